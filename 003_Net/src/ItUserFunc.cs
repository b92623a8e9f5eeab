/*
 * Wraps a native user-defined function. It reports the function's name, its parameter count and a
 * per-parameter order value, compares it with another function and duplicates it. Every call
 * passes the held pointer NPtr to a capi import. The MbRefItem and C3DMemoryLeaksVerifiable views
 * are built as new linked wrappers on each request. The IRefItem members go through the MbRefItem
 * view, so every count query or change builds one such wrapper first.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    #region Dependencies

    #endregion

    public partial class ItUserFunc : NetBase, IRefItem
    {
        /// <summary>
        /// Private; external creation goes through CreateByNative, whose defaults are a null link
        /// and owner false.
        /// </summary>
        private ItUserFunc(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) {}

        public static ItUserFunc CreateByNative(IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new ItUserFunc(native, _link, owner);
        }

        #region Native Interaction Methods

        /// <summary>
        /// This release hook calls the native destroy entry point for the function.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n) => NStruct.ItUserFuncDestroy(n);

        /// <summary>
        /// Each call builds a new MbRefItem wrapper linked to this function; the explicit cast
        /// below does the same but links to its operand.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            return MbRefItem.CreateByNative(NStruct.ItUserFuncGetMbRefItem(NPtr), this);
        }

        public static explicit operator MbRefItem(ItUserFunc arg)
        {
            return MbRefItem.CreateByNative(NStruct.ItUserFuncGetMbRefItem(arg.NPtr), arg);
        }

        /// <summary>
        /// Each call builds a new leak-check view wrapper, linked to this function, with owner
        /// false.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.ItUserFuncGetC3DMemoryLeaksVerifiable(NPtr), this);
        }

        public static explicit operator C3DMemoryLeaksVerifiable(ItUserFunc arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.ItUserFuncGetC3DMemoryLeaksVerifiable(arg.NPtr), arg);
        }

        /// <summary>
        /// Returns the raw native pointer unwrapped; the caller picks the wrapper type and
        /// ownership.
        /// </summary>
        public IntPtr Downcast(CstTypes downcast_type)
        {
            return NStruct.ItUserFuncDowncast(NPtr, downcast_type);
        }

        /// <summary>
        /// Unlike BtreeUserFunc.Duplicate, this returns the copy as an ItUserFunc. Owner is true,
        /// and the link points at the source function.
        /// </summary>
        public ItUserFunc Duplicate()
        {
            return CreateByNative(NStruct.ItUserFuncDuplicate(NPtr), this, true);
        }

        /// <summary>
        /// The name comes back in a new string wrapper with owner true.
        /// </summary>
        public StdBasicStringTchar GetName()
        {
            return StdBasicStringTchar.CreateByNative(NStruct.ItUserFuncGetName(NPtr), this, true);
        }

        public ulong GetParsCount()
        {
            return NStruct.ItUserFuncGetParsCount(NPtr);
        }

        /// <summary>
        /// The index is passed to native code unchanged, with no managed range check against
        /// GetParsCount.
        /// </summary>
        public ulong GetPseudoOrderByPar(ulong index)
        {
            return NStruct.ItUserFuncGetPseudoOrderByPar(NPtr, index);
        }

        /// <summary>
        /// A null other is sent as IntPtr.Zero. The bool result is read as one byte, per the I1
        /// marshalling on the import.
        /// </summary>
        public bool IsEqual(ItUserFunc other)
        {
            var __ptr = other == null ? IntPtr.Zero : ((NetBase) other);
            var __ret = NStruct.ItUserFuncIsEqualPrmsItUserFuncConst(NPtr, __ptr);
            System.GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// This overload compares against an MbUserFunc through a separate native entry point, with
        /// the same null handling and keep-alive.
        /// </summary>
        public bool IsEqual(MbUserFunc other)
        {
            var __ptr = other == null ? IntPtr.Zero : ((NetBase) other);
            var __ret = NStruct.ItUserFuncIsEqualPrmsMbUserFuncConst(NPtr, __ptr);
            System.GC.KeepAlive(other);
            return __ret;
        }

        public override bool HasDestroyImpl => true;

        #endregion

        /// <summary>
        /// Implements IRefItem through the MbRefItem view; each access builds a new view wrapper.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        public void RefInc() => GetMbRefItem().AddRef();

        public void RefDec() => GetMbRefItem().DecRef();

        #region PInvoke

        private struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "it_user_func__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ItUserFuncDestroy(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__it_user_func__get_mb_ref_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr ItUserFuncGetMbRefItem(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__it_user_func__get_c_3d_memory_leaks_verifiable")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr ItUserFuncGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__it_user_func__downcast")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr ItUserFuncDowncast(global::System.IntPtr self, Net.CstTypes downcast_type);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "it_user_func_duplicate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr ItUserFuncDuplicate(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "it_user_func_get_name")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr ItUserFuncGetName(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "it_user_func_get_pars_count")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong ItUserFuncGetParsCount(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "it_user_func_get_value")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe Net.EquTreeResCode ItUserFuncGetValue(global::System.IntPtr self, global::System.IntPtr prm_0, double* prm_1);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "it_user_func_get_pseudo_order_by_par")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong ItUserFuncGetPseudoOrderByPar(global::System.IntPtr self, ulong index);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "it_user_func_is_equal_prms_it_user_func_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ItUserFuncIsEqualPrmsItUserFuncConst(global::System.IntPtr self, global::System.IntPtr other);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "it_user_func_is_equal_prms_mb_user_func_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ItUserFuncIsEqualPrmsMbUserFuncConst(global::System.IntPtr self, global::System.IntPtr other);
        }

        #endregion
    }
}
