/*
 * Wraps a native iterator built from a topo, a starting edge index iEd and a begin flag. Its
 * edge-level state is exposed only through an EdgeConstIterator. The explicit cast and
 * GetEdgeConstIterator share one native export and both return a non-owning wrapper linked to the
 * source iterator. It has the same shape as EdgeFacetConstIterator but is created from an edge
 * index rather than a facet index.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public class OutgoingEdgeConstIterator : NetBase
    {
        private OutgoingEdgeConstIterator(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        public static OutgoingEdgeConstIterator CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new OutgoingEdgeConstIterator(native, _link, owner);
        }

    protected override void RemoveNativePtr(IntPtr n)
    {
      // Only this override calls the destroy export.
      NStruct.OutgoingEdgeConstIteratorDestroy(n);
    }

    public override bool HasDestroyImpl => true;

    [StructLayout(LayoutKind.Sequential)]
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="outgoing_edge_const_iterator__destroy")]
            internal static extern void OutgoingEdgeConstIteratorDestroy(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__outgoing_edge_const_iterator__get_edge_const_iterator")]
            internal static extern IntPtr OutgoingEdgeConstIteratorGetEdgeConstIterator(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="outgoing_edge_const_iterator__create")]
            internal static extern IntPtr OutgoingEdgeConstIteratorCreate(IntPtr topo, ulong iEd, bool begin);
        }

    /// <summary>
    /// A null arg throws NullReferenceException when NPtr is read, before the native export runs;
    /// otherwise the result has owner false and is linked to arg.
    /// </summary>
    public static explicit operator EdgeConstIterator(OutgoingEdgeConstIterator arg)
    {
      return EdgeConstIterator.CreateByNative(NStruct.OutgoingEdgeConstIteratorGetEdgeConstIterator(arg.NPtr), arg, false);
    }

    public EdgeConstIterator GetEdgeConstIterator()
    {
      // Shares the cast's export; every call allocates a new managed wrapper with this iterator as
      // link.
      var __ret = NStruct.OutgoingEdgeConstIteratorGetEdgeConstIterator(NPtr);
      return EdgeConstIterator.CreateByNative(__ret, this, false);
    }

    public OutgoingEdgeConstIterator(MbHalfedge topo, ulong iEd, bool begin) : base(IntPtr.Zero, null, true)
    {
      // A null topo is passed as IntPtr.Zero; iEd and begin go through unchanged, and SetNative
      // installs the created pointer.
      SetNative(NStruct.OutgoingEdgeConstIteratorCreate((topo is null) ? IntPtr.Zero : (global::System.IntPtr) topo, iEd, begin));
      AddLink(topo);
      // Keeps topo reachable until the native create and AddLink have finished with it.
      GC.KeepAlive(topo);
    }
    }
}
