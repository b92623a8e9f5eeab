/*
 * Holds one native binding, to the capi entry point that builds a solid of revolution from swept
 * data and an axis; the class and its binding hold no state.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// <para>Class cr_revolution_solid_c contains methods which creat set of revolution solids. </para>
    /// </summary>
    public class cr_revolution_solid_c
    {
        /// <summary>
        /// The instance owns no native pointer, so there is nothing to release.
        /// </summary>
        public cr_revolution_solid_c()
        {
        }

        #region External Methods

        // Defined declared in cr_revolution_solid.h
        #endregion
        private struct NStruct
        {
            /// <summary>
            /// resType is an unmanaged pointer, so callers must pass a fixed or stack address. The
            /// @ lets the C# keyword params serve as a parameter name.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="cr_revolution_solid_create_curve_revolution")]
            [SuppressUnmanagedCodeSecurity]
            internal unsafe static extern System.IntPtr CrRevolutionSolidCreateCurveRevolution(System.IntPtr solid, MbeCopyMode sameShell, System.IntPtr sweptData, System.IntPtr axis, System.IntPtr @params, OperationType oType, System.IntPtr operNames, System.IntPtr contoursNames, MbResultType* resType, System.IntPtr shell);
        }
    }
}
