/*
 * Wraps a native ruled-shell gap calculator from the capi library so managed code can create it,
 * query it and release it. The public constructor builds the native object from an
 * MbRuledSolidValues wrapper, and CreateByNative adopts a pointer that already exists. Each query
 * turns its managed geometry arguments into raw pointers, with null becoming IntPtr.Zero, and
 * calls one export in the private NStruct with NPtr as the self argument. It then keeps the
 * arguments reachable until that call has returned and hands the native result back unchanged.
 * RemoveNativePtr passes a pointer to the native destroy export.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// <para>Light wrapper over traditional calculator interface</para>
    /// </summary>
    public unsafe class MbRuledShellGapCalc : NetBase
    {
        /// <summary>
        /// Private, so outside code wraps an existing pointer only through CreateByNative; the
        /// pointer, link and ownership flag go straight to NetBase without any native call.
        /// </summary>
        private MbRuledShellGapCalc(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link: _link, owner: owner)
        {
        }

        /// <summary>
        /// Creates wrapper class instance
        /// </summary>
        public static MbRuledShellGapCalc CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            // Allocates nothing in native code; it only wraps the given pointer and passes _link
            // and owner through as given.
            return new MbRuledShellGapCalc(native, _link, owner);
        }

        /// <summary>
        /// Destroys the unmanaged memory
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr native)
        {
            // Releases the native calculator through its capi destroy export; the managed side
            // frees no native memory itself.
            NStruct.MbRuledShellGapCalcDestroy(native);
        }

        /// <summary>
        /// Returns whether there is a managed or unmanaged code that does the job of the destructor or not
        /// </summary>
        public override bool HasDestroyImpl
        {
            // Always true, reporting that RemoveNativePtr above supplies native destruction for
            // this type.
            get { return true; }
        }

        /// <summary>
        /// Starts the base with a zero pointer and ownership, then installs the real pointer once
        /// the native create call has returned.
        /// </summary>
        public MbRuledShellGapCalc(MbRuledSolidValues @params) : base(global::System.IntPtr.Zero, _link: null, owner: true)
        {
            // A null @params is passed as IntPtr.Zero; otherwise its pointer comes from NetBase's
            // explicit IntPtr conversion.
            var __native = Net.MbRuledShellGapCalc.NStruct.MbRuledShellGapCalcCreatePrmsMbRuledSolidValues(@params == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)@params);
            // Installs the pointer returned by the native create call as this wrapper's native
            // object.
            SetNative(__native);
            // Registers @params with AddLink after the native calculator has been built from its
            // pointer.
            AddLink(@params);
            // KeepAlive keeps @params reachable up to here, so the garbage collector cannot
            // reclaim its wrapper while the native create call is still using the extracted
            // pointer.
            GC.KeepAlive(@params);
        }

        /// <summary>
        /// Recalculate hot points
        /// </summary>
        public bool CalcHotPoints(MbContour filletedContour, MbPlacement3D placement, MbAxis3D centerAxis, MbAxis3D oppositeAxis, MbCartPoint3D edgePoint)
        {
            // Each wrapper argument becomes a raw pointer, with null mapped to IntPtr.Zero; how a
            // zero pointer is treated is decided by the native export.
            var __arg0 = filletedContour == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)filletedContour;
            var __arg1 = placement == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)placement;
            var __arg2 = centerAxis == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)centerAxis;
            var __arg3 = oppositeAxis == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)oppositeAxis;
            var __arg4 = edgePoint == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)edgePoint;
            // NPtr, this calculator's own native object, fills the @self slot; the bool comes back
            // through one-byte marshaling.
            var __ret = Net.MbRuledShellGapCalc.NStruct.MbRuledShellGapCalcCalcHotPoints(NPtr, __arg0, __arg1, __arg2, __arg3, __arg4);
            // The KeepAlive calls sit after the native call so that no argument wrapper can be
            // collected while its extracted pointer is in use; their order among themselves has no
            // effect.
            GC.KeepAlive(edgePoint);
            GC.KeepAlive(oppositeAxis);
            GC.KeepAlive(centerAxis);
            GC.KeepAlive(placement);
            GC.KeepAlive(filletedContour);
            return __ret;
        }

        /// <summary>
        /// <para>Calculate gap by gap arrow position</para>
        /// </summary>
        public double CalcGapValue(MbContour filletedContour, MbPlacement3D placement, MbCartPoint3D point)
        {
            // Same pointer conversion as CalcHotPoints, for the contour, placement and point
            // passed to the gap value export.
            var __arg0 = filletedContour == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)filletedContour;
            var __arg1 = placement == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)placement;
            var __arg2 = point == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)point;
            // The native double is returned as is; no managed check is applied to it.
            var __ret = Net.MbRuledShellGapCalc.NStruct.MbRuledShellGapCalcCalcGapValue(NPtr, __arg0, __arg1, __arg2);
            GC.KeepAlive(point);
            GC.KeepAlive(placement);
            GC.KeepAlive(filletedContour);
            return __ret;
        }

        /// <summary>
        /// Calculate gap arrow position
        /// </summary>
        public double CalcGapPosition(MbContour filletedContour, MbPlacement3D placement, MbCartPoint3D newPoint)
        {
            // Three-argument overload: the position is computed from newPoint together with the
            // contour and placement.
            var __arg0 = filletedContour == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)filletedContour;
            var __arg1 = placement == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)placement;
            var __arg2 = newPoint == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)newPoint;
            // Binds the export whose name ends in the MbContour, MbPlacement3D, MbCartPoint3D
            // parameter list, which keeps it apart from the four-argument overload below.
            var __ret = Net.MbRuledShellGapCalc.NStruct.MbRuledShellGapCalcCalcGapPositionPrmsMbContourMbPlacement3DMbCartPoint3DConst(NPtr, __arg0, __arg1, __arg2);
            GC.KeepAlive(newPoint);
            GC.KeepAlive(placement);
            GC.KeepAlive(filletedContour);
            return __ret;
        }

        /// <summary>
        /// Calculate gap arrow position
        /// </summary>
        public double CalcGapPosition(MbContour filletedContour, MbPlacement3D placement, MbCartPoint3D oldPoint, MbVector3D moveVector)
        {
            // Four-argument overload: passes oldPoint together with moveVector instead of a single
            // new point.
            var __arg0 = filletedContour == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)filletedContour;
            var __arg1 = placement == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)placement;
            var __arg2 = oldPoint == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)oldPoint;
            var __arg3 = moveVector == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)moveVector;
            // Binds the separate export whose name adds MbVector3D to the parameter list.
            var __ret = Net.MbRuledShellGapCalc.NStruct.MbRuledShellGapCalcCalcGapPositionPrmsMbContourMbPlacement3DMbCartPoint3DMbVector3DConst(NPtr, __arg0, __arg1, __arg2, __arg3);
            GC.KeepAlive(moveVector);
            GC.KeepAlive(oldPoint);
            GC.KeepAlive(placement);
            GC.KeepAlive(filletedContour);
            return __ret;
        }

        /// <summary>
        /// <para>Find gap parameter on contourOnPlane</para>
        /// </summary>
        public double FindGapParameter(MbContourOnPlane contourOnPlane)
        {
            // Only this calculator and the contour on plane are handed to the native search.
            var __arg0 = contourOnPlane == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)contourOnPlane;
            var __ret = Net.MbRuledShellGapCalc.NStruct.MbRuledShellGapCalcFindGapParameter(NPtr, __arg0);
            GC.KeepAlive(contourOnPlane);
            return __ret;
        }

        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk for
            /// each of these imports.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_ruled_shell_gap_calc__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbRuledShellGapCalcDestroy(global::System.IntPtr @self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_ruled_shell_gap_calc__create_prms_mb_ruled_solid_values", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbRuledShellGapCalcCreatePrmsMbRuledSolidValues(global::System.IntPtr @params);

            /// <summary>
            /// The return is marshaled as a one-byte value (I1), so a native 0 arrives as false and
            /// any nonzero byte, such as 1, arrives as true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_ruled_shell_gap_calc_calc_hot_points", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbRuledShellGapCalcCalcHotPoints(global::System.IntPtr @self, global::System.IntPtr @filletedContour, global::System.IntPtr @placement, global::System.IntPtr @centerAxis, global::System.IntPtr @oppositeAxis, global::System.IntPtr @edgePoint);

            /// <summary>
            /// A double return needs no marshaling attribute and is copied back directly.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_ruled_shell_gap_calc_calc_gap_value", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern double MbRuledShellGapCalcCalcGapValue(global::System.IntPtr @self, global::System.IntPtr @filletedContour, global::System.IntPtr @placement, global::System.IntPtr @point);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_ruled_shell_gap_calc_calc_gap_position_prms_mb_contour_mb_placement_3d_mb_cart_point_3d_const", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern double MbRuledShellGapCalcCalcGapPositionPrmsMbContourMbPlacement3DMbCartPoint3DConst(global::System.IntPtr @self, global::System.IntPtr @filletedContour, global::System.IntPtr @placement, global::System.IntPtr @newPoint);

            /// <summary>
            /// Both gap-position imports start with the same managed prefix, but each binds its own
            /// symbol, because a C-style export has one name per function.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_ruled_shell_gap_calc_calc_gap_position_prms_mb_contour_mb_placement_3d_mb_cart_point_3d_mb_vector_3d_const", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern double MbRuledShellGapCalcCalcGapPositionPrmsMbContourMbPlacement3DMbCartPoint3DMbVector3DConst(global::System.IntPtr @self, global::System.IntPtr @filletedContour, global::System.IntPtr @placement, global::System.IntPtr @oldPoint, global::System.IntPtr @moveVector);

            /// <summary>
            /// Takes only the self pointer and the contour-on-plane pointer and returns a double.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_ruled_shell_gap_calc_find_gap_parameter", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern double MbRuledShellGapCalcFindGapParameter(global::System.IntPtr @self, global::System.IntPtr @contourOnPlane);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_ruled_shell_gap_calc_find_gap_limits", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbRuledShellGapCalcFindGapLimits(global::System.IntPtr @self, global::System.IntPtr @contourOnPlane, double @tGapMiddle, double* @tGapMin, double* @tGapMax);
        }
    }
}
