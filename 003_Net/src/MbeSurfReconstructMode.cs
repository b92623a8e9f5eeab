/*
 * Modes run from 0 to 2; SrmDefault shares value 1 with SrmNoGrids.
 */
namespace Net
{
    public enum MbeSurfReconstructMode : uint
    {
        SrmAll = 0,
        SrmNoGrids = 1,
        SrmCanonicOnly = 2,
        SrmDefault = 1,
    }
}
