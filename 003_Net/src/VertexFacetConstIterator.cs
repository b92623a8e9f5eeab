/*
 * Wraps a native iterator built from a topo, a facet index iF and a begin flag. It exposes two
 * other wrappers over its state: an EdgeFacetConstIterator and an EdgeConstIterator. Each can be
 * obtained by an explicit cast or by a Get method, and both routes call the same native export.
 * All four routes return wrappers with owner false, linked to this iterator.
 * VerticesAroundFacetBegEndPair hands out these iterators from its begin and end with owner true.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public class VertexFacetConstIterator : NetBase
    {
        private VertexFacetConstIterator(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        public static VertexFacetConstIterator CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new VertexFacetConstIterator(native, _link, owner);
        }

    protected override void RemoveNativePtr(IntPtr n)
    {
      // Only this override calls the destroy export.
      NStruct.VertexFacetConstIteratorDestroy(n);
    }

    public override bool HasDestroyImpl => true;

    [StructLayout(LayoutKind.Sequential)]
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="vertex_facet_const_iterator__destroy")]
            internal static extern void VertexFacetConstIteratorDestroy(IntPtr self);

            /// <summary>
            /// The pointers from both get exports are only ever wrapped with owner false in this
            /// class.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__vertex_facet_const_iterator__get_edge_facet_const_iterator")]
            internal static extern IntPtr VertexFacetConstIteratorGetEdgeFacetConstIterator(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__vertex_facet_const_iterator__get_edge_const_iterator")]
            internal static extern IntPtr VertexFacetConstIteratorGetEdgeConstIterator(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="vertex_facet_const_iterator__create")]
            internal static extern IntPtr VertexFacetConstIteratorCreate(IntPtr topo, ulong iF, bool begin);
        }

    /// <summary>
    /// A null arg throws NullReferenceException on NPtr before the native call. Chaining, as in
    /// (EdgeConstIterator)(EdgeFacetConstIterator)v, reaches the edge iterator through two exports
    /// and two wrappers, while the direct cast below uses one of each.
    /// </summary>
    public static explicit operator EdgeFacetConstIterator(VertexFacetConstIterator arg)
    {
      return EdgeFacetConstIterator.CreateByNative(NStruct.VertexFacetConstIteratorGetEdgeFacetConstIterator(arg.NPtr), arg, false);
    }

    public EdgeFacetConstIterator GetEdgeFacetConstIterator()
    {
      // Same export as the cast above; each call returns a separate wrapper linked to this
      // iterator.
      var __ret = NStruct.VertexFacetConstIteratorGetEdgeFacetConstIterator(NPtr);
      return EdgeFacetConstIterator.CreateByNative(__ret, this, false);
    }

    /// <summary>
    /// Goes straight to the edge-level export without building an intermediate
    /// EdgeFacetConstIterator wrapper.
    /// </summary>
    public static explicit operator EdgeConstIterator(VertexFacetConstIterator arg)
    {
      return EdgeConstIterator.CreateByNative(NStruct.VertexFacetConstIteratorGetEdgeConstIterator(arg.NPtr), arg, false);
    }

    public EdgeConstIterator GetEdgeConstIterator()
    {
      // Same export as the direct cast; the result has owner false and this iterator as link.
      var __ret = NStruct.VertexFacetConstIteratorGetEdgeConstIterator(NPtr);
      return EdgeConstIterator.CreateByNative(__ret, this, false);
    }

    public VertexFacetConstIterator(MbHalfedge topo, ulong iF, bool begin) : base(IntPtr.Zero, null, true)
    {
      // A null topo reaches the native create as IntPtr.Zero; SetNative then replaces the base's
      // zero pointer with the created one.
      SetNative(NStruct.VertexFacetConstIteratorCreate((topo is null) ? IntPtr.Zero : (global::System.IntPtr) topo, iF, begin));
      AddLink(topo);
      // Keeps topo alive past the native create call and AddLink.
      GC.KeepAlive(topo);
    }
    }
}
