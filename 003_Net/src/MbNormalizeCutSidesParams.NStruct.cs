/*
 * Binds the capi functions for MbNormalizeCutSidesParams: two create variants, destroy and two
 * getters. One create variant takes a name maker and a cut-only flag, and the other takes another
 * params object to copy. Each constructor turns a null argument into a zero pointer before it
 * calls create, then stores the result with SetNative. Only the name-maker variant adds a link to
 * its argument. GetNameMaker wraps the returned pointer without ownership.
 */
namespace Net;

using System;
using System.Runtime.InteropServices;
using System.Security;
using __IntPtr = System.IntPtr;
#pragma warning disable CS0169, CS0649, CS1591, CS0108, CS8981

    public unsafe partial class MbNormalizeCutSidesParams
    {
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_normalize_cut_sides_params__destroy")]
            internal static extern void MbNormalizeCutSidesParamsDestroy(__IntPtr self);

            /// <summary>
            /// operNames is zero when the managed name maker is null; the wrapper links that name
            /// maker to the new params after SetNative.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_normalize_cut_sides_params__create_prms_mb_sname_maker_bool")]
            internal static extern __IntPtr MbNormalizeCutSidesParamsCreatePrmsMbSnameMakerBool(__IntPtr operNames, bool cutOnly);

            /// <summary>
            /// other is the source params pointer. The wrapper keeps the managed object alive only
            /// for this call and adds no link to it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_normalize_cut_sides_params__create_prms_mb_normalize_cut_sides_params")]
            internal static extern __IntPtr MbNormalizeCutSidesParamsCreatePrmsMbNormalizeCutSidesParams(__IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_normalize_cut_sides_params_get_name_maker")]
            internal static extern __IntPtr MbNormalizeCutSidesParamsGetNameMaker(__IntPtr self);

            /// <summary>
            /// Reads the native result as a single byte (I1), where zero means false.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_normalize_cut_sides_params_get_params")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbNormalizeCutSidesParamsGetParams(__IntPtr self);
        }
    }
