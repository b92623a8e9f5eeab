/*
 * Two node kinds: TeiConst is 0 and TeiIdent is 1.
 */
namespace Net
{
    public enum TeIntervalNodeType : uint
    {
        TeiConst = 0,
        TeiIdent = 1,
    }
}
