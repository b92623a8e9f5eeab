using System;

namespace Net;

public class curve_c
{
    /// <summary>
    /// Returns +1 if the surface formed by the curve and its projection is left-handed, -1 if right-handed, and 0 if uncertain.
    /// Areas smaller than +/-(flat curve area with s-chord sag) are considered uncertain.
    /// </summary>
    /// <param name="curve">MbCurve. The given curve.</param>
    /// <param name="sag">double. A given sag</param>
    /// <param name="close">bool. Indicates whether the curve needs to be closed.</param>
    /// <returns>double</returns>
    public static double AreaSign(Net.MbCurve curve, double sag, bool close)
    {
        // A null curve is passed to the native side as a zero pointer rather than rejected here.
        double ret__ = NStruct.CurveAreaSign((curve == null) ? IntPtr.Zero : (IntPtr) curve, sag, close);
        // Keeps the wrapper alive until the native call returns, so the GC cannot finalize it and
        // release the native curve while CurveAreaSign still reads it.
        GC.KeepAlive(curve);
        return ret__;
    }

    public curve_c()
    {
    }

    /// <summary>
    /// Holds the raw Cdecl imports from "capi"; callers go through the static wrappers, which
    /// convert managed curves to native pointers.
    /// </summary>
    private unsafe struct NStruct
    {
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "curve_nearest_points")]
        internal static extern MbeNewtonResult CurveNearestPoints(System.IntPtr curve1, bool ext1, System.IntPtr curve2, bool ext2, double xEpsilon, double yEpsilon, double* t1, double* t2, double* dmin, uint version);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "curve_area_sign")]
        internal static extern double CurveAreaSign(System.IntPtr curve, double sag, bool close);
    }
}
