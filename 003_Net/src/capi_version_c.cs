using System;
using System.Runtime.InteropServices;
using System.Security;
using static global::Net.RefItem;

namespace Net
{
    /// <summary>
    /// <para>Class for getting API version.</para>
    /// </summary>
    public unsafe class capi_version_c
    {
        /// <summary>
        /// <para>Get version string (example: "1.0.1234.0-beta").</para>
        /// <para>@return Number of bytes written to buffer.</para>
        /// </summary>
        /// <param name="buffer">Buffer for string.</param>
        /// <param name="buffer_size">Buffer size.</param>
        public static ulong Get(sbyte* buffer, ulong buffer_size)
        {
            // The caller owns the buffer and must give its real size in bytes, since the native
            // side writes into it; the return value is the number of bytes written.
            var __ret = NStruct.CapiVersionGet(buffer, buffer_size);
            return __ret;
        }

        /// <summary>
        /// Holds the P/Invoke declaration.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 1)]
        private struct NStruct
        {
            /// <summary>
            /// Takes a raw pointer with no marshalling, so the caller's buffer is written to
            /// directly.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="capi_version_get")]
            internal static extern unsafe global::System.UInt64 CapiVersionGet(global::System.SByte* buffer, global::System.UInt64 buffer_size);
        }
    }
}
