/*
 * Managed wrapper over a native surface fitter from the capi library. Four static Create overloads
 * each pick a native constructor by their inputs: a grid with an index list, a polymesh alone, a
 * polymesh with an index list, or a polymesh with one region number. Each wraps the result as an
 * owning instance with no link and keeps the managed arguments reachable until the native call
 * returns. FitSurface then runs on that native object with a parameter object and a results object
 * and hands back the native MbResultType.
 */
using System;
using System.Runtime.InteropServices;
namespace Net
{
    public class MbSurfaceFitter : NetBase
    {
        /// <summary>
        /// Private, so instances come only from the Create overloads or from CreateByNative.
        /// </summary>
        private MbSurfaceFitter(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        public static MbSurfaceFitter CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbSurfaceFitter(native, _link, owner);
        }
        protected override void RemoveNativePtr(global::System.IntPtr n) {NStruct.MbSurfaceFitterDestroy(n);}
        public override bool HasDestroyImpl => true;

        // ==================================================================================== CONSTRUCTORS ====================================================================================
        public static MbSurfaceFitter Create(MbGrid grid, StdVectorSizeT indices)
        {
            // Null arguments become a zero pointer instead of throwing; any other argument is
            // turned into a pointer by the wrapper's explicit IntPtr conversion.
            var ret_inst = NStruct.MbSurfaceFitterCreatePrmsMbGridStdVectorSizeT(grid == null ? (IntPtr)0 : (IntPtr)grid, indices == null ? (IntPtr)0 : (IntPtr)indices);
            // Wrapped with owner true and no link, including a zero pointer if native creation
            // returned one; nothing here checks the result.
            var ret = CreateByNative(ret_inst, null, true);
            // Keeps the argument wrappers reachable until after the native call, so the garbage
            // collector cannot collect them and run any finalizer while native code still uses
            // their pointers.
            GC.KeepAlive(indices);
            GC.KeepAlive(grid);
            return ret;
        }
        public static MbSurfaceFitter Create(MbPolymeshTopo mesh)
        {
            var ret_inst = NStruct.MbSurfaceFitterCreatePrmsMbPolymeshTopo(mesh == null ? (IntPtr)0 : (IntPtr)mesh);
            var ret = CreateByNative(ret_inst, null, true);
            GC.KeepAlive(mesh);
            return ret;
        }
        public static MbSurfaceFitter Create(MbPolymeshTopo mesh, StdVectorSizeT indices)
        {
            var ret_inst = NStruct.MbSurfaceFitterCreatePrmsMbPolymeshTopoStdVectorSizeT(mesh == null ? (IntPtr)0 : (IntPtr)mesh, indices == null ? (IntPtr)0 : (IntPtr)indices);
            var ret = CreateByNative(ret_inst, null, true);
            GC.KeepAlive(indices);
            GC.KeepAlive(mesh);
            return ret;
        }
        /// <summary>
        /// iRegion is a ulong that the export receives as its size_t parameter; it is passed
        /// without any range check.
        /// </summary>
        public static MbSurfaceFitter Create(MbPolymeshTopo mesh, ulong iRegion)
        {
            var ret_inst = NStruct.MbSurfaceFitterCreatePrmsMbPolymeshTopoSizeT(mesh == null ? (IntPtr)0 : (IntPtr)mesh, iRegion);
            var ret = CreateByNative(ret_inst, null, true);
            GC.KeepAlive(mesh);
            return ret;
        }

        // ==================================================================================== METHODS ====================================================================================
        public MbResultType FitSurface(MbSurfaceFitToGridParameters @params, MbSurfaceFitToGridResults results)
        {
            // Both arguments may be null and are then sent as zero pointers; the native result
            // code is returned without being turned into an exception.
            var __ret = NStruct.MbSurfaceFitterFitSurface(NPtr, @params is null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (@params), results is null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (results));
            // Both argument wrappers stay reachable until the native fit has returned; the fitter
            // itself is reached through NPtr.
            GC.KeepAlive(results);
            GC.KeepAlive(@params);
            return __ret;
        }        
        
        // ==================================================================================== NESTED STRUCT ====================================================================================
        private struct NStruct
        {
            
            // ==================================================================================== DESTROY ====================================================================================
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_surface_fitter__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceFitterDestroy(IntPtr __instance);
            
            // ==================================================================================== CONSTRUCTORS ====================================================================================
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_surface_fitter_create_prms_mb_grid_std_vector_size_t")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSurfaceFitterCreatePrmsMbGridStdVectorSizeT(IntPtr grid, IntPtr indices);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_surface_fitter_create_prms_mb_polymesh_topo")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSurfaceFitterCreatePrmsMbPolymeshTopo(IntPtr mesh);
            
            /// <summary>
            /// Chosen by the Create overload taking a polymesh and an index list; the three
            /// polymesh exports differ only in their second argument.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_surface_fitter_create_prms_mb_polymesh_topo_std_vector_size_t")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSurfaceFitterCreatePrmsMbPolymeshTopoStdVectorSizeT(IntPtr mesh, IntPtr indices);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_surface_fitter_create_prms_mb_polymesh_topo_size_t")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSurfaceFitterCreatePrmsMbPolymeshTopoSizeT(IntPtr mesh, ulong iRegion);
            
            // ==================================================================================== METHODS ====================================================================================
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_surface_fitter_fit_surface")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern MbResultType MbSurfaceFitterFitSurface(IntPtr self, IntPtr @params, IntPtr results);
        }
    }
}
