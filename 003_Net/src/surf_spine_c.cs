/*
 * Two static wrappers pass a 3D curve, a direction vector and a version number to native functions
 * in the "capi" library and return their results. Each wrapper turns its managed objects into
 * native handles through an explicit cast via NetBase, using a zero pointer for null. It then
 * calls the matching extern in the nested NStruct and keeps both arguments reachable until the
 * call returns.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <include file='doc.xml' path='doc/class[@name="surf_spine_c"]/*' />
    public class surf_spine_c
    {
        /// <include file='doc.xml' path='doc/class[@name="surf_spine_c"]/method[@name="InitSpineDirection"][@overload="1"]/*' />
        public static global::Net.ThreeStates InitSpineDirection(global::Net.MbCurve3D curve, global::Net.MbVector3D direction, uint version)
        {
            // A null curve becomes IntPtr.Zero here instead of throwing, so null handling is left
            // to the native side.
            var __arg0 = ReferenceEquals(curve, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)curve;
            var __arg1 = ReferenceEquals(direction, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)direction;
            var __ret = NStruct.SurfSpineInitSpineDirection(__arg0, __arg1, version);
            // Only raw handles were passed, so these calls keep the managed objects alive until
            // the native call has finished with them.
            GC.KeepAlive(direction);
            GC.KeepAlive(curve);
            return __ret;
        }

        /// <include file='doc.xml' path='doc/class[@name="surf_spine_c"]/method[@name="CheckSpineDirection"][@overload="1"]/*' />
        public static bool CheckSpineDirection(global::Net.MbCurve3D curve, global::Net.MbVector3D direction, uint version)
        {
            var __arg0 = ReferenceEquals(curve, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)curve;
            var __arg1 = ReferenceEquals(direction, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)direction;
            var __ret = NStruct.SurfSpineCheckSpineDirection(__arg0, __arg1, version);
            GC.KeepAlive(direction);
            GC.KeepAlive(curve);
            return __ret;
        }

        /// <summary>
        /// This struct has no fields and only groups the extern declarations.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 1)]
        private struct NStruct
        {
            /// <summary>
            /// This skips the per-call stack walk for unmanaged-code permission.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="surf_spine_init_spine_direction")]
            internal static extern global::Net.ThreeStates SurfSpineInitSpineDirection(global::System.IntPtr curve, global::System.IntPtr direction, uint version);

            /// <summary>
            /// The return value is marshalled as a one-byte bool, not the default four-byte Win32
            /// BOOL.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="surf_spine_check_spine_direction")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SurfSpineCheckSpineDirection(global::System.IntPtr curve, global::System.IntPtr direction, uint version);
        }
    }
}
