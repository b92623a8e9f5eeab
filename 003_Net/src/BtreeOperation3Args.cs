/*
 * Wraps a native three-operand tree operation object and forwards its methods to cdecl exports of
 * the "capi" library, declared in the nested NStruct. A public constructor starts the base with
 * IntPtr.Zero, gets a native object from a create export, and installs it with SetNative. Native
 * results are wrapped through CreateByNative, linked to this object or the cast operand. View
 * getters pass owner false, and Duplicate passes true. IRefItem counting goes through a new
 * MbRefItem view on every call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Same shape as the other NetBase wrappers: the native pointer lives in the base and is read
    /// as NPtr, and IRefItem is met by the region near the end.
    /// </summary>
    public unsafe class BtreeOperation3Args : Net.NetBase, Net.IRefItem
    {
        /// <summary>
        /// Private, so code outside this class wraps a raw pointer only through CreateByNative.
        /// </summary>
        private BtreeOperation3Args(global::System.IntPtr native, Net.NetBase _link, global::System.Boolean owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Hides the base member of the same name with new, so the call returns the
        /// BtreeOperation3Args type.
        /// </summary>
        public new static BtreeOperation3Args CreateByNative(global::System.IntPtr native, Net.NetBase _link, global::System.Boolean owner)
        {
            return new BtreeOperation3Args(native, _link, owner);
        }

        /// <summary>
        /// Wraps the native BtreeNode view with owner false and this as the link; repeated calls
        /// each create another wrapper.
        /// </summary>
        public Net.BtreeNode GetBtreeNode()
        {
            var __ret = Net.BtreeOperation3Args.NStruct.BtreeOperation3argsGetBtreeNode(NPtr);
            var __result0 = Net.BtreeNode.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Cast form of GetBtreeNode; arg.NPtr is read with no null check, so a null operand throws
        /// NullReferenceException.
        /// </summary>
        public static explicit operator Net.BtreeNode(Net.BtreeOperation3Args arg)
        {
            var __ret = Net.BtreeOperation3Args.NStruct.BtreeOperation3argsGetBtreeNode(arg.NPtr);
            var __result0 = Net.BtreeNode.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// TapeBase view, wrapped the same non-owning, linked way.
        /// </summary>
        public Net.TapeBase GetTapeBase()
        {
            var __ret = Net.BtreeOperation3Args.NStruct.BtreeOperation3argsGetTapeBase(NPtr);
            var __result0 = Net.TapeBase.CreateByNative(__ret, this, false);
            return __result0;
        }

        public static explicit operator Net.TapeBase(Net.BtreeOperation3Args arg)
        {
            var __ret = Net.BtreeOperation3Args.NStruct.BtreeOperation3argsGetTapeBase(arg.NPtr);
            var __result0 = Net.TapeBase.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// C3DMemoryLeaksVerifiable view, with the same wrapping as the other getters.
        /// </summary>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = Net.BtreeOperation3Args.NStruct.BtreeOperation3argsGetC3DMemoryLeaksVerifiable(NPtr);
            var __result0 = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return __result0;
        }

        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.BtreeOperation3Args arg)
        {
            var __ret = Net.BtreeOperation3Args.NStruct.BtreeOperation3argsGetC3DMemoryLeaksVerifiable(arg.NPtr);
            var __result0 = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// The reference-count members below use this getter, so each of their calls first
        /// allocates an MbRefItem wrapper.
        /// </summary>
        public Net.MbRefItem GetMbRefItem()
        {
            var __ret = Net.BtreeOperation3Args.NStruct.BtreeOperation3argsGetMbRefItem(NPtr);
            var __result0 = Net.MbRefItem.CreateByNative(__ret, this, false);
            return __result0;
        }

        public static explicit operator Net.MbRefItem(Net.BtreeOperation3Args arg)
        {
            var __ret = Net.BtreeOperation3Args.NStruct.BtreeOperation3argsGetMbRefItem(arg.NPtr);
            var __result0 = Net.MbRefItem.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Creates a native operation from three operand nodes; the zero pointer given to the base
        /// is replaced only after the create call returns.
        /// </summary>
        public BtreeOperation3Args(Net.BtreeNode prm_0, Net.BtreeNode prm_1, Net.BtreeNode prm_2) : base(IntPtr.Zero, null, true)
        {
            // A null node becomes IntPtr.Zero, so the explicit IntPtr conversion is never applied
            // to null.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_1;
            var __arg2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_2;
            // The three pointers reach native code in the order prm_0, prm_1, prm_2, matching the
            // parameters.
            var __ret = Net.BtreeOperation3Args.NStruct.BtreeOperation3argsCreatePrmsBtreeNodeBtreeNodeBtreeNode(__arg0, __arg1, __arg2);
            // Must come before anything that reads NPtr, since until here the pointer given to the
            // base is IntPtr.Zero.
            SetNative(__ret);
            // Each operand goes to AddLink and then to KeepAlive, from prm_2 back to prm_0; every
            // KeepAlive keeps its node reachable until after its own AddLink.
            AddLink(prm_2);
            GC.KeepAlive(prm_2);
            AddLink(prm_1);
            GC.KeepAlive(prm_1);
            AddLink(prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Copy constructor: the native create call gets prm_0's pointer and returns the pointer
        /// this wrapper takes as its own; prm_0 is not passed to AddLink.
        /// </summary>
        public BtreeOperation3Args(Net.BtreeOperation3Args prm_0) : base(IntPtr.Zero, null, true)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __ret = Net.BtreeOperation3Args.NStruct.BtreeOperation3argsCreatePrmsBtreeOperation3args(__arg0);
            SetNative(__ret);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Returns the node-type enum as native code gives it.
        /// </summary>
        public Net.BteNodeType IsA()
        {
            var __ret = Net.BtreeOperation3Args.NStruct.BtreeOperation3argsIsA(NPtr);
            return __ret;
        }

        /// <summary>
        /// The result is typed as BtreeNode, not as BtreeOperation3Args.
        /// </summary>
        public Net.BtreeNode Duplicate()
        {
            var __ret = Net.BtreeOperation3Args.NStruct.BtreeOperation3argsDuplicate(NPtr);
            // Passes true as owner, unlike the view getters, and keeps this as the link.
            var __result0 = Net.BtreeNode.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Under the import's one-byte marshalling, zero maps to false and any nonzero byte to
        /// true.
        /// </summary>
        public bool IsLine()
        {
            var __ret = Net.BtreeOperation3Args.NStruct.BtreeOperation3argsIsLine(NPtr);
            return __ret;
        }

        /// <summary>
        /// Passes the caller's string wrapper pointer to native code and returns the EquTreeResCode
        /// as received.
        /// </summary>
        public Net.EquTreeResCode GetStringValue(Net.StdBasicStringTchar sVal)
        {
            var __arg0 = ReferenceEquals(sVal, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) sVal;
            var __ret = Net.BtreeOperation3Args.NStruct.BtreeOperation3argsGetStringValue(NPtr, __arg0);
            GC.KeepAlive(sVal);
            return __ret;
        }

        /// <summary>
        /// Name-keyed overload; null arguments become IntPtr.Zero and both objects stay reachable
        /// until the call returns.
        /// </summary>
        public void ReplaceParVariable(Net.StdBasicStringTchar varName, Net.ItTreeVariable newVar)
        {
            var __arg0 = ReferenceEquals(varName, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) varName;
            var __arg1 = ReferenceEquals(newVar, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) newVar;
            Net.BtreeOperation3Args.NStruct.BtreeOperation3argsReplaceParVariablePrmsStdBasicStringTcharItTreeVariable(NPtr, __arg0, __arg1);
            GC.KeepAlive(newVar);
            GC.KeepAlive(varName);
        }

        /// <summary>
        /// Variable-and-node overload with the same pointer mapping and KeepAlive handling.
        /// </summary>
        public void ReplaceParVariable(Net.ItTreeVariable prm_0, Net.BtreeNode prm_1)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_1;
            Net.BtreeOperation3Args.NStruct.BtreeOperation3argsReplaceParVariablePrmsItTreeVariableBtreeNode(NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Gives native code only str's pointer besides this object and returns nothing.
        /// </summary>
        public void GetString(Net.StdBasicStringTchar str)
        {
            var __arg0 = ReferenceEquals(str, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) str;
            Net.BtreeOperation3Args.NStruct.BtreeOperation3argsGetString(NPtr, __arg0);
            GC.KeepAlive(str);
        }

        /// <summary>
        /// The native ulong is returned with no managed adjustment.
        /// </summary>
        public ulong SizeOf()
        {
            var __ret = Net.BtreeOperation3Args.NStruct.BtreeOperation3argsSizeOf(NPtr);
            return __ret;
        }

        #region Virtual table emulation for override

        /// <summary>
        /// Reads the count from native state through a new MbRefItem wrapper on every access;
        /// nothing is cached.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        /// <summary>
        /// Calls AddRef on the MbRefItem view of the same native object.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Calls DecRef on that view; the managed side keeps no separate count.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }

        #endregion

        /// <summary>
        /// P/Invoke declarations against the capi library using the cdecl convention; every entry
        /// except the create calls takes the object pointer first.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity drops the runtime security stack walk on each native
            /// call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="btree_operation_3args__destroy")]
            internal static extern void BtreeOperation3argsDestroy(global::System.IntPtr self);

            /// <summary>
            /// View getter entry points begin with a double underscore, unlike the other imports in
            /// this struct.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__btree_operation_3args__get_btree_node")]
            internal static extern global::System.IntPtr BtreeOperation3argsGetBtreeNode(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__btree_operation_3args__get_tape_base")]
            internal static extern global::System.IntPtr BtreeOperation3argsGetTapeBase(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__btree_operation_3args__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr BtreeOperation3argsGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__btree_operation_3args__get_mb_ref_item")]
            internal static extern global::System.IntPtr BtreeOperation3argsGetMbRefItem(global::System.IntPtr self);

            /// <summary>
            /// Three raw node pointers in parameter order; any of them may be IntPtr.Zero when the
            /// matching node was null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="btree_operation_3args__create_prms_btree_node_btree_node_btree_node")]
            internal static extern global::System.IntPtr BtreeOperation3argsCreatePrmsBtreeNodeBtreeNodeBtreeNode(global::System.IntPtr prm_0, global::System.IntPtr prm_1, global::System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="btree_operation_3args__create_prms_btree_operation_3args")]
            internal static extern global::System.IntPtr BtreeOperation3argsCreatePrmsBtreeOperation3args(global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="btree_operation_3args_is_a")]
            internal static extern Net.BteNodeType BtreeOperation3argsIsA(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="btree_operation_3args_duplicate")]
            internal static extern global::System.IntPtr BtreeOperation3argsDuplicate(global::System.IntPtr self);

            /// <summary>
            /// I1 reads the return as one byte rather than the default four-byte Windows BOOL.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="btree_operation_3args_is_line")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool BtreeOperation3argsIsLine(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="btree_operation_3args_get_value")]
            internal static extern Net.EquTreeResCode BtreeOperation3argsGetValue(global::System.IntPtr self, double* fVal);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="btree_operation_3args_get_string_value")]
            internal static extern Net.EquTreeResCode BtreeOperation3argsGetStringValue(global::System.IntPtr self, global::System.IntPtr sVal);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="btree_operation_3args_replace_par_variable_prms_std_basic__string_tchar_it_tree_variable")]
            internal static extern void BtreeOperation3argsReplaceParVariablePrmsStdBasicStringTcharItTreeVariable(global::System.IntPtr self, global::System.IntPtr varName, global::System.IntPtr newVar);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="btree_operation_3args_replace_par_variable_prms_it_tree_variable_btree_node")]
            internal static extern void BtreeOperation3argsReplaceParVariablePrmsItTreeVariableBtreeNode(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="btree_operation_3args_get_string")]
            internal static extern void BtreeOperation3argsGetString(global::System.IntPtr self, global::System.IntPtr str);

            /// <summary>
            /// Unsigned 64-bit return, passed on directly by SizeOf.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="btree_operation_3args_size_of")]
            internal static extern ulong BtreeOperation3argsSizeOf(global::System.IntPtr self);
        }
    }
}
