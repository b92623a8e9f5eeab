/*
 * Wraps a native iterator over the loops of a face, through the "capi" library, and works the same
 * way as the read-only face-loops iterator. The public constructor creates the native iterator
 * from an MbFace, and CreateByNative adopts a pointer made elsewhere. The NetBase part holds the
 * pointer as NPtr, and next, done and undone each make one native call with it. When the base
 * releases the pointer, RemoveNativePtr calls the native destroy routine.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Class-iterator for a loops of the face.</para>
    /// </summary>
    /// <remarks>
    /// <para>For internal use. Do not inherit from it.</para>
    /// </remarks>
    public unsafe class FaceLoopsIterator : NetBase
    {
        /// <summary>
        /// Private; new instances come from the public constructor or from CreateByNative, which
        /// passes its three arguments here unchanged.
        /// </summary>
        private FaceLoopsIterator(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Adopts an existing native pointer instead of creating one, and hides the base member of
        /// the same name. The link and owner flag go to NetBase exactly as given.
        /// </summary>
        public static new global::Net.FaceLoopsIterator CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new global::Net.FaceLoopsIterator(native, _link, owner);
        }

        /// <summary>
        /// Destroys the native iterator whose pointer the base passes in.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.FaceLoopsIterator.NStruct.FaceLoopsIteratorDestroy(n);
        }

        /// <summary>
        /// Always true, paired with the RemoveNativePtr override.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Cdecl imports from the "capi" library. The security attribute on each import removes the
        /// per-call check for unmanaged code.
        /// </summary>
        static class NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="face_loops_iterator__destroy")]
            internal static extern void FaceLoopsIteratorDestroy(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="face_loops_iterator__create_prms_mb_face")]
            internal static extern global::System.IntPtr FaceLoopsIteratorCreatePrmsMbFace(global::System.IntPtr face);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="face_loops_iterator_next_c")]
            internal static extern void FaceLoopsIteratorNextC(global::System.IntPtr self);
            /// <summary>
            /// The return is marshaled as a single byte (I1) rather than the default four-byte
            /// bool.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="face_loops_iterator_done_c")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool FaceLoopsIteratorDoneC(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="face_loops_iterator_undone_c")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool FaceLoopsIteratorUndoneC(global::System.IntPtr self);
        }

        /// <summary>
        /// <para>Constructor for a face.</para>
        /// </summary>
        /// <param name="face">Parent face.</param>
        public FaceLoopsIterator(global::Net.MbFace face) : base(IntPtr.Zero, null, true)
        {
            // A null face becomes a zero pointer before the native create call; otherwise the
            // face's explicit IntPtr conversion supplies the pointer. SetNative then replaces the
            // zero pointer the base constructor received.
            var ret = NStruct.FaceLoopsIteratorCreatePrmsMbFace(face == null ? global::System.IntPtr.Zero : (global::System.IntPtr) face);
            SetNative(ret);
            // Registers the face with the base as a link of this iterator.
            AddLink(face);
            // Holds the face alive through the native call above, so the garbage collector does
            // not collect it while only its raw pointer is in use.
            global::System.GC.KeepAlive(face);
        }

        /// <summary>
        /// <para>Moves the Iterator on the next element.</para>
        /// </summary>
        public void next()
        {
            // Advances the native iterator in place, with no guard on done.
            global::Net.FaceLoopsIterator.NStruct.FaceLoopsIteratorNextC(NPtr);
        }

        /// <summary>
        /// <para>Checks is it done.</para>
        /// </summary>
        /// <returns>Checking result is it done.</returns>
        public bool done()
        {
            var __ret = global::Net.FaceLoopsIterator.NStruct.FaceLoopsIteratorDoneC(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Checks is it undone.</para>
        /// </summary>
        /// <returns>Checking result is it undone.</returns>
        public bool undone()
        {
            // Uses a native entry point separate from done's; neither result is derived from the
            // other in managed code.
            var __ret = global::Net.FaceLoopsIterator.NStruct.FaceLoopsIteratorUndoneC(NPtr);
            return __ret;
        }
    }
}
