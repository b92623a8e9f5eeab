/*
 * Three sweep variants with signed values from -2 up to 0, where 0 is SwSurface.
 */
namespace Net
{
    public enum MbSweptWay
    {
        SwScalarValue = -2,
        SwShell = -1,
        SwSurface = 0
    }
}
