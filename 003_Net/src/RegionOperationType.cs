/*
 * Region Boolean codes whose four values match the same-named members of OperationType.
 */
namespace Net
{
    public enum RegionOperationType : int
    {
        RboIntersect = -2,
        RboDifference = -1,
        RboUnknown = 0,
        RboUnion = 1,
    }
}
