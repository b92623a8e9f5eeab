/*
 * P/Invoke table for the static exchange functions. Three imports read a buffer into a target and
 * three write a source into a buffer, all cdecl in "capi". The numeric suffixes keep the entry
 * points distinct for the overloads in conv_model_exchange_c.cs, which differ only in the type of
 * their first argument. Each import returns an MbeConvResType and takes the format enum by value.
 * The property and indicator are passed as plain pointers that may be IntPtr.Zero.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace Net
{
    using __IntPtr = System.IntPtr;
    public unsafe partial class conv_model_exchange_c
    {
        private partial struct NStruct
        {
            /// <summary>
            /// Import argument order is target, buffer, format, property, indicator.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="conv_model_exchange_import_from_buffer")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeConvResType ConvModelExchangeImportFromBuffer(__IntPtr model, __IntPtr buffer, global::Net.MbeModelExchangeFormat modelFormat, __IntPtr prop, __IntPtr indicator);

            /// <summary>
            /// The target here is an SptrMbItem pointer; the buffer5 variant below takes an
            /// ItModelDocument pointer instead.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="conv_model_exchange_import_from_buffer4")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeConvResType ConvModelExchangeImportFromBuffer4(__IntPtr item, __IntPtr buffer, global::Net.MbeModelExchangeFormat modelFormat, __IntPtr prop, __IntPtr indicator);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="conv_model_exchange_import_from_buffer5")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeConvResType ConvModelExchangeImportFromBuffer5(__IntPtr mDoc, __IntPtr buffer, global::Net.MbeModelExchangeFormat modelFormat, __IntPtr prop, __IntPtr indicator);

            /// <summary>
            /// Export order puts the format before the buffer: source, format, buffer, property,
            /// indicator. An enum and an IntPtr swapped by mistake would not compile against these
            /// signatures.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="conv_model_exchange_export_into_buffer")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeConvResType ConvModelExchangeExportIntoBuffer(__IntPtr model, global::Net.MbeModelExchangeFormat modelFormat, __IntPtr buffer, __IntPtr prop, __IntPtr indicator);

            /// <summary>
            /// The source is an MbItem pointer here and an ItModelDocument pointer in the buffer7
            /// variant.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="conv_model_exchange_export_into_buffer6")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeConvResType ConvModelExchangeExportIntoBuffer6(__IntPtr item, global::Net.MbeModelExchangeFormat modelFormat, __IntPtr buffer, __IntPtr prop, __IntPtr indicator);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="conv_model_exchange_export_into_buffer7")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeConvResType ConvModelExchangeExportIntoBuffer7(__IntPtr item, global::Net.MbeModelExchangeFormat modelFormat, __IntPtr buffer, __IntPtr prop, __IntPtr indicator);
        }
    }
}
