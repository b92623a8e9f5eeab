/*
 * Signed three-way state: -1 is negative, 0 neutral and 1 positive, matching a sign.
 */
namespace Net
{
    public enum ThreeStates : int
    {
        TsNegative = -1,
        TsNeutral = 0,
        TsPositive = 1,
    }
}
