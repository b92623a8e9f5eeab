/*
 * Wraps two native attribute objects, one holding a 64-bit integer and one holding a double, in
 * managed classes derived from NetBase. Every operation is forwarded through a private nested
 * struct of Cdecl imports from the native library capi. Each wrapper holds a native pointer
 * (NPtr): the public constructor asks the native side to create an object and stores its pointer
 * with the owner flag set, while CreateByNative wraps a pointer that already exists. The Get…
 * methods and explicit casts return further wrappers over base views of the same native object,
 * made with owner false and linked back to their source. The IRefItem members reach the native
 * reference count through a new MbRefItem view on every call.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Managed wrapper over a native 64-bit integer attribute. Like MbDoubleAttribute, it
    /// overrides RemoveNativePtr and HasDestroyImpl.
    /// </summary>
    public unsafe class MbInt64Attribute : NetBase, IRefItem
    {
        /// <summary>
        /// Private, so outside code can wrap an existing pointer only through CreateByNative; all
        /// three arguments go unchanged to the NetBase constructor.
        /// </summary>
        private MbInt64Attribute(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer the caller already has without creating anything natively; owner is
        /// passed on as the ownership flag and _link names the wrapper this one is tied to.
        /// </summary>
        public static MbInt64Attribute CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbInt64Attribute(native, _link, owner);
        }

        /// <summary>
        /// Hands n to the int64 destroy entry point; after it runs, n refers to released native
        /// memory and must not be passed to any other import.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbInt64attributeDestroy(n);
        }

        /// <summary>
        /// Returning true reports that RemoveNativePtr has a real destroy call behind it.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Asks the native side for the MbCommonAttribute view of this object and wraps it with
        /// owner false and a link to this; each call builds a new wrapper object over the view.
        /// </summary>
        public MbCommonAttribute GetMbCommonAttribute()
        {
            var __ret = NStruct.MbInt64attributeGetMbCommonAttribute(NPtr);
            return MbCommonAttribute.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Uses the same import as GetMbCommonAttribute but links the result to arg; a null arg
        /// fails when arg.NPtr is read, before any native call.
        /// </summary>
        public static explicit operator MbCommonAttribute(MbInt64Attribute arg)
        {
            var __ret = NStruct.MbInt64attributeGetMbCommonAttribute(arg.NPtr);
            return MbCommonAttribute.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// MbAttribute is the type Duplicate returns and IsSame and Init accept, so this view is
        /// how one attribute is passed to another attribute's IsSame or Init.
        /// </summary>
        public MbAttribute GetMbAttribute()
        {
            var __ret = NStruct.MbInt64attributeGetMbAttribute(NPtr);
            return MbAttribute.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Cast form of GetMbAttribute; the result is linked to arg and not marked as owning the
        /// pointer.
        /// </summary>
        public static explicit operator MbAttribute(MbInt64Attribute arg)
        {
            var __ret = NStruct.MbInt64attributeGetMbAttribute(arg.NPtr);
            return MbAttribute.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// RefCount, RefInc and RefDec all call this getter again, so every reference-count
        /// operation goes through a fresh, short-lived MbRefItem wrapper.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            var __ret = NStruct.MbInt64attributeGetMbRefItem(NPtr);
            return MbRefItem.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Cast form of GetMbRefItem with the same owner false and link to arg.
        /// </summary>
        public static explicit operator MbRefItem(MbInt64Attribute arg)
        {
            var __ret = NStruct.MbInt64attributeGetMbRefItem(arg.NPtr);
            return MbRefItem.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Wraps the C3DMemoryLeaksVerifiable view of this object without taking ownership of it.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = NStruct.MbInt64attributeGetC3DMemoryLeaksVerifiable(NPtr);
            return C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable, linked to arg.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbInt64Attribute arg)
        {
            var __ret = NStruct.MbInt64attributeGetC3DMemoryLeaksVerifiable(arg.NPtr);
            return C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Wraps the TapeBase view of this object, owner false, linked to this.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            var __ret = NStruct.MbInt64attributeGetTapeBase(NPtr);
            return TapeBase.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Cast form of GetTapeBase, linked to arg.
        /// </summary>
        public static explicit operator TapeBase(MbInt64Attribute arg)
        {
            var __ret = NStruct.MbInt64attributeGetTapeBase(arg.NPtr);
            return TapeBase.CreateByNative(__ret, arg, false);
        }

        /// <param name="prompt">Attribute prompt</param>
        /// <param name="change">Indicates whether attribute is changeable</param>
        /// <param name="initValue">Initial value</param>
        public MbInt64Attribute(StdBasicStringTchar prompt, bool change, long initValue)
            : base(global::System.IntPtr.Zero, null, true)
        {
            // The base was built with IntPtr.Zero and owner true, so this object has no native
            // pointer until SetNative; a null prompt reaches the native create as IntPtr.Zero.
            var ___ret = NStruct.MbInt64attributeCreatePrmsStdBasicStringTcharBoolInt64((prompt == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prompt, change, initValue);
            // Stores the newly created pointer; before this line NPtr is still zero, so no member
            // that reads NPtr may run earlier in the constructor.
            SetNative(___ret);
            // Records prompt as linked to this attribute, since the native create received only
            // its pointer and not the managed object.
            AddLink(prompt);
            // Keeps prompt reachable until the native create has returned, so the collector cannot
            // finalize it while native code is using its pointer.
            GC.KeepAlive(prompt);
        }

        /// <returns>Returns attributes type.</returns>
        public MbeAttributeType AttributeType()
        {
            // The import declares its return as MbeAttributeType, so the native value arrives as
            // the enum's underlying integer and is returned without checks.
            var __ret = NStruct.MbInt64attributeAttributeType(NPtr);
            return __ret;
        }

        /// <summary>
        /// Gets token to be written into string stream.
        /// </summary>
        /// <param name="v">Output token</param>
        public void GetCharValue(char* v)
        {
            // v is passed through with no length; the caller must supply memory that stays fixed
            // during the call and is large enough for what the native side writes, such as a
            // stackalloc buffer or a pinned array.
            NStruct.MbInt64attributeGetCharValue(NPtr, v);
        }

        /// <summary>
        /// Duplicates attributes.
        /// </summary>
        /// <param name="prm_0">not documented</param>
        public MbAttribute Duplicate(MbRegDuplicate prm_0)
        {
            // A null prm_0 is sent to the native duplicate as IntPtr.Zero.
            var __ret__ = NStruct.MbInt64attributeDuplicate(NPtr, (prm_0 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0);
            // Unlike the view getters, the copy is wrapped with owner true, so the returned
            // wrapper is marked as owning the new native attribute while still being linked to
            // this.
            var __ret = MbAttribute.CreateByNative(__ret__, this, true);
            // Keeps prm_0 alive until after the native call, which only held its raw pointer.
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Compares attributes.
        /// </summary>
        /// <param name="prm_0">not documented</param>
        /// <param name="accuracy">Tolerance for values of double type</param>
        public bool IsSame(MbAttribute prm_0, double accuracy)
        {
            // The native side compares this attribute with prm_0 using accuracy as the tolerance;
            // a null prm_0 is passed as IntPtr.Zero and the result is read as a one-byte bool.
            var __ret = NStruct.MbInt64attributeIsSame(NPtr, (prm_0 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0, accuracy);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Initializes attribute values with those of the source.
        /// </summary>
        /// <param name="prm_0">Source attribute</param>
        public bool Init(MbAttribute prm_0)
        {
            // Passes prm_0 as the source whose values are taken into this attribute; the bool
            // result is whatever the native init reports.
            var __ret = NStruct.MbInt64attributeInit(NPtr, (prm_0 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        public void GetProperties(MbProperties prm_0)
        {
            // Passes the properties container to the native side to be written into; nothing is
            // returned, so any result is seen only through prm_0.
            NStruct.MbInt64attributeGetProperties(NPtr, (prm_0 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0);
            GC.KeepAlive(prm_0);
        }

        public ulong SetProperties(MbProperties prm_0)
        {
            // Hands prm_0 to the native side to apply to this attribute; the ulong result is
            // returned without interpretation.
            var __ret = NStruct.MbInt64attributeSetProperties(NPtr, (prm_0 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Gets prompt for current property.
        /// </summary>
        public MbePrompt GetPropertyName()
        {
            // Returns the native MbePrompt value as is.
            var __ret = NStruct.MbInt64attributeGetPropertyName(NPtr);
            return __ret;
        }

        /// <summary>
        /// Gets attribute value.
        /// </summary>
        public long GetValue()
        {
            // Each call goes to native code; no value is cached on the managed side, so a change
            // made through another wrapper over the same pointer is seen at once.
            var __ret = NStruct.MbInt64attributeGetValue(NPtr);
            return __ret;
        }

        /// <summary>
        /// Sets attribute value.
        /// </summary>
        /// <param name="prm_0">Attribute value</param>
        public bool SetValue(long prm_0)
        {
            // For example, SetValue(7) sends 7 as a 64-bit long; the success flag comes back as a
            // one-byte bool.
            var __ret = NStruct.MbInt64attributeSetValue(NPtr, prm_0);
            return __ret;
        }

        /// <summary>
        /// Reads the native use count through a new MbRefItem view each time, so two reads can
        /// differ if other code adds or drops references in between.
        /// </summary>
        public long RefCount
        {
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }

        /// <summary>
        /// Raises the native reference count by one; pair it with RefDec to leave the count where
        /// it started.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Lowers the native reference count by one; what the native side does when the count
        /// reaches zero is decided there.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }

        /// <summary>
        /// Has sequential layout but no fields and holds only static extern imports from capi, all
        /// Cdecl; SuppressUnmanagedCodeSecurity skips the code-access security stack walk on each
        /// call.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private unsafe struct NStruct
        {
            /// <summary>
            /// This destroy import is called by RemoveNativePtr to free an owned native pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_int_64attribute__destroy")]
            internal static extern void MbInt64attributeDestroy(global::System.IntPtr self);

            /// <summary>
            /// Returns a native pointer to the MbCommonAttribute view of self.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_int_64attribute__get_mb_common_attribute")]
            internal static extern global::System.IntPtr MbInt64attributeGetMbCommonAttribute(global::System.IntPtr self);

            /// <summary>
            /// Returns a native pointer to the MbAttribute view of self.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_int_64attribute__get_mb_attribute")]
            internal static extern global::System.IntPtr MbInt64attributeGetMbAttribute(global::System.IntPtr self);

            /// <summary>
            /// Returns a native pointer to the MbRefItem view of self, used for all reference
            /// counting.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_int_64attribute__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbInt64attributeGetMbRefItem(global::System.IntPtr self);

            /// <summary>
            /// Returns a native pointer to the C3DMemoryLeaksVerifiable view of self.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_int_64attribute__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbInt64attributeGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            /// <summary>
            /// Returns a native pointer to the TapeBase view of self.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_int_64attribute__get_tape_base")]
            internal static extern global::System.IntPtr MbInt64attributeGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// Creates the native int64 attribute and returns its pointer; prompt is a raw pointer
            /// and may be IntPtr.Zero.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_int_64attribute__create_prms_std_basic__string_tchar_bool_int64")]
            internal static extern global::System.IntPtr MbInt64attributeCreatePrmsStdBasicStringTcharBoolInt64(global::System.IntPtr prompt, bool change, long initValue);

            /// <summary>
            /// The enum return is marshaled as its underlying integer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_int_64attribute_attribute_type")]
            internal static extern MbeAttributeType MbInt64attributeAttributeType(global::System.IntPtr self);

            /// <summary>
            /// v is passed as a raw pointer with no marshaling.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_int_64attribute_get_char_value")]
            internal static extern void MbInt64attributeGetCharValue(global::System.IntPtr self, char* v);

            /// <summary>
            /// Returns the pointer of a new native attribute, which Duplicate wraps as owned.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_int_64attribute_duplicate")]
            internal static extern global::System.IntPtr MbInt64attributeDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// MarshalAs I1 reads the native return as a single-byte boolean.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_int_64attribute_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbInt64attributeIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

            /// <summary>
            /// Single-byte boolean return, as for the comparison import.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_int_64attribute_init")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbInt64attributeInit(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Has no return; the result travels through prm_0.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_int_64attribute_get_properties")]
            internal static extern void MbInt64attributeGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Returns a native 64-bit unsigned value passed straight back to the caller.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_int_64attribute_set_properties")]
            internal static extern ulong MbInt64attributeSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The enum return is marshaled as its underlying integer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_int_64attribute_get_property_name")]
            internal static extern MbePrompt MbInt64attributeGetPropertyName(global::System.IntPtr self);

            /// <summary>
            /// Returns the stored 64-bit integer by value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_int_64attribute_get_value")]
            internal static extern long MbInt64attributeGetValue(global::System.IntPtr self);

            /// <summary>
            /// Takes the new value as a 64-bit long and returns a single-byte boolean.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_int_64attribute_set_value")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbInt64attributeSetValue(global::System.IntPtr self, long prm_0);
        }
    }

    /// <summary>
    /// Managed wrapper over a native double attribute, built like MbInt64Attribute: the same
    /// ownership rules, base views and reference counting, with double in place of long for the
    /// value.
    /// </summary>
    public unsafe class MbDoubleAttribute : NetBase, IRefItem
    {
        /// <summary>
        /// Private, so existing pointers are wrapped only through CreateByNative.
        /// </summary>
        private MbDoubleAttribute(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer already held without creating a native object; owner and _link go to
        /// NetBase unchanged.
        /// </summary>
        public static MbDoubleAttribute CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbDoubleAttribute(native, _link, owner);
        }

        /// <summary>
        /// Passes n to the double destroy entry point; n must not be used after this call.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbDoubleAttributeDestroy(n);
        }

        /// <summary>
        /// Returning true reports that RemoveNativePtr has a real destroy call behind it.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Wraps the MbCommonAttribute view with owner false and a link to this; each call builds a
        /// new wrapper.
        /// </summary>
        public MbCommonAttribute GetMbCommonAttribute()
        {
            var __ret = NStruct.MbDoubleAttributeGetMbCommonAttribute(NPtr);
            return MbCommonAttribute.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Cast form linked to arg; a null arg fails when arg.NPtr is read.
        /// </summary>
        public static explicit operator MbCommonAttribute(MbDoubleAttribute arg)
        {
            var __ret = NStruct.MbDoubleAttributeGetMbCommonAttribute(arg.NPtr);
            return MbCommonAttribute.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// The MbAttribute view is what IsSame and Init accept, so it lets this double attribute be
        /// compared with or copied into another attribute.
        /// </summary>
        public MbAttribute GetMbAttribute()
        {
            var __ret = NStruct.MbDoubleAttributeGetMbAttribute(NPtr);
            return MbAttribute.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Cast form of GetMbAttribute, not marked as owning the pointer.
        /// </summary>
        public static explicit operator MbAttribute(MbDoubleAttribute arg)
        {
            var __ret = NStruct.MbDoubleAttributeGetMbAttribute(arg.NPtr);
            return MbAttribute.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Called again by RefCount, RefInc and RefDec, so each of them makes a fresh MbRefItem
        /// wrapper.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            var __ret = NStruct.MbDoubleAttributeGetMbRefItem(NPtr);
            return MbRefItem.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Cast form of GetMbRefItem, linked to arg.
        /// </summary>
        public static explicit operator MbRefItem(MbDoubleAttribute arg)
        {
            var __ret = NStruct.MbDoubleAttributeGetMbRefItem(arg.NPtr);
            return MbRefItem.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Wraps the C3DMemoryLeaksVerifiable view without taking ownership.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = NStruct.MbDoubleAttributeGetC3DMemoryLeaksVerifiable(NPtr);
            return C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable, linked to arg.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbDoubleAttribute arg)
        {
            var __ret = NStruct.MbDoubleAttributeGetC3DMemoryLeaksVerifiable(arg.NPtr);
            return C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Wraps the TapeBase view, owner false, linked to this.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            var __ret = NStruct.MbDoubleAttributeGetTapeBase(NPtr);
            return TapeBase.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Cast form of GetTapeBase, linked to arg.
        /// </summary>
        public static explicit operator TapeBase(MbDoubleAttribute arg)
        {
            var __ret = NStruct.MbDoubleAttributeGetTapeBase(arg.NPtr);
            return TapeBase.CreateByNative(__ret, arg, false);
        }

        /// <param name="prompt">Attribute prompt</param>
        /// <param name="change">Indicates whether attribute is changeable</param>
        /// <param name="initValue">Initial value</param>
        public MbDoubleAttribute(StdBasicStringTchar prompt, bool change, double initValue)
            : base(global::System.IntPtr.Zero, null, true)
        {
            // The native object is created only here, after the base was built with a zero
            // pointer; a null prompt is passed as IntPtr.Zero.
            var ___ret = NStruct.MbDoubleAttributeCreatePrmsStdBasicStringTcharBoolDouble((prompt == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prompt, change, initValue);
            // Until this line NPtr is zero, so nothing that reads NPtr may be called earlier in
            // the constructor.
            SetNative(___ret);
            // Records prompt as linked to this attribute, because native code received only its
            // pointer.
            AddLink(prompt);
            // Keeps prompt reachable until the native create has returned.
            GC.KeepAlive(prompt);
        }

        /// <returns>Returns attributes type.</returns>
        public MbeAttributeType AttributeType()
        {
            // Returns the native enum value without checks.
            var __ret = NStruct.MbDoubleAttributeAttributeType(NPtr);
            return __ret;
        }

        /// <summary>
        /// Gets token to be written into string stream.
        /// </summary>
        /// <param name="v">Output token</param>
        public void GetCharValue(char* v)
        {
            // The caller owns the buffer behind v and must keep it fixed and large enough for the
            // native write; no length is passed.
            NStruct.MbDoubleAttributeGetCharValue(NPtr, v);
        }

        /// <summary>
        /// Duplicates attributes.
        /// </summary>
        /// <param name="prm_0">not documented</param>
        public MbAttribute Duplicate(MbRegDuplicate prm_0)
        {
            // A null prm_0 is sent as IntPtr.Zero.
            var __ret__ = NStruct.MbDoubleAttributeDuplicate(NPtr, (prm_0 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0);
            // The copy is wrapped with owner true, so it is marked as owning its own native
            // attribute and stays independent of this one's pointer.
            var __ret = MbAttribute.CreateByNative(__ret__, this, true);
            // Keeps prm_0 alive until the native duplicate has returned.
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Compares attributes.
        /// </summary>
        /// <param name="prm_0">not documented</param>
        /// <param name="accuracy">Tolerance for values of double type</param>
        public bool IsSame(MbAttribute prm_0, double accuracy)
        {
            // Here accuracy is the tolerance for comparing double values, for example 1e-9, and
            // the result is read as a one-byte bool.
            var __ret = NStruct.MbDoubleAttributeIsSame(NPtr, (prm_0 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0, accuracy);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Initializes attribute values with those of the source.
        /// </summary>
        /// <param name="prm_0">Source attribute</param>
        public bool Init(MbAttribute prm_0)
        {
            // Takes values from prm_0 into this attribute and returns the native success flag.
            var __ret = NStruct.MbDoubleAttributeInit(NPtr, (prm_0 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        public void GetProperties(MbProperties prm_0)
        {
            // The native side writes into prm_0; the method itself returns nothing.
            NStruct.MbDoubleAttributeGetProperties(NPtr, (prm_0 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0);
            GC.KeepAlive(prm_0);
        }

        public ulong SetProperties(MbProperties prm_0)
        {
            // Applies prm_0 to this attribute and returns the native ulong result unchanged.
            var __ret = NStruct.MbDoubleAttributeSetProperties(NPtr, (prm_0 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Gets prompt for current property.
        /// </summary>
        public MbePrompt GetPropertyName()
        {
            // Returns the native MbePrompt value as is.
            var __ret = NStruct.MbDoubleAttributeGetPropertyName(NPtr);
            return __ret;
        }

        /// <summary>
        /// Gets attribute value.
        /// </summary>
        public double GetValue()
        {
            // Reads the double from native code on every call; nothing is cached.
            var __ret = NStruct.MbDoubleAttributeGetValue(NPtr);
            return __ret;
        }

        /// <summary>
        /// Sets attribute value.
        /// </summary>
        /// <param name="val">Attribute value</param>
        public bool SetValue(double val)
        {
            // The value crosses as a plain double, so NaN or infinity reach the native setter
            // unchanged; its bool result is returned.
            var __ret = NStruct.MbDoubleAttributeSetValue(NPtr, val);
            return __ret;
        }

        /// <summary>
        /// Native use count read through a new MbRefItem view on each access.
        /// </summary>
        public long RefCount
        {
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }

        /// <summary>
        /// Raises the native reference count by one; pair with RefDec.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Lowers the native reference count by one; the effect at zero is decided natively.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }

        /// <summary>
        /// Field-less holder of the Cdecl imports from capi for the double attribute, with the
        /// security stack walk suppressed on each call.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private unsafe struct NStruct
        {
            /// <summary>
            /// Releases the native double attribute; RemoveNativePtr is its only caller shown.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_double_attribute__destroy")]
            internal static extern void MbDoubleAttributeDestroy(global::System.IntPtr self);

            /// <summary>
            /// Returns a native pointer to the MbCommonAttribute view of self.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_double_attribute__get_mb_common_attribute")]
            internal static extern global::System.IntPtr MbDoubleAttributeGetMbCommonAttribute(global::System.IntPtr self);

            /// <summary>
            /// Returns a native pointer to the MbAttribute view of self.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_double_attribute__get_mb_attribute")]
            internal static extern global::System.IntPtr MbDoubleAttributeGetMbAttribute(global::System.IntPtr self);

            /// <summary>
            /// Returns a native pointer to the MbRefItem view of self.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_double_attribute__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbDoubleAttributeGetMbRefItem(global::System.IntPtr self);

            /// <summary>
            /// Returns a native pointer to the C3DMemoryLeaksVerifiable view of self.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_double_attribute__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbDoubleAttributeGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            /// <summary>
            /// Returns a native pointer to the TapeBase view of self.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_double_attribute__get_tape_base")]
            internal static extern global::System.IntPtr MbDoubleAttributeGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// Creates the native double attribute and returns its pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_double_attribute__create_prms_std_basic__string_tchar_bool_double")]
            internal static extern global::System.IntPtr MbDoubleAttributeCreatePrmsStdBasicStringTcharBoolDouble(global::System.IntPtr prompt, bool change, double initValue);

            /// <summary>
            /// The enum return is marshaled as its underlying integer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_double_attribute_attribute_type")]
            internal static extern MbeAttributeType MbDoubleAttributeAttributeType(global::System.IntPtr self);

            /// <summary>
            /// v is passed as a raw pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_double_attribute_get_char_value")]
            internal static extern void MbDoubleAttributeGetCharValue(global::System.IntPtr self, char* v);

            /// <summary>
            /// Returns a new native attribute pointer that Duplicate wraps as owned.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_double_attribute_duplicate")]
            internal static extern global::System.IntPtr MbDoubleAttributeDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Single-byte boolean return via MarshalAs I1.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_double_attribute_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbDoubleAttributeIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

            /// <summary>
            /// Single-byte boolean return via MarshalAs I1.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_double_attribute_init")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbDoubleAttributeInit(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// No return; results travel through prm_0.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_double_attribute_get_properties")]
            internal static extern void MbDoubleAttributeGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Returns a 64-bit unsigned value passed back unchanged.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_double_attribute_set_properties")]
            internal static extern ulong MbDoubleAttributeSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The enum return is marshaled as its underlying integer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_double_attribute_get_property_name")]
            internal static extern MbePrompt MbDoubleAttributeGetPropertyName(global::System.IntPtr self);

            /// <summary>
            /// Returns the stored double by value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_double_attribute_get_value")]
            internal static extern double MbDoubleAttributeGetValue(global::System.IntPtr self);

            /// <summary>
            /// Takes the value as a double and returns a single-byte boolean.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_double_attribute_set_value")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbDoubleAttributeSetValue(global::System.IntPtr self, double val);
        }
    }
}
