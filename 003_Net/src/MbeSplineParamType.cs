/*
 * Four spline parameter kinds 0 to 3; 0 is SptUnstated, the default.
 */
namespace Net
{
    public enum MbeSplineParamType : uint
    {
        SptUnstated = 0,
        SptEquallySpaced = 1,
        SptChordLength = 2,
        SptCentripetal = 3,
    }
}
