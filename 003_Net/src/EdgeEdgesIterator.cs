/*
 * Wraps a native iterator over edges of an MbPolymeshTopo so managed code can create it, read its
 * current edge and ask whether it has finished. The public constructor calls the native create
 * function, stores the returned pointer with SetNative and links the topology object to the
 * wrapper. Edge and Done then pass that stored pointer (NPtr) to their native entry points, and
 * RemoveNativePtr hands it to the destroy entry point. CreateByNative instead wraps a pointer that
 * already exists, with a parent link and flag chosen by the caller.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class EdgeEdgesIterator : NetBase
    {
        private EdgeEdgesIterator(global::System.IntPtr native, NetBase parentLink, bool ctor1) : base(native, parentLink, ctor1)
        {
        }
        new public static EdgeEdgesIterator CreateByNative(global::System.IntPtr native, NetBase parentLink, bool ctor1)
        {
            return new EdgeEdgesIterator(native, parentLink, ctor1);
        }
        /// <summary>
        /// Frees the native iterator through edge_edges_iterator__destroy. HasDestroyImpl returns
        /// true to match this override.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.Dtor(n);
        }
        public override bool HasDestroyImpl => true;

        
        new unsafe internal partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "edge_edges_iterator__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void Dtor(global::System.IntPtr __instance);
            
        }
    }
    public unsafe partial class EdgeEdgesIterator : NetBase
    {
        public EdgeEdgesIterator(MbPolymeshTopo segm, ulong iEd, bool bReverse) : base(IntPtr.Zero, null, true)
        {
            // A null segm becomes a zero pointer; otherwise MbPolymeshTopo's conversion to IntPtr
            // supplies its handle. iEd and bReverse pass through unchanged, so (topo, 7, true)
            // reaches native code as (handle, 7, true).
            var ___ret = NStruct.ctor_edge_edges_iterator0(segm == null ? IntPtr.Zero : segm, iEd, bReverse);
            SetNative(___ret);
            AddLink(segm);
            // Keeps segm reachable up to this point, so the garbage collector cannot reclaim it
            // while its handle is still in use during construction.
            GC.KeepAlive(segm);
        }
    }
    public unsafe partial class EdgeEdgesIterator : NetBase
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
            /// so iEd is passed at full width.
            /// </summary>
            [DllImport("capi", EntryPoint = "edge_edges_iterator__create_prms_mb_polymesh_topo_size_t_bool", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr ctor_edge_edges_iterator0(global::System.IntPtr segm, ulong iEd, bool bReverse);
            [DllImport("capi", EntryPoint = "edge_edges_iterator_edge", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong Edge(global::System.IntPtr __instance);
            /// <summary>
            /// I1 marshals the return as a single byte, matching a one-byte native bool rather than
            /// the default four-byte BOOL.
            /// </summary>
            [DllImport("capi", EntryPoint = "edge_edges_iterator_done", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool Done(global::System.IntPtr __instance);
            
        }
    }
}
