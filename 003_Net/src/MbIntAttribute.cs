/*
 * Wraps a native integer attribute from the capi library and gives managed code access to its int
 * value, type, property list, copying and comparison. Every public member passes NPtr, plus any
 * arguments converted to IntPtr (null becomes IntPtr.Zero), to a single extern in the nested
 * NStruct, and keeps managed arguments alive with GC.KeepAlive until the call returns.
 * Construction either creates a native object and installs it with SetNative, or wraps an existing
 * pointer through CreateByNative. Pointers the native side derives for related interface types are
 * wrapped with owner false and this object as link. A duplicate is wrapped with owner true, and
 * reference counting goes through a new MbRefItem view each time.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    // <summary>
    //  <para>Interface to the integer attribute.</para>
    // </summary>
    public unsafe class MbIntAttribute : NetBase, global::Net.IRefItem
    {
        /// <summary>
        /// Private, so CreateByNative is the only way to wrap an existing pointer. All three
        /// arguments go to NetBase unchanged.
        /// </summary>
        private MbIntAttribute(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Hides the inherited static CreateByNative so the result is typed MbIntAttribute. The
        /// pointer is not checked, so IntPtr.Zero is wrapped as given.
        /// </summary>
        public static new MbIntAttribute CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new MbIntAttribute(native, _link, owner);
        }

        /// <summary>
        /// Passes the supplied pointer n, not NPtr, to mb_int_attribute__destroy.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbIntAttributeDestroy(n);
        }

        /// <summary>
        /// Whether native instance has C# destroy implementation.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Each call asks the native side for an MbCommonAttribute pointer and wraps it anew, with
        /// owner false and a link to this object.
        /// </summary>
        public MbCommonAttribute GetMbCommonAttribute()
        {
            var __ret = MbCommonAttribute.CreateByNative(NStruct.MbIntAttributeGetMbCommonAttribute(NPtr), this, false);
            return __ret;
        }
        /// <summary>
        /// Cast version of GetMbCommonAttribute. Reading arg.NPtr on a null arg throws
        /// NullReferenceException.
        /// </summary>
        public static explicit operator MbCommonAttribute(MbIntAttribute arg)
        {
            var __ret = MbCommonAttribute.CreateByNative(NStruct.MbIntAttributeGetMbCommonAttribute(arg.NPtr), arg, false);
            return __ret;
        }

        /// <summary>
        /// This view has the MbAttribute type that Duplicate, IsSame and Init take as their
        /// argument.
        /// </summary>
        public MbAttribute GetMbAttribute()
        {
            var __ret = MbAttribute.CreateByNative(NStruct.MbIntAttributeGetMbAttribute(NPtr), this, false);
            return __ret;
        }
        /// <summary>
        /// Cast to MbAttribute. The view is linked to arg and not owning.
        /// </summary>
        public static explicit operator MbAttribute(MbIntAttribute arg)
        {
            var __ret = MbAttribute.CreateByNative(NStruct.MbIntAttributeGetMbAttribute(arg.NPtr), arg, false);
            return __ret;
        }

        /// <summary>
        /// The three reference-count members below call this method, so each of them allocates a
        /// new MbRefItem wrapper.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            var __ret = MbRefItem.CreateByNative(NStruct.MbIntAttributeGetMbRefItem(NPtr), this, false);
            return __ret;
        }
        /// <summary>
        /// Cast form of GetMbRefItem, with arg as link.
        /// </summary>
        public static explicit operator MbRefItem(MbIntAttribute arg)
        {
            var __ret = MbRefItem.CreateByNative(NStruct.MbIntAttributeGetMbRefItem(arg.NPtr), arg, false);
            return __ret;
        }

        /// <summary>
        /// Wraps the native pointer for C3DMemoryLeaksVerifiable without ownership.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbIntAttributeGetC3DMemoryLeaksVerifiable(NPtr), this, false);
            return __ret;
        }
        public static explicit operator C3DMemoryLeaksVerifiable(MbIntAttribute arg)
        {
            var __ret = C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbIntAttributeGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
            return __ret;
        }

        /// <summary>
        /// The TapeBase view is produced by the native side from NPtr and linked back to this
        /// object.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            var __ret = TapeBase.CreateByNative(NStruct.MbIntAttributeGetTapeBase(NPtr), this, false);
            return __ret;
        }
        public static explicit operator TapeBase(MbIntAttribute arg)
        {
            var __ret = TapeBase.CreateByNative(NStruct.MbIntAttributeGetTapeBase(arg.NPtr), arg, false);
            return __ret;
        }

        /// <summary>
        /// <para>Creates an integer attribute with the current value 'init'.</para>
        ///<para>'change' parameter allows to change the attribute value if its value is true.</para>
        /// <para>param[in]  prompt - comment to the attribute.</para>
        ///<para>param[in]  change - is possible value changing.</para>
        ///<para>param[in]  init   - attribute value.</para>
        /// </summary>
        public MbIntAttribute(global::Net.StdBasicStringTchar prompt, bool change, int initValue) : base(global::System.IntPtr.Zero, null, true)
        {
            // Until SetNative runs, the wrapper holds IntPtr.Zero from the base call. A null
            // prompt reaches the create call as IntPtr.Zero, and initValue is passed as a plain
            // 32-bit int.
            var __ptr = NStruct.MbIntAttributeCreatePrmsStdBasicStringTcharBoolInt(prompt == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prompt, change, initValue);
            SetNative(__ptr);
            AddLink(prompt);
            // GC.KeepAlive ensures prompt is not collected while the native create call may still
            // use its pointer.
            GC.KeepAlive(prompt);
        }

        /// <summary>
        /// <para>Returns the attribute type.</para>
        /// </summary>
        public global::Net.MbeAttributeType AttributeType()
        {
            // Returns whatever MbeAttributeType value the native side reports, with no mapping
            // done here.
            var __ret = NStruct.MbIntAttributeAttributeType(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Returns the attribute value as C string.</para>
        /// </summary>
        public void GetCharValue(char* v)
        {
            // The native call fills v with the value's text. Because no buffer length is passed,
            // the caller must supply enough room and keep the buffer fixed until the call returns.
            NStruct.MbIntAttributeGetCharValue(NPtr, v);
        }

        /// <summary>
        /// <para>Creates a copy of the attribute.</para>
        /// <para>param[in]  reg - not used.</para>
        /// </summary>
        public global::Net.MbAttribute Duplicate(global::Net.MbRegDuplicate prm_0)
        {
            // A null prm_0 is sent as IntPtr.Zero rather than rejected.
            var __prm_0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            // The copy is wrapped with owner true, unlike the view getters, and is linked to this
            // object.
            var __ret = MbAttribute.CreateByNative(NStruct.MbIntAttributeDuplicate(NPtr, __prm_0), this, true);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// <para>The function checks whether the attribute are identical.</para>
        ///<para>Two attributes are identical if the prompt and the value have matched.</para>
        ///<para>You should use the method Init() to copy the attribute.</para>
        ///<para>param[in]  attr - any attribute.</para>
        ///<para>param[in]  accuracy - attribute accuracy.</para>
        ///<para>returns true - if the values are identical.</para>
        /// </summary>
        public bool IsSame(global::Net.MbAttribute prm_0, double accuracy)
        {
            var __prm_0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            // The double accuracy is forwarded unchanged, even though the value itself is an int.
            // The result comes back as a one-byte bool.
            var __ret = NStruct.MbIntAttributeIsSame(NPtr, __prm_0, accuracy);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// <para>Copies properties of the attribute which is given (attr) to the object.</para>
        ///<para>You can only copy the attribute of the same type.</para>
        ///<para>param[in]  attr - attribute for copying.</para>
        ///<para>returns true - if the properties were copied.</para>
        /// </summary>
        public bool Init(global::Net.MbAttribute prm_0)
        {
            var __prm_0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            // Reports through its return value whether the native side copied the properties of
            // prm_0.
            var __ret = NStruct.MbIntAttributeInit(NPtr, __prm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// <para>Returns attribute properties object.</para>
        ///<para>param[out] props - property list object which is given to the attribute.</para>
        /// </summary>
        public void GetProperties(global::Net.MbProperties prm_0)
        {
            var __prm_0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            // Nothing is returned. The caller reads the outcome from the MbProperties object it
            // passed in, which must exist before the call.
            NStruct.MbIntAttributeGetProperties(NPtr, __prm_0);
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
            // The ulong mask is returned directly from the native call.
            var __ret = NStruct.MbIntAttributeSetProperties(NPtr, __prm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// <para>Returns attribute name identifier.</para>
        /// </summary>
        public global::Net.MbePrompt GetPropertyName()
        {
            // Returns the native MbePrompt enum value unchanged.
            var __ret = NStruct.MbIntAttributeGetPropertyName(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Returns the attribute value.</para>
        /// </summary>
        public int GetValue()
        {
            // The int value is read from the native object on every call, since the wrapper caches
            // nothing.
            var __ret = NStruct.MbIntAttributeGetValue(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Sets the attribute value.</para>
        ///<para>You must use the method Verify() after this method to verify the values.</para>
        ///<para>'false' is returned if the change property is false (see IsChange()).</para>
        ///<para>param[in]  v  - new attribute value.</para>
        /// </summary>
        public bool SetValue(int prm_0)
        {
            // The returned bool carries the native side's success flag, and nothing is cached on
            // the managed side.
            var __ret = NStruct.MbIntAttributeSetValue(NPtr, prm_0);
            return __ret;
        }

        /// <summary>
        /// RefCount, RefInc and RefDec each build a new MbRefItem view through GetMbRefItem and
        /// forward to it, so NPtr must be valid when they run.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();
        public void RefInc() => GetMbRefItem().AddRef();
        public void RefDec() => GetMbRefItem().DecRef();

        /// <summary>
        /// Contains only extern declarations for the capi library. Each uses Cdecl and an explicit
        /// EntryPoint, and carries SuppressUnmanagedCodeSecurity to avoid a security stack walk per
        /// call.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Destroy entry point, which RemoveNativePtr uses.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_int_attribute__destroy")]
            internal static extern void MbIntAttributeDestroy(global::System.IntPtr self);

            /// <summary>
            /// The view entry points all take self and return a pointer for the requested interface
            /// of the same native object.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_int_attribute__get_mb_common_attribute")]
            internal static extern global::System.IntPtr MbIntAttributeGetMbCommonAttribute(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_int_attribute__get_mb_attribute")]
            internal static extern global::System.IntPtr MbIntAttributeGetMbAttribute(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_int_attribute__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbIntAttributeGetMbRefItem(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_int_attribute__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbIntAttributeGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_int_attribute__get_tape_base")]
            internal static extern global::System.IntPtr MbIntAttributeGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// The create entry point takes no self pointer. It receives the prompt pointer, the
            /// change flag and the int value.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_int_attribute__create_prms_std_basic__string_tchar_bool_int")]
            internal static extern global::System.IntPtr MbIntAttributeCreatePrmsStdBasicStringTcharBoolInt(global::System.IntPtr prompt, bool change, int initValue);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_int_attribute_attribute_type")]
            internal static extern global::Net.MbeAttributeType MbIntAttributeAttributeType(global::System.IntPtr self);

            /// <summary>
            /// The buffer is passed as a raw char* to 16-bit characters, without marshaling.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_int_attribute_get_char_value")]
            internal static extern void MbIntAttributeGetCharValue(global::System.IntPtr self, char* v);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_int_attribute_duplicate")]
            internal static extern global::System.IntPtr MbIntAttributeDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The bool return is marshaled as a single byte because of MarshalAs I1.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_int_attribute_is_same")]
            internal static extern bool MbIntAttributeIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_int_attribute_init")]
            internal static extern bool MbIntAttributeInit(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_int_attribute_get_properties")]
            internal static extern void MbIntAttributeGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_int_attribute_set_properties")]
            internal static extern ulong MbIntAttributeSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_int_attribute_get_property_name")]
            internal static extern global::Net.MbePrompt MbIntAttributeGetPropertyName(global::System.IntPtr self);

            /// <summary>
            /// The int return needs no MarshalAs and maps directly to a 32-bit value.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_int_attribute_get_value")]
            internal static extern int MbIntAttributeGetValue(global::System.IntPtr self);

            /// <summary>
            /// The success flag of SetValue is read as a single byte.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_int_attribute_set_value")]
            internal static extern bool MbIntAttributeSetValue(global::System.IntPtr self, int prm_0);
        }
    }
}
