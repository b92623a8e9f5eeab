/*
 * Wraps a native node of a model tree so managed code can attach parents and children, reach the
 * node's item data and read or set a partial-read flag. As with the tree wrapper, the native
 * pointer lives in NetBase and every call forwards NPtr to one Cdecl export in NStruct. Node
 * wrappers are made only through CreateByNative, where the caller picks the link and ownership
 * flags. RemoveNativePtr sends a pointer to the node destroy export.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    public unsafe class C3DImodelTreeNode : NetBase
    {
        /// <summary>
        /// The constructor is private, so CreateByNative is the only way to build a node wrapper
        /// from outside the class.
        /// </summary>
        private C3DImodelTreeNode(global::System.IntPtr native, NetBase? _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>Create internal type by existing pointer </summary>
        public static C3DImodelTreeNode CreateByNative(global::System.IntPtr native, NetBase? _link, bool owner)
        {
            // No check is made on native, so a zero pointer gives a wrapper whose calls forward
            // null to the library.
            return new C3DImodelTreeNode(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // Passes n to the node destroy export, paired with HasDestroyImpl returning true.
            NStruct.C3DImodelTreeNodeDestroy(n);
        }

        /// <summary>Check the class have a destroy implementation </summary>
        public override bool HasDestroyImpl { get => true; }

        /// <unmanaged>void * C3DImodelTreeNode::Downcast(CstTypes downcast_type)</unmanaged>
        public global::System.IntPtr Downcast(CstTypes downcast_type)
        {
            // The pointer comes back unwrapped, so the caller decides which wrapper type and
            // ownership to apply.
            var __ret = NStruct.C3DImodelTreeNodeDowncast(NPtr, downcast_type);
            return __ret;
        }

        /// <unmanaged>void C3DImodelTreeNode::AddParent(C3DImodelTreeNode * parent)</unmanaged>
        public void AddParent(C3DImodelTreeNode parent)
        {
            // A null parent is sent as IntPtr.Zero; otherwise the NetBase explicit conversion
            // supplies the native pointer.
            var __arg0 = ReferenceEquals(parent, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)parent;
            NStruct.C3DImodelTreeNodeAddParent(NPtr, __arg0);
            // Keeps the parent wrapper reachable until the native call has finished using its
            // pointer.
            global::System.GC.KeepAlive(parent);
        }

        /// <unmanaged>void C3DImodelTreeNode::AddChild(C3DImodelTreeNode * child)</unmanaged>
        public void AddChild(C3DImodelTreeNode child)
        {
            // The child is marshaled the same way as in AddParent: null becomes IntPtr.Zero and
            // anything else goes through the NetBase conversion.
            var __arg0 = ReferenceEquals(child, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)child;
            NStruct.C3DImodelTreeNodeAddChild(NPtr, __arg0);
            // Without this call the child wrapper could be collected while native code still holds
            // its extracted pointer.
            global::System.GC.KeepAlive(child);
        }

        /// <unmanaged>C3DMbItemData * C3DImodelTreeNode::GetData()</unmanaged>
        public C3DMbItemData GetData()
        {
            // The returned pointer is wrapped without a null check, so if the native call returns
            // zero the caller gets a wrapper around IntPtr.Zero.
            var __ret = NStruct.C3DImodelTreeNodeGetData(NPtr);
            C3DMbItemData ___ret_link;
            ___ret_link = C3DMbItemData.CreateByNative(__ret, this, false);
            // The data wrapper is created without ownership; the node keeps control of its data.
            return ___ret_link;
        }

        /// <unmanaged>const C3DMbItemData * C3DImodelTreeNode::GetData() const</unmanaged>
        public C3DMbItemData GetData1()
        {
            // Binds the const native overload but returns a mutable non-owning wrapper, as GetData
            // does.
            var __ret = NStruct.C3DImodelTreeNodeGetDataConst(NPtr);
            C3DMbItemData ___ret_link;
            ___ret_link = C3DMbItemData.CreateByNative(__ret, this, false);
            return ___ret_link;
        }

        /// <unmanaged>bool C3DImodelTreeNode::PartialRead() const</unmanaged>
        public bool PartialRead()
        {
            // The result is read as a single byte because of the I1 return marshaling on the
            // import.
            var __ret = NStruct.C3DImodelTreeNodePartialRead(NPtr);
            return __ret;
        }

        /// <unmanaged>void C3DImodelTreeNode::SetPartialRead(bool partial)</unmanaged>
        public void SetPartialRead(bool @partial)
        {
            // The parameter is escaped with @ because partial is a contextual keyword in C#.
            NStruct.C3DImodelTreeNodeSetPartialRead(NPtr, @partial);
        }

        /// <summary>
        /// Holds the node's P/Invoke declarations. Each one is a Cdecl export of capi.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "c_3d_imodel_tree_node__destroy", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DImodelTreeNodeDestroy(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "__c_3d_imodel_tree_node__downcast", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr C3DImodelTreeNodeDowncast(global::System.IntPtr self, CstTypes downcast_type);

            [DllImport("capi", EntryPoint = "c_3d_imodel_tree_node_add_parent", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DImodelTreeNodeAddParent(global::System.IntPtr self, global::System.IntPtr parent);

            [DllImport("capi", EntryPoint = "c_3d_imodel_tree_node_add_child", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DImodelTreeNodeAddChild(global::System.IntPtr self, global::System.IntPtr child);

            [DllImport("capi", EntryPoint = "c_3d_imodel_tree_node_get_data", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr C3DImodelTreeNodeGetData(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "c_3d_imodel_tree_node_get_data_const", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr C3DImodelTreeNodeGetDataConst(global::System.IntPtr self);

            /// <summary>
            /// I1 makes the marshaler read a one-byte native bool instead of the default four-byte
            /// BOOL.
            /// </summary>
            [DllImport("capi", EntryPoint = "c_3d_imodel_tree_node_partial_read", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool C3DImodelTreeNodePartialRead(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "c_3d_imodel_tree_node_set_partial_read", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DImodelTreeNodeSetPartialRead(global::System.IntPtr self, bool @partial);
        }
    }
}
