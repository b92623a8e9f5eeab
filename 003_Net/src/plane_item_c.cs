/*
 * Empty class whose only member is a public parameterless constructor.
 */
namespace Net
{
    public unsafe class plane_item_c
    {
        public plane_item_c() : base()
        {
        }
    }
}
