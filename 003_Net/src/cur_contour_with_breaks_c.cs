/*
 * Forwards a near-point projection query on a contour to a native library: each managed argument
 * becomes a raw pointer, the native routine runs, and the arguments are then kept reachable.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    public class cur_contour_with_breaks_c
    {
        private struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi",
                EntryPoint="cur_contour_with_breaks_near_point_projections",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void
                CurContourWithBreaksNearPointProjections(System.IntPtr contour, System.IntPtr pnt, System.IntPtr tProjs, bool isNear, double mEps);
        }

        public static void NearPointProjections(MbContour contour, MbCartPoint pnt, SarrayDouble tProjs, bool isNear, double mEps)
        {
            // A null argument is passed as a zero pointer.
            var __contour = contour == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)contour;
            // Casting to object makes this a reference null test, so no == overload on the point
            // type runs.
            var __pnt = (object)pnt == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pnt;
            var __tProjs = tProjs == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)tProjs;
            cur_contour_with_breaks_c.NStruct.CurContourWithBreaksNearPointProjections(__contour, __pnt, __tProjs, isNear, mEps);
            // Raw pointers do not keep their wrappers reachable, so KeepAlive after the call stops
            // collection mid-call.
            if (tProjs != null) global::System.GC.KeepAlive(tProjs);
            if ((object)pnt != null) global::System.GC.KeepAlive(pnt);
            if (contour != null) global::System.GC.KeepAlive(contour);
        }
    }
}
