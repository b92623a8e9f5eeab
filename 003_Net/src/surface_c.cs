using System;

namespace Net
{
    /// <summary>
    /// Holds the native entry points for nearest-point searches from a surface to a curve or to
    /// another surface; the class keeps no state and wraps no native handle itself.
    /// </summary>
    public class surface_c
    {

        /// <summary>
        /// Nothing to set up, since all work goes through the static imports.
        /// </summary>
        public surface_c()
        {
        }

        /// <summary>
        /// Each import returns the solver outcome directly, while the parameters and the minimum
        /// distance come back through the double pointers, so callers must pass addresses of locals
        /// or pinned fields that live for the whole call.
        /// </summary>
        private struct NStruct
        {
            /// Parameters:
            ///   <param name="surface">Is the unmanaged pointer to the class, mb_surface *.</param>
            ///   <param name="ext0">The original data type is mbbool.</param>
            ///   <param name="curve">Is the unmanaged pointer to the class, mb_curve_3d *.</param>
            ///   <param name="ext1">The original data type is mbbool.</param>
            ///   <param name="u0">The original data type is double *.</param>
            ///   <param name="v0">The original data type is double *.</param>
            ///   <param name="t0">The original data type is double *.</param>
            ///   <param name="dmin">The original data type is double *.</param>
            ///   <param name="t0Calculated">The original data type is mbbool.</param>
            /// <returns>The original data type is MbeNewtonResult.</returns>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="surface_nearest_points_prms_mb_surface_bool_mb_curve_3d_bool_double_double_double_double_bool")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe global::Net.MbeNewtonResult SurfaceNearestPointsPrmsMbSurfaceBoolMbCurve3DBoolDoubleDoubleDoubleDoubleBool(global::System.IntPtr surface, bool ext0, global::System.IntPtr curve, bool ext1, double* u0, double* v0, double* t0, double* dmin, bool t0Calculated);

            /// Parameters:
            ///   <param name="surface0">Is the unmanaged pointer to the class, mb_surface *.</param>
            ///   <param name="ext0">The original data type is mbbool.</param>
            ///   <param name="surface1">Is the unmanaged pointer to the class, mb_surface *.</param>
            ///   <param name="ext1">The original data type is mbbool.</param>
            ///   <param name="u0">The original data type is double *.</param>
            ///   <param name="v0">The original data type is double *.</param>
            ///   <param name="u1">The original data type is double *.</param>
            ///   <param name="v1">The original data type is double *.</param>
            ///   <param name="dmin">The original data type is double *.</param>
            ///   <param name="checkCurvilinearBounds">The original data type is mbbool.</param>
            /// <returns>The original data type is MbeNewtonResult.</returns>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="surface_nearest_points_prms_mb_surface_bool_mb_surface_bool_double_double_double_double_double_bool")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe global::Net.MbeNewtonResult SurfaceNearestPointsPrmsMbSurfaceBoolMbSurfaceBoolDoubleDoubleDoubleDoubleDoubleBool(global::System.IntPtr surface0, bool ext0, global::System.IntPtr surface1, bool ext1, double* u0, double* v0, double* u1, double* v1, double* dmin, bool checkCurvilinearBounds);
        }
    }
}
