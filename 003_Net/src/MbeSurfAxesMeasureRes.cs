/*
 * Signed results: -3 to -1 are the Failed cases and 0 is undefined; positive codes run axis-axis 1
 * to 4, axis-surface 5 to 8 and surface-surface 9 to 11.
 */
namespace Net
{
    public enum MbeSurfAxesMeasureRes : int
    {
        SamrSurfSurfFailed = -3,
        SamrAxisSurfFailed = -2,
        SamrAxisAxisFailed = -1,
        SamrUndefined = 0,
        SamrAxisAxisCoaxial = 1,
        SamrAxisAxisParallel = 2,
        SamrAxisAxisIntersecting = 3,
        SamrAxisAxisDistant = 4,
        SamrAxisSurfColinear = 5,
        SamrAxisSurfParallel = 6,
        SamrAxisSurfIntersecting = 7,
        SamrAxisSurfDistant = 8,
        SamrSurfSurfColinear = 9,
        SamrSurfSurfParallel = 10,
        SamrSurfSurfIntersecting = 11,
    }
}
