/*
 * Two smoothing methods, codes 0 and 1; SmCurvature is 0, so it is the enum default.
 */
namespace Net
{
    public enum MbeSmoothingMethod : uint
    {
        SmCurvature = 0,
        SmCurvatureVariance = 1,
    }
}
