/*
 * Four release kinds as uint codes 0 to 3, running from RtNo to RtAll.
 */
namespace Net
{
    public enum MbeReleaseType : uint
    {
        RtNo = 0,
        RtOnly = 1,
        RtBend = 2,
        RtAll = 3,
    }
}
