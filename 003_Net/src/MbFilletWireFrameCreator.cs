/*
 * Wraps a native fillet wire-frame creator from the "capi" library in a NetBase object. Every call
 * goes through a private P/Invoke declaration, and these declarations are grouped in the partial
 * struct NStruct. Instances come from the public constructor, which builds the native object from
 * fillet parameters, or from CreateByNative, which adopts an existing pointer. Views of the same
 * native object as MbCreator, MbRefItem, C3DMemoryLeaksVerifiable and TapeBase are fetched through
 * accessor entry points, either by Get methods or by matching explicit casts. IRefItem reference
 * counting goes through the MbRefItem view, and objects the native side returns, such as a
 * duplicate, the precision or a built wire frame, are wrapped with owner set to true.
 */
using System;

namespace Net
{
public unsafe class MbFilletWireFrameCreator : NetBase, IRefItem
{
    /// <summary>
    /// Private, so wrappers are made only through CreateByNative or the public constructor; all
    /// three arguments go straight to the NetBase constructor.
    /// </summary>
    private MbFilletWireFrameCreator(global::System.IntPtr native, Net.NetBase _link = null, bool owner = false) : base(native, _link, owner) {}

    /// <summary>
    /// Adopts an existing native pointer; with the defaults no link is recorded and owner is false,
    /// so the caller chooses both through the optional arguments.
    /// </summary>
    public static MbFilletWireFrameCreator CreateByNative(global::System.IntPtr native, Net.NetBase _link = null, bool owner = false)
    {
        return new MbFilletWireFrameCreator(native, _link, owner);
    }
    #region Destroy

    private partial struct NStruct
    {
        [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_fillet_wire_frame_creator__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbFilletWireFrameCreatorDestroy(global::System.IntPtr self);
    }
    /// <summary>
    /// Releases the native creator at n through the mb_fillet_wire_frame_creator__destroy entry
    /// point rather than a generic release.
    /// </summary>
    protected override void RemoveNativePtr(global::System.IntPtr n)
    {
        NStruct.MbFilletWireFrameCreatorDestroy(n);
    }

    /// <summary>
    /// Reports that this type supplies a real destroy call in RemoveNativePtr.
    /// </summary>
    public override bool HasDestroyImpl { get { return true; } }

    #endregion
    /// <summary>
    /// Each call makes a new MbCreator wrapper over the pointer the accessor returns, passing this
    /// as the link and leaving owner false.
    /// </summary>
    public Net.MbCreator GetMbCreator()
    {
        var __ret = NStruct.MbFilletWireFrameCreatorGetMbCreator(NPtr);
        var __result0 = Net.MbCreator.CreateByNative(__ret, this);
        return __result0;
    }

    /// <summary>
    /// Does the same as GetMbCreator, written as a cast; arg.NPtr is read without a null check, so
    /// casting null throws NullReferenceException.
    /// </summary>
    public static explicit operator Net.MbCreator(Net.MbFilletWireFrameCreator arg)
    {
        var __ret = NStruct.MbFilletWireFrameCreatorGetMbCreator(arg.NPtr);
        var __result0 = Net.MbCreator.CreateByNative(__ret, arg);
        return __result0;
    }

    private partial struct NStruct
    {
        /// <summary>
        /// These base-view accessors use entry points that begin with a double underscore, unlike
        /// the other declarations here; the string must match the exported symbol exactly, or the
        /// first call throws EntryPointNotFoundException.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "__mb_fillet_wire_frame_creator__get_mb_creator", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbFilletWireFrameCreatorGetMbCreator(global::System.IntPtr self);
    }

    /// <summary>
    /// Returns the MbRefItem view that RefCount, RefInc and RefDec use; a fresh wrapper is built on
    /// every call, linked to this and with owner false.
    /// </summary>
    public Net.MbRefItem GetMbRefItem()
    {
        var __ret = NStruct.MbFilletWireFrameCreatorGetMbRefItem(NPtr);
        var __result0 = Net.MbRefItem.CreateByNative(__ret, this);
        return __result0;
    }

    /// <summary>
    /// Does the same as GetMbRefItem, as a cast; a null arg throws NullReferenceException when NPtr
    /// is read.
    /// </summary>
    public static explicit operator Net.MbRefItem(Net.MbFilletWireFrameCreator arg)
    {
        var __ret = NStruct.MbFilletWireFrameCreatorGetMbRefItem(arg.NPtr);
        var __result0 = Net.MbRefItem.CreateByNative(__ret, arg);
        return __result0;
    }

    private partial struct NStruct
    {
        [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "__mb_fillet_wire_frame_creator__get_mb_ref_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbFilletWireFrameCreatorGetMbRefItem(global::System.IntPtr self);
    }

    /// <summary>
    /// Follows the same accessor pattern for the C3DMemoryLeaksVerifiable view: new wrapper, this
    /// as link, owner false.
    /// </summary>
    public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
    {
        var __ret = NStruct.MbFilletWireFrameCreatorGetC3DMemoryLeaksVerifiable(NPtr);
        var __result0 = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this);
        return __result0;
    }

    /// <summary>
    /// Does the same as GetC3DMemoryLeaksVerifiable, as a cast; a null arg throws.
    /// </summary>
    public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.MbFilletWireFrameCreator arg)
    {
        var __ret = NStruct.MbFilletWireFrameCreatorGetC3DMemoryLeaksVerifiable(arg.NPtr);
        var __result0 = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg);
        return __result0;
    }

    private partial struct NStruct
    {
        [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "__mb_fillet_wire_frame_creator__get_c_3d_memory_leaks_verifiable", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbFilletWireFrameCreatorGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
    }

    /// <summary>
    /// Follows the same accessor pattern for the TapeBase view.
    /// </summary>
    public Net.TapeBase GetTapeBase()
    {
        var __ret = NStruct.MbFilletWireFrameCreatorGetTapeBase(NPtr);
        var __result0 = Net.TapeBase.CreateByNative(__ret, this);
        return __result0;
    }

    /// <summary>
    /// Does the same as GetTapeBase, as a cast; a null arg throws.
    /// </summary>
    public static explicit operator Net.TapeBase(Net.MbFilletWireFrameCreator arg)
    {
        var __ret = NStruct.MbFilletWireFrameCreatorGetTapeBase(arg.NPtr);
        var __result0 = Net.TapeBase.CreateByNative(__ret, arg);
        return __result0;
    }

    private partial struct NStruct
    {
        [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "__mb_fillet_wire_frame_creator__get_tape_base", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbFilletWireFrameCreatorGetTapeBase(global::System.IntPtr self);
    }

    public MbFilletWireFrameCreator(Net.MbWireFrameFilletsParams @params) : this(IntPtr.Zero, null, true)
    {
        var __ret = NStruct.MbFilletWireFrameCreatorCreatePrmsMbWireFrameFilletsParams((@params is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) @params);
        SetNative(__ret);
        AddLink(@params);
        // Keeps @params reachable until the native create call and AddLink have both finished.
        GC.KeepAlive(@params);
    }

    private partial struct NStruct
    {
        [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_fillet_wire_frame_creator__create_prms_mb_wire_frame_fillets_params", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbFilletWireFrameCreatorCreatePrmsMbWireFrameFilletsParams(global::System.IntPtr @params);
    }

    /// <summary>
    /// The creator type comes back from native code as a plain enum value, with no wrapper built.
    /// </summary>
    public Net.MbeCreatorType IsA()
    {
        var __ret = NStruct.MbFilletWireFrameCreatorIsA(NPtr);
        return __ret;
    }

    private partial struct NStruct
    {
        [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_fillet_wire_frame_creator_is_a", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern Net.MbeCreatorType MbFilletWireFrameCreatorIsA(global::System.IntPtr self);
    }

    /// <summary>
    /// Copies the native creator, passing iReg, or IntPtr.Zero for null. The copy is wrapped as an
    /// MbCreator with this as link and, unlike the base-type views, with owner set to true.
    /// </summary>
    public Net.MbCreator Duplicate(Net.MbRegDuplicate iReg)
    {
        // A null wrapper maps to IntPtr.Zero; any other is cast to NetBase and then to its native
        // pointer. Every wrapper argument in this file follows this pattern.
        var __arg0 = iReg is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) iReg;
        var __ret = NStruct.MbFilletWireFrameCreatorDuplicate(NPtr, __arg0);
        var __result0 = Net.MbCreator.CreateByNative(__ret, this, true);
        // Placed after the native call, so iReg cannot be collected while native code may still
        // use its pointer.
        GC.KeepAlive(iReg);
        return __result0;
    }

    private partial struct NStruct
    {
        [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_fillet_wire_frame_creator_duplicate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbFilletWireFrameCreatorDuplicate(global::System.IntPtr self, global::System.IntPtr iReg);
    }

    /// <summary>
    /// The comparison runs entirely in native code with the given accuracy; a null prm_0 reaches it
    /// as IntPtr.Zero.
    /// </summary>
    public bool IsSame(Net.MbCreator prm_0, double accuracy)
    {
        var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
        var __ret = NStruct.MbFilletWireFrameCreatorIsSame(NPtr, __arg0, accuracy);
        GC.KeepAlive(prm_0);
        return __ret;
    }

    private partial struct NStruct
    {
        /// <summary>
        /// MarshalAs I1 reads the native return as a single byte instead of the default four-byte
        /// Win32 BOOL; without it the bool would be read from the wrong width.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_fillet_wire_frame_creator_is_same", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool MbFilletWireFrameCreatorIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);
    }

    /// <summary>
    /// Works like IsSame but takes no tolerance argument; the native bool is returned unchanged.
    /// </summary>
    public bool IsSimilar(Net.MbCreator prm_0)
    {
        var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
        var __ret = NStruct.MbFilletWireFrameCreatorIsSimilar(NPtr, __arg0);
        GC.KeepAlive(prm_0);
        return __ret;
    }

    private partial struct NStruct
    {
        [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_fillet_wire_frame_creator_is_similar", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool MbFilletWireFrameCreatorIsSimilar(global::System.IntPtr self, global::System.IntPtr prm_0);
    }

    /// <summary>
    /// Forwards prm_0 to the native set-equal call and returns its bool unchanged.
    /// </summary>
    public bool SetEqual(Net.MbCreator prm_0)
    {
        var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
        var __ret = NStruct.MbFilletWireFrameCreatorSetEqual(NPtr, __arg0);
        GC.KeepAlive(prm_0);
        return __ret;
    }

    private partial struct NStruct
    {
        [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_fillet_wire_frame_creator_set_equal", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool MbFilletWireFrameCreatorSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);
    }

    /// <summary>
    /// Both the matrix and prm_1 may be null and are then passed as IntPtr.Zero; both are kept
    /// alive until the native call returns.
    /// </summary>
    public void Transform(Net.MbMatrix3D prm_0, Net.MbRegTransform prm_1)
    {
        var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
        var __arg1 = prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_1;
        NStruct.MbFilletWireFrameCreatorTransform(NPtr, __arg0, __arg1);
        GC.KeepAlive(prm_1);
        GC.KeepAlive(prm_0);
    }

    private partial struct NStruct
    {
        [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_fillet_wire_frame_creator_transform", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbFilletWireFrameCreatorTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);
    }

    /// <summary>
    /// Follows the same pattern as Transform, with a vector in place of the matrix.
    /// </summary>
    public void Move(Net.MbVector3D prm_0, Net.MbRegTransform prm_1)
    {
        var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
        var __arg1 = prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_1;
        NStruct.MbFilletWireFrameCreatorMove(NPtr, __arg0, __arg1);
        GC.KeepAlive(prm_1);
        GC.KeepAlive(prm_0);
    }

    private partial struct NStruct
    {
        [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_fillet_wire_frame_creator_move", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbFilletWireFrameCreatorMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);
    }

    /// <summary>
    /// angle is passed as a raw double with no unit conversion, so it must already be in the unit
    /// the native rotate expects.
    /// </summary>
    public void Rotate(Net.MbAxis3D prm_0, double angle, Net.MbRegTransform prm_2)
    {
        var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
        var __arg2 = prm_2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_2;
        NStruct.MbFilletWireFrameCreatorRotate(NPtr, __arg0, angle, __arg2);
        GC.KeepAlive(prm_2);
        GC.KeepAlive(prm_0);
    }

    private partial struct NStruct
    {
        [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_fillet_wire_frame_creator_rotate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbFilletWireFrameCreatorRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);
    }

    /// <summary>
    /// Returns the native enum value directly, with no wrapper built.
    /// </summary>
    public Net.MbePrompt GetPropertyName()
    {
        var __ret = NStruct.MbFilletWireFrameCreatorGetPropertyName(NPtr);
        return __ret;
    }

    private partial struct NStruct
    {
        [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_fillet_wire_frame_creator_get_property_name", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern Net.MbePrompt MbFilletWireFrameCreatorGetPropertyName(global::System.IntPtr self);
    }

    /// <summary>
    /// Nothing is returned on the managed side; any result lands in the native object behind prm_0.
    /// </summary>
    public void GetProperties(Net.MbProperties prm_0)
    {
        var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
        NStruct.MbFilletWireFrameCreatorGetProperties(NPtr, __arg0);
        GC.KeepAlive(prm_0);
    }

    private partial struct NStruct
    {
        [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_fillet_wire_frame_creator_get_properties", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbFilletWireFrameCreatorGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
    }

    public void SetProperties(Net.MbProperties prm_0)
    {
        var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm_0;
        NStruct.MbFilletWireFrameCreatorSetProperties(NPtr, __arg0);
        GC.KeepAlive(prm_0);
    }

    private partial struct NStruct
    {
        [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_fillet_wire_frame_creator_set_properties", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbFilletWireFrameCreatorSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
    }

    /// <summary>
    /// The native call writes the new wire frame's pointer into the stack local __ret_prm_0, whose
    /// address can be taken because locals do not move. prm_0 is replaced only when the call
    /// returns true, by a wrapper with no link and owner true. On false, prm_0 keeps the value the
    /// caller passed in. items is passed as its pointer, or IntPtr.Zero for null.
    /// </summary>
    public bool CreateWireFrame(ref Net.MbWireFrame prm_0, Net.MbeCopyMode prm_1, Net.RparrayMbSpaceItem items)
    {
        global::System.IntPtr __ret_prm_0 = global::System.IntPtr.Zero;
        var __arg2 = items is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) items;
        // Passes &__ret_prm_0 as the out slot; it starts as IntPtr.Zero and is read only after a
        // successful call.
        var __ret = NStruct.MbFilletWireFrameCreatorCreateWireFrame(NPtr, &__ret_prm_0, prm_1, __arg2);
        GC.KeepAlive(items);
        if (__ret)
            prm_0 = global::Net.MbWireFrame.CreateByNative(__ret_prm_0, null, true);
        return __ret;
    }

    private partial struct NStruct
    {
        /// <summary>
        /// The IntPtr* parameter is the out slot for the created wire frame, and the bool is
        /// marshalled as one byte.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_fillet_wire_frame_creator_create_wire_frame", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool MbFilletWireFrameCreatorCreateWireFrame(global::System.IntPtr self, global::System.IntPtr* prm_0, Net.MbeCopyMode prm_1, global::System.IntPtr items);
    }

    /// <summary>
    /// The precision object is wrapped with this as link and owner set to true.
    /// </summary>
    public Net.MbPrecision GetPrecision()
    {
        var __ret = NStruct.MbFilletWireFrameCreatorGetPrecision(NPtr);
        var __result0 = Net.MbPrecision.CreateByNative(__ret, this, true);
        return __result0;
    }

    private partial struct NStruct
    {
        [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_fillet_wire_frame_creator_get_precision", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbFilletWireFrameCreatorGetPrecision(global::System.IntPtr self);
    }

    /// <summary>
    /// Each access builds a new MbRefItem wrapper over the same native object and reads its use
    /// count.
    /// </summary>
    public long RefCount => GetMbRefItem().GetUseCount();

    /// <summary>
    /// Adds a reference through a fresh MbRefItem view.
    /// </summary>
    public void RefInc() => GetMbRefItem().AddRef();

    /// <summary>
    /// Drops a reference through a fresh MbRefItem view.
    /// </summary>
    public void RefDec() => GetMbRefItem().DecRef();
}
}
