/*
 * Wraps a native iterator over the faces of a face shell, through the "capi" library. It has the
 * same shape as the read-only shell-faces iterator, including Index. The public constructor
 * creates the native iterator from an MbFaceShell, and CreateByNative adopts a pointer that
 * already exists. The pointer sits in NetBase and reaches each native call as NPtr.
 * RemoveNativePtr frees it through the native destroy routine.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Class-iterator for a faces of the face-shell.</para>
    /// </summary>
    /// <remarks>
    /// <para>For internal use. Do not inherit from it.</para>
    /// </remarks>
    public unsafe class ShellFacesIterator : NetBase
    {
        /// <summary>
        /// Private; reached through CreateByNative, which passes its arguments on to NetBase
        /// unchanged.
        /// </summary>
        private ShellFacesIterator(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Adopts an existing native pointer instead of creating one, hiding the base method with
        /// the same name. The owner argument reaches the base as given.
        /// </summary>
        public static new global::Net.ShellFacesIterator CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new global::Net.ShellFacesIterator(native, _link, owner);
        }

        /// <summary>
        /// Calls the native destroy routine on the pointer from the base.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.ShellFacesIterator.NStruct.ShellFacesIteratorDestroy(n);
        }

        /// <summary>
        /// Always true, in step with RemoveNativePtr above.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Cdecl entry points in the "capi" library, each marked to skip the per-call security
        /// check.
        /// </summary>
        static class NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="shell_faces_iterator__destroy")]
            internal static extern void ShellFacesIteratorDestroy(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="shell_faces_iterator__create_prms_mb_face_shell")]
            internal static extern global::System.IntPtr ShellFacesIteratorCreatePrmsMbFaceShell(global::System.IntPtr shell);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="shell_faces_iterator_next_c")]
            internal static extern void ShellFacesIteratorNextC(global::System.IntPtr self);
            /// <summary>
            /// Marshals the native bool as one byte (I1) instead of the four-byte default; the
            /// undone import does the same.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="shell_faces_iterator_done_c")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ShellFacesIteratorDoneC(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="shell_faces_iterator_undone_c")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ShellFacesIteratorUndoneC(global::System.IntPtr self);
            /// <summary>
            /// Native position as an unsigned 64-bit number.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="shell_faces_iterator_index")]
            internal static extern ulong ShellFacesIteratorIndex(global::System.IntPtr self);
        }

        /// <summary>
        /// <para>Constructor for a faceshell.</para>
        /// </summary>
        /// <param name="shell">Parent shell.</param>
        public ShellFacesIterator(global::Net.MbFaceShell shell) : base(IntPtr.Zero, null, true)
        {
            // Null is sent as a zero pointer; any other shell uses its explicit IntPtr conversion.
            // The result then goes into the base through SetNative.
            var ret = NStruct.ShellFacesIteratorCreatePrmsMbFaceShell(shell == null ? global::System.IntPtr.Zero : (global::System.IntPtr) shell);
            SetNative(ret);
            // Adds the shell to the base's links for this iterator.
            AddLink(shell);
            // Keeps the shell alive until the native create call above has returned.
            global::System.GC.KeepAlive(shell);
        }

        /// <summary>
        /// <para>Moves the Iterator on the next element.</para>
        /// </summary>
        public void next()
        {
            // Moves the native iterator forward; done is not checked in this method.
            global::Net.ShellFacesIterator.NStruct.ShellFacesIteratorNextC(NPtr);
        }

        /// <summary>
        /// <para>Checks is it done.</para>
        /// </summary>
        /// <returns>Checking result is it done.</returns>
        public bool done()
        {
            var __ret = global::Net.ShellFacesIterator.NStruct.ShellFacesIteratorDoneC(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Checks is it undone.</para>
        /// </summary>
        /// <returns>Checking result is it undone.</returns>
        public bool undone()
        {
            var __ret = global::Net.ShellFacesIterator.NStruct.ShellFacesIteratorUndoneC(NPtr);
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
            // Passes the native ulong through as it is.
            var __ret = global::Net.ShellFacesIterator.NStruct.ShellFacesIteratorIndex(NPtr);
            return __ret;
        }
    }
}
