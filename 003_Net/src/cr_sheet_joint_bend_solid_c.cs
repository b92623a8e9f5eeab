/*
 * Declares the P/Invoke entry for the capi joint-bend routine. It takes an initial shell, copy
 * mode, placement, contour, edges, parameters and name maker, and returns a result code and shell
 * through pointers.
 */
#pragma warning disable CS0108

namespace Net
{
    using System;
    using System.Runtime.InteropServices;

    public class cr_sheet_joint_bend_solid_c
    {
        public cr_sheet_joint_bend_solid_c()
        {
        }

        private struct NStruct
        {
            /// <summary>
            /// bool unbended uses default bool marshalling, while res and shell are pointers
            /// written by native code.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="cr_sheet_joint_bend_solid_create_joint_bend")]
            internal static extern unsafe global::System.IntPtr CrSheetJointBendSolidCreateJointBend(global::System.IntPtr initialShell, global::Net.MbeCopyMode sameShell, global::System.IntPtr placement, global::System.IntPtr contour, global::System.IntPtr edges, bool unbended, global::System.IntPtr parameters, global::System.IntPtr nameMaker, global::System.IntPtr resultBends, MbResultType* res, global::System.IntPtr* shell);
        }
    }
}
