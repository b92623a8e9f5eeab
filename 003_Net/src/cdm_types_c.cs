/*
 * Gives the empty partial class cdm_types_c a public parameterless constructor.
 */
namespace Net
{
    public unsafe partial class cdm_types_c
    {
        public cdm_types_c() {
        }
    }
}
