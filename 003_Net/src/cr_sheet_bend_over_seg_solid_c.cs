/*
 * Declares one native entry point that builds a bend-over-segment shell from an initial shell,
 * faces, a curve and parameters.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public partial class cr_sheet_bend_over_seg_solid_c
    {
        private struct NStruct
        {
            /// <summary>
            /// Reports status through res and the created shell through shell, both written via
            /// pointers.
            /// </summary>
            [DllImport("capi", EntryPoint = "cr_sheet_bend_over_seg_solid_create_bend_over_segment", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe System.IntPtr CrSheetBendOverSegSolidCreateBendOverSegment(System.IntPtr initialShell, Net.MbeCopyMode sameShell, System.IntPtr bendingFaces, System.IntPtr curve, bool unbended, System.IntPtr parameters, System.IntPtr names, Net.MbResultType* res, System.IntPtr* shell);
        }
    }
}
