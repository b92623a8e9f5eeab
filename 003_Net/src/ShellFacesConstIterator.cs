/*
 * Wraps a native read-only iterator over the faces of a face shell, through the "capi" library.
 * The public constructor creates it from an MbFaceShell, and CreateByNative adopts a pointer that
 * already exists. NetBase keeps the pointer, and next, done, undone and Index each send it as NPtr
 * to one native entry point. Index gives the current position as an unsigned 64-bit number.
 * RemoveNativePtr destroys the native iterator when the base lets go of it.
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
    public unsafe class ShellFacesConstIterator : NetBase
    {
        /// <summary>
        /// Private; CreateByNative is its only caller, and it forwards the pointer, link and owner
        /// flag to NetBase.
        /// </summary>
        private ShellFacesConstIterator(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a native pointer the caller already has, with no native create call. "new" hides
        /// the base method with the same name, and the owner argument decides ownership in the
        /// base.
        /// </summary>
        public static new global::Net.ShellFacesConstIterator CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new global::Net.ShellFacesConstIterator(native, _link, owner);
        }

        /// <summary>
        /// Destroys the native iterator through the pointer passed in by the base.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.ShellFacesConstIterator.NStruct.ShellFacesConstIteratorDestroy(n);
        }

        /// <summary>
        /// Always true, matching the RemoveNativePtr override.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Cdecl imports from the "capi" library; SuppressUnmanagedCodeSecurity drops the per-call
        /// permission check.
        /// </summary>
        static class NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="shell_faces_const_iterator__destroy")]
            internal static extern void ShellFacesConstIteratorDestroy(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="shell_faces_const_iterator__create_prms_mb_face_shell")]
            internal static extern global::System.IntPtr ShellFacesConstIteratorCreatePrmsMbFaceShell(global::System.IntPtr shell);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="shell_faces_const_iterator_next_c")]
            internal static extern void ShellFacesConstIteratorNextC(global::System.IntPtr self);
            /// <summary>
            /// I1 marshals the bool as one byte instead of the default four; undone below uses the
            /// same setting.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="shell_faces_const_iterator_done_c")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ShellFacesConstIteratorDoneC(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="shell_faces_const_iterator_undone_c")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ShellFacesConstIteratorUndoneC(global::System.IntPtr self);
            /// <summary>
            /// Returns the position as an unsigned 64-bit value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="shell_faces_const_iterator_index")]
            internal static extern ulong ShellFacesConstIteratorIndex(global::System.IntPtr self);
        }

        /// <summary>
        /// <para>Constructor for a faceshell.</para>
        /// </summary>
        /// <param name="shell">Parent shell.</param>
        public ShellFacesConstIterator(global::Net.MbFaceShell shell) : base(IntPtr.Zero, null, true)
        {
            // A null shell is sent as a zero pointer; otherwise the shell's explicit IntPtr
            // conversion supplies the pointer. SetNative then replaces the zero pointer the base
            // constructor was given.
            var ret = NStruct.ShellFacesConstIteratorCreatePrmsMbFaceShell(shell == null ? global::System.IntPtr.Zero : (global::System.IntPtr) shell);
            SetNative(ret);
            // Records the shell in the base as a link of this iterator.
            AddLink(shell);
            // Keeps the shell reachable until the native create call is complete.
            global::System.GC.KeepAlive(shell);
        }

        /// <summary>
        /// <para>Moves the Iterator on the next element.</para>
        /// </summary>
        public void next()
        {
            // Forwards straight to the native step, with no done check first.
            global::Net.ShellFacesConstIterator.NStruct.ShellFacesConstIteratorNextC(NPtr);
        }

        /// <summary>
        /// <para>Checks is it done.</para>
        /// </summary>
        /// <returns>Checking result is it done.</returns>
        public bool done()
        {
            var __ret = global::Net.ShellFacesConstIterator.NStruct.ShellFacesConstIteratorDoneC(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Checks is it undone.</para>
        /// </summary>
        /// <returns>Checking result is it undone.</returns>
        public bool undone()
        {
            var __ret = global::Net.ShellFacesConstIterator.NStruct.ShellFacesConstIteratorUndoneC(NPtr);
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
            // Returns the native value unchanged; it is not range-checked here.
            var __ret = global::Net.ShellFacesConstIterator.NStruct.ShellFacesConstIteratorIndex(NPtr);
            return __ret;
        }
    }
}
