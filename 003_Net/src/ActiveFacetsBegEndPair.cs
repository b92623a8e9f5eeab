/*
 * Wraps a native pair object built from an MbHalfedge that hands out the two ends of a facet range
 * as ActiveFacetConstIterator wrappers. The constructor creates the native pair from topo and
 * links topo to it. begin and end each call their own export and wrap the returned pointer with
 * owner true, linked back to this pair. GetTopo returns the mesh as a non-owning wrapper linked to
 * the pair.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public class ActiveFacetsBegEndPair : NetBase
    {
        private ActiveFacetsBegEndPair(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        public static ActiveFacetsBegEndPair CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new ActiveFacetsBegEndPair(native, _link, owner);
        }

    /// <summary>
    /// Only this override calls the pair's destroy export.
    /// </summary>
    protected override void RemoveNativePtr(IntPtr n)
    {
      NStruct.ActiveFacetsBegEndPairDestroy(n);
    }

    public override bool HasDestroyImpl => true;

    [StructLayout(LayoutKind.Sequential)]
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="active_facets_beg_end_pair__destroy")]
            internal static extern void ActiveFacetsBegEndPairDestroy(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="active_facets_beg_end_pair__get__topo")]
            internal static extern IntPtr ActiveFacetsBegEndPairGetTopo(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="active_facets_beg_end_pair__create")]
            internal static extern IntPtr ActiveFacetsBegEndPairCreate(IntPtr topo);

            /// <summary>
            /// The pointers these two exports return are wrapped with owner true in begin and end
            /// below.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="active_facets_beg_end_pair_begin_c")]
            internal static extern IntPtr ActiveFacetsBegEndPairBeginC(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="active_facets_beg_end_pair_end_c")]
            internal static extern IntPtr ActiveFacetsBegEndPairEndC(IntPtr self);
        }

    public MbHalfedge GetTopo()
    {
      // Wraps the returned pointer with owner false, the same way ActiveFacetConstIterator.GetTopo
      // does.
      var __ret = NStruct.ActiveFacetsBegEndPairGetTopo(NPtr);
      return MbHalfedge.CreateByNative(__ret, this, false);
    }

    public ActiveFacetsBegEndPair(MbHalfedge topo) : base(IntPtr.Zero, null, true)
    {
      // A null topo reaches the native create as IntPtr.Zero; SetNative then replaces the zero
      // pointer the base was constructed with.
      SetNative(NStruct.ActiveFacetsBegEndPairCreate((topo is null) ? IntPtr.Zero : (global::System.IntPtr) topo));
      AddLink(topo);
      // Prevents topo from being collected before the native call and AddLink have used it.
      GC.KeepAlive(topo);
    }

    /// <summary>
    /// Each call builds a fresh wrapper around the export's result, so calling begin twice gives
    /// two distinct managed objects, both flagged as owner and linked to this pair.
    /// </summary>
    public ActiveFacetConstIterator begin()
    {
      var __ret = NStruct.ActiveFacetsBegEndPairBeginC(NPtr);
      return ActiveFacetConstIterator.CreateByNative(__ret, this, true);
    }

    /// <summary>
    /// Wraps the end export's result exactly as begin does, with owner true and this pair as link.
    /// </summary>
    public ActiveFacetConstIterator end()
    {
      var __ret = NStruct.ActiveFacetsBegEndPairEndC(NPtr);
      return ActiveFacetConstIterator.CreateByNative(__ret, this, true);
    }
    }
}
