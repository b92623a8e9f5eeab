/*
 * Wraps a native const iterator created for vertex iVx of an MbHalfedge at its begin or end
 * position, and offers two other views of it: OutgoingEdgeConstIterator and EdgeConstIterator.
 * Each view is available both as a Get method and as an explicit cast. Both forms call the same
 * native function and wrap the result with the source iterator as parent and false as flag. The
 * constructor creates the native iterator and links topo, and RemoveNativePtr releases it.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class FacetVertexConstIterator : NetBase
    {
        private FacetVertexConstIterator(global::System.IntPtr native, NetBase parentLink, bool ctor1) : base(native, parentLink, ctor1)
        {
        }
        new public static FacetVertexConstIterator CreateByNative(global::System.IntPtr native, NetBase parentLink, bool ctor1)
        {
            return new FacetVertexConstIterator(native, parentLink, ctor1);
        }
        /// <summary>
        /// Frees the native iterator through facet_vertex_const_iterator__destroy. HasDestroyImpl
        /// returns true to report that this destroy function exists.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.Dtor(n);
        }
        public override bool HasDestroyImpl => true;

        // Return type: OutgoingEdgeConstIterator
        public OutgoingEdgeConstIterator GetOutgoingEdgeConstIterator()
        {
            // Each call makes a new OutgoingEdgeConstIterator wrapper around the pointer native
            // code returns, with this iterator as parent.
            var __ret = NStruct.__OutgoingEdgeConstIteratorVoid(NPtr);
            return OutgoingEdgeConstIterator.CreateByNative(__ret, this, false);
        }
        public static explicit operator OutgoingEdgeConstIterator(FacetVertexConstIterator arg)
        {
             // arg.NPtr is read with no null check, so casting a null reference throws
             // NullReferenceException.
             var __ret = NStruct.__OutgoingEdgeConstIteratorVoid(arg.NPtr);
            return OutgoingEdgeConstIterator.CreateByNative(__ret, arg, false);
        }
        
        // Return type: EdgeConstIterator
        public EdgeConstIterator GetEdgeConstIterator()
        {
            // Each call makes a new EdgeConstIterator wrapper around the pointer native code
            // returns, with this iterator as parent and false as flag.
            var __ret = NStruct.__EdgeConstIteratorVoid(NPtr);
            return EdgeConstIterator.CreateByNative(__ret, this, false);
        }
        public static explicit operator EdgeConstIterator(FacetVertexConstIterator arg)
        {
             // A null arg throws NullReferenceException on arg.NPtr before native code is reached.
             var __ret = NStruct.__EdgeConstIteratorVoid(arg.NPtr);
            return EdgeConstIterator.CreateByNative(__ret, arg, false);
        }
        
        new unsafe internal partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "facet_vertex_const_iterator__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void Dtor(global::System.IntPtr __instance);
            [DllImport("capi", EntryPoint = "__facet_vertex_const_iterator__get_outgoing_edge_const_iterator", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr __OutgoingEdgeConstIteratorVoid(global::System.IntPtr __instance);
            [DllImport("capi", EntryPoint = "__facet_vertex_const_iterator__get_edge_const_iterator", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr __EdgeConstIteratorVoid(global::System.IntPtr __instance);
            
        }
    }
    public unsafe partial class FacetVertexConstIterator : NetBase
    {
        public FacetVertexConstIterator(MbHalfedge topo, ulong iVx, bool begin) : base(IntPtr.Zero, null, true)
        {
            // A null topo is sent as IntPtr.Zero; otherwise MbHalfedge's conversion to IntPtr
            // gives the handle. For example, (topo, 1, true) reaches native code as (handle, 1,
            // true).
            var ___ret = NStruct.ctor_facet_vertex_const_iterator0(topo == null ? IntPtr.Zero : topo, iVx, begin);
            SetNative(___ret);
            AddLink(topo);
            // Keeps topo reachable until construction ends, so its handle stays valid for the
            // native create call.
            GC.KeepAlive(topo);
        }
        
        new unsafe internal partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "facet_vertex_const_iterator__create", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr ctor_facet_vertex_const_iterator0(global::System.IntPtr topo, ulong iVx, bool begin);
            
        }
    }
}
