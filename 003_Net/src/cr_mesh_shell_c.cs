/*
 * Holds, in a private nested struct, a cdecl import of cr_mesh_shell_create_mesh_shell from capi.
 * The import takes a parameters pointer, an MbResultType result pointer and a shell pointer, and
 * returns a pointer. The public constructor does nothing.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Creates mesh shell.
    /// </summary>
    public unsafe class cr_mesh_shell_c
    {
        public cr_mesh_shell_c()
        {
        }

        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="cr_mesh_shell_create_mesh_shell")]
            internal static extern global::System.IntPtr CrMeshShellCreateMeshShell(global::System.IntPtr parameters, global::Net.MbResultType* res, global::System.IntPtr shell);
        }
    }
}
