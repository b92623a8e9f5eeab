/*
 * Wraps a native object that keeps an MbHalfedge topology and a vertex index, and that hands out
 * begin and end VertexVertexConstIterator objects. The constructor creates it from (topo, iVx) and
 * links topo. GetTopo, GetVertex and SetVertex read or change the stored state through NPtr. Each
 * begin or end call wraps a native iterator in a new managed object whose parent is this pair.
 * RemoveNativePtr releases the native object through the destroy entry point.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class VerticesAroundVertexBegEndPair : NetBase
    {
        private VerticesAroundVertexBegEndPair(global::System.IntPtr native, NetBase parentLink, bool ctor1) : base(native, parentLink, ctor1)
        {
        }
        new public static VerticesAroundVertexBegEndPair CreateByNative(global::System.IntPtr native, NetBase parentLink, bool ctor1)
        {
            return new VerticesAroundVertexBegEndPair(native, parentLink, ctor1);
        }
        /// <summary>
        /// Frees the native pair through vertices_around_vertex_beg_end_pair__destroy.
        /// HasDestroyImpl returns true to match this override.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.Dtor(n);
        }
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Wraps the returned topology pointer with this pair as parent and false as flag, while
        /// begin and end pass true. A new MbHalfedge wrapper is created on each call.
        /// </summary>
        public MbHalfedge GetTopo()
        {
            var __ret = NStruct.GetTopo(NPtr);
            return MbHalfedge.CreateByNative(__ret, this, false);
        }
        
        /// <summary>
        /// The vertex index comes back as a ulong from the native getter.
        /// </summary>
        public ulong GetVertex()
        {
            var __ret = NStruct.GetVertex(NPtr);
            return __ret;
        }
        /// <summary>
        /// Writes prm as the stored vertex index. There is no managed range check, so every ulong
        /// value is forwarded.
        /// </summary>
        public void SetVertex(ulong prm)
        {
            NStruct.SetVertex(NPtr, prm);
        }
        
        // Return type: VertexVertexConstIterator
        public VertexVertexConstIterator begin()
        {
            // Returns a new VertexVertexConstIterator wrapper on each call, with this pair as
            // parent and true as flag.
            var __ret = NStruct.__begin(NPtr);
            return VertexVertexConstIterator.CreateByNative(__ret, this, true);
        }
        
        // Return type: VertexVertexConstIterator
        public VertexVertexConstIterator end()
        {
            // Built like begin from the native end entry point, and each call yields a distinct
            // wrapper.
            var __ret = NStruct.__end(NPtr);
            return VertexVertexConstIterator.CreateByNative(__ret, this, true);
        }
        
        new unsafe internal partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "vertices_around_vertex_beg_end_pair__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void Dtor(global::System.IntPtr __instance);
            [DllImport("capi", EntryPoint = "vertices_around_vertex_beg_end_pair__get__topo", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GetTopo(global::System.IntPtr __instance);
            [DllImport("capi", EntryPoint = "vertices_around_vertex_beg_end_pair__get__vertex", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong GetVertex(global::System.IntPtr __instance);
            [DllImport("capi", EntryPoint = "vertices_around_vertex_beg_end_pair__set__vertex", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void SetVertex(global::System.IntPtr __instance, ulong prm);
            /// <summary>
            /// Begin and end bind to the entry points ending in _c, and each takes only the pair
            /// pointer.
            /// </summary>
            [DllImport("capi", EntryPoint = "vertices_around_vertex_beg_end_pair_begin_c", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr __begin(global::System.IntPtr __instance);
            [DllImport("capi", EntryPoint = "vertices_around_vertex_beg_end_pair_end_c", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr __end(global::System.IntPtr __instance);
            
        }
    }
    public unsafe partial class VerticesAroundVertexBegEndPair : NetBase
    {
        public VerticesAroundVertexBegEndPair(MbHalfedge topo, ulong iVx) : base(IntPtr.Zero, null, true)
        {
            // A null topo is sent as IntPtr.Zero; otherwise its IntPtr conversion gives the
            // handle. For example, (topo, 0) reaches native code as (handle, 0).
            var ___ret = NStruct.ctor_vertices_around_vertex_beg_end_pair_topo_i_vx(topo == null ? IntPtr.Zero : topo, iVx);
            SetNative(___ret);
            AddLink(topo);
            // Keeps topo reachable through the native call and AddLink, so it cannot be collected
            // while its handle is still in use.
            GC.KeepAlive(topo);
        }
        
        new unsafe internal partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "vertices_around_vertex_beg_end_pair__create", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr ctor_vertices_around_vertex_beg_end_pair_topo_i_vx(global::System.IntPtr topo, ulong iVx);
            
        }
    }
}
