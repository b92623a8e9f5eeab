/*
 * Declares one native entry point that takes an initial shell, copy mode, outer faces, a strict
 * flag, bend results and a name maker, and reports a result code through res and a shell pointer
 * through the shell slot.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class cr_sheet_restored_edges_solid_c
    {
        [StructLayout(LayoutKind.Sequential, Size = 1)]
        private struct Internal
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="cr_sheet_restored_edges_solid_restore_side_edges")]
            internal static extern global::System.IntPtr CrSheetRestoredEdgesSolidRestoreSideEdges(global::System.IntPtr initialShell, Net.MbeCopyMode sameShell, global::System.IntPtr outerFaces, bool strict, global::System.IntPtr resultBends, global::System.IntPtr nameMaker, Net.MbResultType* res, global::System.IntPtr* shell);
        }
    }
}
