/*
 * Wraps a native hot-point attribute object from the "capi" library in a managed class. Each
 * public member turns its managed arguments into raw pointers, makes one call into the nested
 * NStruct, and wraps any pointer it gets back in a managed object. A new native attribute comes
 * either from the public constructor, which asks the native side to build one and takes ownership
 * of it, or from CreateByNative, which adopts an existing pointer with an owner flag the caller
 * chooses. The Get... view methods and their matching explicit casts wrap a pointer derived from
 * this object's pointer; they link the result back to this wrapper and pass owner false.
 * Duplicate, GetPlacement and GetHotPoint pass owner true instead.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Meets IRefItem through RefCount, RefInc and RefDec, which all work through the MbRefItem
    /// view of the native object.
    /// </summary>
    public class MbHotPointAttribute : NetBase, IRefItem
    {
        /// <summary>
        /// Private so that wrapping an existing pointer goes through CreateByNative; the three
        /// values go to the base class unchanged.
        /// </summary>
        private MbHotPointAttribute(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Adopts a pointer obtained elsewhere; the owner flag decides whether this wrapper is
        /// treated as owning it, and _link names the wrapper it depends on.
        /// </summary>
        public static MbHotPointAttribute CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbHotPointAttribute(native, _link, owner);
        }

        /// <summary>
        /// Called with the stored native pointer and hands it to the native destroy entry point, so
        /// a native object must only ever be destroyed through here.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbHotPointAttributeDestroy(n);
        }

        /// <summary>
        /// Reports that this type supplies its own native destroy call through RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Each call builds a fresh wrapper over the pointer the native getter returns; owner false
        /// and the link to this mean the view does not hold the native object on its own account.
        /// </summary>
        public MbBaseHotPointAttribute GetMbBaseHotPointAttribute()
        {
            return MbBaseHotPointAttribute.CreateByNative(NStruct.MbHotPointAttributeGetMbBaseHotPointAttribute(NPtr), this, false);
        }

        /// <summary>
        /// Same result as GetMbBaseHotPointAttribute, with the source object as the link, so
        /// `(MbBaseHotPointAttribute)attr` and `attr.GetMbBaseHotPointAttribute()` are
        /// interchangeable.
        /// </summary>
        public static explicit operator MbBaseHotPointAttribute(MbHotPointAttribute arg)
        {
            return MbBaseHotPointAttribute.CreateByNative(NStruct.MbHotPointAttributeGetMbBaseHotPointAttribute((arg).NPtr), arg, false);
        }

        /// <summary>
        /// Another non-owning view, built the same way as the base hot-point view, but over the
        /// common-attribute pointer.
        /// </summary>
        public MbCommonAttribute GetMbCommonAttribute()
        {
            return MbCommonAttribute.CreateByNative(NStruct.MbHotPointAttributeGetMbCommonAttribute(NPtr), this, false);
        }

        public static explicit operator MbCommonAttribute(MbHotPointAttribute arg)
        {
            return MbCommonAttribute.CreateByNative(NStruct.MbHotPointAttributeGetMbCommonAttribute((arg).NPtr), arg, false);
        }

        /// <summary>
        /// A non-owning view over the attribute pointer, which is also the type Duplicate returns.
        /// </summary>
        public MbAttribute GetMbAttribute()
        {
            return MbAttribute.CreateByNative(NStruct.MbHotPointAttributeGetMbAttribute(NPtr), this, false);
        }

        public static explicit operator MbAttribute(MbHotPointAttribute arg)
        {
            return MbAttribute.CreateByNative(NStruct.MbHotPointAttributeGetMbAttribute((arg).NPtr), arg, false);
        }

        /// <summary>
        /// RefCount, RefInc and RefDec all call this, so each of those calls creates a new
        /// short-lived wrapper.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            return MbRefItem.CreateByNative(NStruct.MbHotPointAttributeGetMbRefItem(NPtr), this, false);
        }

        public static explicit operator MbRefItem(MbHotPointAttribute arg)
        {
            return MbRefItem.CreateByNative(NStruct.MbHotPointAttributeGetMbRefItem((arg).NPtr), arg, false);
        }

        /// <summary>
        /// A non-owning view; like the other Get... methods, it makes a new wrapper on every call
        /// instead of caching one.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbHotPointAttributeGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        public static explicit operator C3DMemoryLeaksVerifiable(MbHotPointAttribute arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbHotPointAttributeGetC3DMemoryLeaksVerifiable((arg).NPtr), arg, false);
        }

        /// <summary>
        /// Last of the six views, built in the same way; the explicit cast below gives the same
        /// result.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            return TapeBase.CreateByNative(NStruct.MbHotPointAttributeGetTapeBase(NPtr), this, false);
        }

        public static explicit operator TapeBase(MbHotPointAttribute arg)
        {
            return TapeBase.CreateByNative(NStruct.MbHotPointAttributeGetTapeBase((arg).NPtr), arg, false);
        }

        /// <summary>
        /// The base is set up with a zero pointer, no link and owner true; the real pointer is
        /// filled in only after the native create call succeeds.
        /// </summary>
        public MbHotPointAttribute(MbPlacement3D place, MbCartPoint3D hotPoint, MbBaseHotPointAttribute.MbeHotPointType type, bool changeable) : base(global::System.IntPtr.Zero, null, true)
        {
            // A null place or hotPoint becomes IntPtr.Zero here and is passed on as a null
            // pointer; otherwise the pointer comes from the explicit conversion of NetBase to
            // IntPtr.
            global::System.IntPtr __arg0 = ReferenceEquals(place, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)place;
            global::System.IntPtr __arg1 = ReferenceEquals(hotPoint, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)hotPoint;
            // The native side receives the two pointers, the hot-point type enum and the
            // changeable flag, and returns the new object's pointer.
            var __ret = NStruct.MbHotPointAttributeCreatePrmsMbPlacement3DMbCartPoint3DMbBaseHotPointAttributeMbeHotPointTypeBool((global::System.IntPtr) __arg0, (global::System.IntPtr) __arg1, type, changeable);
            // Must run before any member that reads NPtr, since until now the wrapper holds
            // IntPtr.Zero.
            SetNative(__ret);
            // Links hotPoint and place to the new wrapper after the native object exists; the call
            // order mirrors the arguments in reverse.
            AddLink(hotPoint);
            // GC.KeepAlive keeps the argument reachable up to this point, so it cannot be
            // collected while the native create call may still be reading its pointer.
            GC.KeepAlive(hotPoint);
            AddLink(place);
            GC.KeepAlive(place);
        }

        /// <summary>
        /// Passes the enum straight back from native code; there is no managed mapping.
        /// </summary>
        public MbeAttributeType AttributeType()
        {
            var __ret = NStruct.MbHotPointAttributeAttributeType(NPtr);
            return __ret;
        }

        /// <summary>
        /// Returns a new object that this wrapper owns, created with owner true and linked to this;
        /// prm_0 may be null and is then passed as IntPtr.Zero.
        /// </summary>
        public MbAttribute Duplicate(MbRegDuplicate prm_0)
        {
            global::System.IntPtr __arg0;
            var __ptr_prm_0 = prm_0;
            __arg0 = ReferenceEquals(__ptr_prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)__ptr_prm_0;
            // Owner true here, unlike the view methods, because the native call produces a new
            // object instead of a view of this one.
            var __ret = MbAttribute.CreateByNative(NStruct.MbHotPointAttributeDuplicate(NPtr, __arg0), this, true);
            // Keeps prm_0 alive until the native duplicate call has returned.
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Copies state from prm_0 into this native object on the native side and returns its
        /// success flag; a null prm_0 is passed as a null pointer.
        /// </summary>
        public bool Init(MbAttribute prm_0)
        {
            global::System.IntPtr __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            var __ret = NStruct.MbHotPointAttributeInit(NPtr, (global::System.IntPtr) __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// The accuracy value goes to native code unchanged as the tolerance for the comparison.
        /// </summary>
        public bool IsSame(MbAttribute prm_0, double accuracy)
        {
            global::System.IntPtr __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            var __ret = NStruct.MbHotPointAttributeIsSame(NPtr, (global::System.IntPtr) __arg0, accuracy);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// One of five owner-event forwarders (transform, move, rotate, copy, merge); each one
        /// passes pointers for the container and operation data and returns nothing.
        /// </summary>
        public void OnTransformOwner(MbAttributeContainer owner, MbMatrix3D prm_1, MbRegTransform prm_2)
        {
            global::System.IntPtr __arg0 = ReferenceEquals(owner, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)owner;
            global::System.IntPtr __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_1;
            global::System.IntPtr __arg2;
            var __ptr_prm_2 = prm_2;
            __arg2 = ReferenceEquals(__ptr_prm_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)__ptr_prm_2;
            // The three pointer arguments and this object's pointer go to native code in parameter
            // order.
            NStruct.MbHotPointAttributeOnTransformOwner(NPtr, (global::System.IntPtr) __arg0, (global::System.IntPtr) __arg1, (global::System.IntPtr) __arg2);
            // Every pointer argument gets its own KeepAlive after the call, so none of them can be
            // collected while native code is using it.
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(owner);
        }

        /// <summary>
        /// Same pattern as OnTransformOwner, with a move vector in place of a matrix.
        /// </summary>
        public void OnMoveOwner(MbAttributeContainer owner, MbVector3D prm_1, MbRegTransform prm_2)
        {
            global::System.IntPtr __arg0 = ReferenceEquals(owner, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)owner;
            global::System.IntPtr __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_1;
            global::System.IntPtr __arg2;
            var __ptr_prm_2 = prm_2;
            __arg2 = ReferenceEquals(__ptr_prm_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)__ptr_prm_2;
            NStruct.MbHotPointAttributeOnMoveOwner(NPtr, (global::System.IntPtr) __arg0, (global::System.IntPtr) __arg1, (global::System.IntPtr) __arg2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(owner);
        }

        /// <summary>
        /// The angle is passed as a plain double between the axis pointer and prm_3, matching the
        /// native signature order.
        /// </summary>
        public void OnRotateOwner(MbAttributeContainer owner, MbAxis3D prm_1, double angle, MbRegTransform prm_3)
        {
            global::System.IntPtr __arg0 = ReferenceEquals(owner, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)owner;
            global::System.IntPtr __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_1;
            global::System.IntPtr __arg3;
            var __ptr_prm_3 = prm_3;
            __arg3 = ReferenceEquals(__ptr_prm_3, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)__ptr_prm_3;
            NStruct.MbHotPointAttributeOnRotateOwner(NPtr, (global::System.IntPtr) __arg0, (global::System.IntPtr) __arg1, angle, (global::System.IntPtr) __arg3);
            GC.KeepAlive(prm_3);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(owner);
        }

        /// <summary>
        /// Passes both containers, owner and other, along with the duplication registry pointer.
        /// </summary>
        public void OnCopyOwner(MbAttributeContainer owner, MbAttributeContainer other, MbRegDuplicate prm_2)
        {
            global::System.IntPtr __arg0 = ReferenceEquals(owner, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)owner;
            global::System.IntPtr __arg1 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)other;
            global::System.IntPtr __arg2;
            var __ptr_prm_2 = prm_2;
            __arg2 = ReferenceEquals(__ptr_prm_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)__ptr_prm_2;
            NStruct.MbHotPointAttributeOnCopyOwner(NPtr, (global::System.IntPtr) __arg0, (global::System.IntPtr) __arg1, (global::System.IntPtr) __arg2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(other);
            GC.KeepAlive(owner);
        }

        /// <summary>
        /// Takes no registry argument, so only two pointers besides this object's pointer are
        /// marshalled.
        /// </summary>
        public void OnMergeOwner(MbAttributeContainer owner, MbAttributeContainer other)
        {
            global::System.IntPtr __arg0 = ReferenceEquals(owner, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)owner;
            global::System.IntPtr __arg1 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)other;
            NStruct.MbHotPointAttributeOnMergeOwner(NPtr, (global::System.IntPtr) __arg0, (global::System.IntPtr) __arg1);
            GC.KeepAlive(other);
            GC.KeepAlive(owner);
        }

        /// <summary>
        /// The char pointer is handed to native code as is, with no length; the caller must supply
        /// a buffer large enough for what the native side writes and keep it valid for the call.
        /// </summary>
        public unsafe void GetCharValue(char *v)
        {
            NStruct.MbHotPointAttributeGetCharValue(NPtr, v);
        }

        /// <summary>
        /// Wraps the returned placement with owner true and this as the link, and builds a new
        /// wrapper each time.
        /// </summary>
        public MbPlacement3D GetPlacement()
        {
            var __ret = MbPlacement3D.CreateByNative(NStruct.MbHotPointAttributeGetPlacement(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// Built the same way as GetPlacement: owner true, linked to this, and a new wrapper on
        /// each call.
        /// </summary>
        public MbCartPoint3D GetHotPoint()
        {
            var __ret = MbCartPoint3D.CreateByNative(NStruct.MbHotPointAttributeGetHotPoint(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// Reads the use count through a freshly created MbRefItem view.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        /// <summary>
        /// Increments the native reference count through the MbRefItem view.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Decrements the native reference count through the MbRefItem view, matching RefInc.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }

        /// <summary>
        /// Holds every P/Invoke declaration for this class; all of them target "capi" with the
        /// cdecl calling convention and take this object's pointer as the first argument, except
        /// the create entry point.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the per-call stack walk for unmanaged code
            /// permission, and the same attribute is used on every entry point here.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_hot_point_attribute__destroy")]
            internal static extern void MbHotPointAttributeDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_hot_point_attribute__get_mb_base_hot_point_attribute")]
            internal static extern global::System.IntPtr MbHotPointAttributeGetMbBaseHotPointAttribute(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_hot_point_attribute__get_mb_common_attribute")]
            internal static extern global::System.IntPtr MbHotPointAttributeGetMbCommonAttribute(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_hot_point_attribute__get_mb_attribute")]
            internal static extern global::System.IntPtr MbHotPointAttributeGetMbAttribute(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_hot_point_attribute__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbHotPointAttributeGetMbRefItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_hot_point_attribute__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbHotPointAttributeGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_hot_point_attribute__get_tape_base")]
            internal static extern global::System.IntPtr MbHotPointAttributeGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// The only entry point that takes no self pointer, because it produces the object; its
            /// enum parameter uses the nested MbBaseHotPointAttribute type.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_hot_point_attribute__create_prms_mb_placement_3d_mb_cart_point_3d_mb_base_hot_point_attribute_mbe_hot_point_type_bool")]
            internal static extern global::System.IntPtr MbHotPointAttributeCreatePrmsMbPlacement3DMbCartPoint3DMbBaseHotPointAttributeMbeHotPointTypeBool(global::System.IntPtr place, global::System.IntPtr hotPoint, MbBaseHotPointAttribute.MbeHotPointType type, bool changeable);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_hot_point_attribute_attribute_type")]
            internal static extern MbeAttributeType MbHotPointAttributeAttributeType(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_hot_point_attribute_duplicate")]
            internal static extern global::System.IntPtr MbHotPointAttributeDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The I1 return marshalling reads the result as a one-byte bool instead of the default
            /// four-byte Win32 BOOL.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_hot_point_attribute_init")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbHotPointAttributeInit(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Uses the same one-byte bool marshalling as MbHotPointAttributeInit.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_hot_point_attribute_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbHotPointAttributeIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_hot_point_attribute_on_transform_owner")]
            internal static extern void MbHotPointAttributeOnTransformOwner(global::System.IntPtr self, global::System.IntPtr owner, global::System.IntPtr prm_1, global::System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_hot_point_attribute_on_move_owner")]
            internal static extern void MbHotPointAttributeOnMoveOwner(global::System.IntPtr self, global::System.IntPtr owner, global::System.IntPtr prm_1, global::System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_hot_point_attribute_on_rotate_owner")]
            internal static extern void MbHotPointAttributeOnRotateOwner(global::System.IntPtr self, global::System.IntPtr owner, global::System.IntPtr prm_1, double angle, global::System.IntPtr prm_3);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_hot_point_attribute_on_copy_owner")]
            internal static extern void MbHotPointAttributeOnCopyOwner(global::System.IntPtr self, global::System.IntPtr owner, global::System.IntPtr other, global::System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_hot_point_attribute_on_merge_owner")]
            internal static extern void MbHotPointAttributeOnMergeOwner(global::System.IntPtr self, global::System.IntPtr owner, global::System.IntPtr other);

            /// <summary>
            /// char* is passed without conversion, so native code sees the caller's buffer of
            /// 16-bit UTF-16 characters directly.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_hot_point_attribute_get_char_value")]
            internal static extern void MbHotPointAttributeGetCharValue(global::System.IntPtr self, char *v);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_hot_point_attribute_get_placement")]
            internal static extern global::System.IntPtr MbHotPointAttributeGetPlacement(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_hot_point_attribute_get_hot_point")]
            internal static extern global::System.IntPtr MbHotPointAttributeGetHotPoint(global::System.IntPtr self);
        }
    }
}
