/*
 * Declares the empty class mb_enum_c, which has no members.
 */
namespace Net
{
    public class mb_enum_c
    {
    }
}
