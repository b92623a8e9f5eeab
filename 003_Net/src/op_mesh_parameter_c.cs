/*
 * Declares an empty class with no members, state or native binding.
 */
namespace Net
{
    public class op_mesh_parameter_c
    {
    }
}
