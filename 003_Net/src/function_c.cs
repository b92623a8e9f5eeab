/*
 * Declares an empty public class function_c in the Net namespace.
 */
namespace Net
{
    public class function_c
    {
    }
}
