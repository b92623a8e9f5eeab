/*
 * Bridges model export and import to the native capi library: three ExportIntoFile and three
 * ImportFromFile overloads differ only in the kind of object handled, a model, a single item or a
 * model document. Each overload turns its wrapper arguments into native pointers, with null
 * becoming IntPtr.Zero, passes the file path through a UTF-8 custom marshaler, calls the matching
 * cdecl export, then keeps every argument alive until that call has returned. The Int32 result is
 * handed back unchanged; no status is interpreted or thrown here.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using static global::Net.RefItem;

namespace Net
{
    /// <summary>
    /// <para>C-wrappers of API classes.</para>
    /// </summary>
    public unsafe class capi_converter_c
    {
        /// <summary>
        /// <para>Unloading the model into a PWM file.</para>
        /// </summary>
        public static int ExportIntoFile(global::Net.MbModel model, string filePath,
            global::Net.IconvertorProperty3D prop, global::Net.IprogressIndicator indicator)
        {
            // A null model, prop or indicator becomes IntPtr.Zero; a non-null argument whose
            // runtime type does not derive from NetBase makes the cast throw InvalidCastException.
            // For example, ExportIntoFile(model, path, null, null) sends model.NPtr, path,
            // IntPtr.Zero, IntPtr.Zero.
            var __arg0 = model is null ? global::System.IntPtr.Zero : ((NetBase) model).NPtr;
            var __arg2 = prop is null ? global::System.IntPtr.Zero : ((NetBase) prop).NPtr;
            var __arg3 = indicator is null ? global::System.IntPtr.Zero : ((NetBase) indicator).NPtr;
            // The import declares CppSharp's UTF8Marshaller for filePath, so the path reaches
            // native code as UTF-8 bytes, non-ASCII characters included.
            var __ret = NStruct.CapiConverterExportIntoFileMbModel(__arg0, filePath, __arg2, __arg3);
            // These calls come after the native call so no wrapper, nor the native handle it
            // holds, can be collected while native code runs; their order among themselves does
            // not matter.
            GC.KeepAlive(indicator);
            GC.KeepAlive(prop);
            GC.KeepAlive(model);
            // The native return code is passed through as is; the caller must check it.
            return __ret;
        }

        /// <summary>
        /// <para>Item unloader in PWM-file.</para>
        /// </summary>
        public static int ExportIntoFile(global::Net.MbItem item, string filePath, global::Net.IconvertorProperty3D prop,
            global::Net.IprogressIndicator indicator)
        {
            // Same marshalling as the model overload, but the first pointer comes from an MbItem
            // wrapper.
            var __arg0 = item is null ? global::System.IntPtr.Zero : ((NetBase) item).NPtr;
            var __arg2 = prop is null ? global::System.IntPtr.Zero : ((NetBase) prop).NPtr;
            var __arg3 = indicator is null ? global::System.IntPtr.Zero : ((NetBase) indicator).NPtr;
            // Which of the three exports runs is fixed at compile time by the static type of the
            // first argument.
            var __ret = NStruct.CapiConverterExportIntoFileMbItem(__arg0, filePath, __arg2, __arg3);
            GC.KeepAlive(indicator);
            GC.KeepAlive(prop);
            GC.KeepAlive(item);
            return __ret;
        }

        /// <summary>
        /// <para>Unloading the model document into a PWM file.</para>
        /// </summary>
        public static int ExportIntoFile(global::Net.ItModelDocument mDoc, string filePath,
            global::Net.IconvertorProperty3D prop, global::Net.IprogressIndicator indicator)
        {
            // ItModelDocument is cast to NetBase, so the object passed must be a NetBase-derived
            // wrapper or the cast throws InvalidCastException.
            var __arg0 = mDoc is null ? global::System.IntPtr.Zero : ((NetBase) mDoc).NPtr;
            var __arg2 = prop is null ? global::System.IntPtr.Zero : ((NetBase) prop).NPtr;
            var __arg3 = indicator is null ? global::System.IntPtr.Zero : ((NetBase) indicator).NPtr;
            // Reaches the document export entry; the other three arguments are handled exactly as
            // in the model overload.
            var __ret = NStruct.CapiConverterExportIntoFileItModelDocument(__arg0, filePath, __arg2, __arg3);
            GC.KeepAlive(indicator);
            GC.KeepAlive(prop);
            GC.KeepAlive(mDoc);
            return __ret;
        }

        /// <summary>
        /// <para>Download the model from PWM-file.</para>
        /// </summary>
        public static int ImportFromFile(global::Net.MbModel model, string filePath,
            global::Net.IconvertorProperty3D prop, global::Net.IprogressIndicator indicator)
        {
            // Import overloads mirror the exports: target pointer first, then the path, property
            // and indicator pointers, each null sent as IntPtr.Zero.
            var __arg0 = model is null ? global::System.IntPtr.Zero : ((NetBase) model).NPtr;
            var __arg2 = prop is null ? global::System.IntPtr.Zero : ((NetBase) prop).NPtr;
            var __arg3 = indicator is null ? global::System.IntPtr.Zero : ((NetBase) indicator).NPtr;
            var __ret = NStruct.CapiConverterImportFromFileMbModel(__arg0, filePath, __arg2, __arg3);
            GC.KeepAlive(indicator);
            GC.KeepAlive(prop);
            GC.KeepAlive(model);
            return __ret;
        }

        /// <summary>
        /// <para>Loading an item from a PWM file.</para>
        /// </summary>
        public static int ImportFromFile(global::Net.SptrMbItem item, string filePath,
            global::Net.IconvertorProperty3D prop, global::Net.IprogressIndicator indicator)
        {
            // Takes an SptrMbItem wrapper rather than an MbItem; the NPtr of that wrapper itself
            // is what gets sent.
            var __arg0 = item is null ? global::System.IntPtr.Zero : ((NetBase) item).NPtr;
            var __arg2 = prop is null ? global::System.IntPtr.Zero : ((NetBase) prop).NPtr;
            var __arg3 = indicator is null ? global::System.IntPtr.Zero : ((NetBase) indicator).NPtr;
            // Goes to capi_converter_import_from_file_sptr_mb_item, the only entry here taking
            // this wrapper type.
            var __ret = NStruct.CapiConverterImportFromFileSptrMbItem(__arg0, filePath, __arg2, __arg3);
            GC.KeepAlive(indicator);
            GC.KeepAlive(prop);
            GC.KeepAlive(item);
            return __ret;
        }

        /// <summary>
        /// <para>Loading the model document from a PWM file.</para>
        /// </summary>
        public static int ImportFromFile(global::Net.ItModelDocument mDoc, string filePath,
            global::Net.IconvertorProperty3D prop, global::Net.IprogressIndicator indicator)
        {
            // Document import; the NetBase cast rule from the document export applies here too.
            var __arg0 = mDoc is null ? global::System.IntPtr.Zero : ((NetBase) mDoc).NPtr;
            var __arg2 = prop is null ? global::System.IntPtr.Zero : ((NetBase) prop).NPtr;
            var __arg3 = indicator is null ? global::System.IntPtr.Zero : ((NetBase) indicator).NPtr;
            // Result code returned unchanged after the three arguments are kept alive.
            var __ret = NStruct.CapiConverterImportFromFileItModelDocument(__arg0, filePath, __arg2, __arg3);
            GC.KeepAlive(indicator);
            GC.KeepAlive(prop);
            GC.KeepAlive(mDoc);
            return __ret;
        }

        /// <summary>
        /// Private holder for the imports; Size = 1 gives the member-less struct a non-zero size.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 1)]
        private struct NStruct
        {
            /// <summary>
            /// Every import here returns Int32 and takes object, path, property and indicator in
            /// that order; native code sees only positions, so the wrappers must keep this order.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="capi_converter_export_into_file_mb_model")]
            internal static extern global::System.Int32 CapiConverterExportIntoFileMbModel(global::System.IntPtr model,
                [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(global::CppSharp.Runtime.UTF8Marshaller))] string filePath, global::System.IntPtr prop,
                global::System.IntPtr indicator);

            /// <summary>
            /// Same signature as the model export, so swapping the two EntryPoint strings would
            /// still compile yet pass the wrong kind of object.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="capi_converter_export_into_file_mb_item")]
            internal static extern global::System.Int32 CapiConverterExportIntoFileMbItem(global::System.IntPtr item,
                [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(global::CppSharp.Runtime.UTF8Marshaller))] string filePath, global::System.IntPtr prop,
                global::System.IntPtr indicator);

            /// <summary>
            /// Document export; its parameter types match the other exports, so only the EntryPoint
            /// string tells them apart.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="capi_converter_export_into_file_it_model_document")]
            internal static extern global::System.Int32
                CapiConverterExportIntoFileItModelDocument(global::System.IntPtr mDoc,
                [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(global::CppSharp.Runtime.UTF8Marshaller))] string filePath, global::System.IntPtr prop,
                global::System.IntPtr indicator);

            /// <summary>
            /// Model import, the counterpart of the model export with the same parameter layout.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="capi_converter_import_from_file_mb_model")]
            internal static extern global::System.Int32 CapiConverterImportFromFileMbModel(global::System.IntPtr model,
                [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(global::CppSharp.Runtime.UTF8Marshaller))] string filePath, global::System.IntPtr prop,
                global::System.IntPtr indicator);

            /// <summary>
            /// Item import entry; the first pointer comes from an SptrMbItem wrapper, not an
            /// MbItem.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="capi_converter_import_from_file_sptr_mb_item")]
            internal static extern global::System.Int32 CapiConverterImportFromFileSptrMbItem(
                global::System.IntPtr item, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(global::CppSharp.Runtime.UTF8Marshaller))] string filePath,
                global::System.IntPtr prop, global::System.IntPtr indicator);

            /// <summary>
            /// Document import entry, last of the six bindings; its parameter order matches the
            /// others.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="capi_converter_import_from_file_it_model_document")]
            internal static extern global::System.Int32 CapiConverterImportFromFileItModelDocument(
                global::System.IntPtr mDoc, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(global::CppSharp.Runtime.UTF8Marshaller))] string filePath,
                global::System.IntPtr prop, global::System.IntPtr indicator);
        }
    }
}
