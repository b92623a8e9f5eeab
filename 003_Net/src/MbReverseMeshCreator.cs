/*
 * Wraps a native reverse mesh creator from the "capi" library and exposes its operations as
 * managed methods. Each method turns wrapper arguments into native pointers, with null becoming
 * IntPtr.Zero, and calls the matching entry in the nested NStruct. GC.KeepAlive then keeps those
 * arguments reachable until the call returns. Views of the same native object as another type are
 * wrapped as non-owning and linked to this instance, while Duplicate and the Create* methods wrap
 * new native objects as owning. Reference counting works through the ref item view.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Wrapper class for ngs which shouldn't be implemented only at c# but should call cpp methods too
    /// </summary>
    public class MbReverseMeshCreator : NetBase, IRefItem
    {
        /*constructor is hidden because node of PInvoke can be inside only*/
        private MbReverseMeshCreator(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }

        /// <summary>
        /// Wraps an existing native pointer without creating anything native; the private
        /// constructor forces outside code through this factory, and the caller's owner flag and
        /// link go to the base unchanged.
        /// </summary>
        public static MbReverseMeshCreator CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
           return new MbReverseMeshCreator(native, _link, owner);
        }

        /// <summary>
        /// Frees a native pointer n through the library's destroy export; it takes the pointer as a
        /// parameter instead of reading NPtr, so it works with whatever pointer it is handed.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbReverseMeshCreatorDestroy(n);
        }

        /// <summary>
        /// Reports that this wrapper supplies its own native destroy routine, the one in
        /// RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }
        
        
        /// <summary>
        /// Asks the native side for this object's creator view and wraps it with owner false and
        /// this as its link, so the returned wrapper is not the owner of that pointer.
        /// </summary>
        public MbCreator GetMbCreator()
        {
            return MbCreator.CreateByNative(NStruct.MbReverseMeshCreatorGetMbCreator(NPtr), this, false);
        }
        
        /// <summary>
        /// Same as GetMbCreator; a cast (MbCreator)x builds a new non-owning wrapper on each use
        /// instead of returning a cached one.
        /// </summary>
        public static explicit operator MbCreator(MbReverseMeshCreator arg)
        {
            return MbCreator.CreateByNative(NStruct.MbReverseMeshCreatorGetMbCreator(arg.NPtr), arg, false);
        }
        /// <summary>
        /// Returns this object's ref item view as a non-owning wrapper linked to this; RefCount,
        /// RefInc and RefDec each call it again and get a fresh wrapper every time.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            return MbRefItem.CreateByNative(NStruct.MbReverseMeshCreatorGetMbRefItem(NPtr), this, false);
        }
        
        public static explicit operator MbRefItem(MbReverseMeshCreator arg)
        {
            return MbRefItem.CreateByNative(NStruct.MbReverseMeshCreatorGetMbRefItem(arg.NPtr), arg, false);
        }
        /// <summary>
        /// Same pattern as GetMbCreator, for the memory leak verification view.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbReverseMeshCreatorGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }
        
        public static explicit operator C3DMemoryLeaksVerifiable(MbReverseMeshCreator arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbReverseMeshCreatorGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }
        /// <summary>
        /// Same pattern as GetMbCreator, for the tape base view.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            return TapeBase.CreateByNative(NStruct.MbReverseMeshCreatorGetTapeBase(NPtr), this, false);
        }
        
        public static explicit operator TapeBase(MbReverseMeshCreator arg)
        {
            return TapeBase.CreateByNative(NStruct.MbReverseMeshCreatorGetTapeBase(arg.NPtr), arg, false);
        }
        /// <summary>
        /// Simple constructor
        /// </summary>
        public MbReverseMeshCreator(MbSnameMaker prm_0) : base(IntPtr.Zero, null, true)
        {
            // The native object is built first with base(IntPtr.Zero, null, true), because the
            // constructor chain must end before the native create call can run; a null name maker
            // is sent as IntPtr.Zero.
            var __ret = NStruct.MbReverseMeshCreatorCreatePrmsMbSnameMaker(prm_0 == null ? IntPtr.Zero : ((NetBase) prm_0).NPtr);
            // Stores the pointer that was just created in this wrapper, which the base constructor
            // marked as owning.
            SetNative(__ret);
            AddLink(prm_0);
            // Holds prm_0 reachable to this point, so it is not collected while the native create
            // call is using its pointer.
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Gives back the native type tag by value; nothing is wrapped or kept alive.
        /// </summary>
        public MbeCreatorType IsA()
        {
            var __ret = NStruct.MbReverseMeshCreatorIsA(NPtr);
            return __ret;
        }
        
        // throws ESpaceAbsence
        public MbCreator Duplicate(MbRegDuplicate prm_0)
        {
            // A null registry becomes IntPtr.Zero.
            var __ret0 = prm_0 != null ? ((NetBase) prm_0).NPtr : IntPtr.Zero;
            // The copy is wrapped with owner true and this as its link, unlike the view getters
            // above, which pass owner false.
            var __ret = MbCreator.CreateByNative(NStruct.MbReverseMeshCreatorDuplicate(NPtr, __ret0), this, true);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// Transform item. Apply affinity matrix transformation
        /// </summary>
        public void Transform(MbMatrix3D prm_0, MbRegTransform prm_1)
        {
            // Both arguments may be null; each becomes IntPtr.Zero, and the native transform
            // decides what that means.
            var __ret0 = prm_0 == null ? IntPtr.Zero : ((NetBase) prm_0).NPtr;
            var __ret1 = prm_1 != null ? ((NetBase) prm_1).NPtr : IntPtr.Zero;
            NStruct.MbReverseMeshCreatorTransform(NPtr, __ret0, __ret1);
            // The KeepAlive calls run after the native call, so both wrappers stay reachable
            // through it; their order does not matter.
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Transform item. Apply move by vector
        /// </summary>
        public void Move(MbVector3D prm_0, MbRegTransform prm_1)
        {
            // Same conversion as Transform: a null vector or registry becomes IntPtr.Zero.
            var __ret0 = prm_0 == null ? IntPtr.Zero : ((NetBase) prm_0).NPtr;
            var __ret1 = prm_1 != null ? ((NetBase) prm_1).NPtr : IntPtr.Zero;
            NStruct.MbReverseMeshCreatorMove(NPtr, __ret0, __ret1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Transform item. Apply rotation
        /// </summary>
        public void Rotate(MbAxis3D prm_0, double angle, MbRegTransform prm_2)
        {
            // angle goes to the native rotate unchanged; this wrapper applies no unit conversion
            // and no range check.
            var __ret0 = prm_0 == null ? IntPtr.Zero : ((NetBase) prm_0).NPtr;
            var __ret1 = prm_2 != null ? ((NetBase) prm_2).NPtr : IntPtr.Zero;
            NStruct.MbReverseMeshCreatorRotate(NPtr, __ret0, angle, __ret1);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Returns the native prompt value directly, with no wrapping.
        /// </summary>
        public MbePrompt GetPropertyName()
        {
            var __ret = NStruct.MbReverseMeshCreatorGetPropertyName(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Sends the caller's properties container to the native side; the wrapper reads nothing
        /// back itself.
        /// </summary>
        public void GetProperties(MbProperties prm_0)
        {
            var __ret0 = prm_0 == null ? IntPtr.Zero : ((NetBase) prm_0).NPtr;
            NStruct.MbReverseMeshCreatorGetProperties(NPtr, __ret0);
            GC.KeepAlive(prm_0);
        }
        // throws EInvalidProperty
        public void SetProperties(MbProperties prm_0)
        {
            // Sends the properties to the native side; any checking of the values happens in the
            // native call.
            var __ret0 = prm_0 == null ? IntPtr.Zero : ((NetBase) prm_0).NPtr;
            NStruct.MbReverseMeshCreatorSetProperties(NPtr, __ret0);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Check the same
        /// </summary>
        public bool IsSame(MbCreator other, double accuracy)
        {
            // Compares against another creator, passing accuracy through unchanged; a null other
            // is sent as IntPtr.Zero.
            var __ret0 = other == null ? IntPtr.Zero : ((NetBase) other).NPtr;
            var __ret = NStruct.MbReverseMeshCreatorIsSame(NPtr, __ret0, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }
        
        /// <summary>
        /// Check the equal
        /// </summary>
        public bool SetEqual(MbCreator prm_0)
        {
            // Passes the other creator's pointer and returns the native result as a one-byte bool.
            var __ret0 = prm_0 == null ? IntPtr.Zero : ((NetBase) prm_0).NPtr;
            var __ret = NStruct.MbReverseMeshCreatorSetEqual(NPtr, __ret0);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// Check the similar
        /// </summary>
        public bool IsSimilar(MbCreator prm_0)
        {
            // Same conversion as IsSame but with no accuracy argument.
            var __ret0 = prm_0 == null ? IntPtr.Zero : ((NetBase) prm_0).NPtr;
            var __ret = NStruct.MbReverseMeshCreatorIsSimilar(NPtr, __ret0);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// Creating representation
        /// </summary>
        public unsafe bool CreateMesh(ref MbMesh mesh, MbeCopyMode sameShell, RparrayMbSpaceItem items)
        {
            // Starts the out pointer at zero, so if the native side writes nothing the slot stays
            // IntPtr.Zero.
            var __ret0 = IntPtr.Zero;
            var __ret1 = items != null ? ((NetBase) items).NPtr : IntPtr.Zero;
            // The native call gets the address of the local __ret0 and can write the new mesh
            // pointer into it; because __ret0 is a local, taking its address needs no fixed block.
            var __ret = NStruct.MbReverseMeshCreatorCreateMesh(NPtr, &__ret0, sameShell, __ret1);
            GC.KeepAlive(items);
            // Only when the call returns true is mesh replaced, with an owning wrapper and no
            // link; on false the caller's mesh stays as it was, so callers must check the return
            // value before using it.
            if (__ret)
                mesh = MbMesh.CreateByNative(__ret0, null, true);
            return __ret;
        }
        
        /// <summary>
        /// Same flow as CreateMesh but for a face shell: zeroed out pointer, native call, and an
        /// owning wrapper only when the result is true.
        /// </summary>
        public unsafe bool CreateShell(ref MbFaceShell prm_0, MbeCopyMode prm_1, RparrayMbSpaceItem prm_2)
        {
            var __ret0 = IntPtr.Zero;
            var __ret1 = prm_2 != null ? ((NetBase) prm_2).NPtr : IntPtr.Zero;
            var __ret = NStruct.MbReverseMeshCreatorCreateShell(NPtr, &__ret0, prm_1, __ret1);
            GC.KeepAlive(prm_2);
            if (__ret)
                prm_0 = MbFaceShell.CreateByNative(__ret0, null, true);
            return __ret;
        }
        
        /// <summary>
        /// Same flow as CreateMesh, producing a wire frame; on false prm_0 is left untouched.
        /// </summary>
        public unsafe bool CreateWireFrame(ref MbWireFrame prm_0, MbeCopyMode prm_1, RparrayMbSpaceItem prm_2)
        {
            var __ret0 = IntPtr.Zero;
            var __ret1 = prm_2 != null ? ((NetBase) prm_2).NPtr : IntPtr.Zero;
            var __ret = NStruct.MbReverseMeshCreatorCreateWireFrame(NPtr, &__ret0, prm_1, __ret1);
            GC.KeepAlive(prm_2);
            if (__ret)
                prm_0 = MbWireFrame.CreateByNative(__ret0, null, true);
            return __ret;
        }
        
        /// <summary>
        /// Same flow as CreateMesh, producing a point frame; on false prm_0 is left untouched.
        /// </summary>
        public unsafe bool CreatePointFrame(ref MbPointFrame prm_0, MbeCopyMode prm_1, RparrayMbSpaceItem prm_2)
        {
            var __ret0 = IntPtr.Zero;
            var __ret1 = prm_2 != null ? ((NetBase) prm_2).NPtr : IntPtr.Zero;
            var __ret = NStruct.MbReverseMeshCreatorCreatePointFrame(NPtr, &__ret0, prm_1, __ret1);
            GC.KeepAlive(prm_2);
            if (__ret)
                prm_0 = MbPointFrame.CreateByNative(__ret0, null, true);
            return __ret;
        }
        
        /// <summary>
        /// Each read builds a new ref item wrapper and asks it for the current use count.
        /// </summary>
        public long RefCount
        {
            get { return GetMbRefItem().GetUseCount(); }
        }
    
        /// <summary>
        /// Increments the native reference count through a newly built ref item view.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }
    
        /// <summary>
        /// Decrements the native reference count through a newly built ref item view.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }
    /// <summary>
    /// A private nested struct that only groups the P/Invoke declarations; all of them bind to the
    /// "capi" library with the cdecl calling convention, and most take the object pointer as self.
    /// </summary>
    private struct NStruct
    {
    /// <summary>
    /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk for these native
    /// calls.
    /// </summary>
    [DllImport("capi", EntryPoint = "mb_reverse_mesh_creator__destroy", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern void MbReverseMeshCreatorDestroy(IntPtr self);

    [DllImport("capi", EntryPoint = "__mb_reverse_mesh_creator__get_mb_creator", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern IntPtr MbReverseMeshCreatorGetMbCreator(IntPtr self);

    [DllImport("capi", EntryPoint = "__mb_reverse_mesh_creator__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern IntPtr MbReverseMeshCreatorGetMbRefItem(IntPtr self);

    [DllImport("capi", EntryPoint = "__mb_reverse_mesh_creator__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern IntPtr MbReverseMeshCreatorGetC3DMemoryLeaksVerifiable(IntPtr self);

    [DllImport("capi", EntryPoint = "__mb_reverse_mesh_creator__get_tape_base", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern IntPtr MbReverseMeshCreatorGetTapeBase(IntPtr self);

    /// <summary>
    /// The only import here with no self argument, because it creates the native object from the
    /// name maker pointer.
    /// </summary>
    [DllImport("capi", EntryPoint = "mb_reverse_mesh_creator__create_prms_mb_sname_maker", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern IntPtr MbReverseMeshCreatorCreatePrmsMbSnameMaker(IntPtr prm_0);

    [DllImport("capi", EntryPoint = "mb_reverse_mesh_creator_is_a", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern MbeCreatorType MbReverseMeshCreatorIsA(IntPtr self);

    [DllImport("capi", EntryPoint = "mb_reverse_mesh_creator_duplicate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern IntPtr MbReverseMeshCreatorDuplicate(IntPtr self, IntPtr prm_0);

    [DllImport("capi", EntryPoint = "mb_reverse_mesh_creator_transform", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern void MbReverseMeshCreatorTransform(IntPtr self, IntPtr prm_0, IntPtr prm_1);

    [DllImport("capi", EntryPoint = "mb_reverse_mesh_creator_move", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern void MbReverseMeshCreatorMove(IntPtr self, IntPtr prm_0, IntPtr prm_1);

    [DllImport("capi", EntryPoint = "mb_reverse_mesh_creator_rotate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern void MbReverseMeshCreatorRotate(IntPtr self, IntPtr prm_0, double angle, IntPtr prm_2);

    [DllImport("capi", EntryPoint = "mb_reverse_mesh_creator_get_property_name", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern MbePrompt MbReverseMeshCreatorGetPropertyName(IntPtr self);

    [DllImport("capi", EntryPoint = "mb_reverse_mesh_creator_get_properties", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern void MbReverseMeshCreatorGetProperties(IntPtr self, IntPtr prm_0);

    [DllImport("capi", EntryPoint = "mb_reverse_mesh_creator_set_properties", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern void MbReverseMeshCreatorSetProperties(IntPtr self, IntPtr prm_0);

    /// <summary>
    /// MarshalAs I1 reads the native result as a one-byte bool instead of the default four-byte
    /// Win32 BOOL.
    /// </summary>
    [DllImport("capi", EntryPoint = "mb_reverse_mesh_creator_is_same", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.I1)]
    internal static extern bool MbReverseMeshCreatorIsSame(IntPtr self, IntPtr other, double accuracy);

    [DllImport("capi", EntryPoint = "mb_reverse_mesh_creator_set_equal", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.I1)]
    internal static extern bool MbReverseMeshCreatorSetEqual(IntPtr self, IntPtr prm_0);

    [DllImport("capi", EntryPoint = "mb_reverse_mesh_creator_is_similar", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.I1)]
    internal static extern bool MbReverseMeshCreatorIsSimilar(IntPtr self, IntPtr prm_0);

    /// <summary>
    /// The IntPtr* parameter is the out slot the native side fills with a new object pointer; this
    /// makes the declaration unsafe.
    /// </summary>
    [DllImport("capi", EntryPoint = "mb_reverse_mesh_creator_create_mesh", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.I1)]
    internal static extern unsafe bool MbReverseMeshCreatorCreateMesh(IntPtr self, IntPtr* mesh, MbeCopyMode sameShell, IntPtr items);

    [DllImport("capi", EntryPoint = "mb_reverse_mesh_creator_create_shell", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.I1)]
    internal static extern unsafe bool MbReverseMeshCreatorCreateShell(IntPtr self, IntPtr* prm_0, MbeCopyMode prm_1, IntPtr prm_2);

    [DllImport("capi", EntryPoint = "mb_reverse_mesh_creator_create_wire_frame", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.I1)]
    internal static extern unsafe bool MbReverseMeshCreatorCreateWireFrame(IntPtr self, IntPtr* prm_0, MbeCopyMode prm_1, IntPtr prm_2);

    [DllImport("capi", EntryPoint = "mb_reverse_mesh_creator_create_point_frame", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.I1)]
    internal static extern unsafe bool MbReverseMeshCreatorCreatePointFrame(IntPtr self, IntPtr* prm_0, MbeCopyMode prm_1, IntPtr prm_2);
    }
    }
}
