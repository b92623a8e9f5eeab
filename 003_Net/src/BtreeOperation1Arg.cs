/*
 * Wraps a native one-operand tree operation object and forwards most calls to cdecl exports of the
 * "capi" library, declared in the nested NStruct and called with this object's NPtr. Native
 * objects that come back are wrapped again through the target type's CreateByNative, with this
 * object or the cast operand as the link. Enums, bools and sizes are returned as they come. A
 * public constructor starts the base with IntPtr.Zero, builds the native object, then installs its
 * pointer with SetNative. The IRefItem members go through a fresh MbRefItem view on every call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Derives from NetBase, which holds the native pointer read here as NPtr, and meets IRefItem
    /// through the region near the end of the class.
    /// </summary>
    public unsafe class BtreeOperation1Arg : Net.NetBase, Net.IRefItem
    {
        /// <summary>
        /// Private, so outside code can wrap an existing native pointer only through
        /// CreateByNative; all three arguments pass to the NetBase constructor unchanged.
        /// </summary>
        private BtreeOperation1Arg(global::System.IntPtr native, Net.NetBase _link, global::System.Boolean owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Declared new to hide a base member with the same name, so a call through this type
        /// returns a BtreeOperation1Arg.
        /// </summary>
        public new static BtreeOperation1Arg CreateByNative(global::System.IntPtr native, Net.NetBase _link, global::System.Boolean owner)
        {
            return new BtreeOperation1Arg(native, _link, owner);
        }

        /// <summary>
        /// Gets the native BtreeNode view of this object and wraps it with owner false and this as
        /// the link; every call builds a new wrapper around the returned pointer.
        /// </summary>
        public Net.BtreeNode GetBtreeNode()
        {
            var __ret = Net.BtreeOperation1Arg.NStruct.BtreeOperation1argGetBtreeNode(NPtr);
            var __result0 = Net.BtreeNode.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Same work as GetBtreeNode, done on the operand; a null operand throws
        /// NullReferenceException when arg.NPtr is read, since nothing checks for null first.
        /// </summary>
        public static explicit operator Net.BtreeNode(Net.BtreeOperation1Arg arg)
        {
            var __ret = Net.BtreeOperation1Arg.NStruct.BtreeOperation1argGetBtreeNode(arg.NPtr);
            var __result0 = Net.BtreeNode.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// TapeBase counterpart of GetBtreeNode: a new non-owning wrapper linked to this object on
        /// each call.
        /// </summary>
        public Net.TapeBase GetTapeBase()
        {
            var __ret = Net.BtreeOperation1Arg.NStruct.BtreeOperation1argGetTapeBase(NPtr);
            var __result0 = Net.TapeBase.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Cast form of GetTapeBase; the result is linked to arg.
        /// </summary>
        public static explicit operator Net.TapeBase(Net.BtreeOperation1Arg arg)
        {
            var __ret = Net.BtreeOperation1Arg.NStruct.BtreeOperation1argGetTapeBase(arg.NPtr);
            var __result0 = Net.TapeBase.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Same non-owning, linked wrapping as the other view getters, for the
        /// C3DMemoryLeaksVerifiable view.
        /// </summary>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = Net.BtreeOperation1Arg.NStruct.BtreeOperation1argGetC3DMemoryLeaksVerifiable(NPtr);
            var __result0 = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return __result0;
        }

        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.BtreeOperation1Arg arg)
        {
            var __ret = Net.BtreeOperation1Arg.NStruct.BtreeOperation1argGetC3DMemoryLeaksVerifiable(arg.NPtr);
            var __result0 = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// RefCount, RefInc and RefDec all call this, so each of them allocates one MbRefItem
        /// wrapper before it reaches the count.
        /// </summary>
        public Net.MbRefItem GetMbRefItem()
        {
            var __ret = Net.BtreeOperation1Arg.NStruct.BtreeOperation1argGetMbRefItem(NPtr);
            var __result0 = Net.MbRefItem.CreateByNative(__ret, this, false);
            return __result0;
        }

        public static explicit operator Net.MbRefItem(Net.BtreeOperation1Arg arg)
        {
            var __ret = Net.BtreeOperation1Arg.NStruct.BtreeOperation1argGetMbRefItem(arg.NPtr);
            var __result0 = Net.MbRefItem.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Builds a native operation from an operation code and one operand node; the real pointer
        /// replaces the zero given to the base only after the native create call returns.
        /// </summary>
        public BtreeOperation1Arg(Net.PceOperationType code, Net.BtreeNode prm_1) : base(IntPtr.Zero, null, true)
        {
            // A null node is sent as IntPtr.Zero, so the explicit IntPtr conversion is applied
            // only to a real wrapper.
            var __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_1;
            var __ret = Net.BtreeOperation1Arg.NStruct.BtreeOperation1argCreatePrmsPceOperationTypeBtreeNode(code, __arg1);
            // Until this line the pointer given to the base is IntPtr.Zero, so nothing that reads
            // NPtr may run before it.
            SetNative(__ret);
            // The operand is passed to AddLink here; the copy constructor below makes no AddLink
            // call for its source.
            AddLink(prm_1);
            // Keeps prm_1 reachable past the native call and AddLink, so the garbage collector
            // cannot reclaim it while its pointer is in use.
            GC.KeepAlive(prm_1);
        }

        /// <summary>
        /// Copy constructor: the native create call gets prm_0's pointer, and the pointer it
        /// returns becomes this wrapper's own.
        /// </summary>
        public BtreeOperation1Arg(Net.BtreeOperation1Arg prm_0) : base(IntPtr.Zero, null, true)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __ret = Net.BtreeOperation1Arg.NStruct.BtreeOperation1argCreatePrmsBtreeOperation1arg(__arg0);
            SetNative(__ret);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The node-type enum comes straight from native code, with no mapping on the managed side.
        /// </summary>
        public Net.BteNodeType IsA()
        {
            var __ret = Net.BtreeOperation1Arg.NStruct.BtreeOperation1argIsA(NPtr);
            return __ret;
        }

        public Net.PceOperationType GetOperationType()
        {
            var __ret = Net.BtreeOperation1Arg.NStruct.BtreeOperation1argGetOperationType(NPtr);
            return __ret;
        }

        /// <summary>
        /// The copy is typed as the base BtreeNode wrapper, not as BtreeOperation1Arg.
        /// </summary>
        public Net.BtreeNode Duplicate()
        {
            var __ret = Net.BtreeOperation1Arg.NStruct.BtreeOperation1argDuplicate(NPtr);
            // Unlike the view getters, this passes true as owner for the pointer from the
            // duplicate call, still with this as the link.
            var __result0 = Net.BtreeNode.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// The import's I1 marshalling reads the result as one byte: zero gives false and any other
        /// value gives true.
        /// </summary>
        public bool IsLine()
        {
            var __ret = Net.BtreeOperation1Arg.NStruct.BtreeOperation1argIsLine(NPtr);
            return __ret;
        }

        /// <summary>
        /// Hands native code the pointer of the caller's string wrapper and returns the
        /// EquTreeResCode unchanged.
        /// </summary>
        public Net.EquTreeResCode GetStringValue(Net.StdBasicStringTchar sVal)
        {
            var __arg0 = ReferenceEquals(sVal, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) sVal;
            var __ret = Net.BtreeOperation1Arg.NStruct.BtreeOperation1argGetStringValue(NPtr, __arg0);
            GC.KeepAlive(sVal);
            return __ret;
        }

        /// <summary>
        /// Overload keyed by a variable name; both pointers pass as given, with IntPtr.Zero for a
        /// null argument.
        /// </summary>
        public void ReplaceParVariable(Net.StdBasicStringTchar varName, Net.ItTreeVariable newVar)
        {
            var __arg0 = ReferenceEquals(varName, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) varName;
            var __arg1 = ReferenceEquals(newVar, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) newVar;
            Net.BtreeOperation1Arg.NStruct.BtreeOperation1argReplaceParVariablePrmsStdBasicStringTcharItTreeVariable(NPtr, __arg0, __arg1);
            // Each KeepAlive only marks its object as reachable up to this point, so their order
            // does not matter.
            GC.KeepAlive(newVar);
            GC.KeepAlive(varName);
        }

        /// <summary>
        /// Takes a tree variable and a node, with the same null mapping and KeepAlive handling as
        /// the name-based overload.
        /// </summary>
        public void ReplaceParVariable(Net.ItTreeVariable prm_0, Net.BtreeNode prm_1)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_1;
            Net.BtreeOperation1Arg.NStruct.BtreeOperation1argReplaceParVariablePrmsItTreeVariableBtreeNode(NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Returns nothing; besides this object, the native call gets only str's pointer.
        /// </summary>
        public void GetString(Net.StdBasicStringTchar str)
        {
            var __arg0 = ReferenceEquals(str, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) str;
            Net.BtreeOperation1Arg.NStruct.BtreeOperation1argGetString(NPtr, __arg0);
            GC.KeepAlive(str);
        }

        public ulong SizeOf()
        {
            var __ret = Net.BtreeOperation1Arg.NStruct.BtreeOperation1argSizeOf(NPtr);
            return __ret;
        }

        #region Virtual table emulation for override

        /// <summary>
        /// Each read makes an MbRefItem wrapper and calls GetUseCount, so the value is read from
        /// native state and not cached.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Calls DecRef on the MbRefItem view; the managed side keeps no count of its own.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }

        #endregion

        /// <summary>
        /// Holds the P/Invoke declarations, all against the capi library with the cdecl convention;
        /// every entry except the create calls takes the object pointer as its first argument.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call
            /// into native code.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="btree_operation_1arg__destroy")]
            internal static extern void BtreeOperation1argDestroy(global::System.IntPtr self);

            /// <summary>
            /// The view getters use entry points whose names begin with a double underscore, unlike
            /// the other imports.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__btree_operation_1arg__get_btree_node")]
            internal static extern global::System.IntPtr BtreeOperation1argGetBtreeNode(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__btree_operation_1arg__get_tape_base")]
            internal static extern global::System.IntPtr BtreeOperation1argGetTapeBase(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__btree_operation_1arg__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr BtreeOperation1argGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__btree_operation_1arg__get_mb_ref_item")]
            internal static extern global::System.IntPtr BtreeOperation1argGetMbRefItem(global::System.IntPtr self);

            /// <summary>
            /// The operation code goes by value and the node as a raw pointer, which is IntPtr.Zero
            /// when the node was null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="btree_operation_1arg__create_prms_pce_operation_type_btree_node")]
            internal static extern global::System.IntPtr BtreeOperation1argCreatePrmsPceOperationTypeBtreeNode(Net.PceOperationType code, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="btree_operation_1arg__create_prms_btree_operation_1arg")]
            internal static extern global::System.IntPtr BtreeOperation1argCreatePrmsBtreeOperation1arg(global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="btree_operation_1arg_is_a")]
            internal static extern Net.BteNodeType BtreeOperation1argIsA(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="btree_operation_1arg_get_operation_type")]
            internal static extern Net.PceOperationType BtreeOperation1argGetOperationType(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="btree_operation_1arg_duplicate")]
            internal static extern global::System.IntPtr BtreeOperation1argDuplicate(global::System.IntPtr self);

            /// <summary>
            /// I1 marshals the return as a single byte instead of the default four-byte Windows
            /// BOOL.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="btree_operation_1arg_is_line")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool BtreeOperation1argIsLine(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="btree_operation_1arg_get_value_prms_double_const")]
            internal static extern Net.EquTreeResCode BtreeOperation1argGetValuePrmsDoubleConst(global::System.IntPtr self, double* fvalue);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="btree_operation_1arg_get_string_value")]
            internal static extern Net.EquTreeResCode BtreeOperation1argGetStringValue(global::System.IntPtr self, global::System.IntPtr sVal);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="btree_operation_1arg_replace_par_variable_prms_std_basic__string_tchar_it_tree_variable")]
            internal static extern void BtreeOperation1argReplaceParVariablePrmsStdBasicStringTcharItTreeVariable(global::System.IntPtr self, global::System.IntPtr varName, global::System.IntPtr newVar);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="btree_operation_1arg_replace_par_variable_prms_it_tree_variable_btree_node")]
            internal static extern void BtreeOperation1argReplaceParVariablePrmsItTreeVariableBtreeNode(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="btree_operation_1arg_get_string")]
            internal static extern void BtreeOperation1argGetString(global::System.IntPtr self, global::System.IntPtr str);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="btree_operation_1arg_size_of")]
            internal static extern ulong BtreeOperation1argSizeOf(global::System.IntPtr self);
        }
    }
}
