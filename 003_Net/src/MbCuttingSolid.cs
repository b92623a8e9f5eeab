/*
 * Wraps a native cutting-solid builder from the "capi" library so managed code can create one from
 * shell cutting parameters, transform it, compare it and ask it to build a face shell. Each public
 * member turns its wrapper arguments into raw pointers (zero for null), calls one entry point of
 * the nested NStruct, then calls GC.KeepAlive on those arguments so they stay reachable until the
 * native call returns. Views of the same native object as MbCreator, MbRefItem,
 * C3DMemoryLeaksVerifiable and TapeBase are non-owning wrappers linked to this instance. Reference
 * counting goes through the MbRefItem view, and the native object is released through
 * RemoveNativePtr.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    using __CallingConvention = global::System.Runtime.InteropServices.CallingConvention;
    using __DllImportAttribute = global::System.Runtime.InteropServices.DllImportAttribute;

    #nullable enable

    /// <summary>
    /// Transform of the solid into a shell of <c>MbFaceShell</c> class.<br />
    /// It allows to divide the solid into parts.<br />
    /// The original solid is divided into two solids by an internal tool, which
    /// is another solid.<br />
    /// The initial solids are called interacting.Mutually interacting solids can be divided
    /// into two types of groups(<c>tapes</c>).The first group includes those parts
    /// of the interacting solids that are located inside another object.The second group includes
    /// those parts of interacting solids that are located outside the second object.<br />
    /// </summary>
    public unsafe class MbCuttingSolid : NetBase, IRefItem
    {
        /// <summary>
        /// Private so that outside code wraps an existing native pointer only through
        /// CreateByNative; the base class keeps the pointer, the link object and the ownership
        /// flag.
        /// </summary>
        private MbCuttingSolid(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer the caller already has without creating a new native object. With owner
        /// false the wrapper should not destroy the pointer; with owner true, RemoveNativePtr
        /// becomes responsible for it.
        /// </summary>
        public static MbCuttingSolid CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new MbCuttingSolid(native, _link, owner);
        }

        /// <summary>
        /// Called with the stored native pointer when an owning wrapper releases its object; it
        /// hands the pointer to the native destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbCuttingSolidDestroy(n);
        }

        /// <summary>
        /// Reports to the base class that this type supplies its own destroy routine through
        /// RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Returns the creator view of the same native object. The wrapper is built with owner
        /// false and this instance as its link, so the view does not destroy the object it points
        /// into.
        /// </summary>
        public MbCreator GetMbCreator()
        {
            var __ret = NStruct.MbCuttingSolidGetMbCreator(NPtr);
            return MbCreator.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Does the same as GetMbCreator but starts from the argument; a null argument throws when
        /// NPtr is read, rather than yielding a null view.
        /// </summary>
        public static explicit operator MbCreator(MbCuttingSolid arg)
        {
            var __ret = NStruct.MbCuttingSolidGetMbCreator(arg.NPtr);
            return MbCreator.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Returns the reference-counting view that RefCount, RefInc and RefDec use; like the other
        /// views it is non-owning and linked to this instance.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            var __ret = NStruct.MbCuttingSolidGetMbRefItem(NPtr);
            return MbRefItem.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Explicit cast form of GetMbRefItem; a new wrapper is made on every cast, so two casts
        /// give two distinct managed objects over one native view.
        /// </summary>
        public static explicit operator MbRefItem(MbCuttingSolid arg)
        {
            var __ret = NStruct.MbCuttingSolidGetMbRefItem(arg.NPtr);
            return MbRefItem.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Returns the memory-leak-checking view of the native object as a non-owning wrapper
        /// linked to this instance.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = NStruct.MbCuttingSolidGetC3DMemoryLeaksVerifiable(NPtr);
            return C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Explicit cast form of GetC3DMemoryLeaksVerifiable, built from the argument's pointer in
        /// the same way.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbCuttingSolid arg)
        {
            var __ret = NStruct.MbCuttingSolidGetC3DMemoryLeaksVerifiable(arg.NPtr);
            return C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Returns the TapeBase view of the native object as a non-owning wrapper linked to this
        /// instance.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            var __ret = NStruct.MbCuttingSolidGetTapeBase(NPtr);
            return TapeBase.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Explicit cast form of GetTapeBase; the result is linked to the argument, not to any
        /// other wrapper.
        /// </summary>
        public static explicit operator TapeBase(MbCuttingSolid arg)
        {
            var __ret = NStruct.MbCuttingSolidGetTapeBase(arg.NPtr);
            return TapeBase.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// The base is first built with a zero pointer and ownership set, and the real pointer is
        /// attached by SetNative only after the native constructor returns. A null cuttingParams is
        /// passed on as a zero pointer.
        /// </summary>
        public MbCuttingSolid(MbShellCuttingParams cuttingParams, bool sameCutterObject) : base(global::System.IntPtr.Zero, null, true)
        {
            var __ret = NStruct.MbCuttingSolidCreatePrmsMbShellCuttingParamsBool((cuttingParams == null) ? global::System.IntPtr.Zero : (global::System.IntPtr) cuttingParams, sameCutterObject);
            SetNative(__ret);
            // Records the parameters object as a link of this wrapper, which ties the managed
            // lifetime of that object to this builder.
            AddLink(cuttingParams);
            // Without this, cuttingParams could be collected once its pointer was read, before the
            // native constructor finished using it.
            GC.KeepAlive(cuttingParams);
        }

        /// <summary>
        /// Returns the creator kind as the native side reports it.
        /// </summary>
        public MbeCreatorType IsA()
        {
            var __ret = NStruct.MbCuttingSolidIsA(NPtr);
            return __ret;
        }

        /// <summary>
        /// Applies the matrix to the native object; a null prm_1 is sent as a zero pointer, which
        /// the nullable annotation marks as allowed, while prm_0 is not marked nullable.
        /// </summary>
        public void Transform(MbMatrix3D prm_0, MbRegTransform? prm_1)
        {
            var __arg0 = (prm_0 == null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_1;
            NStruct.MbCuttingSolidTransform(NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Moves the native object by the vector; argument handling matches Transform, zero for a
        /// null registrator.
        /// </summary>
        public void Move(MbVector3D prm_0, MbRegTransform? prm_1)
        {
            var __arg0 = (prm_0 == null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_1;
            NStruct.MbCuttingSolidMove(NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Rotates about the axis by angle, passed through unchanged, so its unit is whatever the
        /// native side expects.
        /// </summary>
        public void Rotate(MbAxis3D prm_0, double angle, MbRegTransform? prm_2)
        {
            var __arg0 = (prm_0 == null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __arg2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_2;
            NStruct.MbCuttingSolidRotate(NPtr, __arg0, angle, __arg2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The returned creator wraps a new native copy with owner true, so it releases that copy
        /// itself. It is still linked to this instance.
        /// </summary>
        public MbCreator Duplicate(MbRegDuplicate? prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __ret = NStruct.MbCuttingSolidDuplicate(NPtr, __arg0);
            var __result0 = MbCreator.CreateByNative(__ret, this, true);
            GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// Returns the prompt code naming the object's properties, as an enum value straight from
        /// the native call.
        /// </summary>
        public MbePrompt GetPropertyName()
        {
            var __ret = NStruct.MbCuttingSolidGetPropertyName(NPtr);
            return __ret;
        }

        /// <summary>
        /// The native side fills the given properties container; nothing is returned in managed
        /// code.
        /// </summary>
        public void GetProperties(MbProperties prm_0)
        {
            var __arg0 = (prm_0 == null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            NStruct.MbCuttingSolidGetProperties(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Reads property values from the given container and applies them to the native object.
        /// </summary>
        public void SetProperties(MbProperties prm_0)
        {
            var __arg0 = (prm_0 == null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            NStruct.MbCuttingSolidSetProperties(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The native side adds the builder's basis items to the given array.
        /// </summary>
        public void GetBasisItems(RparrayMbSpaceItem prm_0)
        {
            var __arg0 = (prm_0 == null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            NStruct.MbCuttingSolidGetBasisItems(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Fills the control data with the builder's basis points; SetBasisPoints is the matching
        /// write.
        /// </summary>
        public void GetBasisPoints(MbControlData3D prm_0)
        {
            var __arg0 = (prm_0 == null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            NStruct.MbCuttingSolidGetBasisPoints(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Applies the points held in the control data back to the native object.
        /// </summary>
        public void SetBasisPoints(MbControlData3D prm_0)
        {
            var __arg0 = (prm_0 == null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            NStruct.MbCuttingSolidSetBasisPoints(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Compares with another creator to within the given accuracy and returns the one-byte
        /// native result.
        /// </summary>
        public bool IsSame(MbCreator prm_0, double accuracy)
        {
            var __arg0 = (prm_0 == null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __ret = NStruct.MbCuttingSolidIsSame(NPtr, __arg0, accuracy);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Asks the native side whether the other creator is similar; unlike IsSame, no tolerance
        /// is passed.
        /// </summary>
        public bool IsSimilar(MbCreator prm_0)
        {
            var __arg0 = (prm_0 == null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __ret = NStruct.MbCuttingSolidIsSimilar(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Copies the other creator's data into this one when the native side allows it; false
        /// means nothing was copied.
        /// </summary>
        public bool SetEqual(MbCreator prm_0)
        {
            var __arg0 = (prm_0 == null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __ret = NStruct.MbCuttingSolidSetEqual(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// The native call writes the new shell through &amp;__arg0. prm_0 is replaced only when
        /// the call returns true with a different shell; otherwise it keeps its earlier value.
        /// </summary>
        public bool CreateShell(ref MbFaceShell prm_0, MbeCopyMode sameShell, RparrayMbSpaceItem? prm_2)
        {
            // Starts with the caller's shell (zero when none) so the native side can read it and
            // write into the same slot. The unsafe class allows taking the address of this local.
            var __in0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            // Kept apart from __in0 so that after the call a changed pointer can be detected by
            // comparing the two.
            var __arg0 = __in0;
            var __arg2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_2;
            // Passes the address of __arg0, matching the IntPtr* parameter of the entry point.
            var __ret = NStruct.MbCuttingSolidCreateShell(NPtr, &__arg0, sameShell, __arg2);
            GC.KeepAlive(prm_2);
            // Example: prm_0 null, __in0 zero, the call returns true and writes a new pointer, so
            // prm_0 becomes an owning wrapper with no link. If the same pointer comes back, the
            // existing wrapper is kept and no second owner is made.
            if (__ret && __arg0 != __in0)
                prm_0 = MbFaceShell.CreateByNative(__arg0, null, true);
            return __ret;
        }

        /// <summary>
        /// Returns which part the builder keeps, as a three-valued state.
        /// </summary>
        public ThreeStates GetPart()
        {
            var __ret = NStruct.MbCuttingSolidGetPart(NPtr);
            return __ret;
        }

        /// <summary>
        /// Sets the kept part; the value goes to the native side as given.
        /// </summary>
        public void SetPart(ThreeStates p)
        {
            NStruct.MbCuttingSolidSetPart(NPtr, p);
        }

        /// <summary>
        /// Switches the kept part to the other side in one native call, with no managed read of the
        /// current part.
        /// </summary>
        public void SetOppositePart()
        {
            NStruct.MbCuttingSolidSetOppositePart(NPtr);
        }

        /// <summary>
        /// Each read builds a new MbRefItem view and asks it for the use count.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        /// <summary>
        /// Raises the native use count through the reference-item view.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Lowers the native use count through the same view.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }

        /// <summary>
        /// Holds the P/Invoke declarations; every entry point is in the "capi" library and uses the
        /// Cdecl calling convention.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Frees the native object; only RemoveNativePtr calls it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="mb_cutting_solid__destroy")]
            internal static extern void MbCuttingSolidDestroy(global::System.IntPtr self);

            /// <summary>
            /// Returns a pointer to the creator view of self.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="__mb_cutting_solid__get_mb_creator")]
            internal static extern global::System.IntPtr MbCuttingSolidGetMbCreator(global::System.IntPtr self);

            /// <summary>
            /// Returns a pointer to the reference-item view of self.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="__mb_cutting_solid__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbCuttingSolidGetMbRefItem(global::System.IntPtr self);

            /// <summary>
            /// Returns a pointer to the memory-leak-checking view of self.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="__mb_cutting_solid__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbCuttingSolidGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            /// <summary>
            /// Returns a pointer to the TapeBase view of self.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="__mb_cutting_solid__get_tape_base")]
            internal static extern global::System.IntPtr MbCuttingSolidGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// Creates a new native builder and returns its pointer, which the public constructor
            /// attaches with SetNative.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="mb_cutting_solid__create_prms_mb_shell_cutting_params_bool")]
            internal static extern global::System.IntPtr MbCuttingSolidCreatePrmsMbShellCuttingParamsBool(global::System.IntPtr cuttingParams, bool sameCutterObject);

            /// <summary>
            /// Returns the creator kind as an enum value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="mb_cutting_solid_is_a")]
            internal static extern global::Net.MbeCreatorType MbCuttingSolidIsA(global::System.IntPtr self);

            /// <summary>
            /// Takes self, a matrix pointer and a registrator pointer that may be zero.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="mb_cutting_solid_transform")]
            internal static extern void MbCuttingSolidTransform(global::System.IntPtr self, global::System.IntPtr prm_0
                , global::System.IntPtr prm_1);

            /// <summary>
            /// Takes self, a vector pointer and a registrator pointer that may be zero.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="mb_cutting_solid_move")]
            internal static extern void MbCuttingSolidMove(global::System.IntPtr self, global::System.IntPtr prm_0
                , global::System.IntPtr prm_1);

            /// <summary>
            /// The angle is passed by value between the axis pointer and the registrator pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="mb_cutting_solid_rotate")]
            internal static extern void MbCuttingSolidRotate(global::System.IntPtr self, global::System.IntPtr prm_0
                , double angle, global::System.IntPtr prm_2);

            /// <summary>
            /// Returns a newly created copy that the managed caller then owns.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="mb_cutting_solid_duplicate")]
            internal static extern global::System.IntPtr MbCuttingSolidDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Returns the property-name prompt code.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="mb_cutting_solid_get_property_name")]
            internal static extern global::Net.MbePrompt MbCuttingSolidGetPropertyName(global::System.IntPtr self);

            /// <summary>
            /// Fills the properties container pointed to by prm_0.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="mb_cutting_solid_get_properties")]
            internal static extern void MbCuttingSolidGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Reads from the properties container pointed to by prm_0.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="mb_cutting_solid_set_properties")]
            internal static extern void MbCuttingSolidSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Fills the item array pointed to by prm_0.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="mb_cutting_solid_get_basis_items")]
            internal static extern void MbCuttingSolidGetBasisItems(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Fills the control data pointed to by prm_0.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="mb_cutting_solid_get_basis_points")]
            internal static extern void MbCuttingSolidGetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Reads from the control data pointed to by prm_0.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="mb_cutting_solid_set_basis_points")]
            internal static extern void MbCuttingSolidSetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The boolean result is marshalled as one byte, as it is for every bool-returning
            /// entry point here.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="mb_cutting_solid_is_same")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCuttingSolidIsSame(global::System.IntPtr self, global::System.IntPtr prm_0
                , double accuracy);

            /// <summary>
            /// Returns a one-byte boolean similarity result.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="mb_cutting_solid_is_similar")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCuttingSolidIsSimilar(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Returns a one-byte boolean telling whether the copy took place.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="mb_cutting_solid_set_equal")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCuttingSolidSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The second parameter is a pointer to a pointer, so the native side can read the
            /// caller's shell and write back a different one.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="mb_cutting_solid_create_shell")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCuttingSolidCreateShell(global::System.IntPtr self, global::System.IntPtr* prm_0
                , global::Net.MbeCopyMode sameShell, global::System.IntPtr prm_2);

            /// <summary>
            /// Returns the kept part as a ThreeStates value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="mb_cutting_solid_get_part")]
            internal static extern global::Net.ThreeStates MbCuttingSolidGetPart(global::System.IntPtr self);

            /// <summary>
            /// Sets the kept part from a ThreeStates value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="mb_cutting_solid_set_part")]
            internal static extern void MbCuttingSolidSetPart(global::System.IntPtr self, global::Net.ThreeStates p);

            /// <summary>
            /// Switches the kept part to the opposite side.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="mb_cutting_solid_set_opposite_part")]
            internal static extern void MbCuttingSolidSetOppositePart(global::System.IntPtr self);
        }

    }
}
