/*
 * Declares a class with no fields or behavior, only a public parameterless constructor.
 */
namespace Net
{
    public unsafe class conv_res_type_c
    {
        public conv_res_type_c()
        {
        }
    }
}
