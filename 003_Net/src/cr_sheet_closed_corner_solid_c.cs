/*
 * Declares one "capi" entry point that builds a closed corner between two curve edges of an
 * initial shell, given parameters and names, writing status through res and a shell pointer
 * through shell.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace Net
{
    
    public class cr_sheet_closed_corner_solid_c
    {
        public cr_sheet_closed_corner_solid_c()
        {
        } // default ctor for static class
        
        // NATIVE STRUCTURE
        private struct NStruct
        {
            
            /// <summary>
            /// Both res and shell are pointers so the native side can write back a status and a
            /// shell pointer.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "cr_sheet_closed_corner_solid_create_closed_corner")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe System.IntPtr CrSheetClosedCornerSolidCreateClosedCorner(System.IntPtr initialShell, MbeCopyMode sameShell, System.IntPtr curveEdgePlus, System.IntPtr curveEdgeMinus, System.IntPtr parameters, System.IntPtr names, MbResultType* res, System.IntPtr* shell);
        }
    }
}
