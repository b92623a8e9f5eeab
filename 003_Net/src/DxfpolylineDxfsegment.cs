/*
 * Wraps a native polyline segment built from a curve and two widths. Native calls declared in
 * NStruct expose the curve, the widths, four side curves and contour building. An instance comes
 * either from CreateByNative, which adopts an existing handle, or from the public constructor,
 * which starts at a zero handle and installs the one returned by the native create export. The
 * curve getters return new wrappers with owner true and this segment as their link. The Change
 * methods pass a curve handle in and hold the argument only for the duration of the call.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;

    public class DxfpolylineDxfsegment : NetBase
    {
        private DxfpolylineDxfsegment(global::System.IntPtr native, NetBase _link, bool owner)
        : base(native, _link, owner)
        {
        }

        public static DxfpolylineDxfsegment CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new DxfpolylineDxfsegment(native, _link, owner);
        }

        /// <summary>
        /// Releases a handle by passing it to the native destroy export.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.DxfpolylineDxfsegmentDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// Chains to the private constructor with a zero handle and owner true. It then calls the
        /// native create export with the curve handle (IntPtr.Zero when _curve is null) and both
        /// widths, installs the result with SetNative, and only then passes _curve to AddLink. For
        /// example, new DxfpolylineDxfsegment(c, 1.0, 0.5) sends 1.0 and 0.5 unchanged, since no
        /// width is validated in managed code.
        /// </summary>
        public DxfpolylineDxfsegment(MbCurve _curve, double _width1, double _width2)
        : this((global::System.IntPtr) 0, null, true)
        {
            var __arg0 = _curve is null ? global::System.IntPtr.Zero : (global::System.IntPtr) _curve;
            var __ret = NStruct.DxfpolylineDxfsegmentCreatePrmsMbCurveDoubleDouble(__arg0, _width1, _width2);
            SetNative(__ret);
            AddLink(_curve);
            GC.KeepAlive(_curve);
        }

        /// <summary>
        /// Wraps the native curve handle with owner true and this segment as its link. A new
        /// wrapper is built on each call, and a zero handle is not checked.
        /// </summary>
        public MbCurve Curve()
        {
            var __ret = NStruct.DxfpolylineDxfsegmentCurve(NPtr);
            var __result0 = MbCurve.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Read from native code on every call; the wrapper caches no value.
        /// </summary>
        public double Width1()
        {
            var __ret = NStruct.DxfpolylineDxfsegmentWidth1(NPtr);
            return __ret;
        }

        public double Width2()
        {
            var __ret = NStruct.DxfpolylineDxfsegmentWidth2(NPtr);
            return __ret;
        }

        /// <summary>
        /// The zero test runs in native code rather than by comparing Width1() with 0.0 here, so
        /// the rule it applies is the native one. The byte result is marshalled via I1.
        /// </summary>
        public bool IsWidth1Zero()
        {
            var __ret = NStruct.DxfpolylineDxfsegmentIsWidth1zero(NPtr);
            return __ret;
        }

        /// <summary>
        /// Same as IsWidth1Zero, for the second width.
        /// </summary>
        public bool IsWidth2Zero()
        {
            var __ret = NStruct.DxfpolylineDxfsegmentIsWidth2zero(NPtr);
            return __ret;
        }

        /// <summary>
        /// Passes the left curve handle (IntPtr.Zero for null) to native code. Unlike the
        /// constructor, this method does not pass left to AddLink, and left is kept reachable only
        /// until the call returns.
        /// </summary>
        public void ChangeLeft(MbCurve left)
        {
            var __arg0 = left is null ? global::System.IntPtr.Zero : (global::System.IntPtr) left;
            NStruct.DxfpolylineDxfsegmentChangeLeft(NPtr, __arg0);
            GC.KeepAlive(left);
        }

        /// <summary>
        /// Follows ChangeLeft for the right side: null becomes IntPtr.Zero and the argument is held
        /// only for the call.
        /// </summary>
        public void ChangeRight(MbCurve right)
        {
            var __arg0 = right is null ? global::System.IntPtr.Zero : (global::System.IntPtr) right;
            NStruct.DxfpolylineDxfsegmentChangeRight(NPtr, __arg0);
            GC.KeepAlive(right);
        }

        /// <summary>
        /// Same pattern as ChangeLeft, for the top curve.
        /// </summary>
        public void ChangeTop(MbCurve top)
        {
            var __arg0 = top is null ? global::System.IntPtr.Zero : (global::System.IntPtr) top;
            NStruct.DxfpolylineDxfsegmentChangeTop(NPtr, __arg0);
            GC.KeepAlive(top);
        }

        /// <summary>
        /// Same pattern as ChangeLeft, for the bottom curve.
        /// </summary>
        public void ChangeBottom(MbCurve bottom)
        {
            var __arg0 = bottom is null ? global::System.IntPtr.Zero : (global::System.IntPtr) bottom;
            NStruct.DxfpolylineDxfsegmentChangeBottom(NPtr, __arg0);
            GC.KeepAlive(bottom);
        }

        /// <summary>
        /// Returns a new owning wrapper (owner true, with this segment as its link) around the
        /// native left-curve handle. As with Curve, a zero handle is wrapped without a check.
        /// </summary>
        public MbCurve GetLeft()
        {
            var __ret = NStruct.DxfpolylineDxfsegmentGetLeft(NPtr);
            var __result0 = MbCurve.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Built like GetLeft, from the native right-side getter.
        /// </summary>
        public MbCurve GetRight()
        {
            var __ret = NStruct.DxfpolylineDxfsegmentGetRight(NPtr);
            var __result0 = MbCurve.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Built like GetLeft, from the native top-side getter.
        /// </summary>
        public MbCurve GetTop()
        {
            var __ret = NStruct.DxfpolylineDxfsegmentGetTop(NPtr);
            var __result0 = MbCurve.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Built like GetLeft, from the native bottom-side getter.
        /// </summary>
        public MbCurve GetBottom()
        {
            var __ret = NStruct.DxfpolylineDxfsegmentGetBottom(NPtr);
            var __result0 = MbCurve.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Hands the contours vector handle to native code and returns nothing, so any result can
        /// only be reached afterwards through contours or this segment. A null vector is sent as
        /// IntPtr.Zero.
        /// </summary>
        public void MakeContours(StdVectorSptrMbContour contours)
        {
            var __arg0 = contours is null ? global::System.IntPtr.Zero : (global::System.IntPtr) contours;
            NStruct.DxfpolylineDxfsegmentMakeContours(NPtr, __arg0);
            GC.KeepAlive(contours);
        }

        /// <summary>
        /// Holds only static extern declarations, each mapping a managed name to an export of capi
        /// with the Cdecl convention. SuppressUnmanagedCodeSecurity skips the per-call security
        /// stack walk on runtimes that perform one.
        /// </summary>
        private struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="dxfpolyline_dxfsegment__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void DxfpolylineDxfsegmentDestroy(global::System.IntPtr self);

            /// <summary>
            /// The widths are passed by value as doubles, in the order _width1 then _width2, the
            /// same order the managed constructor uses.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="dxfpolyline_dxfsegment__create_prms_mb_curve_double_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr DxfpolylineDxfsegmentCreatePrmsMbCurveDoubleDouble(global::System.IntPtr _curve, double _width1, double _width2);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="dxfpolyline_dxfsegment_curve")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr DxfpolylineDxfsegmentCurve(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="dxfpolyline_dxfsegment_width_1")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double DxfpolylineDxfsegmentWidth1(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="dxfpolyline_dxfsegment_width_2")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double DxfpolylineDxfsegmentWidth2(global::System.IntPtr self);

            /// <summary>
            /// Returns a one-byte native bool, read through the I1 marshalling attribute rather
            /// than the default four-byte form.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="dxfpolyline_dxfsegment_is_width_1zero")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool DxfpolylineDxfsegmentIsWidth1zero(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="dxfpolyline_dxfsegment_is_width_2zero")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool DxfpolylineDxfsegmentIsWidth2zero(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="dxfpolyline_dxfsegment_change_left")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void DxfpolylineDxfsegmentChangeLeft(global::System.IntPtr self, global::System.IntPtr left);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="dxfpolyline_dxfsegment_change_right")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void DxfpolylineDxfsegmentChangeRight(global::System.IntPtr self, global::System.IntPtr right);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="dxfpolyline_dxfsegment_change_top")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void DxfpolylineDxfsegmentChangeTop(global::System.IntPtr self, global::System.IntPtr top);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="dxfpolyline_dxfsegment_change_bottom")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void DxfpolylineDxfsegmentChangeBottom(global::System.IntPtr self, global::System.IntPtr bottom);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="dxfpolyline_dxfsegment_get_left")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr DxfpolylineDxfsegmentGetLeft(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="dxfpolyline_dxfsegment_get_right")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr DxfpolylineDxfsegmentGetRight(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="dxfpolyline_dxfsegment_get_top")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr DxfpolylineDxfsegmentGetTop(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="dxfpolyline_dxfsegment_get_bottom")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr DxfpolylineDxfsegmentGetBottom(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="dxfpolyline_dxfsegment_make_contours")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void DxfpolylineDxfsegmentMakeContours(global::System.IntPtr self, global::System.IntPtr contours);
        }
    }
}
