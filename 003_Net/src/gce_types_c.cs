/*
 * Gives managed code one static check, OK, which passes a GceResult code to the native
 * gce_types_ok export and returns its answer as a bool.
 */
using System.Runtime.InteropServices;

namespace Net
{
    public unsafe class gce_types_c
    {
        /// <param name="resCode">
        /// <para>- C++ type: gce_resultat</para>
        /// </param>
        public static bool OK(global::Net.GceResult resCode)
        {
            // The result code is passed by value as an enum, and the library alone decides which
            // codes count as success.
            var __ret = NStruct.GceTypesOk(resCode);
            return __ret;
        }
        /// <summary>
        /// The return value is marshalled as I1 because the C++ result is a one-byte bool, while
        /// default bool marshalling expects a four-byte value.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <returns>
            /// <para>- C++ type: bool</para>
            /// </returns>
            [DllImport("capi", EntryPoint = "gce_types_ok", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool GceTypesOk(global::Net.GceResult resCode);
        }
    }
}
