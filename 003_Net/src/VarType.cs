/*
 * Two variable kinds: VrDouble is 0 and VrString is 1.
 */
namespace Net
{
    public enum VarType : uint
    {
        VrDouble = 0,
        VrString = 1,
    }
}
