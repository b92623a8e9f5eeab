/*
 * Wraps a native string property for C#. It can be created from a managed string, converted to its
 * MbProperty view, and read or written as 16-bit text. The public constructor marshals initValue
 * as a wide string and keeps the new native object with owner true. Reading comes in several forms
 * over the same object: GetCharValue and GetCharValue_s take a caller's char buffer,
 * _GetPropertyValue takes raw memory and a size, and CharValue returns a managed string decoded
 * from a native pointer. Each method passes NPtr to its extern in NStruct.
 */
using System;
using System.Runtime.InteropServices;

using System.Security;
using CppSharp.Runtime;

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword

namespace Net
{
    public unsafe partial class StringProperty : Net.NetBase
    {
        private StringProperty(global::System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing pointer. owner defaults to false unless the caller passes true.
        /// </summary>
        public static new global::Net.StringProperty CreateByNative(global::System.IntPtr native, Net.NetBase _link = null, bool owner = false)
        {
            return new Net.StringProperty(native, _link, owner);
        }

        /// <summary>
        /// Release hook: forwards the given pointer to the string property's own destroy entry
        /// point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.StringProperty.NStruct.StringPropertyDestroy((global::System.IntPtr)n);
        }

        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// Wraps the MbProperty view with this as link, and leaves owner to
        /// MbProperty.CreateByNative's default.
        /// </summary>
        public global::Net.MbProperty GetMbProperty()
        {
            var __ret = global::Net.StringProperty.NStruct.StringPropertyGetMbProperty((global::System.IntPtr)NPtr);
            return global::Net.MbProperty.CreateByNative(__ret, this);
        }

        /// <summary>
        /// Makes the same native call as GetMbProperty. A null arg throws NullReferenceException
        /// when arg.NPtr is read.
        /// </summary>
        public static explicit operator global::Net.MbProperty(global::Net.StringProperty arg)
        {
            var __ret = global::Net.StringProperty.NStruct.StringPropertyGetMbProperty((global::System.IntPtr)arg.NPtr);
            return global::Net.MbProperty.CreateByNative(__ret, arg);
        }

        /// <summary>
        /// The create call runs first, converting initValue to a null-terminated UTF-16 buffer that
        /// exists only for that call. The pointer then reaches NetBase with no link and owner true,
        /// and a null initValue arrives at native code as a null pointer.
        /// </summary>
        public StringProperty(Net.MbePrompt name, string initValue, bool change) :
            base(Net.StringProperty.NStruct.StringPropertyCreatePrmsMbePromptTCHAR_bool(name, initValue, change), null, true)
        {
        }

        public global::Net.PrePropType IsA()
        {
            var __ret = global::Net.StringProperty.NStruct.StringPropertyIsA((global::System.IntPtr)NPtr);
            return __ret;
        }

        /// <summary>
        /// v carries no length, so the buffer size is the caller's responsibility. GetCharValue_s
        /// is the variant that passes a size.
        /// </summary>
        public void GetCharValue(char* v)
        {
            global::Net.StringProperty.NStruct.StringPropertyGetCharValue((global::System.IntPtr)NPtr, v);
        }

        /// <summary>
        /// Returns the native length unchanged. This side converts nothing between bytes and chars.
        /// </summary>
        public ulong GetCharLen()
        {
            var __ret = global::Net.StringProperty.NStruct.StringPropertyGetCharLen((global::System.IntPtr)NPtr);
            return __ret;
        }

        /// <summary>
        /// Passes both the buffer and its size, and returns the native bool read as one byte.
        /// </summary>
        public bool GetCharValue_s(char* v, ulong size)
        {
            var __ret = global::Net.StringProperty.NStruct.StringPropertyGetCharValueS((global::System.IntPtr)NPtr, v, size);
            return __ret;
        }

        /// <summary>
        /// Takes untyped memory and a ulong size; nothing here checks that size against the memory
        /// behind v.
        /// </summary>
        public void _GetPropertyValue(global::System.IntPtr v, ulong size)
        {
            global::Net.StringProperty.NStruct.StringPropertyGetPropertyValue((global::System.IntPtr)NPtr, v, size);
        }

        /// <summary>
        /// v is passed without a length, so the memory it points to has to stay valid for the
        /// duration of the call.
        /// </summary>
        public void SetPropertyValue(char* v)
        {
            global::Net.StringProperty.NStruct.StringPropertySetPropertyValue((global::System.IntPtr)NPtr, v);
        }

        /// <summary>
        /// Decodes the returned pointer as UTF-16 (Encoding.Unicode) through CppSharp's
        /// MarshalUtil.GetString, giving a new managed string. The native memory behind __ret is
        /// not released here.
        /// </summary>
        public string CharValue()
        {
            var __ret = global::Net.StringProperty.NStruct.StringPropertyCharValue((global::System.IntPtr)NPtr);
            return MarshalUtil.GetString(global::System.Text.Encoding.Unicode, __ret);
        }
        internal new partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="string_property__destroy")]
            internal static extern void StringPropertyDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="__string_property__get_mb_property")]
            internal static extern global::System.IntPtr StringPropertyGetMbProperty(global::System.IntPtr self);

            /// <summary>
            /// LPWStr marshals the managed string as a null-terminated UTF-16 buffer that exists
            /// only during this call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="string_property__create_prms_mbe_prompt_TCHAR_bool")]
            internal static extern global::System.IntPtr StringPropertyCreatePrmsMbePromptTCHAR_bool(Net.MbePrompt name, [MarshalAs(UnmanagedType.LPWStr)] string initValue, bool change);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="string_property_is_a")]
            internal static extern global::Net.PrePropType StringPropertyIsA(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="string_property_get_char_value")]
            internal static extern void StringPropertyGetCharValue(global::System.IntPtr self, char* v);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="string_property_get_char_len")]
            internal static extern ulong StringPropertyGetCharLen(global::System.IntPtr self);

            /// <summary>
            /// I1 reads the return as a one-byte bool rather than the default four-byte BOOL.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="string_property_get_char_value__s")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool StringPropertyGetCharValueS(global::System.IntPtr self, char* v, ulong size);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="string_property__get_property_value")]
            internal static extern void StringPropertyGetPropertyValue(global::System.IntPtr self, global::System.IntPtr v, ulong size);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="string_property_set_property_value")]
            internal static extern void StringPropertySetPropertyValue(global::System.IntPtr self, char* v);

            /// <summary>
            /// Declared as IntPtr rather than string, so the marshaller neither decodes nor frees
            /// the returned memory; CharValue does the decoding.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="string_property_char_value")]
            internal static extern global::System.IntPtr StringPropertyCharValue(global::System.IntPtr self);
        }
    }
}
