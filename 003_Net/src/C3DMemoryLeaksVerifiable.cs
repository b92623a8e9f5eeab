/*
 * Managed handle over a native memory-leak-check object. CreateByNative wraps an existing pointer,
 * and RemoveNativePtr is the hook that destroys an owned pointer through the capi entry point.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Wraps the native memory-leak check base that kernel objects expose through their
    /// GetC3DMemoryLeaksVerifiable views.
    /// </summary>
    public unsafe class C3DMemoryLeaksVerifiable : NetBase
    {
        private C3DMemoryLeaksVerifiable(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// With the default arguments the wrapper has no link and no ownership, so it is not
        /// responsible for destroying the native object.
        /// </summary>
        public static C3DMemoryLeaksVerifiable CreateByNative(IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new C3DMemoryLeaksVerifiable(native, _link, owner);
        }

        /// <summary>
        /// Destroy hook for an owned pointer; n is the pointer the wrapper held.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.C3DMemoryLeaksVerifiableDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        private struct NStruct
        {
            /// <summary>
            /// Cdecl must match the capi export; SuppressUnmanagedCodeSecurity skips the security
            /// stack walk on each call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_memory_leaks_verifiable__destroy")]
            internal static extern void C3DMemoryLeaksVerifiableDestroy(System.IntPtr self);
        }
    }
}
