/*
 * Signed Boolean operation codes: four negative, BoUnknown at 0, and three positive starting with
 * BoUnion.
 */
namespace Net
{
    public enum OperationType : int
    {
        BoInternal = -4,
        BoExternal = -3,
        BoIntersect = -2,
        BoDifference = -1,
        BoUnknown = 0,
        BoUnion = 1,
        BoBase = 2,
        BoVariety = 3,
    }
}
