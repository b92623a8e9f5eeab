/*
 * Declares an empty public class whose only member is a parameterless constructor.
 */
namespace Net
{
    public unsafe class space_item_c
    {
        public space_item_c()
        {
        }
    }
}
