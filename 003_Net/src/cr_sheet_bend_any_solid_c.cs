/*
 * Declares the capi entry that takes an initial shell, a copy mode, cut-plane, bend and name
 * pointers, and reports its result code and built shell through the res and shell pointers it
 * receives. The class holds no state, and its constructor does nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    #pragma warning disable CS1591

    /// <summary>
    /// <para>The cr_sheet_bend_any_solid_c class.</para>
    /// </summary>
    public unsafe class cr_sheet_bend_any_solid_c
    {
        public cr_sheet_bend_any_solid_c()
        {
        }

        private unsafe struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint="cr_sheet_bend_any_solid_create_any_bend",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CrSheetBendAnySolidCreateAnyBend(global::System.IntPtr initialShell, Net.MbeCopyMode sameShell, global::System.IntPtr cutPlane, global::System.IntPtr bends, global::System.IntPtr names, Net.MbResultType* res, global::System.IntPtr* shell);
        }
    }

    #pragma warning restore CS1591
}
