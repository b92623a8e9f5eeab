/*
 * Declares native entry points in the "capi" library for two-curve queries: nearest points and a
 * Newton-iterated crossing. Results come back through double pointers, and each call returns an
 * MbeNewtonResult.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public  unsafe class curve3d_c
    {
        /// <summary>
        /// Being private and nested, these imports can be called only from code inside curve3d_c.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// The caller must pass writable addresses for t1, t2 and dmin, since the native side
            /// writes through them.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="curve3d_nearest_points")]
            internal static extern MbeNewtonResult Curve3DNearestPoints(global::System.IntPtr curve1, bool ext1, global::System.IntPtr curve2, bool ext2, double* t1, double* t2, double* dmin);

            /// <summary>
            /// The caller must pass writable addresses for t1 and t2; iterLimit and funcEpsilon go
            /// straight to the native solver.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="curve3d_curve_cross_newton")]
            internal static extern MbeNewtonResult Curve3DCurveCrossNewton(global::System.IntPtr curve1, bool ext1, global::System.IntPtr curve2, bool ext2, double funcEpsilon, ulong iterLimit, double* t1, double* t2, bool correctNewtonParam);
        }
    }
}
