/*
 * Wraps a native iterator over the active edges of a MbHalfedge. It exposes the iterator's current
 * edge as a ulong that can be read and overwritten, and the MbHalfedge it walks. A wrapper comes
 * either from the public constructor, which passes the begin flag through to native create, or
 * from CreateByNative, when a caller such as ActiveEdgesBegEndPair already holds a native pointer.
 * Every accessor reads NPtr and forwards to a cdecl entry point in capi, and RemoveNativePtr hands
 * the pointer to the native destroy function.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public unsafe class ActiveEdgeConstIterator : NetBase
    {
        /// <summary>
        /// Private, so outside code wraps an existing pointer only through CreateByNative, which
        /// passes all three arguments to NetBase unchanged.
        /// </summary>
        private ActiveEdgeConstIterator(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static ActiveEdgeConstIterator CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new ActiveEdgeConstIterator(native, _link, owner);
        }

        /// <summary>
        /// Receives the native pointer being released and always calls the iterator's own destroy
        /// entry point.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.ActiveEdgeConstIteratorDestroy(n);
        }

        /// <summary>
        /// Reports true because RemoveNativePtr above supplies a native destroy call.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// The mesh pointer is wrapped as non-owning, so releasing the returned wrapper leaves
        /// the mesh alive.
        /// </summary>
        public global::Net.MbHalfedge GetTopo()
        {
            var __native_this = NPtr;
            var __ret = NStruct.ActiveEdgeConstIteratorGetTopo(__native_this);
            return global::Net.MbHalfedge.CreateByNative(__ret, this, false);
        }

        public ulong GetEdge()
        {
            var __native_this = NPtr;
            // Returns the raw native value, with no range check on the managed side.
            return NStruct.ActiveEdgeConstIteratorGetEdge(__native_this);
        }

        public void SetEdge(ulong prm)
        {
            var __native_this = NPtr;
            // Writes prm straight into the native iterator, so a following GetEdge returns
            // whatever native code now holds; no managed check is made.
            NStruct.ActiveEdgeConstIteratorSetEdge(__native_this, prm);
        }

        public ActiveEdgeConstIterator(global::Net.MbHalfedge topo, bool begin) : base(IntPtr.Zero, null, true)
        {
            // A null topo reaches native create as IntPtr.Zero and is not rejected here; otherwise
            // the pointer comes from NetBase's explicit IntPtr conversion.
            var __ptr = (topo == null) ? IntPtr.Zero : (IntPtr)(NetBase)topo;
            var __ret = NStruct.ActiveEdgeConstIteratorCreate(__ptr, begin);
            // The base was built with IntPtr.Zero, so the created pointer is attached only here;
            // AddLink then records topo against this iterator.
            this.SetNative(__ret);
            this.AddLink(topo);
            // Keeps topo reachable until the native create has returned, so its finalizer cannot
            // run during the call.
            GC.KeepAlive(topo);
        }

        /// <summary>
        /// All entry points use cdecl, and SuppressUnmanagedCodeSecurity skips the per-call
        /// security stack walk on runtimes that perform one.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "active_edge_const_iterator__destroy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void ActiveEdgeConstIteratorDestroy(IntPtr self);

            [DllImport("capi", EntryPoint = "active_edge_const_iterator__get__topo", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr ActiveEdgeConstIteratorGetTopo(IntPtr self);

            [DllImport("capi", EntryPoint = "active_edge_const_iterator__get__edge", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong ActiveEdgeConstIteratorGetEdge(IntPtr self);

            [DllImport("capi", EntryPoint = "active_edge_const_iterator__set__edge", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void ActiveEdgeConstIteratorSetEdge(IntPtr self, ulong prm);

            [DllImport("capi", EntryPoint = "active_edge_const_iterator__create", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr ActiveEdgeConstIteratorCreate(IntPtr topo, bool begin);
        }
    }
}
