/*
 * Holds the capi P/Invoke import for cr_transformed_solid_create_transformed_solid in a private
 * nested struct.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    #pragma warning disable 1591

    public unsafe class cr_transformed_solid_c
    {
        private struct NStruct
        {
            /// <summary>
            /// res and shell are out pointers for a result code and a shell, written alongside the
            /// returned pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="cr_transformed_solid_create_transformed_solid")]
            internal static extern global::System.IntPtr CrTransformedSolidCreateTransformedSolid(global::System.IntPtr outer, global::Net.MbeCopyMode sameShell, global::System.IntPtr parameters, global::System.IntPtr names, global::Net.MbResultType* res, global::System.IntPtr* shell);
        }
    }
}
