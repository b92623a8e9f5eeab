/*
 * Exposes two static geometry computations, line to plane and plane to plane, from the native
 * "capi" library. Each method turns its managed arguments into raw pointers and calls the matching
 * cdecl entry point in the nested struct. It then keeps the arguments reachable until the native
 * call has returned.
 */
namespace Net {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class surf_plane_c {
        public static double LinePlaneNearestPoints (Net.MbLine3D line1, Net.MbPlane plane2, Net.MbCartPoint3D p1, Net.MbCartPoint3D p2) {
            // A null argument is passed as a zero pointer instead of throwing; otherwise the
            // explicit conversion through NetBase supplies the native handle.
            var __arg0 = ReferenceEquals(line1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase) line1;
            var __arg1 = ReferenceEquals(plane2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase) plane2;
            var __arg2 = ReferenceEquals(p1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase) p1;
            var __arg3 = ReferenceEquals(p2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase) p2;
            var __ret = NStruct.SurfPlaneLinePlaneNearestPoints(__arg0, __arg1, __arg2, __arg3);
            // Without these calls the wrappers could be collected, and their native objects freed,
            // while native code still uses the pointers.
            GC.KeepAlive(p2);
            GC.KeepAlive(p1);
            GC.KeepAlive(plane2);
            GC.KeepAlive(line1);
            return __ret;
        }

        public static Net.MbLine3D PlanesIntersection (Net.MbPlane plane1, Net.MbPlane plane2) {
            var __arg0 = ReferenceEquals(plane1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase) plane1;
            var __arg1 = ReferenceEquals(plane2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase) plane2;
            // The pointer returned by native code is wrapped in a new MbLine3D.
            var __ret = Net.MbLine3D.CreateByNative(NStruct.SurfPlanePlanesIntersection(__arg0, __arg1), null, true);
            GC.KeepAlive(plane2);
            GC.KeepAlive(plane1);
            return __ret;
        }

        private struct NStruct {
            /// <summary>
            /// Skips the runtime security stack walk on each call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="surf_plane_line_plane_nearest_points")]
            internal static extern double SurfPlaneLinePlaneNearestPoints(global::System.IntPtr line1, global::System.IntPtr plane2, global::System.IntPtr p1, global::System.IntPtr p2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="surf_plane_planes_intersection")]
            internal static extern global::System.IntPtr SurfPlanePlanesIntersection(global::System.IntPtr plane1, global::System.IntPtr plane2);
        }
    }
}
