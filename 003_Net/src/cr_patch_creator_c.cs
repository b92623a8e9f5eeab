/*
 * Declares the Cdecl binding to the capi entry point that creates a patch set from a parameters
 * pointer. The call reports an MbResultType and a shell pointer back through two out-pointers.
 */
namespace Net
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class cr_patch_creator_c
    {
        public cr_patch_creator_c()
        {
        }

        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="cr_patch_creator_create_patch_set")]
            internal static extern global::System.IntPtr CrPatchCreatorCreatePatchSet(global::System.IntPtr @params, MbResultType* res, global::System.IntPtr* shell);
        }
    }
}
