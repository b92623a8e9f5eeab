/*
 * An empty class with no fields, native handle or behavior.
 */
namespace Net
{
    public class templ_delete_define_c
    {
        public templ_delete_define_c(){}
    }
}
