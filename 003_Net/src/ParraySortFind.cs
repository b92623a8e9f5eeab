/*
 * Three find settings: PafFlat is 20, PafBytwo is 4096 and PafByline is 2048.
 */
namespace Net
{
    public enum ParraySortFind : uint
    {
        PafFlat = 20,
        PafBytwo = 4096,
        PafByline = 2048,
    }
}
