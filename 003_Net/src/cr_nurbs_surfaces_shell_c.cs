/*
 * Exposes a native check of a NURBS-surface shell as one static method. Parameters, shell and
 * optional progress indicator are reduced to pointers, null becoming IntPtr.Zero, the result code
 * comes back unchanged, and all three wrappers are kept alive until the native call has returned.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    #pragma warning disable CS0108 // hides inherited member
    
    public unsafe class cr_nurbs_surfaces_shell_c
    {
        /// <summary>
        /// A failure is reported only through the returned MbResultType, with no exception, so
        /// callers have to inspect the code.
        /// </summary>
        public static MbResultType CheckNurbsSurfacesShell(global::Net.NurbsSurfaceValues @params, global::Net.MbFaceShell
        shell, global::Net.IprogressIndicator indicator)
        {
            
            var __arg0 = @params == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) @params).NativePtr;
            var __arg1 = shell == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) shell).NativePtr;
            global::System.IntPtr __arg2;
            global::Net.IprogressIndicator _tmp_2 = indicator;
            if (_tmp_2 != null) { __arg2 = _tmp_2.NativePtr; } else { __arg2 = global::System.IntPtr.Zero; }
            var __ret = NStruct.CrNurbsSurfacesShellCheckNurbsSurfacesShell(__arg0, __arg1, __arg2);
            var ____result = __ret;
            GC.KeepAlive(indicator);
            GC.KeepAlive(shell);
            GC.KeepAlive(@params);
            return ____result;
        }
        
        private struct NStruct
        {
            /// <summary>
            /// Creation entry point: returns the shell pointer and writes a result code through
            /// res.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="cr_nurbs_surfaces_shell_create_nurbs_surfaces_shell")]
            internal static extern global::System.IntPtr CrNurbsSurfacesShellCreateNurbsSurfacesShell(global::System.IntPtr
            @params, global::System.IntPtr operNames, System.Boolean isPhantom, global::Net.MbResultType* res,
            global::System.IntPtr indicator);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="cr_nurbs_surfaces_shell_check_nurbs_surfaces_shell")]
            internal static extern global::Net.MbResultType CrNurbsSurfacesShellCheckNurbsSurfacesShell(global::System.IntPtr
            @params, global::System.IntPtr shell, global::System.IntPtr indicator);
        } // NStruct
    } // cr_nurbs_surfaces_shell_c
} // global::Net
