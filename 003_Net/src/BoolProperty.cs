/*
 * Wraps a native bool property object from the "capi" library as a NetBase subclass whose native
 * pointer is read through NPtr. The public constructor has native code create the object and keeps
 * ownership of it (owner true). CreateByNative wraps a pointer obtained elsewhere, with whatever
 * link and owner flag the caller supplies. Each instance method passes NPtr to one entry point in
 * the nested NStruct and returns that result unchanged. GetMbProperty and the explicit cast make
 * the same native call and wrap its result as a non-owning MbProperty that links back to this
 * wrapper.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    // Represent a bool property.
    public class BoolProperty : NetBase
    {
        /// <summary>
        /// Private, so every instance comes either from CreateByNative or from the public
        /// constructor, and one of those two paths decides the link and the owner flag.
        /// </summary>
        private BoolProperty(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// No default arguments here, so each caller must state the link and whether the new
        /// wrapper owns the pointer.
        /// </summary>
        public static BoolProperty CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new BoolProperty(native, _link, owner);
        }

        /// <summary>
        /// Releases a native object through bool_property__destroy, and HasDestroyImpl below
        /// reports that this hook exists.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n) => NStruct.BoolPropertyDestroy(n);

        public override bool HasDestroyImpl => true;

        public Net.MbProperty GetMbProperty()
        {
            // The result is wrapped with owner false and this as its link, so the MbProperty does
            // not own the pointer but keeps a reference to this wrapper; each call builds a new
            // wrapper.
            var __ret = NStruct.BoolPropertyGetMbProperty(NPtr);
            return Net.MbProperty.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Does the same as GetMbProperty but works as a cast; a null arg throws
        /// NullReferenceException when arg.NPtr is read.
        /// </summary>
        public static explicit operator Net.MbProperty (Net.BoolProperty arg)
        {
            var __ret = NStruct.BoolPropertyGetMbProperty(arg.NPtr);
            return Net.MbProperty.CreateByNative(__ret, arg, false);
        }

        public bool GetValue()
        {
            // The import marks the return as UnmanagedType.I1, so the native bool arrives as one
            // byte instead of the default four-byte marshalling.
            var __ret = NStruct.BoolPropertyGetValue(NPtr);
            return __ret;
        }

        public void SetValue(bool prm)
        {
            NStruct.BoolPropertySetValue(NPtr, prm);
        }

        /// <summary>
        /// Native code builds the object from name, initValue and change, then the private
        /// constructor gets no link and owner true, so this wrapper owns the new pointer.
        /// </summary>
        public BoolProperty(Net.MbePrompt name, bool initValue, bool change) : this(
            NStruct.BoolPropertyCreatePrmsMbePromptBoolBool(name, initValue, change), null, true)
        {
        }

        /// <summary>
        /// The PrePropType enum comes back by value straight from native code, with no conversion
        /// here.
        /// </summary>
        public Net.PrePropType IsA()
        {
            var __ret = NStruct.BoolPropertyIsA(NPtr);
            return __ret;
        }

        /// <summary>
        /// Only the pointer is passed, so any limit on how much is written through v comes from
        /// native code, not from this method; GetCharValue_s is the overload that also takes a
        /// size.
        /// </summary>
        public unsafe void GetCharValue(char* v)
        {
            NStruct.BoolPropertyGetCharValue(NPtr, v);
        }

        /// <summary>
        /// Reports the native length of the character form of the value; char here is the 16-bit
        /// .NET char.
        /// </summary>
        public ulong GetCharLen()
        {
            var __ret = NStruct.BoolPropertyGetCharLen(NPtr);
            return __ret;
        }

        /// <summary>
        /// Passes size along with the buffer and returns the native success flag, marshalled as one
        /// byte.
        /// </summary>
        public unsafe bool GetCharValue_s(char* v, ulong size)
        {
            var __ret = NStruct.BoolPropertyGetCharValueS(NPtr, v, size);
            return __ret;
        }

        /// <summary>
        /// Untyped-buffer form: v is a raw address and size is forwarded unchanged.
        /// </summary>
        public void _GetPropertyValue(System.IntPtr v, ulong size)
        {
            NStruct.BoolPropertyGetPropertyValue(NPtr, v, size);
        }

        /// <summary>
        /// The native setter reads from v; nothing is copied or checked on the managed side.
        /// </summary>
        public unsafe void SetPropertyValue(char* v)
        {
            NStruct.BoolPropertySetPropertyValue(NPtr, v);
        }

        /// <summary>
        /// Holds the P/Invoke declarations; each entry point is in "capi" and uses Cdecl, and
        /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk on runtimes that
        /// perform one.
        /// </summary>
        private struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="bool_property__destroy")]
            internal static extern void BoolPropertyDestroy(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__bool_property__get_mb_property")]
            internal static extern global::System.IntPtr BoolPropertyGetMbProperty(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="bool_property__get_value")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool BoolPropertyGetValue(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="bool_property__set_value")]
            internal static extern void BoolPropertySetValue(global::System.IntPtr self, bool prm);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="bool_property__create_prms_mbe_prompt_bool_bool")]
            internal static extern global::System.IntPtr BoolPropertyCreatePrmsMbePromptBoolBool(
                Net.MbePrompt name, bool initValue, bool change);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="bool_property_is_a")]
            internal static extern Net.PrePropType BoolPropertyIsA(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="bool_property_get_char_value")]
            internal static extern unsafe void BoolPropertyGetCharValue(global::System.IntPtr self, char* v);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="bool_property_get_char_len")]
            internal static extern ulong BoolPropertyGetCharLen(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="bool_property_get_char_value__s")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe bool BoolPropertyGetCharValueS(global::System.IntPtr self, char* v, ulong size);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="bool_property__get_property_value")]
            internal static extern void BoolPropertyGetPropertyValue(global::System.IntPtr self,
                global::System.IntPtr v, ulong size);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="bool_property_set_property_value")]
            internal static extern unsafe void BoolPropertySetPropertyValue(global::System.IntPtr self, char* v);
        }
    }
}
