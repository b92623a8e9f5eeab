/*
 * Declares, inside a private nested struct, one Cdecl import of cr_join_shell_create_join_shell
 * from the capi native library; the public class itself only has an empty constructor.
 */
namespace Net
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    public unsafe class cr_join_shell_c
    {
        public cr_join_shell_c()
        {
        }

        private struct NStruct
        {
            /// <summary>
            /// The status argument is a raw MbResultType pointer rather than an out parameter, so
            /// any caller needs an unsafe context and a variable whose address stays fixed for the
            /// call.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="cr_join_shell_create_join_shell")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CrJoinShellCreateJoinShell(global::System.IntPtr parameters, global::Net.MbResultType* res, global::System.IntPtr result, global::System.IntPtr shell);
        }
    }
}
