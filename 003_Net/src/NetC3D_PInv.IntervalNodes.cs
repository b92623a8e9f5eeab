/*
 * Wraps three native interval-tree node types from the "capi" library as managed NetBase objects,
 * each built from a native pointer, a link to another wrapper and an ownership flag. Every member
 * forwards to the class's private NStruct of Cdecl P/Invoke declarations, passing NPtr plus raw
 * pointers taken from wrapper arguments, where a null argument becomes IntPtr.Zero. Views of a
 * node's base parts and of its stored trees come back as non-owning wrappers linked to the source,
 * while Duplicate and the public constructors produce owning ones. Native destruction is routed
 * through each type's RemoveNativePtr override.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Common node type that both leaf wrappers below can view themselves as, through
    /// GetTreeIntervalNode or an explicit cast; it has no public constructor, so instances only
    /// come from CreateByNative.
    /// </summary>
    public unsafe class TreeIntervalNode : NetBase
    {
        /// <summary>
        /// Forwards the pointer, link and ownership flag unchanged to NetBase; private, so
        /// CreateByNative is the only way in.
        /// </summary>
        private TreeIntervalNode(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Factory the other wrappers use to wrap a pointer they got from native code: views pass
        /// owner false, while copies from Duplicate pass true.
        /// </summary>
        public static TreeIntervalNode CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new TreeIntervalNode(native, _link, owner);
        }

        /// <summary>
        /// Supplies the native destroy entry point for this type, so releasing a wrapper frees the
        /// object with the routine that matches its native class.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.TreeIntervalNodeDestroy(n);
        }

        /// <summary>
        /// Reports that RemoveNativePtr above has a real destroy routine behind it.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Asks native code for the TapeBase part of this node and wraps it without ownership, with
        /// this wrapper as the link, so the view neither frees the node's memory nor outlives its
        /// source's wrapper.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            var __ret = NStruct.TreeIntervalNodeGetTapeBase(NPtr);
            return TapeBase.CreateByNative(__ret,this, false);
        }

        /// <summary>
        /// Same native call as GetTapeBase, but the source comes in as the argument and becomes the
        /// link; no null check is made, so a null argument fails when arg.NPtr is read.
        /// </summary>
        public unsafe static explicit operator TapeBase(TreeIntervalNode arg)
        {
            var __ret = NStruct.TreeIntervalNodeGetTapeBase(arg.NPtr);
            return TapeBase.CreateByNative(__ret, arg,false);
        }

        /// <summary>
        /// Returns the memory-leak-verification part of the node as a non-owning view linked to
        /// this wrapper, in the same way as GetTapeBase.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = NStruct.TreeIntervalNodeGetC3DMemoryLeaksVerifiable(NPtr);
            return C3DMemoryLeaksVerifiable.CreateByNative(__ret,this, false);
        }

        /// <summary>
        /// Explicit-cast form of GetC3DMemoryLeaksVerifiable; the argument becomes the link of the
        /// returned view.
        /// </summary>
        public unsafe static explicit operator C3DMemoryLeaksVerifiable(TreeIntervalNode arg)
        {
            var __ret = NStruct.TreeIntervalNodeGetC3DMemoryLeaksVerifiable(arg.NPtr);
            return C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg,false);
        }

        /// <summary>
        /// Hands back the raw pointer from the native downcast for the requested CstTypes value; it
        /// is not wrapped, so the caller chooses the wrapper type and ownership, and must not free
        /// it through a second owner.
        /// </summary>
        public System.IntPtr Downcast(CstTypes downcast_type)
        {
            var __ret = NStruct.TreeIntervalNodeDowncast(NPtr, downcast_type);
            return __ret;
        }

        /// <summary>
        /// Returns the native node-kind tag, marshalled directly as the TeIntervalNodeType enum
        /// with no managed checks.
        /// </summary>
        public TeIntervalNodeType IsA()
        {
            var __ret = NStruct.TreeIntervalNodeIsA(NPtr);
            return __ret;
        }

        /// <summary>
        /// Native duplicate makes a new object, so unlike the views it is wrapped with owner true,
        /// giving the returned wrapper responsibility for the copy while it is still linked to this
        /// one.
        /// </summary>
        public TreeIntervalNode Duplicate()
        {
            var __ret = NStruct.TreeIntervalNodeDuplicate(NPtr);
            return TreeIntervalNode.CreateByNative(__ret,this, true);
        }

        /// <summary>
        /// Native code fills the passed string object; the method returns nothing, so the result is
        /// read from prm_0 after the call.
        /// </summary>
        public void GetString(StdBasicStringTchar prm_0)
        {
            // Null maps to IntPtr.Zero; otherwise NetBase's explicit IntPtr conversion extracts
            // the native pointer.
            var __arg0 = prm_0 is null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) prm_0;
            NStruct.TreeIntervalNodeGetString(NPtr, __arg0);
            // Keeps the string wrapper reachable until the native call has returned, so the
            // collector cannot reclaim it and trigger its cleanup while native code still uses the
            // pointer.
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Passes the variable name and the replacement variable to native code as raw pointers; no
        /// links are added, so the caller keeps both wrappers alive for any later use.
        /// </summary>
        public void ReplaceParVariable(StdBasicStringTchar varName, ItTreeVariable newVar)
        {
            var __arg0 = varName is null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) varName;
            var __arg1 = newVar is null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) newVar;
            NStruct.TreeIntervalNodeReplaceParVariable(NPtr, __arg0, __arg1);
            // Both arguments are held alive past the native call; their order does not matter
            // because both run after it returns.
            GC.KeepAlive(newVar);
            GC.KeepAlive(varName);
        }

        #region Dynamic Calls

        /// <summary>
        /// Holds only static extern declarations and no instance data; being private keeps the raw
        /// entry points reachable only through the wrapper methods.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Skips the runtime's unmanaged-code security stack walk on each call; every
            /// declaration uses Cdecl against the "capi" library, so entry points must match the
            /// exported C names exactly.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tree_interval_node__destroy")]
            internal static extern void TreeIntervalNodeDestroy(global::System.IntPtr self);

            /// <summary>
            /// Entry points starting with a double underscore are the base-part accessors used by
            /// the view getters and explicit casts.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__tree_interval_node__get_tape_base")]
            internal static extern global::System.IntPtr TreeIntervalNodeGetTapeBase(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__tree_interval_node__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr TreeIntervalNodeGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__tree_interval_node__downcast")]
            internal static extern global::System.IntPtr TreeIntervalNodeDowncast(global::System.IntPtr self, CstTypes downcast_type);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tree_interval_node_is_a")]
            internal static extern TeIntervalNodeType TreeIntervalNodeIsA(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tree_interval_node_duplicate")]
            internal static extern global::System.IntPtr TreeIntervalNodeDuplicate(global::System.IntPtr self);

            /// <summary>
            /// Takes a raw double pointer, which is why the declaration is unsafe: a caller must
            /// pass the address of a fixed or stack double and check the returned EquTreeResCode.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tree_interval_node_get_first_value")]
            internal static extern unsafe EquTreeResCode TreeIntervalNodeGetFirstValue(global::System.IntPtr self, double* prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tree_interval_node_get_second_value")]
            internal static extern unsafe EquTreeResCode TreeIntervalNodeGetSecondValue(global::System.IntPtr self, double* prm_0);

            /// <summary>
            /// The second pointer is the string object to fill, as passed by GetString.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tree_interval_node_get_string")]
            internal static extern void TreeIntervalNodeGetString(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Parameter order is self, name, new variable, matching ReplaceParVariable's argument
            /// order.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tree_interval_node_replace_par_variable")]
            internal static extern void TreeIntervalNodeReplaceParVariable(global::System.IntPtr self, global::System.IntPtr varName, global::System.IntPtr newVar);
            #endregion
        }
    }

    /// <summary>
    ///   <para>Interval tree's leaf node storing interval as pair of constants.</para>
    /// </summary>
    public unsafe class IntervalConstNode : NetBase
    {
        /// <summary>
        /// Private wrapper constructor used by CreateByNative; the public constructors below start
        /// from IntPtr.Zero instead and set the pointer afterwards.
        /// </summary>
        private IntervalConstNode(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native pointer; pass owner true only when this wrapper is meant to
        /// free the object.
        /// </summary>
        public static IntervalConstNode CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new IntervalConstNode(native, _link, owner);
        }

        /// <summary>
        /// Frees the native object through this type's own destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.IntervalConstNodeDestroy(n);
        }

        /// <summary>
        /// Reports that RemoveNativePtr above has a real destroy routine behind it.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Returns this leaf as its common interval-node view, non-owning and linked to this
        /// wrapper.
        /// </summary>
        public TreeIntervalNode GetTreeIntervalNode()
        {
            var __ret = NStruct.IntervalConstNodeGetTreeIntervalNode(NPtr);
            return TreeIntervalNode.CreateByNative(__ret,this, false);
        }

        /// <summary>
        /// Cast form of GetTreeIntervalNode; the argument becomes the link and is not checked for
        /// null.
        /// </summary>
        public unsafe static explicit operator TreeIntervalNode(IntervalConstNode arg)
        {
            var __ret = NStruct.IntervalConstNodeGetTreeIntervalNode(arg.NPtr);
            return TreeIntervalNode.CreateByNative(__ret, arg,false);
        }

        /// <summary>
        /// TapeBase view of this leaf, without ownership and linked to this wrapper.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            var __ret = NStruct.IntervalConstNodeGetTapeBase(NPtr);
            return TapeBase.CreateByNative(__ret,this, false);
        }

        /// <summary>
        /// Cast form of GetTapeBase with the argument as the link.
        /// </summary>
        public unsafe static explicit operator TapeBase(IntervalConstNode arg)
        {
            var __ret = NStruct.IntervalConstNodeGetTapeBase(arg.NPtr);
            return TapeBase.CreateByNative(__ret, arg,false);
        }

        /// <summary>
        /// Memory-leak-verification view of this leaf, without ownership and linked to this
        /// wrapper.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = NStruct.IntervalConstNodeGetC3DMemoryLeaksVerifiable(NPtr);
            return C3DMemoryLeaksVerifiable.CreateByNative(__ret,this, false);
        }

        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable with the argument as the link.
        /// </summary>
        public unsafe static explicit operator C3DMemoryLeaksVerifiable(IntervalConstNode arg)
        {
            var __ret = NStruct.IntervalConstNodeGetC3DMemoryLeaksVerifiable(arg.NPtr);
            return C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg,false);
        }

        /// <summary>
        /// Starts from an empty owning base, then creates the native node from the two tree
        /// pointers and stores the result with SetNative.
        /// </summary>
        public IntervalConstNode(BtreeNode firstValue, BtreeNode secondValue) : base(System.IntPtr.Zero, null,
            true)
        {
            var __arg0 = firstValue is null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) firstValue;
            var __arg1 = secondValue is null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) secondValue;
            // Either argument may be null and is then passed as IntPtr.Zero; what the native
            // constructor does with that is decided there.
            var __ret = NStruct.IntervalConstNodeCreatePrmsBtreeNodeBtreeNode(__arg0, __arg1);
            SetNative(__ret);
            // Links both tree wrappers to the new node, so they stay reachable for as long as this
            // node wrapper is.
            AddLink(secondValue);
            GC.KeepAlive(secondValue);
            AddLink(firstValue);
            GC.KeepAlive(firstValue);
        }

        /// <summary>
        /// Native copy constructor; no links are added, so the copy does not keep other's tree
        /// wrappers alive.
        /// </summary>
        public IntervalConstNode(IntervalConstNode other) : base(System.IntPtr.Zero, null, true)
        {
            var __arg0 = other is null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) other;
            // The copy entry point receives the other node's raw pointer, and a null other is
            // passed as IntPtr.Zero.
            var __ret = NStruct.IntervalConstNodeCreatePrmsIntervalNode(__arg0);
            SetNative(__ret);
            // Holds other alive until the copy call has returned, since only its raw pointer was
            // passed.
            GC.KeepAlive(other);
        }

        /// <summary>
        /// Native node-kind tag of this leaf, returned as TeIntervalNodeType.
        /// </summary>
        public TeIntervalNodeType IsA()
        {
            var __ret = NStruct.IntervalConstNodeIsA(NPtr);
            return __ret;
        }

        /// <summary>
        /// Owning copy wrapped with owner true and linked to this wrapper; native duplicate makes a
        /// separate object.
        /// </summary>
        public IntervalConstNode Duplicate()
        {
            var __ret = NStruct.IntervalConstNodeDuplicate(NPtr);
            return IntervalConstNode.CreateByNative(__ret,this, true);
        }

        /// <summary>
        /// Native code writes into the given string object; read the result from prm_0 afterwards.
        /// </summary>
        public void GetString(StdBasicStringTchar prm_0)
        {
            var __arg0 = prm_0 is null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) prm_0;
            NStruct.IntervalConstNodeGetString(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Forwards the variable name and the replacement to native code and keeps both wrappers
        /// alive through the call.
        /// </summary>
        public void ReplaceParVariable(StdBasicStringTchar varName, ItTreeVariable newVar)
        {
            var __arg0 = varName is null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) varName;
            var __arg1 = newVar is null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) newVar;
            NStruct.IntervalConstNodeReplaceParVariable(NPtr, __arg0, __arg1);
            GC.KeepAlive(newVar);
            GC.KeepAlive(varName);
        }

        /// <summary>
        /// Reads the first stored tree pointer from native code.
        /// </summary>
        public BtreeNode GetFirstTree()
        {
            var __ret = NStruct.IntervalConstNodeGetFirstTree(NPtr);
            // The returned wrapper is a non-owning view of the node's own tree, so releasing it
            // leaves the tree to the node, and the link to this node keeps the node alive for at
            // least as long as the tree wrapper.
            return BtreeNode.CreateByNative(__ret,this, false);
        }

        /// <summary>
        /// Second stored tree, wrapped as a non-owning view linked to this node, like GetFirstTree.
        /// </summary>
        public BtreeNode GetSecondTree()
        {
            var __ret = NStruct.IntervalConstNodeGetSecondTree(NPtr);
            return BtreeNode.CreateByNative(__ret,this, false);
        }

        /// <summary>
        /// Passes only this node's pointer to the native setter and wraps the pointer it returns.
        /// </summary>
        public BtreeNode SetFirstTree()
        {
            var __ret = NStruct.IntervalConstNodeSetFirstTree(NPtr);
            // The wrapper returned here is created as a non-owning view with a link to this node,
            // the same way as the tree getters above.
            return BtreeNode.CreateByNative(__ret,this, false);
        }

        /// <summary>
        /// Counterpart of SetFirstTree for the second tree, with the same non-owning, linked
        /// wrapping.
        /// </summary>
        public BtreeNode SetSecondTree()
        {
            var __ret = NStruct.IntervalConstNodeSetSecondTree(NPtr);
            return BtreeNode.CreateByNative(__ret,this, false);
        }

        #region Dynamic Calls

        /// <summary>
        /// Raw native entry points for this leaf type; only the wrapper methods above call them.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Same security and calling-convention settings as the declarations in
            /// TreeIntervalNode.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="interval_const_node__destroy")]
            internal static extern void IntervalConstNodeDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__interval_const_node__get_tree_interval_node")]
            internal static extern global::System.IntPtr IntervalConstNodeGetTreeIntervalNode(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__interval_const_node__get_tape_base")]
            internal static extern global::System.IntPtr IntervalConstNodeGetTapeBase(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__interval_const_node__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr IntervalConstNodeGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            /// <summary>
            /// Two-tree constructor entry point; argument order is first then second, matching the
            /// public constructor.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="interval_const_node__create_prms_btree_node_btree_node")]
            internal static extern global::System.IntPtr IntervalConstNodeCreatePrmsBtreeNodeBtreeNode(global::System.IntPtr firstValue, global::System.IntPtr secondValue);

            /// <summary>
            /// Copy-constructor entry point taking the source node's pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="interval_const_node__create_prms_interval__node")]
            internal static extern global::System.IntPtr IntervalConstNodeCreatePrmsIntervalNode(global::System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="interval_const_node_is_a")]
            internal static extern TeIntervalNodeType IntervalConstNodeIsA(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="interval_const_node_duplicate")]
            internal static extern global::System.IntPtr IntervalConstNodeDuplicate(global::System.IntPtr self);

            /// <summary>
            /// The double pointer names the out value v and is paired with an EquTreeResCode
            /// result, so it needs an unsafe caller with a fixed address.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="interval_const_node_get_first_value")]
            internal static extern unsafe EquTreeResCode IntervalConstNodeGetFirstValue(global::System.IntPtr self, double* v);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="interval_const_node_get_second_value")]
            internal static extern unsafe EquTreeResCode IntervalConstNodeGetSecondValue(global::System.IntPtr self, double* v);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="interval_const_node_get_string")]
            internal static extern void IntervalConstNodeGetString(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="interval_const_node_replace_par_variable")]
            internal static extern void IntervalConstNodeReplaceParVariable(global::System.IntPtr self, global::System.IntPtr varName, global::System.IntPtr newVar);

            /// <summary>
            /// The tree accessors return raw pointers that the managed methods wrap without
            /// ownership.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="interval_const_node_get_first_tree")]
            internal static extern global::System.IntPtr IntervalConstNodeGetFirstTree(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="interval_const_node_get_second_tree")]
            internal static extern global::System.IntPtr IntervalConstNodeGetSecondTree(global::System.IntPtr self);

            /// <summary>
            /// Setter entry points take only self and return a pointer, which the managed Set
            /// methods wrap.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="interval_const_node_set_first_tree")]
            internal static extern global::System.IntPtr IntervalConstNodeSetFirstTree(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="interval_const_node_set_second_tree")]
            internal static extern global::System.IntPtr IntervalConstNodeSetSecondTree(global::System.IntPtr self);
            #endregion
        }
    }

    /// <summary>
    ///   <para>Interval tree's leaf node storing interval as pair of parametrized
    /// expressions.</para>
    /// </summary>
    public unsafe class IntervalIdentNode : NetBase
    {
        /// <summary>
        /// Private wrapper constructor; CreateByNative and the copy constructor are the ways to
        /// obtain an instance.
        /// </summary>
        private IntervalIdentNode(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a native pointer with the given link and ownership.
        /// </summary>
        public static IntervalIdentNode CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new IntervalIdentNode(native, _link, owner);
        }

        /// <summary>
        /// Frees the native object through this type's own destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.IntervalIdentNodeDestroy(n);
        }

        /// <summary>
        /// Reports that RemoveNativePtr above has a real destroy routine behind it.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Common interval-node view of this leaf, non-owning and linked to this wrapper.
        /// </summary>
        public TreeIntervalNode GetTreeIntervalNode()
        {
            var __ret = NStruct.IntervalIdentNodeGetTreeIntervalNode(NPtr);
            return TreeIntervalNode.CreateByNative(__ret,this, false);
        }

        /// <summary>
        /// Cast form of GetTreeIntervalNode with the argument as the link.
        /// </summary>
        public unsafe static explicit operator TreeIntervalNode(IntervalIdentNode arg)
        {
            var __ret = NStruct.IntervalIdentNodeGetTreeIntervalNode(arg.NPtr);
            return TreeIntervalNode.CreateByNative(__ret, arg,false);
        }

        /// <summary>
        /// TapeBase view, non-owning and linked to this wrapper.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            var __ret = NStruct.IntervalIdentNodeGetTapeBase(NPtr);
            return TapeBase.CreateByNative(__ret,this, false);
        }

        /// <summary>
        /// Cast form of GetTapeBase with the argument as the link.
        /// </summary>
        public unsafe static explicit operator TapeBase(IntervalIdentNode arg)
        {
            var __ret = NStruct.IntervalIdentNodeGetTapeBase(arg.NPtr);
            return TapeBase.CreateByNative(__ret, arg,false);
        }

        /// <summary>
        /// Memory-leak-verification view, non-owning and linked to this wrapper.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = NStruct.IntervalIdentNodeGetC3DMemoryLeaksVerifiable(NPtr);
            return C3DMemoryLeaksVerifiable.CreateByNative(__ret,this, false);
        }

        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable with the argument as the link.
        /// </summary>
        public unsafe static explicit operator C3DMemoryLeaksVerifiable(IntervalIdentNode arg)
        {
            var __ret = NStruct.IntervalIdentNodeGetC3DMemoryLeaksVerifiable(arg.NPtr);
            return C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg,false);
        }

        /// <summary>
        /// Only public constructor of this type: it copies another node through native code into a
        /// new owning wrapper, with no links added.
        /// </summary>
        public IntervalIdentNode(IntervalIdentNode other) : base(System.IntPtr.Zero, null, true)
        {
            var __arg0 = other is null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) other;
            var __ret = NStruct.IntervalIdentNodeCreatePrmsIntervalIdentNode(__arg0);
            SetNative(__ret);
            GC.KeepAlive(other);
        }

        /// <summary>
        /// Native node-kind tag of this leaf.
        /// </summary>
        public TeIntervalNodeType IsA()
        {
            var __ret = NStruct.IntervalIdentNodeIsA(NPtr);
            return __ret;
        }

        /// <summary>
        /// Owning copy wrapped with owner true and linked to this wrapper.
        /// </summary>
        public IntervalIdentNode Duplicate()
        {
            var __ret = NStruct.IntervalIdentNodeDuplicate(NPtr);
            return IntervalIdentNode.CreateByNative(__ret,this, true);
        }

        /// <summary>
        /// Native code fills the given string object; the result is read from prm_0 afterwards.
        /// </summary>
        public void GetString(StdBasicStringTchar prm_0)
        {
            var __arg0 = prm_0 is null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) prm_0;
            NStruct.IntervalIdentNodeGetString(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Same forwarding as ReplaceParVariable in the other node types: name pointer first,
        /// variable pointer second, both kept alive through the call.
        /// </summary>
        public void ReplaceParVariable(StdBasicStringTchar prm_0, ItTreeVariable prm_1)
        {
            var __arg0 = prm_0 is null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) prm_0;
            var __arg1 = prm_1 is null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) prm_1;
            NStruct.IntervalIdentNodeReplaceParVariable(NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        #region Dynamic Calls

        /// <summary>
        /// Raw native entry points for this leaf type; they follow the same conventions as the
        /// other two NStruct blocks.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="interval_ident_node__destroy")]
            internal static extern void IntervalIdentNodeDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__interval_ident_node__get_tree_interval_node")]
            internal static extern global::System.IntPtr IntervalIdentNodeGetTreeIntervalNode(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__interval_ident_node__get_tape_base")]
            internal static extern global::System.IntPtr IntervalIdentNodeGetTapeBase(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__interval_ident_node__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr IntervalIdentNodeGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            /// <summary>
            /// Copy-constructor entry point taking the source node's pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="interval_ident_node__create_prms_interval_ident_node")]
            internal static extern global::System.IntPtr IntervalIdentNodeCreatePrmsIntervalIdentNode(global::System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="interval_ident_node_is_a")]
            internal static extern TeIntervalNodeType IntervalIdentNodeIsA(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="interval_ident_node_duplicate")]
            internal static extern global::System.IntPtr IntervalIdentNodeDuplicate(global::System.IntPtr self);

            /// <summary>
            /// Out-value entry point taking a raw double pointer and returning an EquTreeResCode.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="interval_ident_node_get_first_value")]
            internal static extern unsafe EquTreeResCode IntervalIdentNodeGetFirstValue(global::System.IntPtr self, double* prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="interval_ident_node_get_second_value")]
            internal static extern unsafe EquTreeResCode IntervalIdentNodeGetSecondValue(global::System.IntPtr self, double* prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="interval_ident_node_get_string")]
            internal static extern void IntervalIdentNodeGetString(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Arguments are self, variable name and replacement variable, in that order.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="interval_ident_node_replace_par_variable")]
            internal static extern void IntervalIdentNodeReplaceParVariable(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);
            #endregion
        }
    }
}
