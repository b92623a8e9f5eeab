/*
 * Binds the capi functions for MbStampWithToolPartsResult, which holds an add part and a remove
 * part. The default constructor owns the pointer returned by create. SetAddPart and SetRemovePart
 * wrap their returned pointers as non-owning SptrMbSolid objects linked to the result. InitAddPart
 * and InitRemovePart pass another holder's pointer, or zero for null, and keep the managed
 * argument alive only until the call returns.
 */
namespace Net;

using System;
using System.Runtime.InteropServices;
using System.Security;
using __IntPtr = System.IntPtr;
#pragma warning disable CS0169, CS0649, CS1591, CS0108, CS8981

    public unsafe partial class MbStampWithToolPartsResult
    {
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_stamp_with_tool_parts_result__destroy")]
            internal static extern void MbStampWithToolPartsResultDestroy(__IntPtr self);

            /// <summary>
            /// Takes no arguments; the default constructor becomes the owner of the pointer this
            /// returns.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_stamp_with_tool_parts_result__create")]
            internal static extern __IntPtr MbStampWithToolPartsResultCreate();

            /// <summary>
            /// Returns a pointer to a holder inside this result, which is why SetAddPart links the
            /// wrapper to the result instead of owning it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_stamp_with_tool_parts_result_set_add_part")]
            internal static extern __IntPtr MbStampWithToolPartsResultSetAddPart(__IntPtr self);

            /// <summary>
            /// Same pattern as SetAddPart, applied to the remove part.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_stamp_with_tool_parts_result_set_remove_part")]
            internal static extern __IntPtr MbStampWithToolPartsResultSetRemovePart(__IntPtr self);

            /// <summary>
            /// addPart is a holder pointer. InitAddPart adds no link to the managed argument, so
            /// that argument can be collected after the call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_stamp_with_tool_parts_result_init_add_part")]
            internal static extern void MbStampWithToolPartsResultInitAddPart(__IntPtr self, __IntPtr addPart);

            /// <summary>
            /// Same contract as the add-part call, applied to the remove part.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_stamp_with_tool_parts_result_init_remove_part")]
            internal static extern void MbStampWithToolPartsResultInitRemovePart(__IntPtr self, __IntPtr removePart);
        }
    }
