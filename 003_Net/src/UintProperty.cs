/*
 * Wraps a native unsigned integer property object from the "capi" library as a NetBase subclass,
 * with values held as 64-bit ulong and created through the size_t creation entry point. The public
 * constructor has native code create the object and keeps ownership (owner true). CreateByNative
 * wraps a pointer from elsewhere, with link and owner chosen by the caller. Each method forwards
 * NPtr to one NStruct import. GetMbProperty and the explicit cast return a non-owning MbProperty
 * that links back here.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public class UintProperty : NetBase
    {
        /// <summary>
        /// Private, so instances come only from CreateByNative or the public constructor, which set
        /// the link and owner flag between them.
        /// </summary>
        private UintProperty(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// No default arguments, so each caller says what the wrapper links to and whether it owns
        /// the pointer.
        /// </summary>
        public static UintProperty CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new UintProperty(native, _link, owner);
        }

        /// <summary>
        /// Releases a native object through uint_property__destroy, and HasDestroyImpl reports that
        /// this hook exists.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n) => NStruct.UintPropertyDestroy(n);

        public override bool HasDestroyImpl => true;

        public Net.MbProperty GetMbProperty()
        {
            var __ret = NStruct.UintPropertyGetMbProperty(NPtr);
            // owner false and this as the link: the returned MbProperty does not own the pointer
            // and references this wrapper; each call creates a new one.
            return Net.MbProperty.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Cast form of GetMbProperty; a null arg throws NullReferenceException when NPtr is read.
        /// </summary>
        public static explicit operator Net.MbProperty (Net.UintProperty arg)
        {
            var __ret = NStruct.UintPropertyGetMbProperty(arg.NPtr);
            return Net.MbProperty.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// The value passes by value as a 64-bit unsigned number, with no marshalling step.
        /// </summary>
        public ulong GetValue()
        {
            var __ret = NStruct.UintPropertyGetValue(NPtr);
            return __ret;
        }

        public void SetValue(ulong prm)
        {
            NStruct.UintPropertySetValue(NPtr, prm);
        }

        /// <summary>
        /// Native code creates the object from name, initValue and change, then the private
        /// constructor receives no link and owner true, so this wrapper owns the pointer.
        /// </summary>
        public UintProperty(Net.MbePrompt name, ulong initValue, bool change) : this(
            NStruct.UintPropertyCreatePrmsMbePromptSizeTBool(name, initValue, change), null, true)
        {
        }

        /// <summary>
        /// PrePropType comes back by value from native code.
        /// </summary>
        public Net.PrePropType IsA()
        {
            var __ret = NStruct.UintPropertyIsA(NPtr);
            return __ret;
        }

        /// <summary>
        /// Only the pointer is passed, so any limit on what is written through v is set natively;
        /// GetCharValue_s adds a size.
        /// </summary>
        public unsafe void GetCharValue(char* v)
        {
            NStruct.UintPropertyGetCharValue(NPtr, v);
        }

        /// <summary>
        /// Native length of the character form of the value; char is the 16-bit .NET char.
        /// </summary>
        public ulong GetCharLen()
        {
            var __ret = NStruct.UintPropertyGetCharLen(NPtr);
            return __ret;
        }

        /// <summary>
        /// Passes size with the buffer and returns the native success flag, read as one byte.
        /// </summary>
        public unsafe bool GetCharValue_s(char* v, ulong size)
        {
            var __ret = NStruct.UintPropertyGetCharValueS(NPtr, v, size);
            return __ret;
        }

        /// <summary>
        /// v is an untyped address and size is forwarded unchanged.
        /// </summary>
        public void _GetPropertyValue(System.IntPtr v, ulong size)
        {
            NStruct.UintPropertyGetPropertyValue(NPtr, v, size);
        }

        /// <summary>
        /// The native setter reads from v; no managed-side conversion happens.
        /// </summary>
        public unsafe void SetPropertyValue(char* v)
        {
            NStruct.UintPropertySetPropertyValue(NPtr, v);
        }

        /// <summary>
        /// P/Invoke table, every entry in "capi" with Cdecl; SuppressUnmanagedCodeSecurity skips
        /// the per-call security stack walk where the runtime performs one.
        /// </summary>
        private struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="uint_property__destroy")]
            internal static extern void UintPropertyDestroy(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__uint_property__get_mb_property")]
            internal static extern global::System.IntPtr UintPropertyGetMbProperty(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="uint_property__get_value")]
            internal static extern ulong UintPropertyGetValue(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="uint_property__set_value")]
            internal static extern void UintPropertySetValue(global::System.IntPtr self, ulong prm);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="uint_property__create_prms_mbe_prompt_size_t_bool")]
            internal static extern global::System.IntPtr UintPropertyCreatePrmsMbePromptSizeTBool(Net.MbePrompt name,
                ulong initValue, bool change);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="uint_property_is_a")]
            internal static extern Net.PrePropType UintPropertyIsA(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="uint_property_get_char_value")]
            internal static extern unsafe void UintPropertyGetCharValue(global::System.IntPtr self, char* v);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="uint_property_get_char_len")]
            internal static extern ulong UintPropertyGetCharLen(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="uint_property_get_char_value__s")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe bool UintPropertyGetCharValueS(global::System.IntPtr self, char* v, ulong size);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="uint_property__get_property_value")]
            internal static extern void UintPropertyGetPropertyValue(global::System.IntPtr self,
                global::System.IntPtr v, ulong size);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="uint_property_set_property_value")]
            internal static extern unsafe void UintPropertySetPropertyValue(global::System.IntPtr self, char* v);
        }
    }
}
