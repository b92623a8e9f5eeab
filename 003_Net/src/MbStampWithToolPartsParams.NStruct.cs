/*
 * Binds the capi functions for MbStampWithToolPartsParams: destroy, a getter for its
 * MbStampWithToolParams part, and the remove-stamp flag. GetMbStampWithToolParams and the explicit
 * conversion both wrap that part without ownership, linked to this object.
 */
namespace Net;

using System;
using System.Runtime.InteropServices;
using System.Security;
using __IntPtr = System.IntPtr;
#pragma warning disable CS0169, CS0649, CS1591, CS0108, CS8981

    public unsafe partial class MbStampWithToolPartsParams
    {
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_stamp_with_tool_parts_params__destroy")]
            internal static extern void MbStampWithToolPartsParamsDestroy(__IntPtr self);

            /// <summary>
            /// Both access paths call this same entry point, and each builds a new wrapper around
            /// the pointer it returns.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_stamp_with_tool_parts_params__get_mb_stamp_with_tool_params")]
            internal static extern __IntPtr MbStampWithToolPartsParamsGetMbStampWithToolParams(__IntPtr self);

            /// <summary>
            /// Reads the returned flag as a single byte (I1), where zero means false.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_stamp_with_tool_parts_params_is_remove_stamp")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbStampWithToolPartsParamsIsRemoveStamp(__IntPtr self);
        }
    }
