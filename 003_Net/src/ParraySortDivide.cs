/*
 * Two divide settings: PadTwo is 2 and PadLine is 10.
 */
namespace Net
{
    public enum ParraySortDivide : uint
    {
        PadTwo = 2,
        PadLine = 10,
    }
}
