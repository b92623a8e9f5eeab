/*
 * Wraps a native Boolean attribute object reached through the capi library and exposes its value,
 * type, property list, comparison and copying as managed methods. Each public method forwards NPtr
 * and converted arguments to one extern entry point in the nested NStruct. A wrapper argument is
 * turned into an IntPtr, with null becoming IntPtr.Zero, and GC.KeepAlive is called on it after
 * the native call. The public constructor creates the native object and hands the new pointer to
 * SetNative, while CreateByNative wraps a pointer that already exists. The Get* methods, their
 * matching explicit casts and the reference-count members build wrappers around pointers the
 * native side derives from this object, all with owner false, whereas Duplicate's result is
 * wrapped with owner true.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    // <summary>
    //  <para>Interface to Boolean attribute.</para>
    // </summary>
    public unsafe class MbBoolAttribute : NetBase, global::Net.IRefItem
    {
        /// <summary>
        /// Private, so outside code can wrap an existing native pointer only through
        /// CreateByNative. The pointer, link and owner flag go to the NetBase constructor
        /// unchanged.
        /// </summary>
        private MbBoolAttribute(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// The new modifier hides an inherited static CreateByNative, so a caller gets an
        /// MbBoolAttribute back. Nothing is validated here: IntPtr.Zero or any other pointer is
        /// wrapped as is, together with the owner flag the caller chose.
        /// </summary>
        public static new MbBoolAttribute CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new MbBoolAttribute(native, _link, owner);
        }

        /// <summary>
        /// Releases exactly the pointer n handed in, through mb_bool_attribute__destroy. It does
        /// not read NPtr, so the caller decides which native object goes.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbBoolAttributeDestroy(n);
        }

        /// <summary>
        /// Whether native instance has C# destroy implementation.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// The native side converts NPtr into an MbCommonAttribute pointer, and the result is
        /// wrapped with this object as link and owner false. Every call creates a new wrapper, so
        /// two calls never return the same managed object.
        /// </summary>
        public MbCommonAttribute GetMbCommonAttribute()
        {
            var __ret = MbCommonAttribute.CreateByNative(NStruct.MbBoolAttributeGetMbCommonAttribute(NPtr), this, false);
            return __ret;
        }
        /// <summary>
        /// Performs the same conversion as GetMbCommonAttribute but reads arg.NPtr, so a null arg
        /// throws NullReferenceException before any native call. The link is arg itself.
        /// </summary>
        public static explicit operator MbCommonAttribute(MbBoolAttribute arg)
        {
            var __ret = MbCommonAttribute.CreateByNative(NStruct.MbBoolAttributeGetMbCommonAttribute(arg.NPtr), arg, false);
            return __ret;
        }

        /// <summary>
        /// MbAttribute is the form that Duplicate, IsSame and Init accept, so this view lets one
        /// Boolean attribute be passed to another's IsSame or Init.
        /// </summary>
        public MbAttribute GetMbAttribute()
        {
            var __ret = MbAttribute.CreateByNative(NStruct.MbBoolAttributeGetMbAttribute(NPtr), this, false);
            return __ret;
        }
        /// <summary>
        /// Explicit cast form of GetMbAttribute. It wraps the pointer for arg with owner false and
        /// arg as link.
        /// </summary>
        public static explicit operator MbAttribute(MbBoolAttribute arg)
        {
            var __ret = MbAttribute.CreateByNative(NStruct.MbBoolAttributeGetMbAttribute(arg.NPtr), arg, false);
            return __ret;
        }

        /// <summary>
        /// RefCount, RefInc and RefDec all go through this method, so each of them allocates a
        /// fresh non-owning MbRefItem wrapper.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            var __ret = MbRefItem.CreateByNative(NStruct.MbBoolAttributeGetMbRefItem(NPtr), this, false);
            return __ret;
        }
        /// <summary>
        /// Cast form of GetMbRefItem. A null arg fails on arg.NPtr.
        /// </summary>
        public static explicit operator MbRefItem(MbBoolAttribute arg)
        {
            var __ret = MbRefItem.CreateByNative(NStruct.MbBoolAttributeGetMbRefItem(arg.NPtr), arg, false);
            return __ret;
        }

        /// <summary>
        /// Wraps the pointer returned for C3DMemoryLeaksVerifiable with owner false, in the same
        /// way as the other view getters.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbBoolAttributeGetC3DMemoryLeaksVerifiable(NPtr), this, false);
            return __ret;
        }
        public static explicit operator C3DMemoryLeaksVerifiable(MbBoolAttribute arg)
        {
            var __ret = C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbBoolAttributeGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
            return __ret;
        }

        /// <summary>
        /// The TapeBase view also comes from a native conversion of NPtr and is linked back to this
        /// object.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            var __ret = TapeBase.CreateByNative(NStruct.MbBoolAttributeGetTapeBase(NPtr), this, false);
            return __ret;
        }
        public static explicit operator TapeBase(MbBoolAttribute arg)
        {
            var __ret = TapeBase.CreateByNative(NStruct.MbBoolAttributeGetTapeBase(arg.NPtr), arg, false);
            return __ret;
        }

        /// <summary>
        /// <para>Creates a Boolean attribute with the current value 'init'.</para>
        ///<para>'change' parameter allows to change the attribute value if its value is true.</para>
        /// <para>param[in]  prompt - comment to the attribute.</para>
        ///<para>param[in]  change - is possible value changing.</para>
        ///<para>param[in]  init   - attribute value.</para>
        /// </summary>
        public MbBoolAttribute(global::Net.StdBasicStringTchar prompt, bool change, bool initValue) : base(global::System.IntPtr.Zero, null, true)
        {
            // The base constructor received IntPtr.Zero, so the wrapper has no native object until
            // SetNative runs. A null prompt is sent as IntPtr.Zero; otherwise the explicit
            // conversion defined on StdBasicStringTchar supplies its pointer.
            var __ptr = NStruct.MbBoolAttributeCreatePrmsStdBasicStringTcharBoolBool(prompt == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prompt, change, initValue);
            SetNative(__ptr);
            AddLink(prompt);
            // Keeps prompt reachable until this point, so the garbage collector cannot reclaim it,
            // or run any finalizer, while the create call may still read its pointer.
            GC.KeepAlive(prompt);
        }

        /// <summary>
        /// <para>Returns the attribute type.</para>
        /// </summary>
        public global::Net.MbeAttributeType AttributeType()
        {
            // The enum value comes straight from the native return. Nothing is mapped or checked
            // here.
            var __ret = NStruct.MbBoolAttributeAttributeType(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Returns the attribute value as string ('TRUE' of 'FALSE').</para>
        /// </summary>
        public void GetCharValue(char* v)
        {
            // The native side writes the text into v. No length is passed, so the caller must
            // supply a buffer large enough, and it must stay valid and pinned for the whole call.
            // C# char is a 16-bit UTF-16 unit.
            NStruct.MbBoolAttributeGetCharValue(NPtr, v);
        }

        /// <summary>
        /// <para>Creates a copy of the attribute.</para>
        /// <para>param[in]  reg - not used.</para>
        /// </summary>
        public global::Net.MbAttribute Duplicate(global::Net.MbRegDuplicate prm_0)
        {
            // A null duplicate register is passed as IntPtr.Zero instead of throwing.
            var __prm_0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            // Unlike the view getters, the copy is wrapped with owner true and this object as
            // link.
            var __ret = MbAttribute.CreateByNative(NStruct.MbBoolAttributeDuplicate(NPtr, __prm_0), this, true);
            // Holds prm_0 alive until the native duplicate call has returned.
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// <para>The function checks whether the attributes are identical.</para>
        ///<para>Two attributes are identical if the prompt and the value have matched.</para>
        ///<para>You should use the method Init() to copy the attribute.</para>
        ///<para>param[in]  attr - any attribute.</para>
        ///<para>param[in]  accuracy - attribute accuracy.</para>
        ///<para>returns true - if the values are identical.</para>
        /// </summary>
        public bool IsSame(global::Net.MbAttribute prm_0, double accuracy)
        {
            var __prm_0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            // accuracy is passed through unchanged. The result is read as a single byte, because
            // the extern declares its bool return with MarshalAs I1.
            var __ret = NStruct.MbBoolAttributeIsSame(NPtr, __prm_0, accuracy);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// <para>Copies attribute properties of the object which was passed to the method (attr).</para>
        ///<para>You can only copy the attribute of the same type.</para>
        ///<para>param[in]  attr - attribute for copying.</para>
        ///<para>returns true - if the properties were copied.</para>
        /// </summary>
        public bool Init(global::Net.MbAttribute prm_0)
        {
            var __prm_0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            // Returns the native flag telling whether the properties were copied. A null prm_0
            // reaches the native side as IntPtr.Zero.
            var __ret = NStruct.MbBoolAttributeInit(NPtr, __prm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// <para>Returns attribute properties.</para>
        ///<para>param[out] props - property list object which is given to the attribute.</para>
        /// </summary>
        public void GetProperties(global::Net.MbProperties prm_0)
        {
            var __prm_0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            // The native call returns nothing. Any result arrives through the object behind
            // prm_0's pointer, which the caller must create beforehand.
            NStruct.MbBoolAttributeGetProperties(NPtr, __prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Sets attribute change properties.</para>
        ///<para>param[in]  props - property list object.</para>
        ///<para>returns original mask of attribute properties.</para>
        /// </summary>
        public ulong SetProperties(global::Net.MbProperties prm_0)
        {
            var __prm_0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            // The ulong mask comes back unchanged from the native call.
            var __ret = NStruct.MbBoolAttributeSetProperties(NPtr, __prm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// <para>Returns attribute name identifier.</para>
        /// </summary>
        public global::Net.MbePrompt GetPropertyName()
        {
            // Returns the MbePrompt enum value exactly as the native side reports it.
            var __ret = NStruct.MbBoolAttributeGetPropertyName(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Returns the attribute value.</para>
        /// </summary>
        public bool GetValue()
        {
            // No value is cached in the wrapper, so every call reads the current value from the
            // native object.
            var __ret = NStruct.MbBoolAttributeGetValue(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Sets the attribute value.</para>
        ///<para>'false' is returned if the change property is false (see IsChange()).</para>
        ///<para>param[in]  v  - new attribute value.</para>
        /// </summary>
        public bool SetValue(bool prm_0)
        {
            // The returned bool is the native side's answer about whether the value changed. The
            // wrapper keeps no state, so a later GetValue shows the outcome.
            var __ret = NStruct.MbBoolAttributeSetValue(NPtr, prm_0);
            return __ret;
        }

        /// <summary>
        /// These three members implement reference counting by creating a new MbRefItem view on
        /// each call and forwarding to it. They therefore need a valid NPtr at the time of the
        /// call.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();
        public void RefInc() => GetMbRefItem().AddRef();
        public void RefDec() => GetMbRefItem().DecRef();

        /// <summary>
        /// Holds only the extern declarations. Every one targets the capi library with Cdecl, names
        /// an explicit EntryPoint and carries SuppressUnmanagedCodeSecurity, which skips the
        /// runtime security stack walk on each call.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Destroy entry point. In this class only RemoveNativePtr calls it.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bool_attribute__destroy")]
            internal static extern void MbBoolAttributeDestroy(global::System.IntPtr self);

            /// <summary>
            /// The view entry points share one shape: they take self and return another IntPtr for
            /// the same native object.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_bool_attribute__get_mb_common_attribute")]
            internal static extern global::System.IntPtr MbBoolAttributeGetMbCommonAttribute(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_bool_attribute__get_mb_attribute")]
            internal static extern global::System.IntPtr MbBoolAttributeGetMbAttribute(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_bool_attribute__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbBoolAttributeGetMbRefItem(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_bool_attribute__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbBoolAttributeGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_bool_attribute__get_tape_base")]
            internal static extern global::System.IntPtr MbBoolAttributeGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// The create entry point is the only import here without a self pointer. It returns
            /// the new object's pointer to the constructor.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bool_attribute__create_prms_std_basic__string_tchar_bool_bool")]
            internal static extern global::System.IntPtr MbBoolAttributeCreatePrmsStdBasicStringTcharBoolBool(global::System.IntPtr prompt, bool change, bool initValue);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bool_attribute_attribute_type")]
            internal static extern global::Net.MbeAttributeType MbBoolAttributeAttributeType(global::System.IntPtr self);

            /// <summary>
            /// char* is passed as a raw pointer to 16-bit characters, with no marshaling of the
            /// buffer.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bool_attribute_get_char_value")]
            internal static extern void MbBoolAttributeGetCharValue(global::System.IntPtr self, char* v);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bool_attribute_duplicate")]
            internal static extern global::System.IntPtr MbBoolAttributeDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// MarshalAs I1 makes the bool return read as one byte instead of the default four-byte
            /// Win32 BOOL.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bool_attribute_is_same")]
            internal static extern bool MbBoolAttributeIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bool_attribute_init")]
            internal static extern bool MbBoolAttributeInit(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bool_attribute_get_properties")]
            internal static extern void MbBoolAttributeGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bool_attribute_set_properties")]
            internal static extern ulong MbBoolAttributeSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bool_attribute_get_property_name")]
            internal static extern global::Net.MbePrompt MbBoolAttributeGetPropertyName(global::System.IntPtr self);

            /// <summary>
            /// GetValue's result is also marshaled as a one-byte bool.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bool_attribute_get_value")]
            internal static extern bool MbBoolAttributeGetValue(global::System.IntPtr self);

            /// <summary>
            /// SetValue's success flag uses the same one-byte return marshaling.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_bool_attribute_set_value")]
            internal static extern bool MbBoolAttributeSetValue(global::System.IntPtr self, bool prm_0);
        }
    }
}
