/*
 * Wraps a native user-function node of an expression tree in managed methods that forward each
 * call through P/Invoke to the capi library. A wrapper is made in one of two ways: CreateByNative
 * wraps an existing pointer, or the copy constructor asks the native side to create a new object
 * from another one. Every method passes the held pointer NPtr as its first argument. The
 * BtreeNode, TapeBase, C3DMemoryLeaksVerifiable and MbRefItem views come back as new wrappers
 * linked to this instance. The IRefItem reference counting goes through the MbRefItem view, and
 * RemoveNativePtr supplies the native destroy call.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    #region Dependencies

    /// <summary>
    /// <c3d>enum BTR_TYPE</c3d>
    /// </summary>
    public enum BtrType
    {
        /// <summary>
        /// The members other than BTU_NONE are distinct powers of two from 1 to 0x8000, so each has
        /// its own bit; BTU_NONE is zero and sets no bit.
        /// </summary>
        BTU_NONE = 0,
        BTU_NAME = 1,
        BTU_NUMBER = 2,
        BTU_FUNCTION = 4,
        BTU_PLUS = 8,
        BTU_MINUS = 0x10,
        BTU_MUL = 0x20,
        BTU_DIV = 0x40,
        BTU_LEFT_PAR = 0x80,
        BTU_RIGHT_PAR = 0x100,
        BTU_CLOSE_BRACKET = 0x0200,
        BTU_END = 0x400,
        BTU_BTU_USER_FUNC = 0x00800,
        BTU_BTU_TEMP_VARIABLE = 0x01000,
        BTU_BTU_TREE_VARIABLE = 0x02000,
        BTU_FUNC_PROCESSOR = 0x04000,
        BTU_DEGREE = 0x08000
    }
    #endregion

    public partial class BtreeUserFunc : NetBase, IRefItem
    {
        /// <summary>
        /// Private, so wrappers around an existing pointer are made only through CreateByNative;
        /// the pointer, link and owner flag go to NetBase unchanged.
        /// </summary>
        private BtreeUserFunc(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) {}

        /// <summary>
        /// The defaults leave the link null and owner false. A caller that wants the wrapper marked
        /// as owner must pass true, as Duplicate does.
        /// </summary>
        public static BtreeUserFunc CreateByNative(IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new BtreeUserFunc(native, _link, owner);
        }

        #region Native Interaction Methods

        /// <summary>
        /// Releases a native object through its destroy entry point; HasDestroyImpl returns true to
        /// report that this override exists.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n) => NStruct.BtreeUserFuncDestroy(n);

        /// <summary>
        /// Builds a new BtreeNode wrapper over the node view of the native object, linked to this
        /// instance and with owner left at false.
        /// </summary>
        public BtreeNode GetBtreeNode()
        {
            return BtreeNode.CreateByNative(NStruct.BtreeUserFuncGetBtreeNode(NPtr), this);
        }

        /// <summary>
        /// Gives the same result as GetBtreeNode but links to the operand; a null operand throws a
        /// NullReferenceException when its NPtr is read.
        /// </summary>
        public static explicit operator BtreeNode(BtreeUserFunc arg)
        {
            return BtreeNode.CreateByNative(NStruct.BtreeUserFuncGetBtreeNode(arg.NPtr), arg);
        }

        /// <summary>
        /// Does the same as GetBtreeNode for the TapeBase view; the cast operator below links to
        /// its operand instead.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            return TapeBase.CreateByNative(NStruct.BtreeUserFuncGetTapeBase(NPtr), this);
        }

        public static explicit operator TapeBase(BtreeUserFunc arg)
        {
            return TapeBase.CreateByNative(NStruct.BtreeUserFuncGetTapeBase(arg.NPtr), arg);
        }

        /// <summary>
        /// Does the same for the C3DMemoryLeaksVerifiable view, with owner false and this instance
        /// as the link.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.BtreeUserFuncGetC3DMemoryLeaksVerifiable(NPtr), this);
        }

        public static explicit operator C3DMemoryLeaksVerifiable(BtreeUserFunc arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.BtreeUserFuncGetC3DMemoryLeaksVerifiable(arg.NPtr), arg);
        }

        /// <summary>
        /// RefCount, RefInc and RefDec call this on every use, so each count query or change first
        /// builds a fresh MbRefItem wrapper.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            return MbRefItem.CreateByNative(NStruct.BtreeUserFuncGetMbRefItem(NPtr), this);
        }

        public static explicit operator MbRefItem(BtreeUserFunc arg)
        {
            return MbRefItem.CreateByNative(NStruct.BtreeUserFuncGetMbRefItem(arg.NPtr), arg);
        }

        /// <summary>
        /// The base starts with a zero pointer and owner true. SetNative then installs the pointer
        /// returned by the native create call. A null other is sent as IntPtr.Zero, and
        /// GC.KeepAlive keeps other reachable until the create call has returned.
        /// </summary>
        public BtreeUserFunc(BtreeUserFunc other) : base(IntPtr.Zero, null, true)
        {
            var __ptr = NStruct.BtreeUserFuncCreate(other == null ? IntPtr.Zero : ((NetBase) other));
            SetNative(__ptr);
            System.GC.KeepAlive(other);
        }

        /// <summary>
        /// Returns the node kind that the native side reports, as a BteNodeType.
        /// </summary>
        public BteNodeType IsA()
        {
            return NStruct.BtreeUserFuncIsA(NPtr);
        }

        /// <summary>
        /// The native copy is wrapped as a BtreeNode, not a BtreeUserFunc. Owner is true, so the
        /// new wrapper is marked as holding its own copy, while the link still points at this
        /// instance.
        /// </summary>
        public BtreeNode Duplicate()
        {
            return BtreeNode.CreateByNative(NStruct.BtreeUserFuncDuplicate(NPtr), this, true);
        }

        public bool IsLine()
        {
            return NStruct.BtreeUserFuncIsLine(NPtr);
        }

        /// <summary>
        /// Each wrapper becomes a pointer (null becomes IntPtr.Zero) and is kept reachable by
        /// GC.KeepAlive until the native call ends, so neither can be collected while native code
        /// uses it.
        /// </summary>
        public void ReplaceParVariable(StdBasicStringTchar varName, ItTreeVariable newVar)
        {
            var __ptr = varName == null ? IntPtr.Zero : ((NetBase) varName);
            var __ptr_1 = newVar == null ? IntPtr.Zero : ((NetBase) newVar);
            NStruct.BtreeUserFuncReplaceParVariablePrmsStdBasicStringTcharItTreeVariable(NPtr, __ptr, __ptr_1);
            System.GC.KeepAlive(newVar);
            System.GC.KeepAlive(varName);
        }

        /// <summary>
        /// This overload takes a tree variable and a node instead of a name and a variable; its
        /// arguments are converted and kept alive in the same way.
        /// </summary>
        public void ReplaceParVariable(ItTreeVariable prm_0, BtreeNode prm_1)
        {
            var __ptr = prm_0 == null ? IntPtr.Zero : ((NetBase) prm_0);
            var __ptr_1 = prm_1 == null ? IntPtr.Zero : ((NetBase) prm_1);
            NStruct.BtreeUserFuncReplaceParVariablePrmsItTreeVariableBtreeNode(NPtr, __ptr, __ptr_1);
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The native call receives the caller's string object and returns nothing, so any text it
        /// produces comes back through str.
        /// </summary>
        public void GetString(StdBasicStringTchar str)
        {
            var __ptr = str == null ? IntPtr.Zero : ((NetBase) str);
            NStruct.BtreeUserFuncGetString(NPtr, __ptr);
            System.GC.KeepAlive(str);
        }

        /// <summary>
        /// Returns the size the native side reports, as an unsigned 64-bit value.
        /// </summary>
        public ulong SizeOf()
        {
            return NStruct.BtreeUserFuncSizeOf(NPtr);
        }

        public override bool HasDestroyImpl => true;

        #endregion

        /// <summary>
        /// Implements IRefItem by forwarding to the native MbRefItem view.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();
       
        public void RefInc() => GetMbRefItem().AddRef();

        public void RefDec() => GetMbRefItem().DecRef();
        
        #region PInvoke

        /// <summary>
        /// Holds the capi imports, each with the Cdecl convention and an explicit entry point name.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call unmanaged-code permission
        /// check.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "btree_user_func__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void BtreeUserFuncDestroy(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__btree_user_func__get_btree_node")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr BtreeUserFuncGetBtreeNode(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__btree_user_func__get_tape_base")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr BtreeUserFuncGetTapeBase(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__btree_user_func__get_c_3d_memory_leaks_verifiable")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr BtreeUserFuncGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__btree_user_func__get_mb_ref_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr BtreeUserFuncGetMbRefItem(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "btree_user_func__create")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr BtreeUserFuncCreate(global::System.IntPtr other);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "btree_user_func_is_a")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.BteNodeType BtreeUserFuncIsA(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "btree_user_func_duplicate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr BtreeUserFuncDuplicate(global::System.IntPtr self);

            /// <summary>
            /// MarshalAs I1 on the return makes the runtime read a one-byte bool instead of the
            /// default four-byte Win32 BOOL.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "btree_user_func_is_line")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool BtreeUserFuncIsLine(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "btree_user_func_get_value_prms_double_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe Net.EquTreeResCode BtreeUserFuncGetValuePrmsDoubleConst(global::System.IntPtr self, double* prm_0);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "btree_user_func_replace_par_variable_prms_std_basic__string_tchar_it_tree_variable")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void BtreeUserFuncReplaceParVariablePrmsStdBasicStringTcharItTreeVariable(global::System.IntPtr self, global::System.IntPtr varName, global::System.IntPtr newVar);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "btree_user_func_replace_par_variable_prms_it_tree_variable_btree_node")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void BtreeUserFuncReplaceParVariablePrmsItTreeVariableBtreeNode(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "btree_user_func_get_string")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void BtreeUserFuncGetString(global::System.IntPtr self, global::System.IntPtr str);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "btree_user_func_size_of")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong BtreeUserFuncSizeOf(global::System.IntPtr self);
        }

        #endregion
    }
}
