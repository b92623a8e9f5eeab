/*
 * Five projection processing choices coded 0 to 4, with Insert at 0.
 */
namespace Net
{
    public enum ProjProcessingMethod : uint
    {
        Insert = 0,
        SplitSegmentation = 1,
        KeepOuterPart = 2,
        KeepInnerPart = 3,
        InsertCheckOpen = 4,
    }
}
