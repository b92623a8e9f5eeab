/*
 * Exposes a native check from the capi library that reports whether a string is an inequality,
 * callable with either a StdBasicStringTchar wrapper or a managed string.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    public class pars_yacc_c
    {
        /// <summary>
        /// Passes the wrapper's pointer, or zero for null, and keeps prm_0 reachable until the
        /// native call returns.
        /// </summary>
        public static bool IsInequality(StdBasicStringTchar prm_0)
        {
            var __prm_0 = prm_0 == null ? IntPtr.Zero : prm_0;
            bool __ret = NStruct.ParsYaccIsInequalityPrmsStdBasicStringTchar(__prm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// prm_0 is marshaled as a temporary UTF-16 buffer, and null becomes a null pointer.
        /// </summary>
        public static bool IsInequality(string prm_0)
        {
            bool __ret = NStruct.ParsYaccIsInequalityPrmsTCHAR(prm_0);
            return __ret;
        }

        private struct NStruct
        {
            /// <summary>
            /// I1 reads the native result as a one-byte bool; the default four-byte marshaling
            /// would read bytes the native function does not set.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="pars_yacc_is_inequality_prms_std_basic__string_tchar")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ParsYaccIsInequalityPrmsStdBasicStringTchar(global::System.IntPtr prm_0);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="pars_yacc_is_inequality_prms_TCHAR")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ParsYaccIsInequalityPrmsTCHAR([MarshalAs (UnmanagedType.LPWStr)] string prm_0);
        }
    }
}
