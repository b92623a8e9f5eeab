/*
 * Declares, inside an otherwise empty class, a cdecl capi import that takes an initial shell, copy
 * mode, parameters, a result pointer and a shell, and returns a native pointer.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    [SuppressUnmanagedCodeSecurity]
    public unsafe class cr_stamp_remove_solid_c
    {
        public cr_stamp_remove_solid_c()
        {
        }

        unsafe struct NStruct
        {
            /// <summary>
            /// res is a raw MbResultType pointer, so a caller passes the address of a local or
            /// fixed variable.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "cr_stamp_remove_solid_create_removed_operation_result")]
            internal static extern global::System.IntPtr CrStampRemoveSolidCreateRemovedOperationResult(global::System.IntPtr initialShell, global::Net.MbeCopyMode sameShell, global::System.IntPtr @params, global::Net.MbResultType* res, global::System.IntPtr shell);
        }
    }
}
