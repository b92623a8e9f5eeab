/*
 * Wraps a native iterator built from a topo, a facet index iF and a begin flag. It exposes no
 * state of its own. Its edge-level state is reached through the EdgeConstIterator returned by one
 * native export, offered both as an explicit cast and as GetEdgeConstIterator.
 * EdgesAroundFacetBegEndPair creates these with owner true, and VertexFacetConstIterator exposes
 * one with owner false.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public class EdgeFacetConstIterator : NetBase
    {
        private EdgeFacetConstIterator(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        public static EdgeFacetConstIterator CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new EdgeFacetConstIterator(native, _link, owner);
        }

    protected override void RemoveNativePtr(IntPtr n)
    {
      // Only this override calls the destroy export.
      NStruct.EdgeFacetConstIteratorDestroy(n);
    }

    public override bool HasDestroyImpl => true;

    [StructLayout(LayoutKind.Sequential)]
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="edge_facet_const_iterator__destroy")]
            internal static extern void EdgeFacetConstIteratorDestroy(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__edge_facet_const_iterator__get_edge_const_iterator")]
            internal static extern IntPtr EdgeFacetConstIteratorGetEdgeConstIterator(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="edge_facet_const_iterator__create")]
            internal static extern IntPtr EdgeFacetConstIteratorCreate(IntPtr topo, ulong iF, bool begin);
        }

    /// <summary>
    /// A null arg throws NullReferenceException when NPtr is read, before any native call;
    /// otherwise the result is non-owning and linked to arg.
    /// </summary>
    public static explicit operator EdgeConstIterator(EdgeFacetConstIterator arg)
    {
      return EdgeConstIterator.CreateByNative(NStruct.EdgeFacetConstIteratorGetEdgeConstIterator(arg.NPtr), arg, false);
    }

    public EdgeConstIterator GetEdgeConstIterator()
    {
      // Uses the same export as the cast, so (EdgeConstIterator)x and x.GetEdgeConstIterator()
      // give separate wrapper objects with the same ownership flag and link.
      var __ret = NStruct.EdgeFacetConstIteratorGetEdgeConstIterator(NPtr);
      return EdgeConstIterator.CreateByNative(__ret, this, false);
    }

    public EdgeFacetConstIterator(MbHalfedge topo, ulong iF, bool begin) : base(IntPtr.Zero, null, true)
    {
      // A null topo reaches the native create as IntPtr.Zero; the base's zero pointer is then
      // replaced by SetNative.
      SetNative(NStruct.EdgeFacetConstIteratorCreate((topo is null) ? IntPtr.Zero : (global::System.IntPtr) topo, iF, begin));
      AddLink(topo);
      // Keeps topo reachable until both the create call and AddLink are done.
      GC.KeepAlive(topo);
    }
    }
}
