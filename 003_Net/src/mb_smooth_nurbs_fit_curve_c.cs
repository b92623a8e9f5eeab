/*
 * Declares an empty class with only a parameterless constructor and no state.
 */
namespace Net
{
    public unsafe class mb_smooth_nurbs_fit_curve_c
    {
        public mb_smooth_nurbs_fit_curve_c()
        {
        }
    }
}
