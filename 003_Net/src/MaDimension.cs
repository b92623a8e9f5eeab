/*
 * Wraps a native dimension annotation object held by pointer and forwards every call through the
 * P/Invoke declarations in the nested NStruct to the capi library. The wrapper can be viewed as
 * its annotation-item, ref-item or leak-verifiable part. Each view is obtained by asking the
 * native side for the matching pointer and wrapping it with this object as its link and owner
 * false. Reference counting for IRefItem fetches the ref-item view on each call and forwards to
 * it. Value and range are written through setters and checked through the defined-value queries.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using CppSharp.Runtime;

    /// <summary>
    /// The constructor is private, so instances come only from CreateByNative; pointer storage and
    /// lifetime handling are inherited from NetBase.
    /// </summary>
    public unsafe class MaDimension : NetBase, IRefItem
    {
        private MaDimension(nint native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Factory for wrapping a pointer that is already held elsewhere. The new modifier hides an
        /// inherited member of the same name, so a call made through MaDimension returns this type.
        /// </summary>
        public static new MaDimension CreateByNative(nint native, NetBase _link, bool owner)
        {
            return new MaDimension(native, _link, owner);
        }

        /// <summary>
        /// Hands the pointer to the native destroy entry point. It is paired with HasDestroyImpl,
        /// which reports true for this class.
        /// </summary>
        protected override void RemoveNativePtr(nint n)
        {
            NStruct.MaDimensionDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Asks the native side for the annotation-item part of this dimension and wraps the
        /// returned pointer with owner false and this wrapper as its link.
        /// </summary>
        public MaAnnotationItem GetMaAnnotationItem()
        {
            var __ret = NStruct.MaDimensionGetMaAnnotationItem(NPtr);
            return MaAnnotationItem.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Makes the same native call as GetMaAnnotationItem, so the cast and the method give equal
        /// results. Because arg.NPtr is read without a check, a null argument throws
        /// NullReferenceException.
        /// </summary>
        public static explicit operator MaAnnotationItem(MaDimension arg)
        {
            var __ret = NStruct.MaDimensionGetMaAnnotationItem(arg.NPtr);
            return MaAnnotationItem.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// The ref-item part is what RefCount, RefInc and RefDec below go through. It is wrapped
        /// like the other parts, with owner false and this as link.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            var __ret = NStruct.MaDimensionGetMbRefItem(NPtr);
            return MbRefItem.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Cast form of GetMbRefItem; like the other casts, it dereferences arg without a null
        /// check.
        /// </summary>
        public static explicit operator MbRefItem(MaDimension arg)
        {
            var __ret = NStruct.MaDimensionGetMbRefItem(arg.NPtr);
            return MbRefItem.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Wraps the leak-verifiable part with owner false, linked to this dimension.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = NStruct.MaDimensionGetC3DMemoryLeaksVerifiable(NPtr);
            return C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
        }

        public static explicit operator C3DMemoryLeaksVerifiable(MaDimension arg)
        {
            var __ret = NStruct.MaDimensionGetC3DMemoryLeaksVerifiable(arg.NPtr);
            return C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Returns the raw pointer from the native downcast for the requested CstTypes value
        /// without wrapping it. The caller chooses the wrapper type and ownership when turning it
        /// into an object.
        /// </summary>
        public nint Downcast(CstTypes downcast_type)
        {
            var __ret = NStruct.MaDimensionDowncast(NPtr, downcast_type);
            return __ret;
        }

        /// <summary>
        /// IsA and Type read the annotation kind through two separate native entry points, and both
        /// return the enum value unchanged.
        /// </summary>
        public MaeAnnotationType IsA()
        {
            var __ret = NStruct.MaDimensionIsA(NPtr);
            return __ret;
        }

        public MaeAnnotationType Type()
        {
            var __ret = NStruct.MaDimensionType(NPtr);
            return __ret;
        }

        /// <summary>
        /// Unlike the part accessors, the curve is wrapped with owner true, while still being
        /// linked to this dimension.
        /// </summary>
        public MbCurve3D GetDimensionCurve()
        {
            var __ret = NStruct.MaDimensionGetDimensionCurve(NPtr);
            var __result0 = MbCurve3D.CreateByNative(__ret, this, true);
            return __result0;
        }

        public void SetValue(double v)
        {
            NStruct.MaDimensionSetValue(NPtr, v);
        }

        /// <summary>
        /// The two SetRange overloads call different native entry points. This form also passes v,
        /// while the two-argument form sends only vPlus and vMinus.
        /// </summary>
        public void SetRange(double v, double vPlus, double vMinus)
        {
            NStruct.MaDimensionSetRangePrmsDoubleDoubleDouble(NPtr, v, vPlus, vMinus);
        }

        public void SetRange(double vPlus, double vMinus)
        {
            NStruct.MaDimensionSetRangePrmsDoubleDouble(NPtr, vPlus, vMinus);
        }

        /// <summary>
        /// Both defined-value queries return a bool that NStruct marshals from a single native
        /// byte.
        /// </summary>
        public bool IsRangeDefined()
        {
            var __ret = NStruct.MaDimensionIsRangeDefined(NPtr);
            return __ret;
        }

        public bool IsValueDefined()
        {
            var __ret = NStruct.MaDimensionIsValueDefined(NPtr);
            return __ret;
        }

        /// <summary>
        /// A null init is sent as a zero pointer. GC.KeepAlive keeps init reachable until the
        /// native call returns, so its wrapper cannot be finalized while the call is using its
        /// pointer.
        /// </summary>
        public void InitValueTerminators(MaDimension init)
        {
            var __arg0 = init is null ? IntPtr.Zero : (IntPtr) init;
            NStruct.MaDimensionInitValueTerminators(NPtr, __arg0);
            GC.KeepAlive(init);
        }

        /// <summary>
        /// Each read builds a fresh MbRefItem wrapper through GetMbRefItem and asks it for the use
        /// count. RefInc and RefDec do the same, so no ref-item wrapper is cached between calls.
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
        /// Holds the cdecl imports from the capi library. SuppressUnmanagedCodeSecurity skips the
        /// per-call security stack walk on runtimes that perform one. Overloaded native functions
        /// are told apart by entry-name suffixes that list their parameter types.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_dimension__destroy")]
            internal static extern void MaDimensionDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__ma_dimension__get_ma_annotation_item")]
            internal static extern global::System.IntPtr MaDimensionGetMaAnnotationItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__ma_dimension__get_mb_ref_item")]
            internal static extern global::System.IntPtr MaDimensionGetMbRefItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__ma_dimension__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MaDimensionGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__ma_dimension__downcast")]
            internal static extern global::System.IntPtr MaDimensionDowncast(global::System.IntPtr self, CstTypes downcast_type);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_dimension_is_a")]
            internal static extern MaeAnnotationType MaDimensionIsA(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_dimension_type")]
            internal static extern MaeAnnotationType MaDimensionType(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_dimension_get_dimension_curve")]
            internal static extern global::System.IntPtr MaDimensionGetDimensionCurve(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_dimension_set_value")]
            internal static extern void MaDimensionSetValue(global::System.IntPtr self, double v);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_dimension_set_range_prms_double_double_double")]
            internal static extern void MaDimensionSetRangePrmsDoubleDoubleDouble(global::System.IntPtr self, double v, double vPlus, double vMinus);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_dimension_set_range_prms_double_double")]
            internal static extern void MaDimensionSetRangePrmsDoubleDouble(global::System.IntPtr self, double vPlus, double vMinus);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_dimension_get_value")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MaDimensionGetValue(global::System.IntPtr self, double* v);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_dimension_get_range_prms_double_double_double_const")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MaDimensionGetRangePrmsDoubleDoubleDoubleConst(global::System.IntPtr self, double* v, double* vPlus, double* vMinus);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_dimension_get_range_prms_double_double_const")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MaDimensionGetRangePrmsDoubleDoubleConst(global::System.IntPtr self, double* vPlus, double* vMinus);

            /// <summary>
            /// MarshalAs I1 reads the result as a one-byte boolean instead of the default four-byte
            /// BOOL, so only the low byte decides true or false.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_dimension_is_range_defined")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MaDimensionIsRangeDefined(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_dimension_is_value_defined")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MaDimensionIsValueDefined(global::System.IntPtr self);

            /// <summary>
            /// init arrives as a plain pointer and is zero when the managed argument was null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_dimension_init_value_terminators")]
            internal static extern void MaDimensionInitValueTerminators(global::System.IntPtr self, global::System.IntPtr init);
        }
    }
}
