/*
 * Interop declarations for the self-intersection results wrapper. They cover a private constructor
 * and a CreateByNative factory that wrap a native pointer with an optional link and owner flag,
 * plus a destroy override. They also cover the Cdecl imports from capi for create, add, get,
 * count, reset and reserve.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class MbShellSelfIntResults : NetBase
    {
        private MbShellSelfIntResults(global::System.IntPtr native, NetBase _link = null, bool owner = false)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing pointer without creating one; callers choose the link and owner flag,
        /// which default to none and false.
        /// </summary>
        public static new MbShellSelfIntResults CreateByNative(global::System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new MbShellSelfIntResults(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // Frees pointer n through the native destroy function.
            NStruct.MbShellSelfIntResultsDestroy(n);
        }

        public override bool HasDestroyImpl { get => true; }

        internal unsafe partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shell_self_int_results__destroy")]
            internal static extern void MbShellSelfIntResultsDestroy(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shell_self_int_results__create")]
            internal static extern global::System.IntPtr MbShellSelfIntResultsCreate();

            /// <summary>
            /// Face indices are 64-bit unsigned values, and the curves vector is passed as a raw
            /// pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shell_self_int_results_add_result")]
            internal static extern void MbShellSelfIntResultsAddResult(global::System.IntPtr self, ulong faceIndex1, ulong faceIndex2, global::System.IntPtr intersectionCurves);

            /// <summary>
            /// Reads one result by index and writes the two face indices through the pointer
            /// arguments, so callers need fixed or stack ulong storage. The native bool is one
            /// byte, so the return is marshalled as I1 rather than the default four-byte BOOL.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shell_self_int_results_get_result")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe bool MbShellSelfIntResultsGetResult(global::System.IntPtr self, ulong index, ulong* faceIndex1, ulong* faceIndex2, global::System.IntPtr intersectionCurves);

            /// <summary>
            /// The count comes back as a 64-bit unsigned value, the same type ReserveResult takes.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shell_self_int_results_count")]
            internal static extern ulong MbShellSelfIntResultsCount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shell_self_int_results_reset")]
            internal static extern void MbShellSelfIntResultsReset(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shell_self_int_results_reserve_result")]
            internal static extern void MbShellSelfIntResultsReserveResult(global::System.IntPtr self, ulong count);
        }
    }
}
