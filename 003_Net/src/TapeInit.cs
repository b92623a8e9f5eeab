/*
 * Single-member enum whose only value, named like the type itself, is 0.
 */
namespace Net
{
    public enum TapeInit : uint
    {
        TapeInit = 0,
    }
}
