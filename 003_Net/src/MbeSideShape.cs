/*
 * Five side shapes as codes 0 to 4, with SideNon at 0.
 */
namespace Net
{
    public enum MbeSideShape : uint
    {
        SideNon = 0,
        SideMin = 1,
        SideMax = 2,
        SideCut = 3,
        SideTau = 4,
    }
}
