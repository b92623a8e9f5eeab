/*
 * Wraps a native begin/end pair built over a MbHalfedge, through which managed code obtains the
 * two ActiveEdgeConstIterator ends of its active-edge range. The public constructor passes the
 * MbHalfedge pointer to native create and links that wrapper to the new pair. begin and end then
 * ask the native pair for iterators and wrap them as owners, with this pair as their link. Each
 * call therefore yields a separate iterator object, released through ActiveEdgeConstIterator's own
 * destroy rather than this pair's.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public unsafe class ActiveEdgesBegEndPair : NetBase
    {
        /// <summary>
        /// Private, so an existing pointer is wrapped only through CreateByNative below.
        /// </summary>
        private ActiveEdgesBegEndPair(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static ActiveEdgesBegEndPair CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new ActiveEdgesBegEndPair(native, _link, owner);
        }

        /// <summary>
        /// Releases the pair alone; iterators already handed out by begin or end are distinct
        /// native objects with their own destroy.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.ActiveEdgesBegEndPairDestroy(n);
        }

        /// <summary>
        /// True because RemoveNativePtr calls the pair's native destroy.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// The returned mesh wrapper does not own the pointer, so releasing it leaves the mesh
        /// intact.
        /// </summary>
        public global::Net.MbHalfedge GetTopo()
        {
            var __native_this = NPtr;
            var __ret = NStruct.ActiveEdgesBegEndPairGetTopo(__native_this);
            return global::Net.MbHalfedge.CreateByNative(__ret, this, false);
        }

        public ActiveEdgesBegEndPair(global::Net.MbHalfedge topo) : base(IntPtr.Zero, null, true)
        {
            // A null topo is forwarded to native create as IntPtr.Zero; the managed side does not
            // reject it.
            var __ptr = (topo == null) ? IntPtr.Zero : (IntPtr)(NetBase)topo;
            var __ret = NStruct.ActiveEdgesBegEndPairCreate(__ptr);
            // Attaches the pointer after the base was built with IntPtr.Zero; AddLink records topo
            // on the pair, and KeepAlive holds topo reachable until the native call above has
            // finished.
            this.SetNative(__ret);
            this.AddLink(topo);
            GC.KeepAlive(topo);
        }

        public global::Net.ActiveEdgeConstIterator begin()
        {
            var __native_this = NPtr;
            // Each call creates a new owning wrapper linked to this pair, so calling begin twice
            // gives two iterators, each released separately.
            var __ret = NStruct.ActiveEdgesBegEndPairBeginC(__native_this);
            return Net.ActiveEdgeConstIterator.CreateByNative(__ret, this, true);
        }

        public global::Net.ActiveEdgeConstIterator end()
        {
            var __native_this = NPtr;
            // Same path as begin through the end entry point; because every call makes a new
            // managed object, reference equality between an iterator and end() is never true, and
            // positions must be compared through GetEdge.
            var __ret = NStruct.ActiveEdgesBegEndPairEndC(__native_this);
            return Net.ActiveEdgeConstIterator.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// Lifetime entry points use the double-underscore names, and the two range ends use the
        /// _begin_c and _end_c names; all are cdecl in capi.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "active_edges_beg_end_pair__destroy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void ActiveEdgesBegEndPairDestroy(IntPtr self);

            [DllImport("capi", EntryPoint = "active_edges_beg_end_pair__get__topo", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr ActiveEdgesBegEndPairGetTopo(IntPtr self);

            [DllImport("capi", EntryPoint = "active_edges_beg_end_pair__create", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr ActiveEdgesBegEndPairCreate(IntPtr topo);

            [DllImport("capi", EntryPoint = "active_edges_beg_end_pair_begin_c", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr ActiveEdgesBegEndPairBeginC(IntPtr self);

            [DllImport("capi", EntryPoint = "active_edges_beg_end_pair_end_c", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr ActiveEdgesBegEndPairEndC(IntPtr self);
        }
    }
}
