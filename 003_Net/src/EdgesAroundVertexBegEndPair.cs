/*
 * Wraps a native object that holds an MbHalfedge topology and a vertex index, and that hands out
 * begin and end EdgeVertexConstIterator objects. The constructor creates it from (topo, iVx) and
 * links topo. GetTopo, GetVertex and SetVertex read or change the stored state through NPtr. Each
 * begin or end call asks native code for an iterator and wraps it in a new managed object whose
 * parent is this pair. RemoveNativePtr releases the native object through the destroy entry point.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class EdgesAroundVertexBegEndPair : NetBase
    {
        private EdgesAroundVertexBegEndPair(global::System.IntPtr native, NetBase parentLink, bool ctor1) : base(native, parentLink, ctor1)
        {
        }
        new public static EdgesAroundVertexBegEndPair CreateByNative(global::System.IntPtr native, NetBase parentLink, bool ctor1)
        {
            return new EdgesAroundVertexBegEndPair(native, parentLink, ctor1);
        }
        /// <summary>
        /// Frees the native pair through edges_around_vertex_beg_end_pair__destroy. HasDestroyImpl
        /// returns true to match this override.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.Dtor(n);
        }
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Wraps the topology pointer returned by native code, with this pair as parent and true as
        /// flag. A new MbHalfedge wrapper is made on every call, so two calls give two distinct
        /// managed objects.
        /// </summary>
        public MbHalfedge GetTopo()
        {
            var __ret = NStruct.GetTopo(NPtr);
            return MbHalfedge.CreateByNative(__ret, this, true);
        }
        
        /// <summary>
        /// The vertex index is a ulong, bound to a native getter.
        /// </summary>
        public ulong GetVertex()
        {
            var __ret = NStruct.GetVertex(NPtr);
            return __ret;
        }
        /// <summary>
        /// Writes prm as the stored vertex index. The managed side does no range check, so any
        /// ulong value is passed through.
        /// </summary>
        public void SetVertex(ulong prm)
        {
            NStruct.SetVertex(NPtr, prm);
        }
        
        // Return type: EdgeVertexConstIterator
        public EdgeVertexConstIterator begin()
        {
            // Returns a new wrapper on each call, with this pair as parent and true as flag. The
            // cast views in the iterator classes use false instead.
            var __ret = NStruct.__begin(NPtr);
            return EdgeVertexConstIterator.CreateByNative(__ret, this, true);
        }
        
        // Return type: EdgeVertexConstIterator
        public EdgeVertexConstIterator end()
        {
            // Built the same way as begin, from the native end entry point. Each call yields a
            // separate wrapper.
            var __ret = NStruct.__end(NPtr);
            return EdgeVertexConstIterator.CreateByNative(__ret, this, true);
        }
        
        new unsafe internal partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "edges_around_vertex_beg_end_pair__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void Dtor(global::System.IntPtr __instance);
            [DllImport("capi", EntryPoint = "edges_around_vertex_beg_end_pair__get__topo", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GetTopo(global::System.IntPtr __instance);
            [DllImport("capi", EntryPoint = "edges_around_vertex_beg_end_pair__get__vertex", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong GetVertex(global::System.IntPtr __instance);
            [DllImport("capi", EntryPoint = "edges_around_vertex_beg_end_pair__set__vertex", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void SetVertex(global::System.IntPtr __instance, ulong prm);
            /// <summary>
            /// Begin and end use the entry points ending in _c, and both take only the pair
            /// pointer.
            /// </summary>
            [DllImport("capi", EntryPoint = "edges_around_vertex_beg_end_pair_begin_c", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr __begin(global::System.IntPtr __instance);
            [DllImport("capi", EntryPoint = "edges_around_vertex_beg_end_pair_end_c", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr __end(global::System.IntPtr __instance);
            
        }
    }
    public unsafe partial class EdgesAroundVertexBegEndPair : NetBase
    {
        public EdgesAroundVertexBegEndPair(MbHalfedge topo, ulong iVx) : base(IntPtr.Zero, null, true)
        {
            // A null topo is sent as IntPtr.Zero; otherwise its IntPtr conversion supplies the
            // handle. For example, (topo, 9) reaches native code as (handle, 9).
            var ___ret = NStruct.ctor_edges_around_vertex_beg_end_pair_topo_i_vx(topo == null ? IntPtr.Zero : topo, iVx);
            SetNative(___ret);
            AddLink(topo);
            // Keeps topo alive through the native call and AddLink, so it cannot be collected
            // while its handle is being used.
            GC.KeepAlive(topo);
        }
        
        new unsafe internal partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "edges_around_vertex_beg_end_pair__create", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr ctor_edges_around_vertex_beg_end_pair_topo_i_vx(global::System.IntPtr topo, ulong iVx);
            
        }
    }
}
