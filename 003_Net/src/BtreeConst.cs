/*
 * Wraps a native constant node from the capi library in a managed NetBase object. Each call is
 * forwarded to a Cdecl export in the private __Internal table, with NPtr as the self argument. The
 * public constructors create a new native object and then install its pointer with SetNative,
 * while CreateByNative wraps a pointer that already exists. The Get* accessors and the explicit
 * casts hand out other interface views of this object, passing false as the owner flag and this
 * (or the cast argument) as the link. Duplicate passes true instead. IRefItem counting goes
 * through the MbRefItem view.
 */
using System;
using System.Runtime.InteropServices;
namespace Net
{
    using System;
    using System.Runtime.InteropServices;

    public unsafe class BtreeConst : NetBase, IRefItem
    {
        /// <summary>
        /// Holds the P/Invoke declarations. Each EntryPoint names the exported C function
        /// explicitly, so the C# method names here can differ from the exports. Cdecl matches the
        /// native calling convention.
        /// </summary>
        private struct __Internal
        {
            /// <summary>
            /// Native destructor export; within this class it is called only from RemoveNativePtr.
            /// </summary>
            [DllImport("capi", EntryPoint = "btree_const__destroy", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void BtreeConstDestroy(global::System.IntPtr self);

            /// <summary>
            /// This and the three get_* exports below return a pointer that the accessors and
            /// explicit casts wrap with the owner flag false.
            /// </summary>
            [DllImport("capi", EntryPoint = "__btree_const__get_btree_node", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr BtreeConstGetBtreeNode(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "__btree_const__get_tape_base", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr BtreeConstGetTapeBase(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "__btree_const__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr BtreeConstGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "__btree_const__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr BtreeConstGetMbRefItem(global::System.IntPtr self);

            /// <summary>
            /// Create export taking a double and the pointer of a string wrapper; it backs the
            /// (double, StdBasicStringTchar) constructor.
            /// </summary>
            [DllImport("capi", EntryPoint = "btree_const__create_prms_double_std_basic__string_tchar", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr BtreeConstCreatePrmsDoubleStdBasicStringTchar(double val, global::System.IntPtr name);

            /// <summary>
            /// Create export taking another constant's pointer; it backs the copy constructor.
            /// </summary>
            [DllImport("capi", EntryPoint = "btree_const__create_prms_btree_", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr BtreeConstCreatePrmsBtree(global::System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "btree_const_is_a", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.BteNodeType BtreeConstIsA(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "btree_const_duplicate", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr BtreeConstDuplicate(global::System.IntPtr self);

            /// <summary>
            /// MarshalAs I1 reads the return as a one-byte bool. Without it the marshaller would
            /// expect a four-byte Win32 BOOL and could pick up stray bits.
            /// </summary>
            [DllImport("capi", EntryPoint = "btree_const_is_line", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool BtreeConstIsLine(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "btree_const_get_value_prms_double_const", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.EquTreeResCode BtreeConstGetValuePrmsDoubleConst(global::System.IntPtr self, double* fvalue);

            [DllImport("capi", EntryPoint = "btree_const_replace_par_variable_prms_std_basic__string_tchar_it_tree_variable", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void BtreeConstReplaceParVariablePrmsStdBasicStringTcharItTreeVariable(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [DllImport("capi", EntryPoint = "btree_const_replace_par_variable_prms_it_tree_variable_btree_node", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void BtreeConstReplaceParVariablePrmsItTreeVariableBtreeNode(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [DllImport("capi", EntryPoint = "btree_const_get_string", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void BtreeConstGetString(global::System.IntPtr self, global::System.IntPtr str);

            [DllImport("capi", EntryPoint = "btree_const_size_of", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong BtreeConstSizeOf(global::System.IntPtr self);

            /// <summary>
            /// Returns the value directly as a double with no result code; GetValue uses this
            /// export.
            /// </summary>
            [DllImport("capi", EntryPoint = "btree_const_get_value_const", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double BtreeConstGetValueConst(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "btree_const_set_value_prms_double", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void BtreeConstSetValuePrmsDouble(global::System.IntPtr self, double val);
        }

        /// <summary>
        /// Private, so code outside this class wraps an existing pointer only through
        /// CreateByNative; native, link and owner go to NetBase unchanged.
        /// </summary>
        private BtreeConst(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing pointer without calling any create export; the caller chooses through
        /// owner whether this wrapper counts as the owner of that pointer.
        /// </summary>
        public static BtreeConst CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new global::Net.BtreeConst(native, _link, owner);
        }

        /// <summary>
        /// Called by NetBase with the pointer to release, and passes it to the btree_const__destroy
        /// export.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            global::Net.BtreeConst.__Internal.BtreeConstDestroy(n);
        }

        /// <summary>
        /// Reports true, matching the RemoveNativePtr override above that calls a real native
        /// destructor.
        /// </summary>
        public override bool HasDestroyImpl => true;
        public global::Net.BtreeNode GetBtreeNode()
        {
            // Gets a BtreeNode view of this object. Owner false marks the view as not owning the
            // pointer, and this is passed as its link.
            var __ret = __Internal.BtreeConstGetBtreeNode(NPtr);
            return global::Net.BtreeNode.CreateByNative(__ret, this, false);
        }

        public static unsafe explicit operator global::Net.BtreeNode(global::Net.BtreeConst arg)
        {
            // Cast form of GetBtreeNode, as in (BtreeNode)c. The argument becomes the link, and a
            // null argument throws NullReferenceException when NPtr is read.
            var __ret = __Internal.BtreeConstGetBtreeNode(arg.NPtr);
            return global::Net.BtreeNode.CreateByNative(__ret, arg, false);
        }

        public global::Net.TapeBase GetTapeBase()
        {
            // TapeBase view, built the same way as GetBtreeNode with owner false.
            var __ret = __Internal.BtreeConstGetTapeBase(NPtr);
            return global::Net.TapeBase.CreateByNative(__ret, this, false);
        }

        public static unsafe explicit operator global::Net.TapeBase(global::Net.BtreeConst arg)
        {
            // Cast form of GetTapeBase, with the same null behaviour as the BtreeNode cast.
            var __ret = __Internal.BtreeConstGetTapeBase(arg.NPtr);
            return global::Net.TapeBase.CreateByNative(__ret, arg, false);
        }

        public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // C3DMemoryLeaksVerifiable view, again non-owning with this as link.
            var __ret = __Internal.BtreeConstGetC3DMemoryLeaksVerifiable(NPtr);
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
        }

        public static unsafe explicit operator global::Net.C3DMemoryLeaksVerifiable(global::Net.BtreeConst arg)
        {
            // Cast form of GetC3DMemoryLeaksVerifiable; arg is read before any native call.
            var __ret = __Internal.BtreeConstGetC3DMemoryLeaksVerifiable(arg.NPtr);
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
        }

        public global::Net.MbRefItem GetMbRefItem()
        {
            // MbRefItem view; RefCount, RefInc and RefDec all go through it.
            var __ret = __Internal.BtreeConstGetMbRefItem(NPtr);
            return global::Net.MbRefItem.CreateByNative(__ret, this, false);
        }

        public static unsafe explicit operator global::Net.MbRefItem(global::Net.BtreeConst arg)
        {
            // Cast form of GetMbRefItem, linked to arg rather than this.
            var __ret = __Internal.BtreeConstGetMbRefItem(arg.NPtr);
            return global::Net.MbRefItem.CreateByNative(__ret, arg, false);
        }

        public BtreeConst(double val, global::Net.StdBasicStringTchar name) : base(global::System.IntPtr.Zero, null, true)
        {
            // The base constructor has already run with a zero pointer and owner true, so the
            // pointer from the create export is installed afterwards with SetNative. A null name
            // is sent to native code as IntPtr.Zero.
            var __arg1 = ReferenceEquals(name, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)name;
            var __ret = __Internal.BtreeConstCreatePrmsDoubleStdBasicStringTchar(val, __arg1);
            SetNative(__ret);
            // Registers name with AddLink once the native object exists; the copy constructor
            // below has no such step.
            AddLink(name);
            // Keeps name reachable until the native call has returned, so the garbage collector
            // cannot collect its wrapper while native code still holds the pointer.
            GC.KeepAlive(name);
        }

        public BtreeConst(global::Net.BtreeConst prm_0) : base(global::System.IntPtr.Zero, null, true)
        {
            // Copies another BtreeConst through the create_prms_btree_ export; a null source is
            // passed as IntPtr.Zero.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            var __ret = __Internal.BtreeConstCreatePrmsBtree(__arg0);
            SetNative(__ret);
            // Keeps the source reachable until the copy export returns.
            GC.KeepAlive(prm_0);
        }

        public global::Net.BteNodeType IsA()
        {
            // Returns the node type as the BteNodeType enum, marshalled from its underlying
            // integer.
            var __ret = __Internal.BtreeConstIsA(NPtr);
            return __ret;
        }

        public global::Net.BtreeNode Duplicate()
        {
            var __ret = __Internal.BtreeConstDuplicate(NPtr);
            // Unlike the view accessors, the duplicate is wrapped with owner true, so the returned
            // BtreeNode wrapper counts as owning the new pointer; this is still passed as its
            // link.
            return global::Net.BtreeNode.CreateByNative(__ret, this, true);
        }

        public bool IsLine()
        {
            // Forwards the one-byte bool from the export unchanged.
            var __ret = __Internal.BtreeConstIsLine(NPtr);
            return __ret;
        }

        public void ReplaceParVariable(global::Net.StdBasicStringTchar prm_0, global::Net.ItTreeVariable prm_1)
        {
            // Null arguments become IntPtr.Zero before the replacement export is called; both
            // wrappers stay alive until it returns.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            var __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_1;
            __Internal.BtreeConstReplaceParVariablePrmsStdBasicStringTcharItTreeVariable(NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        public void ReplaceParVariable(global::Net.ItTreeVariable prm_0, global::Net.BtreeNode prm_1)
        {
            // Overload taking a variable and a node instead of a name and a variable; argument
            // handling is the same.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            var __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_1;
            __Internal.BtreeConstReplaceParVariablePrmsItTreeVariableBtreeNode(NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        public void GetString(global::Net.StdBasicStringTchar str)
        {
            // Returns void and passes str's pointer to the native export, so any text it produces
            // has to be read back from str by the caller.
            var __arg0 = ReferenceEquals(str, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)str;
            __Internal.BtreeConstGetString(NPtr, __arg0);
            GC.KeepAlive(str);
        }

        public ulong SizeOf()
        {
            // Returns the size as the unsigned 64-bit value the export reports.
            var __ret = __Internal.BtreeConstSizeOf(NPtr);
            return __ret;
        }

        public double GetValue()
        {
            // Reads through the export that returns the double directly, so there is no status
            // code to check.
            var __ret = __Internal.BtreeConstGetValueConst(NPtr);
            return __ret;
        }

        public void SetValue(double val)
        {
            // Writes val into the native object; neither a value nor a status comes back.
            __Internal.BtreeConstSetValuePrmsDouble(NPtr, val);
        }

        /// <summary>
        /// Each read fetches the MbRefItem view again through GetMbRefItem and asks it for the use
        /// count.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        /// <summary>
        /// RefInc and RefDec forward to AddRef and DecRef on a freshly fetched MbRefItem view.
        /// </summary>
        public void RefInc() => GetMbRefItem().AddRef();
        public void RefDec() => GetMbRefItem().DecRef();
    }
}
