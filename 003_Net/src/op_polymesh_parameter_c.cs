/*
 * Declares an empty class with only a parameterless constructor and no members.
 */
namespace Net
{
    public unsafe class op_polymesh_parameter_c
    {
        public op_polymesh_parameter_c()
        {
        }
    }
}
