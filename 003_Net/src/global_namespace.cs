/*
 * Declares two empty classes that have only parameterless constructors.
 */
namespace Net
{
    public unsafe class mb_property_title_c
    {
        public mb_property_title_c()
        {
        }
    }

    public unsafe class mb_rect_c
    {
        public mb_rect_c()
        {
        }
    }
}
