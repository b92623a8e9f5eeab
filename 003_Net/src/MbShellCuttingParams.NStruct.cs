/*
 * Declares the raw P/Invoke entry points that MbShellCuttingParams forwards to. Each one binds one
 * exported function of the native library "capi" using the cdecl convention. Native objects cross
 * the boundary only as opaque IntPtr handles: creators return a new handle, instance functions
 * take the handle as their first argument self, and getters return another handle that the wrapper
 * class then wraps. Booleans coming back from native code are marshaled as one byte, while
 * enumerations such as ThreeStates and MbeSurfaceProlongType travel by value. The struct is
 * private and nested, so only MbShellCuttingParams can call these declarations.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable CS0108
#pragma warning disable CS1591

namespace Net
{
    public unsafe partial class MbShellCuttingParams
    {
        private partial struct NStruct
        {
            /// <summary>
            /// Destroys the native object behind self; the wrapper calls it from RemoveNativePtr.
            /// SuppressUnmanagedCodeSecurity, repeated on every entry here, skips the runtime's
            /// unmanaged-code permission stack walk on each call where code access security is in
            /// force. Cdecl means the caller removes the arguments from the stack, and it must
            /// match how the export was built, or the stack would be unbalanced after the call
            /// returns.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_shell_cutting_params__destroy")]
            internal static extern void MbShellCuttingParamsDestroy(global::System.IntPtr self);
            
            /// <summary>
            /// Returns a handle to the progress indicator held by self. The native side sends back
            /// no ownership information, so GetProgress decides how to wrap the handle.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_shell_cutting_params__get_progress")]
            internal static extern global::System.IntPtr MbShellCuttingParamsGetProgress(global::System.IntPtr self);
            
            /// <summary>
            /// Creates a new native parameter object from a retained-part integer plus merging
            /// flags, cutAsClosed, name maker and progress handles. Any pointer argument may arrive
            /// as IntPtr.Zero when the managed caller passed null. The EntryPoint string must match
            /// the exported symbol exactly, because the long C# method name is only a local alias.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_shell_cutting_params__create_prms_int_mb_merging_flags_bool_mb_sname_maker_iprogress_indicator")]
            internal static extern global::System.IntPtr MbShellCuttingParamsCreatePrmsIntMbMergingFlagsBoolMbSnameMakerIprogressIndicator(int part, global::System.IntPtr mergingFlags, bool cutAsClosed, global::System.IntPtr snMaker, global::System.IntPtr prog);
            
            /// <summary>
            /// Planar-contour creator. It takes placement, contour and direction handles with
            /// sameContour, followed by the same part, flags, cutAsClosed, name maker and progress
            /// arguments as the previous creator. Native code receives the arguments in declaration
            /// order, so reordering parameters here without changing the export would pass values
            /// in the wrong slots.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_shell_cutting_params__create_prms_mb_placement_3d_mb_contour_bool_mb_vector_3d_int_mb_merging_flags_bool_mb_sname_maker_iprogress_indicator")]
            internal static extern global::System.IntPtr MbShellCuttingParamsCreatePrmsMbPlacement3DMbContourBoolMbVector3DIntMbMergingFlagsBoolMbSnameMakerIprogressIndicator(global::System.IntPtr place, global::System.IntPtr contour, bool sameContour, global::System.IntPtr dir, int part, global::System.IntPtr mergingFlags, bool cutAsClosed, global::System.IntPtr snMaker, global::System.IntPtr prog);
            
            /// <summary>
            /// Same as the previous contour creator but without the int part argument, so no
            /// retained-part value is sent to native code.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_shell_cutting_params__create_prms_mb_placement_3d_mb_contour_bool_mb_vector_3d_mb_merging_flags_bool_mb_sname_maker_iprogress_indicator")]
            internal static extern global::System.IntPtr MbShellCuttingParamsCreatePrmsMbPlacement3DMbContourBoolMbVector3DMbMergingFlagsBoolMbSnameMakerIprogressIndicator(global::System.IntPtr place, global::System.IntPtr contour, bool sameContour, global::System.IntPtr dir, global::System.IntPtr mergingFlags, bool cutAsClosed, global::System.IntPtr snMaker, global::System.IntPtr prog);
            
            /// <summary>
            /// Cutting-surface creator; sameSurface sits between the surface handle and part, in
            /// the same order as the matching wrapper constructor.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_shell_cutting_params__create_prms_mb_surface_bool_int_mb_merging_flags_bool_mb_sname_maker_iprogress_indicator")]
            internal static extern global::System.IntPtr MbShellCuttingParamsCreatePrmsMbSurfaceBoolIntMbMergingFlagsBoolMbSnameMakerIprogressIndicator(global::System.IntPtr surface, bool sameSurface, int part, global::System.IntPtr mergingFlags, bool cutAsClosed, global::System.IntPtr snMaker, global::System.IntPtr prog);
            
            /// <summary>
            /// Surface creator without the part argument, the surface counterpart of the contour
            /// creator above.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_shell_cutting_params__create_prms_mb_surface_bool_mb_merging_flags_bool_mb_sname_maker_iprogress_indicator")]
            internal static extern global::System.IntPtr MbShellCuttingParamsCreatePrmsMbSurfaceBoolMbMergingFlagsBoolMbSnameMakerIprogressIndicator(global::System.IntPtr surface, bool sameSurface, global::System.IntPtr mergingFlags, bool cutAsClosed, global::System.IntPtr snMaker, global::System.IntPtr prog);
            
            /// <summary>
            /// Solid creator, with the same layout as the surface creator that takes part: handle,
            /// same-flag, part, flags, cutAsClosed, name maker, progress.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_shell_cutting_params__create_prms_mb_solid_bool_int_mb_merging_flags_bool_mb_sname_maker_iprogress_indicator")]
            internal static extern global::System.IntPtr MbShellCuttingParamsCreatePrmsMbSolidBoolIntMbMergingFlagsBoolMbSnameMakerIprogressIndicator(global::System.IntPtr solid, bool sameSolid, int part, global::System.IntPtr mergingFlags, bool cutAsClosed, global::System.IntPtr snMaker, global::System.IntPtr prog);
            
            /// <summary>
            /// Creator that starts from an existing parameter handle other together with an
            /// MbRegDuplicate handle, and returns a new handle.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_shell_cutting_params__create_prms_mb_shell_cutting_params_mb_reg_duplicate")]
            internal static extern global::System.IntPtr MbShellCuttingParamsCreatePrmsMbShellCuttingParamsMbRegDuplicate(global::System.IntPtr other, global::System.IntPtr iReg);
            
            /// <summary>
            /// Re-initialises an existing object for contour cutting and returns a success flag.
            /// UnmanagedType.I1 reads that flag as a single byte; without it, default bool return
            /// marshaling would read a four-byte value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_shell_cutting_params_init_plane_contour_prms_mb_placement_3d_mb_contour_bool_mb_vector_3d_int_mb_merging_flags_bool_mb_sname_maker_iprogress_indicator")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbShellCuttingParamsInitPlaneContourPrmsMbPlacement3DMbContourBoolMbVector3DIntMbMergingFlagsBoolMbSnameMakerIprogressIndicator(global::System.IntPtr self, global::System.IntPtr place, global::System.IntPtr contour, bool sameContour, global::System.IntPtr dir, int part, global::System.IntPtr mergingFlags, bool cutAsClosed, global::System.IntPtr snMaker, global::System.IntPtr prog);
            
            /// <summary>
            /// Shorter contour initialiser that takes only geometry and progress. No part, merging
            /// flags, cutAsClosed or name maker is passed.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_shell_cutting_params_init_plane_contour_prms_mb_placement_3d_mb_contour_bool_mb_vector_3d_iprogress_indicator")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbShellCuttingParamsInitPlaneContourPrmsMbPlacement3DMbContourBoolMbVector3DIprogressIndicator(global::System.IntPtr self, global::System.IntPtr place, global::System.IntPtr contour, bool sameContour, global::System.IntPtr dir, global::System.IntPtr prog);
            
            /// <summary>
            /// Surface initialiser with the full argument set, in the same order as the surface
            /// creator but with self first.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_shell_cutting_params_init_surface_prms_mb_surface_bool_int_mb_merging_flags_bool_mb_sname_maker_iprogress_indicator")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbShellCuttingParamsInitSurfacePrmsMbSurfaceBoolIntMbMergingFlagsBoolMbSnameMakerIprogressIndicator(global::System.IntPtr self, global::System.IntPtr surface, bool sameSurface, int part, global::System.IntPtr mergingFlags, bool cutAsClosed, global::System.IntPtr snMaker, global::System.IntPtr prog);
            
            /// <summary>
            /// Surface initialiser that takes a prolong-state handle in place of part, merging
            /// flags, cutAsClosed and name maker.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_shell_cutting_params_init_surface_prms_mb_surface_bool_mb_shell_cutting_params_prolong_state_iprogress_indicator")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbShellCuttingParamsInitSurfacePrmsMbSurfaceBoolMbShellCuttingParamsProlongStateIprogressIndicator(global::System.IntPtr self, global::System.IntPtr surface, bool sameSurface, global::System.IntPtr prState, global::System.IntPtr prog);
            
            /// <summary>
            /// Solid initialiser with the full argument set.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_shell_cutting_params_init_solid_prms_mb_solid_bool_int_mb_merging_flags_bool_mb_sname_maker_iprogress_indicator")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbShellCuttingParamsInitSolidPrmsMbSolidBoolIntMbMergingFlagsBoolMbSnameMakerIprogressIndicator(global::System.IntPtr self, global::System.IntPtr solid, bool sameSolid, int part, global::System.IntPtr mergingFlags, bool cutAsClosed, global::System.IntPtr snMaker, global::System.IntPtr prog);
            
            /// <summary>
            /// Minimal solid initialiser: self, the solid handle, sameSolid and progress only.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_shell_cutting_params_init_solid_prms_mb_solid_bool_iprogress_indicator")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbShellCuttingParamsInitSolidPrmsMbSolidBoolIprogressIndicator(global::System.IntPtr self, global::System.IntPtr solid, bool sameSolid, global::System.IntPtr prog);
            
            /// <summary>
            /// This and the two queries after it report which kind of cutter self is set up with,
            /// each returned as a one-byte bool.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_shell_cutting_params_is_cutting_by_planar_contour")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbShellCuttingParamsIsCuttingByPlanarContour(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_shell_cutting_params_is_cutting_by_surface")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbShellCuttingParamsIsCuttingBySurface(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_shell_cutting_params_is_cutting_by_solid")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbShellCuttingParamsIsCuttingBySolid(global::System.IntPtr self);
            
            /// <summary>
            /// Returns a handle to the cutter data stored in self, which GetCutterData wraps as
            /// MbSplitData.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_shell_cutting_params_get_cutter_data")]
            internal static extern global::System.IntPtr MbShellCuttingParamsGetCutterData(global::System.IntPtr self);
            
            /// <summary>
            /// Returns a boolean-flags handle; the setter below has the same pointer return type.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_shell_cutting_params_get_boolean_flags")]
            internal static extern global::System.IntPtr MbShellCuttingParamsGetBooleanFlags(global::System.IntPtr self);
            
            /// <summary>
            /// Takes only self and returns a flags handle; no flag values are passed in through
            /// this signature.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_shell_cutting_params_set_boolean_flags")]
            internal static extern global::System.IntPtr MbShellCuttingParamsSetBooleanFlags(global::System.IntPtr self);
            
            /// <summary>
            /// Returns the name-maker handle held by self.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_shell_cutting_params_get_name_maker")]
            internal static extern global::System.IntPtr MbShellCuttingParamsGetNameMaker(global::System.IntPtr self);
            
            /// <summary>
            /// Returns the retained part by value as ThreeStates, so the enum's underlying type
            /// must match the width of the native return value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_shell_cutting_params_get_retained_part")]
            internal static extern ThreeStates MbShellCuttingParamsGetRetainedPart(global::System.IntPtr self);
            
            /// <summary>
            /// Sets the retained part from a plain int, while the getter above returns it as
            /// ThreeStates.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_shell_cutting_params_set_retained_part")]
            internal static extern void MbShellCuttingParamsSetRetainedPart(global::System.IntPtr self, int part);
            
            /// <summary>
            /// Returns the prolong-state handle, the same type that one InitSurface initialiser
            /// accepts.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_shell_cutting_params_get_prolong_state")]
            internal static extern global::System.IntPtr MbShellCuttingParamsGetProlongState(global::System.IntPtr self);
            
            /// <summary>
            /// Resets the prolong state of self; no arguments and no result.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_shell_cutting_params_reset_prolong_state")]
            internal static extern void MbShellCuttingParamsResetProlongState(global::System.IntPtr self);
            
            /// <summary>
            /// Passes the prolong type by value as its enum's underlying integer; the Add variant
            /// below has the same signature.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_shell_cutting_params_set_surface_prolong_type")]
            internal static extern void MbShellCuttingParamsSetSurfaceProlongType(global::System.IntPtr self, MbeSurfaceProlongType pt);
            
            /// <summary>
            /// Same signature as the setter above; only the export name differs.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_shell_cutting_params_add_surface_prolong_type")]
            internal static extern void MbShellCuttingParamsAddSurfaceProlongType(global::System.IntPtr self, MbeSurfaceProlongType pt);
            
            /// <summary>
            /// Returns the sketch placement handle; the direction and curve getters that follow
            /// have the same shape.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_shell_cutting_params_get_sketch_place")]
            internal static extern global::System.IntPtr MbShellCuttingParamsGetSketchPlace(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_shell_cutting_params_get_sketch_direction")]
            internal static extern global::System.IntPtr MbShellCuttingParamsGetSketchDirection(global::System.IntPtr self);
            
            /// <summary>
            /// Returns the sketch curve handle, wrapped as MbContour by the managed getter.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_shell_cutting_params_get_sketch_curve")]
            internal static extern global::System.IntPtr MbShellCuttingParamsGetSketchCurve(global::System.IntPtr self);
            
            /// <summary>
            /// Returns the cutting-surface handle stored in self.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_shell_cutting_params_get_surface")]
            internal static extern global::System.IntPtr MbShellCuttingParamsGetSurface(global::System.IntPtr self);
            
            /// <summary>
            /// Reads the face-merging flag as a one-byte bool; the edge variant below works the
            /// same way.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_shell_cutting_params_merge_faces")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbShellCuttingParamsMergeFaces(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_shell_cutting_params_merge_edges")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbShellCuttingParamsMergeEdges(global::System.IntPtr self);
            
            /// <summary>
            /// Reads back the cutAsClosed setting that the creators and full initialisers accept.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_shell_cutting_params_is_cutting_as_closed")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbShellCuttingParamsIsCuttingAsClosed(global::System.IntPtr self);
        }
    }
}

#pragma warning restore CS0108
#pragma warning restore CS1591
