/*
 * Wraps a native iterator that walks the loops of a face, read-only, through the "capi" library.
 * The public constructor asks the native side to create the iterator from an MbFace.
 * CreateByNative instead wraps a pointer that already exists. Either way the pointer is held by
 * the NetBase part, and each later call passes it back as NPtr. Callers step through the loops
 * with next, done and undone, and each of these forwards to one native entry point;
 * RemoveNativePtr frees the native object.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Class-iterator for a face loops of the face.</para>
    /// </summary>
    /// <remarks>
    /// <para>For internal use. Do not inherit from it.</para>
    /// </remarks>
    public unsafe class FaceLoopsConstIterator : NetBase
    {
        /// <summary>
        /// Reached only through CreateByNative; the pointer, link and owner flag go unchanged to
        /// NetBase.
        /// </summary>
        private FaceLoopsConstIterator(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a native iterator pointer the caller already has, without creating a new native
        /// object. The "new" modifier hides the base member of the same name, so this version is
        /// used only when called through this class. The owner flag is handed to the base as given.
        /// </summary>
        public static new global::Net.FaceLoopsConstIterator CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new global::Net.FaceLoopsConstIterator(native, _link, owner);
        }

        /// <summary>
        /// Frees the native iterator through its destroy entry point, using the pointer n that the
        /// base hands in rather than NPtr.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.FaceLoopsConstIterator.NStruct.FaceLoopsConstIteratorDestroy(n);
        }

        /// <summary>
        /// Always true, matching the RemoveNativePtr override above, which has a native destroy
        /// routine to call.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Native entry points in the "capi" library, all using the cdecl convention.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call permission check for
        /// unmanaged code.
        /// </summary>
        static class NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="face_loops_const_iterator__destroy")]
            internal static extern void FaceLoopsConstIteratorDestroy(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="face_loops_const_iterator__create_prms_mb_face")]
            internal static extern global::System.IntPtr FaceLoopsConstIteratorCreatePrmsMbFace(global::System.IntPtr face);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="face_loops_const_iterator_next_c")]
            internal static extern void FaceLoopsConstIteratorNextC(global::System.IntPtr self);
            /// <summary>
            /// UnmanagedType.I1 reads the result as a one-byte bool; the default bool marshaling
            /// would read four bytes.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="face_loops_const_iterator_done_c")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool FaceLoopsConstIteratorDoneC(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="face_loops_const_iterator_undone_c")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool FaceLoopsConstIteratorUndoneC(global::System.IntPtr self);
        }

        /// <summary>
        /// <para>Constructor for a face.</para>
        /// </summary>
        /// <param name="face">Parent face.</param>
        public FaceLoopsConstIterator(global::Net.MbFace face) : base(IntPtr.Zero, null, true)
        {
            // A null face is sent as a zero pointer, and any other face goes through its explicit
            // IntPtr conversion. The base was built with a zero pointer and the owner flag set, so
            // SetNative installs the new native pointer afterwards.
            var ret = NStruct.FaceLoopsConstIteratorCreatePrmsMbFace(face == null ? global::System.IntPtr.Zero : (global::System.IntPtr) face);
            SetNative(ret);
            // Passes the parent face to the base's link list next to this iterator.
            AddLink(face);
            // Keeps the face reachable until the native create call above has returned, so the
            // garbage collector cannot reclaim it in the middle of that call.
            global::System.GC.KeepAlive(face);
        }

        /// <summary>
        /// <para>Moves the Iterator on the next element.</para>
        /// </summary>
        public void next()
        {
            // Forwards NPtr straight to the native step; this method does not check done first.
            global::Net.FaceLoopsConstIterator.NStruct.FaceLoopsConstIteratorNextC(NPtr);
        }

        /// <summary>
        /// <para>Checks is it done.</para>
        /// </summary>
        /// <returns>Checking result is it done.</returns>
        public bool done()
        {
            var __ret = global::Net.FaceLoopsConstIterator.NStruct.FaceLoopsConstIteratorDoneC(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Checks is it undone.</para>
        /// </summary>
        /// <returns>Checking result is it undone.</returns>
        public bool undone()
        {
            // Uses its own native entry point; the shown code does not compute this result from
            // done.
            var __ret = global::Net.FaceLoopsConstIterator.NStruct.FaceLoopsConstIteratorUndoneC(NPtr);
            return __ret;
        }
    }
}
