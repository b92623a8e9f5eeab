
/*
 * Declares an empty public class with no members or behaviour.
 */
namespace Net
{
    public class op_shell_parameter_c
    {
    }
}
