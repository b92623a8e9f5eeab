/*
 * Holds a private Cdecl binding to a capi routine that builds a ruled solid; the class has no
 * state, and its constructor does nothing.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class cr_stamp_ruled_solid_c
    {
        public cr_stamp_ruled_solid_c()
        {
        }

        private struct NStruct
        {
            /// <summary>
            /// Contour, result code and shell come back through the three pointer arguments, so a
            /// caller passes the addresses of its locals.
            /// </summary>
            [DllImport("capi", EntryPoint = "cr_stamp_ruled_solid_create_ruled_solid", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe nint CrStampRuledSolidCreateRuledSolid(nint parameters, nint operNames, nint resultBends, nint* resultContour, MbResultType* res, nint* shell);
        }
    }
}
