/*
 * Wraps a native result object from the capi library that takes an MbSurface together with either
 * one tolerance or three deviation values. It can be created with no arguments, from a surface and
 * a tolerance, or from a surface with devMax, devMean and rmsd; the two Init overloads send the
 * same argument sets to an existing native object. The surface-taking constructors start the base
 * with IntPtr.Zero, install the pointer from the matching create export with SetNative, then pass
 * the surface to AddLink, which the Init overloads do not call. GetSurface wraps a native pointer
 * as an SptrMbSurface linked to this object, and the other getters return doubles.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public unsafe class MbSurfaceFitToGridResults : global::Net.NetBase
    {
        /// <summary>
        /// Private; reached only through CreateByNative.
        /// </summary>
        private MbSurfaceFitToGridResults(global::System.IntPtr native, global::Net.NetBase _link, global::System.Boolean owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// No native call; wraps an existing pointer with the caller's link and ownership flag.
        /// </summary>
        public static MbSurfaceFitToGridResults CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, global::System.Boolean owner)
        {
            return new MbSurfaceFitToGridResults(native, _link, owner);
        }
        
        /// <summary>
        /// Frees the given pointer through the fit-results destroy export.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            MbSurfaceFitToGridResults.NStruct.MbSurfaceFitToGridResultsDestroy(n);
        }
        
        /// <summary>
        /// Always true, matching the destroy call in RemoveNativePtr.
        /// </summary>
        public override global::System.Boolean HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Calls the no-argument create export and keeps the result with no link and owner true.
        /// </summary>
        public MbSurfaceFitToGridResults() : base(MbSurfaceFitToGridResults.NStruct.MbSurfaceFitToGridResultsCreate(), null, true)
        {
        }

        /// <summary>
        /// The base first receives IntPtr.Zero; the real pointer arrives through SetNative after
        /// the create export returns, and a null surface is passed to native code as IntPtr.Zero.
        /// </summary>
        public MbSurfaceFitToGridResults(Net.MbSurface surface, double tolerance) : base(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr __ret = MbSurfaceFitToGridResults.NStruct.MbSurfaceFitToGridResultsCreatePrmsMbSurfaceDouble(surface == null ? global::System.IntPtr.Zero : (global::System.IntPtr) surface, tolerance);
            SetNative(__ret);
            // Unlike the Init overloads, the constructors pass the surface to AddLink once the
            // native object exists.
            this.AddLink(surface);
            // Keeps the surface wrapper reachable until after the native call and AddLink.
            GC.KeepAlive(surface);
        }

        /// <summary>
        /// Same sequence as the tolerance constructor, with devMax, devMean and rmsd passed in that
        /// order to the four-argument create export.
        /// </summary>
        public MbSurfaceFitToGridResults(Net.MbSurface surface, double devMax, double devMean, double rmsd) : base(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr __ret = MbSurfaceFitToGridResults.NStruct.MbSurfaceFitToGridResultsCreatePrmsMbSurfaceDoubleDoubleDouble(surface == null ? global::System.IntPtr.Zero : (global::System.IntPtr) surface, devMax, devMean, rmsd);
            SetNative(__ret);
            this.AddLink(surface);
            GC.KeepAlive(surface);
        }

        /// <summary>
        /// Passes a surface and a tolerance to this existing native object; only GC.KeepAlive
        /// protects the surface here, with no AddLink.
        /// </summary>
        public void Init(Net.MbSurface surface, double tolerance)
        {
            var __arg0 = surface == null ? global::System.IntPtr.Zero : (global::System.IntPtr) surface;
            MbSurfaceFitToGridResults.NStruct.MbSurfaceFitToGridResultsInitPrmsMbSurfaceDouble(NPtr, __arg0, tolerance);
            GC.KeepAlive(surface);
        }

        /// <summary>
        /// Four-argument form of Init; the order devMax, devMean, rmsd must match the native
        /// export.
        /// </summary>
        public void Init(Net.MbSurface surface, double devMax, double devMean, double rmsd)
        {
            var __arg0 = surface == null ? global::System.IntPtr.Zero : (global::System.IntPtr) surface;
            MbSurfaceFitToGridResults.NStruct.MbSurfaceFitToGridResultsInitPrmsMbSurfaceDoubleDoubleDouble(NPtr, __arg0, devMax, devMean, rmsd);
            GC.KeepAlive(surface);
        }
        
        /// <summary>
        /// Wraps the returned pointer as an SptrMbSurface with this object as link and owner true.
        /// </summary>
        public Net.SptrMbSurface GetSurface()
        {
            var __ret = MbSurfaceFitToGridResults.NStruct.MbSurfaceFitToGridResultsGetSurface(NPtr);
            return global::Net.SptrMbSurface.CreateByNative(__ret, this, true);
        }
        
        /// <summary>
        /// Each double getter makes one native call on NPtr and returns its result unchanged.
        /// </summary>
        public double GetTolerance()
        {
            var __ret = MbSurfaceFitToGridResults.NStruct.MbSurfaceFitToGridResultsGetTolerance(NPtr);
            return __ret;
        }
        
        public double GetMeanDeviation()
        {
            var __ret = MbSurfaceFitToGridResults.NStruct.MbSurfaceFitToGridResultsGetMeanDeviation(NPtr);
            return __ret;
        }
        
        public double GetRmsd()
        {
            var __ret = MbSurfaceFitToGridResults.NStruct.MbSurfaceFitToGridResultsGetRmsd(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Field-less holder for the Cdecl capi exports; create and init each come in a one-double
        /// and a three-double form matching the C# overloads.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_fit_to_grid_results__destroy")]
            internal static extern void MbSurfaceFitToGridResultsDestroy(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_fit_to_grid_results__create")]
            internal static extern global::System.IntPtr MbSurfaceFitToGridResultsCreate();
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_fit_to_grid_results__create_prms_mb_surface_double")]
            internal static extern global::System.IntPtr MbSurfaceFitToGridResultsCreatePrmsMbSurfaceDouble(global::System.IntPtr surface, double tolerance);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_fit_to_grid_results__create_prms_mb_surface_double_double_double")]
            internal static extern global::System.IntPtr MbSurfaceFitToGridResultsCreatePrmsMbSurfaceDoubleDoubleDouble(global::System.IntPtr surface, double devMax, double devMean, double rmsd);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_fit_to_grid_results_init_prms_mb_surface_double")]
            internal static extern void MbSurfaceFitToGridResultsInitPrmsMbSurfaceDouble(global::System.IntPtr self, global::System.IntPtr surface, double tolerance);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_fit_to_grid_results_init_prms_mb_surface_double_double_double")]
            internal static extern void MbSurfaceFitToGridResultsInitPrmsMbSurfaceDoubleDoubleDouble(global::System.IntPtr self, global::System.IntPtr surface, double devMax, double devMean, double rmsd);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_fit_to_grid_results_get_surface")]
            internal static extern global::System.IntPtr MbSurfaceFitToGridResultsGetSurface(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_fit_to_grid_results_get_tolerance")]
            internal static extern double MbSurfaceFitToGridResultsGetTolerance(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_fit_to_grid_results_get_mean_deviation")]
            internal static extern double MbSurfaceFitToGridResultsGetMeanDeviation(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_fit_to_grid_results_get_rmsd")]
            internal static extern double MbSurfaceFitToGridResultsGetRmsd(global::System.IntPtr self);
        }
    }
}
