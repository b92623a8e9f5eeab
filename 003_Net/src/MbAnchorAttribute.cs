// This is an automatically generated file, do not edit.

namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    ///  Anchor attribute to rebuild the model.
    ///  @ingroup Model_parts
    /// </summary>
    public class MbAnchorAttribute : NetBase, IRefItem
    {
        private MbAnchorAttribute(nint native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        public static MbAnchorAttribute CreateByNative(nint native, NetBase _link, bool owner)
        {
            return new MbAnchorAttribute(native, _link, owner);
        }

        protected override void RemoveNativePtr(nint n)
        {
            NStruct.MbAnchorAttributeDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        public MbAttribute GetMbAttribute()
        {
            return MbAttribute.CreateByNative(NStruct.MbAnchorAttributeGetMbAttribute(NPtr), this, false);
        }

        public static explicit operator MbAttribute(MbAnchorAttribute arg)
        {
            return MbAttribute.CreateByNative(NStruct.MbAnchorAttributeGetMbAttribute(arg.NPtr), arg, false);
        }

        public MbRefItem GetMbRefItem()
        {
            return MbRefItem.CreateByNative(NStruct.MbAnchorAttributeGetMbRefItem(NPtr), this, false);
        }

        public static explicit operator MbRefItem(MbAnchorAttribute arg)
        {
            return MbRefItem.CreateByNative(NStruct.MbAnchorAttributeGetMbRefItem(arg.NPtr), arg, false);
        }

        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbAnchorAttributeGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        public static explicit operator C3DMemoryLeaksVerifiable(MbAnchorAttribute arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbAnchorAttributeGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        public TapeBase GetTapeBase()
        {
            return TapeBase.CreateByNative(NStruct.MbAnchorAttributeGetTapeBase(NPtr), this, false);
        }

        public static explicit operator TapeBase(MbAnchorAttribute arg)
        {
            return TapeBase.CreateByNative(NStruct.MbAnchorAttributeGetTapeBase(arg.NPtr), arg, false);
        }

        public MbAnchorAttribute()
            : base(NStruct.MbAnchorAttributeCreate(), null, true)
        {
        }

        public MbAnchorAttribute(MbAnchorAttribute.AnchorType type)
            : base(NStruct.MbAnchorAttributeCreatePrmsMbAnchorAttributeAnchorType(type), null, true)
        {
        }

        public MbeAttributeType AttributeFamily()
        {
            return NStruct.MbAnchorAttributeAttributeFamily(NPtr);
        }

        public MbeAttributeType AttributeType()
        {
            return NStruct.MbAnchorAttributeAttributeType(NPtr);
        }

        public MbAttribute Duplicate(MbRegDuplicate prm_0)
        {
            nint regPtr = prm_0 is null ? IntPtr.Zero : (nint)(NetBase)prm_0;
            MbAttribute result = MbAttribute.CreateByNative(NStruct.MbAnchorAttributeDuplicate(NPtr, regPtr), this, true);
            GC.KeepAlive(prm_0);
            return result;
        }

        public bool IsSame(MbAttribute prm_0, double accuracy)
        {
            nint otherPtr = prm_0 is null ? IntPtr.Zero : (nint)(NetBase)prm_0;
            bool result = NStruct.MbAnchorAttributeIsSame(NPtr, otherPtr, accuracy);
            GC.KeepAlive(prm_0);
            return result;
        }

        public bool Init(MbAttribute prm_0)
        {
            nint otherPtr = prm_0 is null ? IntPtr.Zero : (nint)(NetBase)prm_0;
            bool result = NStruct.MbAnchorAttributeInit(NPtr, otherPtr);
            GC.KeepAlive(prm_0);
            return result;
        }

        public MbAnchorAttribute.AnchorType GetAnchorType()
        {
            return NStruct.MbAnchorAttributeGetAnchorType(NPtr);
        }

        public void OnChangeOwner(MbAttributeContainer owner)
        {
            nint ownerPtr = owner is null ? IntPtr.Zero : (nint)(NetBase)owner;
            NStruct.MbAnchorAttributeOnChangeOwner(NPtr, ownerPtr);
            GC.KeepAlive(owner);
        }

        public void OnConvertOwner(MbAttributeContainer owner, MbAttributeContainer other)
        {
            nint ownerPtr = owner is null ? IntPtr.Zero : (nint)(NetBase)owner;
            nint otherPtr = other is null ? IntPtr.Zero : (nint)(NetBase)other;
            NStruct.MbAnchorAttributeOnConvertOwner(NPtr, ownerPtr, otherPtr);
            GC.KeepAlive(other);
            GC.KeepAlive(owner);
        }

        public void OnTransformOwner(MbAttributeContainer owner, MbMatrix3D prm_1, MbRegTransform prm_2)
        {
            nint ownerPtr = owner is null ? IntPtr.Zero : (nint)(NetBase)owner;
            nint matrixPtr = prm_1 is null ? IntPtr.Zero : (nint)(NetBase)prm_1;
            nint regPtr = prm_2 is null ? IntPtr.Zero : (nint)(NetBase)prm_2;
            NStruct.MbAnchorAttributeOnTransformOwner(NPtr, ownerPtr, matrixPtr, regPtr);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(owner);
        }

        public void OnMoveOwner(MbAttributeContainer owner, MbVector3D prm_1, MbRegTransform prm_2)
        {
            nint ownerPtr = owner is null ? IntPtr.Zero : (nint)(NetBase)owner;
            nint vectorPtr = prm_1 is null ? IntPtr.Zero : (nint)(NetBase)prm_1;
            nint regPtr = prm_2 is null ? IntPtr.Zero : (nint)(NetBase)prm_2;
            NStruct.MbAnchorAttributeOnMoveOwner(NPtr, ownerPtr, vectorPtr, regPtr);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(owner);
        }

        public void OnRotateOwner(MbAttributeContainer owner, MbAxis3D prm_1, double angle, MbRegTransform prm_3)
        {
            nint ownerPtr = owner is null ? IntPtr.Zero : (nint)(NetBase)owner;
            nint axisPtr = prm_1 is null ? IntPtr.Zero : (nint)(NetBase)prm_1;
            nint regPtr = prm_3 is null ? IntPtr.Zero : (nint)(NetBase)prm_3;
            NStruct.MbAnchorAttributeOnRotateOwner(NPtr, ownerPtr, axisPtr, angle, regPtr);
            GC.KeepAlive(prm_3);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(owner);
        }

        public void OnCopyOwner(MbAttributeContainer owner, MbAttributeContainer other, MbRegDuplicate prm_2)
        {
            nint ownerPtr = owner is null ? IntPtr.Zero : (nint)(NetBase)owner;
            nint otherPtr = other is null ? IntPtr.Zero : (nint)(NetBase)other;
            nint regPtr = prm_2 is null ? IntPtr.Zero : (nint)(NetBase)prm_2;
            NStruct.MbAnchorAttributeOnCopyOwner(NPtr, ownerPtr, otherPtr, regPtr);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(other);
            GC.KeepAlive(owner);
        }

        public void OnMergeOwner(MbAttributeContainer owner, MbAttributeContainer other)
        {
            nint ownerPtr = owner is null ? IntPtr.Zero : (nint)(NetBase)owner;
            nint otherPtr = other is null ? IntPtr.Zero : (nint)(NetBase)other;
            NStruct.MbAnchorAttributeOnMergeOwner(NPtr, ownerPtr, otherPtr);
            GC.KeepAlive(other);
            GC.KeepAlive(owner);
        }

        public void OnReplaceOwner(MbAttributeContainer owner, MbAttributeContainer other)
        {
            nint ownerPtr = owner is null ? IntPtr.Zero : (nint)(NetBase)owner;
            nint otherPtr = other is null ? IntPtr.Zero : (nint)(NetBase)other;
            NStruct.MbAnchorAttributeOnReplaceOwner(NPtr, ownerPtr, otherPtr);
            GC.KeepAlive(other);
            GC.KeepAlive(owner);
        }

        public void OnDeleteOwner(MbAttributeContainer owner)
        {
            nint ownerPtr = owner is null ? IntPtr.Zero : (nint)(NetBase)owner;
            NStruct.MbAnchorAttributeOnDeleteOwner(NPtr, ownerPtr);
            GC.KeepAlive(owner);
        }

        public void GetProperties(MbProperties prm_0)
        {
            nint propertiesPtr = prm_0 is null ? IntPtr.Zero : (nint)(NetBase)prm_0;
            NStruct.MbAnchorAttributeGetProperties(NPtr, propertiesPtr);
            GC.KeepAlive(prm_0);
        }

        public ulong SetProperties(MbProperties prm_0)
        {
            nint propertiesPtr = prm_0 is null ? IntPtr.Zero : (nint)(NetBase)prm_0;
            ulong result = NStruct.MbAnchorAttributeSetProperties(NPtr, propertiesPtr);
            GC.KeepAlive(prm_0);
            return result;
        }

        public MbePrompt GetPropertyName()
        {
            return NStruct.MbAnchorAttributeGetPropertyName(NPtr);
        }

        public long RefCount => GetMbRefItem().GetUseCount();

        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }

        public enum AnchorType : uint
        {
            AntUndefined = 0,
            AntTopoName = 1,
        }

        [SuppressUnmanagedCodeSecurity]
        private class NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint="mb_anchor_attribute__destroy")]
            internal static extern void MbAnchorAttributeDestroy(nint self);

            // public MbAttribute GetMbAttribute() const NOEXCEPT;
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint="__mb_anchor_attribute__get_mb_attribute")]
            internal static extern nint MbAnchorAttributeGetMbAttribute(nint self);

            // public MbRefItem GetMbRefItem() const NOEXCEPT;
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint="__mb_anchor_attribute__get_mb_ref_item")]
            internal static extern nint MbAnchorAttributeGetMbRefItem(nint self);

            // public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable() const NOEXCEPT;
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint="__mb_anchor_attribute__get_c_3d_memory_leaks_verifiable")]
            internal static extern nint MbAnchorAttributeGetC3DMemoryLeaksVerifiable(nint self);

            // public TapeBase GetTapeBase() const NOEXCEPT;
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint="__mb_anchor_attribute__get_tape_base")]
            internal static extern nint MbAnchorAttributeGetTapeBase(nint self);

            // public MbAnchorAttribute();
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint="mb_anchor_attribute__create")]
            internal static extern nint MbAnchorAttributeCreate();

            // public MbAnchorAttribute(MbAnchorAttribute::AnchorType type);
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint="mb_anchor_attribute__create_prms_mb_anchor_attribute_anchor_type")]
            internal static extern nint MbAnchorAttributeCreatePrmsMbAnchorAttributeAnchorType(MbAnchorAttribute.AnchorType type);

            // public MbeAttributeType AttributeFamily() const NOEXCEPT;
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint="mb_anchor_attribute_attribute_family")]
            internal static extern MbeAttributeType MbAnchorAttributeAttributeFamily(nint self);

            // public MbeAttributeType AttributeType() const NOEXCEPT;
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint="mb_anchor_attribute_attribute_type")]
            internal static extern MbeAttributeType MbAnchorAttributeAttributeType(nint self);

            // public MbAttribute * Duplicate(MbRegDuplicate * iReg = nullptr) const;
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint="mb_anchor_attribute_duplicate")]
            internal static extern nint MbAnchorAttributeDuplicate(nint self, nint prm_0);

            // public bool IsSame(const MbAttribute & iOther, double accuracy = LENGTH_EPSILON) const;
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint="mb_anchor_attribute_is_same")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbAnchorAttributeIsSame(nint self, nint prm_0, double accuracy);

            // public bool Init(const MbAttribute & other);
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint="mb_anchor_attribute_init")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbAnchorAttributeInit(nint self, nint prm_0);

            // public MbAnchorAttribute::AnchorType GetAnchorType() const NOEXCEPT;
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint="mb_anchor_attribute_get_anchor_type")]
            [return: MarshalAs(UnmanagedType.U4)]
            internal static extern MbAnchorAttribute.AnchorType MbAnchorAttributeGetAnchorType(nint self);

            // public void OnChangeOwner(MbAttributeContainer * owner);
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint="mb_anchor_attribute_on_change_owner")]
            internal static extern void MbAnchorAttributeOnChangeOwner(nint self, nint owner);

            // public void OnConvertOwner(MbAttributeContainer * owner, const MbAttributeContainer * other);
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint="mb_anchor_attribute_on_convert_owner")]
            internal static extern void MbAnchorAttributeOnConvertOwner(nint self, nint owner, nint other);

            // public void OnTransformOwner(MbAttributeContainer * owner, const MbMatrix3D & iMatrix, MbRegTransform * iReg = nullptr);
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint="mb_anchor_attribute_on_transform_owner")]
            internal static extern void MbAnchorAttributeOnTransformOwner(nint self, nint owner, nint prm_1, nint prm_2);

            // public void OnMoveOwner(MbAttributeContainer * owner, const MbVector3D & to, MbRegTransform * iReg = nullptr);
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint="mb_anchor_attribute_on_move_owner")]
            internal static extern void MbAnchorAttributeOnMoveOwner(nint self, nint owner, nint prm_1, nint prm_2);

            // public void OnRotateOwner(MbAttributeContainer * owner, const MbAxis3D & axis, double angle, MbRegTransform * iReg = nullptr);
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint="mb_anchor_attribute_on_rotate_owner")]
            internal static extern void MbAnchorAttributeOnRotateOwner(nint self, nint owner, nint prm_1, double angle, nint prm_3);

            // public void OnCopyOwner(MbAttributeContainer * owner, const MbAttributeContainer * other, MbRegDuplicate * iReg = nullptr);
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint="mb_anchor_attribute_on_copy_owner")]
            internal static extern void MbAnchorAttributeOnCopyOwner(nint self, nint owner, nint other, nint prm_2);

            // public void OnMergeOwner(MbAttributeContainer * owner, const MbAttributeContainer * other);
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint="mb_anchor_attribute_on_merge_owner")]
            internal static extern void MbAnchorAttributeOnMergeOwner(nint self, nint owner, nint other);

            // public void OnReplaceOwner(MbAttributeContainer * owner, MbAttributeContainer * other);
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint="mb_anchor_attribute_on_replace_owner")]
            internal static extern void MbAnchorAttributeOnReplaceOwner(nint self, nint owner, nint other);

            // public void OnDeleteOwner(MbAttributeContainer * owner);
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint="mb_anchor_attribute_on_delete_owner")]
            internal static extern void MbAnchorAttributeOnDeleteOwner(nint self, nint owner);

            // public void GetProperties(MbProperties & properties) const;
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint="mb_anchor_attribute_get_properties")]
            internal static extern void MbAnchorAttributeGetProperties(nint self, nint prm_0);

            // public MbeChangeResult SetProperties(const MbProperties & properties);
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint="mb_anchor_attribute_set_properties")]
            internal static extern ulong /* MbeChangeResult */ MbAnchorAttributeSetProperties(nint self, nint prm_0);

            // public MbePrompt GetPropertyName() const;
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint="mb_anchor_attribute_get_property_name")]
            internal static extern MbePrompt MbAnchorAttributeGetPropertyName(nint self);

        }
    }
}
