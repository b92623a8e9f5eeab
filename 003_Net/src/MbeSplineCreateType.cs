/*
 * Three spline-creation codes 0 to 2; the default value 0 is SctVersion0.
 */
namespace Net
{
    public enum MbeSplineCreateType : uint
    {
        SctVersion0 = 0,
        SctVersion1 = 1,
        SctVersion2 = 2,
    }
}
