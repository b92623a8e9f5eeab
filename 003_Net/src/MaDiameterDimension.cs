/*
 * Wraps a native diameter dimension from "capi" in a managed NetBase, sending all calls through
 * NStruct with NPtr as self. Two public constructors build a new native object from a bound ref
 * item, two projection segments, a dimension curve and a placement. They differ only in whether
 * the curve is a line segment or a decorated curve, and that choice selects the native create
 * entry point, while CreateByNative instead wraps an existing pointer. The base-type getters
 * (dimension, annotation item, ref item, leak-verifiable) produce non-owning views linked to this
 * wrapper. GetBindBase, the projection getters and ShallowDuplicateTransform produce owning
 * wrappers, also linked to this one.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// IRefItem counting is delegated to a fresh MbRefItem view on each call.
    /// </summary>
    public class MaDiameterDimension : NetBase, IRefItem
    {
        /// <summary>
        /// Private constructor used only by CreateByNative; passes the pointer, link and ownership
        /// flag to NetBase untouched.
        /// </summary>
        private MaDiameterDimension(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// The owner flag says whether the wrapper is responsible for the pointer; the view getters
        /// in this class pass false and the object getters pass true.
        /// </summary>
        public static MaDiameterDimension CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MaDiameterDimension(native, _link, owner);
        }

        /// <summary>
        /// Destroys the native object it is handed through ma_diameter_dimension__destroy.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MaDiameterDimensionDestroy(n);
        }

        public override bool HasDestroyImpl { get { return true; } }

        public MaDimension GetMaDimension()
        {
            // The dimension view comes from its own native accessor and is wrapped with owner
            // false and this as link.
            MaDimension __ret = global::Net.MaDimension.CreateByNative(NStruct.MaDiameterDimensionGetMaDimension(NPtr), this, false);
            return __ret;
        }

        /// <summary>
        /// Explicit cast equivalent to GetMaDimension on arg; a null arg throws
        /// NullReferenceException when arg.NPtr is read.
        /// </summary>
        public static explicit operator MaDimension(MaDiameterDimension arg)
        {
            return global::Net.MaDimension.CreateByNative(NStruct.MaDiameterDimensionGetMaDimension(arg.NPtr), arg, false);
        }

        public MaAnnotationItem GetMaAnnotationItem()
        {
            MaAnnotationItem __ret = global::Net.MaAnnotationItem.CreateByNative(NStruct.MaDiameterDimensionGetMaAnnotationItem(NPtr), this, false);
            return __ret;
        }

        public static explicit operator MaAnnotationItem(MaDiameterDimension arg)
        {
            return global::Net.MaAnnotationItem.CreateByNative(NStruct.MaDiameterDimensionGetMaAnnotationItem(arg.NPtr), arg, false);
        }

        public MbRefItem GetMbRefItem()
        {
            MbRefItem __ret = global::Net.MbRefItem.CreateByNative(NStruct.MaDiameterDimensionGetMbRefItem(NPtr), this, false);
            return __ret;
        }

        public static explicit operator MbRefItem(MaDiameterDimension arg)
        {
            return global::Net.MbRefItem.CreateByNative(NStruct.MaDiameterDimensionGetMbRefItem(arg.NPtr), arg, false);
        }

        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            C3DMemoryLeaksVerifiable __ret = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MaDiameterDimensionGetC3DMemoryLeaksVerifiable(NPtr), this, false);
            return __ret;
        }

        public static explicit operator C3DMemoryLeaksVerifiable(MaDiameterDimension arg)
        {
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MaDiameterDimensionGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Calls the base with IntPtr.Zero, a null link and owner true, then installs the real
        /// pointer with SetNative once the native create call returns, so the wrapper holds a zero
        /// pointer until then.
        /// </summary>
        public MaDiameterDimension(MbRefItem @base, MbLineSegment3D projBase, MbLineSegment3D projTarget, MbLineSegment3D dimCurve, MbPlacement3D loc) : base(IntPtr.Zero, null, true)
        {
            // Each argument maps to IntPtr.Zero when null; for example a null loc makes ptr_4 zero
            // and the create call still goes ahead.
            global::System.IntPtr ptr_0 = (object) @base == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)@base;
            global::System.IntPtr ptr_1 = (object) projBase == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)projBase;
            global::System.IntPtr ptr_2 = (object) projTarget == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)projTarget;
            global::System.IntPtr ptr_3 = (object) dimCurve == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)dimCurve;
            global::System.IntPtr ptr_4 = (object) loc == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)loc;
            // This overload passes dimCurve as a line segment; the other constructor differs only
            // in taking a decorated curve.
            global::System.IntPtr ret = NStruct.MaDiameterDimensionCreatePrmsMbRefItemMbLineSegment3DMbLineSegment3DMbLineSegment3DMbPlacement3D(ptr_0, ptr_1, ptr_2, ptr_3, ptr_4);
            SetNative(ret);
            // Each argument, loc first and @base last, is handed to AddLink and then kept alive
            // until after the native create has completed, because only raw pointers reached the
            // native side.
            AddLink(loc);
            GC.KeepAlive(loc);
            AddLink(dimCurve);
            GC.KeepAlive(dimCurve);
            AddLink(projTarget);
            GC.KeepAlive(projTarget);
            AddLink(projBase);
            GC.KeepAlive(projBase);
            AddLink(@base);
            GC.KeepAlive(@base);
        }

        /// <summary>
        /// Same sequence as the line-segment overload; a decorated curve binds to the
        /// ..._ma_decorated_curve_... create entry point.
        /// </summary>
        public MaDiameterDimension(MbRefItem @base, MbLineSegment3D projBase, MbLineSegment3D projTarget, MaDecoratedCurve dimCurve, MbPlacement3D loc) : base(IntPtr.Zero, null, true)
        {
            global::System.IntPtr ptr_0 = (object) @base == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)@base;
            global::System.IntPtr ptr_1 = (object) projBase == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)projBase;
            global::System.IntPtr ptr_2 = (object) projTarget == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)projTarget;
            global::System.IntPtr ptr_3 = (object) dimCurve == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)dimCurve;
            global::System.IntPtr ptr_4 = (object) loc == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)loc;
            global::System.IntPtr ret = NStruct.MaDiameterDimensionCreatePrmsMbRefItemMbLineSegment3DMbLineSegment3DMaDecoratedCurveMbPlacement3D(ptr_0, ptr_1, ptr_2, ptr_3, ptr_4);
            SetNative(ret);
            AddLink(loc);
            GC.KeepAlive(loc);
            AddLink(dimCurve);
            GC.KeepAlive(dimCurve);
            AddLink(projTarget);
            GC.KeepAlive(projTarget);
            AddLink(projBase);
            GC.KeepAlive(projBase);
            AddLink(@base);
            GC.KeepAlive(@base);
        }

        /// <summary>
        /// Returns the annotation type the native object reports.
        /// </summary>
        public MaeAnnotationType IsA()
        {
            MaeAnnotationType __ret = NStruct.MaDiameterDimensionIsA(NPtr);
            return __ret;
        }

        /// <summary>
        /// Forwards the native one-byte bool that tells whether the visual items are empty.
        /// </summary>
        public bool VisualItemsEmpty()
        {
            bool __ret = NStruct.MaDiameterDimensionVisualItemsEmpty(NPtr);
            return __ret;
        }

        /// <summary>
        /// Wraps the native result with owner true and this as link, unlike the base-type views,
        /// which pass false.
        /// </summary>
        public MbRefItem GetBindBase()
        {
            MbRefItem __ret = global::Net.MbRefItem.CreateByNative(NStruct.MaDiameterDimensionGetBindBase(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// The projection base and the projection target below are wrapped the same way, as owning
        /// and linked to this dimension.
        /// </summary>
        public MbLineSegment3D GetProjectionBase()
        {
            MbLineSegment3D __ret = global::Net.MbLineSegment3D.CreateByNative(NStruct.MaDiameterDimensionGetProjectionBase(NPtr), this, true);
            return __ret;
        }

        public MbLineSegment3D GetProjectionTarget()
        {
            MbLineSegment3D __ret = global::Net.MbLineSegment3D.CreateByNative(NStruct.MaDiameterDimensionGetProjectionTarget(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// The matrix and the registry are each sent as IntPtr.Zero when null; the result is an
        /// owning SptrMaAnnotationItem linked to this, and both arguments are kept alive past the
        /// call.
        /// </summary>
        public SptrMaAnnotationItem ShallowDuplicateTransform(MbMatrix3D prm_0, MbRegDuplicate partDuplicateRegistry)
        {
            global::System.IntPtr ptr_0 = (object) prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            global::System.IntPtr __ret = NStruct.MaDiameterDimensionShallowDuplicateTransform(NPtr, ptr_0, (object) partDuplicateRegistry != null ? (global::System.IntPtr)(NetBase)partDuplicateRegistry : global::System.IntPtr.Zero);
            SptrMaAnnotationItem __result0 = SptrMaAnnotationItem.CreateByNative(__ret, this, true);
            GC.KeepAlive(partDuplicateRegistry);
            GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// Builds a new non-owning MbRefItem view on each read and returns its GetUseCount.
        /// </summary>
        public long RefCount
        {
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }

        /// <summary>
        /// Calls AddRef through a temporary ref-item view; RefDec below calls DecRef the same way.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }

        /// <summary>
        /// Cdecl imports from "capi" with SuppressUnmanagedCodeSecurity to skip the per-call
        /// security stack walk; the double-underscore entry points return base-type views of self.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="ma_diameter_dimension__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MaDiameterDimensionDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="__ma_diameter_dimension__get_ma_dimension", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MaDiameterDimensionGetMaDimension(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="__ma_diameter_dimension__get_ma_annotation_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MaDiameterDimensionGetMaAnnotationItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="__ma_diameter_dimension__get_mb_ref_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MaDiameterDimensionGetMbRefItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="__ma_diameter_dimension__get_c_3d_memory_leaks_verifiable", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MaDiameterDimensionGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            /// <summary>
            /// The long entry-point names spell out the parameter types, so each constructor
            /// overload binds to its own native creator.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="ma_diameter_dimension__create_prms_mb_ref_item_mb_line_segment_3d_mb_line_segment_3d_mb_line_segment_3d_mb_placement_3d", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MaDiameterDimensionCreatePrmsMbRefItemMbLineSegment3DMbLineSegment3DMbLineSegment3DMbPlacement3D(global::System.IntPtr @base, global::System.IntPtr projBase, global::System.IntPtr projTarget, global::System.IntPtr dimCurve, global::System.IntPtr loc);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="ma_diameter_dimension__create_prms_mb_ref_item_mb_line_segment_3d_mb_line_segment_3d_ma_decorated_curve_mb_placement_3d", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MaDiameterDimensionCreatePrmsMbRefItemMbLineSegment3DMbLineSegment3DMaDecoratedCurveMbPlacement3D(global::System.IntPtr @base, global::System.IntPtr projBase, global::System.IntPtr projTarget, global::System.IntPtr dimCurve, global::System.IntPtr loc);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="ma_diameter_dimension_is_a", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::Net.MaeAnnotationType MaDiameterDimensionIsA(global::System.IntPtr self);

            /// <summary>
            /// I1 marshals a one-byte native bool; without it the default four-byte BOOL would be
            /// read.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="ma_diameter_dimension_visual_items_empty", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MaDiameterDimensionVisualItemsEmpty(global::System.IntPtr self);

            /// <summary>
            /// Returns a raw pointer that GetBindBase wraps as owning.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="ma_diameter_dimension_get_bind_base", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MaDiameterDimensionGetBindBase(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="ma_diameter_dimension_get_projection_base", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MaDiameterDimensionGetProjectionBase(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="ma_diameter_dimension_get_projection_target", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MaDiameterDimensionGetProjectionTarget(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="ma_diameter_dimension_shallow_duplicate_transform", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MaDiameterDimensionShallowDuplicateTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr partDuplicateRegistry);
        }
    }
}
