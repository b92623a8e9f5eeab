/*
 * Declares private P/Invoke bindings into capi: one builds a thin shell from a surface, and two
 * build lofted shells from point or curve parameters. The class exposes only an empty constructor.
 */
#pragma warning disable 1591

namespace Net
{
    using global::System;
    using global::System.Runtime.InteropServices;
    public unsafe class cr_thin_sheet_c
    {
        public cr_thin_sheet_c()
        {
        }

        private struct NStruct
        {
            /// <summary>
            /// Output values return through the name, res and shell pointers, and the two bool
            /// arguments use the default bool marshalling.
            /// </summary>
            [DllImport("capi", EntryPoint = "cr_thin_sheet_create_thin_shell", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CrThinSheetCreateThinShell(global::System.IntPtr surface, bool sense, global::System.IntPtr parameters, bool same, global::System.IntPtr operNames, uint* name, Net.MbResultType* res, global::System.IntPtr* shell);

            [DllImport("capi", EntryPoint = "cr_thin_sheet_create_lofted_shell_prms_mb_lofted_points_shell_params_mb_result_type_mb_face_shell", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CrThinSheetCreateLoftedShellPrmsMbLoftedPointsShellParamsMbResultTypeMbFaceShell(global::System.IntPtr @params, Net.MbResultType* res, global::System.IntPtr* shell);

            [DllImport("capi", EntryPoint = "cr_thin_sheet_create_lofted_shell_prms_mb_lofted_curves_shell_params_mb_result_type_mb_face_shell", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CrThinSheetCreateLoftedShellPrmsMbLoftedCurvesShellParamsMbResultTypeMbFaceShell(global::System.IntPtr @params, Net.MbResultType* res, global::System.IntPtr* shell);
        }
    }
}

#pragma warning restore 1591
