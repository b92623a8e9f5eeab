/*
 * Wraps a native model tree of embodiments in a managed object that keeps its pointer and destroys
 * it through the native library when released. The parameterless constructor creates the tree
 * natively and owns it, while CreateByNative wraps a pointer obtained elsewhere. The remaining
 * methods forward to native calls on that one pointer: some change the tree's structure or version
 * in place, and the views they return are new wrappers linked back to this tree with false as
 * owner. Arguments that are wrappers are sent as raw pointers and kept reachable until each call
 * returns.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// <para>The tree of embodiments.</para>
    /// </summary>
    public unsafe class C3DMbModelTree : NetBase
    {
        
        private C3DMbModelTree(System.IntPtr native, NetBase _link = null, bool owner = false) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing pointer without a native create call; new hides NetBase's static
        /// CreateByNative so the result has this type.
        /// </summary>
        public static new C3DMbModelTree CreateByNative(System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new C3DMbModelTree(native, _link, owner);
        }

        /// <summary>
        /// NetBase calls this with the stored pointer, which goes to the native destroy entry
        /// point; HasDestroyImpl returns true to match.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.C3DMbModelTreeDestroy(n);
        }
        public override bool HasDestroyImpl {get{ return true;}}
        
        // internal namespace 'Net'
        /// <summary>
        /// <para>Runtime type inspection.</para>
        /// </summary>
        /// <returns>A pointer to the requested type.</returns>
        public Net.C3DImodelTree GetC3DImodelTree()
        {
            // The native call gives this tree seen as its interface type; the wrapper is linked to
            // this object and gets false as owner.
            var __ret = NStruct.C3DMbModelTreeGetC3DImodelTree(NPtr);
            var __result0 = Net.C3DImodelTree.CreateByNative(__ret, this, false);
            return __result0;
        }
        /// <summary>
        /// <para>Explicit conversion using C style cast operator.</para>
        /// </summary>
        public static explicit operator Net.C3DImodelTree(Net.C3DMbModelTree arg)
        {
            // Same steps as GetC3DImodelTree with arg as the link; a null arg throws
            // NullReferenceException on arg.NPtr before any native call.
            var __ret = NStruct.C3DMbModelTreeGetC3DImodelTree(arg.NPtr);
            var __result0 = Net.C3DImodelTree.CreateByNative(__ret, arg, false);
            return __result0;
        }
        
        /// <summary>
        /// The native create call runs in the base initializer with true as owner, so the pointer
        /// is in place before the empty body runs; the accessors' wrappers pass false instead.
        /// </summary>
        public C3DMbModelTree() : base(NStruct.C3DMbModelTreeCreate(), null, true)
        {
        }

        public void CloseNode(TapeBase mem)
        {
            // A null mem reaches native code as a zero pointer; GC.KeepAlive keeps mem reachable
            // until the native call has returned, since nothing after the call uses it.
            NStruct.C3DMbModelTreeCloseNode(NPtr, (mem is object) ? (global::System.IntPtr)(Net.NetBase) mem : IntPtr.Zero);
            GC.KeepAlive(mem);
        }
        
        // internal namespace 'Net'
        public Net.C3DIembodimentTree GetEmbodimentsTree()
        {
            // Wrapped as a non-owning view linked to this tree: the embodiments tree stays the
            // model tree's, so releasing the result does not destroy it.
            var __ret = Net.C3DIembodimentTree.CreateByNative(NStruct.C3DMbModelTreeGetEmbodimentsTree(NPtr), this, false);
            return __ret;
        }
        
        public uint GetVersion()
        {
            // Each call reads the unsigned 32-bit version from the native tree; nothing is cached
            // on the managed side.
            var __ret = NStruct.C3DMbModelTreeGetVersion(NPtr);
            return __ret;
        }
        
        public void SetVersion(uint version)
        {
            // The value passes through unchanged; no range check happens here, so any uint, zero
            // included, reaches native code.
            NStruct.C3DMbModelTreeSetVersion(NPtr, version);
        }

        public void AddSubtree(Net.C3DImodelTree tree, Net.C3DImodelTreeNode node)
        {
            // Either argument may be null and then goes as a zero pointer; both GC.KeepAlive calls
            // follow the native call, so their order has no effect.
            NStruct.C3DMbModelTreeAddSubtree(NPtr, (tree is object) ? (global::System.IntPtr)(Net.NetBase) tree : IntPtr.Zero, (node is object) ? (global::System.IntPtr)(Net.NetBase) node : IntPtr.Zero);
            GC.KeepAlive(node);
            GC.KeepAlive(tree);
        }
        
        public void FillRoots()
        {
            NStruct.C3DMbModelTreeFillRoots(NPtr);
        }
        
        /// <summary>
        /// Cdecl entry points into "capi" taking the native tree as self; the uint version crosses
        /// as a 32-bit unsigned value in both directions.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_mb_model_tree__destroy")]
            internal static extern void C3DMbModelTreeDestroy(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__c_3d_mb_model_tree__get_c_3d_imodel_tree")]
            internal static extern global::System.IntPtr C3DMbModelTreeGetC3DImodelTree(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_mb_model_tree__create")]
            internal static extern global::System.IntPtr C3DMbModelTreeCreate();
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_mb_model_tree_close_node")]
            internal static extern void C3DMbModelTreeCloseNode(global::System.IntPtr self, global::System.IntPtr mem);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_mb_model_tree_get_embodiments_tree")]
            internal static extern global::System.IntPtr C3DMbModelTreeGetEmbodimentsTree(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_mb_model_tree_get_version")]
            internal static extern uint C3DMbModelTreeGetVersion(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_mb_model_tree_set_version")]
            internal static extern void C3DMbModelTreeSetVersion(global::System.IntPtr self, uint version);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_mb_model_tree_add_node_prms_c_3d_mb_tree_node_bool")]
            internal static extern global::System.IntPtr C3DMbModelTreeAddNodePrmsC3DMbTreeNodeBool(global::System.IntPtr self, global::System.IntPtr node, bool* added);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_mb_model_tree_add_node_prms_c_3d_mb_item_data_bool")]
            internal static extern global::System.IntPtr C3DMbModelTreeAddNodePrmsC3DMbItemDataBool(global::System.IntPtr self, global::System.IntPtr data, bool* added);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_mb_model_tree_add_subtree")]
            internal static extern void C3DMbModelTreeAddSubtree(global::System.IntPtr self, global::System.IntPtr tree, global::System.IntPtr node);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_mb_model_tree_fill_roots")]
            internal static extern void C3DMbModelTreeFillRoots(global::System.IntPtr self);
        }
    }
}
