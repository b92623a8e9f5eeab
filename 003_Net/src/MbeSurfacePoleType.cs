/*
 * Three pole kinds coded 0 to 2, where 0 is SptUndefined.
 */
namespace Net
{
    public enum MbeSurfacePoleType : uint
    {
        SptUndefined = 0,
        SptPoint = 1,
        SptCurve = 2,
    }
}
