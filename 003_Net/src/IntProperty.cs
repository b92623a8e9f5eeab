/*
 * Wraps a native integer property object from the "capi" library as a NetBase subclass, holding
 * values as 64-bit long to match the int64 creation entry point. The public constructor has native
 * code create the object and keeps ownership (owner true). CreateByNative wraps a pointer from
 * elsewhere, with a link and owner flag the caller chooses. Each instance method forwards NPtr to
 * one NStruct import. GetMbProperty and the explicit cast both give a non-owning MbProperty linked
 * to this wrapper.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    // Represent int property.
    public class IntProperty : NetBase
    {
        /// <summary>
        /// Private, so every instance is built by CreateByNative or by the public constructor,
        /// which between them set the link and owner flag.
        /// </summary>
        private IntProperty(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// No defaults, so each caller states the link and whether this wrapper owns the native
        /// pointer.
        /// </summary>
        public static IntProperty CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new IntProperty(native, _link, owner);
        }

        /// <summary>
        /// Releases a native object through int_property__destroy, and HasDestroyImpl reports that
        /// this hook exists.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n) => NStruct.IntPropertyDestroy(n);

        public override bool HasDestroyImpl => true;

        public Net.MbProperty GetMbProperty()
        {
            var __ret = NStruct.IntPropertyGetMbProperty(NPtr);
            // owner false with this as the link: the MbProperty does not own the pointer and keeps
            // a reference back to this wrapper; each call makes a new one.
            return Net.MbProperty.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Same as GetMbProperty, in cast form; a null arg throws NullReferenceException when NPtr
        /// is read.
        /// </summary>
        public static explicit operator Net.MbProperty (Net.IntProperty arg)
        {
            var __ret = NStruct.IntPropertyGetMbProperty(arg.NPtr);
            return Net.MbProperty.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// long is 64-bit and blittable, so it passes straight to and from the int64 native value.
        /// </summary>
        public long GetValue()
        {
            var __ret = NStruct.IntPropertyGetValue(NPtr);
            return __ret;
        }

        public void SetValue(long prm)
        {
            NStruct.IntPropertySetValue(NPtr, prm);
        }

        /// <summary>
        /// Native code creates the object from name, initValue and change, and the private
        /// constructor gets no link and owner true, so this wrapper owns the pointer.
        /// </summary>
        public IntProperty(Net.MbePrompt name, long initValue, bool change) : this(
            NStruct.IntPropertyCreatePrmsMbePromptInt64Bool(name, initValue, change), null, true)
        {
        }

        /// <summary>
        /// PrePropType comes back by value from native code.
        /// </summary>
        public Net.PrePropType IsA()
        {
            var __ret = NStruct.IntPropertyIsA(NPtr);
            return __ret;
        }

        /// <summary>
        /// Only the pointer crosses, so any limit on how much is written through v is decided
        /// natively; GetCharValue_s takes a size as well.
        /// </summary>
        public unsafe void GetCharValue(char* v)
        {
            NStruct.IntPropertyGetCharValue(NPtr, v);
        }

        /// <summary>
        /// Native length for the character form of the value; char is the 16-bit .NET char.
        /// </summary>
        public ulong GetCharLen()
        {
            var __ret = NStruct.IntPropertyGetCharLen(NPtr);
            return __ret;
        }

        /// <summary>
        /// Sends size with the buffer and returns the native success flag, read as one byte by the
        /// import.
        /// </summary>
        public unsafe bool GetCharValue_s(char* v, ulong size)
        {
            var __ret = NStruct.IntPropertyGetCharValueS(NPtr, v, size);
            return __ret;
        }

        /// <summary>
        /// v is a raw address and size is forwarded as is.
        /// </summary>
        public void _GetPropertyValue(System.IntPtr v, ulong size)
        {
            NStruct.IntPropertyGetPropertyValue(NPtr, v, size);
        }

        /// <summary>
        /// The native setter reads from v; nothing is converted here.
        /// </summary>
        public unsafe void SetPropertyValue(char* v)
        {
            NStruct.IntPropertySetPropertyValue(NPtr, v);
        }

        /// <summary>
        /// P/Invoke declarations, each in "capi" with Cdecl; SuppressUnmanagedCodeSecurity drops
        /// the per-call security stack walk on runtimes that perform it.
        /// </summary>
        private struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="int_property__destroy")]
            internal static extern void IntPropertyDestroy(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__int_property__get_mb_property")]
            internal static extern global::System.IntPtr IntPropertyGetMbProperty(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="int_property__get_value")]
            internal static extern long IntPropertyGetValue(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="int_property__set_value")]
            internal static extern void IntPropertySetValue(global::System.IntPtr self, long prm);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="int_property__create_prms_mbe_prompt_int64_bool")]
            internal static extern global::System.IntPtr IntPropertyCreatePrmsMbePromptInt64Bool(Net.MbePrompt name,
                long initValue, bool change);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="int_property_is_a")]
            internal static extern Net.PrePropType IntPropertyIsA(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="int_property_get_char_value")]
            internal static extern unsafe void IntPropertyGetCharValue(global::System.IntPtr self, char* v);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="int_property_get_char_len")]
            internal static extern ulong IntPropertyGetCharLen(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="int_property_get_char_value__s")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe bool IntPropertyGetCharValueS(global::System.IntPtr self, char* v, ulong size);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="int_property__get_property_value")]
            internal static extern void IntPropertyGetPropertyValue(global::System.IntPtr self,
                global::System.IntPtr v, ulong size);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="int_property_set_property_value")]
            internal static extern unsafe void IntPropertySetPropertyValue(global::System.IntPtr self, char* v);
        }
    }
}
