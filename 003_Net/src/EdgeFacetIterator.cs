/*
 * Wraps a native iterator created from a MbHalfedge and a facet index. It exposes the edge at the
 * iterator's current position and whether the iteration reports itself finished. The public
 * constructor creates the native object and links the MbHalfedge wrapper to it, while
 * CreateByNative wraps a pointer made elsewhere. Both query methods read NPtr and forward to cdecl
 * capi entry points.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public unsafe class EdgeFacetIterator : NetBase
    {
        /// <summary>
        /// Private, leaving CreateByNative as the only way to wrap an existing pointer.
        /// </summary>
        private EdgeFacetIterator(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static EdgeFacetIterator CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new EdgeFacetIterator(native, _link, owner);
        }

        /// <summary>
        /// Releases through the facet iterator's own native destroy.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.EdgeFacetIteratorDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        public EdgeFacetIterator(global::Net.MbHalfedge topo, ulong iFacet) : base(IntPtr.Zero, null, true)
        {
            // A null topo is forwarded as IntPtr.Zero; iFacet is passed as a ulong to the entry
            // point whose name ends in size_t.
            var __ptr = (topo == null) ? IntPtr.Zero : (IntPtr)(NetBase)topo;
            var __ret = NStruct.EdgeFacetIteratorCreatePrmsMbHalfedgeSizeT(__ptr, iFacet);
            // The pointer is attached after the base was built with IntPtr.Zero, then AddLink ties
            // topo to this iterator and KeepAlive holds topo across the native call.
            this.SetNative(__ret);
            this.AddLink(topo);
            GC.KeepAlive(topo);
        }

        public ulong Edge()
        {
            var __native_this = NPtr;
            // Reads the current edge value from native state on each call; nothing is cached here.
            return NStruct.EdgeFacetIteratorEdge(__native_this);
        }

        public bool Done()
        {
            var __native_this = NPtr;
            // The return is read as one byte because of MarshalAs(UnmanagedType.I1) on the
            // declaration, and any nonzero byte becomes true.
            return NStruct.EdgeFacetIteratorDone(__native_this);
        }

        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "edge_facet_iterator__destroy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void EdgeFacetIteratorDestroy(IntPtr self);

            [DllImport("capi", EntryPoint = "edge_facet_iterator__create_prms_mb_halfedge_size_t", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr EdgeFacetIteratorCreatePrmsMbHalfedgeSizeT(IntPtr topo, ulong iFacet);

            [DllImport("capi", EntryPoint = "edge_facet_iterator_edge", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong EdgeFacetIteratorEdge(IntPtr self);

            [DllImport("capi", EntryPoint = "edge_facet_iterator_done", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool EdgeFacetIteratorDone(IntPtr self);
        }
    }
}
