/*
 * Wraps a native linear dimension annotation. An object is made either from an existing pointer
 * through CreateByNative or by the two public constructors, which hand six wrapped objects to
 * native create functions. Each constructor starts the base with a zero pointer, installs the
 * pointer the native side returns, then records each argument as a link. Part accessors and
 * explicit casts expose the dimension, annotation-item, ref-item and leak-verifiable views with
 * owner false. Getters for the bindings, projections and path wrap their results with owner true.
 * Reference counting is forwarded to the ref-item view on each call.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using CppSharp.Runtime;

    /// <summary>
    /// Unlike MaDimension, this class has public constructors, so managed code can create the
    /// native object directly as well as wrap an existing pointer.
    /// </summary>
    public unsafe class MaLinearDimension : NetBase, IRefItem
    {
        private MaLinearDimension(nint native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Factory for wrapping a pointer that is already held elsewhere. The new modifier hides an
        /// inherited member of the same name so that the result is typed as MaLinearDimension.
        /// </summary>
        public static new MaLinearDimension CreateByNative(nint native, NetBase _link, bool owner)
        {
            return new MaLinearDimension(native, _link, owner);
        }

        /// <summary>
        /// Passes the pointer to the linear dimension's own destroy entry point rather than
        /// MaDimension's. HasDestroyImpl reports true alongside it.
        /// </summary>
        protected override void RemoveNativePtr(nint n)
        {
            NStruct.MaLinearDimensionDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Returns the dimension part, so MaDimension members such as SetValue, SetRange or
        /// GetDimensionCurve can be used on a linear dimension. The part is wrapped with owner
        /// false and this as its link.
        /// </summary>
        public MaDimension GetMaDimension()
        {
            var __ret = NStruct.MaLinearDimensionGetMaDimension(NPtr);
            return MaDimension.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Makes the same native call as GetMaDimension. arg.NPtr is read without a null check, so
        /// a null argument throws.
        /// </summary>
        public static explicit operator MaDimension(MaLinearDimension arg)
        {
            var __ret = NStruct.MaLinearDimensionGetMaDimension(arg.NPtr);
            return MaDimension.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Reaches the annotation-item part through the linear dimension's own entry point, without
        /// first going through the MaDimension part.
        /// </summary>
        public MaAnnotationItem GetMaAnnotationItem()
        {
            var __ret = NStruct.MaLinearDimensionGetMaAnnotationItem(NPtr);
            return MaAnnotationItem.CreateByNative(__ret, this, false);
        }

        public static explicit operator MaAnnotationItem(MaLinearDimension arg)
        {
            var __ret = NStruct.MaLinearDimensionGetMaAnnotationItem(arg.NPtr);
            return MaAnnotationItem.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// The ref-item part returned here backs RefCount, RefInc and RefDec; a new wrapper is
        /// built on every call.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            var __ret = NStruct.MaLinearDimensionGetMbRefItem(NPtr);
            return MbRefItem.CreateByNative(__ret, this, false);
        }

        public static explicit operator MbRefItem(MaLinearDimension arg)
        {
            var __ret = NStruct.MaLinearDimensionGetMbRefItem(arg.NPtr);
            return MbRefItem.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Wraps the leak-verifiable part with owner false, tied to this wrapper as link, as with
        /// the other part views.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = NStruct.MaLinearDimensionGetC3DMemoryLeaksVerifiable(NPtr);
            return C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
        }

        public static explicit operator C3DMemoryLeaksVerifiable(MaLinearDimension arg)
        {
            var __ret = NStruct.MaLinearDimensionGetC3DMemoryLeaksVerifiable(arg.NPtr);
            return C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Builds a native linear dimension from two bound ref items, two projection segments, a
        /// segment used as the dimension curve, and a placement. Any null argument reaches the
        /// native create function as a zero pointer. The base is constructed with a zero pointer
        /// and owner true, and SetNative installs the created pointer only after the call returns,
        /// so NPtr holds no object before that point.
        /// </summary>
        public MaLinearDimension(MbRefItem @base, MbRefItem target, MbLineSegment3D projBase, MbLineSegment3D projTarget, MbLineSegment3D dimensionCurve, MbPlacement3D loc)
            : base(IntPtr.Zero, null, true)
        {
            var __arg0 = @base is null ? IntPtr.Zero : (IntPtr) @base;
            var __arg1 = target is null ? IntPtr.Zero : (IntPtr) target;
            var __arg2 = projBase is null ? IntPtr.Zero : (IntPtr) projBase;
            var __arg3 = projTarget is null ? IntPtr.Zero : (IntPtr) projTarget;
            var __arg4 = dimensionCurve is null ? IntPtr.Zero : (IntPtr) dimensionCurve;
            var __arg5 = loc is null ? IntPtr.Zero : (IntPtr) loc;
            // This entry point is chosen for the MbLineSegment3D form of dimensionCurve. The other
            // constructor differs only in that argument's type and its entry point.
            var __ret = NStruct.MaLinearDimensionCreatePrmsMbRefItemMbRefItemMbLineSegment3DMbLineSegment3DMbLineSegment3DMbPlacement3D(__arg0, __arg1, __arg2, __arg3, __arg4, __arg5);
            SetNative(__ret);
            // Each argument is linked to this wrapper and then kept alive, in reverse parameter
            // order. The KeepAlive calls keep every input reachable until after the native create
            // and SetNative, so none can be finalized while its pointer is in use.
            AddLink(loc);
            GC.KeepAlive(loc);
            AddLink(dimensionCurve);
            GC.KeepAlive(dimensionCurve);
            AddLink(projTarget);
            GC.KeepAlive(projTarget);
            AddLink(projBase);
            GC.KeepAlive(projBase);
            AddLink(target);
            GC.KeepAlive(target);
            AddLink(@base);
            GC.KeepAlive(@base);
        }

        /// <summary>
        /// Overload taking a MaDecoratedCurve as the dimension curve. The null-to-zero conversion,
        /// SetNative, and the link and KeepAlive sequence otherwise match the constructor above.
        /// </summary>
        public MaLinearDimension(MbRefItem @base, MbRefItem target, MbLineSegment3D projBase, MbLineSegment3D projTarget, MaDecoratedCurve dimensionCurve, MbPlacement3D loc)
            : base(IntPtr.Zero, null, true)
        {
            var __arg0 = @base is null ? IntPtr.Zero : (IntPtr) @base;
            var __arg1 = target is null ? IntPtr.Zero : (IntPtr) target;
            var __arg2 = projBase is null ? IntPtr.Zero : (IntPtr) projBase;
            var __arg3 = projTarget is null ? IntPtr.Zero : (IntPtr) projTarget;
            var __arg4 = dimensionCurve is null ? IntPtr.Zero : (IntPtr) dimensionCurve;
            var __arg5 = loc is null ? IntPtr.Zero : (IntPtr) loc;
            var __ret = NStruct.MaLinearDimensionCreatePrmsMbRefItemMbRefItemMbLineSegment3DMbLineSegment3DMaDecoratedCurveMbPlacement3D(__arg0, __arg1, __arg2, __arg3, __arg4, __arg5);
            SetNative(__ret);
            AddLink(loc);
            GC.KeepAlive(loc);
            AddLink(dimensionCurve);
            GC.KeepAlive(dimensionCurve);
            AddLink(projTarget);
            GC.KeepAlive(projTarget);
            AddLink(projBase);
            GC.KeepAlive(projBase);
            AddLink(target);
            GC.KeepAlive(target);
            AddLink(@base);
            GC.KeepAlive(@base);
        }

        /// <summary>
        /// Calls the linear dimension's own is-a entry point, separate from the one used by
        /// MaDimension.IsA on the dimension part.
        /// </summary>
        public MaeAnnotationType IsA()
        {
            var __ret = NStruct.MaLinearDimensionIsA(NPtr);
            return __ret;
        }

        /// <summary>
        /// The native result is marshaled from a single byte into a bool.
        /// </summary>
        public bool VisualItemsEmpty()
        {
            var __ret = NStruct.MaLinearDimensionVisualItemsEmpty(NPtr);
            return __ret;
        }

        /// <summary>
        /// The bound base and target are each returned as a new MbRefItem wrapper with owner true,
        /// linked to this dimension. Every call wraps again rather than returning a cached object.
        /// </summary>
        public MbRefItem GetBindBase()
        {
            var __ret = NStruct.MaLinearDimensionGetBindBase(NPtr);
            var __result0 = MbRefItem.CreateByNative(__ret, this, true);
            return __result0;
        }

        public MbRefItem GetBindTarget()
        {
            var __ret = NStruct.MaLinearDimensionGetBindTarget(NPtr);
            var __result0 = MbRefItem.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Both projection segments are wrapped as MbLineSegment3D with owner true, the same way as
        /// the bindings above.
        /// </summary>
        public MbLineSegment3D GetProjectionBase()
        {
            var __ret = NStruct.MaLinearDimensionGetProjectionBase(NPtr);
            var __result0 = MbLineSegment3D.CreateByNative(__ret, this, true);
            return __result0;
        }

        public MbLineSegment3D GetProjectionTarget()
        {
            var __ret = NStruct.MaLinearDimensionGetProjectionTarget(NPtr);
            var __result0 = MbLineSegment3D.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// A null inPath is passed as a zero pointer. inPath is kept alive across the call but,
        /// unlike the constructor arguments, is not added as a link.
        /// </summary>
        public void SetPath(MbCurve3D inPath)
        {
            var __arg0 = inPath is null ? IntPtr.Zero : (IntPtr) inPath;
            NStruct.MaLinearDimensionSetPath(NPtr, __arg0);
            GC.KeepAlive(inPath);
        }

        /// <summary>
        /// Wraps the native path with owner true and this as link. Each call produces a new
        /// wrapper.
        /// </summary>
        public MbCurve3D GetPath()
        {
            var __ret = NStruct.MaLinearDimensionGetPath(NPtr);
            var __result0 = MbCurve3D.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Hands the matrix and the duplicate registry to the native shallow duplicate, and a null
        /// for either is passed as a zero pointer. The returned smart-pointer object is wrapped
        /// with owner true and this as link. The inputs are released with KeepAlive only after that
        /// wrapping, so both stay reachable through the native call and the wrap.
        /// </summary>
        public SptrMaAnnotationItem ShallowDuplicateTransform(MbMatrix3D prm_0, MbRegDuplicate partDuplicateRegistry)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : (IntPtr) prm_0;
            var __arg1 = partDuplicateRegistry is null ? IntPtr.Zero : (IntPtr) partDuplicateRegistry;
            var __ret = NStruct.MaLinearDimensionShallowDuplicateTransform(NPtr, __arg0, __arg1);
            var __result0 = SptrMaAnnotationItem.CreateByNative(__ret, this, true);
            GC.KeepAlive(partDuplicateRegistry);
            GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// Reads the use count through a freshly built ref-item wrapper. RefInc and RefDec below
        /// likewise fetch the ref-item part anew on each call.
        /// </summary>
        public long RefCount
        {
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }

        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }

        /// <summary>
        /// Holds the cdecl imports from capi for this class. Each managed member above maps to one
        /// entry point here, and SuppressUnmanagedCodeSecurity skips the per-call security stack
        /// walk where a runtime performs one.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_linear_dimension__destroy")]
            internal static extern void MaLinearDimensionDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__ma_linear_dimension__get_ma_dimension")]
            internal static extern global::System.IntPtr MaLinearDimensionGetMaDimension(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__ma_linear_dimension__get_ma_annotation_item")]
            internal static extern global::System.IntPtr MaLinearDimensionGetMaAnnotationItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__ma_linear_dimension__get_mb_ref_item")]
            internal static extern global::System.IntPtr MaLinearDimensionGetMbRefItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__ma_linear_dimension__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MaLinearDimensionGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            /// <summary>
            /// The long entry names list every parameter type, which is what separates the two
            /// create overloads. They differ only at the dimension-curve position.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_linear_dimension__create_prms_mb_ref_item_mb_ref_item_mb_line_segment_3d_mb_line_segment_3d_mb_line_segment_3d_mb_placement_3d")]
            internal static extern global::System.IntPtr MaLinearDimensionCreatePrmsMbRefItemMbRefItemMbLineSegment3DMbLineSegment3DMbLineSegment3DMbPlacement3D(global::System.IntPtr @base, global::System.IntPtr target, global::System.IntPtr projBase, global::System.IntPtr projTarget, global::System.IntPtr dimensionCurve, global::System.IntPtr loc);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_linear_dimension__create_prms_mb_ref_item_mb_ref_item_mb_line_segment_3d_mb_line_segment_3d_ma_decorated_curve_mb_placement_3d")]
            internal static extern global::System.IntPtr MaLinearDimensionCreatePrmsMbRefItemMbRefItemMbLineSegment3DMbLineSegment3DMaDecoratedCurveMbPlacement3D(global::System.IntPtr @base, global::System.IntPtr target, global::System.IntPtr projBase, global::System.IntPtr projTarget, global::System.IntPtr dimensionCurve, global::System.IntPtr loc);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_linear_dimension_is_a")]
            internal static extern MaeAnnotationType MaLinearDimensionIsA(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_linear_dimension_visual_items_empty")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MaLinearDimensionVisualItemsEmpty(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_linear_dimension_get_bind_base")]
            internal static extern global::System.IntPtr MaLinearDimensionGetBindBase(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_linear_dimension_get_bind_target")]
            internal static extern global::System.IntPtr MaLinearDimensionGetBindTarget(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_linear_dimension_get_projection_base")]
            internal static extern global::System.IntPtr MaLinearDimensionGetProjectionBase(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_linear_dimension_get_projection_target")]
            internal static extern global::System.IntPtr MaLinearDimensionGetProjectionTarget(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_linear_dimension_set_path")]
            internal static extern void MaLinearDimensionSetPath(global::System.IntPtr self, global::System.IntPtr inPath);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_linear_dimension_get_path")]
            internal static extern global::System.IntPtr MaLinearDimensionGetPath(global::System.IntPtr self);

            /// <summary>
            /// Takes this object, the matrix and the registry as raw pointers and returns the new
            /// smart-pointer object as a raw pointer for the caller to wrap.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_linear_dimension_shallow_duplicate_transform")]
            internal static extern global::System.IntPtr MaLinearDimensionShallowDuplicateTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr partDuplicateRegistry);
        }
    }
}
