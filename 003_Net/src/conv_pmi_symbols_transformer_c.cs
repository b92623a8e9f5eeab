/*
 * Returns font-name strings from the "capi" library, one method per font constant. Each method
 * calls a parameterless export and wraps the returned pointer as a StdBasicStringTchar with no
 * link and owner true, and none uses instance state.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public class conv_pmi_symbols_transformer_c
    {
        /// <summary>
        /// Fetches the segoeui value; each call yields a new owning wrapper.
        /// </summary>
        public global::Net.StdBasicStringTchar ConvPmiSymbolsTransformerGetC3DpmifontSegoeui()
        {
            var __ret = global::Net.conv_pmi_symbols_transformer_c.NStruct.conv_pmi_symbols_transformer__get_c3dpmifont_segoeuiCb();
            return global::Net.StdBasicStringTchar.CreateByNative(__ret, null, true);
        }

        /// <summary>
        /// Fetches the gosttypeau value, wrapped the same way.
        /// </summary>
        public global::Net.StdBasicStringTchar ConvPmiSymbolsTransformerGetC3DpmifontGosttypeau()
        {
            var __ret = global::Net.conv_pmi_symbols_transformer_c.NStruct.conv_pmi_symbols_transformer__get_c3dpmifont_gosttypeauCb();
            return global::Net.StdBasicStringTchar.CreateByNative(__ret, null, true);
        }

        /// <summary>
        /// Fetches the y1452018 value, wrapped the same way with owner true.
        /// </summary>
        public global::Net.StdBasicStringTchar ConvPmiSymbolsTransformerGetC3DpmifontY1452018()
        {
            var __ret = global::Net.conv_pmi_symbols_transformer_c.NStruct.conv_pmi_symbols_transformer__get_c3dpmifont_y1452018Cb();
            return global::Net.StdBasicStringTchar.CreateByNative(__ret, null, true);
        }

        /// <summary>
        /// Holds the Cdecl imports from "capi", one for each public getter.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport ("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="conv_pmi_symbols_transformer__get_c3dpmifont_segoeui")]
            internal static extern global::System.IntPtr conv_pmi_symbols_transformer__get_c3dpmifont_segoeuiCb();

            [SuppressUnmanagedCodeSecurity]
            [DllImport ("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="conv_pmi_symbols_transformer__get_c3dpmifont_gosttypeau")]
            internal static extern global::System.IntPtr conv_pmi_symbols_transformer__get_c3dpmifont_gosttypeauCb();

            [SuppressUnmanagedCodeSecurity]
            [DllImport ("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="conv_pmi_symbols_transformer__get_c3dpmifont_y1452018")]
            internal static extern global::System.IntPtr conv_pmi_symbols_transformer__get_c3dpmifont_y1452018Cb();
        }
    }
}
