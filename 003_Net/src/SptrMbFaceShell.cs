/*
 * Wraps a native capi object as a NetBase that holds an MbFaceShell, with the same operations as
 * the other wrappers of this shape: create, copy, assign, reset, get and detach. Instance methods
 * send NPtr and the argument's native pointer, or IntPtr.Zero for null, to the Cdecl entry points
 * in NStruct. Results of get are wrapped with owner false, and results of either detach with owner
 * true; each result is linked back to this wrapper. The argument-taking constructors build the
 * native object first and then store it with SetNative, because the base starts them with
 * IntPtr.Zero.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    public unsafe class SptrMbFaceShell : NetBase
    {
        /// <summary>
        /// All imports use Cdecl against capi. The attributes must match the C exports, or calls
        /// will misread arguments or unbalance the stack on x86.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Creates an empty-argument native object for the parameterless constructor.
            /// SuppressUnmanagedCodeSecurity skips the security stack walk on each call.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_face_shell__create")]
            internal static extern global::System.IntPtr SptrMbFaceShellCreate();
            
            /// <summary>
            /// Receives IntPtr.Zero when the managed MbFaceShell is null.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_face_shell__create_mb_face_shell")]
            internal static extern global::System.IntPtr SptrMbFaceShellCreateMbFaceShell(global::System.IntPtr elem);
            
            /// <summary>
            /// Called only from the copying constructor.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_face_shell__create_sptr_mb_face_shell")]
            internal static extern global::System.IntPtr SptrMbFaceShellCreateSptrMbFaceShell(global::System.IntPtr ptr);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_face_shell_assign_mb_face_shell")]
            internal static extern void SptrMbFaceShellAssignMbFaceShell(global::System.IntPtr self, global::System.IntPtr elem);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_face_shell_assign_sptr_mb_face_shell")]
            internal static extern void SptrMbFaceShellAssignSptrMbFaceShell(global::System.IntPtr self, global::System.IntPtr elem);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_face_shell_reset")]
            internal static extern void SptrMbFaceShellReset(global::System.IntPtr self);
            
            /// <summary>
            /// The pointer returned here is wrapped with owner false by get.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_face_shell_get")]
            internal static extern global::System.IntPtr SptrMbFaceShellGet(global::System.IntPtr self);
            
            /// <summary>
            /// Both detach variants wrap this kind of result with owner true.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_face_shell_detach")]
            internal static extern global::System.IntPtr SptrMbFaceShellDetach(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_face_shell_detach_no_dec_ref")]
            internal static extern global::System.IntPtr SptrMbFaceShellDetachNoDecRef(global::System.IntPtr self);
            
            /// <summary>
            /// I1 marshals a one-byte bool; the default four-byte marshaling would read past the
            /// native value.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_face_shell_is_null")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SptrMbFaceShellIsNull(global::System.IntPtr self);
            
            /// <summary>
            /// RemoveNativePtr is the only caller.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_face_shell__destroy")]
            internal static extern void SptrMbFaceShellDestroy(global::System.IntPtr self);
        }

        /// <summary>
        /// Only CreateByNative uses this constructor.
        /// </summary>
        private SptrMbFaceShell(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// _link ties the new wrapper to another NetBase, and owner decides whether it is
        /// responsible for the native pointer.
        /// </summary>
        public static SptrMbFaceShell CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new global::Net.SptrMbFaceShell(native, _link, owner);
        }

        /// <summary>
        /// The base class decides when to call this; it forwards to the native destroy.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.SptrMbFaceShellDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// base receives the freshly created pointer with owner true.
        /// </summary>
        public SptrMbFaceShell() : base(NStruct.SptrMbFaceShellCreate(), null, true)
        {
        }

        /// <summary>
        /// Starts from IntPtr.Zero so the native pointer is set only after the create call
        /// succeeds.
        /// </summary>
        public SptrMbFaceShell(global::Net.MbFaceShell elem) : base(global::System.IntPtr.Zero, null, true)
        {
            // null maps to IntPtr.Zero, and capi decides what to build from it.
            var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) elem;
            var __ret = NStruct.SptrMbFaceShellCreateMbFaceShell(__arg0);
            SetNative(__ret);
            // Records elem as linked, which the copying constructor does not do.
            AddLink(elem);
            // Prevents elem from being collected, and its cleanup from running, before the native
            // create returns.
            global::System.GC.KeepAlive(elem);
        }

        /// <summary>
        /// Copies from ptr without linking it; ptr is only kept alive for the call.
        /// </summary>
        public SptrMbFaceShell(global::Net.SptrMbFaceShell ptr) : base(global::System.IntPtr.Zero, null, true)
        {
            var __arg0 = ReferenceEquals(ptr, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) ptr;
            var __ret = NStruct.SptrMbFaceShellCreateSptrMbFaceShell(__arg0);
            SetNative(__ret);
            global::System.GC.KeepAlive(ptr);
        }

        /// <summary>
        /// Passes IntPtr.Zero for a null elem and records no link to it.
        /// </summary>
        public void assign(global::Net.MbFaceShell elem)
        {
            var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) elem;
            NStruct.SptrMbFaceShellAssignMbFaceShell(NPtr, __arg0);
            global::System.GC.KeepAlive(elem);
        }

        /// <summary>
        /// Matches the other overload, except the source is another wrapper of this type.
        /// </summary>
        public void assign(global::Net.SptrMbFaceShell elem)
        {
            var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) elem;
            NStruct.SptrMbFaceShellAssignSptrMbFaceShell(NPtr, __arg0);
            global::System.GC.KeepAlive(elem);
        }

        public void reset()
        {
            NStruct.SptrMbFaceShellReset((NPtr));
        }

        /// <summary>
        /// The result is not owning and is linked to this wrapper; detach passes owner true
        /// instead.
        /// </summary>
        public global::Net.MbFaceShell get()
        {
            var __ret = NStruct.SptrMbFaceShellGet((NPtr));
            return global::Net.MbFaceShell.CreateByNative(__ret, this, false);
        }

        public global::Net.MbFaceShell detach()
        {
            var __ret = NStruct.SptrMbFaceShellDetach((NPtr));
            // The result is wrapped as owning but is still linked to this wrapper.
            return global::Net.MbFaceShell.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// The managed code matches detach; only the native entry point differs.
        /// </summary>
        public global::Net.MbFaceShell detach_no_ref_dec()
        {
            var __ret = NStruct.SptrMbFaceShellDetachNoDecRef((NPtr));
            return global::Net.MbFaceShell.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// Returns the one-byte native flag as a bool.
        /// </summary>
        public bool is_null()
        {
            var __ret = NStruct.SptrMbFaceShellIsNull((NPtr));
            return __ret;
        }
    }
}
