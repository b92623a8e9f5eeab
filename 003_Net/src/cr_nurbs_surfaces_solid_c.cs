/*
 * Holds the native import for building a NURBS shell from surface parameters.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    #pragma warning disable CS0108 // hides inherited member
    
    public unsafe class cr_nurbs_surfaces_solid_c
    {
        private struct NStruct
        {
            /// <summary>
            /// Returns the built shell's pointer and writes a result code through res; shell and
            /// indicator go in as raw pointers.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="cr_nurbs_surfaces_solid_create_nurbs_shell")]
            internal static extern global::System.IntPtr CrNurbsSurfacesSolidCreateNurbsShell(global::System.IntPtr
            @params, global::Net.MbResultType* res, global::System.IntPtr shell, global::System.IntPtr indicator);
        } // NStruct
    } // cr_nurbs_surfaces_solid_c
} // global::Net
