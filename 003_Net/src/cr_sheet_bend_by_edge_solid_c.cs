/*
 * Declares a binding to a native function that builds sheet bends along the edges of an initial
 * shell, passing edges, an unbended flag, parameters and names.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
#pragma warning disable CS1591
#nullable enable
namespace Net
{
    public class cr_sheet_bend_by_edge_solid_c
    {
        public cr_sheet_bend_by_edge_solid_c() {}

        private struct NStruct
        {
            /// <summary>
            /// The result code and resulting shell come back through the two pointer arguments, so
            /// a caller must pass addresses from an unsafe context.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="cr_sheet_bend_by_edge_solid_create_bends_by_edges")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe nint CrSheetBendByEdgeSolidCreateBendsByEdges(nint initialShell, MbeCopyMode sameShell, nint edges, bool unbended, nint parameters, nint names, nint resultBends, MbResultType* res, nint* shell);
        }
    }
}
