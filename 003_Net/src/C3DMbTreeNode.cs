/*
 * Wraps a native tree node that carries item data, keeping its pointer and destroying it through
 * the native library when released. A node is created empty, from item data that is then linked to
 * it, as a native copy of another node, or by wrapping an existing pointer. Accessors return the
 * node's data and interface view as wrappers linked to this node with false as owner, while the
 * two copy methods return their native result with true as owner. Partial-read and open flags are
 * read and written directly on the native node.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// <para>Node for tree model of embodiments data.</para>
    /// </summary>
    public unsafe class C3DMbTreeNode : NetBase
    {
        
        private C3DMbTreeNode(System.IntPtr native, NetBase _link = null, bool owner = false) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing pointer without a native create call; new hides NetBase's static
        /// CreateByNative so the result has this type.
        /// </summary>
        public static new C3DMbTreeNode CreateByNative(System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new C3DMbTreeNode(native, _link, owner);
        }

        /// <summary>
        /// NetBase calls this with the stored pointer, which goes to the native destroy entry
        /// point; HasDestroyImpl returns true to match.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.C3DMbTreeNodeDestroy(n);
        }
        public override bool HasDestroyImpl {get{ return true;}}
        
        // internal namespace 'Net'
        /// <summary>
        /// <para>Runtime type inspection.</para>
        /// </summary>
        /// <returns>A pointer to the requested type.</returns>
        public Net.C3DImodelTreeNode GetC3DImodelTreeNode()
        {
            // The native call gives this node seen as its interface type; the wrapper is linked to
            // this object and gets false as owner.
            var __ret = NStruct.C3DMbTreeNodeGetC3DImodelTreeNode(NPtr);
            var __result0 = Net.C3DImodelTreeNode.CreateByNative(__ret, this, false);
            return __result0;
        }
        /// <summary>
        /// <para>Explicit conversion using C style cast operator.</para>
        /// </summary>
        public static explicit operator Net.C3DImodelTreeNode(Net.C3DMbTreeNode arg)
        {
            // Same steps as GetC3DImodelTreeNode with arg as the link; a null arg throws
            // NullReferenceException on arg.NPtr before any native call.
            var __ret = NStruct.C3DMbTreeNodeGetC3DImodelTreeNode(arg.NPtr);
            var __result0 = Net.C3DImodelTreeNode.CreateByNative(__ret, arg, false);
            return __result0;
        }
        
        /// <summary>
        /// Creates an empty native node in the base initializer and passes true as owner.
        /// </summary>
        public C3DMbTreeNode() : base(NStruct.C3DMbTreeNodeCreate(), null, true)
        {
        }

        /// <summary>
        /// <para>Creates a new instance of <see cref="Net.C3DMbTreeNode"/></para>
        /// </summary>
        /// <remarks>
        /// <para>Specific constructors for object creation</para>
        /// </remarks>
        public C3DMbTreeNode(Net.C3DMbItemData data) : base(System.IntPtr.Zero, null, true)
        {
            // A null data goes as a zero pointer. SetNative then replaces the zero pointer given
            // to the base constructor, AddLink ties data to this wrapper, and GC.KeepAlive keeps
            // data reachable until the native call has returned.
            var __ret = NStruct.C3DMbTreeNodeCreatePrmsC3DMbItemData((data is object) ? (global::System.IntPtr)(Net.NetBase) data : IntPtr.Zero);
            SetNative(__ret);
            AddLink(data);
            GC.KeepAlive(data);
        }
        
        /// <summary>
        /// <para>Creates a new instance of <see cref="Net.C3DMbTreeNode"/></para>
        /// </summary>
        /// <remarks>
        /// <para>Copy constructors for object creation</para>
        /// </remarks>
        public C3DMbTreeNode(Net.C3DMbTreeNode node) : base(System.IntPtr.Zero, null, true)
        {
            // Copies node natively; a null node goes as a zero pointer. Unlike the item-data
            // constructor there is no AddLink call, so the new wrapper keeps no reference to node
            // once GC.KeepAlive has run.
            var __ret = NStruct.C3DMbTreeNodeCreatePrmsC3DMbTreeNode((node is object) ? (global::System.IntPtr)(Net.NetBase) node : IntPtr.Zero);
            SetNative(__ret);
            GC.KeepAlive(node);
        }
        
        // internal namespace 'Net'
        public Net.C3DMbItemData GetData()
        {
            // The result is wrapped as borrowed and linked to this node, so releasing it leaves the
            // native data to the node; both GetData and GetData1 do this.
            var __ret = Net.C3DMbItemData.CreateByNative(NStruct.C3DMbTreeNodeGetData(NPtr), this, false);
            return __ret;
        }
        
        public Net.C3DMbItemData GetData1()
        {
            // Differs from GetData only in calling the const native getter; the returned wrapper
            // is linked and owned the same way.
            var __ret = Net.C3DMbItemData.CreateByNative(NStruct.C3DMbTreeNodeGetDataConst(NPtr), this, false);
            return __ret;
        }
        
        public bool PartialRead()
        {
            // The native result comes back as one byte through the I1 marshalling on its
            // declaration.
            var __ret = NStruct.C3DMbTreeNodePartialRead(NPtr);
            return __ret;
        }
        
        public void SetPartialRead(bool partial)
        {
            // Pairs with PartialRead; the flag is passed to native code unchanged.
            NStruct.C3DMbTreeNodeSetPartialRead(NPtr, partial);
        }
        
        public Net.C3DMbTreeNode CopyToTreeWithParents(Net.C3DImodelTree tree, bool partial)
        {
            // The pointer from the native copy call is wrapped with true as owner, unlike the
            // accessors, and with this node as link. A null tree goes as a zero pointer, partial
            // passes through unchanged, and GC.KeepAlive keeps tree reachable until the native
            // call has returned.
            var __ret = NStruct.C3DMbTreeNodeCopyToTreeWithParents(NPtr, (tree is object) ? (global::System.IntPtr)(Net.NetBase) tree : IntPtr.Zero, partial);
            var __result0 = Net.C3DMbTreeNode.CreateByNative(__ret, this, true);
            GC.KeepAlive(tree);
            return __result0;
        }
        
        public Net.C3DMbTreeNode CopyToTreeWithChildren(Net.C3DImodelTree tree, bool partial)
        {
            // Same steps as CopyToTreeWithParents; only the native entry point differs, so the
            // result also carries true as owner and this node as link.
            var __ret = NStruct.C3DMbTreeNodeCopyToTreeWithChildren(NPtr, (tree is object) ? (global::System.IntPtr)(Net.NetBase) tree : IntPtr.Zero, partial);
            var __result0 = Net.C3DMbTreeNode.CreateByNative(__ret, this, true);
            GC.KeepAlive(tree);
            return __result0;
        }
        
        public bool IsOpen()
        {
            var __ret = NStruct.C3DMbTreeNodeIsOpen(NPtr);
            return __ret;
        }
        
        public void SetOpen(bool open)
        {
            // SetOpen and SetOpen2 send the same flag to two distinct native entry points;
            // SetOpen2 calls the const variant.
            NStruct.C3DMbTreeNodeSetOpenPrmsBool(NPtr, open);
        }
        
        public void SetOpen2(bool open)
        {
            NStruct.C3DMbTreeNodeSetOpenPrmsBoolConst(NPtr, open);
        }
        
        /// <summary>
        /// Cdecl entry points into "capi" taking the native node as self; the bool returns carry I1
        /// marshalling, while bool parameters use the default marshalling.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_mb_tree_node__destroy")]
            internal static extern void C3DMbTreeNodeDestroy(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__c_3d_mb_tree_node__get_c_3d_imodel_tree_node")]
            internal static extern global::System.IntPtr C3DMbTreeNodeGetC3DImodelTreeNode(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_mb_tree_node__create")]
            internal static extern global::System.IntPtr C3DMbTreeNodeCreate();
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_mb_tree_node__create_prms_c_3d_mb_item_data")]
            internal static extern global::System.IntPtr C3DMbTreeNodeCreatePrmsC3DMbItemData(global::System.IntPtr data);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_mb_tree_node__create_prms_c_3d_mb_tree_node")]
            internal static extern global::System.IntPtr C3DMbTreeNodeCreatePrmsC3DMbTreeNode(global::System.IntPtr node);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_mb_tree_node_get_data")]
            internal static extern global::System.IntPtr C3DMbTreeNodeGetData(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_mb_tree_node_get_data_const")]
            internal static extern global::System.IntPtr C3DMbTreeNodeGetDataConst(global::System.IntPtr self);
            
            /// <summary>
            /// Without I1 the runtime reads a four-byte BOOL by default; here one byte is read,
            /// with nonzero meaning true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_mb_tree_node_partial_read")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool C3DMbTreeNodePartialRead(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_mb_tree_node_set_partial_read")]
            internal static extern void C3DMbTreeNodeSetPartialRead(global::System.IntPtr self, bool partial);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_mb_tree_node_copy_to_tree_with_parents")]
            internal static extern global::System.IntPtr C3DMbTreeNodeCopyToTreeWithParents(global::System.IntPtr self, global::System.IntPtr tree, bool partial);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_mb_tree_node_copy_to_tree_with_children")]
            internal static extern global::System.IntPtr C3DMbTreeNodeCopyToTreeWithChildren(global::System.IntPtr self, global::System.IntPtr tree, bool partial);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_mb_tree_node_is_open")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool C3DMbTreeNodeIsOpen(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_mb_tree_node_set_open_prms_bool")]
            internal static extern void C3DMbTreeNodeSetOpenPrmsBool(global::System.IntPtr self, bool open);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_mb_tree_node_set_open_prms_bool_const")]
            internal static extern void C3DMbTreeNodeSetOpenPrmsBoolConst(global::System.IntPtr self, bool open);
        }
    }
}
