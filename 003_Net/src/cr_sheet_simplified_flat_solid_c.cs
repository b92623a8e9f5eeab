/*
 * Declares one native entry point that takes an initial shell, copy mode, parameters and a name
 * maker, and reports a result code through res and a built shell pointer through the shell slot.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class cr_sheet_simplified_flat_solid_c
    {
        [StructLayout(LayoutKind.Sequential, Size = 1)]
        private struct Internal
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="cr_sheet_simplified_flat_solid_create_simplified_flat_pattern")]
            internal static extern global::System.IntPtr CrSheetSimplifiedFlatSolidCreateSimplifiedFlatPattern(global::System.IntPtr initialShell, Net.MbeCopyMode sameShell, global::System.IntPtr @params, global::System.IntPtr nameMaker, Net.MbResultType* res, global::System.IntPtr* shell);
        }
    }
}
