/*
 * Five uint glue kinds, with 0 reserved for CgtUnknown.
 */
namespace Net
{
    public enum MbeCurveGlueType : uint
    {
        CgtUnknown = 0,
        CgtPole = 1,
        CgtEdge = 2,
        CgtStitch = 3,
        CgtSplit = 4
    }
}
