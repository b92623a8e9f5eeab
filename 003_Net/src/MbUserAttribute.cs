/*
 * Wraps a native user-attribute object from the "capi" library, and most members pass the call to
 * a Cdecl P/Invoke entry point declared in the nested NStruct. Each instance holds an IntPtr,
 * which goes to NetBase with a link object and an owner flag. The Get* methods and explicit casts
 * wrap other views of the same native object as non-owning wrappers linked back to this instance.
 * Duplicate, GetExternalAttribute and GetClassDescriptor wrap their returned pointers with the
 * owner flag set. Managed arguments become raw pointers, with null sent as IntPtr.Zero, and
 * GC.KeepAlive holds them reachable until the native call returns.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable CS0109

namespace Net
{
    /// <summary>
    /// NetBase holds the native pointer. IRefItem is met by the RefCount, RefInc and RefDec members
    /// at the end of the class.
    /// </summary>
    public class MbUserAttribute : NetBase, IRefItem
    {
        /// <summary>
        /// Private, so managed code can reach existing native pointers only through CreateByNative.
        /// The public constructor is the only way that makes a new native object.
        /// </summary>
        private MbUserAttribute(System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Adopts an existing native pointer without calling native code. The caller decides
        /// through owner whether this wrapper counts as the owner of the pointer.
        /// </summary>
        public static MbUserAttribute CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbUserAttribute(native, _link, owner);
        }


        unsafe partial struct NStruct
        {
            /// <summary>
            /// First part of the partial NStruct, holding only the destroy binding used by
            /// RemoveNativePtr. The other bindings sit in the second part further down.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_user_attribute__destroy")]
            internal static extern void MbUserAttributeDestroy(global::System.IntPtr self);
        }

        /// <summary>
        /// Called by NetBase with the stored pointer to release the native object through the
        /// library's destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n) => MbUserAttribute.NStruct.MbUserAttributeDestroy(n);
        /// <summary>
        /// Returns true unconditionally, which tells NetBase that a native destroy routine exists
        /// for this type.
        /// </summary>
        public override bool HasDestroyImpl { get => true; }

        /// <summary>
        /// Asks the native side for the MbAttribute view of this object. It wraps the result with
        /// this as link and owner false, so the wrapper is marked non-owning.
        /// </summary>
        public MbAttribute GetMbAttribute()
        {
            return MbAttribute.CreateByNative(MbUserAttribute.NStruct.MbUserAttributeGetMbAttribute(NPtr), this, false);
        }

        /// <summary>
        /// Does the same as GetMbAttribute for a given instance. A null arg throws
        /// NullReferenceException on the NPtr access before any native call.
        /// </summary>
        public static explicit operator MbAttribute(MbUserAttribute arg)
        {
            return MbAttribute.CreateByNative(MbUserAttribute.NStruct.MbUserAttributeGetMbAttribute(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Same pattern for the MbRefItem view. RefCount, RefInc and RefDec build one of these on
        /// every call.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            return MbRefItem.CreateByNative(MbUserAttribute.NStruct.MbUserAttributeGetMbRefItem(NPtr), this, false);
        }

        /// <summary>
        /// Cast form of GetMbRefItem. It gives a non-owning wrapper linked to arg.
        /// </summary>
        public static explicit operator MbRefItem(MbUserAttribute arg)
        {
            return MbRefItem.CreateByNative(MbUserAttribute.NStruct.MbUserAttributeGetMbRefItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Non-owning C3DMemoryLeaksVerifiable view, fetched through its own entry point instead of
        /// a managed cast.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(MbUserAttribute.NStruct.MbUserAttributeGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        public static explicit operator C3DMemoryLeaksVerifiable(MbUserAttribute arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(MbUserAttribute.NStruct.MbUserAttributeGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Non-owning TapeBase view of the same native object, linked to this instance.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            return TapeBase.CreateByNative(MbUserAttribute.NStruct.MbUserAttributeGetTapeBase(NPtr), this, false);
        }

        public static explicit operator TapeBase(MbUserAttribute arg)
        {
            return TapeBase.CreateByNative(MbUserAttribute.NStruct.MbUserAttributeGetTapeBase(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Non-owning MbSyncItem view. The explicit operator below does the same for a passed
        /// instance.
        /// </summary>
        public MbSyncItem GetMbSyncItem()
        {
            return MbSyncItem.CreateByNative(MbUserAttribute.NStruct.MbUserAttributeGetMbSyncItem(NPtr), this, false);
        }

        public static explicit operator MbSyncItem(MbUserAttribute arg)
        {
            return MbSyncItem.CreateByNative(MbUserAttribute.NStruct.MbUserAttributeGetMbSyncItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// The MbeAttributeType comes back by value straight from the native call, with no further
        /// managed conversion.
        /// </summary>
        public MbeAttributeType AttributeFamily()
        {
            var __ret = MbUserAttribute.NStruct.MbUserAttributeAttributeFamily(NPtr);
            return __ret;
        }

        /// <summary>
        /// Uses the "_type_const" entry point, which is separate from the family entry point above
        /// even though both return MbeAttributeType.
        /// </summary>
        public MbeAttributeType AttributeType()
        {
            var __ret = MbUserAttribute.NStruct.MbUserAttributeAttributeTypeConst(NPtr);
            return __ret;
        }

        /// <summary>
        /// Unlike the view getters, wraps the returned pointer with owner true, so the new
        /// MbAttribute wrapper is marked as owning the duplicate.
        /// </summary>
        public MbAttribute Duplicate(MbRegDuplicate prm_0)
        {
            // A null registrator is sent as IntPtr.Zero. Otherwise the type's explicit IntPtr
            // conversion supplies the native pointer.
            var __ptrPrm_0 = (prm_0 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __ret = MbUserAttribute.NStruct.MbUserAttributeDuplicate(NPtr, __ptrPrm_0);
            var __result0 = MbAttribute.CreateByNative(__ret, this, true);
            // Keeps prm_0 reachable until after the native call, so the GC cannot collect it while
            // native code may still use its pointer.
            GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// Forwards accuracy unchanged. For example, IsSame(other, 1e-6) passes 1e-6 as a double.
        /// The native bool comes back as one byte through the I1 marshalling on the binding.
        /// </summary>
        public bool IsSame(MbAttribute prm_0, double accuracy)
        {
            var __ptrPrm_0 = (prm_0 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __ret = MbUserAttribute.NStruct.MbUserAttributeIsSame(NPtr, __ptrPrm_0, accuracy);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Hands the source attribute's pointer to the native init routine and returns its bool
        /// result. A null prm_0 is sent as IntPtr.Zero.
        /// </summary>
        public bool Init(MbAttribute prm_0)
        {
            var __ptrPrm_0 = (prm_0 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __ret = MbUserAttribute.NStruct.MbUserAttributeInit(NPtr, __ptrPrm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// The OnXxxOwner methods all follow one pattern: convert each reference argument to a
        /// pointer or IntPtr.Zero, call the matching entry point, then keep every argument alive
        /// until it returns.
        /// </summary>
        public void OnChangeOwner(MbAttributeContainer owner)
        {
            var __ptrOwner = (owner is null) ? global::System.IntPtr.Zero : (global::System.IntPtr) owner;
            MbUserAttribute.NStruct.MbUserAttributeOnChangeOwner(NPtr, __ptrOwner);
            GC.KeepAlive(owner);
        }

        /// <summary>
        /// Both containers are kept alive after the call because native code received raw pointers
        /// to each.
        /// </summary>
        public void OnConvertOwner(MbAttributeContainer owner, MbAttributeContainer other)
        {
            var __ptrOwner = (owner is null) ? global::System.IntPtr.Zero : (global::System.IntPtr) owner;
            var __ptrOther = (other is null) ? global::System.IntPtr.Zero : (global::System.IntPtr) other;
            MbUserAttribute.NStruct.MbUserAttributeOnConvertOwner(NPtr, __ptrOwner, __ptrOther);
            GC.KeepAlive(owner);
            GC.KeepAlive(other);
        }

        /// <summary>
        /// Argument order must match the native signature: self, owner, matrix, then registrator.
        /// </summary>
        public void OnTransformOwner(MbAttributeContainer owner, MbMatrix3D prm_1, MbRegTransform prm_2)
        {
            var __ptrOwner = (owner is null) ? global::System.IntPtr.Zero : (global::System.IntPtr) owner;
            var __ptrPrm_1 = (prm_1 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_1;
            var __ptrPrm_2 = (prm_2 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_2;
            MbUserAttribute.NStruct.MbUserAttributeOnTransformOwner(NPtr, __ptrOwner, __ptrPrm_1, __ptrPrm_2);
            GC.KeepAlive(owner);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Same shape as OnTransformOwner, but takes a vector instead of a matrix.
        /// </summary>
        public void OnMoveOwner(MbAttributeContainer owner, MbVector3D prm_1, MbRegTransform prm_2)
        {
            var __ptrOwner = (owner is null) ? global::System.IntPtr.Zero : (global::System.IntPtr) owner;
            var __ptrPrm_1 = (prm_1 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_1;
            var __ptrPrm_2 = (prm_2 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_2;
            MbUserAttribute.NStruct.MbUserAttributeOnMoveOwner(NPtr, __ptrOwner, __ptrPrm_1, __ptrPrm_2);
            GC.KeepAlive(owner);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// angle goes through as a plain double between the axis pointer and the registrator
        /// pointer. Only the three reference arguments need GC.KeepAlive.
        /// </summary>
        public void OnRotateOwner(MbAttributeContainer owner, MbAxis3D prm_1, double angle, MbRegTransform prm_3)
        {
            var __ptrOwner = (owner is null) ? global::System.IntPtr.Zero : (global::System.IntPtr) owner;
            var __ptrPrm_1 = (prm_1 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_1;
            var __ptrPrm_3 = (prm_3 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_3;
            MbUserAttribute.NStruct.MbUserAttributeOnRotateOwner(NPtr, __ptrOwner, __ptrPrm_1, angle, __ptrPrm_3);
            GC.KeepAlive(owner);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_3);
        }

        /// <summary>
        /// Takes two containers plus a duplication registrator, each sent as a pointer or
        /// IntPtr.Zero.
        /// </summary>
        public void OnCopyOwner(MbAttributeContainer owner, MbAttributeContainer other, MbRegDuplicate prm_2)
        {
            var __ptrOwner = (owner is null) ? global::System.IntPtr.Zero : (global::System.IntPtr) owner;
            var __ptrOther = (other is null) ? global::System.IntPtr.Zero : (global::System.IntPtr) other;
            var __ptrPrm_2 = (prm_2 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_2;
            MbUserAttribute.NStruct.MbUserAttributeOnCopyOwner(NPtr, __ptrOwner, __ptrOther, __ptrPrm_2);
            GC.KeepAlive(owner);
            GC.KeepAlive(other);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Merge and replace share the two-container signature and differ only in the native entry
        /// point they call.
        /// </summary>
        public void OnMergeOwner(MbAttributeContainer owner, MbAttributeContainer other)
        {
            var __ptrOwner = (owner is null) ? global::System.IntPtr.Zero : (global::System.IntPtr) owner;
            var __ptrOther = (other is null) ? global::System.IntPtr.Zero : (global::System.IntPtr) other;
            MbUserAttribute.NStruct.MbUserAttributeOnMergeOwner(NPtr, __ptrOwner, __ptrOther);
            GC.KeepAlive(owner);
            GC.KeepAlive(other);
        }

        public void OnReplaceOwner(MbAttributeContainer owner, MbAttributeContainer other)
        {
            var __ptrOwner = (owner is null) ? global::System.IntPtr.Zero : (global::System.IntPtr) owner;
            var __ptrOther = (other is null) ? global::System.IntPtr.Zero : (global::System.IntPtr) other;
            MbUserAttribute.NStruct.MbUserAttributeOnReplaceOwner(NPtr, __ptrOwner, __ptrOther);
            GC.KeepAlive(owner);
            GC.KeepAlive(other);
        }

        /// <summary>
        /// Only the owner pointer is passed. The owner stays reachable until the native call has
        /// returned.
        /// </summary>
        public void OnDeleteOwner(MbAttributeContainer owner)
        {
            var __ptrOwner = (owner is null) ? global::System.IntPtr.Zero : (global::System.IntPtr) owner;
            MbUserAttribute.NStruct.MbUserAttributeOnDeleteOwner(NPtr, __ptrOwner);
            GC.KeepAlive(owner);
        }

        /// <summary>
        /// The native side returns a raw string pointer, and no ownership of it is taken here.
        /// </summary>
        public string GetPrompt()
        {
            var __ret = MbUserAttribute.NStruct.MbUserAttributeGetPrompt(NPtr);
            // Decodes the pointer as UTF-16 (Encoding.Unicode), unlike SetUserData, which sends
            // its string through a UTF-8 marshaller.
            var __result0 = CppSharp.Runtime.MarshalUtil.GetString(System.Text.Encoding.Unicode, __ret);
            return __result0;
        }

        /// <summary>
        /// The string goes to native code through CppSharp's UTF8Marshaller, set on the binding's
        /// parameter. No GC.KeepAlive is needed because no wrapper pointer is passed.
        /// </summary>
        public void SetUserData(string extAttrMemory)
        {
            var __arg0 = extAttrMemory;
            MbUserAttribute.NStruct.MbUserAttributeSetUserDataPrmsChar(NPtr, __arg0);
        }

        /// <summary>
        /// Passes the MembufC buffer as a pointer for the native side to use. It returns the native
        /// bool, marshalled as one byte.
        /// </summary>
        public bool GetUserData(MembufC prm_0)
        {
            var __ptrPrm_0 = (prm_0 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __ret = MbUserAttribute.NStruct.MbUserAttributeGetUserData(NPtr, __ptrPrm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// keepExisting passes straight to native code, and the bool result is returned unchanged.
        /// </summary>
        public bool MakeExternalAttribute(bool keepExisting)
        {
            var __arg0 = keepExisting;
            var __ret = MbUserAttribute.NStruct.MbUserAttributeMakeExternalAttribute(NPtr, __arg0);
            return __ret;
        }

        /// <summary>
        /// A plain call on the object's own pointer, returning the native success flag.
        /// </summary>
        public bool UpdateByExternalAttribute()
        {
            var __ret = MbUserAttribute.NStruct.MbUserAttributeUpdateByExternalAttribute(NPtr);
            return __ret;
        }

        /// <summary>
        /// Wraps the returned pointer with owner true and this as link, so the MbExternalAttribute
        /// wrapper is marked as owning it.
        /// </summary>
        public MbExternalAttribute GetExternalAttribute()
        {
            var __ret = MbUserAttribute.NStruct.MbUserAttributeGetExternalAttribute(NPtr);
            var __result0 = MbExternalAttribute.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Calls the overload whose entry point returns a bool, and returns that flag.
        /// </summary>
        public bool SetExternalAttribute(MbExternalAttribute prm_0)
        {
            var __ptrPrm_0 = (prm_0 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __ret = MbUserAttribute.NStruct.MbUserAttributeSetExternalAttributePrmsMbExternalAttribute(NPtr, __ptrPrm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Calls the separately exported "1" entry point, which returns nothing. This managed
        /// method also returns void.
        /// </summary>
        public void SetExternalAttribute1(MbExternalAttribute prm_0)
        {
            var __ptrPrm_0 = (prm_0 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            MbUserAttribute.NStruct.MbUserAttributeSetExternalAttributePrmsMbExternalAttribute1(NPtr, __ptrPrm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Sends the MbProperties pointer to native code, which fills or reads it there. Nothing is
        /// returned to managed code.
        /// </summary>
        public void GetProperties(MbProperties prm_0)
        {
            var __ptrPrm_0 = (prm_0 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            MbUserAttribute.NStruct.MbUserAttributeGetProperties(NPtr, __ptrPrm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Returns the native ulong result unchanged.
        /// </summary>
        public ulong SetProperties(MbProperties prm_0)
        {
            var __ptrPrm_0 = (prm_0 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __ret = MbUserAttribute.NStruct.MbUserAttributeSetProperties(NPtr, __ptrPrm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// The MbePrompt value comes back by value from the native call.
        /// </summary>
        public MbePrompt GetPropertyName()
        {
            var __ret = MbUserAttribute.NStruct.MbUserAttributeGetPropertyName(NPtr);
            return __ret;
        }

        /// <summary>
        /// Static: both the reader and the target object are sent as pointers or IntPtr.Zero, so a
        /// null obj is not rejected on the managed side.
        /// </summary>
        public static void Read(ReaderC @in, MbUserAttribute obj)
        {
            var __ptrIn = (@in is null) ? global::System.IntPtr.Zero : (global::System.IntPtr) @in;
            var __ptrObj = (obj is null) ? global::System.IntPtr.Zero : (global::System.IntPtr) obj;
            MbUserAttribute.NStruct.MbUserAttributeRead(__ptrIn, __ptrObj);
            // Both wrappers are held alive past the native read so neither pointer can be
            // collected mid-call.
            GC.KeepAlive(obj);
            GC.KeepAlive(@in);
        }

        /// <summary>
        /// Mirrors Read, using a WriterC stream and the write entry point.
        /// </summary>
        public static void Write(WriterC @out, MbUserAttribute obj)
        {
            var __ptrOut = (@out is null) ? global::System.IntPtr.Zero : (global::System.IntPtr) @out;
            var __ptrObj = (obj is null) ? global::System.IntPtr.Zero : (global::System.IntPtr) obj;
            MbUserAttribute.NStruct.MbUserAttributeWrite(__ptrOut, __ptrObj);
            GC.KeepAlive(obj);
            GC.KeepAlive(@out);
        }

        /// <summary>
        /// Passes the TapeInit value itself, not a pointer, to the native create routine. It stores
        /// the new pointer with no link and owner true.
        /// </summary>
        public MbUserAttribute(TapeInit prm_0) : base(MbUserAttribute.NStruct.MbUserAttributeCreatePrmsTapeInit(prm_0), null, true)
        {

        }

        /// <summary>
        /// Wraps the returned descriptor pointer with owner true and this as link. The
        /// VersionContainer is sent as a pointer or IntPtr.Zero.
        /// </summary>
        public ClassDescriptor GetClassDescriptor(VersionContainer prm_0)
        {
            var __ptrPrm_0 = (prm_0 is null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __ret = MbUserAttribute.NStruct.MbUserAttributeGetClassDescriptor(NPtr, __ptrPrm_0);
            var __result0 = ClassDescriptor.CreateByNative(__ret, this, true);
            GC.KeepAlive(prm_0);
            return __result0;
        }

        unsafe partial struct NStruct
        {
            /// <summary>
            /// Second part of NStruct. Every binding here loads from "capi" with the Cdecl
            /// convention and takes the native self pointer first, except Read, Write and the
            /// create routine.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_user_attribute__get_mb_attribute")]
            internal static extern global::System.IntPtr MbUserAttributeGetMbAttribute(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_user_attribute__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbUserAttributeGetMbRefItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_user_attribute__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbUserAttributeGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_user_attribute__get_tape_base")]
            internal static extern global::System.IntPtr MbUserAttributeGetTapeBase(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_user_attribute__get_mb_sync_item")]
            internal static extern global::System.IntPtr MbUserAttributeGetMbSyncItem(global::System.IntPtr self);

            /// <summary>
            /// The enum result is returned directly by value from the native function.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_user_attribute_attribute_family")]
            internal static extern MbeAttributeType MbUserAttributeAttributeFamily(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_user_attribute_attribute_type_const")]
            internal static extern MbeAttributeType MbUserAttributeAttributeTypeConst(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_user_attribute_duplicate")]
            internal static extern global::System.IntPtr MbUserAttributeDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The I1 return marshalling reads the native bool as a single byte. The other
            /// bool-returning bindings use the same attribute.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_user_attribute_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbUserAttributeIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_user_attribute_init")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbUserAttributeInit(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_user_attribute_on_change_owner")]
            internal static extern void MbUserAttributeOnChangeOwner(global::System.IntPtr self, global::System.IntPtr owner);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_user_attribute_on_convert_owner")]
            internal static extern void MbUserAttributeOnConvertOwner(global::System.IntPtr self, global::System.IntPtr owner, global::System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_user_attribute_on_transform_owner")]
            internal static extern void MbUserAttributeOnTransformOwner(global::System.IntPtr self, global::System.IntPtr owner, global::System.IntPtr prm_1, global::System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_user_attribute_on_move_owner")]
            internal static extern void MbUserAttributeOnMoveOwner(global::System.IntPtr self, global::System.IntPtr owner, global::System.IntPtr prm_1, global::System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_user_attribute_on_rotate_owner")]
            internal static extern void MbUserAttributeOnRotateOwner(global::System.IntPtr self, global::System.IntPtr owner, global::System.IntPtr prm_1, double angle, global::System.IntPtr prm_3);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_user_attribute_on_copy_owner")]
            internal static extern void MbUserAttributeOnCopyOwner(global::System.IntPtr self, global::System.IntPtr owner, global::System.IntPtr other, global::System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_user_attribute_on_merge_owner")]
            internal static extern void MbUserAttributeOnMergeOwner(global::System.IntPtr self, global::System.IntPtr owner, global::System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_user_attribute_on_replace_owner")]
            internal static extern void MbUserAttributeOnReplaceOwner(global::System.IntPtr self, global::System.IntPtr owner, global::System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_user_attribute_on_delete_owner")]
            internal static extern void MbUserAttributeOnDeleteOwner(global::System.IntPtr self, global::System.IntPtr owner);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_user_attribute_get_prompt")]
            internal static extern global::System.IntPtr MbUserAttributeGetPrompt(global::System.IntPtr self);

            /// <summary>
            /// extAttrMemory is marshalled by CppSharp's UTF8Marshaller, so managed text arrives in
            /// native code as UTF-8 bytes.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_user_attribute_set_user_data_prms_char")]
            internal static extern void MbUserAttributeSetUserDataPrmsChar(global::System.IntPtr self, [MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CppSharp.Runtime.UTF8Marshaller))] string extAttrMemory);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_user_attribute_get_user_data")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbUserAttributeGetUserData(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The return value is marshalled as one byte. The keepExisting parameter carries no
            /// MarshalAs attribute and uses the default bool marshalling.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_user_attribute_make_external_attribute")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbUserAttributeMakeExternalAttribute(global::System.IntPtr self, bool keepExisting);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_user_attribute_update_by_external_attribute")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbUserAttributeUpdateByExternalAttribute(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_user_attribute_get_external_attribute")]
            internal static extern global::System.IntPtr MbUserAttributeGetExternalAttribute(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_user_attribute_set_external_attribute_prms_mb_external_attribute")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbUserAttributeSetExternalAttributePrmsMbExternalAttribute(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_user_attribute_set_external_attribute_prms_mb_external_attribute1")]
            internal static extern void MbUserAttributeSetExternalAttributePrmsMbExternalAttribute1(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_user_attribute_get_properties")]
            internal static extern void MbUserAttributeGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Declared to return a 64-bit unsigned value, which SetProperties passes back as
            /// ulong.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_user_attribute_set_properties")]
            internal static extern ulong MbUserAttributeSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_user_attribute_get_property_name")]
            internal static extern MbePrompt MbUserAttributeGetPropertyName(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_user_attribute_read")]
            internal static extern void MbUserAttributeRead(global::System.IntPtr @in, global::System.IntPtr obj);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_user_attribute_write")]
            internal static extern void MbUserAttributeWrite(global::System.IntPtr @out, global::System.IntPtr obj);

            /// <summary>
            /// Takes Net.TapeInit by value and returns the pointer that the public constructor
            /// hands to NetBase.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_user_attribute__create_prms_tape_init")]
            internal static extern global::System.IntPtr MbUserAttributeCreatePrmsTapeInit(Net.TapeInit prm_0);

            /// <summary>
            /// Takes self and a version container pointer, and returns a descriptor pointer that
            /// the managed side wraps as owning.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_user_attribute_get_class_descriptor")]
            internal static extern global::System.IntPtr MbUserAttributeGetClassDescriptor(global::System.IntPtr self, global::System.IntPtr prm_0);
        }

        /// <summary>
        /// Builds a new non-owning MbRefItem view on each read and returns its use count.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        /// <summary>
        /// Increments the native reference count through a fresh MbRefItem view.
        /// </summary>
        public void RefInc() => GetMbRefItem().AddRef();

        /// <summary>
        /// Decrements the count through a fresh MbRefItem view. Calls should pair with RefInc so
        /// the native count stays balanced.
        /// </summary>
        public void RefDec() => GetMbRefItem().DecRef();
    }
}
