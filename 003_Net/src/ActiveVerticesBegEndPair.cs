/*
 * Wraps a native begin/end pair over a MbHalfedge's active vertices, from which managed code
 * obtains both ActiveVertexConstIterator ends. The public constructor hands the MbHalfedge pointer
 * to native create and links that wrapper to the pair. begin and end then ask the native pair for
 * an iterator and wrap it as an owner linked back to this pair. Each call therefore makes a new
 * native iterator that is released on its own. GetTopo returns the MbHalfedge without ownership.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public unsafe class ActiveVerticesBegEndPair : NetBase
    {
        /// <summary>
        /// Private; existing pointers are wrapped only through CreateByNative.
        /// </summary>
        private ActiveVerticesBegEndPair(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static ActiveVerticesBegEndPair CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new ActiveVerticesBegEndPair(native, _link, owner);
        }

        /// <summary>
        /// Destroys only the pair; iterators returned earlier by begin or end remain separate
        /// native objects with their own destroy.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.ActiveVerticesBegEndPairDestroy(n);
        }

        /// <summary>
        /// True because RemoveNativePtr supplies the native destroy call.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// The returned mesh wrapper does not own the pointer, so releasing it leaves the mesh
        /// intact; it is linked to this range.
        /// </summary>
        public global::Net.MbHalfedge GetTopo()
        {
            var __native_this = NPtr;
            var __ret = NStruct.ActiveVerticesBegEndPairGetTopo(__native_this);
            return global::Net.MbHalfedge.CreateByNative(__ret, this, false);
        }

        public ActiveVerticesBegEndPair(global::Net.MbHalfedge topo) : base(IntPtr.Zero, null, true)
        {
            // A null topo reaches native create as IntPtr.Zero, since no managed check rejects it.
            var __ptr = (topo == null) ? IntPtr.Zero : (IntPtr)(NetBase)topo;
            var __ret = NStruct.ActiveVerticesBegEndPairCreate(__ptr);
            // Attaches the created pointer after a base built with IntPtr.Zero, links topo, and
            // keeps topo reachable across the native call.
            this.SetNative(__ret);
            this.AddLink(topo);
            GC.KeepAlive(topo);
        }

        public global::Net.ActiveVertexConstIterator begin()
        {
            var __native_this = NPtr;
            // Every call yields a fresh owning wrapper linked to this pair; two calls give two
            // iterators to release, not one shared object.
            var __ret = NStruct.ActiveVerticesBegEndPairBeginC(__native_this);
            return Net.ActiveVertexConstIterator.CreateByNative(__ret, this, true);
        }

        public global::Net.ActiveVertexConstIterator end()
        {
            var __native_this = NPtr;
            // Uses the end entry point but otherwise matches begin; since each call builds a new
            // managed object, an iterator is never reference-equal to end(), and positions must be
            // compared through GetVertex.
            var __ret = NStruct.ActiveVerticesBegEndPairEndC(__native_this);
            return Net.ActiveVertexConstIterator.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// The double-underscore names handle lifetime and field access, the _begin_c and _end_c
        /// names give the range ends; all use cdecl.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "active_vertices_beg_end_pair__destroy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void ActiveVerticesBegEndPairDestroy(IntPtr self);

            [DllImport("capi", EntryPoint = "active_vertices_beg_end_pair__get__topo", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr ActiveVerticesBegEndPairGetTopo(IntPtr self);

            [DllImport("capi", EntryPoint = "active_vertices_beg_end_pair__create", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr ActiveVerticesBegEndPairCreate(IntPtr topo);

            [DllImport("capi", EntryPoint = "active_vertices_beg_end_pair_begin_c", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr ActiveVerticesBegEndPairBeginC(IntPtr self);

            [DllImport("capi", EntryPoint = "active_vertices_beg_end_pair_end_c", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr ActiveVerticesBegEndPairEndC(IntPtr self);
        }
    }
}
