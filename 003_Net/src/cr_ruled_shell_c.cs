/*
 * Declares a private Cdecl import of the native ruled-shell creation entry point in the capi
 * library, with parameters passed as raw handles.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    #region Dependencies

    using cs_ulong = global::System.UInt64;
    using size_t = global::System.UInt64;

    #endregion

    public unsafe class cr_ruled_shell_c
    {
        private struct NStruct
        {
            /// <summary>
            /// The result code comes back through the res pointer, so callers must pass the address
            /// of a live MbResultType, such as a local variable.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="cr_ruled_shell_create_ruled_shell")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr CrRuledShellCreateRuledShell(IntPtr ruledParams, IntPtr outParams, Net.MbResultType* res, IntPtr shell);
        }
    }
}
