/*
 * Wraps a native iterator around a fan of edges in a MbHalfedge. It can be started from a vertex
 * index with a bSure flag or from an edge index. The current position is read as an edge, its
 * twin, its origin and destination vertices, or an EdgePair object, and Done reports completion.
 * Both constructors create the native object and link the MbHalfedge wrapper, and every query
 * reads NPtr and forwards to a cdecl capi entry point.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public unsafe class EdgeFanIterator : NetBase
    {
        /// <summary>
        /// Private; CreateByNative is the only path for wrapping an existing pointer.
        /// </summary>
        private EdgeFanIterator(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static EdgeFanIterator CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new EdgeFanIterator(native, _link, owner);
        }

        /// <summary>
        /// Always releases through the fan iterator's native destroy.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.EdgeFanIteratorDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// Three arguments select this overload; for example new EdgeFanIterator(topo, 5, true)
        /// calls the size_t_bool entry point with iVx 5, while new EdgeFanIterator(topo, 5) picks
        /// the edge overload below.
        /// </summary>
        public EdgeFanIterator(global::Net.MbHalfedge topo, ulong iVx, bool bSure) : base(IntPtr.Zero, null, true)
        {
            // A null topo is forwarded as IntPtr.Zero; bSure is passed through unchanged.
            var __ptr = (topo == null) ? IntPtr.Zero : (IntPtr)(NetBase)topo;
            var __ret = NStruct.EdgeFanIteratorCreatePrmsMbHalfedgeSizeTBool(__ptr, iVx, bSure);
            // The base holds IntPtr.Zero until this point; after attaching the pointer, topo is
            // linked and kept reachable until the native call has returned.
            this.SetNative(__ret);
            this.AddLink(topo);
            GC.KeepAlive(topo);
        }

        /// <summary>
        /// Two arguments select this overload, and the second is read as an edge index passed to
        /// the size_t entry point.
        /// </summary>
        public EdgeFanIterator(global::Net.MbHalfedge topo, ulong iEd) : base(IntPtr.Zero, null, true)
        {
            // A null topo likewise reaches native create as IntPtr.Zero.
            var __ptr = (topo == null) ? IntPtr.Zero : (IntPtr)(NetBase)topo;
            var __ret = NStruct.EdgeFanIteratorCreatePrmsMbHalfedgeSizeT(__ptr, iEd);
            // The same attach, link and KeepAlive order as the other constructor, so topo is not
            // collected mid-call.
            this.SetNative(__ret);
            this.AddLink(topo);
            GC.KeepAlive(topo);
        }

        public global::Net.StdPairSizeTSizeT EdgePair()
        {
            // Each call gets a new native pair and wraps it as an owner linked to this iterator,
            // so repeated calls create separate objects that are each released.
            var __native_this = NPtr;
            var __ret = NStruct.EdgeFanIteratorEdgePair(__native_this);
            return global::Net.StdPairSizeTSizeT.CreateByNative(__ret, this, true);
        }

        public ulong Edge()
        {
            var __native_this = NPtr;
            // Reads the current edge directly from the native iterator; no value is cached in
            // managed code.
            return NStruct.EdgeFanIteratorEdge(__native_this);
        }

        public ulong Twin()
        {
            var __native_this = NPtr;
            // Returns the native twin value for the current position as a raw ulong.
            return NStruct.EdgeFanIteratorTwin(__native_this);
        }

        public ulong OriginVertex()
        {
            var __native_this = NPtr;
            // Returns the native origin vertex value for the current position, with no managed
            // check.
            return NStruct.EdgeFanIteratorOriginVertex(__native_this);
        }

        public ulong DestinationVertex()
        {
            var __native_this = NPtr;
            // Returns the native destination vertex value for the current position, with no
            // managed check.
            return NStruct.EdgeFanIteratorDestinationVertex(__native_this);
        }

        public bool Done()
        {
            var __native_this = NPtr;
            // Marshalled as a single byte via UnmanagedType.I1, so any nonzero byte reads as true.
            return NStruct.EdgeFanIteratorDone(__native_this);
        }

        /// <summary>
        /// Two create entry points are declared, one per constructor overload, with the suffix
        /// naming the native parameter types; all use cdecl.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "edge_fan_iterator__destroy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void EdgeFanIteratorDestroy(IntPtr self);

            [DllImport("capi", EntryPoint = "edge_fan_iterator__create_prms_mb_halfedge_size_t_bool", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr EdgeFanIteratorCreatePrmsMbHalfedgeSizeTBool(IntPtr topo, ulong iVx, bool bSure);

            [DllImport("capi", EntryPoint = "edge_fan_iterator__create_prms_mb_halfedge_size_t", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr EdgeFanIteratorCreatePrmsMbHalfedgeSizeT(IntPtr topo, ulong iEd);

            [DllImport("capi", EntryPoint = "edge_fan_iterator_edge_pair", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr EdgeFanIteratorEdgePair(IntPtr self);

            [DllImport("capi", EntryPoint = "edge_fan_iterator_edge", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong EdgeFanIteratorEdge(IntPtr self);

            [DllImport("capi", EntryPoint = "edge_fan_iterator_twin", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong EdgeFanIteratorTwin(IntPtr self);

            [DllImport("capi", EntryPoint = "edge_fan_iterator_origin_vertex", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong EdgeFanIteratorOriginVertex(IntPtr self);

            [DllImport("capi", EntryPoint = "edge_fan_iterator_destination_vertex", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong EdgeFanIteratorDestinationVertex(IntPtr self);

            [DllImport("capi", EntryPoint = "edge_fan_iterator_done", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool EdgeFanIteratorDone(IntPtr self);
        }
    }
}
