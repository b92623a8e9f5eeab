/*
 * Declares two capi entry points that take a face shell, a copy mode and sweep values, return an
 * IntPtr, and write a MbResultType and a shell pointer through their last two parameters.
 */
namespace Net
{
    using global::System;
    using global::System.IO;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    /// <summary>
    /// Holds no state; its native declarations are private to it.
    /// </summary>
    public unsafe class cr_thin_shell_solid_c
    {
        public cr_thin_shell_solid_c()
        {
        }
        private struct NStruct
        {
            /// <summary>
            /// The variant with one face array, outFaces, followed by the name maker and the
            /// copyFaceAttrs flag; res and shell are out slots that the native side writes.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="cr_thin_shell_solid_create_thin_shelling_prms_mb_face_shell_mbe_copy_mode_swept_values_rparray_mb_face_mb_sname_maker_bool_mb_result_type_mb_face_shell")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe global::System.IntPtr CrThinShellSolidCreateThinShellingPrmsMbFaceShellMbeCopyModeSweptValuesRparrayMbFaceMbSnameMakerBoolMbResultTypeMbFaceShell(global::System.IntPtr solid, global::Net.MbeCopyMode sameShell, global::System.IntPtr parameters, global::System.IntPtr outFaces, global::System.IntPtr names, bool copyFaceAttrs, global::Net.MbResultType* res, global::System.IntPtr* shell);
            /// <summary>
            /// Adds offFaces and offDists, a face array and a double array passed as pointers,
            /// ahead of names; the remaining parameters match the first variant.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="cr_thin_shell_solid_create_thin_shelling_prms_mb_face_shell_mbe_copy_mode_swept_values_rparray_mb_face_rparray_mb_face_sarray_double_mb_sname_maker_bool_mb_result_type_mb_face_shell")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe global::System.IntPtr CrThinShellSolidCreateThinShellingPrmsMbFaceShellMbeCopyModeSweptValuesRparrayMbFaceRparrayMbFaceSarrayDoubleMbSnameMakerBoolMbResultTypeMbFaceShell(global::System.IntPtr solid, global::Net.MbeCopyMode sameShell, global::System.IntPtr parameters, global::System.IntPtr outFaces, global::System.IntPtr offFaces, global::System.IntPtr offDists, global::System.IntPtr names, bool copyFaceAttrs, global::Net.MbResultType* res, global::System.IntPtr* shell);
        }
    }
}
