/*
 * Gives mb_thread_c a public parameterless constructor that does nothing.
 */
namespace Net
{
    public partial class mb_thread_c
    {
        public mb_thread_c()
        {
        }
    }
}
