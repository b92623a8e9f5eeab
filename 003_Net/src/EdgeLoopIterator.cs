/*
 * Wraps a native iterator over the edges of one loop, chosen by the index iLoop, in an
 * MbPolymeshTopo. Two constructors create it. Each calls its own native create function, stores
 * the returned pointer and links the topology, and only the second also passes bExcludeInnerEdges.
 * Edge and Done read the current edge index and the finished state through the stored pointer.
 * RemoveNativePtr releases that pointer through the destroy entry point.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class EdgeLoopIterator : NetBase
    {
        private EdgeLoopIterator(global::System.IntPtr native, NetBase parentLink, bool ctor1) : base(native, parentLink, ctor1)
        {
        }
        new public static EdgeLoopIterator CreateByNative(global::System.IntPtr native, NetBase parentLink, bool ctor1)
        {
            return new EdgeLoopIterator(native, parentLink, ctor1);
        }
        /// <summary>
        /// Frees the native iterator through edge_loop_iterator__destroy. HasDestroyImpl returns
        /// true to report that this type has such a destroy function.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.Dtor(n);
        }
        public override bool HasDestroyImpl => true;

        
        new unsafe internal partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "edge_loop_iterator__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void Dtor(global::System.IntPtr __instance);
            
        }
    }
    public unsafe partial class EdgeLoopIterator : NetBase
    {
        /// <summary>
        /// Calls the two-argument create entry point with no bExcludeInnerEdges value. The
        /// three-argument overload below binds a different entry point.
        /// </summary>
        public EdgeLoopIterator(MbPolymeshTopo segm, ulong iLoop) : base(IntPtr.Zero, null, true)
        {
            // A null segm is sent as IntPtr.Zero; otherwise the topology's conversion to IntPtr
            // gives its handle. For example, (topo, 2) reaches native code as (handle, 2).
            var ___ret = NStruct.ctor_edge_loop_iterator0(segm == null ? IntPtr.Zero : segm, iLoop);
            SetNative(___ret);
            AddLink(segm);
            // Holds segm alive until the native call and the link are done, so it cannot be
            // collected while its handle is in use.
            GC.KeepAlive(segm);
        }
    }
    public unsafe partial class EdgeLoopIterator : NetBase
    {
        public EdgeLoopIterator(MbPolymeshTopo segm, ulong iLoop, bool bExcludeInnerEdges) : base(IntPtr.Zero, null, true)
        {
            // Same steps as the two-argument constructor, except that bExcludeInnerEdges is
            // forwarded. For example, (topo, 2, true) reaches native code as (handle, 2, true).
            var ___ret = NStruct.ctor_edge_loop_iterator1(segm == null ? IntPtr.Zero : segm, iLoop, bExcludeInnerEdges);
            SetNative(___ret);
            AddLink(segm);
            GC.KeepAlive(segm);
        }
    }
    public unsafe partial class EdgeLoopIterator : NetBase
    {
        public ulong Edge()
        {
            var __ret = NStruct.Edge(NPtr);
            return __ret;
        }
        
        public bool Done()
        {
            var __ret = NStruct.Done(NPtr);
            return __ret;
        }
        
        new unsafe internal partial struct NStruct
        {
            /// <summary>
            /// The entry point name says size_t, and the index is bound as ulong, a 64-bit value,
            /// so iLoop is passed at full width.
            /// </summary>
            [DllImport("capi", EntryPoint = "edge_loop_iterator__create_prms_mb_polymesh_topo_size_t", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr ctor_edge_loop_iterator0(global::System.IntPtr segm, ulong iLoop);
            /// <summary>
            /// Has a separate native symbol from the two-argument create, so each constructor
            /// overload reaches its own native function.
            /// </summary>
            [DllImport("capi", EntryPoint = "edge_loop_iterator__create_prms_mb_polymesh_topo_size_t_bool", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr ctor_edge_loop_iterator1(global::System.IntPtr segm, ulong iLoop, bool bExcludeInnerEdges);
            [DllImport("capi", EntryPoint = "edge_loop_iterator_edge", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong Edge(global::System.IntPtr __instance);
            /// <summary>
            /// I1 marshals the returned bool as one byte, matching a one-byte native bool instead
            /// of the default four-byte BOOL.
            /// </summary>
            [DllImport("capi", EntryPoint = "edge_loop_iterator_done", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool Done(global::System.IntPtr __instance);
            
        }
    }
}
