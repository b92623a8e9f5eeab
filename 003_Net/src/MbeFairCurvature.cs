/*
 * Four uint codes, implicitly numbered 0 to 3, running from FairCurNo through FairCurBoth.
 */
namespace Net
{
    public enum MbeFairCurvature : uint
    {
        FairCurNo = 0,
        FairCurStart,
        FairCurEnd,
        FairCurBoth
    }
}
