/*
 * Declares a public class with no state; its parameterless constructor does nothing.
 */
namespace Net
{
    using System.Security;
    
    
    public class surf_coons_surface_c
    {
        public surf_coons_surface_c()
        {
        }
    }
}
