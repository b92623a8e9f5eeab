/*
 * Declares, in a private nested struct, the capi entry point that extrudes curves into a solid
 * from a source solid, copy mode, creators, swept data, direction, parameters, operation type and
 * naming data, and reports a result and a shell through pointers.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class cr_extrusion_solid_c
    {
        public cr_extrusion_solid_c()
        {
        }
        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "cr_extrusion_solid_create_curve_extrusion", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe IntPtr CrExtrusionSolidCreateCurveExtrusion(IntPtr solid, MbeCopyMode sameShell, IntPtr solidCreators, IntPtr sweptData, IntPtr direction, IntPtr @params, OperationType oType, IntPtr operNames, IntPtr contoursNames, MbResultType* resType, IntPtr* shell);
        }
    }
}
