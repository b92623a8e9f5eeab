/*
 * Declares mb_data_c as a public class with no members.
 */
namespace Net
{
    public class mb_data_c
    {
    }
}
