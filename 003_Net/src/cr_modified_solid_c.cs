/*
 * Declares the native entry point that builds a modified solid from an outer shell, parameters,
 * faces, edges and names.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;

namespace Net
{
    /// <summary>
    /// Интерфейсный класс.
    /// </summary>
    public unsafe class cr_modified_solid_c
    {
        public cr_modified_solid_c()
        {
        }

        private struct NStruct
        {
            /// <summary>
            /// res and shell are pointers that the native call writes its result code and shell
            /// pointer through.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "cr_modified_solid_create_face_modified_solid", CallingConvention = CallingConvention.Cdecl)]

            internal static extern IntPtr
            CrModifiedSolidCreateFaceModifiedSolid(System.IntPtr outer, MbeCopyMode sameShell, System.IntPtr parameters, System.IntPtr faces, System.IntPtr edges, System.IntPtr names, MbResultType* res, nint* shell);
        }
    }
}
