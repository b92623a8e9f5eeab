/*
 * Defines an empty class holding only a parameterless constructor.
 */
using System.Security;
namespace Net
{
    public class m2b_mesh_curvature_c
    {
        public m2b_mesh_curvature_c()
        {
        }
    }
}
