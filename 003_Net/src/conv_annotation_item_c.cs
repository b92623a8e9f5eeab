/*
 * Declares an empty public class with no members or behavior.
 */
namespace Net
{
    public class conv_annotation_item_c
    {
    }
}
