/*
 * Declares a class with no fields or behavior, only a public parameterless constructor.
 */
namespace Net
{
    public unsafe class conv_topology_creator_c
    {
        public conv_topology_creator_c()
        {
        }
    }
}
