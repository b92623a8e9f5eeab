/*
 * Exposes predefined symbol strings from the "capi" library as StdBasicStringTchar wrappers. Each
 * of the seven methods calls its own parameterless export and wraps the returned pointer with no
 * link and owner true. The methods are instance members, so a caller needs an object created with
 * the default constructor, but none of them reads instance state. Each call produces a new owning
 * wrapper around whatever pointer the export returns.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public class conv_pmi_symbols_predefined_c
    {
        /// <summary>
        /// Calls the opensequence export and wraps the result as an owning string with no link;
        /// each call returns a new wrapper.
        /// </summary>
        public global::Net.StdBasicStringTchar ConvPmiSymbolsPredefinedGetC3DpmisymOpensequence()
        {
            var __ret = global::Net.conv_pmi_symbols_predefined_c.NStruct.conv_pmi_symbols_predefined__get_c3dpmisym_opensequenceCb();
            return global::Net.StdBasicStringTchar.CreateByNative(__ret, null, true);
        }

        /// <summary>
        /// Counterpart of the opensequence getter, fetched and wrapped the same way.
        /// </summary>
        public global::Net.StdBasicStringTchar ConvPmiSymbolsPredefinedGetC3DpmisymClosesequence()
        {
            var __ret = global::Net.conv_pmi_symbols_predefined_c.NStruct.conv_pmi_symbols_predefined__get_c3dpmisym_closesequenceCb();
            return global::Net.StdBasicStringTchar.CreateByNative(__ret, null, true);
        }

        /// <summary>
        /// Fetches the c3dpmisw_mod string and wraps the native pointer as an owning wrapper with
        /// no link.
        /// </summary>
        public global::Net.StdBasicStringTchar ConvPmiSymbolsPredefinedGetC3DpmiswMod()
        {
            var __ret = global::Net.conv_pmi_symbols_predefined_c.NStruct.conv_pmi_symbols_predefined__get_c3dpmisw_modCb();
            return global::Net.StdBasicStringTchar.CreateByNative(__ret, null, true);
        }

        /// <summary>
        /// Same pattern for the c3dpmisw_gtol export.
        /// </summary>
        public global::Net.StdBasicStringTchar ConvPmiSymbolsPredefinedGetC3DpmiswGtol()
        {
            var __ret = global::Net.conv_pmi_symbols_predefined_c.NStruct.conv_pmi_symbols_predefined__get_c3dpmisw_gtolCb();
            return global::Net.StdBasicStringTchar.CreateByNative(__ret, null, true);
        }

        /// <summary>
        /// Same pattern for the c3dpmisw_igtol export, producing a new owning wrapper on each call.
        /// </summary>
        public global::Net.StdBasicStringTchar ConvPmiSymbolsPredefinedGetC3DpmiswIgtol()
        {
            var __ret = global::Net.conv_pmi_symbols_predefined_c.NStruct.conv_pmi_symbols_predefined__get_c3dpmisw_igtolCb();
            return global::Net.StdBasicStringTchar.CreateByNative(__ret, null, true);
        }

        /// <summary>
        /// Same pattern for the c3dpmisw_hole export.
        /// </summary>
        public global::Net.StdBasicStringTchar ConvPmiSymbolsPredefinedGetC3DpmiswHole()
        {
            var __ret = global::Net.conv_pmi_symbols_predefined_c.NStruct.conv_pmi_symbols_predefined__get_c3dpmisw_holeCb();
            return global::Net.StdBasicStringTchar.CreateByNative(__ret, null, true);
        }

        /// <summary>
        /// Same pattern for the c3dpmisw_ggtol export; the returned wrapper is owned by the
        /// caller's object, not linked to this instance.
        /// </summary>
        public global::Net.StdBasicStringTchar ConvPmiSymbolsPredefinedGetC3DpmiswGgtol()
        {
            var __ret = global::Net.conv_pmi_symbols_predefined_c.NStruct.conv_pmi_symbols_predefined__get_c3dpmisw_ggtolCb();
            return global::Net.StdBasicStringTchar.CreateByNative(__ret, null, true);
        }

        /// <summary>
        /// Holds the Cdecl imports from "capi"; none takes an argument, and each returns a pointer
        /// that the public methods wrap as a StdBasicStringTchar.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport ("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="conv_pmi_symbols_predefined__get_c3dpmisym_opensequence")]
            internal static extern global::System.IntPtr conv_pmi_symbols_predefined__get_c3dpmisym_opensequenceCb();

            [SuppressUnmanagedCodeSecurity]
            [DllImport ("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="conv_pmi_symbols_predefined__get_c3dpmisym_closesequence")]
            internal static extern global::System.IntPtr conv_pmi_symbols_predefined__get_c3dpmisym_closesequenceCb();

            [SuppressUnmanagedCodeSecurity]
            [DllImport ("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="conv_pmi_symbols_predefined__get_c3dpmisw_mod")]
            internal static extern global::System.IntPtr conv_pmi_symbols_predefined__get_c3dpmisw_modCb();

            [SuppressUnmanagedCodeSecurity]
            [DllImport ("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="conv_pmi_symbols_predefined__get_c3dpmisw_gtol")]
            internal static extern global::System.IntPtr conv_pmi_symbols_predefined__get_c3dpmisw_gtolCb();

            [SuppressUnmanagedCodeSecurity]
            [DllImport ("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="conv_pmi_symbols_predefined__get_c3dpmisw_igtol")]
            internal static extern global::System.IntPtr conv_pmi_symbols_predefined__get_c3dpmisw_igtolCb();

            [SuppressUnmanagedCodeSecurity]
            [DllImport ("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="conv_pmi_symbols_predefined__get_c3dpmisw_hole")]
            internal static extern global::System.IntPtr conv_pmi_symbols_predefined__get_c3dpmisw_holeCb();

            [SuppressUnmanagedCodeSecurity]
            [DllImport ("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="conv_pmi_symbols_predefined__get_c3dpmisw_ggtol")]
            internal static extern global::System.IntPtr conv_pmi_symbols_predefined__get_c3dpmisw_ggtolCb();
        }
    }
}
