/*
 * Declares an empty public class whose only member is a parameterless constructor.
 */
namespace Net
{
    public unsafe class map_implementation_c
    {
        public map_implementation_c()
        {
        }
    }
}
