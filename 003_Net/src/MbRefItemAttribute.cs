/*
 * Wraps a native attribute object from the "capi" library that refers to another MbRefItem. Its
 * methods forward to Cdecl entry points in the private NStruct. It can be made either from an
 * existing native pointer through CreateByNative, or anew through two public constructors that
 * create the native object and record the managed arguments with AddLink. Non-owning views expose
 * it as five related wrapper types. Duplicate and CanBeSerialized return wrappers created with an
 * owner flag of true, while all other returned wrappers use false. Reference counting goes through
 * the MbRefItem view.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The class declares no fields of its own. Every query and change is forwarded to the native
    /// object behind NPtr.
    /// </summary>
    public unsafe class MbRefItemAttribute : NetBase, IRefItem
    {
        /// <summary>
        /// Used only by CreateByNative. It passes the pointer, link and owner flag to NetBase
        /// without checks.
        /// </summary>
        private MbRefItemAttribute(IntPtr native, NetBase _link, bool owner)
        : base((IntPtr)native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps any pointer as given, including IntPtr.Zero. A new managed object is returned on
        /// every call.
        /// </summary>
        public static MbRefItemAttribute CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbRefItemAttribute(native, _link, owner);
        }

        /// <summary>
        /// Forwards to the native destroy entry point. NetBase decides when this method runs,
        /// together with HasDestroyImpl returning true.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbRefItemAttributeDestroy(n);
        }

        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Wraps the native common-attribute view with this as link and false as owner flag. Each
        /// call creates a new wrapper.
        /// </summary>
        public MbCommonAttribute GetMbCommonAttribute()
        {
            return MbCommonAttribute.CreateByNative(NStruct.MbRefItemAttributeGetMbCommonAttribute(NPtr), this, false);
        }

        /// <summary>
        /// Reads arg.NPtr directly, so a null arg throws NullReferenceException before the native
        /// call.
        /// </summary>
        public static explicit operator MbCommonAttribute(MbRefItemAttribute arg)
        {
            return MbCommonAttribute.CreateByNative(NStruct.MbRefItemAttributeGetMbCommonAttribute(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Follows the same non-owning view pattern with the attribute-view entry point.
        /// </summary>
        public MbAttribute GetMbAttribute()
        {
            return MbAttribute.CreateByNative(NStruct.MbRefItemAttributeGetMbAttribute(NPtr), this, false);
        }

        public static explicit operator MbAttribute(MbRefItemAttribute arg)
        {
            return MbAttribute.CreateByNative(NStruct.MbRefItemAttributeGetMbAttribute(arg.NPtr), arg, false);
        }

        /// <summary>
        /// RefCount, RefInc and RefDec call this method, so each of them builds a temporary
        /// wrapper.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            return MbRefItem.CreateByNative(NStruct.MbRefItemAttributeGetMbRefItem(NPtr), this, false);
        }

        public static explicit operator MbRefItem(MbRefItemAttribute arg)
        {
            return MbRefItem.CreateByNative(NStruct.MbRefItemAttributeGetMbRefItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Follows the same non-owning view pattern with the memory-leak-verifiable entry point.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbRefItemAttributeGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        public static explicit operator C3DMemoryLeaksVerifiable(MbRefItemAttribute arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbRefItemAttributeGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Follows the same non-owning view pattern with the tape-base entry point.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            return TapeBase.CreateByNative(NStruct.MbRefItemAttributeGetTapeBase(NPtr), this, false);
        }

        public static explicit operator TapeBase(MbRefItemAttribute arg)
        {
            return TapeBase.CreateByNative(NStruct.MbRefItemAttributeGetTapeBase(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Starts NetBase with no pointer, no link and an owner flag of true. The native object is
        /// then created from the item pointer and installed with SetNative, and only after that is
        /// the item recorded with AddLink. A null item becomes IntPtr.Zero for the native create
        /// call.
        /// </summary>
        public MbRefItemAttribute(MbRefItem item)
        : base(IntPtr.Zero, null, true)
        {
            IntPtr itemPtr = item == null ? IntPtr.Zero : (IntPtr)item;
            SetNative(NStruct.MbRefItemAttributeCreatePrmsMbRefItem(itemPtr));
            AddLink(item);
            GC.KeepAlive(item);
        }

        /// <summary>
        /// Follows the same order as the single-argument constructor: create the native object from
        /// both pointers, then SetNative, then AddLink for itemPrompt and item. GC.KeepAlive keeps
        /// each argument reachable until its link has been added.
        /// </summary>
        public MbRefItemAttribute(MbRefItem item, StdBasicStringTchar itemPrompt)
        : base(IntPtr.Zero, null, true)
        {
            IntPtr itemPtr = item == null ? IntPtr.Zero : (IntPtr)item;
            IntPtr promptPtr = itemPrompt == null ? IntPtr.Zero : (IntPtr)itemPrompt;
            SetNative(NStruct.MbRefItemAttributeCreatePrmsMbRefItemStdBasicStringTchar(itemPtr, promptPtr));
            AddLink(itemPrompt);
            GC.KeepAlive(itemPrompt);
            AddLink(item);
            GC.KeepAlive(item);
        }

        public MbeAttributeType AttributeType()
        {
            return NStruct.MbRefItemAttributeAttributeType(NPtr);
        }

        /// <summary>
        /// Unlike the view getters, this passes true as the owner flag for the returned wrapper,
        /// together with this as link. A null prm_0 becomes IntPtr.Zero, and GC.KeepAlive holds it
        /// until the native duplicate call returns.
        /// </summary>
        public MbAttribute Duplicate(MbRegDuplicate prm_0)
        {
            IntPtr regPtr = prm_0 != null ? (IntPtr)prm_0 : IntPtr.Zero;
            MbAttribute result = MbAttribute.CreateByNative(NStruct.MbRefItemAttributeDuplicate(NPtr, regPtr), this, true);
            GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// A null prm_0 is sent as IntPtr.Zero. prm_0 is kept alive until the comparison returns,
        /// because only its pointer is used after conversion.
        /// </summary>
        public bool IsSame(MbAttribute prm_0, double accuracy)
        {
            IntPtr otherPtr = prm_0 == null ? IntPtr.Zero : (IntPtr)prm_0;
            bool result = NStruct.MbRefItemAttributeIsSame(NPtr, otherPtr, accuracy);
            GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Passes another attribute's pointer to the native init function and returns its one-byte
        /// Boolean result. A null prm_0 becomes IntPtr.Zero.
        /// </summary>
        public bool Init(MbAttribute prm_0)
        {
            IntPtr otherPtr = prm_0 == null ? IntPtr.Zero : (IntPtr)prm_0;
            bool result = NStruct.MbRefItemAttributeInit(NPtr, otherPtr);
            GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Forwards the raw pointer unchanged. The caller must supply memory that stays fixed for
        /// the whole call, such as from a fixed statement or stackalloc, and it must be large
        /// enough for what the native side writes.
        /// </summary>
        public unsafe void GetCharValue(char* v)
        {
            NStruct.MbRefItemAttributeGetCharValue(NPtr, v);
        }

        /// <summary>
        /// Returns nothing, so output can only flow through the MbProperties object whose pointer
        /// is passed. prm_0 is kept alive for the call.
        /// </summary>
        public void GetProperties(MbProperties prm_0)
        {
            IntPtr propsPtr = prm_0 == null ? IntPtr.Zero : (IntPtr)prm_0;
            NStruct.MbRefItemAttributeGetProperties(NPtr, propsPtr);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Returns the native ulong without interpreting it.
        /// </summary>
        public ulong SetProperties(MbProperties prm_0)
        {
            IntPtr propsPtr = prm_0 == null ? IntPtr.Zero : (IntPtr)prm_0;
            ulong result = NStruct.MbRefItemAttributeSetProperties(NPtr, propsPtr);
            GC.KeepAlive(prm_0);
            return result;
        }

        public MbePrompt GetPropertyName()
        {
            return NStruct.MbRefItemAttributeGetPropertyName(NPtr);
        }

        /// <summary>
        /// Wraps the pointer returned by the native getter with this as link and false as owner
        /// flag. A new wrapper is built on each call.
        /// </summary>
        public MbRefItem GetRefItem()
        {
            return MbRefItem.CreateByNative(NStruct.MbRefItemAttributeGetRefItem(NPtr), this, false);
        }

        /// <summary>
        /// Takes no argument and wraps its result exactly as GetRefItem does, only through a
        /// different entry point. ChangeRefItem is the member that passes a new item pointer in.
        /// </summary>
        public MbRefItem SetRefItem()
        {
            return MbRefItem.CreateByNative(NStruct.MbRefItemAttributeSetRefItem(NPtr), this, false);
        }

        /// <summary>
        /// A null init is sent as IntPtr.Zero. The Boolean comes back as one byte, and init is held
        /// alive until the native call returns.
        /// </summary>
        public bool ChangeRefItem(MbRefItem init)
        {
            IntPtr initPtr = init == null ? IntPtr.Zero : (IntPtr)init;
            bool result = NStruct.MbRefItemAttributeChangeRefItem(NPtr, initPtr);
            GC.KeepAlive(init);
            return result;
        }

        /// <summary>
        /// Returns the native flag through one-byte Boolean marshalling.
        /// </summary>
        public bool IsTemporal()
        {
            return NStruct.MbRefItemAttributeIsTemporal(NPtr);
        }

        /// <summary>
        /// Forwards the flag to the native setter with no MarshalAs attribute on the parameter.
        /// </summary>
        public void SetTemporal(bool isTemp)
        {
            NStruct.MbRefItemAttributeSetTemporal(NPtr, isTemp);
        }

        /// <summary>
        /// Like Duplicate, wraps the returned pointer with true as owner flag and this as link,
        /// unlike the non-owning view getters.
        /// </summary>
        public TapeBase CanBeSerialized()
        {
            return TapeBase.CreateByNative(NStruct.MbRefItemAttributeCanBeSerialized(NPtr), this, true);
        }

        /// <summary>
        /// Each read builds a new MbRefItem wrapper and returns the native use count. No count is
        /// cached on the managed side.
        /// </summary>
        public long RefCount
        {
            get { return GetMbRefItem().GetUseCount(); }
        }

        /// <summary>
        /// Together with RefDec and RefCount this fulfils IRefItem through the MbRefItem view.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }

        /// <summary>
        /// Holds only static P/Invoke declarations into "capi". All of them use Cdecl and
        /// SuppressUnmanagedCodeSecurity, which skips the code-access security stack walk on each
        /// call. Most take the object pointer as their first argument.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                       EntryPoint="mb_ref_item_attribute__destroy")]
            internal static extern void MbRefItemAttributeDestroy(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                       EntryPoint="__mb_ref_item_attribute__get_mb_common_attribute")]
            internal static extern IntPtr MbRefItemAttributeGetMbCommonAttribute(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                       EntryPoint="__mb_ref_item_attribute__get_mb_attribute")]
            internal static extern IntPtr MbRefItemAttributeGetMbAttribute(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                       EntryPoint="__mb_ref_item_attribute__get_mb_ref_item")]
            internal static extern IntPtr MbRefItemAttributeGetMbRefItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                       EntryPoint="__mb_ref_item_attribute__get_c_3d_memory_leaks_verifiable")]
            internal static extern IntPtr MbRefItemAttributeGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                       EntryPoint="__mb_ref_item_attribute__get_tape_base")]
            internal static extern IntPtr MbRefItemAttributeGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// The two create entry points take no self pointer and return the new native object's
            /// pointer, which the public constructors pass to SetNative.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                       EntryPoint="mb_ref_item_attribute__create_prms_mb_ref_item")]
            internal static extern global::System.IntPtr MbRefItemAttributeCreatePrmsMbRefItem(global::System.IntPtr item);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                       EntryPoint="mb_ref_item_attribute__create_prms_mb_ref_item_std_basic__string_tchar")]
            internal static extern global::System.IntPtr MbRefItemAttributeCreatePrmsMbRefItemStdBasicStringTchar(global::System.IntPtr item, global::System.IntPtr itemPrompt);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                       EntryPoint="mb_ref_item_attribute_attribute_type")]
            internal static extern Net.MbeAttributeType MbRefItemAttributeAttributeType(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                       EntryPoint="mb_ref_item_attribute_duplicate")]
            internal static extern global::System.IntPtr MbRefItemAttributeDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// MarshalAs UnmanagedType.I1 reads the native result as a single byte, where zero
            /// means false and nonzero means true. The other Boolean returns below use the same
            /// attribute.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                       EntryPoint="mb_ref_item_attribute_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbRefItemAttributeIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                       EntryPoint="mb_ref_item_attribute_init")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbRefItemAttributeInit(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The char pointer is marshalled as a plain address with no copying or conversion.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                       EntryPoint="mb_ref_item_attribute_get_char_value")]
            internal static extern unsafe void MbRefItemAttributeGetCharValue(global::System.IntPtr self, char* v);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                       EntryPoint="mb_ref_item_attribute_get_properties")]
            internal static extern void MbRefItemAttributeGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                       EntryPoint="mb_ref_item_attribute_set_properties")]
            internal static extern ulong MbRefItemAttributeSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                       EntryPoint="mb_ref_item_attribute_get_property_name")]
            internal static extern Net.MbePrompt MbRefItemAttributeGetPropertyName(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                       EntryPoint="mb_ref_item_attribute_get_ref_item")]
            internal static extern global::System.IntPtr MbRefItemAttributeGetRefItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                       EntryPoint="mb_ref_item_attribute_set_ref_item")]
            internal static extern global::System.IntPtr MbRefItemAttributeSetRefItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                       EntryPoint="mb_ref_item_attribute_change_ref_item")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbRefItemAttributeChangeRefItem(global::System.IntPtr self, global::System.IntPtr init);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                       EntryPoint="mb_ref_item_attribute_is_temporal")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbRefItemAttributeIsTemporal(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                       EntryPoint="mb_ref_item_attribute_set_temporal")]
            internal static extern void MbRefItemAttributeSetTemporal(global::System.IntPtr self, bool isTemp);

            /// <summary>
            /// Returns a raw pointer that CanBeSerialized wraps with true as owner flag.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                       EntryPoint="mb_ref_item_attribute_can_be_serialized")]
            internal static extern global::System.IntPtr MbRefItemAttributeCanBeSerialized(global::System.IntPtr self);
        }
    }
}
