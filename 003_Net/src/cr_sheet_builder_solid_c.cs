/*
 * Declares one "capi" entry point that turns an initial shell into a sheet-metal shell under a
 * copy mode and parameters, writing its status through a result-type pointer and returning a
 * pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace Net
{
    
    public class cr_sheet_builder_solid_c
    {
        public cr_sheet_builder_solid_c()
        {
        } // default ctor for static class
        
        // NATIVE STRUCTURE
        private struct NStruct
        {
            
            /// <summary>
            /// res is a pointer the native side writes a status into, while resultShell is passed
            /// by value as a plain pointer.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "cr_sheet_builder_solid_convert_shell_to_sheet_metall")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe System.IntPtr CrSheetBuilderSolidConvertShellToSheetMetall(System.IntPtr initialShell, MbeCopyMode sameShell, System.IntPtr parameters, MbResultType* res, System.IntPtr resultShell);
        }
    }
}
