/*
 * Declares the capi export gce_equations_gce_add_equation. It takes a system handle, an equation
 * pointer, a count and a raw ulong pointer, and it returns a ulong.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class gce_equations_c
    {
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_equations_gce_add_equation")]
            internal static extern ulong GceEquationsGceAddEquation(global::System.IntPtr gSys, global::System.IntPtr iEqu, ulong varsCount, ulong* varsVector);
        }
    }
}
