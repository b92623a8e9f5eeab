/*
 * Wraps a native attribute that holds a vector of doubles from the capi library, exposed through a
 * NetBase subclass that implements IRefItem. Public calls convert managed wrappers to raw
 * pointers, call one Cdecl export in the nested NStruct, and wrap any returned pointer. The
 * constructor adopts a freshly created native object as owner. Base-type views, casts and GetValue
 * are wrapped without ownership and linked back to this instance. Count, SetValue and GetValue all
 * read or replace the stored vector through separate native calls, and reference counting goes
 * through a native ref item fetched again on every call.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    #pragma warning disable CS1591

    /// <summary>
    /// IRefItem members forward to the native ref-item view, so the count they report and change
    /// lives on the native object.
    /// </summary>
    public unsafe class MbDoubleVectorAttribute : NetBase, IRefItem
    {
        /// <summary>
        /// Contains only static extern declarations and no fields; it groups the Cdecl entry points
        /// of the capi library privately inside this class.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct NStruct
        {
            /// <summary>
            /// Used only by RemoveNativePtr, which passes in the pointer to destroy.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_double_vector_attribute__destroy")]
            internal static extern void MbDoubleVectorAttributeDestroy(global::System.IntPtr self);
            /// <summary>
            /// These five getters each return a pointer to this native object seen as one of its
            /// base types; the wrappers built from them do not take ownership.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_double_vector_attribute__get_mb_common_attribute")]
            internal static extern global::System.IntPtr MbDoubleVectorAttributeGetMbCommonAttribute(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_double_vector_attribute__get_mb_attribute")]
            internal static extern global::System.IntPtr MbDoubleVectorAttributeGetMbAttribute(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_double_vector_attribute__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbDoubleVectorAttributeGetMbRefItem(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_double_vector_attribute__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbDoubleVectorAttributeGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_double_vector_attribute__get_tape_base")]
            internal static extern global::System.IntPtr MbDoubleVectorAttributeGetTapeBase(global::System.IntPtr self);
            /// <summary>
            /// The single create export takes the prompt pointer, the change flag and a native
            /// double vector pointer, and returns the new native attribute.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_double_vector_attribute__create_prms_std_basic__string_tchar_bool_std_vector_double")]
            internal static extern global::System.IntPtr MbDoubleVectorAttributeCreatePrmsStdBasicStringTcharBoolStdVectorDouble(global::System.IntPtr prompt, bool change, global::System.IntPtr value);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_double_vector_attribute_attribute_type")]
            internal static extern Net.MbeAttributeType MbDoubleVectorAttributeAttributeType(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_double_vector_attribute_get_char_value")]
            internal static extern void MbDoubleVectorAttributeGetCharValue(global::System.IntPtr self, char* v);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_double_vector_attribute_duplicate")]
            internal static extern global::System.IntPtr MbDoubleVectorAttributeDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);
            /// <summary>
            /// I1 tells the marshaller to read a one-byte bool, where the default bool return
            /// marshaling reads four bytes.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_double_vector_attribute_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbDoubleVectorAttributeIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_double_vector_attribute_init")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbDoubleVectorAttributeInit(global::System.IntPtr self, global::System.IntPtr prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_double_vector_attribute_get_properties")]
            internal static extern void MbDoubleVectorAttributeGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_double_vector_attribute_set_properties")]
            internal static extern ulong MbDoubleVectorAttributeSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_double_vector_attribute_get_property_name")]
            internal static extern Net.MbePrompt MbDoubleVectorAttributeGetPropertyName(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_double_vector_attribute_get_value")]
            internal static extern global::System.IntPtr MbDoubleVectorAttributeGetValue(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_double_vector_attribute_set_value")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbDoubleVectorAttributeSetValue(global::System.IntPtr self, global::System.IntPtr val);
            /// <summary>
            /// Returns an unsigned 64-bit count that Count passes back unchanged.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_double_vector_attribute_count")]
            internal static extern ulong MbDoubleVectorAttributeCount(global::System.IntPtr self);
        }

        /// <summary>
        /// Private, so wrapping an existing pointer goes through CreateByNative, where ownership
        /// and link are stated.
        /// </summary>
        private MbDoubleVectorAttribute(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner) {}

        /// <summary>
        /// Makes no native call; owner false, as the view getters pass, gives a wrapper that does
        /// not destroy the pointer.
        /// </summary>
        public static new global::Net.MbDoubleVectorAttribute CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new global::Net.MbDoubleVectorAttribute(native, _link, owner);
        }

        /// <summary>
        /// Sends the pointer it is given to the destroy export; HasDestroyImpl reports that this
        /// cleanup is available.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.MbDoubleVectorAttribute.NStruct.MbDoubleVectorAttributeDestroy(n);
        }

        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Wrapped with owner false and this as link, so the view cannot destroy the shared native
        /// object and keeps this attribute reachable while it exists.
        /// </summary>
        public global::Net.MbCommonAttribute GetMbCommonAttribute()
        {
            var __ret = Net.MbDoubleVectorAttribute.NStruct.MbDoubleVectorAttributeGetMbCommonAttribute(NPtr);
            return global::Net.MbCommonAttribute.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Explicit-cast form of the getter above; a null arg fails on arg.NPtr with
        /// NullReferenceException before any native call.
        /// </summary>
        public static explicit operator global::Net.MbCommonAttribute(global::Net.MbDoubleVectorAttribute arg)
        {
            var __ret = global::Net.MbDoubleVectorAttribute.NStruct.MbDoubleVectorAttributeGetMbCommonAttribute(arg.NPtr);
            return global::Net.MbCommonAttribute.CreateByNative(__ret, arg, false);
        }

        public global::Net.MbAttribute GetMbAttribute()
        {
            var __ret = Net.MbDoubleVectorAttribute.NStruct.MbDoubleVectorAttributeGetMbAttribute(NPtr);
            return global::Net.MbAttribute.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Each cast or getter builds a separate wrapper, so reference comparison of two casts of
        /// one attribute is false even though both hold the same pointer.
        /// </summary>
        public static explicit operator global::Net.MbAttribute(global::Net.MbDoubleVectorAttribute arg)
        {
            var __ret = global::Net.MbDoubleVectorAttribute.NStruct.MbDoubleVectorAttributeGetMbAttribute(arg.NPtr);
            return global::Net.MbAttribute.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Called on every RefCount, RefInc and RefDec, so each of those allocates a new non-owning
        /// wrapper.
        /// </summary>
        public global::Net.MbRefItem GetMbRefItem()
        {
            var __ret = Net.MbDoubleVectorAttribute.NStruct.MbDoubleVectorAttributeGetMbRefItem(NPtr);
            return global::Net.MbRefItem.CreateByNative(__ret, this, false);
        }

        public static explicit operator global::Net.MbRefItem(global::Net.MbDoubleVectorAttribute arg)
        {
            var __ret = global::Net.MbDoubleVectorAttribute.NStruct.MbDoubleVectorAttributeGetMbRefItem(arg.NPtr);
            return global::Net.MbRefItem.CreateByNative(__ret, arg, false);
        }

        public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = Net.MbDoubleVectorAttribute.NStruct.MbDoubleVectorAttributeGetC3DMemoryLeaksVerifiable(NPtr);
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
        }

        public static explicit operator global::Net.C3DMemoryLeaksVerifiable(global::Net.MbDoubleVectorAttribute arg)
        {
            var __ret = global::Net.MbDoubleVectorAttribute.NStruct.MbDoubleVectorAttributeGetC3DMemoryLeaksVerifiable(arg.NPtr);
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
        }

        public global::Net.TapeBase GetTapeBase()
        {
            var __ret = Net.MbDoubleVectorAttribute.NStruct.MbDoubleVectorAttributeGetTapeBase(NPtr);
            return global::Net.TapeBase.CreateByNative(__ret, this, false);
        }

        public static explicit operator global::Net.TapeBase(global::Net.MbDoubleVectorAttribute arg)
        {
            var __ret = global::Net.MbDoubleVectorAttribute.NStruct.MbDoubleVectorAttributeGetTapeBase(arg.NPtr);
            return global::Net.TapeBase.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// The base starts with a zero pointer and owner true, and SetNative installs the pointer
        /// from the create call, which only exists once the body runs. Null prompt or value becomes
        /// a zero pointer. Both arguments are then linked to this attribute and kept alive until
        /// after the call.
        /// </summary>
        public MbDoubleVectorAttribute(global::Net.StdBasicStringTchar prompt, bool change, global::Net.StdVectorDouble value) : base(IntPtr.Zero, null, true)
        {
            var arg0 = prompt == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prompt;
            var arg2 = value == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) value;
            var ret = Net.MbDoubleVectorAttribute.NStruct.MbDoubleVectorAttributeCreatePrmsStdBasicStringTcharBoolStdVectorDouble(arg0, change, arg2);
            SetNative(ret);
            // Linking value ties the vector wrapper's lifetime to this attribute.
            AddLink(value);
            global::System.GC.KeepAlive(value);
            AddLink(prompt);
            global::System.GC.KeepAlive(prompt);
        }

        /// <summary>
        /// The enum value comes from native code as is.
        /// </summary>
        public global::Net.MbeAttributeType AttributeType()
        {
            var __ret = Net.MbDoubleVectorAttribute.NStruct.MbDoubleVectorAttributeAttributeType(NPtr);
            return __ret;
        }

        /// <summary>
        /// The caller owns and sizes the buffer; there is no length argument, so how much is
        /// written is decided in native code.
        /// </summary>
        public void GetCharValue(char* v)
        {
            var arg0 = v;
            Net.MbDoubleVectorAttribute.NStruct.MbDoubleVectorAttributeGetCharValue(NPtr, arg0);
        }

        /// <summary>
        /// The duplicate is wrapped with owner true, so that wrapper owns the new native copy,
        /// while still linking to this attribute. ReferenceEquals avoids any overloaded equality
        /// operator on MbRegDuplicate in the null test.
        /// </summary>
        public global::Net.MbAttribute Duplicate(global::Net.MbRegDuplicate prm_0)
        {
            var arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            var __ret = Net.MbDoubleVectorAttribute.NStruct.MbDoubleVectorAttributeDuplicate(NPtr, arg0);
            var __result0 = global::Net.MbAttribute.CreateByNative(__ret, this, true);
            global::System.GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// accuracy is forwarded unchanged and the comparison runs in native code; a null prm_0
        /// becomes a zero pointer.
        /// </summary>
        public bool IsSame(global::Net.MbAttribute prm_0, double accuracy)
        {
            var arg0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            var __ret = Net.MbDoubleVectorAttribute.NStruct.MbDoubleVectorAttributeIsSame(NPtr, arg0, accuracy);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Initialises this attribute from prm_0 natively and returns the one-byte success flag.
        /// </summary>
        public bool Init(global::Net.MbAttribute prm_0)
        {
            var arg0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            var __ret = Net.MbDoubleVectorAttribute.NStruct.MbDoubleVectorAttributeInit(NPtr, arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Native code fills the caller-owned properties object; no link is kept.
        /// </summary>
        public void GetProperties(global::Net.MbProperties prm_0)
        {
            var arg0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            Net.MbDoubleVectorAttribute.NStruct.MbDoubleVectorAttributeGetProperties(NPtr, arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The ulong result from native code is returned unchanged.
        /// </summary>
        public ulong SetProperties(global::Net.MbProperties prm_0)
        {
            var arg0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
            var __ret = Net.MbDoubleVectorAttribute.NStruct.MbDoubleVectorAttributeSetProperties(NPtr, arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        public global::Net.MbePrompt GetPropertyName()
        {
            var __ret = Net.MbDoubleVectorAttribute.NStruct.MbDoubleVectorAttributeGetPropertyName(NPtr);
            return __ret;
        }

        /// <summary>
        /// Because the vector is borrowed, changes made through SetValue may show up in it, or the
        /// wrapper may come to refer to storage the attribute has since changed.
        /// </summary>
        public global::Net.StdVectorDouble GetValue()
        {
            var __ret = Net.MbDoubleVectorAttribute.NStruct.MbDoubleVectorAttributeGetValue(NPtr);
            // The returned vector is borrowed from the attribute and is not destroyed with its
            // wrapper. The link to this attribute keeps the attribute alive at least as long as
            // the vector.
            return global::Net.StdVectorDouble.CreateByNative(__ret, this, owner : false);
        }

        /// <summary>
        /// val is kept alive only for the duration of the call and is not linked, so this attribute
        /// does not hold that wrapper afterwards; the bool comes from native code.
        /// </summary>
        public bool SetValue(global::Net.StdVectorDouble val)
        {
            var arg0 = val == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) val;
            var __ret = Net.MbDoubleVectorAttribute.NStruct.MbDoubleVectorAttributeSetValue(NPtr, arg0);
            global::System.GC.KeepAlive(val);
            return __ret;
        }

        /// <summary>
        /// The element count is read natively on each call; a vector of three values returns 3.
        /// </summary>
        public ulong Count()
        {
            var __ret = Net.MbDoubleVectorAttribute.NStruct.MbDoubleVectorAttributeCount(NPtr);
            return __ret;
        }
        /// <summary>
        /// Each read builds a fresh MbRefItem view and returns its native use count.
        /// </summary>
        public long RefCount
        {
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }
        /// <summary>
        /// Raises the native use count; pair every call with RefDec.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }
        /// <summary>
        /// Lowers the native use count through a new view; calls should match earlier RefInc calls.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }
    }
}
