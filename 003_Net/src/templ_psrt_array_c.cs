/*
 * An empty class with no fields, native handle or behavior.
 */
namespace Net
{
    public class templ_psrt_array_c
    {
        public templ_psrt_array_c()
        {
        }
    }
}
