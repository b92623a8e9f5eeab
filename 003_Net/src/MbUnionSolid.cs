/*
 * Wraps a native solid-union creator in a managed class. Each member turns its wrapper arguments
 * into raw pointers, with null mapped to IntPtr.Zero. It then calls a matching Cdecl entry point
 * in the "capi" library through the nested NStruct and wraps any returned pointer with the result
 * type's CreateByNative. The public constructor builds a new native object, links its argument
 * wrappers to it and keeps them alive across the call, while CreateByNative and the private
 * constructor adopt a pointer that already exists. The reference-count members all work through
 * the MbRefItem wrapper, and destruction goes through RemoveNativePtr to the native destroy call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
/// <summary>
/// <para>Solid boolean union.</para>
/// </summary>
public unsafe class MbUnionSolid : NetBase, IRefItem
{
    /// <summary>
    /// Adopts an existing native pointer and creates nothing itself; it is reachable only through
    /// CreateByNative, which passes native, _link and owner on to NetBase unchanged.
    /// </summary>
    private MbUnionSolid(global::System.IntPtr native, NetBase _link, bool owner):
        base(native, _link, owner)
    {
    }

    /// <summary>
    /// Static factory for a pointer already in hand, such as one returned by native code; no check
    /// is made on native here.
    /// </summary>
    public static global::Net.MbUnionSolid CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
    {
        return new global::Net.MbUnionSolid(native, _link, owner);
    }

    /// <summary>
    /// Hands the pointer to the native destroy entry point. As a protected override it is reached
    /// from the NetBase side rather than by callers, and it goes with HasDestroyImpl returning
    /// true.
    /// </summary>
    protected override void RemoveNativePtr(global::System.IntPtr n)
    {
        global::Net.MbUnionSolid.NStruct.MbUnionSolidDestroy((global::System.IntPtr) n);
    }

    /// <summary>
    /// Reports that this type has its own destroy routine, the one RemoveNativePtr calls.
    /// </summary>
    public override bool HasDestroyImpl => true;

    /// <summary>
    /// Wraps the pointer the native MbCreator getter returns for this object, with this as link and
    /// owner false; Duplicate, GetCreator and SetCreator pass owner true instead.
    /// </summary>
    public MbCreator GetMbCreator()
    {
        var __ret = NStruct.MbUnionSolidGetMbCreator((global::System.IntPtr) NPtr);
        var __result0 = global::Net.MbCreator.CreateByNative((global::System.IntPtr) __ret, this, false);
        return __result0;
    }

    /// <summary>
    /// Makes the same native call with the same link and owner arguments as GetMbCreator. Because
    /// arg.NPtr is read without a null check, a null arg throws NullReferenceException.
    /// </summary>
    public static explicit operator global::Net.MbCreator(MbUnionSolid arg)
    {
        var __ret = NStruct.MbUnionSolidGetMbCreator((global::System.IntPtr) arg.NPtr);
        var __result0 = global::Net.MbCreator.CreateByNative((global::System.IntPtr) __ret, arg, false);
        return __result0;
    }

    /// <summary>
    /// Source of the MbRefItem used by RefCount, RefInc and RefDec. Every call builds a fresh
    /// wrapper with owner false, so two calls give two distinct managed objects.
    /// </summary>
    public MbRefItem GetMbRefItem()
    {
        var __ret = NStruct.MbUnionSolidGetMbRefItem((global::System.IntPtr) NPtr);
        var __result0 = global::Net.MbRefItem.CreateByNative((global::System.IntPtr) __ret, this, false);
        return __result0;
    }

    /// <summary>
    /// Cast form of GetMbRefItem with identical native call, link and owner arguments.
    /// </summary>
    public static explicit operator global::Net.MbRefItem(MbUnionSolid arg)
    {
        var __ret = NStruct.MbUnionSolidGetMbRefItem((global::System.IntPtr) arg.NPtr);
        var __result0 = global::Net.MbRefItem.CreateByNative((global::System.IntPtr) __ret, arg, false);
        return __result0;
    }

    /// <summary>
    /// Wraps the pointer from the leak-verification getter; like the other getters of this kind, it
    /// links the result to this and passes owner false.
    /// </summary>
    public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
    {
        var __ret = NStruct.MbUnionSolidGetC3DMemoryLeaksVerifiable((global::System.IntPtr) NPtr);
        var __result0 = global::Net.C3DMemoryLeaksVerifiable.CreateByNative((global::System.IntPtr) __ret, this, false);
        return __result0;
    }

    /// <summary>
    /// Cast twin of GetC3DMemoryLeaksVerifiable; it needs a non-null arg for the same reason as the
    /// other casts.
    /// </summary>
    public static explicit operator global::Net.C3DMemoryLeaksVerifiable(MbUnionSolid arg)
    {
        var __ret = NStruct.MbUnionSolidGetC3DMemoryLeaksVerifiable((global::System.IntPtr) arg.NPtr);
        var __result0 = global::Net.C3DMemoryLeaksVerifiable.CreateByNative((global::System.IntPtr) __ret, arg, false);
        return __result0;
    }

    /// <summary>
    /// Wraps the pointer from the TapeBase getter, with this as link and owner false.
    /// </summary>
    public TapeBase GetTapeBase()
    {
        var __ret = NStruct.MbUnionSolidGetTapeBase((global::System.IntPtr) NPtr);
        var __result0 = global::Net.TapeBase.CreateByNative((global::System.IntPtr) __ret, this, false);
        return __result0;
    }

    /// <summary>
    /// Cast twin of GetTapeBase; a null arg fails when NPtr is read.
    /// </summary>
    public static explicit operator global::Net.TapeBase(MbUnionSolid arg)
    {
        var __ret = NStruct.MbUnionSolidGetTapeBase((global::System.IntPtr) arg.NPtr);
        var __result0 = global::Net.TapeBase.CreateByNative((global::System.IntPtr) __ret, arg, false);
        return __result0;
    }

    /// <summary>
    /// Builds a new native union creator. The base first receives IntPtr.Zero with owner true,
    /// because the real pointer exists only after the native create call returns. Scalars such as
    /// sameCreators, sharedCnt, operType and checkIntersection pass by value.
    /// </summary>
    public MbUnionSolid(global::Net.StdVectorSptrMbCreator creators, bool sameCreators, global::Net.StdVectorSizeT countNumbers, ulong sharedCnt, global::Net.StdVectorSizeT sharedLinks, global::Net.OperationType operType, bool checkIntersection, global::Net.MbMergingFlags mergeFlags, global::Net.MbSnameMaker nameMaker):
        base(global::System.IntPtr.Zero, null, true)
    {
        // Each wrapper argument is cast through NetBase to IntPtr, and a null argument becomes
        // IntPtr.Zero.
        var __arg0 = creators is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) creators;
        var __arg3 = countNumbers is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) countNumbers;
        var __arg6 = sharedLinks is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) sharedLinks;
        var __arg8 = mergeFlags is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) mergeFlags;
        var __arg10 = nameMaker is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) nameMaker;
        var __ret = NStruct.MbUnionSolidCreatePrmsStdVectorSptrMbCreatorBoolStdVectorSizeTSizeTStdVectorSizeTOperationTypeBoolMbMergingFlagsMbSnameMaker(__arg0, sameCreators, __arg3, sharedCnt, __arg6, operType, checkIntersection, __arg8, __arg10);
        // Installs the pointer returned by the create call, replacing the IntPtr.Zero the base
        // constructor was given.
        SetNative(__ret);
        // Each argument wrapper is passed to AddLink and then held by GC.KeepAlive, so it stays
        // reachable until after the native call that used its pointer. The pairs run in reverse
        // argument order, nameMaker first and creators last.
        AddLink(nameMaker);
        GC.KeepAlive(nameMaker);
        AddLink(mergeFlags);
        GC.KeepAlive(mergeFlags);
        AddLink(sharedLinks);
        GC.KeepAlive(sharedLinks);
        AddLink(countNumbers);
        GC.KeepAlive(countNumbers);
        AddLink(creators);
        GC.KeepAlive(creators);
    }

    /// <summary>
    /// Returns the creator-type enum straight from native code, with no wrapping.
    /// </summary>
    public MbeCreatorType IsA()
    {
        var __ret = NStruct.MbUnionSolidIsA((global::System.IntPtr) NPtr);
        return __ret;
    }

    /// <summary>
    /// Asks native code for a copy and wraps the result as MbCreator with this as link and owner
    /// true. The cast of prm_0 to its own declared type changes nothing, and null becomes
    /// IntPtr.Zero.
    /// </summary>
    public MbCreator Duplicate(global::Net.MbRegDuplicate prm_0)
    {
        global::System.IntPtr __arg0;
        var __ptr_prm_0 = (global::Net.MbRegDuplicate) prm_0;
        __arg0 = __ptr_prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) __ptr_prm_0;
        var __ret = NStruct.MbUnionSolidDuplicate((global::System.IntPtr) NPtr, __arg0);
        var __result0 = global::Net.MbCreator.CreateByNative((global::System.IntPtr) __ret, this, true);
        // Keeps prm_0 reachable until both the native call and the wrapping of its result have
        // finished.
        GC.KeepAlive(prm_0);
        return __result0;
    }

    /// <summary>
    /// Applies the matrix to the native object in place and returns nothing. A null prm_0 or prm_1
    /// is passed as IntPtr.Zero, and both are kept alive past the call in reverse order.
    /// </summary>
    public void Transform(global::Net.MbMatrix3D prm_0, global::Net.MbRegTransform prm_1)
    {
        global::System.IntPtr __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prm_0;
        global::System.IntPtr __arg1;
        var __ptr_prm_1 = (global::Net.MbRegTransform) prm_1;
        __arg1 = __ptr_prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) __ptr_prm_1;
        NStruct.MbUnionSolidTransform((global::System.IntPtr) NPtr, __arg0, __arg1);
        GC.KeepAlive(prm_1);
        GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// Moves the native object by the vector in place, with the same argument handling as
    /// Transform.
    /// </summary>
    public void Move(global::Net.MbVector3D prm_0, global::Net.MbRegTransform prm_1)
    {
        global::System.IntPtr __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prm_0;
        global::System.IntPtr __arg1;
        var __ptr_prm_1 = (global::Net.MbRegTransform) prm_1;
        __arg1 = __ptr_prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) __ptr_prm_1;
        NStruct.MbUnionSolidMove((global::System.IntPtr) NPtr, __arg0, __arg1);
        GC.KeepAlive(prm_1);
        GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// Rotates around the axis; angle passes through as a double, and no unit conversion happens
    /// here.
    /// </summary>
    public void Rotate(global::Net.MbAxis3D prm_0, double angle, global::Net.MbRegTransform prm_2)
    {
        var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prm_0;
        global::System.IntPtr __arg2;
        var __ptr_prm_2 = (global::Net.MbRegTransform) prm_2;
        __arg2 = __ptr_prm_2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) __ptr_prm_2;
        NStruct.MbUnionSolidRotate((global::System.IntPtr) NPtr, __arg0, angle, __arg2);
        GC.KeepAlive(prm_2);
        GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// Returns the native prompt enum for the property name as is.
    /// </summary>
    public global::Net.MbePrompt GetPropertyName()
    {
        var __ret = NStruct.MbUnionSolidGetPropertyName((global::System.IntPtr) NPtr);
        return __ret;
    }

    /// <summary>
    /// Passes the caller's MbProperties to the native getter; since nothing is returned, any result
    /// arrives through that container.
    /// </summary>
    public void GetProperties(global::Net.MbProperties prm_0)
    {
        var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prm_0;
        NStruct.MbUnionSolidGetProperties((global::System.IntPtr) NPtr, __arg0);
        GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// Passes the caller's MbProperties to the native setter, the counterpart of GetProperties.
    /// </summary>
    public void SetProperties(global::Net.MbProperties prm_0)
    {
        var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prm_0;
        NStruct.MbUnionSolidSetProperties((global::System.IntPtr) NPtr, __arg0);
        GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// Hands the caller's array to the native basis-items call; with a void return, results can
    /// only come back through that array.
    /// </summary>
    public void GetBasisItems(global::Net.RparrayMbSpaceItem prm_0)
    {
        var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prm_0;
        NStruct.MbUnionSolidGetBasisItems((global::System.IntPtr) NPtr, __arg0);
        GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// Hands the caller's MbControlData3D to the native basis-points getter, which returns nothing
    /// itself.
    /// </summary>
    public void GetBasisPoints(global::Net.MbControlData3D prm_0)
    {
        var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prm_0;
        NStruct.MbUnionSolidGetBasisPoints((global::System.IntPtr) NPtr, __arg0);
        GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// Setter counterpart of GetBasisPoints, taking the same MbControlData3D type.
    /// </summary>
    public void SetBasisPoints(global::Net.MbControlData3D prm_0)
    {
        var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prm_0;
        NStruct.MbUnionSolidSetBasisPoints((global::System.IntPtr) NPtr, __arg0);
        GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// Overload filtered by creator type, bound to a separate entry point from the parameterless
    /// GetCreatorsCount.
    /// </summary>
    public ulong GetCreatorsCount(global::Net.MbeCreatorType prm_0)
    {
        var __ret = NStruct.MbUnionSolidGetCreatorsCountPrmsMbeCreatorTypeConst((global::System.IntPtr) NPtr, prm_0);
        return __ret;
    }

    /// <summary>
    /// Passes a creator type and a creator vector to native code and returns its bool result, read
    /// as a single byte.
    /// </summary>
    public bool SetInternalCreators(global::Net.MbeCreatorType prm_0, global::Net.StdVectorSptrMbCreator prm_1)
    {
        var __arg1 = prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prm_1;
        var __ret = NStruct.MbUnionSolidSetInternalCreators((global::System.IntPtr) NPtr, prm_0, __arg1);
        GC.KeepAlive(prm_1);
        return __ret;
    }

    /// <summary>
    /// Passes the other creator and accuracy unchanged to native code; a null prm_0 goes across as
    /// IntPtr.Zero.
    /// </summary>
    public bool IsSame(global::Net.MbCreator prm_0, double accuracy)
    {
        var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prm_0;
        var __ret = NStruct.MbUnionSolidIsSame((global::System.IntPtr) NPtr, __arg0, accuracy);
        GC.KeepAlive(prm_0);
        return __ret;
    }

    /// <summary>
    /// Like IsSame but without an accuracy argument; it binds to its own entry point.
    /// </summary>
    public bool IsSimilar(global::Net.MbCreator prm_0)
    {
        var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prm_0;
        var __ret = NStruct.MbUnionSolidIsSimilar((global::System.IntPtr) NPtr, __arg0);
        GC.KeepAlive(prm_0);
        return __ret;
    }

    /// <summary>
    /// Returns the native bool result for prm_0, applying the same null-to-IntPtr.Zero rule.
    /// </summary>
    public bool SetEqual(global::Net.MbCreator prm_0)
    {
        var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prm_0;
        var __ret = NStruct.MbUnionSolidSetEqual((global::System.IntPtr) NPtr, __arg0);
        GC.KeepAlive(prm_0);
        return __ret;
    }

    /// <summary>
    /// Native code writes the new shell pointer into the local __arg0 through its address. shell is
    /// replaced only when the call returns true, by a wrapper with no link and owner true, so on
    /// false the caller's shell variable keeps what it held before.
    /// </summary>
    public bool CreateShell(ref global::Net.MbFaceShell shell, global::Net.MbeCopyMode sameShell, global::Net.RparrayMbSpaceItem items)
    {
        // Starts as zero. As an unmanaged local on the stack it can have its address taken without
        // a fixed block.
        global::System.IntPtr __arg0 = new global::System.IntPtr();
        var __arg2 = items is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) items;
        var __ret = NStruct.MbUnionSolidCreateShell((global::System.IntPtr) NPtr, &__arg0, sameShell, __arg2);
        GC.KeepAlive(items);
        if (__ret)
            shell = global::Net.MbFaceShell.CreateByNative((global::System.IntPtr) __arg0, null, true);
        return __ret;
    }

    /// <summary>
    /// Passes version and forAll through unchanged; nothing is returned.
    /// </summary>
    public void SetYourVersion(uint version, bool forAll)
    {
        NStruct.MbUnionSolidSetYourVersion((global::System.IntPtr) NPtr, version, forAll);
    }

    /// <summary>
    /// Returns the native operation-type enum as is.
    /// </summary>
    public global::Net.OperationType GetOperationType()
    {
        var __ret = NStruct.MbUnionSolidGetOperationType((global::System.IntPtr) NPtr);
        return __ret;
    }

    /// <summary>
    /// Returns the native build sag as a double, with no conversion.
    /// </summary>
    public double GetBuildSag()
    {
        var __ret = NStruct.MbUnionSolidGetBuildSag((global::System.IntPtr) NPtr);
        return __ret;
    }

    /// <summary>
    /// Unfiltered count over all creators, bound to its own const entry point.
    /// </summary>
    public ulong GetCreatorsCount()
    {
        var __ret = NStruct.MbUnionSolidGetCreatorsCountConst((global::System.IntPtr) NPtr);
        return __ret;
    }

    /// <summary>
    /// Wraps the creator at index k with this as link and owner true. No managed range check is
    /// made, so a value such as k equal to GetCreatorsCount() is passed on as is.
    /// </summary>
    public global::Net.MbCreator GetCreator(ulong k)
    {
        var __ret = NStruct.MbUnionSolidGetCreator((global::System.IntPtr) NPtr, k);
        var __result0 = global::Net.MbCreator.CreateByNative((global::System.IntPtr) __ret, this, true);
        return __result0;
    }

    /// <summary>
    /// Wraps the result the same way as GetCreator, with owner true and this as link, but through
    /// the set-creator entry point.
    /// </summary>
    public global::Net.MbCreator SetCreator(ulong k)
    {
        var __ret = NStruct.MbUnionSolidSetCreator((global::System.IntPtr) NPtr, k);
        var __result0 = global::Net.MbCreator.CreateByNative((global::System.IntPtr) __ret, this, true);
        return __result0;
    }

    /// <summary>
    /// Static helper that takes the same three vector types as the constructor's creators,
    /// countNumbers and sharedLinks. It returns a ulong, the type of the constructor's sharedCnt.
    /// The vectors go across as pointers, and all three are kept alive until the call returns.
    /// </summary>
    public static ulong CollectSharedCreators(global::Net.StdVectorSptrMbCreator creators, global::Net.StdVectorSizeT countNumbers, global::Net.StdVectorSizeT sharedLinks)
    {
        var __arg0 = creators is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) creators;
        var __arg1 = countNumbers is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) countNumbers;
        var __arg2 = sharedLinks is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) sharedLinks;
        var __ret = NStruct.MbUnionSolidCollectSharedCreators(__arg0, __arg1, __arg2);
        GC.KeepAlive(sharedLinks);
        GC.KeepAlive(countNumbers);
        GC.KeepAlive(creators);
        return __ret;
    }

    /// <summary>
    /// Reads the use count through a freshly built MbRefItem wrapper each time the property is
    /// read.
    /// </summary>
    public long RefCount => this.GetMbRefItem().GetUseCount();

    // <summary>
    // <para> Increments reference counter. </para>
    // </summary>
    public void RefInc()
    {
        // Goes through a new MbRefItem wrapper on each call, so no cached wrapper has to be kept
        // in step.
        this.GetMbRefItem().AddRef();
    }

    // <summary>
    // <para> Decrements reference counter. </para>
    // </summary>
    public void RefDec()
    {
        // Mirrors RefInc, calling DecRef on a fresh MbRefItem wrapper.
        this.GetMbRefItem().DecRef();
    }

    /// <summary>
    /// Holds the P/Invoke declarations. Every entry point lives in "capi" and uses Cdecl, and
    /// SuppressUnmanagedCodeSecurity skips the runtime security stack walk on each call.
    /// </summary>
    private struct NStruct
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_union_solid__destroy")]
        internal static extern void MbUnionSolidDestroy(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_union_solid__get_mb_creator")]
        internal static extern global::System.IntPtr MbUnionSolidGetMbCreator(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_union_solid__get_mb_ref_item")]
        internal static extern global::System.IntPtr MbUnionSolidGetMbRefItem(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_union_solid__get_c_3d_memory_leaks_verifiable")]
        internal static extern global::System.IntPtr MbUnionSolidGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_union_solid__get_tape_base")]
        internal static extern global::System.IntPtr MbUnionSolidGetTapeBase(global::System.IntPtr self);

        /// <summary>
        /// Takes wrappers as pointers and scalars by value, in the same order in which the public
        /// constructor passes them.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_union_solid__create_prms_std_vector_sptr_mb_creator_bool_std_vector_size_t_size_t_std_vector_size_t_operation_type_bool_mb_merging_flags_mb_sname_maker")]
        internal static extern global::System.IntPtr MbUnionSolidCreatePrmsStdVectorSptrMbCreatorBoolStdVectorSizeTSizeTStdVectorSizeTOperationTypeBoolMbMergingFlagsMbSnameMaker(global::System.IntPtr creators, bool sameCreators, global::System.IntPtr countNumbers, ulong sharedCnt, global::System.IntPtr sharedLinks, OperationType operType, bool checkIntersection, global::System.IntPtr mergeFlags, global::System.IntPtr nameMaker);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_union_solid_is_a")]
        internal static extern MbeCreatorType MbUnionSolidIsA(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_union_solid_duplicate")]
        internal static extern global::System.IntPtr MbUnionSolidDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_union_solid_transform")]
        internal static extern void MbUnionSolidTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_union_solid_move")]
        internal static extern void MbUnionSolidMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_union_solid_rotate")]
        internal static extern void MbUnionSolidRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_union_solid_get_property_name")]
        internal static extern MbePrompt MbUnionSolidGetPropertyName(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_union_solid_get_properties")]
        internal static extern void MbUnionSolidGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_union_solid_set_properties")]
        internal static extern void MbUnionSolidSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_union_solid_get_basis_items")]
        internal static extern void MbUnionSolidGetBasisItems(global::System.IntPtr self, global::System.IntPtr prm_0);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_union_solid_get_basis_points")]
        internal static extern void MbUnionSolidGetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_union_solid_set_basis_points")]
        internal static extern void MbUnionSolidSetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_union_solid_get_creators_count_prms_mbe_creator_type_const")]
        internal static extern ulong MbUnionSolidGetCreatorsCountPrmsMbeCreatorTypeConst(global::System.IntPtr self, MbeCreatorType prm_0);

        /// <summary>
        /// MarshalAs I1 makes the marshaller read the bool return as one byte.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_union_solid_set_internal_creators")]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool MbUnionSolidSetInternalCreators(global::System.IntPtr self, MbeCreatorType prm_0, global::System.IntPtr prm_1);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_union_solid_is_same")]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool MbUnionSolidIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_union_solid_is_similar")]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool MbUnionSolidIsSimilar(global::System.IntPtr self, global::System.IntPtr prm_0);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_union_solid_set_equal")]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool MbUnionSolidSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

        /// <summary>
        /// shell is an IntPtr* slot that native code writes into; this pointer parameter is why the
        /// class is declared unsafe.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_union_solid_create_shell")]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool MbUnionSolidCreateShell(global::System.IntPtr self, global::System.IntPtr* shell, MbeCopyMode sameShell, global::System.IntPtr items);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_union_solid_set_your_version")]
        internal static extern void MbUnionSolidSetYourVersion(global::System.IntPtr self, uint version, bool forAll);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_union_solid_get_operation_type")]
        internal static extern OperationType MbUnionSolidGetOperationType(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_union_solid_get_build_sag")]
        internal static extern double MbUnionSolidGetBuildSag(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_union_solid_get_creators_count_const")]
        internal static extern ulong MbUnionSolidGetCreatorsCountConst(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_union_solid_get_creator")]
        internal static extern global::System.IntPtr MbUnionSolidGetCreator(global::System.IntPtr self, ulong k);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_union_solid_set_creator")]
        internal static extern global::System.IntPtr MbUnionSolidSetCreator(global::System.IntPtr self, ulong k);

        /// <summary>
        /// Has no self parameter, matching the static CollectSharedCreators.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_union_solid_collect_shared_creators")]
        internal static extern ulong MbUnionSolidCollectSharedCreators(global::System.IntPtr creators, global::System.IntPtr countNumbers, global::System.IntPtr sharedLinks);
    }
}
}
