/*
 * Creates and wraps a native C3DPmispecialSymbolsTransformerUnicode object from the "capi"
 * library, following the same layout as the GOST-type wrapper but with its own export names. The
 * public constructor gets a new native object and owns it, while CreateByNative adopts an existing
 * pointer on the caller's terms. The interface, MbRefItem and C3DMemoryLeaksVerifiable views are
 * separate wrappers with owner false, linked to this object. The reference count is read and
 * changed only through MbRefItem views built on demand.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// <para>Специальные символы, используемые в PMI для кодировки Unicode.</para>
    /// <para>Поддерживаемые шрифты: Segoe UI.</para>
    /// <para>Реализует интерфейс C3DIPmi_special_symbols_transformer.</para>
    /// </summary>
    public class C3DPmispecialSymbolsTransformerUnicode : Net.NetBase, IRefItem
    {
        /// <summary>
        /// Private; only CreateByNative reaches it, passing its three arguments through to NetBase.
        /// </summary>
        private C3DPmispecialSymbolsTransformerUnicode(global::System.IntPtr native, Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        public static C3DPmispecialSymbolsTransformerUnicode CreateByNative(global::System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new C3DPmispecialSymbolsTransformerUnicode(native, _link, owner);
        }

        /// <summary>
        /// Frees the native object through the unicode destroy export.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr ptr)
        {
            Net.C3DPmispecialSymbolsTransformerUnicode.NStruct.__c_3d_pmispecial_symbols_transformer_unicode__destructor(ptr);
        }

        /// <summary>
        /// Always true, because RemoveNativePtr provides the destroy call.
        /// </summary>
        public override bool HasDestroyImpl {
            get { return true; }
        }

        /// <summary>
        /// Allocates a native instance through __CreateImplicit and registers it with NetBase with
        /// no link and owner true.
        /// </summary>
        public C3DPmispecialSymbolsTransformerUnicode() : base(Net.C3DPmispecialSymbolsTransformerUnicode.NStruct.__CreateImplicit(), null, true)
        {
        }

        /// <summary>
        /// Returns this object as the interface type: the library converts NPtr to the interface
        /// pointer, and the wrapper gets owner false and this as its link. Calls through the view
        /// use the interface's exports.
        /// </summary>
        public Net.C3DIpmispecialSymbolsTransformer GetC3DIpmispecialSymbolsTransformer()
        {
            var __ret = global::Net.C3DPmispecialSymbolsTransformerUnicode.NStruct.__get_c_3d_ipmispecial_symbols_transformer(NPtr);
            return Net.C3DIpmispecialSymbolsTransformer.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Cast form of GetC3DIpmispecialSymbolsTransformer; a null operand fails on _0.NPtr before
        /// reaching native code.
        /// </summary>
        public static explicit operator Net.C3DIpmispecialSymbolsTransformer(Net.C3DPmispecialSymbolsTransformerUnicode _0)
        {
            var __ret = global::Net.C3DPmispecialSymbolsTransformerUnicode.NStruct.__get_c_3d_ipmispecial_symbols_transformer(_0.NPtr);
            return Net.C3DIpmispecialSymbolsTransformer.CreateByNative(__ret, _0, false);
        }

        /// <summary>
        /// Returns the MbRefItem part as a non-owner wrapper linked to this; the Ref members each
        /// call this.
        /// </summary>
        public Net.MbRefItem GetMbRefItem()
        {
            var __ret = global::Net.C3DPmispecialSymbolsTransformerUnicode.NStruct.__get_mb_ref_item(NPtr);
            return Net.MbRefItem.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Cast form of GetMbRefItem, using the same native call.
        /// </summary>
        public static explicit operator Net.MbRefItem(Net.C3DPmispecialSymbolsTransformerUnicode _0)
        {
            var __ret = global::Net.C3DPmispecialSymbolsTransformerUnicode.NStruct.__get_mb_ref_item(_0.NPtr);
            return Net.MbRefItem.CreateByNative(__ret, _0, false);
        }

        /// <summary>
        /// Returns the C3DMemoryLeaksVerifiable part, wrapped with owner false and this as its
        /// link.
        /// </summary>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = global::Net.C3DPmispecialSymbolsTransformerUnicode.NStruct.__get_c_3d_memory_leaks_verifiable(NPtr);
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
        }

        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.C3DPmispecialSymbolsTransformerUnicode _0)
        {
            var __ret = global::Net.C3DPmispecialSymbolsTransformerUnicode.NStruct.__get_c_3d_memory_leaks_verifiable(_0.NPtr);
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, _0, false);
        }

        /// <summary>
        /// Sends both string pointers to the unicode transform export, using a zero pointer for a
        /// null argument, and passes the native bool back unchanged.
        /// </summary>
        public bool Transform(Net.StdBasicStringTchar input, Net.StdBasicStringTchar output)
        {
            var __arg0 = input == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)input;
            var __arg1 = output == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)output;
            var __ret = global::Net.C3DPmispecialSymbolsTransformerUnicode.NStruct.transformCb(NPtr, __arg0, __arg1);
            bool __result0 = __ret;
            // Keeps the argument wrappers reachable until the native call has returned.
            GC.KeepAlive(output);
            GC.KeepAlive(input);
            return __result0;
        }

        /// <summary>
        /// Wraps the returned font name as an owning string linked to this object.
        /// </summary>
        public Net.StdBasicStringTchar GetFontName()
        {
            var __ret = global::Net.C3DPmispecialSymbolsTransformerUnicode.NStruct.get_font_nameCb(NPtr);
            return Net.StdBasicStringTchar.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// Reads the use count through a newly made MbRefItem view.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        /// <summary>
        /// Each call makes a new MbRefItem view and increments the count through it.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Decrements through a new MbRefItem view, on the same part that RefCount reads.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }

        /// <summary>
        /// Cdecl imports from "capi" for the unicode transformer, with the per-call security stack
        /// walk suppressed.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Parameterless native factory, used only by the public constructor.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport ("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_pmispecial_symbols_transformer_unicode__create_implicit")]
            internal static extern global::System.IntPtr __CreateImplicit();

            [SuppressUnmanagedCodeSecurity]
            [DllImport ("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_pmispecial_symbols_transformer_unicode__destroy")]
            internal static extern void __c_3d_pmispecial_symbols_transformer_unicode__destructor(global::System.IntPtr __instance);

            [SuppressUnmanagedCodeSecurity]
            [DllImport ("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__c_3d_pmispecial_symbols_transformer_unicode__get_c_3d_ipmispecial_symbols_transformer")]
            internal static extern global::System.IntPtr __get_c_3d_ipmispecial_symbols_transformer(global::System.IntPtr instance);

            [SuppressUnmanagedCodeSecurity]
            [DllImport ("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__c_3d_pmispecial_symbols_transformer_unicode__get_mb_ref_item")]
            internal static extern global::System.IntPtr __get_mb_ref_item(global::System.IntPtr instance);

            [SuppressUnmanagedCodeSecurity]
            [DllImport ("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__c_3d_pmispecial_symbols_transformer_unicode__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr __get_c_3d_memory_leaks_verifiable(global::System.IntPtr instance);

            /// <summary>
            /// Reads the native return as one byte rather than as a four-byte BOOL.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport ("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_pmispecial_symbols_transformer_unicode_transform")]
            [return: MarshalAsAttribute (UnmanagedType.I1)]
            internal static extern bool transformCb(global::System.IntPtr instance, global::System.IntPtr input, global::System.IntPtr output);

            [SuppressUnmanagedCodeSecurity]
            [DllImport ("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_pmispecial_symbols_transformer_unicode_get_font_name")]
            internal static extern global::System.IntPtr get_font_nameCb(global::System.IntPtr instance);
        }
    }
}
