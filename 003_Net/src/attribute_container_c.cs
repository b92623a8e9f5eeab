/*
 * Exposes three native attribute-container functions from the "capi" library as static methods.
 * Each method converts its managed wrapper arguments to raw pointers, sending null as IntPtr.Zero,
 * calls the extern in NStruct, keeps the wrappers alive until the call returns, and passes back
 * the native bool.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <include file="attribute_container_c.xml" path="doc/class[@name=&quot;attribute_container_c&quot;]/*" />
    public unsafe class attribute_container_c
    {
        /// <summary>
        /// attrType is passed by value as the enum, and the four wrapper arguments go as pointers.
        /// All four are kept alive after the call so that none of their native objects is reclaimed
        /// while the native function runs.
        /// </summary>
        public static bool AddCommonAttributes(MbAttributeContainer srcItem, MbeAttributeType attrType, StdBasicStringTchar attrPrompt, MbAttributeContainer dstItem, StdVectorMbAttribute bufAttrs)
        {
            var __arg0 = ReferenceEquals(srcItem, null) ? IntPtr.Zero : ((NetBase) srcItem).NPtr;
            var __arg2 = ReferenceEquals(attrPrompt, null) ? IntPtr.Zero : ((NetBase) attrPrompt).NPtr;
            var __arg3 = ReferenceEquals(dstItem, null) ? IntPtr.Zero : ((NetBase) dstItem).NPtr;
            var __arg4 = ReferenceEquals(bufAttrs, null) ? IntPtr.Zero : ((NetBase) bufAttrs).NPtr;
            var __ret = NStruct.AttributeContainerAddCommonAttributes(__arg0, attrType, __arg2, __arg3, __arg4);
            GC.KeepAlive(bufAttrs);
            GC.KeepAlive(dstItem);
            GC.KeepAlive(attrPrompt);
            GC.KeepAlive(srcItem);
            return __ret;
        }


        /// <summary>
        /// Passes the container and the prompt string as pointers and returns the native one-byte
        /// bool.
        /// </summary>
        public static bool RemoveCommonAttributes(MbAttributeContainer attrItem, StdBasicStringTchar attrPrompt)
        {
            var __arg0 = ReferenceEquals(attrItem, null) ? IntPtr.Zero : ((NetBase) attrItem).NPtr;
            var __arg1 = ReferenceEquals(attrPrompt, null) ? IntPtr.Zero : ((NetBase) attrPrompt).NPtr;
            var __ret = NStruct.AttributeContainerRemoveCommonAttributes(__arg0, __arg1);
            GC.KeepAlive(attrPrompt);
            GC.KeepAlive(attrItem);
            return __ret;
        }


        /// <summary>
        /// Only the container's pointer is passed; the result is the native bool unchanged.
        /// </summary>
        public static bool ConvertColorAttributes(MbAttributeContainer attrItem)
        {
            var __arg0 = ReferenceEquals(attrItem, null) ? IntPtr.Zero : ((NetBase) attrItem).NPtr;
            var __ret = NStruct.AttributeContainerConvertColorAttributes(__arg0);
            GC.KeepAlive(attrItem);
            return __ret;
        }

        /// <summary>
        /// Declares the three Cdecl entry points; each marks its bool return as UnmanagedType.I1,
        /// so it is read as a single byte.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="attribute_container_add_common_attributes")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool AttributeContainerAddCommonAttributes(global::System.IntPtr srcItem, MbeAttributeType attrType, global::System.IntPtr attrPrompt, global::System.IntPtr dstItem, global::System.IntPtr bufAttrs);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="attribute_container_remove_common_attributes")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool AttributeContainerRemoveCommonAttributes(global::System.IntPtr attrItem, global::System.IntPtr attrPrompt);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="attribute_container_convert_color_attributes")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool AttributeContainerConvertColorAttributes(global::System.IntPtr attrItem);
        }
    }
}
