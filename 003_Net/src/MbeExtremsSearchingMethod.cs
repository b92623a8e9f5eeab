/*
 * Three uint search methods numbered from 1, so the default value 0 matches no member.
 */
namespace Net
{
    public enum MbeExtremsSearchingMethod : uint
    {
        EsmGradientDescent = 1,
        EsmLineSegregation = 2,
        EsmAdaptiveCells = 3,
    }
}
