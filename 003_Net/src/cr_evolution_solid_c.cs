/*
 * Declares the single native entry point for the curve-evolution solid operation, with no managed
 * wrapper method in this part.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// <para> Evolution solid generator. </para>
    /// </summary>
    public unsafe partial class cr_evolution_solid_c
    {
        #region Internal calls

        private struct NStruct
        {
            /// <summary>
            /// res is a raw MbResultType pointer, so a caller needs an unsafe context and the
            /// address of a local; srcSolid, evShellParams and resShell cross as IntPtr.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="cr_evolution_solid_create_curve_evolution")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CrEvolutionSolidCreateCurveEvolution(global::System.IntPtr srcSolid, Net.MbeCopyMode copyMode, Net.OperationType oType, global::System.IntPtr evShellParams,  Net.MbResultType* res, global::System.IntPtr resShell);
        }

        #endregion
    }
}
