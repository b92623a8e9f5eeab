/*
 * Wraps a native iterator over the active vertices of a MbHalfedge. It exposes the current vertex
 * as a ulong that can be read and overwritten, and the MbHalfedge it walks. The public constructor
 * forwards the begin flag to native create and links the MbHalfedge wrapper. CreateByNative
 * instead wraps a pointer already produced elsewhere, as ActiveVerticesBegEndPair does. Each
 * accessor reads NPtr and calls a cdecl capi entry point, and RemoveNativePtr passes the pointer
 * to the vertex iterator's destroy function.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public unsafe class ActiveVertexConstIterator : NetBase
    {
        /// <summary>
        /// Private, so an existing native pointer is wrapped only through CreateByNative, which
        /// forwards its arguments unchanged.
        /// </summary>
        private ActiveVertexConstIterator(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static ActiveVertexConstIterator CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new ActiveVertexConstIterator(native, _link, owner);
        }

        /// <summary>
        /// Always destroys through the vertex iterator entry point, whichever path produced the
        /// pointer.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.ActiveVertexConstIteratorDestroy(n);
        }

        /// <summary>
        /// True because this type supplies the destroy call in RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// The mesh pointer is wrapped as non-owning, so releasing the returned wrapper leaves
        /// the mesh itself intact.
        /// </summary>
        public global::Net.MbHalfedge GetTopo()
        {
            var __native_this = NPtr;
            var __ret = NStruct.ActiveVertexConstIteratorGetTopo(__native_this);
            return global::Net.MbHalfedge.CreateByNative(__ret, this, false);
        }

        public ulong GetVertex()
        {
            var __native_this = NPtr;
            // Returns the native value as is, with no managed range check.
            return NStruct.ActiveVertexConstIteratorGetVertex(__native_this);
        }

        public void SetVertex(ulong prm)
        {
            var __native_this = NPtr;
            // Stores prm in the native iterator without validation; later GetVertex calls read
            // back the native state.
            NStruct.ActiveVertexConstIteratorSetVertex(__native_this, prm);
        }

        public ActiveVertexConstIterator(global::Net.MbHalfedge topo, bool begin) : base(IntPtr.Zero, null, true)
        {
            // A null topo is passed on as IntPtr.Zero rather than rejected; otherwise the
            // conversion goes through NetBase's explicit IntPtr operator.
            var __ptr = (topo == null) ? IntPtr.Zero : (IntPtr)(NetBase)topo;
            var __ret = NStruct.ActiveVertexConstIteratorCreate(__ptr, begin);
            // The base constructor received IntPtr.Zero, so the real pointer is attached only
            // after native create returns; AddLink then ties topo to this iterator.
            this.SetNative(__ret);
            this.AddLink(topo);
            // Stops topo from being finalized before the native create call above has completed.
            GC.KeepAlive(topo);
        }

        /// <summary>
        /// All entry points are cdecl in capi; SuppressUnmanagedCodeSecurity removes the per-call
        /// security stack walk on runtimes that do one.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "active_vertex_const_iterator__destroy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void ActiveVertexConstIteratorDestroy(IntPtr self);

            [DllImport("capi", EntryPoint = "active_vertex_const_iterator__get__topo", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr ActiveVertexConstIteratorGetTopo(IntPtr self);

            [DllImport("capi", EntryPoint = "active_vertex_const_iterator__get__vertex", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong ActiveVertexConstIteratorGetVertex(IntPtr self);

            [DllImport("capi", EntryPoint = "active_vertex_const_iterator__set__vertex", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void ActiveVertexConstIteratorSetVertex(IntPtr self, ulong prm);

            [DllImport("capi", EntryPoint = "active_vertex_const_iterator__create", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr ActiveVertexConstIteratorCreate(IntPtr topo, bool begin);
        }
    }
}
