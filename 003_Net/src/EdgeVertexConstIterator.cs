/*
 * Wraps a native const iterator created for vertex iVx of an MbHalfedge, placed at its begin or
 * end position by the begin flag. It can present itself as an EdgeConstIterator, either through
 * GetEdgeConstIterator or through an explicit cast, and both forms call the same native function.
 * It also lets callers read and write an outgoing value held on the native object. The constructor
 * creates the native object, later calls reach it through NPtr, and RemoveNativePtr releases it.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class EdgeVertexConstIterator : NetBase
    {
        private EdgeVertexConstIterator(global::System.IntPtr native, NetBase parentLink, bool ctor1) : base(native, parentLink, ctor1)
        {
        }
        new public static EdgeVertexConstIterator CreateByNative(global::System.IntPtr native, NetBase parentLink, bool ctor1)
        {
            return new EdgeVertexConstIterator(native, parentLink, ctor1);
        }
        /// <summary>
        /// Frees the native iterator through edge_vertex_const_iterator__destroy. HasDestroyImpl
        /// returns true to report that this destroy function exists.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.Dtor(n);
        }
        public override bool HasDestroyImpl => true;

        // Return type: EdgeConstIterator
        public EdgeConstIterator GetEdgeConstIterator()
        {
            // Wraps the pointer returned by native code in a new EdgeConstIterator on every call.
            // The parent is this iterator and the flag is false, the same arguments the explicit
            // cast below uses.
            var __ret = NStruct.__EdgeConstIteratorVoid(NPtr);
            return EdgeConstIterator.CreateByNative(__ret, this, false);
        }
        public static explicit operator EdgeConstIterator(EdgeVertexConstIterator arg)
        {
             // arg.NPtr is read without a null check, so casting a null reference throws
             // NullReferenceException before any native call.
             var __ret = NStruct.__EdgeConstIteratorVoid(arg.NPtr);
            return EdgeConstIterator.CreateByNative(__ret, arg, false);
        }
        
        /// <summary>
        /// Reads the native outgoing value. The return is marshaled as a single byte because of the
        /// I1 attribute on the import.
        /// </summary>
        public bool GetOutgoing()
        {
            var __ret = NStruct.GetOutgoing(NPtr);
            return __ret;
        }
        /// <summary>
        /// Writes prm to the native object with no checks on the managed side.
        /// </summary>
        public void SetOutgoing(bool prm)
        {
            NStruct.SetOutgoing(NPtr, prm);
        }
        
        new unsafe internal partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "edge_vertex_const_iterator__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void Dtor(global::System.IntPtr __instance);
            [DllImport("capi", EntryPoint = "__edge_vertex_const_iterator__get_edge_const_iterator", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr __EdgeConstIteratorVoid(global::System.IntPtr __instance);
            [DllImport("capi", EntryPoint = "edge_vertex_const_iterator__get__outgoing", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool GetOutgoing(global::System.IntPtr __instance);
            /// <summary>
            /// prm has no MarshalAs attribute, so it uses the default bool marshaling, a four-byte
            /// value, unlike the one-byte return of GetOutgoing.
            /// </summary>
            [DllImport("capi", EntryPoint = "edge_vertex_const_iterator__set__outgoing", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void SetOutgoing(global::System.IntPtr __instance, bool prm);
            
        }
    }
    public unsafe partial class EdgeVertexConstIterator : NetBase
    {
        public EdgeVertexConstIterator(MbHalfedge topo, ulong iVx, bool begin) : base(IntPtr.Zero, null, true)
        {
            // A null topo is sent as IntPtr.Zero; otherwise MbHalfedge's conversion to IntPtr
            // provides its handle. For example, (topo, 4, false) reaches native code as (handle,
            // 4, false).
            var ___ret = NStruct.ctor_edge_vertex_const_iterator_topo_i_vx_begin(topo == null ? IntPtr.Zero : topo, iVx, begin);
            SetNative(___ret);
            AddLink(topo);
            // Keeps topo reachable until construction is finished, so its handle stays valid for
            // the native call.
            GC.KeepAlive(topo);
        }
        
        new unsafe internal partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "edge_vertex_const_iterator__create", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr ctor_edge_vertex_const_iterator_topo_i_vx_begin(global::System.IntPtr topo, ulong iVx, bool begin);
            
        }
    }
}
