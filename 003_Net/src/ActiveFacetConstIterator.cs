/*
 * Wraps a native const iterator that holds a mesh (topo) and a 64-bit facet index, forwarding
 * every call to the capi exports declared in NStruct. An instance is created in one of two ways.
 * The public constructor asks the native side to build the iterator from topo and a begin flag.
 * CreateByNative adopts a pointer some other wrapper already obtained; ActiveFacetsBegEndPair uses
 * it for its begin and end results. Once created, the facet index is read and replaced in the
 * native object through GetFacet and SetFacet, and GetTopo returns the mesh it was built on.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public class ActiveFacetConstIterator : NetBase
    {
        private ActiveFacetConstIterator(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Creates nothing native: the pointer, link and ownership flag go straight to the base, so
        /// the caller picks ownership; ActiveFacetsBegEndPair.begin and end pass owner true.
        /// </summary>
        public static ActiveFacetConstIterator CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new ActiveFacetConstIterator(native, _link, owner);
        }

    /// <summary>
    /// Releases the native iterator through its destroy export, which no other member of this class
    /// calls.
    /// </summary>
    protected override void RemoveNativePtr(IntPtr n)
    {
      NStruct.ActiveFacetConstIteratorDestroy(n);
    }

    public override bool HasDestroyImpl => true;

    /// <summary>
    /// NStruct has no fields; it only groups the extern declarations, each bound by exported name
    /// in the capi library with the C (Cdecl) calling convention.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="active_facet_const_iterator__destroy")]
            internal static extern void ActiveFacetConstIteratorDestroy(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="active_facet_const_iterator__get__topo")]
            internal static extern IntPtr ActiveFacetConstIteratorGetTopo(IntPtr self);

            /// <summary>
            /// The facet index crosses the boundary as a 64-bit unsigned value in both the getter
            /// and the setter.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="active_facet_const_iterator__get__facet")]
            internal static extern ulong ActiveFacetConstIteratorGetFacet(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="active_facet_const_iterator__set__facet")]
            internal static extern void ActiveFacetConstIteratorSetFacet(IntPtr self, ulong prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="active_facet_const_iterator__create")]
            internal static extern IntPtr ActiveFacetConstIteratorCreate(IntPtr topo, bool begin);
        }

    /// <summary>
    /// The returned MbHalfedge is not marked as owner and is linked to this iterator. Releasing it
    /// therefore leaves the native mesh to be destroyed by its real owner.
    /// </summary>
    public MbHalfedge GetTopo()
    {
      var __ret = NStruct.ActiveFacetConstIteratorGetTopo(NPtr);
      return MbHalfedge.CreateByNative(__ret, this, false);
    }

    public ulong GetFacet()
    {
      // Reads the index from the native object on every call; the wrapper keeps no copy.
      var __ret = NStruct.ActiveFacetConstIteratorGetFacet(NPtr);
      return __ret;
    }

    public void SetFacet(ulong prm)
    {
      // Any ulong is passed through as given, with no range check on the managed side.
      NStruct.ActiveFacetConstIteratorSetFacet(NPtr, prm);
    }

    public ActiveFacetConstIterator(MbHalfedge topo, bool begin) : base(IntPtr.Zero, null, true)
    {
      // A null topo is handed to the native create as IntPtr.Zero rather than rejected here; the
      // base was started with a zero pointer and owner true, and SetNative installs the pointer
      // that create returns.
      SetNative(NStruct.ActiveFacetConstIteratorCreate((topo is null) ? IntPtr.Zero : (global::System.IntPtr) topo, begin));
      AddLink(topo);
      // Keeps topo reachable until after the create and AddLink calls, so the collector cannot
      // reclaim it while its raw pointer is in use.
      GC.KeepAlive(topo);
    }
    }
}
