/*
 * Declares an empty class whose only member is a parameterless constructor.
 */
namespace Net
{
    public unsafe class se_surface_c
    {
        public se_surface_c ()
        {
        }
    }
}
