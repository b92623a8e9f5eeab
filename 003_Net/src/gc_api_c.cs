/*
 * Declares the capi entry points behind the static gc_api_c wrappers, which act on a constraint
 * system reached through an opaque gSys pointer. They cover satisfaction checks, reading output
 * coordinates, forming a circle dimension, freezing and fixing coordinates, restoring from a
 * journal, diagnostics, counting and measuring. The wrappers pass IntPtr handles and ulong object
 * ids through unchanged, and replace array or parameter wrappers with their native pointers, or
 * with IntPtr.Zero when the wrapper is null. Each bool result is marshaled as one byte.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public unsafe partial class gc_api_c
    {
        [StructLayout(LayoutKind.Sequential)]
        private unsafe partial struct NStruct
        {
            /// <summary>
            /// Checks one point, given by id pnt, subgeometry cp and coordinates px, py.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gc_api_gce_check_point_satisfaction")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            public static extern bool GcApiGceCheckPointSatisfaction(global::System.IntPtr gSys, ulong pnt, Net.SubgeomType cp, double px, double py);
            
            /// <summary>
            /// c3dVer is forwarded unchanged; the result is read as the GceResult enum.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gc_api_gce_check_satisfaction")]
            public static extern Net.GceResult GcApiGceCheckSatisfaction(global::System.IntPtr gSys, uint c3dVer);
            
            /// <summary>
            /// The native side fills outCoords in place; all three arrays cross as raw pointers, so
            /// the wrapper keeps them alive until the call returns.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gc_api_gce_get_out_var_coordinates")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            public static extern bool GcApiGceGetOutVarCoordinates(global::System.IntPtr gSys, global::System.IntPtr inCoords, global::System.IntPtr drvCons, global::System.IntPtr outCoords);
            
            /// <summary>
            /// Returns the new dimension as a ulong; the wrapper's docs say the caller owns that
            /// object and must delete it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gc_api_gce_form_cir_dimension")]
            public static extern ulong GcApiGceFormCirDimension(global::System.IntPtr gcContext, ulong cir, global::System.IntPtr dPars, bool diam);
            
            /// <summary>
            /// Takes only a context pointer, here named prm_0, and returns nothing.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gc_api_gce_reset_moving_mode")]
            public static extern void GcApiGceResetMovingMode(global::System.IntPtr prm_0);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gc_api_gce_init_frozen_coords")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            public static extern bool GcApiGceInitFrozenCoords(global::System.IntPtr gSys);
            
            /// <summary>
            /// Fixes coordinate crd of object g and returns a ulong id from the native side.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gc_api_gce_fix_coordinate")]
            public static extern ulong GcApiGceFixCoordinate(global::System.IntPtr gSys, ulong g, Net.CoordName crd);
            
            /// <summary>
            /// The custom marshaler turns fName into a UTF-8 native string, so non-ASCII paths
            /// reach the native side as UTF-8; the resulting pointer goes back to the caller as a
            /// raw IntPtr.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gc_api_gce_restore_from_journal")]
            public static extern global::System.IntPtr GcApiGceRestoreFromJournal([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(global::CppSharp.Runtime.UTF8Marshaller))] string fName);
            
            /// <summary>
            /// The wrapper wraps this pointer with owner true and no link, so the managed
            /// GceDiagnosticPars takes responsibility for it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gc_api_gce_diagnostic_pars")]
            public static extern global::System.IntPtr GcApiGceDiagnosticPars(global::System.IntPtr gSys);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gc_api_gct_in_constraints_full_count")]
            public static extern ulong GcApiGctInConstraintsFullCount(global::System.IntPtr gSys);
            
            /// <summary>
            /// Returns a double measure for constraint type cType between objects g1 and g2.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gc_api_gct_measure")]
            public static extern double GcApiGctMeasure(global::System.IntPtr gSys, Net.ConstraintType cType, ulong g1, ulong g2);
        }
    }
}
