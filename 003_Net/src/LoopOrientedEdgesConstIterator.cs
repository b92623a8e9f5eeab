/*
 * Wraps a native iterator over the oriented edges of a loop, through the "capi" library. The
 * public constructor creates the native iterator from an MbLoop, and CreateByNative adopts a
 * pointer that already exists. The pointer lives in NetBase and reaches each native call as NPtr.
 * Callers move with next and test position with done and undone. At the current position they read
 * the edge with CurveEdge and the position number with Index. RemoveNativePtr hands the pointer to
 * the native destroy routine when the base releases it.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Constant Iterator of oriented edges of a loop.</para>
    /// </summary>
    /// <remarks>
    /// <para>For internal use. Do not inherit from it.</para>
    /// </remarks>
    public unsafe class LoopOrientedEdgesConstIterator : NetBase
    {
        /// <summary>
        /// Private; only CreateByNative calls it, passing the pointer, link and owner flag straight
        /// to NetBase.
        /// </summary>
        private LoopOrientedEdgesConstIterator(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native pointer without a native create call; "new" hides the base
        /// method of the same name. Whether this wrapper owns the pointer is decided by the owner
        /// argument, which the base receives unchanged.
        /// </summary>
        public static new global::Net.LoopOrientedEdgesConstIterator CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new global::Net.LoopOrientedEdgesConstIterator(native, _link, owner);
        }

        /// <summary>
        /// Calls the native destroy routine on the pointer supplied by the base.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.LoopOrientedEdgesConstIterator.NStruct.LoopOrientedEdgesConstIteratorDestroy(n);
        }

        /// <summary>
        /// Always true, matching the RemoveNativePtr override above.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Every import targets the "capi" library with the cdecl convention and skips the per-call
        /// security check for unmanaged code.
        /// </summary>
        static class NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="loop_oriented_edges_const_iterator__destroy")]
            internal static extern void LoopOrientedEdgesConstIteratorDestroy(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="loop_oriented_edges_const_iterator__create_prms_mb_loop")]
            internal static extern global::System.IntPtr LoopOrientedEdgesConstIteratorCreatePrmsMbLoop(global::System.IntPtr loop);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="loop_oriented_edges_const_iterator_next_c")]
            internal static extern void LoopOrientedEdgesConstIteratorNextC(global::System.IntPtr self);
            /// <summary>
            /// I1 marshals the result as a one-byte bool instead of the default four-byte form; the
            /// undone import below does the same.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="loop_oriented_edges_const_iterator_done_c")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool LoopOrientedEdgesConstIteratorDoneC(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="loop_oriented_edges_const_iterator_undone_c")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool LoopOrientedEdgesConstIteratorUndoneC(global::System.IntPtr self);
            /// <summary>
            /// Returns a raw pointer for the current edge; CurveEdge below wraps it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="loop_oriented_edges_const_iterator_curve_edge")]
            internal static extern global::System.IntPtr LoopOrientedEdgesConstIteratorCurveEdge(global::System.IntPtr self);
            /// <summary>
            /// Returns the native index as an unsigned 64-bit value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="loop_oriented_edges_const_iterator_index")]
            internal static extern ulong LoopOrientedEdgesConstIteratorIndex(global::System.IntPtr self);
        }

        /// <summary>
        /// <para>Constructor for a loop.</para>
        /// </summary>
        /// <param name="loop">Parent loop.</param>
        public LoopOrientedEdgesConstIterator(global::Net.MbLoop loop) : base(IntPtr.Zero, null, true)
        {
            // A null loop reaches the native side as a zero pointer, and any other loop uses its
            // explicit IntPtr conversion. The returned pointer replaces the zero pointer given to
            // the base constructor.
            var ret = NStruct.LoopOrientedEdgesConstIteratorCreatePrmsMbLoop(loop == null ? global::System.IntPtr.Zero : (global::System.IntPtr) loop);
            SetNative(ret);
            // Records the loop as a link of this iterator in the base.
            AddLink(loop);
            // Keeps the loop reachable until the native create call has finished with its pointer.
            global::System.GC.KeepAlive(loop);
        }

        /// <summary>
        /// <para>Moves the Iterator on the next element.</para>
        /// </summary>
        public void next()
        {
            // Steps the native iterator directly; done is not consulted here.
            global::Net.LoopOrientedEdgesConstIterator.NStruct.LoopOrientedEdgesConstIteratorNextC(NPtr);
        }

        /// <summary>
        /// <para>Checks is it done.</para>
        /// </summary>
        /// <returns>Checking result is it done.</returns>
        public bool done()
        {
            var __ret = global::Net.LoopOrientedEdgesConstIterator.NStruct.LoopOrientedEdgesConstIteratorDoneC(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Checks is it undone.</para>
        /// </summary>
        /// <returns>Checking result is it undone.</returns>
        public bool undone()
        {
            var __ret = global::Net.LoopOrientedEdgesConstIterator.NStruct.LoopOrientedEdgesConstIteratorUndoneC(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Non-constant access to a current edge.</para>
        /// </summary>
        /// <returns>Accessed edge.</returns>
        public global::Net.MbCurveEdge CurveEdge()
        {
            // Each call makes a new MbCurveEdge wrapper around the pointer for the current
            // position. The wrapper is linked to this iterator and created with its owner flag set
            // to true. Two calls at the same position give two separate wrapper objects.
            var __ret = global::Net.MbCurveEdge.CreateByNative(global::Net.LoopOrientedEdgesConstIterator.NStruct.LoopOrientedEdgesConstIteratorCurveEdge(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// <para>Conversion current position in the container to an index
        ///             from the beginning.</para>
        /// </summary>
        /// <returns>Index of iterated objects from the beginning of the
        ///             container.</returns>
        public ulong Index()
        {
            // Passes the native ulong through without conversion or range check.
            var __ret = global::Net.LoopOrientedEdgesConstIterator.NStruct.LoopOrientedEdgesConstIteratorIndex(NPtr);
            return __ret;
        }
    }
}
