/*
 * Wraps a native embodiment tree node in a managed object that keeps the node's pointer and
 * destroys it through the native library when released. An instance either wraps an existing
 * pointer through CreateByNative or is built natively from a tree node, which is then linked to
 * the new wrapper. Each accessor asks the native side for a related pointer and wraps it in a new
 * object that gets this wrapper as link and false as owner. All native calls go through the
 * private NStruct declarations into the "capi" library.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// <para>Node for tree model of embodiments data.</para>
    /// </summary>
    public unsafe class C3DMbEmbodimentNode : NetBase
    {
        
        private C3DMbEmbodimentNode(System.IntPtr native, NetBase _link = null, bool owner = false) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing pointer without any native create call; new hides NetBase's static
        /// CreateByNative so the result has this type.
        /// </summary>
        public static new C3DMbEmbodimentNode CreateByNative(System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new C3DMbEmbodimentNode(native, _link, owner);
        }

        /// <summary>
        /// NetBase calls this with the stored pointer, which goes to the native destroy entry
        /// point; HasDestroyImpl returning true goes with this override.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.C3DMbEmbodimentNodeDestroy(n);
        }
        public override bool HasDestroyImpl {get{ return true;}}
        
        // internal namespace 'Net'
        /// <summary>
        /// <para>Runtime type inspection.</para>
        /// </summary>
        /// <returns>A pointer to the requested type.</returns>
        public Net.C3DIembodimentNode GetC3DIembodimentNode()
        {
            // The native call gives the same node seen as its interface type, so the wrapper is
            // linked to this object and gets false as owner.
            var __ret = NStruct.C3DMbEmbodimentNodeGetC3DIembodimentNode(NPtr);
            var __result0 = Net.C3DIembodimentNode.CreateByNative(__ret, this, false);
            return __result0;
        }
        /// <summary>
        /// <para>Explicit conversion using C style cast operator.</para>
        /// </summary>
        public static explicit operator Net.C3DIembodimentNode(Net.C3DMbEmbodimentNode arg)
        {
            // Same steps as GetC3DIembodimentNode with arg as the link; a null arg throws
            // NullReferenceException on arg.NPtr before any native call.
            var __ret = NStruct.C3DMbEmbodimentNodeGetC3DIembodimentNode(arg.NPtr);
            var __result0 = Net.C3DIembodimentNode.CreateByNative(__ret, arg, false);
            return __result0;
        }
        
        /// <summary>
        /// <para>Creates a new instance of <see cref="Net.C3DMbEmbodimentNode"/></para>
        /// </summary>
        /// <remarks>
        /// <para>Specific constructors for object creation</para>
        /// </remarks>
        public C3DMbEmbodimentNode(Net.C3DMbTreeNode node) : base(System.IntPtr.Zero, null, true)
        {
            // A null node reaches native code as a zero pointer. The base constructor stored a
            // zero pointer, so SetNative records the created one, AddLink ties node to this
            // wrapper, and GC.KeepAlive keeps node reachable until the native call has returned.
            var __ret = NStruct.C3DMbEmbodimentNodeCreatePrmsC3DMbTreeNode((node is object) ? (global::System.IntPtr)(Net.NetBase) node : IntPtr.Zero);
            SetNative(__ret);
            AddLink(node);
            GC.KeepAlive(node);
        }
        
        // internal namespace 'Net'
        public Net.C3DImodelTreeNode GetModelTreeNode()
        {
            // Wrapped as not owned and linked to this node; the native tree node stays owned by
            // the native side.
            var __ret = Net.C3DImodelTreeNode.CreateByNative(NStruct.C3DMbEmbodimentNodeGetModelTreeNode(NPtr), this, false);
            return __ret;
        }
        
        public Net.C3DMbItemData GetEmbodimentData()
        {
            // Wrapped as not owned and linked to this node; the native data stays owned by the node.
            var __ret = Net.C3DMbItemData.CreateByNative(NStruct.C3DMbEmbodimentNodeGetEmbodimentData(NPtr), this, false);
            return __ret;
        }
        
        /// <summary>
        /// Cdecl entry points into "capi" that take the native object as self;
        /// SuppressUnmanagedCodeSecurity skips the runtime's code-access security stack walk on
        /// each call.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_mb_embodiment_node__destroy")]
            internal static extern void C3DMbEmbodimentNodeDestroy(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__c_3d_mb_embodiment_node__get_c_3d_iembodiment_node")]
            internal static extern global::System.IntPtr C3DMbEmbodimentNodeGetC3DIembodimentNode(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_mb_embodiment_node__create_prms_c_3d_mb_tree_node")]
            internal static extern global::System.IntPtr C3DMbEmbodimentNodeCreatePrmsC3DMbTreeNode(global::System.IntPtr node);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_mb_embodiment_node_get_model_tree_node")]
            internal static extern global::System.IntPtr C3DMbEmbodimentNodeGetModelTreeNode(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_mb_embodiment_node_get_embodiment_data")]
            internal static extern global::System.IntPtr C3DMbEmbodimentNodeGetEmbodimentData(global::System.IntPtr self);
        }
    }
}
