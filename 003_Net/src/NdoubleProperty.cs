/*
 * Wraps a native property built from a prompt, a double, a change flag and an unsigned number. It
 * lets C# create the property, read and set that number, and pass the value through character
 * buffers or raw memory. The public constructor creates the native object and keeps it with owner
 * true, while CreateByNative wraps a pointer made elsewhere. Two views of the same object are
 * offered, DoubleProperty and MbProperty. Each is available as a method and as an explicit cast,
 * and both forms make the same native call. Every method passes NPtr to its extern in NStruct and
 * adds no checks of its own.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword

namespace Net
{
    /// <summary>
    ///<para> Define class NDoubleProperty</para>
    /// </summary>
    public unsafe partial class NdoubleProperty : Net.NetBase
    {
        /// <summary>
        /// Private, so instances come from CreateByNative or the public constructor; all three
        /// arguments go to NetBase unchanged.
        /// </summary>
        private NdoubleProperty(global::System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing pointer. With the defaults it has no link and owner false, so the
        /// caller must pass true to make this wrapper the owner.
        /// </summary>
        public static new global::Net.NdoubleProperty CreateByNative(global::System.IntPtr native, Net.NetBase _link = null, bool owner = false)
        {
            return new Net.NdoubleProperty(native, _link, owner);
        }

        /// <summary>
        /// Release hook: hands the given pointer, not NPtr, to this type's own destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.NdoubleProperty.NStruct.NdoublePropertyDestroy((global::System.IntPtr)n);
        }

        /// <summary>
        /// True because RemoveNativePtr has a native destroy call behind it.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// Wraps the DoubleProperty view with this as link. Ownership follows
        /// DoubleProperty.CreateByNative's default because no owner argument is passed.
        /// </summary>
        public global::Net.DoubleProperty GetDoubleProperty()
        {
            var __ret = global::Net.NdoubleProperty.NStruct.NdoublePropertyGetDoubleProperty((global::System.IntPtr)NPtr);
            return global::Net.DoubleProperty.CreateByNative(__ret, this);
        }

        /// <summary>
        /// Makes the same native call as GetDoubleProperty. Because arg is read without a check, a
        /// null reference throws NullReferenceException.
        /// </summary>
        public static explicit operator global::Net.DoubleProperty(global::Net.NdoubleProperty arg)
        {
            var __ret = global::Net.NdoubleProperty.NStruct.NdoublePropertyGetDoubleProperty((global::System.IntPtr)arg.NPtr);
            return global::Net.DoubleProperty.CreateByNative(__ret, arg);
        }

        /// <summary>
        /// Same pattern as GetDoubleProperty, but through the MbProperty entry point, giving a
        /// second view linked to this wrapper.
        /// </summary>
        public global::Net.MbProperty GetMbProperty()
        {
            var __ret = global::Net.NdoubleProperty.NStruct.NdoublePropertyGetMbProperty((global::System.IntPtr)NPtr);
            return global::Net.MbProperty.CreateByNative(__ret, this);
        }

        public static explicit operator global::Net.MbProperty(global::Net.NdoubleProperty arg)
        {
            var __ret = global::Net.NdoubleProperty.NStruct.NdoublePropertyGetMbProperty((global::System.IntPtr)arg.NPtr);
            // Without a null check on arg, casting a null reference throws NullReferenceException
            // at arg.NPtr.
            return global::Net.MbProperty.CreateByNative(__ret, arg);
        }

        public uint GetNumber()
        {
            var __ret = global::Net.NdoubleProperty.NStruct.NdoublePropertyGetNumber((global::System.IntPtr)NPtr);
            return __ret;
        }

        /// <summary>
        /// The uint goes to native code unchanged, and this side checks no range.
        /// </summary>
        public void SetNumber(uint prm)
        {
            global::Net.NdoubleProperty.NStruct.NdoublePropertySetNumber((global::System.IntPtr)NPtr, prm);
        }

        /// <summary>
        /// The native object is created from name, initValue, change and n before the base
        /// constructor runs. The pointer then reaches NetBase with no link and owner true.
        /// </summary>
        public NdoubleProperty(Net.MbePrompt name, double initValue, bool change, uint n) :
            base(Net.NdoubleProperty.NStruct.NdoublePropertyCreatePrmsMbePromptDoubleBoolUint32(name, initValue, change, n), null, true)
        {
        }

        public global::Net.PrePropType IsA()
        {
            var __ret = global::Net.NdoubleProperty.NStruct.NdoublePropertyIsA((global::System.IntPtr)NPtr);
            return __ret;
        }

        /// <summary>
        /// v carries no length, so the caller alone is responsible for the buffer size.
        /// GetCharValue_s is the variant that also passes a size.
        /// </summary>
        public void GetCharValue(char* v)
        {
            global::Net.NdoubleProperty.NStruct.NdoublePropertyGetCharValue((global::System.IntPtr)NPtr, v);
        }

        /// <summary>
        /// Returns the native char-length result unchanged, with no conversion between bytes and
        /// chars on this side.
        /// </summary>
        public ulong GetCharLen()
        {
            var __ret = global::Net.NdoubleProperty.NStruct.NdoublePropertyGetCharLen((global::System.IntPtr)NPtr);
            return __ret;
        }

        /// <summary>
        /// Passes the buffer together with its size and returns the native bool. The extern reads
        /// that bool as a single byte.
        /// </summary>
        public bool GetCharValue_s(char* v, ulong size)
        {
            var __ret = global::Net.NdoubleProperty.NStruct.NdoublePropertyGetCharValueS((global::System.IntPtr)NPtr, v, size);
            return __ret;
        }

        /// <summary>
        /// The buffer is an untyped IntPtr, so any memory the caller allocates or pins can be
        /// passed. Nothing here checks that size matches that memory.
        /// </summary>
        public void _GetPropertyValue(global::System.IntPtr v, ulong size)
        {
            global::Net.NdoubleProperty.NStruct.NdoublePropertyGetPropertyValue((global::System.IntPtr)NPtr, v, size);
        }

        /// <summary>
        /// v is passed without a length, so the memory it points to has to stay valid until the
        /// call returns.
        /// </summary>
        public void SetPropertyValue(char* v)
        {
            global::Net.NdoubleProperty.NStruct.NdoublePropertySetPropertyValue((global::System.IntPtr)NPtr, v);
        }

        internal new partial struct NStruct
        {
            /// <summary>
            /// The new keyword hides the NStruct nested in the base class, so these names resolve
            /// to this type's imports.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="ndouble_property__destroy")]
            internal static extern void NdoublePropertyDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="__ndouble_property__get_double_property")]
            internal static extern global::System.IntPtr NdoublePropertyGetDoubleProperty(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="__ndouble_property__get_mb_property")]
            internal static extern global::System.IntPtr NdoublePropertyGetMbProperty(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="ndouble_property__get_number")]
            internal static extern uint NdoublePropertyGetNumber(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="ndouble_property__set_number")]
            internal static extern void NdoublePropertySetNumber(global::System.IntPtr self, uint prm);

            /// <summary>
            /// The only import that takes no self: it returns a new native pointer that the public
            /// constructor passes to NetBase.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="ndouble_property__create_prms_mbe_prompt_double_bool_uint32")]
            internal static extern global::System.IntPtr NdoublePropertyCreatePrmsMbePromptDoubleBoolUint32(Net.MbePrompt name, double initValue, bool change, uint n);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="ndouble_property_is_a")]
            internal static extern global::Net.PrePropType NdoublePropertyIsA(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="ndouble_property_get_char_value")]
            internal static extern void NdoublePropertyGetCharValue(global::System.IntPtr self, char* v);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="ndouble_property_get_char_len")]
            internal static extern ulong NdoublePropertyGetCharLen(global::System.IntPtr self);

            /// <summary>
            /// I1 tells the marshaller to read the native return as a one-byte bool instead of the
            /// four-byte BOOL it assumes by default.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="ndouble_property_get_char_value__s")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool NdoublePropertyGetCharValueS(global::System.IntPtr self, char* v, ulong size);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="ndouble_property__get_property_value")]
            internal static extern void NdoublePropertyGetPropertyValue(global::System.IntPtr self, global::System.IntPtr v, ulong size);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="ndouble_property_set_property_value")]
            internal static extern void NdoublePropertySetPropertyValue(global::System.IntPtr self, char* v);
        }
    }
}
