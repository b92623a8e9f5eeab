/*
 * An empty class with no fields, native handle or behavior.
 */
namespace Net
{
    public class templ_three_states_c
    {
        public templ_three_states_c()
        {
        }
    }
}
