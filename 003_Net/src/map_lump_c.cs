/*
 * Declares an empty public class whose only member is a parameterless constructor.
 */
namespace Net
{
    public unsafe class map_lump_c
    {
        public map_lump_c()
        {
        }
    }
}
