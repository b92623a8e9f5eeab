/*
 * Creates and wraps a native C3DPmispecialSymbolsTransformerGostType object from the "capi"
 * library. The public constructor makes a new native object that this wrapper owns, while
 * CreateByNative wraps an existing pointer with the link and owner flag the caller chooses. The
 * object can be viewed as a C3DIpmispecialSymbolsTransformer, an MbRefItem or a
 * C3DMemoryLeaksVerifiable, and each view is a new wrapper with owner false linked to this object.
 * Transform and GetFontName call this class's own exports directly, and the Ref members go through
 * the MbRefItem view.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// <para>Специальные символы, используемые в PMI для кодировки по ГОСТ 2.304.</para>
    /// <para>Поддерживаемые шрифты: GOST type A и GOST type B.</para>
    /// <para>Реализует интерфейс C3DIPmi_special_symbols_transformer.</para>
    /// </summary>
    public class C3DPmispecialSymbolsTransformerGostType : Net.NetBase, IRefItem
    {
        /// <summary>
        /// Private; only CreateByNative calls it, passing the pointer, link and owner flag straight
        /// to NetBase.
        /// </summary>
        private C3DPmispecialSymbolsTransformerGostType(global::System.IntPtr native, Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        public static C3DPmispecialSymbolsTransformerGostType CreateByNative(global::System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new C3DPmispecialSymbolsTransformerGostType(native, _link, owner);
        }

        /// <summary>
        /// Destroys the native object by passing ptr to this class's destroy export.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr ptr)
        {
            Net.C3DPmispecialSymbolsTransformerGostType.NStruct.__c_3d_pmispecial_symbols_transformer_gost_type__destructor(ptr);
        }

        /// <summary>
        /// Always true, since RemoveNativePtr supplies a destroy call.
        /// </summary>
        public override bool HasDestroyImpl {
            get { return true; }
        }

        /// <summary>
        /// Gets a new native instance from __CreateImplicit and hands it to NetBase with no link
        /// and owner true.
        /// </summary>
        public C3DPmispecialSymbolsTransformerGostType() : base(Net.C3DPmispecialSymbolsTransformerGostType.NStruct.__CreateImplicit(), null, true)
        {
        }

        /// <summary>
        /// Returns the interface view of this object: the library maps NPtr to the interface
        /// pointer, and the wrapper is linked to this with owner false. Transform on that view goes
        /// through the interface's export, not this class's own one.
        /// </summary>
        public Net.C3DIpmispecialSymbolsTransformer GetC3DIpmispecialSymbolsTransformer()
        {
            var __ret = global::Net.C3DPmispecialSymbolsTransformerGostType.NStruct.__get_c_3d_ipmispecial_symbols_transformer(NPtr);
            return Net.C3DIpmispecialSymbolsTransformer.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Explicit-cast form of GetC3DIpmispecialSymbolsTransformer; a null operand throws on
        /// _0.NPtr before any native call.
        /// </summary>
        public static explicit operator Net.C3DIpmispecialSymbolsTransformer(Net.C3DPmispecialSymbolsTransformerGostType _0)
        {
            var __ret = global::Net.C3DPmispecialSymbolsTransformerGostType.NStruct.__get_c_3d_ipmispecial_symbols_transformer(_0.NPtr);
            return Net.C3DIpmispecialSymbolsTransformer.CreateByNative(__ret, _0, false);
        }

        /// <summary>
        /// Returns the MbRefItem view, linked to this with owner false; RefCount, RefInc and RefDec
        /// each build one of these.
        /// </summary>
        public Net.MbRefItem GetMbRefItem()
        {
            var __ret = global::Net.C3DPmispecialSymbolsTransformerGostType.NStruct.__get_mb_ref_item(NPtr);
            return Net.MbRefItem.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Cast form of GetMbRefItem, using the same native lookup and owner false.
        /// </summary>
        public static explicit operator Net.MbRefItem(Net.C3DPmispecialSymbolsTransformerGostType _0)
        {
            var __ret = global::Net.C3DPmispecialSymbolsTransformerGostType.NStruct.__get_mb_ref_item(_0.NPtr);
            return Net.MbRefItem.CreateByNative(__ret, _0, false);
        }

        /// <summary>
        /// Returns the C3DMemoryLeaksVerifiable view, made the same way with owner false and this
        /// as its link.
        /// </summary>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = global::Net.C3DPmispecialSymbolsTransformerGostType.NStruct.__get_c_3d_memory_leaks_verifiable(NPtr);
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
        }

        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.C3DPmispecialSymbolsTransformerGostType _0)
        {
            var __ret = global::Net.C3DPmispecialSymbolsTransformerGostType.NStruct.__get_c_3d_memory_leaks_verifiable(_0.NPtr);
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, _0, false);
        }

        /// <summary>
        /// Calls this class's transform export with both strings as native pointers, using a zero
        /// pointer for null, and returns the native bool.
        /// </summary>
        public bool Transform(Net.StdBasicStringTchar input, Net.StdBasicStringTchar output)
        {
            var __arg0 = input == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)input;
            var __arg1 = output == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)output;
            var __ret = global::Net.C3DPmispecialSymbolsTransformerGostType.NStruct.transformCb(NPtr, __arg0, __arg1);
            bool __result0 = __ret;
            // Keeps both argument wrappers alive past the native call, so finalization cannot
            // release their pointers while the call is running.
            GC.KeepAlive(output);
            GC.KeepAlive(input);
            return __result0;
        }

        /// <summary>
        /// Wraps the returned font-name string with owner true and this as its link, unlike the
        /// views above.
        /// </summary>
        public Net.StdBasicStringTchar GetFontName()
        {
            var __ret = global::Net.C3DPmispecialSymbolsTransformerGostType.NStruct.get_font_nameCb(NPtr);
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
        /// Decrements through a new MbRefItem view; RefInc, RefDec and RefCount all reach the same
        /// MbRefItem part of this object.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }

        /// <summary>
        /// Cdecl imports from "capi"; SuppressUnmanagedCodeSecurity removes the per-call security
        /// stack walk.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Creates a native instance without arguments; only the public constructor calls it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport ("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_pmispecial_symbols_transformer_gost_type__create_implicit")]
            internal static extern global::System.IntPtr __CreateImplicit();

            [SuppressUnmanagedCodeSecurity]
            [DllImport ("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_pmispecial_symbols_transformer_gost_type__destroy")]
            internal static extern void __c_3d_pmispecial_symbols_transformer_gost_type__destructor(global::System.IntPtr __instance);

            [SuppressUnmanagedCodeSecurity]
            [DllImport ("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__c_3d_pmispecial_symbols_transformer_gost_type__get_c_3d_ipmispecial_symbols_transformer")]
            internal static extern global::System.IntPtr __get_c_3d_ipmispecial_symbols_transformer(global::System.IntPtr instance);

            [SuppressUnmanagedCodeSecurity]
            [DllImport ("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__c_3d_pmispecial_symbols_transformer_gost_type__get_mb_ref_item")]
            internal static extern global::System.IntPtr __get_mb_ref_item(global::System.IntPtr instance);

            [SuppressUnmanagedCodeSecurity]
            [DllImport ("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__c_3d_pmispecial_symbols_transformer_gost_type__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr __get_c_3d_memory_leaks_verifiable(global::System.IntPtr instance);

            /// <summary>
            /// Marshals the return as one byte; without I1 it would be read as a four-byte BOOL.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport ("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_pmispecial_symbols_transformer_gost_type_transform")]
            [return: MarshalAsAttribute (UnmanagedType.I1)]
            internal static extern bool transformCb(global::System.IntPtr instance, global::System.IntPtr input, global::System.IntPtr output);

            [SuppressUnmanagedCodeSecurity]
            [DllImport ("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_pmispecial_symbols_transformer_gost_type_get_font_name")]
            internal static extern global::System.IntPtr get_font_nameCb(global::System.IntPtr instance);
        }
    }
}
