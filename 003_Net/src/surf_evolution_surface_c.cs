/*
 * Builds surfaces from curves through the native "capi" library. Each public method turns its
 * managed arguments into raw pointers, using IntPtr.Zero for null, calls the matching import in
 * NStruct, wraps the returned pointer with MbSurface.CreateByNative, then keeps every argument
 * alive past the call. The methods share no state.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public unsafe class surf_evolution_surface_c
    {
        public static Net.MbSurface CreateEvolutionSurface(Net.MbCurve3D curve, Net.MbSpine spine, bool samec, bool sames)
        {
            // A null curve or spine is not rejected here; it reaches native code as IntPtr.Zero.
            System.IntPtr __arg0 = curve is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase)curve;
            System.IntPtr __arg1 = spine is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase)spine;
            // The wrapper does no check of its own on the returned pointer before passing it to
            // CreateByNative.
            var __ret = Net.MbSurface.CreateByNative(NStruct.surf_evolution_surface_create_evolution_surface_prms_mb_curve_3d_mb_spine_bool_bool(__arg0, __arg1, samec, sames), null, true);
            // Only raw pointers reach native code, so without these calls spine and curve could be
            // collected while the native call still uses them.
            GC.KeepAlive(spine);
            GC.KeepAlive(curve);
            return __ret;
        }
        
        /// <summary>
        /// Same steps as the overload above, but the spine is a plain curve and another native
        /// entry point is called.
        /// </summary>
        public static Net.MbSurface CreateEvolutionSurface(Net.MbCurve3D curve, Net.MbCurve3D spine, bool samec, bool sames)
        {
            System.IntPtr __arg0 = curve is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase)curve;
            System.IntPtr __arg1 = spine is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase)spine;
            var __ret = Net.MbSurface.CreateByNative(NStruct.surf_evolution_surface_create_evolution_surface_prms_mb_curve_3d_mb_curve_3d_bool_bool(__arg0, __arg1, samec, sames), null, true);
            GC.KeepAlive(spine);
            GC.KeepAlive(curve);
            return __ret;
        }
        
        public static Net.MbSurface CreatePipeSurface(Net.MbCurve3D curve, Net.MbCurve3D spine, Net.MbCurve3D spineDirection, bool samec, bool sames, bool samed)
        {
            System.IntPtr __arg0 = curve is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase)curve;
            System.IntPtr __arg1 = spine is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase)spine;
            // A third curve, spineDirection, with its own flag samed, follows the same
            // null-to-zero, call, wrap and keep-alive steps.
            System.IntPtr __arg2 = spineDirection is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase)spineDirection;
            var __ret = Net.MbSurface.CreateByNative(NStruct.surf_evolution_surface_create_pipe_surface(__arg0, __arg1, __arg2, samec, sames, samed), null, true);
            GC.KeepAlive(spineDirection);
            GC.KeepAlive(spine);
            GC.KeepAlive(curve);
            return __ret;
        }
        
        /// <summary>
        /// Each import uses Cdecl and names its export through EntryPoint, so renaming a C# method
        /// leaves the bound native function unchanged.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Skips the code access security stack walk on each call, on runtimes that perform it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="surf_evolution_surface_create_evolution_surface_prms_mb_curve_3d_mb_spine_bool_bool")]
            internal static extern System.IntPtr surf_evolution_surface_create_evolution_surface_prms_mb_curve_3d_mb_spine_bool_bool(System.IntPtr curve, System.IntPtr spine, bool samec, bool sames);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="surf_evolution_surface_create_evolution_surface_prms_mb_curve_3d_mb_curve_3d_bool_bool")]
            internal static extern System.IntPtr surf_evolution_surface_create_evolution_surface_prms_mb_curve_3d_mb_curve_3d_bool_bool(System.IntPtr curve, System.IntPtr spine, bool samec, bool sames);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="surf_evolution_surface_create_pipe_surface")]
            internal static extern System.IntPtr surf_evolution_surface_create_pipe_surface(System.IntPtr curve, System.IntPtr spine, System.IntPtr spineDirection, bool samec, bool sames, bool samed);
        }
    }
}
