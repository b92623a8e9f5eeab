/*
 * Declares a single Cdecl import from capi that takes a source solid, placement, contours and
 * parameters and reports back through the res and shell pointers; no member of this class calls
 * it.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using DateTime = global::System.DateTime;
    using IntPtr = global::System.IntPtr;

    public unsafe class cr_sheet_metal_solid_c
    {
        #region DLL Imports
        private struct NStruct
        {
            #region NativeMethods

            [DllImport("capi", EntryPoint = "cr_sheet_metal_solid_create_sheet_metal", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr
                CrSheetMetalSolidCreateSheetMetal(IntPtr solid, global::Net.MbeCopyMode sameShell, IntPtr placement, IntPtr contours, bool unbended, IntPtr parameters, global::Net.OperationType oType, double sag, IntPtr nameMaker, IntPtr resultBends, global::Net.MbResultType* res, IntPtr* shell);

            #endregion
        }
        #endregion
    }
}
