/*
 * Four relative positions of two rectangles, coded 0 to 3.
 */
namespace Net
{
    public enum TaeTwoRectPos : uint
    {
        RpFirstInside = 0,
        RpSecondInside = 1,
        RpIntersect = 2,
        RpNoIntersect = 3,
    }
}
