/*
 * Wraps one native embodiment-tree node in a managed object and forwards each call to an entry
 * point in the capi library, declared in the private NStruct. A wrapper comes only from
 * CreateByNative, which hands the native pointer, the linked wrapper and the ownership flag to
 * NetBase. On release, RemoveNativePtr passes the pointer to the native destroy function. The
 * accessors wrap the pointers the native side returns, and AddChild passes another node's pointer
 * into this one.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class C3DIembodimentNode : Net.NetBase
    {
        private C3DIembodimentNode(global::System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static global::Net.C3DIembodimentNode CreateByNative(global::System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new global::Net.C3DIembodimentNode(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.C3DIembodimentNodeDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Returns the native pointer for the requested CstTypes value without wrapping it, so the
        /// caller must choose the matching wrapper type and ownership.
        /// </summary>
        public global::System.IntPtr Downcast(Net.CstTypes downcast_type)
        {
            global::System.IntPtr __ret = NStruct.C3DIembodimentNodeDowncast(NPtr, downcast_type);
            return __ret;
        }

        public Net.C3DImodelTreeNode GetModelTreeNode()
        {
            // Each call builds a fresh wrapper around the returned pointer, linked to this node
            // and created with owner true.
            Net.C3DImodelTreeNode __ret = Net.C3DImodelTreeNode.CreateByNative(NStruct.C3DIembodimentNodeGetModelTreeNode(NPtr), this, true);
            return __ret;
        }

        public Net.C3DMbItemData GetEmbodimentData()
        {
            // Same pattern as GetModelTreeNode: a new wrapper, linked to this node and marked as
            // owner.
            Net.C3DMbItemData __ret = Net.C3DMbItemData.CreateByNative(NStruct.C3DIembodimentNodeGetEmbodimentData(NPtr), this, true);
            return __ret;
        }

        public void AddChild(Net.C3DIembodimentNode child)
        {
            // A null child is sent as a zero pointer; otherwise the wrapper's conversion to IntPtr
            // supplies its native pointer.
            global::System.IntPtr arg0 = child == null ? global::System.IntPtr.Zero : child;
            NStruct.C3DIembodimentNodeAddChild(NPtr, arg0);
            // Keeps the child wrapper reachable until the native call returns, so releasing it
            // cannot destroy the native node while AddChild still uses it.
            global::System.GC.KeepAlive(child);
        }

        /// <summary>
        /// Cdecl imports from capi; SuppressUnmanagedCodeSecurity skips the runtime security stack
        /// walk on each call.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_iembodiment_node__destroy")]
            internal static extern void C3DIembodimentNodeDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__c_3d_iembodiment_node__downcast")]
            internal static extern global::System.IntPtr C3DIembodimentNodeDowncast(global::System.IntPtr self, Net.CstTypes downcast_type);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_iembodiment_node_get_model_tree_node")]
            internal static extern global::System.IntPtr C3DIembodimentNodeGetModelTreeNode(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_iembodiment_node_get_embodiment_data")]
            internal static extern global::System.IntPtr C3DIembodimentNodeGetEmbodimentData(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_iembodiment_node_add_child")]
            internal static extern void C3DIembodimentNodeAddChild(global::System.IntPtr self, global::System.IntPtr child);
        }
    }
}
