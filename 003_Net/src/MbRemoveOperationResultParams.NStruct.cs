/*
 * Declares the capi entry points for MbRemoveOperationResultParams. Each of the two create
 * functions takes the name to remove as an unsigned 32-bit value and a name-maker pointer, and one
 * also takes a sheet operation type. The wrapper links the name maker after SetNative. Getters
 * return the stored name, the operation type and the name maker. A double-underscore getter
 * exposes the precision part, which GetMbPrecision and the explicit MbPrecision conversion both
 * wrap without ownership.
 */
namespace Net;

using System;
using System.Runtime.InteropServices;
using System.Security;
using __IntPtr = System.IntPtr;
#pragma warning disable CS0169, CS0649, CS1591, CS0108, CS8981

    public unsafe partial class MbRemoveOperationResultParams
    {
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_remove_operation_result_params__destroy")]
            internal static extern void MbRemoveOperationResultParamsDestroy(__IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_remove_operation_result_params__get_mb_precision")]
            internal static extern __IntPtr MbRemoveOperationResultParamsGetMbPrecision(__IntPtr self);

            /// <summary>
            /// opType is passed as its underlying integer value; nameMaker is zero when the managed
            /// argument is null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_remove_operation_result_params__create_prms_uint32_mbe_sheet_operation_name_mb_sname_maker")]
            internal static extern __IntPtr MbRemoveOperationResultParamsCreatePrmsUint32MbeSheetOperationNameMbSnameMaker(uint removeName, Net.MbeSheetOperationName opType, __IntPtr nameMaker);

            /// <summary>
            /// No operation type is passed in this variant, so the value GetSheetOperationTypeName
            /// later returns is set on the native side.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_remove_operation_result_params__create_prms_uint32_mb_sname_maker")]
            internal static extern __IntPtr MbRemoveOperationResultParamsCreatePrmsUint32MbSnameMaker(uint removeName, __IntPtr nameMaker);

            /// <summary>
            /// Returns the stored name as an unsigned 32-bit value, the same type the create
            /// functions accept.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_remove_operation_result_params_get_remove_name")]
            internal static extern uint MbRemoveOperationResultParamsGetRemoveName(__IntPtr self);

            /// <summary>
            /// Returns the enum directly, so a native value that is not a declared member still
            /// arrives as its raw number.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_remove_operation_result_params_get_sheet_operation_type_name")]
            internal static extern Net.MbeSheetOperationName MbRemoveOperationResultParamsGetSheetOperationTypeName(__IntPtr self);

            /// <summary>
            /// GetNameMaker wraps this pointer without ownership, linked to the params.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_remove_operation_result_params_get_name_maker")]
            internal static extern __IntPtr MbRemoveOperationResultParamsGetNameMaker(__IntPtr self);
        }
    }
