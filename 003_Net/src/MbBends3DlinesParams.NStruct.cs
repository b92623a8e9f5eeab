/*
 * Declares the capi destroy function for MbBends3DlinesParams, called with the Cdecl convention.
 */
namespace Net;

using System;
using System.Runtime.InteropServices;
using System.Security;
using __IntPtr = System.IntPtr;
#pragma warning disable CS0169, CS0649, CS1591, CS0108, CS8981

    public unsafe partial class MbBends3DlinesParams
    {
        private struct NStruct
        {
            /// <summary>
            /// RemoveNativePtr in the wrapper passes its raw pointer here.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bends_3dlines_params__destroy")]
            internal static extern void MbBends3DlinesParamsDestroy(__IntPtr self);
        }
    }
