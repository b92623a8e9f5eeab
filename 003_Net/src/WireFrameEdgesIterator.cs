/*
 * Wraps a native iterator over the edges of a wire frame, through the "capi" library. The public
 * constructor creates it from an MbWireFrame, and CreateByNative adopts an existing pointer. The
 * NetBase part holds that pointer, and next, done and undone each forward it as NPtr to one native
 * entry point. Unlike the loop iterators, this class has no way to read the current edge or an
 * index. RemoveNativePtr frees the native iterator through its destroy routine.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Class-iterator for a edges of the wire frame.</para>
    /// </summary>
    /// <remarks>
    /// <para>For internal use. Do not inherit from it.</para>
    /// </remarks>
    public unsafe class WireFrameEdgesIterator : NetBase
    {
        /// <summary>
        /// Private; reached only from CreateByNative, which forwards its arguments to NetBase
        /// unchanged.
        /// </summary>
        private WireFrameEdgesIterator(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a native pointer that already exists, with no native create call, and hides the
        /// base method of the same name. The owner argument decides ownership in the base.
        /// </summary>
        public static new global::Net.WireFrameEdgesIterator CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new global::Net.WireFrameEdgesIterator(native, _link, owner);
        }

        /// <summary>
        /// Calls the native destroy routine on the pointer the base hands in.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.WireFrameEdgesIterator.NStruct.WireFrameEdgesIteratorDestroy(n);
        }

        /// <summary>
        /// Always true, consistent with the RemoveNativePtr override.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Cdecl imports from the "capi" library; each one skips the per-call security check for
        /// unmanaged code.
        /// </summary>
        static class NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="wire_frame_edges_iterator__destroy")]
            internal static extern void WireFrameEdgesIteratorDestroy(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="wire_frame_edges_iterator__create_prms_mb_wire_frame")]
            internal static extern global::System.IntPtr WireFrameEdgesIteratorCreatePrmsMbWireFrame(global::System.IntPtr wire);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="wire_frame_edges_iterator_next_c")]
            internal static extern void WireFrameEdgesIteratorNextC(global::System.IntPtr self);
            /// <summary>
            /// The bool comes back as a single byte (I1), not the default four bytes; undone is
            /// marshaled the same way.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="wire_frame_edges_iterator_done_c")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool WireFrameEdgesIteratorDoneC(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="wire_frame_edges_iterator_undone_c")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool WireFrameEdgesIteratorUndoneC(global::System.IntPtr self);
        }

        /// <summary>
        /// <para>Constructor for a WireFrame.</para>
        /// </summary>
        /// <param name="wire">Parent MbWireFrame.</param>
        public WireFrameEdgesIterator(global::Net.MbWireFrame wire) : base(IntPtr.Zero, null, true)
        {
            // A null wire frame becomes a zero pointer; otherwise its explicit IntPtr conversion
            // is used. SetNative then installs the returned pointer in place of the zero pointer
            // the base constructor was given.
            var ret = NStruct.WireFrameEdgesIteratorCreatePrmsMbWireFrame(wire == null ? global::System.IntPtr.Zero : (global::System.IntPtr) wire);
            SetNative(ret);
            // Adds the wire frame to the base's links for this iterator.
            AddLink(wire);
            // Keeps the wire frame reachable until the native create call is done with its
            // pointer.
            global::System.GC.KeepAlive(wire);
        }

        /// <summary>
        /// <para>Moves the Iterator on the next element.</para>
        /// </summary>
        public void next()
        {
            // Advances the native iterator without checking done first.
            global::Net.WireFrameEdgesIterator.NStruct.WireFrameEdgesIteratorNextC(NPtr);
        }

        /// <summary>
        /// <para>Checks is it done.</para>
        /// </summary>
        /// <returns>Checking result is it done.</returns>
        public bool done()
        {
            var __ret = global::Net.WireFrameEdgesIterator.NStruct.WireFrameEdgesIteratorDoneC(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Checks is it undone.</para>
        /// </summary>
        /// <returns>Checking result is it undone.</returns>
        public bool undone()
        {
            // Calls its own native entry point; this result is not computed from done.
            var __ret = global::Net.WireFrameEdgesIterator.NStruct.WireFrameEdgesIteratorUndoneC(NPtr);
            return __ret;
        }
    }
}
