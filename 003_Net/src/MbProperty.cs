/*
 * Wraps the native property object that the typed property wrappers hand out through
 * GetMbProperty, as a NetBase subclass reached through the "capi" library. It has no public
 * constructor, so instances come only from CreateByNative, which by default neither owns nor
 * links. Each method forwards NPtr to one NStruct import. Text access goes through caller-supplied
 * char buffers, and Downcast returns a raw pointer for the type chosen by CstTypes. GetProperties
 * and SetProperties convert an MbProperties wrapper to its native pointer and keep it alive across
 * the call.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public class MbProperty : NetBase
    {
        /// <summary>
        /// Private and only called by CreateByNative, so the caller of CreateByNative decides every
        /// instance's link and ownership.
        /// </summary>
        private MbProperty(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Typed wrappers call this with their own instance as link and owner false; with the
        /// defaults, CreateByNative(ptr) is also non-owning and unlinked.
        /// </summary>
        public static MbProperty CreateByNative(global::System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new MbProperty(native, _link, owner);
        }

        /// <summary>
        /// Releases a native object through mb_property__destroy, and HasDestroyImpl reports that
        /// this hook exists.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n) => NStruct.MbPropertyDestroy(n);

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Gives back the native pointer for downcast_type as a bare IntPtr; the caller must wrap
        /// it, for example with a typed CreateByNative, and choose the ownership.
        /// </summary>
        public IntPtr Downcast(Net.CstTypes downcast_type)
        {
            var __ret = NStruct.MbPropertyDowncast(NPtr, downcast_type);
            return __ret;
        }

        /// <summary>
        /// The PrePropType enum is returned by value from native code.
        /// </summary>
        public Net.PrePropType IsA()
        {
            var __ret = NStruct.MbPropertyIsA(NPtr);
            return __ret;
        }

        /// <summary>
        /// Only the pointer is passed, so any limit on what is written through prm_0 comes from
        /// native code; GetCharValue_s takes a size too.
        /// </summary>
        public unsafe void GetCharValue(char* prm_0)
        {
            NStruct.MbPropertyGetCharValue(NPtr, prm_0);
        }

        /// <summary>
        /// Native length for the character form of the value; char is the 16-bit .NET char.
        /// </summary>
        public ulong GetCharLen()
        {
            var __ret = NStruct.MbPropertyGetCharLen(NPtr);
            return __ret;
        }

        /// <summary>
        /// prm_1 is the buffer size handed to native code; the result is the native success flag,
        /// read as one byte.
        /// </summary>
        public unsafe bool GetCharValue_s(char* prm_0, ulong prm_1)
        {
            var __ret = NStruct.MbPropertyGetCharValueS(NPtr, prm_0, prm_1);
            return __ret;
        }

        /// <summary>
        /// Raw-address form: prm_0 and size go to native code unchanged.
        /// </summary>
        public void _GetPropertyValue(System.IntPtr prm_0, ulong size)
        {
            NStruct.MbPropertyGetPropertyValue(NPtr, prm_0, size);
        }

        public unsafe void SetPropertyValue(char* prm_0)
        {
            NStruct.MbPropertySetPropertyValue(NPtr, prm_0);
        }

        /// <summary>
        /// Passes the MbProperties wrapper's native pointer to mb_property_get_properties.
        /// </summary>
        public void GetProperties(Net.MbProperties prm_0)
        {
            // A null argument becomes IntPtr.Zero, so GetProperties(null) sends a zero pointer to
            // native code; otherwise MbProperties' explicit conversion to IntPtr supplies the
            // pointer.
            var __arg0 = prm_0 is null ? System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            NStruct.MbPropertyGetProperties(NPtr, __arg0);
            // Keeps prm_0 reachable until the native call has returned, so the GC cannot collect
            // the wrapper whose pointer native code is still using.
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Mirror of GetProperties, going to mb_property_set_properties, with the same
        /// null-to-IntPtr.Zero mapping and KeepAlive.
        /// </summary>
        public void SetProperties(Net.MbProperties prm_0)
        {
            var __arg0 = prm_0 is null ? System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            NStruct.MbPropertySetProperties(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The prompt comes back as a raw 64-bit unsigned number, not as an MbePrompt.
        /// </summary>
        public ulong GetPrompt()
        {
            var __ret = NStruct.MbPropertyGetPrompt(NPtr);
            return __ret;
        }

        /// <summary>
        /// The import marks the return as UnmanagedType.I1, so the native flag is read as one byte.
        /// </summary>
        public bool IsChangeable()
        {
            var __ret = NStruct.MbPropertyIsChangeable(NPtr);
            return __ret;
        }

        /// <summary>
        /// P/Invoke declarations, all in "capi" with Cdecl; SuppressUnmanagedCodeSecurity skips the
        /// per-call security stack walk where the runtime does one.
        /// </summary>
        private struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_property__destroy")]
            internal static extern void MbPropertyDestroy(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_property__downcast")]
            internal static extern IntPtr MbPropertyDowncast(global::System.IntPtr self, Net.CstTypes downcast_type);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_property_is_a")]
            internal static extern Net.PrePropType MbPropertyIsA(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_property_get_char_value")]
            internal static extern unsafe void MbPropertyGetCharValue(global::System.IntPtr self, char* prm_0);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_property_get_char_len")]
            internal static extern ulong MbPropertyGetCharLen(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_property_get_char_value__s")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe bool MbPropertyGetCharValueS(global::System.IntPtr self, char* prm_0, ulong prm_1);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_property__get_property_value")]
            internal static extern void MbPropertyGetPropertyValue(global::System.IntPtr self,
                global::System.IntPtr prm_0, ulong size);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_property_set_property_value")]
            internal static extern unsafe void MbPropertySetPropertyValue(global::System.IntPtr self, char* prm_0);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_property_get_properties")]
            internal static extern void MbPropertyGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_property_set_properties")]
            internal static extern void MbPropertySetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_property_get_prompt")]
            internal static extern ulong MbPropertyGetPrompt(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_property_is_changeable")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPropertyIsChangeable(global::System.IntPtr self);
        }
    }
}
