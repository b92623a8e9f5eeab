/*
 * Declares an empty class whose only member is a public parameterless constructor.
 */
namespace Net
{
    public class mb_property_c
    {
        public mb_property_c() {}
    }
}
