/*
 * Binds the capi functions for MbStampWithToolParams. The class has no public constructor and is
 * reached through CreateByNative, for example from MbStampWithToolPartsParams. Each wrapper method
 * forwards the params pointer. The validity check and the punch test return one-byte booleans. The
 * face vector, stamping values and name maker pointers are each wrapped with ownership set and
 * linked to the params.
 */
namespace Net;

using System;
using System.Runtime.InteropServices;
using System.Security;
using __IntPtr = System.IntPtr;
#pragma warning disable CS0169, CS0649, CS1591, CS0108, CS8981

    public unsafe partial class MbStampWithToolParams
    {
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_stamp_with_tool_params__destroy")]
            internal static extern void MbStampWithToolParamsDestroy(__IntPtr self);

            /// <summary>
            /// Reads the result as a single byte (I1), so any nonzero byte becomes true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_stamp_with_tool_params_check_valid")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbStampWithToolParamsCheckValid(__IntPtr self);

            /// <summary>
            /// GetPierceFacesVector wraps the returned face vector pointer as owned.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_stamp_with_tool_params_get_pierce_faces_vector")]
            internal static extern __IntPtr MbStampWithToolParamsGetPierceFacesVector(__IntPtr self);

            /// <summary>
            /// GetStampingValues takes ownership of the returned values pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_stamp_with_tool_params_get_stamping_values")]
            internal static extern __IntPtr MbStampWithToolParamsGetStampingValues(__IntPtr self);

            /// <summary>
            /// Uses the same one-byte boolean return marshaling as the validity check.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_stamp_with_tool_params_is_punch")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbStampWithToolParamsIsPunch(__IntPtr self);

            /// <summary>
            /// GetSimpleNameMaker wraps this with owner true, unlike the non-owning name-maker
            /// wrappers in MbNormalizeCutSidesParams and MbRemoveOperationResultParams.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_stamp_with_tool_params_get_simple_name_maker")]
            internal static extern __IntPtr MbStampWithToolParamsGetSimpleNameMaker(__IntPtr self);
        }
    }
