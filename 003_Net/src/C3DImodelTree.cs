/*
 * Wraps a native model tree object from the capi library so managed code can read and set its type
 * and version, reach its embodiments tree, close nodes and register a node-to-add callback. Each
 * instance keeps its native pointer in NetBase, and every method forwards that pointer (NPtr) to
 * one Cdecl export declared in the nested NStruct. New trees come either from CreateModelTree,
 * which returns an owning wrapper with no link, or from CreateByNative for a pointer obtained
 * elsewhere. RemoveNativePtr hands a pointer to the native destroy export.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    public unsafe class C3DImodelTree : NetBase
    {
        /// <summary>
        /// The values must match the native enum: MttModel is 0 and MttEmbodiment is 1. Any other
        /// uint cast to TreeType is passed through unchanged, because an enum crosses the boundary
        /// as its raw 32-bit value.
        /// </summary>
        public enum TreeType : uint
        {
            MttModel = 0,
            MttEmbodiment = 1
        }

        /// <summary>
        /// The constructor is private, so outside code can only get wrappers through CreateByNative
        /// or CreateModelTree. The link and owner flags go to NetBase as given.
        /// </summary>
        private C3DImodelTree(global::System.IntPtr native, NetBase? _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>Create internal type by existing pointer </summary>
        public static C3DImodelTree CreateByNative(global::System.IntPtr native, NetBase? _link, bool owner)
        {
            // native is not checked, so IntPtr.Zero produces a wrapper whose later calls forward a
            // null pointer to the library.
            return new C3DImodelTree(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // Passes n straight to the native destroy export. HasDestroyImpl returns true to go
            // with this override.
            NStruct.C3DImodelTreeDestroy(n);
        }

        /// <summary>Check the class have a destroy implementation </summary>
        public override bool HasDestroyImpl { get => true; }

        /// <unmanaged>void * C3DImodelTree::Downcast(CstTypes downcast_type)</unmanaged>
        public global::System.IntPtr Downcast(CstTypes downcast_type)
        {
            // Returns the raw pointer from the native downcast without wrapping it, so the caller
            // must choose the matching wrapper type and ownership flag.
            var __ret = NStruct.C3DImodelTreeDowncast(NPtr, downcast_type);
            return __ret;
        }

        /// <unmanaged>C3DImodelTree::TreeType C3DImodelTree::GetType()</unmanaged>
        public C3DImodelTree.TreeType NGetType()
        {
            // A parameterless method named GetType would hide object.GetType, and the N prefix
            // avoids that. The enum comes back by value.
            var __ret = NStruct.C3DImodelTreeGetType(NPtr);
            return __ret;
        }

        /// <unmanaged>void C3DImodelTree::SetType(TreeType type)</unmanaged>
        public void SetType(C3DImodelTree.TreeType type)
        {
            NStruct.C3DImodelTreeSetType(NPtr, type);
        }

        /// <unmanaged>C3DIembodimentTree * C3DImodelTree::GetEmbodimentsTree()</unmanaged>
        public C3DIembodimentTree GetEmbodimentsTree()
        {
            // The embodiments tree wrapper is created owning its pointer (owner true) and linked
            // to this tree wrapper.
            var __ret = NStruct.C3DImodelTreeGetEmbodimentsTree(NPtr);
            C3DIembodimentTree ___ret_link;
            ___ret_link = C3DIembodimentTree.CreateByNative(__ret, this, true);
            return ___ret_link;
        }

        /// <unmanaged>void C3DImodelTree::CloseNode(TapeBase * mem)</unmanaged>
        public void CloseNode(TapeBase mem)
        {
            // A null mem becomes IntPtr.Zero. Otherwise the pointer comes from the explicit IntPtr
            // conversion on NetBase, which is why mem is first cast to NetBase.
            var __arg0 = ReferenceEquals(mem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)mem;
            NStruct.C3DImodelTreeCloseNode(NPtr, __arg0);
            // Once the pointer is extracted, nothing else references mem. KeepAlive stops the
            // collector from reclaiming that wrapper before the native call returns.
            global::System.GC.KeepAlive(mem);
        }

        /// <unmanaged>void C3DImodelTree::SetNodeToAddFunction(c_3d_imodel_tree_node_to_add_func callback)</unmanaged>
        public void SetNodeToAddFunction(C3DImodelTreeNodeToAddFunc callback)
        {
            // A null callback is sent as IntPtr.Zero. Otherwise the delegate becomes a native
            // function pointer. This method keeps no reference to the delegate, so the caller must
            // keep it alive for as long as native code may invoke it.
            var __arg0 = ReferenceEquals(callback, null) ? global::System.IntPtr.Zero : Marshal.GetFunctionPointerForDelegate(callback);
            NStruct.C3DImodelTreeSetNodeToAddFunction(NPtr, __arg0);
        }

        /// <unmanaged>uint32_t C3DImodelTree::GetVersion()</unmanaged>
        public uint GetVersion()
        {
            var __ret = NStruct.C3DImodelTreeGetVersion(NPtr);
            return __ret;
        }

        /// <unmanaged>void C3DImodelTree::SetVersion(uint32_t version)</unmanaged>
        public void SetVersion(uint prm_0)
        {
            // The uint maps one to one onto the native uint32_t, so every value from 0 to
            // 4294967295 is passed unchanged.
            NStruct.C3DImodelTreeSetVersion(NPtr, prm_0);
        }

        /// <unmanaged>static C3DImodelTree * C3DImodelTree::CreateModelTree()</unmanaged>
        public static C3DImodelTree CreateModelTree()
        {
            var __ret = NStruct.C3DImodelTreeCreateModelTree();
            C3DImodelTree ___ret_link;
            // Owner is true and there is no link, so this wrapper alone answers for the newly
            // created native tree.
            ___ret_link = C3DImodelTree.CreateByNative(__ret, null, true);
            return ___ret_link;
        }

        /// <summary>
        /// Holds the P/Invoke declarations. Each one binds a Cdecl export of the capi library and
        /// carries SuppressUnmanagedCodeSecurity, which skips the per-call security stack walk on
        /// .NET Framework.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "c_3d_imodel_tree__destroy", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DImodelTreeDestroy(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "__c_3d_imodel_tree__downcast", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr C3DImodelTreeDowncast(global::System.IntPtr self, CstTypes downcast_type);

            /// <summary>
            /// The return value is read as a 32-bit unsigned integer, which matches the uint base
            /// type of TreeType.
            /// </summary>
            [DllImport("capi", EntryPoint = "c_3d_imodel_tree_get_type", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern C3DImodelTree.TreeType C3DImodelTreeGetType(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "c_3d_imodel_tree_set_type", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DImodelTreeSetType(global::System.IntPtr self, C3DImodelTree.TreeType type);

            [DllImport("capi", EntryPoint = "c_3d_imodel_tree_get_embodiments_tree", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr C3DImodelTreeGetEmbodimentsTree(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "c_3d_imodel_tree_close_node", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DImodelTreeCloseNode(global::System.IntPtr self, global::System.IntPtr mem);

            [DllImport("capi", EntryPoint = "c_3d_imodel_tree_set_node_to_add_function", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DImodelTreeSetNodeToAddFunction(global::System.IntPtr self, global::System.IntPtr callback);

            [DllImport("capi", EntryPoint = "c_3d_imodel_tree_get_version", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern uint C3DImodelTreeGetVersion(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "c_3d_imodel_tree_set_version", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DImodelTreeSetVersion(global::System.IntPtr self, uint prm_0);

            [DllImport("capi", EntryPoint = "c_3d_imodel_tree_create_model_tree", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr C3DImodelTreeCreateModelTree();
        }
    }
}
