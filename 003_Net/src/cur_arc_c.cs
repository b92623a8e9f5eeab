/*
 * Exposes static methods that send a WriterC together with an arc or a trimmed curve to native
 * write routines in the capi library. Each wrapper is converted to its native pointer, or to
 * IntPtr.Zero when null, and kept alive until the call ends.
 */
namespace Net
{
    public unsafe class cur_arc_c
    {
        private struct NStruct
        {
            /// <summary>
            /// count is a raw ulong pointer, which needs the unsafe context the class declares. The
            /// native side receives that address as is.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="cur_arc_create_offset_elliptic")]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool CurArcCreateOffsetElliptic(global::System.IntPtr curve, double rad, global::System.IntPtr segments, ulong* count, bool setArcLimits);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="cur_arc_elliptic_write")]
            internal static extern void CurArcEllipticWrite(global::System.IntPtr @out, global::System.IntPtr curve);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="cur_arc_trimmed_write")]
            internal static extern void CurArcTrimmedWrite(global::System.IntPtr @out, global::System.IntPtr curve);
        }

        /// <summary>
        /// The writer goes first and the curve second, matching the extern. KeepAlive after the
        /// call keeps both wrappers reachable while native code uses their pointers.
        /// </summary>
        public static void EllipticWrite(Net.WriterC @out, Net.MbArc curve)
        {
            cur_arc_c.NStruct.CurArcEllipticWrite(@out is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)@out, curve is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)curve);
            global::System.GC.KeepAlive(curve);
            global::System.GC.KeepAlive(@out);
        }

        public static void TrimmedWrite(Net.WriterC @out, Net.MbTrimmedCurve curve)
        {
            cur_arc_c.NStruct.CurArcTrimmedWrite(@out is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)@out, curve is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)curve);
            global::System.GC.KeepAlive(curve);
            global::System.GC.KeepAlive(@out);
        }
    }
}
