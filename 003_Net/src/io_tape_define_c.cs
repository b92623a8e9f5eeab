/*
 * Holds no state; its only member is a public parameterless constructor that does nothing.
 */
namespace Net
{
    public unsafe class io_tape_define_c
    {
        public io_tape_define_c()
        {
        }
    }
}
