/*
 * Wraps a native iterator over the oriented edges of a loop, through the "capi" library. It
 * mirrors the read-only oriented-edges iterator but has no Index. The public constructor creates
 * the native iterator from an MbLoop, and CreateByNative adopts an existing pointer. The pointer
 * stays in NetBase and is sent as NPtr to next, done, undone and CurveEdge. RemoveNativePtr frees
 * it through the native destroy routine.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Iterator of oriented edges of a loop.</para>
    /// </summary>
    /// <remarks>
    /// <para>For internal use. Do not inherit from it.</para>
    /// </remarks>
    public unsafe class LoopOrientedEdgesIterator : NetBase
    {
        /// <summary>
        /// Private constructor used by CreateByNative; the arguments go to NetBase unchanged.
        /// </summary>
        private LoopOrientedEdgesIterator(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Adopts a native pointer created elsewhere, hiding the base method of the same name. The
        /// owner flag passed here decides ownership in the base.
        /// </summary>
        public static new global::Net.LoopOrientedEdgesIterator CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new global::Net.LoopOrientedEdgesIterator(native, _link, owner);
        }

        /// <summary>
        /// Frees the native iterator using the pointer the base provides.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.LoopOrientedEdgesIterator.NStruct.LoopOrientedEdgesIteratorDestroy(n);
        }

        /// <summary>
        /// Always true, consistent with the destroy call in RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Imports from the "capi" library, cdecl, with the per-call unmanaged-code security check
        /// suppressed.
        /// </summary>
        static class NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="loop_oriented_edges_iterator__destroy")]
            internal static extern void LoopOrientedEdgesIteratorDestroy(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="loop_oriented_edges_iterator__create_prms_mb_loop")]
            internal static extern global::System.IntPtr LoopOrientedEdgesIteratorCreatePrmsMbLoop(global::System.IntPtr loop);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="loop_oriented_edges_iterator_next_c")]
            internal static extern void LoopOrientedEdgesIteratorNextC(global::System.IntPtr self);
            /// <summary>
            /// The result crosses as one byte (I1), not the default four-byte bool; undone is
            /// marshaled the same way.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="loop_oriented_edges_iterator_done_c")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool LoopOrientedEdgesIteratorDoneC(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="loop_oriented_edges_iterator_undone_c")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool LoopOrientedEdgesIteratorUndoneC(global::System.IntPtr self);
            /// <summary>
            /// Gives the raw pointer of the edge at the current position.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="loop_oriented_edges_iterator_curve_edge")]
            internal static extern global::System.IntPtr LoopOrientedEdgesIteratorCurveEdge(global::System.IntPtr self);
        }

        /// <summary>
        /// <para>Constructor for a loop.</para>
        /// </summary>
        /// <param name="loop">Parent loop.</param>
        public LoopOrientedEdgesIterator(global::Net.MbLoop loop) : base(IntPtr.Zero, null, true)
        {
            // Null becomes a zero pointer for the native create call; otherwise the loop's
            // explicit IntPtr conversion is used. SetNative then fills in the pointer that the
            // base constructor left as zero.
            var ret = NStruct.LoopOrientedEdgesIteratorCreatePrmsMbLoop(loop == null ? global::System.IntPtr.Zero : (global::System.IntPtr) loop);
            SetNative(ret);
            // Adds the loop to the base's links of this iterator.
            AddLink(loop);
            // Prevents collection of the loop before the native create call above returns.
            global::System.GC.KeepAlive(loop);
        }

        /// <summary>
        /// <para>Moves the Iterator on the next element.</para>
        /// </summary>
        public void next()
        {
            // Moves the native position forward; this method makes no done check.
            global::Net.LoopOrientedEdgesIterator.NStruct.LoopOrientedEdgesIteratorNextC(NPtr);
        }

        /// <summary>
        /// <para>Checks is it done.</para>
        /// </summary>
        /// <returns>Checking result is it done.</returns>
        public bool done()
        {
            var __ret = global::Net.LoopOrientedEdgesIterator.NStruct.LoopOrientedEdgesIteratorDoneC(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Checks is it undone.</para>
        /// </summary>
        /// <returns>Checking result is it undone.</returns>
        public bool undone()
        {
            var __ret = global::Net.LoopOrientedEdgesIterator.NStruct.LoopOrientedEdgesIteratorUndoneC(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Non-constant access to a current edge.</para>
        /// </summary>
        /// <returns>Accessed edge.</returns>
        public global::Net.MbCurveEdge CurveEdge()
        {
            // Builds a fresh MbCurveEdge wrapper on every call around the native edge pointer. It
            // passes this iterator as the link and sets the owner flag to true.
            var __ret = global::Net.MbCurveEdge.CreateByNative(global::Net.LoopOrientedEdgesIterator.NStruct.LoopOrientedEdgesIteratorCurveEdge(NPtr), this, true);
            return __ret;
        }
    }
}
