/*
 * Declares, in a private nested struct, the capi entry point that builds an extension shell from a
 * solid, a copy mode and parameters, and reports a result code through a pointer.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class cr_extension_shell_c
    {
        public cr_extension_shell_c()
        {
        }
        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "cr_extension_shell_create_extension_shell", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe IntPtr CrExtensionShellCreateExtensionShell(IntPtr solid, MbeCopyMode sameShell, IntPtr parameters, MbResultType* res, IntPtr shell);
        }
    }
}
