/*
 * Wraps one native entry point that builds a 3D curve from a curve and a placement, passing both
 * as handles and wrapping the returned handle as a managed curve.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class cur_plane_curve_c
    {
        public static Net.MbCurve3D MakeCurve3D(Net.MbCurve curve, Net.MbPlacement3D prm_1)
        {
            // A null argument is passed to the native side as a zero handle.
            var __arg0 = ReferenceEquals(curve, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)curve;
            var __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_1;
            var __ret = Net.MbCurve3D.CreateByNative(NStruct.CurPlaneCurveMakeCurve3D(__arg0, __arg1), null, true);
            // Keeps both arguments reachable until after the native call, so the collector cannot
            // reclaim them while their handles are still in use.
            GC.KeepAlive(prm_1);
            GC.KeepAlive(curve);
            return __ret;
        }

        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="cur_plane_curve_make_curve_3d")]
            internal static extern global::System.IntPtr CurPlaneCurveMakeCurve3D(global::System.IntPtr curve, global::System.IntPtr prm_1);
        }
    }
}
