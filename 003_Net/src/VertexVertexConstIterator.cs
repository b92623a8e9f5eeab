/*
 * Wraps a native const iterator created for vertex iVx of an MbHalfedge at its begin or end
 * position. It exposes two views: EdgeVertexConstIterator and EdgeConstIterator. Each view comes
 * either from a Get method or from an explicit cast, and both call the same native function and
 * wrap the result with the source as parent and false as flag. EdgeConstIterator can therefore be
 * reached directly, or through the EdgeVertexConstIterator view, which also offers the outgoing
 * value. The constructor creates the native iterator and links topo, and RemoveNativePtr frees it.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class VertexVertexConstIterator : NetBase
    {
        private VertexVertexConstIterator(global::System.IntPtr native, NetBase parentLink, bool ctor1) : base(native, parentLink, ctor1)
        {
        }
        new public static VertexVertexConstIterator CreateByNative(global::System.IntPtr native, NetBase parentLink, bool ctor1)
        {
            return new VertexVertexConstIterator(native, parentLink, ctor1);
        }
        /// <summary>
        /// Frees the native iterator through vertex_vertex_const_iterator__destroy. HasDestroyImpl
        /// returns true to report that this destroy function exists.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.Dtor(n);
        }
        public override bool HasDestroyImpl => true;

        // Return type: EdgeVertexConstIterator
        public EdgeVertexConstIterator GetEdgeVertexConstIterator()
        {
            // Each call makes a new EdgeVertexConstIterator wrapper around the returned pointer,
            // with this iterator as parent.
            var __ret = NStruct.__EdgeVertexConstIteratorVoid(NPtr);
            return EdgeVertexConstIterator.CreateByNative(__ret, this, false);
        }
        public static explicit operator EdgeVertexConstIterator(VertexVertexConstIterator arg)
        {
             // arg.NPtr is read without a null check, so casting a null reference throws
             // NullReferenceException.
             var __ret = NStruct.__EdgeVertexConstIteratorVoid(arg.NPtr);
            return EdgeVertexConstIterator.CreateByNative(__ret, arg, false);
        }
        
        // Return type: EdgeConstIterator
        public EdgeConstIterator GetEdgeConstIterator()
        {
            // Calls a separate native function from the one behind the EdgeVertexConstIterator
            // view, and wraps its pointer in a new EdgeConstIterator.
            var __ret = NStruct.__EdgeConstIteratorVoid(NPtr);
            return EdgeConstIterator.CreateByNative(__ret, this, false);
        }
        public static explicit operator EdgeConstIterator(VertexVertexConstIterator arg)
        {
             // A null arg throws NullReferenceException on arg.NPtr before the native call.
             var __ret = NStruct.__EdgeConstIteratorVoid(arg.NPtr);
            return EdgeConstIterator.CreateByNative(__ret, arg, false);
        }
        
        new unsafe internal partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "vertex_vertex_const_iterator__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void Dtor(global::System.IntPtr __instance);
            [DllImport("capi", EntryPoint = "__vertex_vertex_const_iterator__get_edge_vertex_const_iterator", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr __EdgeVertexConstIteratorVoid(global::System.IntPtr __instance);
            [DllImport("capi", EntryPoint = "__vertex_vertex_const_iterator__get_edge_const_iterator", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr __EdgeConstIteratorVoid(global::System.IntPtr __instance);
            
        }
    }
    public unsafe partial class VertexVertexConstIterator : NetBase
    {
        public VertexVertexConstIterator(MbHalfedge topo, ulong iVx, bool begin) : base(IntPtr.Zero, null, true)
        {
            // A null topo is sent as IntPtr.Zero; otherwise MbHalfedge's conversion to IntPtr
            // supplies the handle. For example, (topo, 3, true) reaches native code as (handle, 3,
            // true).
            var ___ret = NStruct.ctor_vertex_vertex_const_iterator_topo_i_vx_begin(topo == null ? IntPtr.Zero : topo, iVx, begin);
            SetNative(___ret);
            AddLink(topo);
            // Keeps topo alive until the native call and the link are done, so its handle stays
            // valid.
            GC.KeepAlive(topo);
        }
        
        new unsafe internal partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "vertex_vertex_const_iterator__create", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr ctor_vertex_vertex_const_iterator_topo_i_vx_begin(global::System.IntPtr topo, ulong iVx, bool begin);
            
        }
    }
}
