/*
 * Declares, in a private nested NStruct, a cdecl import from the capi library that takes an
 * initial shell, a copy mode, a face, a placement, line segments, parameters, a thickness, an add
 * flag, a name maker, an MbResultType pointer and a result shell, and returns a pointer.
 */
namespace Net
{
    #pragma warning disable CS1591

    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class cr_stamp_jalousie_solid_c
    {
        public cr_stamp_jalousie_solid_c()
        {
        }

        #region Imported Functions

        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "cr_stamp_jalousie_solid_create_jalousie", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr CrStampJalousieSolidCreateJalousie(System.IntPtr initialShell, MbeCopyMode sameShell, System.IntPtr face, System.IntPtr placement, System.IntPtr lineSegments, System.IntPtr parameters, double thickness, bool @add, System.IntPtr nameMaker, MbResultType* res, System.IntPtr resultShell);
        }

        #endregion
    }
}
