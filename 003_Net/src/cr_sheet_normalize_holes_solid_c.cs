/*
 * Holds an empty constructor and a private native import for normalizing hole sides of a shell,
 * which returns a pointer.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public class cr_sheet_normalize_holes_solid_c
    {
        public cr_sheet_normalize_holes_solid_c()
        {
        }
        
        [StructLayout(LayoutKind.Sequential)]
        private struct NStruct
        {
            [DllImport(@"capi", EntryPoint = "cr_sheet_normalize_holes_solid_normalize_holes_sides", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurityAttribute]
            internal static unsafe extern System.IntPtr CrSheetNormalizeHolesSolidNormalizeHolesSides(System.IntPtr @initialShell, Net.MbeCopyMode @sameShell, System.IntPtr @normParam, Net.MbResultType* @res, System.IntPtr @shell);
        }
    }
}
