/*
 * Wraps a native double property object from the "capi" library as a NetBase subclass, with each
 * instance method forwarding NPtr to one NStruct entry point. The public constructor has native
 * code create the object and sets owner true. CreateByNative wraps an existing pointer and
 * defaults to no link and no ownership. GetMbProperty and the explicit cast wrap the same native
 * result as a non-owning MbProperty that links back here. Downcast is the one call whose pointer
 * result is returned raw rather than wrapped.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public class DoubleProperty : NetBase
    {
        /// <summary>
        /// Private, so instances come only from CreateByNative or the public constructor, and one
        /// of those two paths fixes the link and the owner flag.
        /// </summary>
        private DoubleProperty(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// With the defaults, CreateByNative(ptr) gives an unlinked wrapper that does not own ptr;
        /// pass owner true only when this wrapper should answer for releasing the native object.
        /// </summary>
        public static DoubleProperty CreateByNative(global::System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new DoubleProperty(native, _link, owner);
        }

        /// <summary>
        /// Releases a native object through double_property__destroy, and HasDestroyImpl reports
        /// that this hook exists.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n) => NStruct.DoublePropertyDestroy(n);

        public override bool HasDestroyImpl => true;

        public Net.MbProperty GetMbProperty()
        {
            var __ret = NStruct.DoublePropertyGetMbProperty(NPtr);
            // Wrapped with owner false and this as its link, so the MbProperty does not own the
            // pointer; a fresh wrapper is built on each call.
            return Net.MbProperty.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Same native call and wrapping as GetMbProperty, written as a cast; a null arg throws
        /// NullReferenceException on arg.NPtr.
        /// </summary>
        public static explicit operator Net.MbProperty (Net.DoubleProperty arg)
        {
            var __ret = NStruct.DoublePropertyGetMbProperty(arg.NPtr);
            return Net.MbProperty.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Returns whatever pointer native code gives for downcast_type as a bare IntPtr; nothing
        /// wraps it here, so the caller picks the matching wrapper type and the ownership.
        /// </summary>
        public IntPtr Downcast(Net.CstTypes downcast_type)
        {
            var __ret = NStruct.DoublePropertyDowncast(NPtr, downcast_type);
            return __ret;
        }

        public double GetValue()
        {
            // A double crosses the native boundary by value with no marshalling step, so the
            // result is returned exactly as native code gives it.
            var __ret = NStruct.DoublePropertyGetValue(NPtr);
            return __ret;
        }

        public void SetValue(double prm)
        {
            NStruct.DoublePropertySetValue(NPtr, prm);
        }

        /// <summary>
        /// Native code creates the object from name, initValue and change, then the private
        /// constructor receives no link and owner true, so this wrapper owns the pointer.
        /// </summary>
        public DoubleProperty(Net.MbePrompt name, double initValue, bool change) : this(
            NStruct.DoublePropertyCreatePrmsMbePromptDoubleBool(name, initValue, change), null, true)
        {
        }

        /// <summary>
        /// The PrePropType enum comes back by value from native code.
        /// </summary>
        public Net.PrePropType IsA()
        {
            var __ret = NStruct.DoublePropertyIsA(NPtr);
            return __ret;
        }

        /// <summary>
        /// Only the pointer is passed, so any limit on how much is written through v is set by
        /// native code; GetCharValue_s also takes a size.
        /// </summary>
        public unsafe void GetCharValue(char* v)
        {
            NStruct.DoublePropertyGetCharValue(NPtr, v);
        }

        /// <summary>
        /// Native length of the character form of the value, counted in whatever unit the native
        /// side uses; char here is the 16-bit .NET char.
        /// </summary>
        public ulong GetCharLen()
        {
            var __ret = NStruct.DoublePropertyGetCharLen(NPtr);
            return __ret;
        }

        /// <summary>
        /// Forwards size with the buffer and returns the native success flag, which the import
        /// reads as one byte.
        /// </summary>
        public unsafe bool GetCharValue_s(char* v, ulong size)
        {
            var __ret = NStruct.DoublePropertyGetCharValueS(NPtr, v, size);
            return __ret;
        }

        /// <summary>
        /// Raw-address form: v and size go to native code unchanged.
        /// </summary>
        public void _GetPropertyValue(System.IntPtr v, ulong size)
        {
            NStruct.DoublePropertyGetPropertyValue(NPtr, v, size);
        }

        /// <summary>
        /// The native setter reads from v; the managed side does no parsing or checks.
        /// </summary>
        public unsafe void SetPropertyValue(char* v)
        {
            NStruct.DoublePropertySetPropertyValue(NPtr, v);
        }

        /// <summary>
        /// P/Invoke table; every entry point is in "capi" and uses Cdecl, and
        /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk where the runtime
        /// does one.
        /// </summary>
        private struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="double_property__destroy")]
            internal static extern void DoublePropertyDestroy(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__double_property__get_mb_property")]
            internal static extern global::System.IntPtr DoublePropertyGetMbProperty(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__double_property__downcast")]
            internal static extern IntPtr DoublePropertyDowncast(global::System.IntPtr self, Net.CstTypes downcast_type);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="double_property__get_value")]
            internal static extern double DoublePropertyGetValue(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="double_property__set_value")]
            internal static extern void DoublePropertySetValue(global::System.IntPtr self, double prm);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="double_property__create_prms_mbe_prompt_double_bool")]
            internal static extern global::System.IntPtr DoublePropertyCreatePrmsMbePromptDoubleBool(
                Net.MbePrompt name, double initValue, bool change);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="double_property_is_a")]
            internal static extern Net.PrePropType DoublePropertyIsA(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="double_property_get_char_value")]
            internal static extern unsafe void DoublePropertyGetCharValue(global::System.IntPtr self, char* v);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="double_property_get_char_len")]
            internal static extern ulong DoublePropertyGetCharLen(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="double_property_get_char_value__s")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe bool DoublePropertyGetCharValueS(global::System.IntPtr self, char* v,
                ulong size);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="double_property__get_property_value")]
            internal static extern void DoublePropertyGetPropertyValue(global::System.IntPtr self,
                global::System.IntPtr v, ulong size);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="double_property_set_property_value")]
            internal static extern unsafe void DoublePropertySetPropertyValue(global::System.IntPtr self, char* v);
        }
    }
}
