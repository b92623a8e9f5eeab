/*
 * Four outlier-rejection choices as uint codes 0 to 3; code 0 rejects nothing.
 */
namespace Net
{
    public enum MbeRejectOutliersType : uint
    {
        RotNoReject = 0,
        RotSigma = 1,
        RotPercent = 2,
        RotMaxDistance = 3,
    }
}
