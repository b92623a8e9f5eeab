/*
 * Three comparison results: PsoMore is 0, PsoLess is 1 and PsoEqual is 2.
 */
namespace Net
{
    public enum PresSo : uint
    {
        PsoMore = 0,
        PsoLess = 1,
        PsoEqual = 2,
    }
}
