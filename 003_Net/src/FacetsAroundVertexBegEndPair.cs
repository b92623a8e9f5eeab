/*
 * Wraps a native object that stores an MbHalfedge topology and a vertex index, and that produces
 * begin and end FacetVertexConstIterator objects. The constructor creates it from (topo, iVx) and
 * links topo. GetTopo, GetVertex and SetVertex then read or update that stored state through NPtr.
 * Begin and end each wrap a native iterator in a new managed object whose parent is this pair.
 * RemoveNativePtr releases the native object through its destroy entry point.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class FacetsAroundVertexBegEndPair : NetBase
    {
        private FacetsAroundVertexBegEndPair(global::System.IntPtr native, NetBase parentLink, bool ctor1) : base(native, parentLink, ctor1)
        {
        }
        new public static FacetsAroundVertexBegEndPair CreateByNative(global::System.IntPtr native, NetBase parentLink, bool ctor1)
        {
            return new FacetsAroundVertexBegEndPair(native, parentLink, ctor1);
        }
        /// <summary>
        /// Frees the native pair through facets_around_vertex_beg_end_pair__destroy. HasDestroyImpl
        /// returns true to match this override.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.Dtor(n);
        }
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Wraps the returned topology pointer with this pair as parent and false as flag, while
        /// begin and end below pass true. A new MbHalfedge wrapper is made on every call.
        /// </summary>
        public MbHalfedge GetTopo()
        {
            var __ret = NStruct.GetTopo(NPtr);
            return MbHalfedge.CreateByNative(__ret, this, false);
        }
        
        /// <summary>
        /// The vertex index is read as a ulong from the native getter.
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
        
        // Return type: FacetVertexConstIterator
        public FacetVertexConstIterator begin()
        {
            // Returns a new FacetVertexConstIterator wrapper on each call, with this pair as
            // parent and true as flag.
            var __ret = NStruct.__begin(NPtr);
            return FacetVertexConstIterator.CreateByNative(__ret, this, true);
        }
        
        // Return type: FacetVertexConstIterator
        public FacetVertexConstIterator end()
        {
            // Built like begin but from the native end entry point, and each call yields its own
            // wrapper.
            var __ret = NStruct.__end(NPtr);
            return FacetVertexConstIterator.CreateByNative(__ret, this, true);
        }
        
        new unsafe internal partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "facets_around_vertex_beg_end_pair__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void Dtor(global::System.IntPtr __instance);
            [DllImport("capi", EntryPoint = "facets_around_vertex_beg_end_pair__get__topo", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GetTopo(global::System.IntPtr __instance);
            [DllImport("capi", EntryPoint = "facets_around_vertex_beg_end_pair__get__vertex", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong GetVertex(global::System.IntPtr __instance);
            [DllImport("capi", EntryPoint = "facets_around_vertex_beg_end_pair__set__vertex", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void SetVertex(global::System.IntPtr __instance, ulong prm);
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the code-access security stack walk that would
            /// otherwise run on each call to these imports.
            /// </summary>
            [DllImport("capi", EntryPoint = "facets_around_vertex_beg_end_pair_begin_c", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr __begin(global::System.IntPtr __instance);
            [DllImport("capi", EntryPoint = "facets_around_vertex_beg_end_pair_end_c", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr __end(global::System.IntPtr __instance);
            
        }
    }
    public unsafe partial class FacetsAroundVertexBegEndPair : NetBase
    {
        public FacetsAroundVertexBegEndPair(MbHalfedge topo, ulong iVx) : base(IntPtr.Zero, null, true)
        {
            // A null topo is sent as IntPtr.Zero; otherwise its IntPtr conversion supplies the
            // handle. For example, (topo, 6) reaches native code as (handle, 6).
            var ___ret = NStruct.ctor_facets_around_vertex_beg_end_pair_topo_i_vx(topo == null ? IntPtr.Zero : topo, iVx);
            SetNative(___ret);
            AddLink(topo);
            // Keeps topo reachable through the native call and AddLink, so it cannot be collected
            // while its handle is in use.
            GC.KeepAlive(topo);
        }
        
        new unsafe internal partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "facets_around_vertex_beg_end_pair__create", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr ctor_facets_around_vertex_beg_end_pair_topo_i_vx(global::System.IntPtr topo, ulong iVx);
            
        }
    }
}
