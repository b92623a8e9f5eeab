/*
 * Static converters between annotation items and PMI objects, each one a single "capi" export.
 * ConvertPMI is overloaded: an MaAnnotationItem yields an SptrMbPmi, and an MbPmi yields an
 * SptrMaAnnotationItem. ConvertTechnicalRequirements also turns an MaAnnotationItem into an
 * SptrMbPmi. Each result is wrapped with no link and owner true, so it is not tied to the
 * argument's wrapper.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public class conv_pmi_depricated_convert_c
    {
        /// <summary>
        /// Passes a null item as a zero pointer; the pointer the native converter returns is
        /// wrapped as an owning SptrMbPmi.
        /// </summary>
        public static global::Net.SptrMbPmi ConvertPMI(Net.MaAnnotationItem it)
        {
            var __ret = global::Net.conv_pmi_depricated_convert_c.NStruct.conv_pmi_depricated_convert_convert_pmi_prms_ma_annotation_itemCb(it == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)it);
            global::Net.SptrMbPmi __result0 = global::Net.SptrMbPmi.CreateByNative(__ret, null, true);
            // Keeps the argument's wrapper reachable until the native call and the wrapping are
            // done.
            GC.KeepAlive(it);

            return __result0;
        }

        /// <summary>
        /// Same flow as ConvertPMI, but through the technical-requirements export.
        /// </summary>
        public static global::Net.SptrMbPmi ConvertTechnicalRequirements(Net.MaAnnotationItem it)
        {
            var __ret = global::Net.conv_pmi_depricated_convert_c.NStruct.conv_pmi_depricated_convert_convert_technical_requirementsCb(it == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)it);
            global::Net.SptrMbPmi __result0 = global::Net.SptrMbPmi.CreateByNative(__ret, null, true);
            GC.KeepAlive(it);

            return __result0;
        }

        /// <summary>
        /// Converts in the reverse direction: the returned pointer becomes an owning
        /// SptrMaAnnotationItem with no link.
        /// </summary>
        public static global::Net.SptrMaAnnotationItem ConvertPMI(Net.MbPmi it)
        {
            var __ret = global::Net.conv_pmi_depricated_convert_c.NStruct.conv_pmi_depricated_convert_convert_pmi_prms_mb_pmiCb(it == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)it);
            global::Net.SptrMaAnnotationItem __result0 = global::Net.SptrMaAnnotationItem.CreateByNative(__ret, null, true);
            GC.KeepAlive(it);

            return __result0;
        }

        /// <summary>
        /// Holds the Cdecl imports from "capi", one for each public method.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport ("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="conv_pmi_depricated_convert_convert_pmi_prms_ma_annotation_item")]
            internal static extern global::System.IntPtr conv_pmi_depricated_convert_convert_pmi_prms_ma_annotation_itemCb(global::System.IntPtr it);

            [SuppressUnmanagedCodeSecurity]
            [DllImport ("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="conv_pmi_depricated_convert_convert_technical_requirements")]
            internal static extern global::System.IntPtr conv_pmi_depricated_convert_convert_technical_requirementsCb(global::System.IntPtr it);

            [SuppressUnmanagedCodeSecurity]
            [DllImport ("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="conv_pmi_depricated_convert_convert_pmi_prms_mb_pmi")]
            internal static extern global::System.IntPtr conv_pmi_depricated_convert_convert_pmi_prms_mb_pmiCb(global::System.IntPtr it);
        }
    }
}
