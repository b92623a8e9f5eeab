/*
 * Wraps a native identifier node that holds an ItTreeVariable, forwarding each call through the
 * private __Internal P/Invoke table to the capi library with NPtr as self. A new native object is
 * made from a variable or copied from another BtreeIdent, then installed with SetNative;
 * CreateByNative wraps an existing pointer instead. Interface views from the Get* accessors and
 * casts, and the variable from GetVariable, are wrapped with owner false and this (or the cast
 * argument) as link, while Duplicate returns an owning wrapper. Results come back either as
 * EquTreeResCode statuses with output objects or through void calls that write into a passed
 * wrapper. Reference counting runs through the MbRefItem view.
 */
using System;
using System.Runtime.InteropServices;
namespace Net
{
    using System;
    using System.Runtime.InteropServices;

    public unsafe class BtreeIdent : NetBase, IRefItem
    {
        /// <summary>
        /// P/Invoke table for the identifier exports. Every entry is Cdecl with an explicit
        /// EntryPoint, so the C# names do not have to match the exported symbols.
        /// </summary>
        private struct __Internal
        {
            /// <summary>
            /// Native destructor, reached from RemoveNativePtr.
            /// </summary>
            [DllImport("capi", EntryPoint = "btree_ident__destroy", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void BtreeIdentDestroy(global::System.IntPtr self);

            /// <summary>
            /// This and the next three get_* exports return pointers that the accessors and
            /// explicit casts wrap without ownership.
            /// </summary>
            [DllImport("capi", EntryPoint = "__btree_ident__get_btree_node", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr BtreeIdentGetBtreeNode(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "__btree_ident__get_tape_base", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr BtreeIdentGetTapeBase(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "__btree_ident__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr BtreeIdentGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "__btree_ident__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr BtreeIdentGetMbRefItem(global::System.IntPtr self);

            /// <summary>
            /// Create export taking one variable pointer; it backs the ItTreeVariable constructor.
            /// </summary>
            [DllImport("capi", EntryPoint = "btree_ident__create_prms_it_tree_variable", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr BtreeIdentCreatePrmsItTreeVariable(global::System.IntPtr prm_0);

            /// <summary>
            /// Create export that copies another identifier; it backs the BtreeIdent copy
            /// constructor.
            /// </summary>
            [DllImport("capi", EntryPoint = "btree_ident__create_prms_btree_ident", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr BtreeIdentCreatePrmsBtreeIdent(global::System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "btree_ident_is_a", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.BteNodeType BtreeIdentIsA(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "btree_ident_duplicate", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr BtreeIdentDuplicate(global::System.IntPtr self);

            /// <summary>
            /// I1 marshalling reads the native result as a one-byte bool instead of a four-byte
            /// BOOL.
            /// </summary>
            [DllImport("capi", EntryPoint = "btree_ident_is_line", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool BtreeIdentIsLine(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "btree_ident_get_value", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.EquTreeResCode BtreeIdentGetValue(global::System.IntPtr self, double* fvalue);

            /// <summary>
            /// Takes the pointer of an output string wrapper and returns an EquTreeResCode;
            /// GetStringValue uses this export.
            /// </summary>
            [DllImport("capi", EntryPoint = "btree_ident_get_string_value", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.EquTreeResCode BtreeIdentGetStringValue(global::System.IntPtr self, global::System.IntPtr svalue);

            /// <summary>
            /// Name-and-variable form of the replacement export; its parameters are named varName
            /// and newVar.
            /// </summary>
            [DllImport("capi", EntryPoint = "btree_ident_replace_par_variable_prms_std_basic__string_tchar_it_tree_variable", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void BtreeIdentReplaceParVariablePrmsStdBasicStringTcharItTreeVariable(global::System.IntPtr self, global::System.IntPtr varName, global::System.IntPtr newVar);

            [DllImport("capi", EntryPoint = "btree_ident_replace_par_variable_prms_it_tree_variable_btree_node", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void BtreeIdentReplaceParVariablePrmsItTreeVariableBtreeNode(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [DllImport("capi", EntryPoint = "btree_ident_get_string", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void BtreeIdentGetString(global::System.IntPtr self, global::System.IntPtr str);

            [DllImport("capi", EntryPoint = "btree_ident_size_of", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong BtreeIdentSizeOf(global::System.IntPtr self);

            /// <summary>
            /// Returns a variable pointer that GetVariable wraps without ownership.
            /// </summary>
            [DllImport("capi", EntryPoint = "btree_ident_get_variable", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr BtreeIdentGetVariable(global::System.IntPtr self);

            /// <summary>
            /// Stores a variable pointer; zero is passed when SetVariable receives null.
            /// </summary>
            [DllImport("capi", EntryPoint = "btree_ident_set_variable", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void BtreeIdentSetVariable(global::System.IntPtr self, global::System.IntPtr @var);
        }

        /// <summary>
        /// Private, so callers wrap an existing pointer only through CreateByNative.
        /// </summary>
        private BtreeIdent(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static BtreeIdent CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            // Passes native, link and owner straight through; no create export runs, so the
            // pointer must already be valid.
            return new global::Net.BtreeIdent(native, _link, owner);
        }

        protected override void RemoveNativePtr(System.IntPtr n)
        {
            // Hands the released pointer to btree_ident__destroy.
            global::Net.BtreeIdent.__Internal.BtreeIdentDestroy(n);
        }

        /// <summary>
        /// True, because RemoveNativePtr above calls a native destructor.
        /// </summary>
        public override bool HasDestroyImpl => true;
        public global::Net.BtreeNode GetBtreeNode()
        {
            // BtreeNode view with owner false and this as link, so this wrapper is not the one
            // that destroys the pointer.
            var __ret = __Internal.BtreeIdentGetBtreeNode(NPtr);
            return global::Net.BtreeNode.CreateByNative(__ret, this, false);
        }

        public static unsafe explicit operator global::Net.BtreeNode(global::Net.BtreeIdent arg)
        {
            // Cast form, as in (BtreeNode)id. The link is the argument, and null throws
            // NullReferenceException when NPtr is read.
            var __ret = __Internal.BtreeIdentGetBtreeNode(arg.NPtr);
            return global::Net.BtreeNode.CreateByNative(__ret, arg, false);
        }

        public global::Net.TapeBase GetTapeBase()
        {
            // TapeBase view, built the same way with owner false.
            var __ret = __Internal.BtreeIdentGetTapeBase(NPtr);
            return global::Net.TapeBase.CreateByNative(__ret, this, false);
        }

        public static unsafe explicit operator global::Net.TapeBase(global::Net.BtreeIdent arg)
        {
            // Cast form of GetTapeBase; arg becomes the link.
            var __ret = __Internal.BtreeIdentGetTapeBase(arg.NPtr);
            return global::Net.TapeBase.CreateByNative(__ret, arg, false);
        }

        public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // C3DMemoryLeaksVerifiable view, again non-owning.
            var __ret = __Internal.BtreeIdentGetC3DMemoryLeaksVerifiable(NPtr);
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
        }

        public static unsafe explicit operator global::Net.C3DMemoryLeaksVerifiable(global::Net.BtreeIdent arg)
        {
            // Cast form of GetC3DMemoryLeaksVerifiable with the same null behaviour.
            var __ret = __Internal.BtreeIdentGetC3DMemoryLeaksVerifiable(arg.NPtr);
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
        }

        public global::Net.MbRefItem GetMbRefItem()
        {
            // MbRefItem view used by RefCount, RefInc and RefDec.
            var __ret = __Internal.BtreeIdentGetMbRefItem(NPtr);
            return global::Net.MbRefItem.CreateByNative(__ret, this, false);
        }

        public static unsafe explicit operator global::Net.MbRefItem(global::Net.BtreeIdent arg)
        {
            // Cast form of GetMbRefItem, linked to arg.
            var __ret = __Internal.BtreeIdentGetMbRefItem(arg.NPtr);
            return global::Net.MbRefItem.CreateByNative(__ret, arg, false);
        }

        public BtreeIdent(global::Net.ItTreeVariable prm_0) : base(global::System.IntPtr.Zero, null, true)
        {
            // The base constructor has run with a zero pointer and owner true, so the pointer from
            // the create export is installed afterwards with SetNative. A null variable is sent as
            // IntPtr.Zero.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            var __ret = __Internal.BtreeIdentCreatePrmsItTreeVariable(__arg0);
            SetNative(__ret);
            // Records the variable with AddLink after creation; the copy constructor and
            // SetVariable make no AddLink call.
            AddLink(prm_0);
            // Keeps prm_0 reachable until the native create call has returned, so its wrapper
            // cannot be collected mid-call.
            GC.KeepAlive(prm_0);
        }

        public BtreeIdent(global::Net.BtreeIdent prm_0) : base(global::System.IntPtr.Zero, null, true)
        {
            // Copies another identifier through the create_prms_btree_ident export; null becomes
            // IntPtr.Zero.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            var __ret = __Internal.BtreeIdentCreatePrmsBtreeIdent(__arg0);
            SetNative(__ret);
            GC.KeepAlive(prm_0);
        }

        public global::Net.BteNodeType IsA()
        {
            // Node type comes back as the BteNodeType enum, marshalled from its integer value.
            var __ret = __Internal.BtreeIdentIsA(NPtr);
            return __ret;
        }

        public global::Net.BtreeNode Duplicate()
        {
            var __ret = __Internal.BtreeIdentDuplicate(NPtr);
            // Owner true here, unlike every view accessor, so the returned BtreeNode wrapper
            // counts as owning the duplicate; this is passed as its link.
            return global::Net.BtreeNode.CreateByNative(__ret, this, true);
        }

        public bool IsLine()
        {
            // Returns the export's one-byte bool unchanged.
            var __ret = __Internal.BtreeIdentIsLine(NPtr);
            return __ret;
        }

        public global::Net.EquTreeResCode GetStringValue(global::Net.StdBasicStringTchar svalue)
        {
            // A null svalue is sent as IntPtr.Zero. The export receives svalue's pointer as its
            // output argument, and the EquTreeResCode it returns is passed back unchanged.
            var __arg0 = ReferenceEquals(svalue, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)svalue;
            var __ret = __Internal.BtreeIdentGetStringValue(NPtr, __arg0);
            // Keeps the output wrapper alive until the export has finished writing through its
            // pointer.
            GC.KeepAlive(svalue);
            return __ret;
        }

        public void ReplaceParVariable(global::Net.StdBasicStringTchar varName, global::Net.ItTreeVariable newVar)
        {
            // Both arguments become pointers, or IntPtr.Zero for null, before the name-based
            // replacement export runs.
            var __arg0 = ReferenceEquals(varName, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)varName;
            var __arg1 = ReferenceEquals(newVar, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)newVar;
            __Internal.BtreeIdentReplaceParVariablePrmsStdBasicStringTcharItTreeVariable(NPtr, __arg0, __arg1);
            // Keeps both wrappers reachable until the native call has returned.
            GC.KeepAlive(newVar);
            GC.KeepAlive(varName);
        }

        public void ReplaceParVariable(global::Net.ItTreeVariable prm_0, global::Net.BtreeNode prm_1)
        {
            // Overload keyed by a variable and a node; argument handling matches the name-based
            // one.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            var __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_1;
            __Internal.BtreeIdentReplaceParVariablePrmsItTreeVariableBtreeNode(NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        public void GetString(global::Net.StdBasicStringTchar str)
        {
            // Void call; str's pointer is handed to the export, so any text produced has to be
            // read back from str.
            var __arg0 = ReferenceEquals(str, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)str;
            __Internal.BtreeIdentGetString(NPtr, __arg0);
            GC.KeepAlive(str);
        }

        public ulong SizeOf()
        {
            // Size comes back as the unsigned 64-bit value the export reports.
            var __ret = __Internal.BtreeIdentSizeOf(NPtr);
            return __ret;
        }

        /// <summary>
        /// The result is a non-owning view, so disposing it does not run the variable's native
        /// destroy on the pointer returned here.
        /// </summary>
        public global::Net.ItTreeVariable GetVariable()
        {
            // Passes this as the link of the returned wrapper, the same pattern as the interface
            // views.
            var __ret = __Internal.BtreeIdentGetVariable(NPtr);
            return global::Net.ItTreeVariable.CreateByNative(__ret, this, false);
        }

        public void SetVariable(global::Net.ItTreeVariable @var)
        {
            // Sends the variable's pointer to native code and keeps its wrapper alive only for the
            // duration of the call.
            var __arg0 = ReferenceEquals(@var, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)@var;
            __Internal.BtreeIdentSetVariable(NPtr, __arg0);
            GC.KeepAlive(@var);
        }

        /// <summary>
        /// Each read fetches the MbRefItem view anew and returns its use count.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        /// <summary>
        /// RefInc and RefDec forward to AddRef and DecRef on a newly fetched MbRefItem view.
        /// </summary>
        public void RefInc() => GetMbRefItem().AddRef();
        public void RefDec() => GetMbRefItem().DecRef();
    }
}
