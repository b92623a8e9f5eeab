/*
 * Declares an empty class that holds no state and wraps no native object.
 */
namespace Net
{
    using System.Security;

    public unsafe class mesh_triangle_c
    {
        public mesh_triangle_c()
        {
        }
    }
}
