/*
 * Binds the capi functions behind MbBends3DlinesResult. The default constructor takes the pointer
 * returned by create and owns it, and RemoveNativePtr passes that pointer to destroy. GetLines and
 * SetLines each pass the result's own pointer and wrap the returned curve vector pointer without
 * ownership, linked back to the result.
 */
namespace Net;

using System;
using System.Runtime.InteropServices;
using System.Security;
using __IntPtr = System.IntPtr;
#pragma warning disable CS0169, CS0649, CS1591, CS0108, CS8981

    public unsafe partial class MbBends3DlinesResult
    {
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bends_3dlines_result__destroy")]
            internal static extern void MbBends3DlinesResultDestroy(__IntPtr self);

            /// <summary>
            /// Takes no arguments; the new wrapper becomes the owner of the pointer it returns.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bends_3dlines_result__create")]
            internal static extern __IntPtr MbBends3DlinesResultCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bends_3dlines_result_get_lines")]
            internal static extern __IntPtr MbBends3DlinesResultGetLines(__IntPtr self);

            /// <summary>
            /// Takes only the result pointer, like the getter, and its returned pointer is wrapped
            /// in the same non-owning way.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bends_3dlines_result_set_lines")]
            internal static extern __IntPtr MbBends3DlinesResultSetLines(__IntPtr self);
        }
    }
