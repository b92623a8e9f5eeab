/*
 * Wraps a native range object for one facet of an MbHalfedge. It stores the topo and a facet index
 * and hands out EdgeFacetConstIterator wrappers for the two ends of the range. The constructor
 * creates the native range from topo and iF, and links topo to it. begin and end each wrap the
 * pointer returned by their own export, with owner true and this pair as link. The facet index can
 * be read and replaced later through GetFacet and SetFacet, which call the native object directly
 * and keep no managed copy.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public class EdgesAroundFacetBegEndPair : NetBase
    {
        private EdgesAroundFacetBegEndPair(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        public static EdgesAroundFacetBegEndPair CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new EdgesAroundFacetBegEndPair(native, _link, owner);
        }

    /// <summary>
    /// Only this override calls the pair's destroy export.
    /// </summary>
    protected override void RemoveNativePtr(IntPtr n)
    {
      NStruct.EdgesAroundFacetBegEndPairDestroy(n);
    }

    public override bool HasDestroyImpl => true;

    [StructLayout(LayoutKind.Sequential)]
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="edges_around_facet_beg_end_pair__destroy")]
            internal static extern void EdgesAroundFacetBegEndPairDestroy(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="edges_around_facet_beg_end_pair__get__topo")]
            internal static extern IntPtr EdgesAroundFacetBegEndPairGetTopo(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="edges_around_facet_beg_end_pair__get__facet")]
            internal static extern ulong EdgesAroundFacetBegEndPairGetFacet(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="edges_around_facet_beg_end_pair__set__facet")]
            internal static extern void EdgesAroundFacetBegEndPairSetFacet(IntPtr self, ulong prm);

            /// <summary>
            /// iF is forwarded as a 64-bit value with no managed check; a null topo arrives here as
            /// IntPtr.Zero.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="edges_around_facet_beg_end_pair__create")]
            internal static extern IntPtr EdgesAroundFacetBegEndPairCreate(IntPtr topo, ulong iF);

            /// <summary>
            /// The pointers from these two exports are wrapped with owner true by begin and end
            /// below.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="edges_around_facet_beg_end_pair_begin_c")]
            internal static extern IntPtr EdgesAroundFacetBegEndPairBeginC(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="edges_around_facet_beg_end_pair_end_c")]
            internal static extern IntPtr EdgesAroundFacetBegEndPairEndC(IntPtr self);
        }

    /// <summary>
    /// Wraps whatever pointer the get__topo export returns in a new MbHalfedge on each call, linked
    /// to this pair.
    /// </summary>
    public MbHalfedge GetTopo()
    {
      var __ret = NStruct.EdgesAroundFacetBegEndPairGetTopo(NPtr);
      return MbHalfedge.CreateByNative(__ret, this, true);
    }

    /// <summary>
    /// Reads the facet index from the native pair on every call, so a value set through SetFacet is
    /// reflected at once.
    /// </summary>
    public ulong GetFacet()
    {
      var __ret = NStruct.EdgesAroundFacetBegEndPairGetFacet(NPtr);
      return __ret;
    }

    /// <summary>
    /// Nothing in this class updates iterators already returned by begin or end when the facet is
    /// changed here.
    /// </summary>
    public void SetFacet(ulong prm)
    {
      NStruct.EdgesAroundFacetBegEndPairSetFacet(NPtr, prm);
    }

    public EdgesAroundFacetBegEndPair(MbHalfedge topo, ulong iF) : base(IntPtr.Zero, null, true)
    {
      // A null topo becomes IntPtr.Zero for the native create; SetNative then replaces the zero
      // pointer the base was given.
      SetNative(NStruct.EdgesAroundFacetBegEndPairCreate((topo is null) ? IntPtr.Zero : (global::System.IntPtr) topo, iF));
      AddLink(topo);
      // Stops topo from being collected while the native create and AddLink are still using it.
      GC.KeepAlive(topo);
    }

    /// <summary>
    /// Each call wraps the export's pointer in a new EdgeFacetConstIterator with owner true, so
    /// every returned wrapper is a distinct managed object linked to this pair.
    /// </summary>
    public EdgeFacetConstIterator begin()
    {
      var __ret = NStruct.EdgesAroundFacetBegEndPairBeginC(NPtr);
      return EdgeFacetConstIterator.CreateByNative(__ret, this, true);
    }

    /// <summary>
    /// Built the same way as begin: owner true, with this pair as the link.
    /// </summary>
    public EdgeFacetConstIterator end()
    {
      var __ret = NStruct.EdgesAroundFacetBegEndPairEndC(NPtr);
      return EdgeFacetConstIterator.CreateByNative(__ret, this, true);
    }
    }
}
