/*
 * Wraps a native geometric attribute object from the "capi" library as a managed NetBase, and
 * forwards each method to a cdecl C entry point declared in the nested NStruct, with the object's
 * own NPtr as the first argument. Managed arguments become IntPtr, with null sent as IntPtr.Zero,
 * and are kept reachable with GC.KeepAlive until the native call returns. Native pointers that
 * come back are wrapped again through CreateByNative, passing this as the link and, for some
 * calls, true as the owner flag. Reference counting for IRefItem goes through the MbRefItem view
 * of the same native object.
 */
namespace Net
{
    using System;
    using System.Security;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A managed handle over one native pointer; each view, query and mutation below is a thin call
    /// through NStruct, and the IRefItem members at the end are built on GetMbRefItem.
    /// </summary>
    public unsafe class MbGeomAttribute : NetBase, IRefItem {
      /// <summary>
      /// Private, so wrapping an existing pointer goes through CreateByNative; no native object is
      /// created here, the pointer, link and owner flag are handed to NetBase unchanged.
      /// </summary>
      private  MbGeomAttribute(IntPtr native, NetBase _link, bool owner = false) : base(native, _link, owner)
        {
        }

      /// <summary>
      /// Used when native code already returned a pointer to this kind of object; the default owner
      /// value false is what the base-class view getters below rely on.
      /// </summary>
      public static MbGeomAttribute CreateByNative(IntPtr native, NetBase _link, bool owner = false)
      {
        return new MbGeomAttribute(native, _link, owner);
      }
		
		
		// Destroys native instance pointed by this pointer
		protected override void RemoveNativePtr(System.IntPtr n) => NStruct.MbGeomAttributeDestroy(n);
		
		/// <summary>
		/// Reports that this wrapper has its own destroy routine, the RemoveNativePtr override
		/// above that calls mb_geom_attribute__destroy.
		/// </summary>
		public override bool HasDestroyImpl { get => true; }
		
		
        
      /// <summary>
      /// Asks the native side for the pointer to the MbCommonAttribute part of this object and
      /// wraps it linked to this, with the default owner value false, unlike Duplicate which passes
      /// true.
      /// </summary>
      public MbCommonAttribute GetMbCommonAttribute() {
			var ___ret = NStruct.MbGeomAttributeGetMbCommonAttribute(this.NPtr);
return MbCommonAttribute.CreateByNative(___ret, this);
			}
/// <summary>
/// Same call as GetMbCommonAttribute, so every cast builds a new wrapper rather than reusing one.
/// </summary>
public static explicit operator MbCommonAttribute(MbGeomAttribute arg)
			{
				var ___ret = NStruct.MbGeomAttributeGetMbCommonAttribute(arg.NPtr);
return MbCommonAttribute.CreateByNative(___ret, arg);
			}
      /// <summary>
      /// Like GetMbCommonAttribute, but for the MbAttribute view; Duplicate returns this same
      /// wrapper type.
      /// </summary>
      public MbAttribute GetMbAttribute() {
			var ___ret = NStruct.MbGeomAttributeGetMbAttribute(this.NPtr);
return MbAttribute.CreateByNative(___ret, this);
			}
public static explicit operator MbAttribute(MbGeomAttribute arg)
			{
				var ___ret = NStruct.MbGeomAttributeGetMbAttribute(arg.NPtr);
return MbAttribute.CreateByNative(___ret, arg);
			}
      /// <summary>
      /// The MbRefItem view is what RefCount, RefInc and RefDec use, and each of them calls this
      /// again, creating a fresh wrapper per call.
      /// </summary>
      public MbRefItem GetMbRefItem() {
			var ___ret = NStruct.MbGeomAttributeGetMbRefItem(this.NPtr);
return MbRefItem.CreateByNative(___ret, this);
			}
public static explicit operator MbRefItem(MbGeomAttribute arg)
			{
				var ___ret = NStruct.MbGeomAttributeGetMbRefItem(arg.NPtr);
return MbRefItem.CreateByNative(___ret, arg);
			}
      /// <summary>
      /// Wraps the C3DMemoryLeaksVerifiable view the same way, linked to this and not owner.
      /// </summary>
      public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable() {
			var ___ret = NStruct.MbGeomAttributeGetC3DMemoryLeaksVerifiable(this.NPtr);
return C3DMemoryLeaksVerifiable.CreateByNative(___ret, this);
			}
public static explicit operator C3DMemoryLeaksVerifiable(MbGeomAttribute arg)
			{
				var ___ret = NStruct.MbGeomAttributeGetC3DMemoryLeaksVerifiable(arg.NPtr);
return C3DMemoryLeaksVerifiable.CreateByNative(___ret, arg);
			}
      /// <summary>
      /// Wraps the TapeBase view the same way as the other base views.
      /// </summary>
      public TapeBase GetTapeBase() {
			var ___ret = NStruct.MbGeomAttributeGetTapeBase(this.NPtr);
return TapeBase.CreateByNative(___ret, this);
			}
public static explicit operator TapeBase(MbGeomAttribute arg)
			{
				var ___ret = NStruct.MbGeomAttributeGetTapeBase(arg.NPtr);
return TapeBase.CreateByNative(___ret, arg);
			}
      /// <summary>
      /// Returns the raw pointer unwrapped, so the caller must choose the CreateByNative of the
      /// type matching downcast_type; nothing here checks that choice.
      /// </summary>
      public IntPtr Downcast(CstTypes downcast_type) {
			var ___ret = NStruct.MbGeomAttributeDowncast(this.NPtr, downcast_type);
			return ___ret;
			}
/// <summary>
/// Starts the base with a zero pointer, no link and owner true, then installs the newly created
/// native pointer with SetNative, so the wrapper is built before the native object exists.
/// </summary>
public MbGeomAttribute(MbSpaceItem item, MbeCreatorType t, bool keepItem) : base((IntPtr) 0, null, true)
{
// A null item is sent as IntPtr.Zero; otherwise the item is cast to NetBase and then to IntPtr to
// get its native pointer.
SetNative(NStruct.MbGeomAttributeCreatePrmsMbSpaceItemMbeCreatorTypeBool(item == null ? IntPtr.Zero : (IntPtr) (NetBase) item, t, keepItem));
// AddLink records item on this wrapper; the KeepAlive after it keeps item reachable up to this
// point so it cannot be collected while the native create call is still using its pointer.
AddLink(item);
System.GC.KeepAlive(item);
}
/// <summary>
/// Same as the constructor above, plus itemPrompt, which is passed to a separate native create
/// entry point and linked to this as well.
/// </summary>
public MbGeomAttribute(MbSpaceItem item, MbeCreatorType t, bool keepItem, StdBasicStringTchar itemPrompt) : base((IntPtr) 0, null, true)
{
SetNative(NStruct.MbGeomAttributeCreatePrmsMbSpaceItemMbeCreatorTypeBoolStdBasicStringTchar(item == null ? IntPtr.Zero : (IntPtr) (NetBase) item, t, keepItem, itemPrompt == null ? IntPtr.Zero : (IntPtr) (NetBase) itemPrompt));
// Both arguments are linked and kept alive; the order of the two AddLink calls has no effect on
// the native call, which has already returned.
AddLink(itemPrompt);
System.GC.KeepAlive(itemPrompt);
AddLink(item);
System.GC.KeepAlive(item);
}
        /// <summary>
        /// Returns the enum value straight from the native side with no conversion.
        /// </summary>
        public MbeAttributeType AttributeType() {
			var __ret = NStruct.MbGeomAttributeAttributeType(this.NPtr);
			return __ret;
			}
/// <summary>
/// The copy is wrapped with owner true and linked to this, so the caller gets a new wrapper that
/// owns the native duplicate; a null prm_0 is sent as IntPtr.Zero.
/// </summary>
public MbAttribute Duplicate(MbRegDuplicate prm_0) {
			// "is null" is used here rather than "==", so any user-defined equality operator on
			// the type is bypassed.
			var __ret = NStruct.MbGeomAttributeDuplicate(this.NPtr, prm_0 is null ? IntPtr.Zero : (IntPtr) (NetBase) prm_0);
			var ____result0 = MbAttribute.CreateByNative(__ret, this, true);
			System.GC.KeepAlive(prm_0);
			return ____result0;
			}
        /// <summary>
        /// accuracy is passed through unchanged as the tolerance; the result comes back as a
        /// one-byte bool, as marshalled in NStruct.
        /// </summary>
        public bool IsSame(MbAttribute prm_0, double accuracy) {
			var __ret = NStruct.MbGeomAttributeIsSame(this.NPtr, prm_0 == null ? IntPtr.Zero : (IntPtr) (NetBase) prm_0, accuracy);
			System.GC.KeepAlive(prm_0);
			return __ret;
			}
        /// <summary>
        /// Forwards prm_0 to the native init and returns its bool result as is; prm_0 is not
        /// linked, only kept alive for the duration of the call.
        /// </summary>
        public bool Init(MbAttribute prm_0) {
			var __ret = NStruct.MbGeomAttributeInit(this.NPtr, prm_0 == null ? IntPtr.Zero : (IntPtr) (NetBase) prm_0);
			System.GC.KeepAlive(prm_0);
			return __ret;
			}
/// <summary>
/// Forwards the owner transform to the native side with the matrix and the registration object; any
/// of the three may be null and is then sent as IntPtr.Zero.
/// </summary>
public void OnTransformOwner(MbAttributeContainer owner, MbMatrix3D prm_1, MbRegTransform prm_2) {
			NStruct.MbGeomAttributeOnTransformOwner(this.NPtr, owner == null ? IntPtr.Zero : (IntPtr) (NetBase) owner, prm_1 is null ? IntPtr.Zero : (IntPtr) (NetBase) prm_1, prm_2 is null ? IntPtr.Zero : (IntPtr) (NetBase) prm_2);
			// KeepAlive for every argument, so none of them is collected while the native side
			// still reads its pointer; the reverse order does not matter.
			System.GC.KeepAlive(prm_2);
			System.GC.KeepAlive(prm_1);
			System.GC.KeepAlive(owner);
			}
/// <summary>
/// Same pattern as OnTransformOwner, with a move vector in place of the matrix.
/// </summary>
public void OnMoveOwner(MbAttributeContainer owner, MbVector3D prm_1, MbRegTransform prm_2) {
			NStruct.MbGeomAttributeOnMoveOwner(this.NPtr, owner == null ? IntPtr.Zero : (IntPtr) (NetBase) owner, prm_1 is null ? IntPtr.Zero : (IntPtr) (NetBase) prm_1, prm_2 is null ? IntPtr.Zero : (IntPtr) (NetBase) prm_2);
			System.GC.KeepAlive(prm_2);
			System.GC.KeepAlive(prm_1);
			System.GC.KeepAlive(owner);
			}
/// <summary>
/// The axis and angle are forwarded unchanged; prm_1 is tested with "==" while prm_3 uses "is
/// null", as elsewhere in this class.
/// </summary>
public void OnRotateOwner(MbAttributeContainer owner, MbAxis3D prm_1, double angle, MbRegTransform prm_3) {
			NStruct.MbGeomAttributeOnRotateOwner(this.NPtr, owner == null ? IntPtr.Zero : (IntPtr) (NetBase) owner, prm_1 == null ? IntPtr.Zero : (IntPtr) (NetBase) prm_1, angle, prm_3 is null ? IntPtr.Zero : (IntPtr) (NetBase) prm_3);
			System.GC.KeepAlive(prm_3);
			System.GC.KeepAlive(prm_1);
			System.GC.KeepAlive(owner);
			}
/// <summary>
/// Passes both the owner and the other container, with the duplication registration, in the order
/// the native entry point expects.
/// </summary>
public void OnCopyOwner(MbAttributeContainer owner, MbAttributeContainer other, MbRegDuplicate prm_2) {
			NStruct.MbGeomAttributeOnCopyOwner(this.NPtr, owner == null ? IntPtr.Zero : (IntPtr) (NetBase) owner, other == null ? IntPtr.Zero : (IntPtr) (NetBase) other, prm_2 is null ? IntPtr.Zero : (IntPtr) (NetBase) prm_2);
			System.GC.KeepAlive(prm_2);
			System.GC.KeepAlive(other);
			System.GC.KeepAlive(owner);
			}
/// <summary>
/// Two containers only, with no registration argument, unlike OnCopyOwner.
/// </summary>
public void OnMergeOwner(MbAttributeContainer owner, MbAttributeContainer other) {
			NStruct.MbGeomAttributeOnMergeOwner(this.NPtr, owner == null ? IntPtr.Zero : (IntPtr) (NetBase) owner, other == null ? IntPtr.Zero : (IntPtr) (NetBase) other);
			System.GC.KeepAlive(other);
			System.GC.KeepAlive(owner);
			}
        /// <summary>
        /// v is a raw caller-supplied buffer that the native side writes into; no length is passed,
        /// so the caller must size it, and it is not pinned or kept alive here.
        /// </summary>
        public void GetCharValue(char* v) {
			NStruct.MbGeomAttributeGetCharValue(this.NPtr, v);
			}
/// <summary>
/// The native side fills prm_0; nothing is returned on the managed side.
/// </summary>
public void GetProperties(MbProperties prm_0) {
			NStruct.MbGeomAttributeGetProperties(this.NPtr, prm_0 == null ? IntPtr.Zero : (IntPtr) (NetBase) prm_0);
			System.GC.KeepAlive(prm_0);
			}
        /// <summary>
        /// The ulong the native side returns is passed back unchanged.
        /// </summary>
        public ulong SetProperties(MbProperties prm_0) {
			var __ret = NStruct.MbGeomAttributeSetProperties(this.NPtr, prm_0 == null ? IntPtr.Zero : (IntPtr) (NetBase) prm_0);
			System.GC.KeepAlive(prm_0);
			return __ret;
			}
        /// <summary>
        /// MbePrompt is returned by value straight from the native call.
        /// </summary>
        public MbePrompt GetPropertyName() {
			var __ret = NStruct.MbGeomAttributeGetPropertyName(this.NPtr);
			return __ret;
			}
        /// <summary>
        /// Wraps the returned item with owner true and linked to this.
        /// </summary>
        public MbSpaceItem GetSpaceItem() {
			var ___ret = NStruct.MbGeomAttributeGetSpaceItem(this.NPtr);
return MbSpaceItem.CreateByNative(___ret, this, true);
			}
        /// <summary>
        /// Takes no argument despite its name and returns an item, wrapped exactly like
        /// GetSpaceItem.
        /// </summary>
        public MbSpaceItem SetSpaceItem() {
			var ___ret = NStruct.MbGeomAttributeSetSpaceItem(this.NPtr);
return MbSpaceItem.CreateByNative(___ret, this, true);
			}
/// <summary>
/// Unlike the constructors, init is only kept alive for the call and is not recorded with AddLink.
/// </summary>
public void ChangeSpaceItem(MbSpaceItem init) {
			NStruct.MbGeomAttributeChangeSpaceItem(this.NPtr, init == null ? IntPtr.Zero : (IntPtr) (NetBase) init);
			System.GC.KeepAlive(init);
			}
        public MbeCreatorType GetOperationType() {
			var __ret = NStruct.MbGeomAttributeGetOperationType(this.NPtr);
			return __ret;
			}

        /// <summary>
        /// Each read creates a new MbRefItem wrapper and asks it for the native use count.
        /// </summary>
        public long RefCount { get => GetMbRefItem().GetUseCount(); }

        /// <summary>
        /// Increments the native reference count through the MbRefItem view, not on this wrapper
        /// directly.
        /// </summary>
        public void RefInc() {
			GetMbRefItem().AddRef();
			}

        /// <summary>
        /// Decrements the native count the same way; the count can change from other code while
        /// this wrapper is still alive.
        /// </summary>
        public void RefDec() {
			GetMbRefItem().DecRef();
			}


        /// <summary>
        /// Holds every P/Invoke entry point, each bound to "capi" with the Cdecl convention;
        /// SuppressUnmanagedCodeSecurity skips the runtime security stack walk on each call.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// Called only from RemoveNativePtr.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_geom_attribute__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbGeomAttributeDestroy(System.IntPtr self);
            /// <summary>
            /// The view getters below take only the object pointer and return another pointer into
            /// the same native object.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_geom_attribute__get_mb_common_attribute")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbGeomAttributeGetMbCommonAttribute(System.IntPtr self);
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_geom_attribute__get_mb_attribute")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbGeomAttributeGetMbAttribute(System.IntPtr self);
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_geom_attribute__get_mb_ref_item")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbGeomAttributeGetMbRefItem(System.IntPtr self);
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_geom_attribute__get_c_3d_memory_leaks_verifiable")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbGeomAttributeGetC3DMemoryLeaksVerifiable(System.IntPtr self);
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_geom_attribute__get_tape_base")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbGeomAttributeGetTapeBase(System.IntPtr self);
            /// <summary>
            /// downcast_type is marshalled as the CstTypes enum's underlying integer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_geom_attribute__downcast")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbGeomAttributeDowncast(System.IntPtr self, CstTypes downcast_type);
            /// <summary>
            /// The bool keepItem parameter has no MarshalAs attribute, so default bool marshalling
            /// applies to it, unlike the I1 return values below.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_geom_attribute__create_prms_mb_space_item_mbe_creator_type_bool")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbGeomAttributeCreatePrmsMbSpaceItemMbeCreatorTypeBool(System.IntPtr item, MbeCreatorType t, bool keepItem);
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_geom_attribute__create_prms_mb_space_item_mbe_creator_type_bool_std_basic__string_tchar")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbGeomAttributeCreatePrmsMbSpaceItemMbeCreatorTypeBoolStdBasicStringTchar(System.IntPtr item, MbeCreatorType t, bool keepItem, System.IntPtr itemPrompt);
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_geom_attribute_attribute_type")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern MbeAttributeType MbGeomAttributeAttributeType(System.IntPtr self);
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_geom_attribute_duplicate")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbGeomAttributeDuplicate(System.IntPtr self, System.IntPtr prm_0);
            /// <summary>
            /// The I1 attribute marshals the return as a one-byte bool rather than the default
            /// four-byte form.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_geom_attribute_is_same")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbGeomAttributeIsSame(System.IntPtr self, System.IntPtr prm_0, double accuracy);
            /// <summary>
            /// Same one-byte bool return marshalling as IsSame.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_geom_attribute_init")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbGeomAttributeInit(System.IntPtr self, System.IntPtr prm_0);
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_geom_attribute_on_transform_owner")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbGeomAttributeOnTransformOwner(System.IntPtr self, System.IntPtr owner, System.IntPtr prm_1, System.IntPtr prm_2);
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_geom_attribute_on_move_owner")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbGeomAttributeOnMoveOwner(System.IntPtr self, System.IntPtr owner, System.IntPtr prm_1, System.IntPtr prm_2);
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_geom_attribute_on_rotate_owner")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbGeomAttributeOnRotateOwner(System.IntPtr self, System.IntPtr owner, System.IntPtr prm_1, double angle, System.IntPtr prm_3);
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_geom_attribute_on_copy_owner")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbGeomAttributeOnCopyOwner(System.IntPtr self, System.IntPtr owner, System.IntPtr other, System.IntPtr prm_2);
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_geom_attribute_on_merge_owner")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbGeomAttributeOnMergeOwner(System.IntPtr self, System.IntPtr owner, System.IntPtr other);
            /// <summary>
            /// The char pointer is passed as is, with no marshalling or length.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_geom_attribute_get_char_value")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbGeomAttributeGetCharValue(System.IntPtr self, char* v);
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_geom_attribute_get_properties")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbGeomAttributeGetProperties(System.IntPtr self, System.IntPtr prm_0);
            /// <summary>
            /// The native return is read as a 64-bit unsigned value.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_geom_attribute_set_properties")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbGeomAttributeSetProperties(System.IntPtr self, System.IntPtr prm_0);
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_geom_attribute_get_property_name")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern MbePrompt MbGeomAttributeGetPropertyName(System.IntPtr self);
            /// <summary>
            /// Returns a raw pointer that GetSpaceItem wraps.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_geom_attribute_get_space_item")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbGeomAttributeGetSpaceItem(System.IntPtr self);
            /// <summary>
            /// The only parameter is the object pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_geom_attribute_set_space_item")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbGeomAttributeSetSpaceItem(System.IntPtr self);
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_geom_attribute_change_space_item")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbGeomAttributeChangeSpaceItem(System.IntPtr self, System.IntPtr init);
            /// <summary>
            /// Returns the creator type enum value unchanged.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_geom_attribute_get_operation_type")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern MbeCreatorType MbGeomAttributeGetOperationType(System.IntPtr self);
        }
    }
}
