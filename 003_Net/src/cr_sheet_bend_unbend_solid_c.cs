/*
 * Declares a native "capi" entry point that builds a bend or unbend from an initial shell, bends,
 * a fixed face and point, and names. It reports through the res and shell out-pointers and returns
 * a pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
#pragma warning disable 1591

namespace Net
{
    public class cr_sheet_bend_unbend_solid_c
    {
        #region PInvoke
        private struct NStruct
        {
            /// <exclude/>
            [DllImport("capi", EntryPoint = "cr_sheet_bend_unbend_solid_create_bend_unbend", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe IntPtr CrSheetBendUnbendSolidCreateBendUnbend(IntPtr initialShell, MbeCopyMode sameShell, IntPtr bends, IntPtr fixedFace, IntPtr fixedPoint, Boolean bend, IntPtr names, MbResultType* res, IntPtr* shell, IntPtr ribContours);
        }
        #endregion
    }
}
