/*
 * Declares the capi entry points used by MbCutSolidArrayByBordersParams. The two public
 * constructors differ only in the placement container they pass, so each picks either the sarray
 * or the std-vector create function. Both turn null wrappers into zero pointers, store the
 * returned pointer with SetNative, and then link the solid, the placements and the name maker. The
 * getters take the params pointer. The wrapper takes ownership of the sheet solid, single
 * placement and name maker pointers, but wraps the precision pointer without ownership.
 */
namespace Net;

using System;
using System.Runtime.InteropServices;
using System.Security;
using __IntPtr = System.IntPtr;
#pragma warning disable CS0169, CS0649, CS1591, CS0108, CS8981

    public unsafe partial class MbCutSolidArrayByBordersParams
    {
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cut_solid_array_by_borders_params__destroy")]
            internal static extern void MbCutSolidArrayByBordersParamsDestroy(__IntPtr self);

            /// <summary>
            /// Unlike the other getters, this entry name starts with a double underscore.
            /// GetMbPrecision and the explicit conversion to MbPrecision both call it and wrap its
            /// result without ownership.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_cut_solid_array_by_borders_params__get_mb_precision")]
            internal static extern __IntPtr MbCutSolidArrayByBordersParamsGetMbPrecision(__IntPtr self);

            /// <summary>
            /// depth is passed by value as a native double; any of the three pointers is zero when
            /// the matching managed argument is null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cut_solid_array_by_borders_params__create_prms_mb_solid_sarray_mb_placement_3d_double_mb_sname_maker")]
            internal static extern __IntPtr MbCutSolidArrayByBordersParamsCreatePrmsMbSolidSarrayMbPlacement3DDoubleMbSnameMaker(__IntPtr sheetSolid, __IntPtr placements, double depth, __IntPtr nameMaker);

            /// <summary>
            /// Matches the function above except that placements points to a std-vector container
            /// instead of an sarray.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cut_solid_array_by_borders_params__create_prms_mb_solid_std_vector_mb_placement_3d_double_mb_sname_maker")]
            internal static extern __IntPtr MbCutSolidArrayByBordersParamsCreatePrmsMbSolidStdVectorMbPlacement3DDoubleMbSnameMaker(__IntPtr sheetSolid, __IntPtr placements, double depth, __IntPtr nameMaker);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cut_solid_array_by_borders_params_get_sheet_solid")]
            internal static extern __IntPtr MbCutSolidArrayByBordersParamsGetSheetSolid(__IntPtr self);

            /// <summary>
            /// GetPlacementsCount returns this unsigned 64-bit count unchanged.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cut_solid_array_by_borders_params_get_placements_count")]
            internal static extern ulong MbCutSolidArrayByBordersParamsGetPlacementsCount(__IntPtr self);

            /// <summary>
            /// ind is unsigned, so it cannot be negative, and the managed side does not check it
            /// against the count before the call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cut_solid_array_by_borders_params_get_placement")]
            internal static extern __IntPtr MbCutSolidArrayByBordersParamsGetPlacement(__IntPtr self, ulong ind);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cut_solid_array_by_borders_params_get_depth")]
            internal static extern double MbCutSolidArrayByBordersParamsGetDepth(__IntPtr self);

            /// <summary>
            /// GetNameMaker wraps this pointer with owner set to true, unlike the non-owning
            /// name-maker wrappers in MbNormalizeCutSidesParams and MbRemoveOperationResultParams.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cut_solid_array_by_borders_params_get_name_maker")]
            internal static extern __IntPtr MbCutSolidArrayByBordersParamsGetNameMaker(__IntPtr self);
        }
    }
