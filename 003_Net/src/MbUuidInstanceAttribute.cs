/*
 * Wraps a native UUID instance attribute object from the "capi" library in a managed class built
 * on NetBase. Each public method reads NPtr, turns managed arguments into raw pointers (null
 * becomes IntPtr.Zero), calls the matching extern in the nested NStruct and then keeps those
 * arguments alive until the call has returned. The Get* methods and explicit operators return the
 * same native object seen as a base type, linked back to this wrapper and created with owner
 * false. Duplicate wraps the pointer it gets back with owner true. Reference counting goes through
 * an MbRefItem view that is fetched anew on every call.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <include file="MbUuidInstanceAttribute.xml" path="doc/class[@name=&quot;MbUuidInstanceAttribute&quot;]/*" />
    public unsafe class MbUuidInstanceAttribute : NetBase, IRefItem
    {
        /// <summary>
        /// Private, so CreateByNative is the only way to build an instance; native, _link and owner
        /// are passed to NetBase unchanged.
        /// </summary>
        private MbUuidInstanceAttribute(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary> <para>Create object by native pointer.</para> </summary>
        public static MbUuidInstanceAttribute CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            // No check is made on native, so an IntPtr.Zero input yields a wrapper around a zero
            // pointer.
            return new MbUuidInstanceAttribute(native, _link, owner);
        }

        /// <summary>
        /// Releases the native object by passing n to the mb_uuid_instance_attribute__destroy entry
        /// point.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbUuidInstanceAttributeDestroy(n);
        }

        /// <summary>
        /// Returns true, which matches the RemoveNativePtr override above that has a real native
        /// destroy call.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <include file="MbUuidInstanceAttribute.xml" path="doc/member[@name=&quot;MbUuidInstanceAttribute.GetMbCommonAttribute&quot;]/*" />
        public MbCommonAttribute GetMbCommonAttribute()
        {
            // The native side returns the pointer as MbCommonAttribute; the wrapper is linked to
            // this instance and made with owner false, so it is a view of this object and not a
            // separate copy.
            return MbCommonAttribute.CreateByNative(NStruct.MbUuidInstanceAttributeGetMbCommonAttribute(NPtr), this, false);
        }

        /// <summary>
        /// Same result as GetMbCommonAttribute, with arg as the link; a null arg throws
        /// NullReferenceException when NPtr is read.
        /// </summary>
        public static explicit operator MbCommonAttribute(MbUuidInstanceAttribute arg)
        {
            return MbCommonAttribute.CreateByNative(NStruct.MbUuidInstanceAttributeGetMbCommonAttribute(arg.NPtr), arg, false);
        }

        /// <include file="MbUuidInstanceAttribute.xml" path="doc/member[@name=&quot;MbUuidInstanceAttribute.GetMbAttribute&quot;]/*" />
        public MbAttribute GetMbAttribute()
        {
            // Returns an MbAttribute view of this object, linked to this instance and made with
            // owner false.
            return MbAttribute.CreateByNative(NStruct.MbUuidInstanceAttributeGetMbAttribute(NPtr), this, false);
        }

        public static explicit operator MbAttribute(MbUuidInstanceAttribute arg)
        {
            return MbAttribute.CreateByNative(NStruct.MbUuidInstanceAttributeGetMbAttribute(arg.NPtr), arg, false);
        }

        /// <include file="MbUuidInstanceAttribute.xml" path="doc/member[@name=&quot;MbUuidInstanceAttribute.GetMbRefItem&quot;]/*" />
        public MbRefItem GetMbRefItem()
        {
            // RefCount, RefInc and RefDec all go through this view to reach the native reference
            // counter.
            return MbRefItem.CreateByNative(NStruct.MbUuidInstanceAttributeGetMbRefItem(NPtr), this, false);
        }

        public static explicit operator MbRefItem(MbUuidInstanceAttribute arg)
        {
            return MbRefItem.CreateByNative(NStruct.MbUuidInstanceAttributeGetMbRefItem(arg.NPtr), arg, false);
        }

        /// <include file="MbUuidInstanceAttribute.xml" path="doc/member[@name=&quot;MbUuidInstanceAttribute.GetC3DMemoryLeaksVerifiable&quot;]/*" />
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // Same pattern as the other upcasts: a view made with owner false and linked to this
            // instance.
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbUuidInstanceAttributeGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        public static explicit operator C3DMemoryLeaksVerifiable(MbUuidInstanceAttribute arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbUuidInstanceAttributeGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <include file="MbUuidInstanceAttribute.xml" path="doc/member[@name=&quot;MbUuidInstanceAttribute.GetTapeBase&quot;]/*" />
        public TapeBase GetTapeBase()
        {
            return TapeBase.CreateByNative(NStruct.MbUuidInstanceAttributeGetTapeBase(NPtr), this, false);
        }

        public static explicit operator TapeBase(MbUuidInstanceAttribute arg)
        {
            return TapeBase.CreateByNative(NStruct.MbUuidInstanceAttributeGetTapeBase(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Reads the attribute type enum straight from the native object; nothing is marshalled
        /// except the self pointer.
        /// </summary>
        public MbeAttributeType AttributeType()
        {
            return NStruct.MbUuidInstanceAttributeAttributeType(NPtr);
        }


        /// <summary>
        /// Copies the native attribute, with prm_0 passed as IntPtr.Zero when null. The result is
        /// wrapped with owner true and this instance as its link, unlike the upcast views.
        /// </summary>
        public MbAttribute Duplicate(MbRegDuplicate prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : ((NetBase) prm_0).NPtr;
            var __ret = NStruct.MbUuidInstanceAttributeDuplicate(NPtr, __arg0);
            var ret = MbAttribute.CreateByNative(__ret, this, true);
            // GC.KeepAlive keeps prm_0 reachable until this point, so the collector cannot reclaim
            // it while its raw pointer is still in use by the native call.
            GC.KeepAlive(prm_0);
            return ret;
        }


        /// <summary>
        /// Compares this attribute with prm_0 within the given accuracy; the native bool is
        /// marshalled as a single byte, as set on the extern.
        /// </summary>
        public bool IsSame(MbAttribute prm_0, double accuracy)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : ((NetBase) prm_0).NPtr;
            var __ret = NStruct.MbUuidInstanceAttributeIsSame(NPtr, __arg0, accuracy);
            GC.KeepAlive(prm_0);
            return __ret;
        }


        /// <summary>
        /// Passes prm_0's pointer to the native init entry point and returns its one-byte bool
        /// result; a null prm_0 is sent as IntPtr.Zero.
        /// </summary>
        public bool Init(MbAttribute prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : ((NetBase) prm_0).NPtr;
            var __ret = NStruct.MbUuidInstanceAttributeInitPrmsMbAttribute(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }


        /// <summary>
        /// Forwards an owner change to the native object; a null owner is sent as IntPtr.Zero.
        /// </summary>
        public void OnChangeOwner(MbAttributeContainer owner)
        {
            var __arg0 = ReferenceEquals(owner, null) ? IntPtr.Zero : ((NetBase) owner).NPtr;
            NStruct.MbUuidInstanceAttributeOnChangeOwner(NPtr, __arg0);
            GC.KeepAlive(owner);
        }


        /// <summary>
        /// Both containers are turned into pointers before the call, and both are kept alive after
        /// it.
        /// </summary>
        public void OnConvertOwner(MbAttributeContainer owner, MbAttributeContainer other)
        {
            var __arg0 = ReferenceEquals(owner, null) ? IntPtr.Zero : ((NetBase) owner).NPtr;
            var __arg1 = ReferenceEquals(other, null) ? IntPtr.Zero : ((NetBase) other).NPtr;
            NStruct.MbUuidInstanceAttributeOnConvertOwner(NPtr, __arg0, __arg1);
            GC.KeepAlive(other);
            GC.KeepAlive(owner);
        }


        /// <summary>
        /// Same argument handling as OnConvertOwner, but calls the replace-owner entry point.
        /// </summary>
        public void OnReplaceOwner(MbAttributeContainer owner, MbAttributeContainer other)
        {
            var __arg0 = ReferenceEquals(owner, null) ? IntPtr.Zero : ((NetBase) owner).NPtr;
            var __arg1 = ReferenceEquals(other, null) ? IntPtr.Zero : ((NetBase) other).NPtr;
            NStruct.MbUuidInstanceAttributeOnReplaceOwner(NPtr, __arg0, __arg1);
            GC.KeepAlive(other);
            GC.KeepAlive(owner);
        }


        /// <summary>
        /// Forwards the owner deletion notice with the owner's pointer, or IntPtr.Zero for null.
        /// </summary>
        public void OnDeleteOwner(MbAttributeContainer owner)
        {
            var __arg0 = ReferenceEquals(owner, null) ? IntPtr.Zero : ((NetBase) owner).NPtr;
            NStruct.MbUuidInstanceAttributeOnDeleteOwner(NPtr, __arg0);
            GC.KeepAlive(owner);
        }


        /// <summary>
        /// v is handed to native code as is, with no length, so the caller owns the buffer and must
        /// size it for what the native side writes.
        /// </summary>
        public void GetCharValue(char* v)
        {
            NStruct.MbUuidInstanceAttributeGetCharValue(NPtr, v);
        }


        /// <summary>
        /// Passes prm_0's pointer so the native side can fill that properties object; nothing is
        /// returned.
        /// </summary>
        public void GetProperties(MbProperties prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : ((NetBase) prm_0).NPtr;
            NStruct.MbUuidInstanceAttributeGetProperties(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }


        /// <summary>
        /// Returns the native ulong result of applying prm_0 to this attribute unchanged.
        /// </summary>
        public ulong SetProperties(MbProperties prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : ((NetBase) prm_0).NPtr;
            var __ret = NStruct.MbUuidInstanceAttributeSetProperties(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }


        /// <summary>
        /// Returns the MbePrompt enum value straight from the native call.
        /// </summary>
        public MbePrompt GetPropertyName()
        {
            return NStruct.MbUuidInstanceAttributeGetPropertyName(NPtr);
        }

        /// <summary>
        /// Each read fetches a new MbRefItem view and asks it for the use count.
        /// </summary>
        public long RefCount
        {
            get
            {
                var refItem = GetMbRefItem();
                return refItem.GetUseCount();
            }
        }

        /// <summary>
        /// Increments the native reference count through a freshly fetched MbRefItem view.
        /// </summary>
        public void RefInc()
        {
            var refItem = GetMbRefItem();
            refItem.AddRef();
        }

        /// <summary>
        /// Decrements through a fresh view; if the native side frees the object on zero, NPtr would
        /// no longer be valid.
        /// </summary>
        public void RefDec()
        {
            var refItem = GetMbRefItem();
            refItem.DecRef();
        }

        /// <summary>
        /// Holds the Cdecl P/Invoke declarations into "capi". Entry points with a leading double
        /// underscore return base-type pointers of the same object, and the rest are the
        /// attribute's own operations. SuppressUnmanagedCodeSecurity skips the runtime's security
        /// stack walk on each call.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_uuid_instance_attribute__destroy")]
            internal static extern void MbUuidInstanceAttributeDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_uuid_instance_attribute__get_mb_common_attribute")]
            internal static extern global::System.IntPtr MbUuidInstanceAttributeGetMbCommonAttribute(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_uuid_instance_attribute__get_mb_attribute")]
            internal static extern global::System.IntPtr MbUuidInstanceAttributeGetMbAttribute(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_uuid_instance_attribute__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbUuidInstanceAttributeGetMbRefItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_uuid_instance_attribute__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbUuidInstanceAttributeGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_uuid_instance_attribute__get_tape_base")]
            internal static extern global::System.IntPtr MbUuidInstanceAttributeGetTapeBase(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_uuid_instance_attribute_attribute_type")]
            internal static extern MbeAttributeType MbUuidInstanceAttributeAttributeType(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_uuid_instance_attribute_duplicate")]
            internal static extern global::System.IntPtr MbUuidInstanceAttributeDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The I1 return marshalling reads the native result as a one-byte bool instead of the
            /// default four-byte Win32 BOOL.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_uuid_instance_attribute_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbUuidInstanceAttributeIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_uuid_instance_attribute_init_prms_mb_attribute")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbUuidInstanceAttributeInitPrmsMbAttribute(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_uuid_instance_attribute_on_change_owner")]
            internal static extern void MbUuidInstanceAttributeOnChangeOwner(global::System.IntPtr self, global::System.IntPtr owner);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_uuid_instance_attribute_on_convert_owner")]
            internal static extern void MbUuidInstanceAttributeOnConvertOwner(global::System.IntPtr self, global::System.IntPtr owner, global::System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_uuid_instance_attribute_on_replace_owner")]
            internal static extern void MbUuidInstanceAttributeOnReplaceOwner(global::System.IntPtr self, global::System.IntPtr owner, global::System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_uuid_instance_attribute_on_delete_owner")]
            internal static extern void MbUuidInstanceAttributeOnDeleteOwner(global::System.IntPtr self, global::System.IntPtr owner);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_uuid_instance_attribute_get_char_value")]
            internal static extern void MbUuidInstanceAttributeGetCharValue(global::System.IntPtr self, char* v);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_uuid_instance_attribute_get_properties")]
            internal static extern void MbUuidInstanceAttributeGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_uuid_instance_attribute_set_properties")]
            internal static extern ulong MbUuidInstanceAttributeSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_uuid_instance_attribute_get_property_name")]
            internal static extern MbePrompt MbUuidInstanceAttributeGetPropertyName(global::System.IntPtr self);
        }
    }
}
