/*
 * Two surface kinds as unsigned codes: 0 is ordinary and 1 is specific.
 */
namespace Net
{
    public enum MbeSurfaceType : uint
    {
        SstOrdinarySurface = 0,
        SstSpecificSurface = 1,
    }
}
