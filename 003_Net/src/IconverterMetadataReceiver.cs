/*
 * Wraps a native receiver that takes item attributes grouped into structures, each named by a
 * category and a name within that category. The method docs describe an order: InitMetadataForItem
 * opens a structure, TransferMetadataForItem passes its values, and CloseMetadataForItem closes
 * it, each given the same category and name. The string arguments are native string wrappers
 * passed by pointer, except the metadata buffer, which is a managed string. Reference counting for
 * IRefItem goes through an MbRefItem view of the same native object, and a second view exposes its
 * memory-leak verifiable part.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Receiver of item's attributes in the convert library.</para>
    /// </summary>
    public unsafe class IconverterMetadataReceiver : NetBase, Net.IRefItem
    {

        /// <summary>
        /// Entry points in capi; the metadata string parameter uses CppSharp's UTF8Marshaller, so
        /// the managed string is converted to UTF-8 for the native call.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iconverter_metadata_receiver__destroy")]
            internal static extern void IconverterMetadataReceiverDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__iconverter_metadata_receiver__get_mb_ref_item")]
            internal static extern global::System.IntPtr IconverterMetadataReceiverGetMbRefItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__iconverter_metadata_receiver__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr IconverterMetadataReceiverGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iconverter_metadata_receiver_init_metadata_for_item")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool IconverterMetadataReceiverInitMetadataForItem(global::System.IntPtr self, global::System.IntPtr category, global::System.IntPtr nameInCategory, global::System.IntPtr contentType);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iconverter_metadata_receiver_close_metadata_for_item")]
            internal static extern void IconverterMetadataReceiverCloseMetadataForItem(global::System.IntPtr self, global::System.IntPtr category, global::System.IntPtr nameInCategory);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iconverter_metadata_receiver_transfer_metadata_for_item")]
            internal static extern void IconverterMetadataReceiverTransferMetadataForItem(global::System.IntPtr self, global::System.IntPtr category, global::System.IntPtr nameInCategory, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(global::CppSharp.Runtime.UTF8Marshaller))] string metadataBuffer, ulong bufferCapacity);
        }

        /// <summary>
        /// Private, so wrappers come only from CreateByNative; the arguments pass straight to
        /// NetBase.
        /// </summary>
        private IconverterMetadataReceiver(global::System.IntPtr native, global::Net.NetBase _link, bool __ownsNativeInstance) : base(native, _link, __ownsNativeInstance)
        {
        }

        public static new global::Net.IconverterMetadataReceiver CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool __ownsNativeInstance)
        {
            return new global::Net.IconverterMetadataReceiver(native, _link, __ownsNativeInstance);
        }

        protected override void RemoveNativePtr(global::System.IntPtr native)
        {
            NStruct.IconverterMetadataReceiverDestroy(native);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Each call builds a fresh wrapper, passing false for ownership and this receiver as its
        /// link, so the returned object is not the owner of the pointer it holds.
        /// </summary>
        public Net.MbRefItem GetMbRefItem()
        {
            var __ret = NStruct.IconverterMetadataReceiverGetMbRefItem((NPtr));
            return global::Net.MbRefItem.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Explicit only, because each conversion runs GetMbRefItem and allocates a new wrapper.
        /// </summary>
        public static explicit operator global::Net.MbRefItem(global::Net.IconverterMetadataReceiver arg) => arg.GetMbRefItem();

        /// <summary>
        /// Same pattern as GetMbRefItem: a new wrapper on each call, not owning its pointer and
        /// linked to this receiver.
        /// </summary>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = NStruct.IconverterMetadataReceiverGetC3DMemoryLeaksVerifiable((NPtr));
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
        }

        public static explicit operator global::Net.C3DMemoryLeaksVerifiable(global::Net.IconverterMetadataReceiver arg) => arg.GetC3DMemoryLeaksVerifiable();

        /// <summary>
        /// <para>Initialization of the structure description for the item.</para>
        /// </summary>
        /// <param name="category">Name of the tab in which the structure is located.</param>
        /// <param name="nameInCategory">Name of the structure with data.</param>
        /// <param name="contentType">Identifier of the data type located in the structure.</param>
        /// <returns>
        /// <c>true</c> if the structure is initialized, <c>false</c> otherwise.
        /// </returns>
        public bool InitMetadataForItem(Net.StdBasicStringTchar category, Net.StdBasicStringTchar nameInCategory, Net.StdBasicStringTchar contentType)
        {
            // Each string wrapper is turned into its native pointer, with null sent as a zero
            // pointer, and the three pointers go to the native side in parameter order.
            var __arg0 = ReferenceEquals(category, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)category;
            var __arg1 = ReferenceEquals(nameInCategory, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)nameInCategory;
            var __arg2 = ReferenceEquals(contentType, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)contentType;
            var __ret = NStruct.IconverterMetadataReceiverInitMetadataForItem(NPtr, __arg0, __arg1, __arg2);
            // All three arguments stay reachable until the native call has returned, so their
            // native strings can't be released while it reads them.
            GC.KeepAlive(contentType);
            GC.KeepAlive(nameInCategory);
            GC.KeepAlive(category);
            return __ret;
        }

        /// <summary>
        /// <para>Close the initialized structure for the item.</para>
        /// </summary>
        /// <param name="category">Name of the tab in which the structure is located.</param>
        /// <param name="nameInCategory">Name of the structure with data.</param>
        public void CloseMetadataForItem(Net.StdBasicStringTchar category, Net.StdBasicStringTchar nameInCategory)
        {
            // Takes the same category and name pair as InitMetadataForItem, converted the same
            // way; the call is void, so nothing here reports whether that pair had been opened.
            var __arg0 = ReferenceEquals(category, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)category;
            var __arg1 = ReferenceEquals(nameInCategory, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)nameInCategory;
            NStruct.IconverterMetadataReceiverCloseMetadataForItem(NPtr, __arg0, __arg1);
            GC.KeepAlive(nameInCategory);
            GC.KeepAlive(category);
        }

        /// <summary>
        /// <para>Pass attribute values for the item.</para>
        /// </summary>
        /// <param name="category">Name of the tab in which the structure is located.</param>
        /// <param name="nameInCategory">Name of the structure with data.</param>
        /// <param name="metadataBuffer">Content value that is passed along with the metadata type. It is a free buffer of memory.</param>
        /// <param name="bufferCapacity">Buffer capacity for data from the previous parameter.</param>
        public void TransferMetadataForItem(Net.StdBasicStringTchar category, Net.StdBasicStringTchar nameInCategory, string metadataBuffer, ulong bufferCapacity)
        {
            // Only category and name go through NetBase pointers; metadataBuffer is converted to
            // UTF-8 by the marshaller during the native call.
            var __arg0 = ReferenceEquals(category, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)category;
            var __arg1 = ReferenceEquals(nameInCategory, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)nameInCategory;
            // bufferCapacity is forwarded as given and is not computed from metadataBuffer; note
            // that the UTF-8 byte count can differ from string.Length, for example "é" is one char
            // but two bytes.
            NStruct.IconverterMetadataReceiverTransferMetadataForItem(NPtr, __arg0, __arg1, metadataBuffer, bufferCapacity);
            GC.KeepAlive(nameInCategory);
            GC.KeepAlive(category);
        }

        /// <summary>
        /// Reads GetUseCount through a new MbRefItem wrapper built on each access.
        /// </summary>
        public long RefCount
        {
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }

        /// <summary>
        /// RefInc and RefDec call AddRef and DecRef on a fresh MbRefItem wrapper each time, the
        /// same view through which RefCount reads the count.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }
    }
}
