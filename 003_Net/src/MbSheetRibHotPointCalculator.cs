/*
 * Wraps a native sheet-rib hot point calculator from the capi library. A calculator is created
 * natively from a placement, a contour, SheetRibValues, a thickness and a flag, copied from
 * another calculator, or adopted from an existing pointer through CreateByNative. Ten
 * Calc...HotPoint methods each pass the calculator pointer and two geometry wrappers to one export
 * and return its one-byte boolean result; all but CalcRibSlopeHotPoint, which takes a rotation
 * axis, take a point and a direction vector. Arguments become raw pointers, with null as
 * IntPtr.Zero, and stay reachable until the native call returns, and RemoveNativePtr passes a
 * pointer to the native destroy export.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// <para>Light wrapper over traditional calculator interface</para>
    /// </summary>
    public unsafe class MbSheetRibHotPointCalculator : NetBase
    {
        /// <summary>
        /// Private, so outside code wraps an existing pointer only through CreateByNative; nothing
        /// is allocated natively here.
        /// </summary>
        private MbSheetRibHotPointCalculator(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link: _link, owner: owner)
        {
        }

        /// <summary>
        /// Creates wrapper class instance
        /// </summary>
        public static MbSheetRibHotPointCalculator CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            // Only wraps the given pointer, passing _link and owner through unchanged.
            return new MbSheetRibHotPointCalculator(native, _link, owner);
        }

        /// <summary>
        /// Destroys the unmanaged memory
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr native)
        {
            // Releases the native calculator through its capi destroy export.
            NStruct.MbSheetRibHotPointCalculatorDestroy(native);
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
        /// Builds the native calculator from three wrappers plus two plain values; thickness and
        /// first are passed by value.
        /// </summary>
        public MbSheetRibHotPointCalculator(MbPlacement3D place, MbContour contour, SheetRibValues @params, double thickness, bool first) : base(global::System.IntPtr.Zero, _link: null, owner: true)
        {
            // Null wrappers become IntPtr.Zero; the others yield their pointers through NetBase's
            // explicit IntPtr conversion.
            var __arg0 = place == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)place;
            var __arg1 = contour == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)contour;
            var __arg2 = @params == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)@params;
            // The argument order must follow the export's parameter order (place, contour, params,
            // thickness, first); swapping the three pointers would still compile, since they are
            // all IntPtr.
            var __native = NStruct.MbSheetRibHotPointCalculatorCreatePrmsMbPlacement3DMbContourSheetRibValuesDoubleBool(__arg0, __arg1, __arg2, thickness, first);
            // The base was started with IntPtr.Zero; this installs the pointer returned by the
            // native create call.
            SetNative(__native);
            // Each wrapper is registered with AddLink and then kept alive; because these KeepAlive
            // calls follow the create call, no argument can be collected while native code is
            // using its pointer.
            AddLink(@params);
            GC.KeepAlive(@params);
            AddLink(contour);
            GC.KeepAlive(contour);
            AddLink(place);
            GC.KeepAlive(place);
        }

        /// <summary>
        /// Copy constructor: a new native calculator is made from init's native object, and this
        /// wrapper is created as its owner.
        /// </summary>
        public MbSheetRibHotPointCalculator(MbSheetRibHotPointCalculator init) : base(global::System.IntPtr.Zero, _link: null, owner: true)
        {
            // A null init is passed as IntPtr.Zero.
            var __native = NStruct.MbSheetRibHotPointCalculatorCreatePrmsMbSheetRibHotPointCalculator(init == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)init);
            // Unlike the main constructor, no AddLink calls follow; init is only kept alive across
            // the create call.
            SetNative(__native);
            GC.KeepAlive(init);
        }

        /// <summary>
        /// Passes this calculator, a point and a direction to the native L1 hot point export and
        /// returns its boolean result unchanged.
        /// </summary>
        public bool CalcContourL1HotPoint(MbCartPoint3D point, MbVector3D dir)
        {
            var __arg0 = point == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)point;
            var __arg1 = dir == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)dir;
            // NPtr supplies the @self argument; point and dir follow in declaration order.
            var __ret = Net.MbSheetRibHotPointCalculator.NStruct.MbSheetRibHotPointCalculatorCalcContourL1hotPoint(NPtr, __arg0, __arg1);
            GC.KeepAlive(dir);
            GC.KeepAlive(point);
            return __ret;
        }

        /// <summary>
        /// Same pattern as CalcContourL1HotPoint, bound to the L2 export instead.
        /// </summary>
        public bool CalcContourL2HotPoint(MbCartPoint3D point, MbVector3D dir)
        {
            var __arg0 = point == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)point;
            var __arg1 = dir == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)dir;
            var __ret = Net.MbSheetRibHotPointCalculator.NStruct.MbSheetRibHotPointCalculatorCalcContourL2hotPoint(NPtr, __arg0, __arg1);
            GC.KeepAlive(dir);
            GC.KeepAlive(point);
            return __ret;
        }

        /// <summary>
        /// Same point-and-direction pattern, bound to the contour angle export.
        /// </summary>
        public bool CalcContourAngleHotPoint(MbCartPoint3D point, MbVector3D dir)
        {
            var __arg0 = point == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)point;
            var __arg1 = dir == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)dir;
            var __ret = Net.MbSheetRibHotPointCalculator.NStruct.MbSheetRibHotPointCalculatorCalcContourAngleHotPoint(NPtr, __arg0, __arg1);
            GC.KeepAlive(dir);
            GC.KeepAlive(point);
            return __ret;
        }

        /// <summary>
        /// Same point-and-direction pattern, bound to the contour depth export.
        /// </summary>
        public bool CalcContourDepthHotPoint(MbCartPoint3D point, MbVector3D dir)
        {
            var __arg0 = point == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)point;
            var __arg1 = dir == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)dir;
            var __ret = Net.MbSheetRibHotPointCalculator.NStruct.MbSheetRibHotPointCalculatorCalcContourDepthHotPoint(NPtr, __arg0, __arg1);
            GC.KeepAlive(dir);
            GC.KeepAlive(point);
            return __ret;
        }

        /// <summary>
        /// Same point-and-direction pattern, bound to the rib radius export.
        /// </summary>
        public bool CalcRibRadHotPoint(MbCartPoint3D point, MbVector3D dir)
        {
            var __arg0 = point == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)point;
            var __arg1 = dir == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)dir;
            var __ret = Net.MbSheetRibHotPointCalculator.NStruct.MbSheetRibHotPointCalculatorCalcRibRadHotPoint(NPtr, __arg0, __arg1);
            GC.KeepAlive(dir);
            GC.KeepAlive(point);
            return __ret;
        }

        /// <summary>
        /// Same point-and-direction pattern, bound to the rib base radius export, which is distinct
        /// from the rib radius export above.
        /// </summary>
        public bool CalcRibRadBaseHotPoint(MbCartPoint3D point, MbVector3D dir)
        {
            var __arg0 = point == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)point;
            var __arg1 = dir == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)dir;
            var __ret = Net.MbSheetRibHotPointCalculator.NStruct.MbSheetRibHotPointCalculatorCalcRibRadBaseHotPoint(NPtr, __arg0, __arg1);
            GC.KeepAlive(dir);
            GC.KeepAlive(point);
            return __ret;
        }

        /// <summary>
        /// Same point-and-direction pattern, bound to the rib width export.
        /// </summary>
        public bool CalcRibWidthHotPoint(MbCartPoint3D point, MbVector3D dir)
        {
            var __arg0 = point == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)point;
            var __arg1 = dir == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)dir;
            var __ret = Net.MbSheetRibHotPointCalculator.NStruct.MbSheetRibHotPointCalculatorCalcRibWidthHotPoint(NPtr, __arg0, __arg1);
            GC.KeepAlive(dir);
            GC.KeepAlive(point);
            return __ret;
        }

        public bool CalcRibSlopeHotPoint(MbCartPoint3D point, MbAxis3D rotationAxis)
        {
            var __arg0 = point == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)point;
            var __arg1 = rotationAxis == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)rotationAxis;
            var __ret = Net.MbSheetRibHotPointCalculator.NStruct.MbSheetRibHotPointCalculatorCalcRibSlopeHotPoint(NPtr, __arg0, __arg1);
            GC.KeepAlive(rotationAxis);
            GC.KeepAlive(point);
            return __ret;
        }

        /// <summary>
        /// Same point-and-direction pattern, bound to the contour bend depth export.
        /// </summary>
        public bool CalcContourBendDepthHotPoint(MbCartPoint3D point, MbVector3D dir)
        {
            var __arg0 = point == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)point;
            var __arg1 = dir == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)dir;
            var __ret = Net.MbSheetRibHotPointCalculator.NStruct.MbSheetRibHotPointCalculatorCalcContourBendDepthHotPoint(NPtr, __arg0, __arg1);
            GC.KeepAlive(dir);
            GC.KeepAlive(point);
            return __ret;
        }

        /// <summary>
        /// Same point-and-direction pattern, bound to the contour radius export.
        /// </summary>
        public bool CalcContourRadHotPoint(MbCartPoint3D point, MbVector3D dir)
        {
            var __arg0 = point == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)point;
            var __arg1 = dir == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)dir;
            var __ret = Net.MbSheetRibHotPointCalculator.NStruct.MbSheetRibHotPointCalculatorCalcContourRadHotPoint(NPtr, __arg0, __arg1);
            GC.KeepAlive(dir);
            GC.KeepAlive(point);
            return __ret;
        }

        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk for
            /// each of these imports.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_sheet_rib_hot_point_calculator__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbSheetRibHotPointCalculatorDestroy(global::System.IntPtr @self);

            /// <summary>
            /// The parameter order place, contour, params, thickness, first matches the constructor
            /// call above; thickness crosses as a plain double.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_sheet_rib_hot_point_calculator__create_prms_mb_placement_3d_mb_contour_sheet_rib_values_double_bool", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbSheetRibHotPointCalculatorCreatePrmsMbPlacement3DMbContourSheetRibValuesDoubleBool(global::System.IntPtr @place, global::System.IntPtr @contour, global::System.IntPtr @params, double @thickness, bool @first);

            /// <summary>
            /// Takes one pointer, the calculator to copy from, and returns the new native
            /// calculator.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_sheet_rib_hot_point_calculator__create_prms_mb_sheet_rib_hot_point_calculator", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbSheetRibHotPointCalculatorCreatePrmsMbSheetRibHotPointCalculator(global::System.IntPtr @init);

            /// <summary>
            /// Every hot point import uses I1 return marshaling, so a one-byte native 0 maps to
            /// false and a nonzero value such as 1 maps to true; the managed names spell L1hot and
            /// L2hot the same way the export symbols do.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_sheet_rib_hot_point_calculator_calc_contour_l1hot_point", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSheetRibHotPointCalculatorCalcContourL1hotPoint(global::System.IntPtr @self, global::System.IntPtr @point, global::System.IntPtr @dir);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_sheet_rib_hot_point_calculator_calc_contour_l2hot_point", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSheetRibHotPointCalculatorCalcContourL2hotPoint(global::System.IntPtr @self, global::System.IntPtr @point, global::System.IntPtr @dir);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_sheet_rib_hot_point_calculator_calc_contour_angle_hot_point", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSheetRibHotPointCalculatorCalcContourAngleHotPoint(global::System.IntPtr @self, global::System.IntPtr @point, global::System.IntPtr @dir);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_sheet_rib_hot_point_calculator_calc_contour_depth_hot_point", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSheetRibHotPointCalculatorCalcContourDepthHotPoint(global::System.IntPtr @self, global::System.IntPtr @point, global::System.IntPtr @dir);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_sheet_rib_hot_point_calculator_calc_rib_rad_hot_point", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSheetRibHotPointCalculatorCalcRibRadHotPoint(global::System.IntPtr @self, global::System.IntPtr @point, global::System.IntPtr @dir);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_sheet_rib_hot_point_calculator_calc_rib_rad_base_hot_point", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSheetRibHotPointCalculatorCalcRibRadBaseHotPoint(global::System.IntPtr @self, global::System.IntPtr @point, global::System.IntPtr @dir);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_sheet_rib_hot_point_calculator_calc_rib_width_hot_point", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSheetRibHotPointCalculatorCalcRibWidthHotPoint(global::System.IntPtr @self, global::System.IntPtr @point, global::System.IntPtr @dir);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_sheet_rib_hot_point_calculator_calc_rib_slope_hot_point", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSheetRibHotPointCalculatorCalcRibSlopeHotPoint(global::System.IntPtr @self, global::System.IntPtr @point, global::System.IntPtr @rotationAxis);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_sheet_rib_hot_point_calculator_calc_contour_bend_depth_hot_point", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSheetRibHotPointCalculatorCalcContourBendDepthHotPoint(global::System.IntPtr @self, global::System.IntPtr @point, global::System.IntPtr @dir);

            /// <summary>
            /// Contour radius hot point import, with the same self, point and dir shape as the
            /// others.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_sheet_rib_hot_point_calculator_calc_contour_rad_hot_point", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]

            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSheetRibHotPointCalculatorCalcContourRadHotPoint(global::System.IntPtr @self, global::System.IntPtr @point, global::System.IntPtr @dir);
        }
    }
}
