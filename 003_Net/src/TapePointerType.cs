/*
 * Pointer codes 0 to 7; the Indexed values don't follow their suffixes, since Indexed16 is 1 and
 * Indexed8 is 3.
 */
namespace Net
{
    public enum TapePointerType : uint
    {
        TptNull = 0,
        TptIndexed16 = 1,
        TptObject = 2,
        TptIndexed8 = 3,
        TptIndexed32 = 4,
        TptIndexed64 = 5,
        TptDetachedObject = 6,
        TptObjectCatalog = 7,
    }
}
