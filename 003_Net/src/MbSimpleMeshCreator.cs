/*
 * Wraps a native simple mesh creator from the capi library in a managed NetBase subclass, and most
 * members forward to a P/Invoke entry point declared in the nested NStruct. An instance either
 * takes the pointer returned by one of the public constructors, which always own it, or wraps an
 * existing pointer through CreateByNative with a caller-chosen owner flag. RemoveNativePtr hands
 * the stored pointer to the native destroy function. Getters for base parts return non-owning
 * views linked to this object, while Duplicate and the Create* output methods return owning
 * wrappers. Managed arguments are lowered to raw pointers, with null becoming IntPtr.Zero, and are
 * kept reachable with GC.KeepAlive until the native call has returned.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    /// <summary>
    /// Implements IRefItem through RefCount, RefInc and RefDec near the end of the class, and all
    /// three route through the MbRefItem base part rather than a dedicated entry point.
    /// </summary>
    public unsafe class MbSimpleMeshCreator : NetBase, Net.IRefItem
    {
        /// <summary>
        /// Reached only through CreateByNative. It passes the pointer, link and owner flag straight
        /// to NetBase and calls no native code, so nothing is allocated or checked here.
        /// </summary>
        private MbSimpleMeshCreator(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Declared with new so callers get the concrete wrapper type. The owner flag chosen here
        /// is what separates the owning results of Duplicate and the Create* methods from the
        /// non-owning base-part views.
        /// </summary>
        public new static global::Net.MbSimpleMeshCreator CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new global::Net.MbSimpleMeshCreator(native, _link, owner);
        }

        /// <summary>
        /// Receives the stored pointer when NetBase releases this wrapper and passes it to the
        /// native destroy entry point, so the pointer must not be used through any wrapper
        /// afterwards.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbSimpleMeshCreatorDestroy(n);
        }

        /// <summary>
        /// Returns true because RemoveNativePtr above is overridden with a real native destroy
        /// call.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// Asks native code for the MbCreator part of the same object and wraps it with owner false
        /// and this as the link. Each call allocates a new wrapper, so two calls give two distinct
        /// managed objects for one native part.
        /// </summary>
        public global::Net.MbCreator GetMbCreator()
        {
            global::Net.MbCreator __ret = global::Net.MbCreator.CreateByNative(MbSimpleMeshCreator.NStruct.MbSimpleMeshCreatorGetMbCreator(NPtr), this, false);
            return __ret;
        }

        /// <summary>
        /// Does the same as GetMbCreator, but as a cast. Here arg.NPtr is read before any native
        /// call, so a null arg throws NullReferenceException, and the resulting view is linked to
        /// arg.
        /// </summary>
        public static explicit operator Net.MbCreator(Net.MbSimpleMeshCreator arg)
        {
            Net.MbCreator __ret = Net.MbCreator.CreateByNative(MbSimpleMeshCreator.NStruct.MbSimpleMeshCreatorGetMbCreator(arg.NPtr), arg, false);
            return __ret;
        }

        /// <summary>
        /// Returns a non-owning view of the reference-counting part. RefCount, RefInc and RefDec
        /// call this each time they run.
        /// </summary>
        public global::Net.MbRefItem GetMbRefItem()
        {
            global::Net.MbRefItem __ret = global::Net.MbRefItem.CreateByNative(MbSimpleMeshCreator.NStruct.MbSimpleMeshCreatorGetMbRefItem(NPtr), this, false);
            return __ret;
        }

        /// <summary>
        /// Cast form of GetMbRefItem. A null arg fails on arg.NPtr, and the view is linked to arg.
        /// </summary>
        public static explicit operator Net.MbRefItem(Net.MbSimpleMeshCreator arg)
        {
            Net.MbRefItem __ret = Net.MbRefItem.CreateByNative(MbSimpleMeshCreator.NStruct.MbSimpleMeshCreatorGetMbRefItem(arg.NPtr), arg, false);
            return __ret;
        }

        /// <summary>
        /// Same pattern as the other base-part getters: a fresh non-owning wrapper linked to this,
        /// built from the pointer the native getter returns.
        /// </summary>
        public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            global::Net.C3DMemoryLeaksVerifiable __ret = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(MbSimpleMeshCreator.NStruct.MbSimpleMeshCreatorGetC3DMemoryLeaksVerifiable(NPtr), this, false);
            return __ret;
        }

        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable. A null arg throws before native code is
        /// reached.
        /// </summary>
        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.MbSimpleMeshCreator arg)
        {
            Net.C3DMemoryLeaksVerifiable __ret = Net.C3DMemoryLeaksVerifiable.CreateByNative(MbSimpleMeshCreator.NStruct.MbSimpleMeshCreatorGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
            return __ret;
        }

        /// <summary>
        /// Returns a non-owning TapeBase view linked to this, so disposing of it does not destroy
        /// the creator.
        /// </summary>
        public global::Net.TapeBase GetTapeBase()
        {
            global::Net.TapeBase __ret = global::Net.TapeBase.CreateByNative(MbSimpleMeshCreator.NStruct.MbSimpleMeshCreatorGetTapeBase(NPtr), this, false);
            return __ret;
        }

        /// <summary>
        /// Cast form of GetTapeBase, with the same null behaviour as the other explicit operators.
        /// </summary>
        public static explicit operator Net.TapeBase(Net.MbSimpleMeshCreator arg)
        {
            Net.TapeBase __ret = Net.TapeBase.CreateByNative(MbSimpleMeshCreator.NStruct.MbSimpleMeshCreatorGetTapeBase(arg.NPtr), arg, false);
            return __ret;
        }

        /// <summary>
        /// Like the base-part getters, this wrapper is not an owner and is linked to
        /// this. Releasing it leaves the native item to the creator.
        /// </summary>
        public global::Net.MbRefItem GetMItem()
        {
            // Uses the get_m_item entry point, which is distinct from the one GetMbRefItem calls,
            // so the two results should not be assumed to point at the same native object.
            var __ret = global::Net.MbRefItem.CreateByNative(MbSimpleMeshCreator.NStruct.MbSimpleMeshCreatorGetMItem(NPtr), this, false);
            return __ret;
        }

        /// <summary>
        /// Reads the native flag on every call. The wrapper caches nothing, so a change made
        /// through another wrapper of the same native object is seen at once.
        /// </summary>
        public bool GetMClosed()
        {
            var __ret = MbSimpleMeshCreator.NStruct.MbSimpleMeshCreatorGetMClosed(NPtr);
            return __ret;
        }

        /// <summary>
        /// Writes the flag straight into the native object. No managed state changes.
        /// </summary>
        public void SetMClosed(bool prm)
        {
            MbSimpleMeshCreator.NStruct.MbSimpleMeshCreatorSetMClosed(NPtr, prm);
        }

        /// <summary>
        /// Like GetMClosed, this reads the native field on every call with no managed copy.
        /// </summary>
        public bool GetMExact()
        {
            var __ret = MbSimpleMeshCreator.NStruct.MbSimpleMeshCreatorGetMExact(NPtr);
            return __ret;
        }

        /// <summary>
        /// Overwrites the native exact flag. The first constructor also takes an exact argument at
        /// creation time.
        /// </summary>
        public void SetMExact(bool prm)
        {
            MbSimpleMeshCreator.NStruct.MbSimpleMeshCreatorSetMExact(NPtr, prm);
        }

        /// <summary>
        /// Starts NetBase with a zero pointer and owner true, then installs the real pointer with
        /// SetNative once native creation returns. The wrapper therefore owns what the native
        /// constructor allocates.
        /// </summary>
        public MbSimpleMeshCreator(global::Net.MbSnameMaker n, bool exact)
            : base(IntPtr.Zero, null, true)
        {
            // A null name maker is sent as IntPtr.Zero. Otherwise the wrapper is cast through
            // NetBase to IntPtr to get its raw pointer.
            IntPtr n_0 = n == null ? IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)n;
            var ret = MbSimpleMeshCreator.NStruct.MbSimpleMeshCreatorCreatePrmsMbSnameMakerBool(n_0, exact);
            // Until this call the wrapper holds IntPtr.Zero, so no member may be used on it
            // earlier in the constructor.
            SetNative(ret);
            // Records n as a link of this wrapper, so a managed reference to the name maker is
            // held beyond the constructor.
            this.AddLink((NetBase)n);
            // Keeps n reachable up to this point so it cannot be collected while its raw pointer
            // is still in use by the native call.
            GC.KeepAlive(n);
        }

        /// <summary>
        /// Builds a creator from an existing mesh. Both arguments are lowered to pointers before
        /// the single native call, and either may be null, which becomes IntPtr.Zero.
        /// </summary>
        public MbSimpleMeshCreator(global::Net.MbMesh mesh, global::Net.MbSnameMaker n, bool same)
            : base(IntPtr.Zero, null, true)
        {
            IntPtr mesh_0 = mesh == null ? IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)mesh;
            IntPtr n_0 = n == null ? IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)n;
            var ret = MbSimpleMeshCreator.NStruct.MbSimpleMeshCreatorCreatePrmsMbMeshMbSnameMakerBool(mesh_0, n_0, same);
            // The native result is installed first, and the link and keep-alive steps follow, n
            // before mesh.
            SetNative(ret);
            this.AddLink((NetBase)n);
            GC.KeepAlive(n);
            // The mesh is linked as well as the name maker, so this creator holds managed
            // references to both argument wrappers.
            this.AddLink((NetBase)mesh);
            GC.KeepAlive(mesh);
        }

        /// <summary>
        /// The native type tag comes back directly as the MbeCreatorType enum, marshalled by its
        /// underlying integer value, and no wrapper is allocated.
        /// </summary>
        public global::Net.MbeCreatorType IsA()
        {
            var __ret = MbSimpleMeshCreator.NStruct.MbSimpleMeshCreatorIsA(NPtr);
            return __ret;
        }

        /// <summary>
        /// Unlike the base-part getters, this wraps the result with owner true and links it to
        /// this, so the caller's MbCreator owns the pointer native code returns.
        /// </summary>
        public global::Net.MbCreator Duplicate(global::Net.MbRegDuplicate prm_0)
        {
            IntPtr __arg0;
            var __arg0_1 = prm_0;
            // A missing registration object is passed as IntPtr.Zero rather than rejected.
            __arg0 = __arg0_1 == null ? IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)__arg0_1;
            // The link is this creator, while ownership of the returned pointer passes to the new
            // wrapper.
            var __ret = global::Net.MbCreator.CreateByNative(MbSimpleMeshCreator.NStruct.MbSimpleMeshCreatorDuplicate(NPtr, __arg0), this, true);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Applies a matrix in native code. Both arguments are optional at this layer, since null
        /// becomes IntPtr.Zero.
        /// </summary>
        public void Transform(global::Net.MbMatrix3D prm_0, global::Net.MbRegTransform prm_1)
        {
            // Uses is null, which tests the reference without any user-defined equality operator.
            // Either form yields IntPtr.Zero for a missing matrix.
            IntPtr __arg0 = prm_0 is null ? IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            IntPtr __arg1;
            var __arg1_1 = prm_1;
            __arg1 = __arg1_1 == null ? IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)__arg1_1;
            MbSimpleMeshCreator.NStruct.MbSimpleMeshCreatorTransform(NPtr, __arg0, __arg1);
            // Both keep-alives come after the native call. Their order relative to each other does
            // not matter, only that they follow the call.
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Same shape as Transform, but with a vector argument. A null vector reaches native code
        /// as IntPtr.Zero.
        /// </summary>
        public void Move(global::Net.MbVector3D prm_0, global::Net.MbRegTransform prm_1)
        {
            IntPtr __arg0 = prm_0 is null ? IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            IntPtr __arg1;
            var __arg1_1 = prm_1;
            __arg1 = __arg1_1 == null ? IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)__arg1_1;
            MbSimpleMeshCreator.NStruct.MbSimpleMeshCreatorMove(NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The angle is passed unchanged as a double. The axis is null-checked with == rather than
        /// is null, but both give IntPtr.Zero for null.
        /// </summary>
        public void Rotate(global::Net.MbAxis3D prm_0, double angle, global::Net.MbRegTransform prm_2)
        {
            IntPtr __arg0 = prm_0 == null ? IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            IntPtr __arg2;
            var __arg2_1 = prm_2;
            __arg2 = __arg2_1 == null ? IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)__arg2_1;
            MbSimpleMeshCreator.NStruct.MbSimpleMeshCreatorRotate(NPtr, __arg0, angle, __arg2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Returns an enum by value, so no wrapper or link is involved.
        /// </summary>
        public global::Net.MbePrompt GetPropertyName()
        {
            global::Net.MbePrompt __ret = MbSimpleMeshCreator.NStruct.MbSimpleMeshCreatorGetPropertyName(NPtr);
            return __ret;
        }

        /// <summary>
        /// Passes the caller's MbProperties to native code and returns nothing, so any result comes
        /// back through that object.
        /// </summary>
        public void GetProperties(global::Net.MbProperties prm_0)
        {
            IntPtr __arg0 = prm_0 == null ? IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            MbSimpleMeshCreator.NStruct.MbSimpleMeshCreatorGetProperties(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Mirror of GetProperties. The same caller-owned object is handed in, and it is not linked
        /// to this creator.
        /// </summary>
        public void SetProperties(global::Net.MbProperties prm_0)
        {
            IntPtr __arg0 = prm_0 == null ? IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            MbSimpleMeshCreator.NStruct.MbSimpleMeshCreatorSetProperties(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Hands the caller's control-data object to native code. Nothing is returned, and the
        /// object is only kept alive for the call.
        /// </summary>
        public void GetBasisPoints(global::Net.MbControlData3D prm_0)
        {
            IntPtr __arg0 = prm_0 == null ? IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            MbSimpleMeshCreator.NStruct.MbSimpleMeshCreatorGetBasisPoints(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Counterpart of GetBasisPoints, with the same pointer lowering and no link recorded.
        /// </summary>
        public void SetBasisPoints(global::Net.MbControlData3D prm_0)
        {
            IntPtr __arg0 = prm_0 == null ? IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            MbSimpleMeshCreator.NStruct.MbSimpleMeshCreatorSetBasisPoints(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The accuracy tolerance is passed straight through. The bool result is marshalled as one
        /// byte, per the declaration in NStruct.
        /// </summary>
        public bool IsSame(global::Net.MbCreator prm_0, double accuracy)
        {
            IntPtr __arg0 = prm_0 == null ? IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            var __ret = MbSimpleMeshCreator.NStruct.MbSimpleMeshCreatorIsSame(NPtr, __arg0, accuracy);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Compares with another creator, which may be null and then arrives as IntPtr.Zero. Unlike
        /// IsSame, no tolerance is given.
        /// </summary>
        public bool IsSimilar(global::Net.MbCreator prm_0)
        {
            IntPtr __arg0 = prm_0 == null ? IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            var __ret = MbSimpleMeshCreator.NStruct.MbSimpleMeshCreatorIsSimilar(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Returns the native success flag. The other creator is only kept alive for the call and
        /// is not linked.
        /// </summary>
        public bool SetEqual(global::Net.MbCreator prm_0)
        {
            IntPtr __arg0 = prm_0 == null ? IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            var __ret = MbSimpleMeshCreator.NStruct.MbSimpleMeshCreatorSetEqual(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Example: if mesh holds wrapper W and native code returns false, mesh still refers to W.
        /// On true, mesh is replaced by a new owning wrapper with no link, and W is not released by
        /// this method.
        /// </summary>
        public bool CreateMesh(ref global::Net.MbMesh mesh, global::Net.MbeCopyMode sameShell, global::Net.RparrayMbSpaceItem items)
        {
            IntPtr __arg0;
            var __arg0_1 = items;
            __arg0 = __arg0_1 == null ? IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)__arg0_1;
            // The result slot starts at zero and lives on the stack, so its address can be passed
            // to native code without pinning.
            IntPtr mesh_0 = default;
            var __ret = MbSimpleMeshCreator.NStruct.MbSimpleMeshCreatorCreateMesh(NPtr, &mesh_0, sameShell, __arg0);
            GC.KeepAlive(items);
            // The ref argument is written only on success, so a caller must check the return value
            // before trusting mesh.
            if (__ret)
                mesh = global::Net.MbMesh.CreateByNative(mesh_0, null, true);
            return __ret;
        }

        /// <summary>
        /// Same out-slot pattern as CreateMesh. On false, prm_0 is left untouched.
        /// </summary>
        public bool CreateShell(ref global::Net.MbFaceShell prm_0, global::Net.MbeCopyMode prm_1, global::Net.RparrayMbSpaceItem prm_2)
        {
            IntPtr __arg2 = prm_2 == null ? IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_2;
            IntPtr __0 = default;
            var __ret = MbSimpleMeshCreator.NStruct.MbSimpleMeshCreatorCreateShell(NPtr, &__0, prm_1, __arg2);
            GC.KeepAlive(prm_2);
            if (__ret)
                prm_0 = global::Net.MbFaceShell.CreateByNative(__0, null, true);
            return __ret;
        }

        /// <summary>
        /// Follows CreateMesh: a zeroed stack slot, the native call, then an owning, unlinked
        /// wrapper only on success.
        /// </summary>
        public bool CreateWireFrame(ref global::Net.MbWireFrame prm_0, global::Net.MbeCopyMode prm_1, global::Net.RparrayMbSpaceItem prm_2)
        {
            IntPtr __arg2 = prm_2 == null ? IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_2;
            IntPtr __0 = default;
            var __ret = MbSimpleMeshCreator.NStruct.MbSimpleMeshCreatorCreateWireFrame(NPtr, &__0, prm_1, __arg2);
            GC.KeepAlive(prm_2);
            if (__ret)
                prm_0 = global::Net.MbWireFrame.CreateByNative(__0, null, true);
            return __ret;
        }

        /// <summary>
        /// Follows CreateMesh: prm_0 changes only when native code reports success.
        /// </summary>
        public bool CreatePointFrame(ref global::Net.MbPointFrame prm_0, global::Net.MbeCopyMode prm_1, global::Net.RparrayMbSpaceItem prm_2)
        {
            IntPtr __arg2 = prm_2 == null ? IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_2;
            IntPtr __0 = default;
            var __ret = MbSimpleMeshCreator.NStruct.MbSimpleMeshCreatorCreatePointFrame(NPtr, &__0, prm_1, __arg2);
            GC.KeepAlive(prm_2);
            if (__ret)
                prm_0 = global::Net.MbPointFrame.CreateByNative(__0, null, true);
            return __ret;
        }

        /// <summary>
        /// The count is returned as a 64-bit unsigned value. It is read from native state on every
        /// call.
        /// </summary>
        public ulong GridsCount()
        {
            var __ret = MbSimpleMeshCreator.NStruct.MbSimpleMeshCreatorGridsCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// A null grid reaches native code as IntPtr.Zero. Unlike constructor arguments, the grid
        /// is not linked to this wrapper, only kept alive for the call.
        /// </summary>
        public void AddGrid(global::Net.MbGrid gr)
        {
            IntPtr __arg0 = gr == null ? IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)gr;
            MbSimpleMeshCreator.NStruct.MbSimpleMeshCreatorAddGrid(NPtr, __arg0);
            GC.KeepAlive(gr);
        }

        /// <summary>
        /// Read fresh from native state on every call, with nothing cached in the wrapper.
        /// </summary>
        public ulong PolygonsCount()
        {
            var __ret = MbSimpleMeshCreator.NStruct.MbSimpleMeshCreatorPolygonsCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// The polygon is not linked to this wrapper; the caller's reference is its only managed
        /// hold on it after the call.
        /// </summary>
        public void AddPolygon(global::Net.MbPolygon3D prm_0)
        {
            IntPtr __arg0 = prm_0 == null ? IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            MbSimpleMeshCreator.NStruct.MbSimpleMeshCreatorAddPolygon(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// A 64-bit unsigned count queried from the native object each time.
        /// </summary>
        public ulong ApexesCount()
        {
            var __ret = MbSimpleMeshCreator.NStruct.MbSimpleMeshCreatorApexesCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// As with AddGrid and AddPolygon, the apex wrapper is kept alive only until the native
        /// call returns.
        /// </summary>
        public void AddApex(global::Net.MbApex3D ap)
        {
            IntPtr __arg0 = ap == null ? IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)ap;
            MbSimpleMeshCreator.NStruct.MbSimpleMeshCreatorAddApex(NPtr, __arg0);
            GC.KeepAlive(ap);
        }

        /// <summary>
        /// Each read builds a new non-owning MbRefItem view through GetMbRefItem and asks it for
        /// the use count. The view is not cached.
        /// </summary>
        public long RefCount { get => GetMbRefItem().GetUseCount(); }
        /// <summary>
        /// Also creates a throwaway view before incrementing, so calls to RefInc should be balanced
        /// by RefDec.
        /// </summary>
        public void RefInc() { GetMbRefItem().AddRef(); }
        /// <summary>
        /// Decrements through a fresh view of the same ref-item part that RefInc used.
        /// </summary>
        public void RefDec() { GetMbRefItem().DecRef(); }

        /// <summary>
        /// Holds the P/Invoke declarations. Every one binds to capi with the Cdecl convention, and
        /// SuppressUnmanagedCodeSecurity skips the runtime security stack walk on each call.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// Called only from RemoveNativePtr, and it takes the pointer to free.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_mesh_creator__destroy")]
            internal static extern void MbSimpleMeshCreatorDestroy(global::System.IntPtr self);

            /// <summary>
            /// This and the next three getters take the creator pointer and return a pointer to one
            /// of its base parts, which the managed side wraps without ownership.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_simple_mesh_creator__get_mb_creator")]
            internal static extern IntPtr MbSimpleMeshCreatorGetMbCreator(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_simple_mesh_creator__get_mb_ref_item")]
            internal static extern IntPtr MbSimpleMeshCreatorGetMbRefItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_simple_mesh_creator__get_c_3d_memory_leaks_verifiable")]
            internal static extern IntPtr MbSimpleMeshCreatorGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_simple_mesh_creator__get_tape_base")]
            internal static extern IntPtr MbSimpleMeshCreatorGetTapeBase(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_mesh_creator__get_m_item")]
            internal static extern IntPtr MbSimpleMeshCreatorGetMItem(global::System.IntPtr self);

            /// <summary>
            /// MarshalAs I1 reads the bool return as a single byte.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_mesh_creator__get_m_closed")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSimpleMeshCreatorGetMClosed(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_mesh_creator__set_m_closed")]
            internal static extern void MbSimpleMeshCreatorSetMClosed(global::System.IntPtr self, bool prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_mesh_creator__get_m_exact")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSimpleMeshCreatorGetMExact(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_mesh_creator__set_m_exact")]
            internal static extern void MbSimpleMeshCreatorSetMExact(global::System.IntPtr self, bool prm);

            /// <summary>
            /// Returns the newly allocated native creator, which the matching constructor installs
            /// with SetNative.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_mesh_creator__create_prms_mb_sname_maker_bool")]
            internal static extern global::System.IntPtr MbSimpleMeshCreatorCreatePrmsMbSnameMakerBool(global::System.IntPtr n, bool exact);

            /// <summary>
            /// Takes the mesh and name maker pointers in that order, either of which may be
            /// IntPtr.Zero.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_mesh_creator__create_prms_mb_mesh_mb_sname_maker_bool")]
            internal static extern global::System.IntPtr MbSimpleMeshCreatorCreatePrmsMbMeshMbSnameMakerBool(global::System.IntPtr mesh, global::System.IntPtr n, bool same);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_mesh_creator_is_a")]
            internal static extern global::Net.MbeCreatorType MbSimpleMeshCreatorIsA(global::System.IntPtr self);

            /// <summary>
            /// The returned pointer is wrapped with owner true by Duplicate.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_mesh_creator_duplicate")]
            internal static extern global::System.IntPtr MbSimpleMeshCreatorDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_mesh_creator_transform")]
            internal static extern void MbSimpleMeshCreatorTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_mesh_creator_move")]
            internal static extern void MbSimpleMeshCreatorMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_mesh_creator_rotate")]
            internal static extern void MbSimpleMeshCreatorRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);

            /// <summary>
            /// Returns the enum directly by value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_mesh_creator_get_property_name")]
            internal static extern global::Net.MbePrompt MbSimpleMeshCreatorGetPropertyName(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_mesh_creator_get_properties")]
            internal static extern void MbSimpleMeshCreatorGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_mesh_creator_set_properties")]
            internal static extern void MbSimpleMeshCreatorSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_mesh_creator_get_basis_points")]
            internal static extern void MbSimpleMeshCreatorGetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_mesh_creator_set_basis_points")]
            internal static extern void MbSimpleMeshCreatorSetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The double accuracy is passed by value, and the bool return is read as one byte.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_mesh_creator_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSimpleMeshCreatorIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_mesh_creator_is_similar")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSimpleMeshCreatorIsSimilar(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_mesh_creator_set_equal")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSimpleMeshCreatorSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The mesh parameter is the address of a pointer slot that native code writes into.
            /// The bool return tells the caller whether that slot holds a result.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_mesh_creator_create_mesh")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSimpleMeshCreatorCreateMesh(global::System.IntPtr self, global::System.IntPtr* mesh, global::Net.MbeCopyMode sameShell, global::System.IntPtr items);

            /// <summary>
            /// Same out-slot signature as the mesh entry point, but for a face shell.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_mesh_creator_create_shell")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSimpleMeshCreatorCreateShell(global::System.IntPtr self, global::System.IntPtr* prm_0, global::Net.MbeCopyMode prm_1, global::System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_mesh_creator_create_wire_frame")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSimpleMeshCreatorCreateWireFrame(global::System.IntPtr self, global::System.IntPtr* prm_0, global::Net.MbeCopyMode prm_1, global::System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_mesh_creator_create_point_frame")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSimpleMeshCreatorCreatePointFrame(global::System.IntPtr self, global::System.IntPtr* prm_0, global::Net.MbeCopyMode prm_1, global::System.IntPtr prm_2);

            /// <summary>
            /// This and the other count entry points return a 64-bit unsigned value, matching the
            /// ulong used by the wrapper methods.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_mesh_creator_grids_count")]
            internal static extern ulong MbSimpleMeshCreatorGridsCount(global::System.IntPtr self);

            /// <summary>
            /// Receives the grid pointer as-is, so IntPtr.Zero arrives when the managed argument
            /// was null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_mesh_creator_add_grid")]
            internal static extern void MbSimpleMeshCreatorAddGrid(global::System.IntPtr self, global::System.IntPtr gr);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_mesh_creator_polygons_count")]
            internal static extern ulong MbSimpleMeshCreatorPolygonsCount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_mesh_creator_add_polygon")]
            internal static extern void MbSimpleMeshCreatorAddPolygon(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_mesh_creator_apexes_count")]
            internal static extern ulong MbSimpleMeshCreatorApexesCount(global::System.IntPtr self);

            /// <summary>
            /// Last entry point. It takes the apex pointer lowered by AddApex.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_simple_mesh_creator_add_apex")]
            internal static extern void MbSimpleMeshCreatorAddApex(global::System.IntPtr self, global::System.IntPtr ap);
        }
    }
}
