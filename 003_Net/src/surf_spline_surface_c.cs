/*
 * Exposes two native validity checks on spline surfaces from the capi library as static methods.
 * Each converts its wrapper arguments to native pointers, with null becoming IntPtr.Zero, calls a
 * Cdecl entry point and returns its one-byte bool.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net {
    public class surf_spline_surface_c {
        public unsafe static bool IsValidPlanar(MbSplineSurface prm_0) {
            var __ret = NStruct.SurfSplineSurfaceIsValidPlanar(prm_0 == null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        /// <summary>
        /// oldSurf may be any MbSurface, while newSurf must be a MbSplineSurface. Both are kept
        /// alive past the call, so neither wrapper can be reclaimed while native code uses its
        /// pointer.
        /// </summary>
        public unsafe static bool IsValidPoles(MbSplineSurface newSurf, MbSurface oldSurf) {
            var __arg0 = newSurf == null ? IntPtr.Zero : (IntPtr)(NetBase)newSurf;
            var __arg1 = oldSurf == null ? IntPtr.Zero : (IntPtr)(NetBase)oldSurf;
            var __ret = NStruct.SurfSplineSurfaceIsValidPoles(__arg0, __arg1);
            GC.KeepAlive(oldSurf);
            GC.KeepAlive(newSurf);
            return __ret;
        }

        private struct NStruct {
            [DllImport("capi", EntryPoint = "surf_spline_surface_is_valid_planar", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool SurfSplineSurfaceIsValidPlanar(global::System.IntPtr prm_0);
            [DllImport("capi", EntryPoint = "surf_spline_surface_is_valid_poles", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool SurfSplineSurfaceIsValidPoles(global::System.IntPtr newSurf, global::System.IntPtr oldSurf);
        }
    }
}
