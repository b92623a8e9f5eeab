/*
 * Wraps a native vertex object from the "capi" library, which holds a point and references to a
 * begin edge and an end edge. Each public method turns managed wrapper arguments into raw
 * pointers, calls the matching entry point declared in NStruct, and wraps any returned pointer as
 * a non-owning wrapper linked to this vertex. A null argument becomes a zero pointer rather than
 * throwing. After each call, GC.KeepAlive on the arguments keeps their wrappers reachable until
 * the native call has returned.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable CS0108
namespace Net
{
    public unsafe class MpVertex : NetBase
    {
        /// <summary>
        /// Private, so outside code gets instances only through CreateByNative or the point
        /// constructor; the pointer, link and ownership flag go straight to NetBase.
        /// </summary>
        private MpVertex(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Wraps an existing native vertex without calling native code. Pass owner as true only
        /// when this wrapper should take over that vertex, because the flag is handed to NetBase
        /// together with the destroy hook below.
        /// </summary>
        public static MpVertex CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MpVertex(native, _link, owner);
        }
        /// <summary>
        /// Destruction hook called from NetBase, not directly; it releases the given pointer
        /// through mp_vertex__destroy.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MpVertexDestroy((System.IntPtr)n);
        }
        /// <summary>
        /// Returning true tells NetBase that this type supplies RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        /// <summary>
        /// Asks native code for the TapeBase view of this same vertex. The result is linked to this
        /// vertex and created with owner false, so disposing it does not destroy the vertex.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            var ret = NStruct.MpVertexGetTapeBase((System.IntPtr)NPtr);
            var __ret = TapeBase.CreateByNative(ret, this, false);
            return __ret;
        }
        /// <summary>
        /// Performs the same conversion as GetTapeBase. A null argument throws
        /// NullReferenceException when NPtr is read, before any native call is made.
        /// </summary>
        public static explicit operator TapeBase(MpVertex arg)
        {
            var ret = NStruct.MpVertexGetTapeBase((System.IntPtr)(arg).NPtr);
            var __ret = TapeBase.CreateByNative(ret, arg, false);
            return __ret;
        }
        /// <summary>
        /// Gets the C3DMemoryLeaksVerifiable view of the vertex as a non-owning wrapper linked to
        /// this vertex, in the same way as GetTapeBase.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var ret = NStruct.MpVertexGetC3DMemoryLeaksVerifiable((System.IntPtr)NPtr);
            var __ret = C3DMemoryLeaksVerifiable.CreateByNative(ret, this, false);
            return __ret;
        }
        /// <summary>
        /// Same conversion as GetC3DMemoryLeaksVerifiable; a null argument throws when NPtr is
        /// read.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MpVertex arg)
        {
            var ret = NStruct.MpVertexGetC3DMemoryLeaksVerifiable((System.IntPtr)(arg).NPtr);
            var __ret = C3DMemoryLeaksVerifiable.CreateByNative(ret, arg, false);
            return __ret;
        }
        /// <summary>
        /// The base starts with a zero pointer and owner true, and SetNative then installs the
        /// vertex that native code built from initP. AddLink records initP with this vertex, which
        /// the setters below never do for their arguments.
        /// </summary>
        public MpVertex(MbCartPoint initP) : base(System.IntPtr.Zero, null, true)
        {
            var ret = NStruct.MpVertexCreatePrmsMbCartPoint(initP is null ? System.IntPtr.Zero : (System.IntPtr)(Net.MbCartPoint)initP);
            SetNative(ret);
            AddLink(initP);
            // Keeps initP reachable until after the native create call, so its native point cannot
            // be released while that call runs.
            GC.KeepAlive(initP);
        }
        /// <summary>
        /// Unlike the overload below, this one returns a new wrapper instead of handing a
        /// caller-supplied point to the native getter.
        /// </summary>
        public MbCartPoint GetCartPoint()
        {
            var ret = NStruct.MpVertexGetCartPointConst((System.IntPtr)NPtr);
            // The returned wrapper borrows the vertex's own point and does not free it. It is
            // linked to this vertex.
            var __ret = MbCartPoint.CreateByNative(ret, this, false);
            return __ret;
        }
        /// <summary>
        /// Passes the caller's point pointer to the native const getter; a null cp is sent as a
        /// zero pointer.
        /// </summary>
        public void GetCartPoint(MbCartPoint cp)
        {
            var __cp = cp is null ? System.IntPtr.Zero : (System.IntPtr)(Net.MbCartPoint)cp;
            NStruct.MpVertexGetCartPointPrmsMbCartPointConst((System.IntPtr)NPtr, (System.IntPtr)__cp);
            GC.KeepAlive(cp);
        }

        /// <summary>
        /// Hands the point to the native setter. Unlike the constructor, cp is not linked to this
        /// vertex.
        /// </summary>
        public void SetCartPoint(MbCartPoint cp)
        {
            var __cp = cp is null ? System.IntPtr.Zero : (System.IntPtr)(Net.MbCartPoint)cp;
            NStruct.MpVertexSetCartPoint((System.IntPtr)NPtr, (System.IntPtr)__cp);
            GC.KeepAlive(cp);
        }

        /// <summary>
        /// Passes the edge pointer to native code. No AddLink is made, so the vertex does not keep
        /// the managed edge wrapper referenced.
        /// </summary>
        public void SetBegEdge(MpEdge edge)
        {
            var __edge = edge is null ? System.IntPtr.Zero : (System.IntPtr)(Net.MpEdge)edge;
            NStruct.MpVertexSetBegEdge((System.IntPtr)NPtr, (System.IntPtr)__edge);
            GC.KeepAlive(edge);
        }

        /// <summary>
        /// Works like SetBegEdge for the end edge, again without linking the managed wrapper.
        /// </summary>
        public void SetEndEdge(MpEdge edge)
        {
            var __edge = edge is null ? System.IntPtr.Zero : (System.IntPtr)(Net.MpEdge)edge;
            NStruct.MpVertexSetEndEdge((System.IntPtr)NPtr, (System.IntPtr)__edge);
            GC.KeepAlive(edge);
        }

        public MpEdge GetBegEdge()
        {
            var ret = NStruct.MpVertexGetBegEdge((System.IntPtr)NPtr);
            // The edge wrapper borrows the native pointer returned by the kernel, so disposing
            // it does not free that native edge. A zero pointer still yields a wrapper.
            var __ret = MpEdge.CreateByNative(ret, this, false);
            return __ret;
        }
        public MpEdge GetEndEdge()
        {
            var ret = NStruct.MpVertexGetEndEdge((System.IntPtr)NPtr);
            // Same ownership rule as for the outgoing edge: the wrapper borrows what the
            // native getter returned.
            var __ret = MpEdge.CreateByNative(ret, this, false);
            return __ret;
        }
        /// <summary>
        /// Applies the matrix to the vertex in native code; a null matrix goes through as a zero
        /// pointer.
        /// </summary>
        public void Transform(MbMatrix matr)
        {
            var __matr = matr is null ? System.IntPtr.Zero : (System.IntPtr)(Net.MbMatrix)matr;
            NStruct.MpVertexTransform((System.IntPtr)NPtr, (System.IntPtr)__matr);
            GC.KeepAlive(matr);
        }

        /// <summary>
        /// Shifts the vertex by the vector in native code; a null vector is sent as a zero pointer.
        /// </summary>
        public void Move(MbVector to)
        {
            var __to = to is null ? System.IntPtr.Zero : (System.IntPtr)(Net.MbVector)to;
            NStruct.MpVertexMove((System.IntPtr)NPtr, (System.IntPtr)__to);
            GC.KeepAlive(to);
        }

        /// <summary>
        /// Rotates about pnt by angle. Both KeepAlive calls come after the native call, so their
        /// order does not matter.
        /// </summary>
        public void Rotate(MbCartPoint pnt, MbDirection angle)
        {
            var __pnt = pnt is null ? System.IntPtr.Zero : (System.IntPtr)(Net.MbCartPoint)pnt;
            var __angle = angle is null ? System.IntPtr.Zero : (System.IntPtr)(Net.MbDirection)angle;
            NStruct.MpVertexRotate((System.IntPtr)NPtr, (System.IntPtr)__pnt, (System.IntPtr)__angle);
            GC.KeepAlive(angle);
            GC.KeepAlive(pnt);
        }

        /// <summary>
        /// Holds every P/Invoke entry into "capi", all using Cdecl, with the vertex pointer as the
        /// first argument wherever one is taken. SuppressUnmanagedCodeSecurity skips the runtime's
        /// security stack walk on each call.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Called only from RemoveNativePtr.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mp_vertex__destroy")]
            internal static extern void MpVertexDestroy(System.IntPtr self);

            /// <summary>
            /// This entry and the next one return a pointer to the base-class view of the same
            /// native vertex.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mp_vertex__get_tape_base")]
            internal static extern System.IntPtr MpVertexGetTapeBase(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mp_vertex__get_c_3d_memory_leaks_verifiable")]
            internal static extern System.IntPtr MpVertexGetC3DMemoryLeaksVerifiable(System.IntPtr self);

            /// <summary>
            /// Returns the new native vertex that the constructor installs with SetNative.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mp_vertex__create_prms_mb_cart_point")]
            internal static extern System.IntPtr MpVertexCreatePrmsMbCartPoint(System.IntPtr initP);

            /// <summary>
            /// Returns a pointer to the vertex's own point, which GetCartPoint wraps without taking
            /// ownership.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mp_vertex_get_cart_point_const")]
            internal static extern System.IntPtr MpVertexGetCartPointConst(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mp_vertex_get_cart_point_prms_mb_cart_point_const")]
            internal static extern void MpVertexGetCartPointPrmsMbCartPointConst(System.IntPtr self, System.IntPtr cp);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mp_vertex_set_cart_point")]
            internal static extern void MpVertexSetCartPoint(System.IntPtr self, System.IntPtr cp);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mp_vertex_set_beg_edge")]
            internal static extern void MpVertexSetBegEdge(System.IntPtr self, System.IntPtr edge);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mp_vertex_set_end_edge")]
            internal static extern void MpVertexSetEndEdge(System.IntPtr self, System.IntPtr edge);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mp_vertex_get_beg_edge")]
            internal static extern System.IntPtr MpVertexGetBegEdge(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mp_vertex_get_end_edge")]
            internal static extern System.IntPtr MpVertexGetEndEdge(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mp_vertex_transform")]
            internal static extern void MpVertexTransform(System.IntPtr self, System.IntPtr matr);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mp_vertex_move")]
            internal static extern void MpVertexMove(System.IntPtr self, System.IntPtr to);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mp_vertex_rotate")]
            internal static extern void MpVertexRotate(System.IntPtr self, System.IntPtr pnt, System.IntPtr angle);
        }
    }
}
#pragma warning restore CS0108
