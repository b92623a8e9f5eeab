/*
 * Wraps native curve-editing routines that delete, trim, justify, break or extend a curve, each
 * returning the native MbeState. Every method follows the same sequence: it converts each managed
 * argument to a native pointer, with null becoming IntPtr.Zero, then calls the capi entry point,
 * then keeps the arguments alive until the call has returned. The delete, trim and justify methods
 * receive a new curve through an out pointer and wrap it as an owned MbCurve, which they assign to
 * the ref parameter. The two break methods pass a ParrayMbCurve the caller created, and
 * ExtendCurveToCurve has no output object at all.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class alg_curve_delete_part_c
    {
        /// <summary>
        /// These are imports from the capi library. The IntPtr* parameters are slots the native
        /// side writes a pointer into, which is why the class and the methods that use them are
        /// unsafe.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_curve_delete_part_delete_curve_part_prms_mb_cart_point_mb_cart_point_mb_cart_point_mb_curve_mb_curve")]
            internal static extern MbeState AlgCurveDeletePartDeleteCurvePartPrmsMbCartPointMbCartPointMbCartPointMbCurveMbCurve(global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3, global::System.IntPtr curve, global::System.IntPtr* part2);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_curve_delete_part_trimm_curve_part_prms_mb_cart_point_mb_cart_point_mb_cart_point_mb_curve_mb_curve")]
            internal static extern MbeState AlgCurveDeletePartTrimmCurvePartPrmsMbCartPointMbCartPointMbCartPointMbCurveMbCurve(global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3, global::System.IntPtr curve, global::System.IntPtr* part2);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_curve_delete_part_justify_curve")]
            internal static extern MbeState AlgCurveDeletePartJustifyCurve(global::System.IntPtr curve, global::System.IntPtr limitCurve, global::System.IntPtr pnt, global::System.IntPtr* part2);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_curve_delete_part_break_curve")]
            internal static extern MbeState AlgCurveDeletePartBreakCurve(global::System.IntPtr curve, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr part2);
            /// <summary>
            /// partsCount crosses the boundary as a 64-bit long, exactly as the managed value is
            /// given.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_curve_delete_part_break_curve_nparts")]
            internal static extern MbeState AlgCurveDeletePartBreakCurveNparts(global::System.IntPtr curve, long partsCount, global::System.IntPtr p1, global::System.IntPtr part2);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_curve_delete_part_extend_curve_to_curve")]
            internal static extern MbeState AlgCurveDeletePartExtendCurveToCurve(global::System.IntPtr curve, global::System.IntPtr limitCurve, global::System.IntPtr pnt);
        }

        /// <summary>
        /// Passes three points and a curve to the native delete routine and returns its state. The
        /// incoming value of part2 is never read, only overwritten.
        /// </summary>
        public static unsafe MbeState DeleteCurvePart(MbCartPoint p1, MbCartPoint p2, MbCartPoint p3, MbCurve curve, ref MbCurve part2)
        {
            // `is null` tests the reference itself, while the `== null` used for curve goes
            // through any equality operator MbCurve declares. In both forms a null argument
            // reaches native code as IntPtr.Zero.
            var __p1 = p1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p1;
            var __p2 = p2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p2;
            var __p3 = p3 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p3;
            var __curve = curve == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)curve;
            // Starts as IntPtr.Zero, so if the native routine leaves the slot untouched, part2
            // wraps a zero pointer rather than stack garbage.
            var __part2 = new IntPtr();
            // __part2 is a stack local, so its address can be passed without pinning.
            var __ret = NStruct.AlgCurveDeletePartDeleteCurvePartPrmsMbCartPointMbCartPointMbCartPointMbCurveMbCurve(__p1, __p2, __p3, __curve, &__part2);
            // This runs for every returned state, so part2 is reassigned even when the state
            // reports failure. The new wrapper is created with owner true and no link, taking
            // responsibility for the native curve.
            part2 = MbCurve.CreateByNative(__part2, null, true);
            // These KeepAlive calls must stay after the native call. They keep each managed
            // wrapper reachable while native code still uses its raw pointer, so the garbage
            // collector cannot collect one mid-call.
            GC.KeepAlive(curve);
            GC.KeepAlive(p3);
            GC.KeepAlive(p2);
            GC.KeepAlive(p1);
            return __ret;
        }

        /// <summary>
        /// Follows the same marshalling, null and ownership pattern as DeleteCurvePart, but calls
        /// the native trim entry point.
        /// </summary>
        public static unsafe MbeState TrimmCurvePart(MbCartPoint p1, MbCartPoint p2, MbCartPoint p3, MbCurve curve, ref MbCurve part2)
        {
            var __p1 = p1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p1;
            var __p2 = p2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p2;
            var __p3 = p3 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p3;
            var __curve = curve == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)curve;
            var __part2 = new IntPtr();
            var __ret = NStruct.AlgCurveDeletePartTrimmCurvePartPrmsMbCartPointMbCartPointMbCartPointMbCurveMbCurve(__p1, __p2, __p3, __curve, &__part2);
            // As in DeleteCurvePart, part2 is replaced for every state, and the new wrapper owns
            // the returned native curve.
            part2 = MbCurve.CreateByNative(__part2, null, true);
            GC.KeepAlive(curve);
            GC.KeepAlive(p3);
            GC.KeepAlive(p2);
            GC.KeepAlive(p1);
            return __ret;
        }

        /// <summary>
        /// Passes curve, limitCurve and pnt to the native justify routine. Its extra curve comes
        /// back and is owned exactly as in DeleteCurvePart.
        /// </summary>
        public static unsafe MbeState JustifyCurve(MbCurve curve, MbCurve limitCurve, MbCartPoint pnt, ref MbCurve part2)
        {
            var __curve = curve == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)curve;
            var __limitCurve = limitCurve == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)limitCurve;
            var __pnt = pnt is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pnt;
            // Zero-initialised slot that the native call writes through its address.
            var __part2 = new IntPtr();
            var __ret = NStruct.AlgCurveDeletePartJustifyCurve(__curve, __limitCurve, __pnt, &__part2);
            part2 = MbCurve.CreateByNative(__part2, null, true);
            GC.KeepAlive(pnt);
            GC.KeepAlive(limitCurve);
            GC.KeepAlive(curve);
            return __ret;
        }

        /// <summary>
        /// No new wrapper is made here. The caller creates the ParrayMbCurve and keeps it, and only
        /// its native pointer is handed to the routine.
        /// </summary>
        public static MbeState BreakCurve(MbCurve curve, MbCartPoint p1, MbCartPoint p2, ParrayMbCurve part2)
        {
            var __curve = curve == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)curve;
            var __p1 = p1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p1;
            var __p2 = p2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p2;
            var __part2 = part2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)part2;
            var __ret = NStruct.AlgCurveDeletePartBreakCurve(__curve, __p1, __p2, __part2);
            // part2 is kept alive along with the inputs, because its raw pointer was in native use
            // during the call.
            GC.KeepAlive(part2);
            GC.KeepAlive(p2);
            GC.KeepAlive(p1);
            GC.KeepAlive(curve);
            return __ret;
        }

        /// <summary>
        /// Like BreakCurve, but takes a part count and one point instead of two points. partsCount
        /// is forwarded unchecked, so zero or negative counts are left to the native routine.
        /// </summary>
        public static MbeState BreakCurveNParts(MbCurve curve, long partsCount, MbCartPoint p1, ParrayMbCurve part2)
        {
            var __curve = curve == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)curve;
            var __p1 = p1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p1;
            var __part2 = part2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)part2;
            var __ret = NStruct.AlgCurveDeletePartBreakCurveNparts(__curve, partsCount, __p1, __part2);
            GC.KeepAlive(part2);
            GC.KeepAlive(p1);
            GC.KeepAlive(curve);
            return __ret;
        }

        /// <summary>
        /// Takes no output object, so the returned state is the only result visible from managed
        /// code.
        /// </summary>
        public static MbeState ExtendCurveToCurve(MbCurve curve, MbCurve limitCurve, MbCartPoint pnt)
        {
            var __curve = curve == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)curve;
            var __limitCurve = limitCurve == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)limitCurve;
            var __pnt = pnt is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pnt;
            var __ret = NStruct.AlgCurveDeletePartExtendCurveToCurve(__curve, __limitCurve, __pnt);
            GC.KeepAlive(pnt);
            GC.KeepAlive(limitCurve);
            GC.KeepAlive(curve);
            return __ret;
        }
    }
}
