/*
 * Adaptation codes 0 to 3; TaTypesCount, 4, counts the members before it.
 */
namespace Net
{
    public enum MbeThrAdapt : uint
    {
        TaUsingNothing = 0,
        TaUsingGabarit = 1,
        TaUsingSurfaces = 2,
        TaUsingSolid = 3,
        TaTypesCount = 4,
    }
}
