/*
 * Wraps a native special-symbols transformer object from the "capi" library behind a managed
 * NetBase handle. Outside code can only create instances through CreateByNative from an existing
 * pointer, for example the one returned by GetC3DIpmispecialSymbolsTransformer on the GOST and
 * Unicode classes. Each public member passes NPtr to a Cdecl export declared in the private
 * NStruct, then wraps the pointer that comes back. The MbRefItem and C3DMemoryLeaksVerifiable
 * views are created with owner false, while the font-name string is created with owner true. Each
 * reference-count call goes through a freshly made MbRefItem view.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// <para>Опасные символы в pmi , которые не поддерживаются часто используемыми шрифтами</para>
    /// <para>Это класс содержит методы замены опасных символов на более безопасные символы </para>
    /// <para>или последовательности символов</para>
    /// <para>Допустимо множественное наследование для классов реализующих этот интерфейс</para>
    /// </summary>
    public class C3DIpmispecialSymbolsTransformer : Net.NetBase, IRefItem
    {
        /// <summary>
        /// Private, so only CreateByNative can build an instance; it hands the pointer, link and
        /// owner flag to NetBase unchanged.
        /// </summary>
        private C3DIpmispecialSymbolsTransformer(global::System.IntPtr native, Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        public static C3DIpmispecialSymbolsTransformer CreateByNative(global::System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new C3DIpmispecialSymbolsTransformer(native, _link, owner);
        }

        /// <summary>
        /// Receives the stored native pointer and frees the object through this type's destroy
        /// export.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr ptr)
        {
            Net.C3DIpmispecialSymbolsTransformer.NStruct.__c_3d_ipmispecial_symbols_transformer__destructor(ptr);
        }

        /// <summary>
        /// Always true, matching the destroy call that RemoveNativePtr supplies.
        /// </summary>
        public override bool HasDestroyImpl {
            get { return true; }
        }

        /// <summary>
        /// Asks the library for the MbRefItem part of this object and wraps it with this as its
        /// link and owner false.
        /// </summary>
        public Net.MbRefItem GetMbRefItem()
        {
            var __ret = global::Net.C3DIpmispecialSymbolsTransformer.NStruct.__get_mb_ref_item(NPtr);
            return Net.MbRefItem.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Uses the same native lookup as GetMbRefItem, but takes the instance as an operand; a
        /// null _0 throws when NPtr is read, before any native call.
        /// </summary>
        public static explicit operator Net.MbRefItem(Net.C3DIpmispecialSymbolsTransformer _0)
        {
            var __ret = global::Net.C3DIpmispecialSymbolsTransformer.NStruct.__get_mb_ref_item(_0.NPtr);
            return Net.MbRefItem.CreateByNative(__ret, _0, false);
        }

        /// <summary>
        /// Same pattern for the C3DMemoryLeaksVerifiable part: a native lookup, then a wrapper with
        /// owner false linked to this.
        /// </summary>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = global::Net.C3DIpmispecialSymbolsTransformer.NStruct.__get_c_3d_memory_leaks_verifiable(NPtr);
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
        }

        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.C3DIpmispecialSymbolsTransformer _0)
        {
            var __ret = global::Net.C3DIpmispecialSymbolsTransformer.NStruct.__get_c_3d_memory_leaks_verifiable(_0.NPtr);
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, _0, false);
        }

        /// <summary>
        /// Returns the raw pointer the library gives for the requested CstTypes value without
        /// wrapping it, so the caller must pick the matching wrapper class and owner flag.
        /// </summary>
        public global::System.IntPtr Downcast(Net.CstTypes downcast_type)
        {
            var __ret = global::Net.C3DIpmispecialSymbolsTransformer.NStruct.__downcast(NPtr, downcast_type);
            return __ret;
        }

        /// <summary>
        /// Passes both strings to the native transform as pointers, turning a null string into a
        /// zero pointer, and returns the bool that the native call reports.
        /// </summary>
        public bool Transform(Net.StdBasicStringTchar input, Net.StdBasicStringTchar output)
        {
            var __arg0 = input == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)input;
            var __arg1 = output == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)output;
            var __ret = global::Net.C3DIpmispecialSymbolsTransformer.NStruct.transformCb(NPtr, __arg0, __arg1);
            bool __result0 = __ret;
            // Keeps both wrappers reachable until after the native call, so the collector cannot
            // finalize them while their pointers are still in use.
            GC.KeepAlive(output);
            GC.KeepAlive(input);
            return __result0;
        }

        /// <summary>
        /// Unlike the part views above, wraps the returned string with owner true and this as its
        /// link.
        /// </summary>
        public Net.StdBasicStringTchar GetFontName()
        {
            var __ret = global::Net.C3DIpmispecialSymbolsTransformer.NStruct.get_font_nameCb(NPtr);
            return Net.StdBasicStringTchar.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// Builds a new MbRefItem view on every read and returns that view's use count.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        /// <summary>
        /// Each call makes a new MbRefItem view and increments the count through it; this is the
        /// same MbRefItem part that RefCount reads.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Decrements through a newly made MbRefItem view, matching RefInc.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }

        /// <summary>
        /// Holds the P/Invoke declarations, all Cdecl entries in "capi";
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport ("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_ipmispecial_symbols_transformer__destroy")]
            internal static extern void __c_3d_ipmispecial_symbols_transformer__destructor(global::System.IntPtr __instance);

            [SuppressUnmanagedCodeSecurity]
            [DllImport ("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__c_3d_ipmispecial_symbols_transformer__get_mb_ref_item")]
            internal static extern global::System.IntPtr __get_mb_ref_item(global::System.IntPtr instance);

            [SuppressUnmanagedCodeSecurity]
            [DllImport ("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__c_3d_ipmispecial_symbols_transformer__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr __get_c_3d_memory_leaks_verifiable(global::System.IntPtr instance);

            [SuppressUnmanagedCodeSecurity]
            [DllImport ("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__c_3d_ipmispecial_symbols_transformer__downcast")]
            internal static extern global::System.IntPtr __downcast(global::System.IntPtr instance, Net.CstTypes downcast_type);

            /// <summary>
            /// Reads the native return as a single byte; without I1 the marshaller would read a
            /// four-byte Win32 BOOL instead.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport ("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_ipmispecial_symbols_transformer_transform")]
            [return: MarshalAsAttribute (UnmanagedType.I1)]
            internal static extern bool transformCb(global::System.IntPtr instance, global::System.IntPtr input, global::System.IntPtr output);

            [SuppressUnmanagedCodeSecurity]
            [DllImport ("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_ipmispecial_symbols_transformer_get_font_name")]
            internal static extern global::System.IntPtr get_font_nameCb(global::System.IntPtr instance);
        }
    }
}
