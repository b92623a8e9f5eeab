/*
 * Declares an empty class whose only member is a parameterless constructor.
 */
namespace Net
{
    public class sheet_metal_param_c
    {
        public sheet_metal_param_c()
        {
        }
    }
}
