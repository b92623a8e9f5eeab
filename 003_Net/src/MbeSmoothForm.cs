/*
 * Signed codes: negatives run from -3 to -1, then 0 to 4, with StFillet at 0.
 */
namespace Net
{
    public enum MbeSmoothForm : int
    {
        StUnknown = -3,
        StEllipse = -2,
        StSpan = -1,
        StFillet = 0,
        StChamfer = 1,
        StSlant1 = 2,
        StSlant2 = 3,
        StByCurvature = 4,
    }
}
