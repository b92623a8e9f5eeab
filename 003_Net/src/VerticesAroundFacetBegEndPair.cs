/*
 * Wraps a native range object for one facet of an MbHalfedge. It holds the topo and a facet index
 * and yields VertexFacetConstIterator wrappers for the two ends of the range. The constructor
 * creates the native range from topo and iF, then links topo to the new wrapper. begin and end
 * each wrap the pointer returned by their own export with owner true, linked back to this pair.
 * GetFacet and SetFacet read and replace the facet index in the native object, and GetTopo returns
 * the mesh as a non-owning wrapper linked to the pair.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public class VerticesAroundFacetBegEndPair : NetBase
    {
        private VerticesAroundFacetBegEndPair(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        public static VerticesAroundFacetBegEndPair CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new VerticesAroundFacetBegEndPair(native, _link, owner);
        }

    /// <summary>
    /// Only this override calls the pair's destroy export.
    /// </summary>
    protected override void RemoveNativePtr(IntPtr n)
    {
      NStruct.VerticesAroundFacetBegEndPairDestroy(n);
    }

    public override bool HasDestroyImpl => true;

    [StructLayout(LayoutKind.Sequential)]
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="vertices_around_facet_beg_end_pair__destroy")]
            internal static extern void VerticesAroundFacetBegEndPairDestroy(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="vertices_around_facet_beg_end_pair__get__topo")]
            internal static extern IntPtr VerticesAroundFacetBegEndPairGetTopo(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="vertices_around_facet_beg_end_pair__get__facet")]
            internal static extern ulong VerticesAroundFacetBegEndPairGetFacet(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="vertices_around_facet_beg_end_pair__set__facet")]
            internal static extern void VerticesAroundFacetBegEndPairSetFacet(IntPtr self, ulong prm);

            /// <summary>
            /// A null topo arrives as IntPtr.Zero; iF is passed as a 64-bit value with no managed
            /// range check.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="vertices_around_facet_beg_end_pair__create")]
            internal static extern IntPtr VerticesAroundFacetBegEndPairCreate(IntPtr topo, ulong iF);

            /// <summary>
            /// The pointers from these two exports are wrapped with owner true in begin and end
            /// below.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="vertices_around_facet_beg_end_pair_begin_c")]
            internal static extern IntPtr VerticesAroundFacetBegEndPairBeginC(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="vertices_around_facet_beg_end_pair_end_c")]
            internal static extern IntPtr VerticesAroundFacetBegEndPairEndC(IntPtr self);
        }

    public MbHalfedge GetTopo()
    {
      // Wraps the result with owner false and this pair as link, so releasing the returned
      // MbHalfedge wrapper is flagged as not owning the native mesh.
      var __ret = NStruct.VerticesAroundFacetBegEndPairGetTopo(NPtr);
      return MbHalfedge.CreateByNative(__ret, this, false);
    }

    public ulong GetFacet()
    {
      // Calls the native getter each time; the wrapper keeps no copy of the index.
      var __ret = NStruct.VerticesAroundFacetBegEndPairGetFacet(NPtr);
      return __ret;
    }

    public void SetFacet(ulong prm)
    {
      // Nothing here touches iterators already handed out by begin or end; only later calls see
      // the new facet through the native pair.
      NStruct.VerticesAroundFacetBegEndPairSetFacet(NPtr, prm);
    }

    public VerticesAroundFacetBegEndPair(MbHalfedge topo, ulong iF) : base(IntPtr.Zero, null, true)
    {
      // SetNative installs the created pointer over the zero pointer the base was constructed
      // with, and a null topo is sent as IntPtr.Zero.
      SetNative(NStruct.VerticesAroundFacetBegEndPairCreate((topo is null) ? IntPtr.Zero : (global::System.IntPtr) topo, iF));
      AddLink(topo);
      // Ensures topo is not collected before the native create and AddLink have used its pointer.
      GC.KeepAlive(topo);
    }

    /// <summary>
    /// Every call wraps the export's pointer in a new VertexFacetConstIterator flagged as owner, so
    /// two calls give two distinct managed objects, each linked to this pair.
    /// </summary>
    public VertexFacetConstIterator begin()
    {
      var __ret = NStruct.VerticesAroundFacetBegEndPairBeginC(NPtr);
      return VertexFacetConstIterator.CreateByNative(__ret, this, true);
    }

    /// <summary>
    /// Follows the same pattern as begin: a new wrapper with owner true and this pair as link.
    /// </summary>
    public VertexFacetConstIterator end()
    {
      var __ret = NStruct.VerticesAroundFacetBegEndPairEndC(NPtr);
      return VertexFacetConstIterator.CreateByNative(__ret, this, true);
    }
    }
}
