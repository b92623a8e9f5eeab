/*
 * Wraps a native mb_attribute object, held as a raw handle, and forwards each call to a Cdecl
 * entry point in the "capi" library. Every wrapper passes NPtr first, then each wrapper argument's
 * handle, or zero when that argument is null. Returned handles are wrapped through CreateByNative
 * with this attribute as the link. The views of base parts (ref item, leak-check base, tape base)
 * pass owner false, while Duplicate's result passes owner true. IRefItem counting fetches the
 * ref-item view anew on each call, and the nested uint enums carry the action codes exchanged with
 * the native side for owner events.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net;

/// <summary>
/// Declares nothing but a parameterless constructor with an empty body, so an instance carries no
/// state of its own.
/// </summary>
public class attribute_item_c
{
    public attribute_item_c ()
    {}
}

/// definition 'mb_attribute'
/// 
public partial class MbAttribute : NetBase, IRefItem
{
    /// definition 'mb_attribute'
    /// 
    private MbAttribute (nint native, NetBase _link, bool owner) : base (native, _link, owner)
    {

    }

    /// <summary>
    /// Only public way to build a wrapper, since the constructor is private; the handle, link and
    /// owner flag go straight to NetBase. In this class the part-view getters pass owner false and
    /// Duplicate passes owner true.
    /// </summary>
    public static MbAttribute CreateByNative (nint native, NetBase _link = null, bool owner = false)
    {
        // No check is made on native here, so a zero handle still yields a wrapper around zero.
        return new MbAttribute (native, _link, owner);
    }

    /// <summary>
    /// Override that hands the given handle to the mb_attribute__destroy entry point; it releases
    /// whatever handle it is given, which need not be this wrapper's NPtr.
    /// </summary>
    protected override void RemoveNativePtr(nint n)
    {
        MbAttribute_Destroy (n);
    }

    /// declaration '~mb_attribute'
    /// 
    public override bool HasDestroyImpl {
        // Always true, telling NetBase that this class supplies a native destroy routine through
        // RemoveNativePtr above.
        get { return true; }
    }
    
    /// declaration 'get_mb_ref_item () const'

    public MbRefItem GetMbRefItem ()
    {        var __ret = __mb_attribute__get_mb_ref_item (NPtr);
                    // Owner false marks the returned handle as belonging to this attribute, and
                    // passing this as the link ties the view to it. A new wrapper object is built
                    // on every call, so two calls never return the same instance.
                    return MbRefItem.CreateByNative(__ret, this, false);
    }
    
    /// declaration 'get_mb_ref_item () const'

    public static explicit operator MbRefItem(MbAttribute arg)
    {        var __ret = __mb_attribute__get_mb_ref_item (arg.NPtr);
                    // Cast form of GetMbRefItem that uses arg both as the source and as the link;
                    // a null arg throws NullReferenceException at arg.NPtr before any native call
                    // is made.
                    return MbRefItem.CreateByNative(__ret, arg, false);
    }

    /// declaration 'get_c_3_d_memory_leaks_verifiable () const'

    public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable ()
    {        var __ret = __mb_attribute__get_c_3d_memory_leaks_verifiable (NPtr);
                    // Non-owning view of the leak-check base part, linked to this attribute and
                    // rebuilt on each call, like the ref-item view above.
                    return C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
    }
    
    /// declaration 'get_c_3_d_memory_leaks_verifiable () const'

    public static explicit operator C3DMemoryLeaksVerifiable(MbAttribute arg)
    {        var __ret = __mb_attribute__get_c_3d_memory_leaks_verifiable (arg.NPtr);
                    // Cast form of GetC3DMemoryLeaksVerifiable; arg must not be null, because its
                    // NPtr is read without a check.
                    return C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
    }
    
    /// declaration 'get_tape_base () const'

    public TapeBase GetTapeBase ()
    {        var __ret = __mb_attribute__get_tape_base (NPtr);
                    // Non-owning view of the tape base part with this as the link; each call makes
                    // one native call and one new wrapper.
                    return TapeBase.CreateByNative(__ret, this, false);
    }
    
    /// declaration 'get_tape_base () const'

    public static explicit operator TapeBase(MbAttribute arg)
    {        var __ret = __mb_attribute__get_tape_base (arg.NPtr);
                    // Cast form of GetTapeBase with arg as the link; the same null rule applies as
                    // for the other casts.
                    return TapeBase.CreateByNative(__ret, arg, false);
    }

    /// declaration 'downcast (cst_types)'

    public IntPtr Downcast (CstTypes downcast_type)
    {        var __ret = __mb_attribute__downcast (NPtr, downcast_type);
            // Returns the raw handle for the requested CstTypes value without wrapping it, so the
            // caller must pick the wrapper class and its owner flag. The result is not checked for
            // zero here.
            return __ret;
    }
    
    /// declaration 'ref_type () const'

    public MbeRefType RefType ()
    {        var __ret = mb_attribute_ref_type (NPtr);
            // The enum value comes back exactly as the native side returns it, with no mapping on
            // the managed side.
            return __ret;
    }
    
    /// declaration 'implication_type () const'

    public MbeImplicationType ImplicationType ()
    {        var __ret = mb_attribute_implication_type (NPtr);
            // Passed through unchanged from the native call, like RefType.
            return __ret;
    }
    
    /// declaration 'attribute_family () const'

    public MbeAttributeType AttributeFamily ()
    {        var __ret = mb_attribute_attribute_family (NPtr);
            // AttributeFamily and AttributeType share the MbeAttributeType enum but read from
            // separate entry points.
            return __ret;
    }
    
    /// declaration 'attribute_type () const'

    public MbeAttributeType AttributeType ()
    {        var __ret = mb_attribute_attribute_type (NPtr);
            // Passed through unchanged; compare it with IsA below, which takes a value of the same
            // enum as its argument.
            return __ret;
    }

    /// declaration 'duplicate (mb_reg_duplicate &) const'

    public MbAttribute Duplicate (MbRegDuplicate prm_0)
    {        var __ret = mb_attribute_duplicate (NPtr, prm_0 == null ? IntPtr.Zero : ((global::Net.MbRegDuplicate)prm_0).NPtr);
            // Keeps prm_0's wrapper reachable until the native call has returned, so the garbage
            // collector cannot reclaim it, or run any cleanup it has, while native code still uses
            // its handle. A null prm_0 is sent as a zero handle.
            GC.KeepAlive(prm_0);
                    // Unlike the part-view getters, this passes owner true, so the new wrapper
                    // holds ownership of the returned handle; this attribute is still given as its
                    // link.
                    return MbAttribute.CreateByNative(__ret, this, true);
    }

    /// declaration 'is_same (mb_attribute const &, double) const'

    public bool IsSame (MbAttribute item, double accuracy)
    {        var __ret = mb_attribute_is_same (NPtr, item == null ? IntPtr.Zero : ((global::Net.MbAttribute)item).NPtr, accuracy);
            // Same keep-alive rule as Duplicate; accuracy is passed to the native side as an
            // unchanged double.
            GC.KeepAlive(item);
            return __ret;
    }

    /// declaration 'init (mb_attribute const &)'

    public bool Init (MbAttribute prm_0)
    {        var __ret = mb_attribute_init (NPtr, prm_0 == null ? IntPtr.Zero : ((global::Net.MbAttribute)prm_0).NPtr);
            // The keep-alive follows the call, so the source attribute's handle stays valid for
            // the whole native Init.
            GC.KeepAlive(prm_0);
            return __ret;
    }

    /// declaration 'is_a (mb_e_attribute_type) const'

    public bool IsA (MbeAttributeType t)
    {        var __ret = mb_attribute_is_a (NPtr, t);
            // t is passed by value, and the result is read from a one-byte native bool through the
            // I1 return marshalling below.
            return __ret;
    }

    /// declaration 'on_change_owner (mb_attribute_container *) const'

    public void OnChangeOwner (MbAttributeContainer owner)
    {        mb_attribute_on_change_owner (NPtr, owner == null ? IntPtr.Zero : ((global::Net.MbAttributeContainer)owner).NPtr);
            // A null owner is sent as a zero handle; nothing is validated on the managed side
            // before the call.
            GC.KeepAlive(owner);
    }
    
    /// declaration 'on_convert_owner (mb_attribute_container *, mb_attribute_container const *) const'

    public void OnConvertOwner (MbAttributeContainer owner, MbAttributeContainer other)
    {        mb_attribute_on_convert_owner (NPtr, owner == null ? IntPtr.Zero : ((global::Net.MbAttributeContainer)owner).NPtr, other == null ? IntPtr.Zero : ((global::Net.MbAttributeContainer)other).NPtr);
            // Both containers are kept alive after the call. Their order among themselves does not
            // matter, only that both follow the native call.
            GC.KeepAlive(other);
            GC.KeepAlive(owner);
    }
    
    /// declaration 'on_transform_owner (mb_attribute_container *, mb_matrix_3_d const &, mb_reg_transform &) const'

    public void OnTransformOwner (MbAttributeContainer owner, MbMatrix3D prm_1, MbRegTransform prm_2)
    {        mb_attribute_on_transform_owner (NPtr, owner == null ? IntPtr.Zero : ((global::Net.MbAttributeContainer)owner).NPtr, (object)prm_1 == null ? IntPtr.Zero : ((global::Net.MbMatrix3D)prm_1).NPtr, prm_2 == null ? IntPtr.Zero : ((global::Net.MbRegTransform)prm_2).NPtr);
            // The (object) cast above compares prm_1 by reference, bypassing any == overload the
            // matrix type might define; the keep-alives then cover all three wrapper arguments.
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(owner);
    }
    
    /// declaration 'on_move_owner (mb_attribute_container *, mb_vector_3_d const &, mb_reg_transform &) const'

    public void OnMoveOwner (MbAttributeContainer owner, MbVector3D prm_1, MbRegTransform prm_2)
    {        mb_attribute_on_move_owner (NPtr, owner == null ? IntPtr.Zero : ((global::Net.MbAttributeContainer)owner).NPtr, (object)prm_1 == null ? IntPtr.Zero : ((global::Net.MbVector3D)prm_1).NPtr, prm_2 == null ? IntPtr.Zero : ((global::Net.MbRegTransform)prm_2).NPtr);
            // Mirrors OnTransformOwner with a vector in place of the matrix, including the object
            // cast for the null test.
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(owner);
    }
    
    /// declaration 'on_rotate_owner (mb_attribute_container *, mb_axis_3_d const &, double, mb_reg_transform &) const'

    public void OnRotateOwner (MbAttributeContainer owner, MbAxis3D prm_1, double angle, MbRegTransform prm_3)
    {        mb_attribute_on_rotate_owner (NPtr, owner == null ? IntPtr.Zero : ((global::Net.MbAttributeContainer)owner).NPtr, prm_1 == null ? IntPtr.Zero : ((global::Net.MbAxis3D)prm_1).NPtr, angle, prm_3 == null ? IntPtr.Zero : ((global::Net.MbRegTransform)prm_3).NPtr);
            // angle is passed as a plain double between two handles; prm_1 is null-tested with ==
            // directly, unlike the matrix and vector arguments in the transform and move wrappers.
            GC.KeepAlive(prm_3);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(owner);
    }
    
    /// declaration 'on_copy_owner (mb_attribute_container *, mb_attribute_container const *, mb_reg_duplicate &) const'

    public void OnCopyOwner (MbAttributeContainer owner, MbAttributeContainer other, MbRegDuplicate prm_2)
    {        mb_attribute_on_copy_owner (NPtr, owner == null ? IntPtr.Zero : ((global::Net.MbAttributeContainer)owner).NPtr, other == null ? IntPtr.Zero : ((global::Net.MbAttributeContainer)other).NPtr, prm_2 == null ? IntPtr.Zero : ((global::Net.MbRegDuplicate)prm_2).NPtr);
            // Three wrapper arguments: both containers and the duplicate register stay reachable
            // until the native call returns.
            GC.KeepAlive(prm_2);
            GC.KeepAlive(other);
            GC.KeepAlive(owner);
    }
    
    /// declaration 'on_merge_owner (mb_attribute_container *, mb_attribute_container const *) const'

    public void OnMergeOwner (MbAttributeContainer owner, MbAttributeContainer other)
    {        mb_attribute_on_merge_owner (NPtr, owner == null ? IntPtr.Zero : ((global::Net.MbAttributeContainer)owner).NPtr, other == null ? IntPtr.Zero : ((global::Net.MbAttributeContainer)other).NPtr);
            // Same two-container shape as OnConvertOwner and OnReplaceOwner, with the same
            // keep-alive order.
            GC.KeepAlive(other);
            GC.KeepAlive(owner);
    }
    
    /// declaration 'on_replace_owner (mb_attribute_container *, mb_attribute_container const *) const'

    public void OnReplaceOwner (MbAttributeContainer owner, MbAttributeContainer other)
    {        mb_attribute_on_replace_owner (NPtr, owner == null ? IntPtr.Zero : ((global::Net.MbAttributeContainer)owner).NPtr, other == null ? IntPtr.Zero : ((global::Net.MbAttributeContainer)other).NPtr);
            // Same two-container shape and keep-alive order as OnMergeOwner.
            GC.KeepAlive(other);
            GC.KeepAlive(owner);
    }
    
    /// declaration 'on_delete_owner (mb_attribute_container *) const'

    public void OnDeleteOwner (MbAttributeContainer owner)
    {        mb_attribute_on_delete_owner (NPtr, owner == null ? IntPtr.Zero : ((global::Net.MbAttributeContainer)owner).NPtr);
            // Single-container form, like OnChangeOwner; only owner needs keeping alive.
            GC.KeepAlive(owner);
    }

    /// declaration 'get_action_for_change () const'

    public MbAttribute.OnChangeOwnerAction GetActionForChange ()
    {        var __ret = mb_attribute_get_action_for_change (NPtr);
            // Returns an OnChangeOwnerAction code read as a raw uint. A value outside the declared
            // members would still come through, because C# does not range-check enums.
            return __ret;
    }
    
    /// declaration 'get_action_for_convert () const'

    public MbAttribute.OnConvertOwnerAction GetActionForConvert ()
    {        var __ret = mb_attribute_get_action_for_convert (NPtr);
            // OnConvertOwnerAction has five real codes, 0 to 4, before its count marker.
            return __ret;
    }
    
    /// declaration 'get_action_for_transform () const'

    public MbAttribute.OnTransformOwnerAction GetActionForTransform ()
    {        var __ret = mb_attribute_get_action_for_transform (NPtr);
            // Read as a raw OnTransformOwnerAction uint with no range check.
            return __ret;
    }
    
    /// declaration 'get_action_for_copy () const'

    public MbAttribute.OnCopyOwnerAction GetActionForCopy ()
    {        var __ret = mb_attribute_get_action_for_copy (NPtr);
            // OnCopyOwnerAction codes run from 0 to 3 before CpyActCount.
            return __ret;
    }
    
    /// declaration 'get_action_for_merge () const'

    public MbAttribute.OnMergeOwnerAction GetActionForMerge ()
    {        var __ret = mb_attribute_get_action_for_merge (NPtr);
            // Merge codes run from 0 to 4 before MrgActCount, which is 5.
            return __ret;
    }
    
    /// declaration 'get_action_for_replace () const'

    public MbAttribute.OnReplaceOwnerAction GetActionForReplace ()
    {        var __ret = mb_attribute_get_action_for_replace (NPtr);
            // Same five-code layout as merge, ending with RepActCount at 5.
            return __ret;
    }
    
    /// declaration 'get_action_for_split () const'

    public MbAttribute.OnSplitOwnerAction GetActionForSplit ()
    {        var __ret = mb_attribute_get_action_for_split (NPtr);
            // Split has no matching On...Owner wrapper in this class; only its action code is read
            // and written here.
            return __ret;
    }
    
    /// declaration 'get_action_for_delete () const'

    public MbAttribute.OnDeleteOwnerAction GetActionForDelete ()
    {        var __ret = mb_attribute_get_action_for_delete (NPtr);
            // Delete has the fewest codes, 0 and 1, before DelActCount at 2.
            return __ret;
    }
    
    /// declaration 'set_action_for_change (mb_attribute::on_change_owner_action)'

    public void SetActionForChange (MbAttribute.OnChangeOwnerAction a)
    {        mb_attribute_set_action_for_change (NPtr, a);
    }
    
    /// declaration 'set_action_for_convert (mb_attribute::on_convert_owner_action)'

    public void SetActionForConvert (MbAttribute.OnConvertOwnerAction a)
    {        mb_attribute_set_action_for_convert (NPtr, a);
    }
    
    /// declaration 'set_action_for_transform (mb_attribute::on_transform_owner_action)'

    public void SetActionForTransform (MbAttribute.OnTransformOwnerAction a)
    {        mb_attribute_set_action_for_transform (NPtr, a);
    }
    
    /// declaration 'set_action_for_copy (mb_attribute::on_copy_owner_action)'

    public void SetActionForCopy (MbAttribute.OnCopyOwnerAction a)
    {        mb_attribute_set_action_for_copy (NPtr, a);
    }
    
    /// declaration 'set_action_for_merge (mb_attribute::on_merge_owner_action)'

    public void SetActionForMerge (MbAttribute.OnMergeOwnerAction a)
    {        mb_attribute_set_action_for_merge (NPtr, a);
    }
    
    /// declaration 'set_action_for_replace (mb_attribute::on_replace_owner_action)'

    public void SetActionForReplace (MbAttribute.OnReplaceOwnerAction a)
    {        mb_attribute_set_action_for_replace (NPtr, a);
    }
    
    /// declaration 'set_action_for_split (mb_attribute::on_split_owner_action)'

    public void SetActionForSplit (MbAttribute.OnSplitOwnerAction a)
    {        mb_attribute_set_action_for_split (NPtr, a);
    }
    
    /// declaration 'set_action_for_delete (mb_attribute::on_delete_owner_action)'

    public void SetActionForDelete (MbAttribute.OnDeleteOwnerAction a)
    {        mb_attribute_set_action_for_delete (NPtr, a);
    }

    /// declaration 'init_actions (mb_attribute const &)'

    public void InitActions (MbAttribute prm_0)
    {        mb_attribute_init_actions (NPtr, prm_0 == null ? IntPtr.Zero : ((global::Net.MbAttribute)prm_0).NPtr);
            // InitActions takes another attribute's handle, and that attribute's wrapper stays
            // reachable until the call returns.
            GC.KeepAlive(prm_0);
    }

    /// declaration 'can_be_free () const'

    public bool CanBeFree ()
    {        var __ret = mb_attribute_can_be_free (NPtr);
            // The result crosses as a one-byte bool per the I1 return marshalling on the import
            // below.
            return __ret;
    }
    
    /// declaration 'can_be_copied () const'

    public bool CanBeCopied ()
    {        var __ret = mb_attribute_can_be_copied (NPtr);
            // Read the same way as CanBeFree, through its own entry point.
            return __ret;
    }
    
    /// declaration 'set_can_be_free (bool)'

    public void SetCanBeFree (bool b)
    {        mb_attribute_set_can_be_free (NPtr, b);
    }
    
    /// declaration 'set_can_be_copied (bool)'

    public void SetCanBeCopied (bool b)
    {        mb_attribute_set_can_be_copied (NPtr, b);
    }

    /// declaration 'get_properties (mb_properties &) const'

    public void GetProperties (MbProperties prm_0)
    {        mb_attribute_get_properties (NPtr, prm_0 == null ? IntPtr.Zero : ((global::Net.MbProperties)prm_0).NPtr);
            // This method returns nothing, so any output has to come back through prm_0, whose
            // handle the native side receives; a null prm_0 sends zero.
            GC.KeepAlive(prm_0);
    }
    
    /// declaration 'set_properties (mb_properties const &)'

    public ulong SetProperties (MbProperties prm_0)
    {        var __ret = mb_attribute_set_properties (NPtr, prm_0 == null ? IntPtr.Zero : ((global::Net.MbProperties)prm_0).NPtr);
            // prm_0 stays reachable through the call, because the native side reads from its
            // handle.
            GC.KeepAlive(prm_0);
            // The ulong from the native side is returned as is; no managed meaning is attached to
            // it here.
            return __ret;
    }
    
    /// declaration 'get_property_name () const'

    public MbePrompt GetPropertyName ()
    {        var __ret = mb_attribute_get_property_name (NPtr);
            // The MbePrompt enum value is passed through unchanged.
            return __ret;
    }
    
    /// declaration 'is_family_registrable () const'

    public bool IsFamilyRegistrable ()
    {        var __ret = mb_attribute_is_family_registrable (NPtr);
            // A one-byte bool result, like the other predicates in this class.
            return __ret;
    }
}
/// declaration 'mb_attribute'
public partial class MbAttribute : IRefItem
{    public long RefCount{get{
            // Each read fetches a fresh non-owning ref-item view through native code, then asks
            // that view for its use count; nothing is cached between reads.
            return GetMbRefItem().GetUseCount();
    }}
}

/// declaration 'mb_attribute'
public partial class MbAttribute : IRefItem
{    public void RefInc()
    {        GetMbRefItem().AddRef();
    }
    
    /// <summary>
    /// RefDec mirrors RefInc through the same kind of freshly fetched ref-item view, so the two
    /// always reach the attribute's own ref-item part.
    /// </summary>
    public void RefDec()
    {        GetMbRefItem().DecRef();
    }
}

public partial class MbAttribute
{
    /// <summary>
    /// Each import below names its native symbol in EntryPoint, so the C# name can differ from it,
    /// as MbAttribute_Destroy differs from mb_attribute__destroy. All of them load from "capi" with
    /// Cdecl.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_attribute__destroy")]
    internal static extern void MbAttribute_Destroy(nint self);
    /// <summary>
    /// Returns a raw handle, which GetMbRefItem, the cast and the IRefItem members wrap as a
    /// non-owning view.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="__mb_attribute__get_mb_ref_item")]
    internal static extern nint __mb_attribute__get_mb_ref_item(nint self);
    /// <summary>
    /// A raw handle for the leak-check base view, wrapped with owner false above.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="__mb_attribute__get_c_3d_memory_leaks_verifiable")]
    internal static extern nint __mb_attribute__get_c_3d_memory_leaks_verifiable(nint self);
    /// <summary>
    /// A raw handle for the tape base view, wrapped the same way.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="__mb_attribute__get_tape_base")]
    internal static extern nint __mb_attribute__get_tape_base(nint self);
    /// <summary>
    /// CstTypes is passed by value, and the result stays a raw handle for Downcast to return.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="__mb_attribute__downcast")]
    internal static extern nint __mb_attribute__downcast(nint self, CstTypes downcast_type);
    /// <summary>
    /// The enum returns below travel as their underlying integral types.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_attribute_ref_type")]
    internal static extern MbeRefType mb_attribute_ref_type(nint self);
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_attribute_implication_type")]
    internal static extern MbeImplicationType mb_attribute_implication_type(nint self);
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_attribute_attribute_family")]
    internal static extern MbeAttributeType mb_attribute_attribute_family(nint self);
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_attribute_attribute_type")]
    internal static extern MbeAttributeType mb_attribute_attribute_type(nint self);
    /// <summary>
    /// Returns the handle that Duplicate wraps with owner true.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_attribute_duplicate")]
    internal static extern nint mb_attribute_duplicate(nint self, nint prm_0);
    /// <summary>
    /// I1 makes the marshaller read a one-byte native bool; without it, the default four-byte Win32
    /// BOOL would be assumed.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_attribute_is_same")]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    internal static extern bool mb_attribute_is_same(nint self, nint item, double accuracy);
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_attribute_init")]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    internal static extern bool mb_attribute_init(nint self, nint prm_0);
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_attribute_is_a")]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    internal static extern bool mb_attribute_is_a(nint self, MbeAttributeType t);
    /// <summary>
    /// Owner-event imports take the attribute handle first, then the container and geometry handles
    /// in the order the wrappers above pass them; null arguments arrive as zero.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_attribute_on_change_owner")]
    internal static extern void mb_attribute_on_change_owner(nint self, nint owner);
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_attribute_on_convert_owner")]
    internal static extern void mb_attribute_on_convert_owner(nint self, nint owner, nint other);
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_attribute_on_transform_owner")]
    internal static extern void mb_attribute_on_transform_owner(nint self, nint owner, nint prm_1, nint prm_2);
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_attribute_on_move_owner")]
    internal static extern void mb_attribute_on_move_owner(nint self, nint owner, nint prm_1, nint prm_2);
    /// <summary>
    /// DllImport binds arguments by position, so angle must stay between the axis and register
    /// handles to match the native signature.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_attribute_on_rotate_owner")]
    internal static extern void mb_attribute_on_rotate_owner(nint self, nint owner, nint prm_1, double angle, nint prm_3);
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_attribute_on_copy_owner")]
    internal static extern void mb_attribute_on_copy_owner(nint self, nint owner, nint other, nint prm_2);
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_attribute_on_merge_owner")]
    internal static extern void mb_attribute_on_merge_owner(nint self, nint owner, nint other);
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_attribute_on_replace_owner")]
    internal static extern void mb_attribute_on_replace_owner(nint self, nint owner, nint other);
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_attribute_on_delete_owner")]
    internal static extern void mb_attribute_on_delete_owner(nint self, nint owner);
    /// <summary>
    /// Action-code returns are marshalled as the nested uint enums, four bytes each.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_attribute_get_action_for_change")]
    internal static extern OnChangeOwnerAction mb_attribute_get_action_for_change(nint self);
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_attribute_get_action_for_convert")]
    internal static extern OnConvertOwnerAction mb_attribute_get_action_for_convert(nint self);
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_attribute_get_action_for_transform")]
    internal static extern OnTransformOwnerAction mb_attribute_get_action_for_transform(nint self);
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_attribute_get_action_for_copy")]
    internal static extern OnCopyOwnerAction mb_attribute_get_action_for_copy(nint self);
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_attribute_get_action_for_merge")]
    internal static extern OnMergeOwnerAction mb_attribute_get_action_for_merge(nint self);
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_attribute_get_action_for_replace")]
    internal static extern OnReplaceOwnerAction mb_attribute_get_action_for_replace(nint self);
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_attribute_get_action_for_split")]
    internal static extern OnSplitOwnerAction mb_attribute_get_action_for_split(nint self);
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_attribute_get_action_for_delete")]
    internal static extern OnDeleteOwnerAction mb_attribute_get_action_for_delete(nint self);
    /// <summary>
    /// Setters pass the chosen code by value, and their managed wrappers forward it with no range
    /// check, so a count-marker value would be sent too.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_attribute_set_action_for_change")]
    internal static extern void mb_attribute_set_action_for_change(nint self, OnChangeOwnerAction a);
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_attribute_set_action_for_convert")]
    internal static extern void mb_attribute_set_action_for_convert(nint self, OnConvertOwnerAction a);
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_attribute_set_action_for_transform")]
    internal static extern void mb_attribute_set_action_for_transform(nint self, OnTransformOwnerAction a);
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_attribute_set_action_for_copy")]
    internal static extern void mb_attribute_set_action_for_copy(nint self, OnCopyOwnerAction a);
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_attribute_set_action_for_merge")]
    internal static extern void mb_attribute_set_action_for_merge(nint self, OnMergeOwnerAction a);
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_attribute_set_action_for_replace")]
    internal static extern void mb_attribute_set_action_for_replace(nint self, OnReplaceOwnerAction a);
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_attribute_set_action_for_split")]
    internal static extern void mb_attribute_set_action_for_split(nint self, OnSplitOwnerAction a);
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_attribute_set_action_for_delete")]
    internal static extern void mb_attribute_set_action_for_delete(nint self, OnDeleteOwnerAction a);
    /// <summary>
    /// Takes two attribute handles, self first and the source second.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_attribute_init_actions")]
    internal static extern void mb_attribute_init_actions(nint self, nint prm_0);
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_attribute_can_be_free")]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    internal static extern bool mb_attribute_can_be_free(nint self);
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_attribute_can_be_copied")]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    internal static extern bool mb_attribute_can_be_copied(nint self);
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_attribute_set_can_be_free")]
    internal static extern void mb_attribute_set_can_be_free(nint self, bool b);
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_attribute_set_can_be_copied")]
    internal static extern void mb_attribute_set_can_be_copied(nint self, bool b);
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_attribute_get_properties")]
    internal static extern void mb_attribute_get_properties(nint self, nint prm_0);
    /// <summary>
    /// Returns the ulong that SetProperties passes back to its caller unchanged.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_attribute_set_properties")]
    internal static extern ulong mb_attribute_set_properties(nint self, nint prm_0);
    /// <summary>
    /// MbePrompt is returned by value, with no handle to wrap.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_attribute_get_property_name")]
    internal static extern MbePrompt mb_attribute_get_property_name(nint self);
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_attribute_is_family_registrable")]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    internal static extern bool mb_attribute_is_family_registrable(nint self);
    /// <summary>
    /// Values are fixed explicitly because the native side exchanges them as raw uint numbers, and
    /// renumbering would change what it receives. ChnActCount is 3, the number of members listed
    /// before it.
    /// </summary>
    public enum OnChangeOwnerAction : uint
    {
        ChnSelf = 0,
        ChnFree = 1,
        ChnKeep = 2,
        ChnActCount = 3,
    }

    /// <summary>
    /// Five codes, 0 to 4, then CnvActCount at 5; Copy and Convert follow the Self, Free and Keep
    /// codes shared with OnChangeOwnerAction.
    /// </summary>
    public enum OnConvertOwnerAction : uint
    {
        CnvSelf = 0,
        CnvFree = 1,
        CnvKeep = 2,
        CnvCopy = 3,
        CnvConvert = 4,
        CnvActCount = 5,
    }

    /// <summary>
    /// Four codes, 0 to 3, then CpyActCount at 4; the layout matches OnSplitOwnerAction member for
    /// member.
    /// </summary>
    public enum OnCopyOwnerAction : uint
    {
        CpySelf = 0,
        CpyFree = 1,
        CpyKeep = 2,
        CpyCopy = 3,
        CpyActCount = 4,
    }

    /// <summary>
    /// Only two codes, so DelActCount is 2.
    /// </summary>
    public enum OnDeleteOwnerAction : uint
    {
        DelSelf = 0,
        DelFree = 1,
        DelActCount = 2,
    }

    /// <summary>
    /// Merge and replace share the same layout: Self, Free, Keep, KeepAll and KeepRep at 0 to 4,
    /// then a count of 5.
    /// </summary>
    public enum OnMergeOwnerAction : uint
    {
        MrgSelf = 0,
        MrgFree = 1,
        MrgKeep = 2,
        MrgKeepAll = 3,
        MrgKeepRep = 4,
        MrgActCount = 5,
    }

    /// <summary>
    /// Same numbering as OnMergeOwnerAction, with Rep in place of Mrg.
    /// </summary>
    public enum OnReplaceOwnerAction : uint
    {
        RepSelf = 0,
        RepFree = 1,
        RepKeep = 2,
        RepKeepAll = 3,
        RepKeepRep = 4,
        RepActCount = 5,
    }

    /// <summary>
    /// Same numbering as OnCopyOwnerAction, with SplActCount at 4.
    /// </summary>
    public enum OnSplitOwnerAction : uint
    {
        SplSelf = 0,
        SplFree = 1,
        SplKeep = 2,
        SplCopy = 3,
        SplActCount = 4,
    }

    /// <summary>
    /// Same three codes as OnChangeOwnerAction, with TrnActCount at 3.
    /// </summary>
    public enum OnTransformOwnerAction : uint
    {
        TrnSelf = 0,
        TrnFree = 1,
        TrnKeep = 2,
        TrnActCount = 3,
    }


}
