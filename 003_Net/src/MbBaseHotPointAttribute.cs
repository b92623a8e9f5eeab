/*
 * Wraps one native attribute object from the "capi" library behind a managed class, and every
 * method forwards to a Cdecl entry point declared in the private NStruct. Instances are built only
 * through CreateByNative, with a native pointer, a link object and an owner flag. Get methods and
 * explicit operators return non-owning views of the same object as MbCommonAttribute, MbAttribute,
 * MbRefItem, C3DMemoryLeaksVerifiable or TapeBase. The owner-notification and property methods
 * turn managed arguments into pointers and keep those arguments alive until the native call
 * returns. Reference counting goes through the MbRefItem view.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The class declares no fields of its own. All state sits behind the NPtr pointer that NetBase
    /// holds, so two wrappers of the same pointer see the same data.
    /// </summary>
    public unsafe class MbBaseHotPointAttribute : NetBase, IRefItem
    {
        /// <summary>
        /// Passes the native pointer, link and owner flag to NetBase unchanged. The constructor is
        /// private, so CreateByNative is the only way to build an instance.
        /// </summary>
        private MbBaseHotPointAttribute(IntPtr native, NetBase _link, bool owner)
        : base((IntPtr)native, _link, owner)
        {
        }

        /// <summary>
        /// Does no validation. IntPtr.Zero or any other pointer is wrapped as given, and each call
        /// returns a new managed object.
        /// </summary>
        public static MbBaseHotPointAttribute CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbBaseHotPointAttribute(native, _link, owner);
        }

        /// <summary>
        /// Forwards to the native destroy entry point and does nothing else. NetBase decides which
        /// pointer reaches this method and when, together with HasDestroyImpl returning true.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbBaseHotPointAttributeDestroy(n);
        }

        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Asks the native side for the pointer of the common-attribute view and wraps it with this
        /// as link and false as owner flag. Each call builds a new wrapper, even when the pointer
        /// is the same.
        /// </summary>
        public MbCommonAttribute GetMbCommonAttribute()
        {
            return MbCommonAttribute.CreateByNative(NStruct.MbBaseHotPointAttributeGetMbCommonAttribute(NPtr), this, false);
        }

        /// <summary>
        /// Uses the same entry point as GetMbCommonAttribute. The operator reads arg.NPtr directly,
        /// so a null arg raises NullReferenceException before any native call.
        /// </summary>
        public static explicit operator MbCommonAttribute(MbBaseHotPointAttribute arg)
        {
            return MbCommonAttribute.CreateByNative(NStruct.MbBaseHotPointAttributeGetMbCommonAttribute(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Follows the same pattern as GetMbCommonAttribute with the attribute-view entry point.
        /// The result is a fresh, non-owning wrapper linked to this.
        /// </summary>
        public MbAttribute GetMbAttribute()
        {
            return MbAttribute.CreateByNative(NStruct.MbBaseHotPointAttributeGetMbAttribute(NPtr), this, false);
        }

        public static explicit operator MbAttribute(MbBaseHotPointAttribute arg)
        {
            return MbAttribute.CreateByNative(NStruct.MbBaseHotPointAttributeGetMbAttribute(arg.NPtr), arg, false);
        }

        /// <summary>
        /// RefCount, RefInc and RefDec also call this method. Each of them therefore builds a
        /// temporary MbRefItem wrapper on every use.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            return MbRefItem.CreateByNative(NStruct.MbBaseHotPointAttributeGetMbRefItem(NPtr), this, false);
        }

        public static explicit operator MbRefItem(MbBaseHotPointAttribute arg)
        {
            return MbRefItem.CreateByNative(NStruct.MbBaseHotPointAttributeGetMbRefItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Follows the same non-owning view pattern with the memory-leak-verifiable entry point.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbBaseHotPointAttributeGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        public static explicit operator C3DMemoryLeaksVerifiable(MbBaseHotPointAttribute arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbBaseHotPointAttributeGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Follows the same non-owning view pattern with the tape-base entry point.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            return TapeBase.CreateByNative(NStruct.MbBaseHotPointAttributeGetTapeBase(NPtr), this, false);
        }

        public static explicit operator TapeBase(MbBaseHotPointAttribute arg)
        {
            return TapeBase.CreateByNative(NStruct.MbBaseHotPointAttributeGetTapeBase(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Returns the raw pointer from the native downcast without wrapping it. No link or owner
        /// flag is recorded, so the caller must choose the wrapper type and its ownership.
        /// </summary>
        public IntPtr Downcast(CstTypes downcast_type)
        {
            return NStruct.MbBaseHotPointAttributeDowncast(NPtr, downcast_type);
        }

        public MbeAttributeType AttributeFamily()
        {
            return NStruct.MbBaseHotPointAttributeAttributeFamily(NPtr);
        }

        /// <summary>
        /// The native function returns an MbeHotPointType, which is marshalled as its uint value. A
        /// value outside the declared members still comes back as a plain enum value.
        /// </summary>
        public MbeHotPointType GetHotPointType()
        {
            return NStruct.MbBaseHotPointAttributeGetHotPointType(NPtr);
        }

        /// <summary>
        /// A null prm_0 becomes IntPtr.Zero before the conversion operator runs. After the
        /// conversion only the IntPtr is used, so GC.KeepAlive keeps prm_0 reachable until the
        /// native comparison returns. accuracy is passed through unchanged.
        /// </summary>
        public bool IsSame(MbAttribute prm_0, double accuracy)
        {
            IntPtr otherPtr = prm_0 == null ? IntPtr.Zero : (IntPtr)prm_0;
            bool result = NStruct.MbBaseHotPointAttributeIsSame(NPtr, otherPtr, accuracy);
            GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Each argument is mapped to a pointer, with null becoming IntPtr.Zero. After the native
        /// call, GC.KeepAlive holds all three arguments, because the managed objects are not used
        /// again once converted. OnMoveOwner, OnRotateOwner, OnCopyOwner and OnMergeOwner follow
        /// the same steps.
        /// </summary>
        public void OnTransformOwner(MbAttributeContainer owner, MbMatrix3D prm_1, MbRegTransform prm_2)
        {
            IntPtr ownerPtr = owner == null ? IntPtr.Zero : (IntPtr)owner;
            IntPtr matrixPtr = prm_1 is null ? IntPtr.Zero : (IntPtr)prm_1;
            IntPtr regPtr = prm_2 != null ? (IntPtr)prm_2 : IntPtr.Zero;
            NStruct.MbBaseHotPointAttributeOnTransformOwner(NPtr, ownerPtr, matrixPtr, regPtr);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(owner);
        }

        /// <summary>
        /// Same steps as OnTransformOwner, with a vector in place of the matrix.
        /// </summary>
        public void OnMoveOwner(MbAttributeContainer owner, MbVector3D prm_1, MbRegTransform prm_2)
        {
            IntPtr ownerPtr = owner == null ? IntPtr.Zero : (IntPtr)owner;
            IntPtr vectorPtr = prm_1 is null ? IntPtr.Zero : (IntPtr)prm_1;
            IntPtr regPtr = prm_2 != null ? (IntPtr)prm_2 : IntPtr.Zero;
            NStruct.MbBaseHotPointAttributeOnMoveOwner(NPtr, ownerPtr, vectorPtr, regPtr);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(owner);
        }

        /// <summary>
        /// Same steps as OnTransformOwner, with an axis and a plain angle value. The angle needs no
        /// KeepAlive because it is passed by value.
        /// </summary>
        public void OnRotateOwner(MbAttributeContainer owner, MbAxis3D prm_1, double angle, MbRegTransform prm_3)
        {
            IntPtr ownerPtr = owner == null ? IntPtr.Zero : (IntPtr)owner;
            IntPtr axisPtr = prm_1 == null ? IntPtr.Zero : (IntPtr)prm_1;
            IntPtr regPtr = prm_3 != null ? (IntPtr)prm_3 : IntPtr.Zero;
            NStruct.MbBaseHotPointAttributeOnRotateOwner(NPtr, ownerPtr, axisPtr, angle, regPtr);
            GC.KeepAlive(prm_3);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(owner);
        }

        /// <summary>
        /// Passes two containers and a duplication register. All three are kept alive past the
        /// call, in the same way as the transform methods.
        /// </summary>
        public void OnCopyOwner(MbAttributeContainer owner, MbAttributeContainer other, MbRegDuplicate prm_2)
        {
            IntPtr ownerPtr = owner == null ? IntPtr.Zero : (IntPtr)owner;
            IntPtr otherPtr = other == null ? IntPtr.Zero : (IntPtr)other;
            IntPtr regPtr = prm_2 != null ? (IntPtr)prm_2 : IntPtr.Zero;
            NStruct.MbBaseHotPointAttributeOnCopyOwner(NPtr, ownerPtr, otherPtr, regPtr);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(other);
            GC.KeepAlive(owner);
        }

        /// <summary>
        /// Passes two containers only, with no register argument. Both are kept alive until the
        /// native merge returns.
        /// </summary>
        public void OnMergeOwner(MbAttributeContainer owner, MbAttributeContainer other)
        {
            IntPtr ownerPtr = owner == null ? IntPtr.Zero : (IntPtr)owner;
            IntPtr otherPtr = other == null ? IntPtr.Zero : (IntPtr)other;
            NStruct.MbBaseHotPointAttributeOnMergeOwner(NPtr, ownerPtr, otherPtr);
            GC.KeepAlive(other);
            GC.KeepAlive(owner);
        }

        /// <summary>
        /// Returns nothing, so any result can only come back through the MbProperties object whose
        /// pointer is passed.
        /// </summary>
        public void GetProperties(MbProperties prm_0)
        {
            IntPtr propsPtr = prm_0 == null ? IntPtr.Zero : (IntPtr)prm_0;
            NStruct.MbBaseHotPointAttributeGetProperties(NPtr, propsPtr);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Returns the native ulong unchanged. Its meaning is set by the native side, and this
        /// wrapper does not interpret it.
        /// </summary>
        public ulong SetProperties(MbProperties prm_0)
        {
            IntPtr propsPtr = prm_0 == null ? IntPtr.Zero : (IntPtr)prm_0;
            ulong result = NStruct.MbBaseHotPointAttributeSetProperties(NPtr, propsPtr);
            GC.KeepAlive(prm_0);
            return result;
        }

        public MbePrompt GetPropertyName()
        {
            return NStruct.MbBaseHotPointAttributeGetPropertyName(NPtr);
        }

        /// <summary>
        /// Each read creates a new MbRefItem wrapper and asks it for the use count. The count lives
        /// on the native object, not in any managed field.
        /// </summary>
        public long RefCount
        {
            get { return GetMbRefItem().GetUseCount(); }
        }

        /// <summary>
        /// Together with RefDec and RefCount this fulfils IRefItem by delegating to the MbRefItem
        /// view.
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
        /// Values 0 through 7 are consecutive, and EndHP stands apart at 32767. The uint base
        /// matches the type that the native hot-point-type entry point is declared to return.
        /// </summary>
        public enum MbeHotPointType : uint
        {
            UndefinedHP = 0,
            DraftHP = 1,
            ConicSectionHP = 2,
            DMFilletRadiusSetHP = 3,
            ElementaryHP = 4,
            DMReplaceFacesHP = 5,
            DMOffsetFacesHP = 6,
            DMReplaceFacesGroupHP = 7,
            EndHP = 32767,
        }

        /// <summary>
        /// Holds only static P/Invoke declarations into "capi". All of them use Cdecl and
        /// SuppressUnmanagedCodeSecurity, which skips the code-access security stack walk on each
        /// call. Every entry point takes the object pointer as its first argument.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                       EntryPoint="mb_base_hot_point_attribute__destroy")]
            internal static extern void MbBaseHotPointAttributeDestroy(IntPtr self);

            /// <summary>
            /// These view entry points return pointers that the wrapper methods above wrap with
            /// false as owner flag.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                       EntryPoint="__mb_base_hot_point_attribute__get_mb_common_attribute")]
            internal static extern IntPtr MbBaseHotPointAttributeGetMbCommonAttribute(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                       EntryPoint="__mb_base_hot_point_attribute__get_mb_attribute")]
            internal static extern IntPtr MbBaseHotPointAttributeGetMbAttribute(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                       EntryPoint="__mb_base_hot_point_attribute__get_mb_ref_item")]
            internal static extern IntPtr MbBaseHotPointAttributeGetMbRefItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                       EntryPoint="__mb_base_hot_point_attribute__get_c_3d_memory_leaks_verifiable")]
            internal static extern IntPtr MbBaseHotPointAttributeGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                       EntryPoint="__mb_base_hot_point_attribute__get_tape_base")]
            internal static extern IntPtr MbBaseHotPointAttributeGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// CstTypes is passed as its underlying integer value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                       EntryPoint="__mb_base_hot_point_attribute__downcast")]
            internal static extern global::System.IntPtr MbBaseHotPointAttributeDowncast(global::System.IntPtr self, Net.CstTypes downcast_type);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                       EntryPoint="mb_base_hot_point_attribute_attribute_family")]
            internal static extern Net.MbeAttributeType MbBaseHotPointAttributeAttributeFamily(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                       EntryPoint="mb_base_hot_point_attribute_get_hot_point_type")]
            internal static extern Net.MbBaseHotPointAttribute.MbeHotPointType MbBaseHotPointAttributeGetHotPointType(global::System.IntPtr self);

            /// <summary>
            /// MarshalAs UnmanagedType.I1 reads the native result as a single byte, where zero
            /// means false and nonzero means true. Without it the marshaller would expect a
            /// four-byte Boolean.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                       EntryPoint="mb_base_hot_point_attribute_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbBaseHotPointAttributeIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

            /// <summary>
            /// The owner, transform and register pointers may be IntPtr.Zero when the managed
            /// caller passed null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                       EntryPoint="mb_base_hot_point_attribute_on_transform_owner")]
            internal static extern void MbBaseHotPointAttributeOnTransformOwner(global::System.IntPtr self, global::System.IntPtr owner, global::System.IntPtr prm_1, global::System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                       EntryPoint="mb_base_hot_point_attribute_on_move_owner")]
            internal static extern void MbBaseHotPointAttributeOnMoveOwner(global::System.IntPtr self, global::System.IntPtr owner, global::System.IntPtr prm_1, global::System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                       EntryPoint="mb_base_hot_point_attribute_on_rotate_owner")]
            internal static extern void MbBaseHotPointAttributeOnRotateOwner(global::System.IntPtr self, global::System.IntPtr owner, global::System.IntPtr prm_1, double angle, global::System.IntPtr prm_3);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                       EntryPoint="mb_base_hot_point_attribute_on_copy_owner")]
            internal static extern void MbBaseHotPointAttributeOnCopyOwner(global::System.IntPtr self, global::System.IntPtr owner, global::System.IntPtr other, global::System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                       EntryPoint="mb_base_hot_point_attribute_on_merge_owner")]
            internal static extern void MbBaseHotPointAttributeOnMergeOwner(global::System.IntPtr self, global::System.IntPtr owner, global::System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                       EntryPoint="mb_base_hot_point_attribute_get_properties")]
            internal static extern void MbBaseHotPointAttributeGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The ulong return maps to an unsigned 64-bit native value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                       EntryPoint="mb_base_hot_point_attribute_set_properties")]
            internal static extern ulong MbBaseHotPointAttributeSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                       EntryPoint="mb_base_hot_point_attribute_get_property_name")]
            internal static extern Net.MbePrompt MbBaseHotPointAttributeGetPropertyName(global::System.IntPtr self);
        }
    }
}
