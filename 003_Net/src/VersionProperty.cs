/*
 * Wraps a native property whose value is a uint. It lets C# create the property, read and set that
 * value directly, and pass it through character buffers or raw memory. The public constructor
 * sends a prompt, the initial uint and a change flag to capi and keeps the result with owner true,
 * while CreateByNative wraps an existing pointer. GetMbProperty and the explicit cast both give
 * the MbProperty view through one native call. The text and buffer methods have the same shapes as
 * in the other property wrappers, and each method forwards NPtr to its extern in NStruct.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword

namespace Net
{
    public unsafe partial class VersionProperty : Net.NetBase
    {
        /// <summary>
        /// Private, so instances come from CreateByNative or the public constructor; the arguments
        /// go to NetBase as given.
        /// </summary>
        private VersionProperty(global::System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing pointer. With the defaults there is no link and owner is false, so the
        /// caller must pass true to make this wrapper the owner.
        /// </summary>
        public static new global::Net.VersionProperty CreateByNative(global::System.IntPtr native, Net.NetBase _link = null, bool owner = false)
        {
            return new Net.VersionProperty(native, _link, owner);
        }

        /// <summary>
        /// Release hook: calls this type's destroy entry point on the pointer it receives, not on
        /// NPtr.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.VersionProperty.NStruct.VersionPropertyDestroy((global::System.IntPtr)n);
        }

        /// <summary>
        /// True because RemoveNativePtr above has a native destroy call to run.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// Wraps the MbProperty view with this as link. Because no owner argument is passed,
        /// ownership follows MbProperty.CreateByNative's default.
        /// </summary>
        public global::Net.MbProperty GetMbProperty()
        {
            var __ret = global::Net.VersionProperty.NStruct.VersionPropertyGetMbProperty((global::System.IntPtr)NPtr);
            return global::Net.MbProperty.CreateByNative(__ret, this);
        }

        /// <summary>
        /// Makes the same native call as GetMbProperty. A null arg throws NullReferenceException at
        /// arg.NPtr because the value is read unchecked.
        /// </summary>
        public static explicit operator global::Net.MbProperty(global::Net.VersionProperty arg)
        {
            var __ret = global::Net.VersionProperty.NStruct.VersionPropertyGetMbProperty((global::System.IntPtr)arg.NPtr);
            return global::Net.MbProperty.CreateByNative(__ret, arg);
        }

        /// <summary>
        /// Returns the uint exactly as the native get_value entry point supplies it.
        /// </summary>
        public uint GetValue()
        {
            var __ret = global::Net.VersionProperty.NStruct.VersionPropertyGetValue((global::System.IntPtr)NPtr);
            return __ret;
        }

        /// <summary>
        /// The uint reaches native code unchanged, and no range is checked on this side.
        /// </summary>
        public void SetValue(uint prm)
        {
            global::Net.VersionProperty.NStruct.VersionPropertySetValue((global::System.IntPtr)NPtr, prm);
        }

        /// <summary>
        /// The native object is created from name, initValue and change before the base constructor
        /// runs. Its pointer then goes to NetBase with no link and with owner true.
        /// </summary>
        public VersionProperty(Net.MbePrompt name, uint initValue, bool change) :
            base(Net.VersionProperty.NStruct.VersionPropertyCreatePrmsMbePromptVERSION_bool(name, initValue, change), null, true)
        {
        }

        public global::Net.PrePropType IsA()
        {
            var __ret = global::Net.VersionProperty.NStruct.VersionPropertyIsA((global::System.IntPtr)NPtr);
            return __ret;
        }

        /// <summary>
        /// v carries no length, so the buffer size is the caller's responsibility. GetCharValue_s
        /// also passes a size.
        /// </summary>
        public void GetCharValue(char* v)
        {
            global::Net.VersionProperty.NStruct.VersionPropertyGetCharValue((global::System.IntPtr)NPtr, v);
        }

        /// <summary>
        /// Returns the native length as it arrives, with no conversion between bytes and chars on
        /// this side.
        /// </summary>
        public ulong GetCharLen()
        {
            var __ret = global::Net.VersionProperty.NStruct.VersionPropertyGetCharLen((global::System.IntPtr)NPtr);
            return __ret;
        }

        /// <summary>
        /// Passes the buffer with its size and returns the native bool, which the extern reads as a
        /// single byte.
        /// </summary>
        public bool GetCharValue_s(char* v, ulong size)
        {
            var __ret = global::Net.VersionProperty.NStruct.VersionPropertyGetCharValueS((global::System.IntPtr)NPtr, v, size);
            return __ret;
        }

        /// <summary>
        /// Accepts untyped memory plus a ulong size, and nothing here checks that they match.
        /// </summary>
        public void _GetPropertyValue(global::System.IntPtr v, ulong size)
        {
            global::Net.VersionProperty.NStruct.VersionPropertyGetPropertyValue((global::System.IntPtr)NPtr, v, size);
        }

        /// <summary>
        /// v is passed without a length, so the caller keeps the memory it points to valid until
        /// the call returns.
        /// </summary>
        public void SetPropertyValue(char* v)
        {
            global::Net.VersionProperty.NStruct.VersionPropertySetPropertyValue((global::System.IntPtr)NPtr, v);
        }

        internal new partial struct NStruct
        {
            /// <summary>
            /// The new keyword hides the base class's nested NStruct, so these names resolve to
            /// this type's imports.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="version_property__destroy")]
            internal static extern void VersionPropertyDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="__version_property__get_mb_property")]
            internal static extern global::System.IntPtr VersionPropertyGetMbProperty(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="version_property__get_value")]
            internal static extern uint VersionPropertyGetValue(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="version_property__set_value")]
            internal static extern void VersionPropertySetValue(global::System.IntPtr self, uint prm);

            /// <summary>
            /// The only import without a self parameter. It returns a new native pointer, which the
            /// public constructor passes to NetBase.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="version_property__create_prms_mbe_prompt_VERSION_bool")]
            internal static extern global::System.IntPtr VersionPropertyCreatePrmsMbePromptVERSION_bool(Net.MbePrompt name, uint initValue, bool change);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="version_property_is_a")]
            internal static extern global::Net.PrePropType VersionPropertyIsA(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="version_property_get_char_value")]
            internal static extern void VersionPropertyGetCharValue(global::System.IntPtr self, char* v);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="version_property_get_char_len")]
            internal static extern ulong VersionPropertyGetCharLen(global::System.IntPtr self);

            /// <summary>
            /// I1 makes the marshaller read a one-byte bool instead of the four-byte BOOL it
            /// assumes by default.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="version_property_get_char_value__s")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool VersionPropertyGetCharValueS(global::System.IntPtr self, char* v, ulong size);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="version_property__get_property_value")]
            internal static extern void VersionPropertyGetPropertyValue(global::System.IntPtr self, global::System.IntPtr v, ulong size);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="version_property_set_property_value")]
            internal static extern void VersionPropertySetPropertyValue(global::System.IntPtr self, char* v);
        }
    }
}
