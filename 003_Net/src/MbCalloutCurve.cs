/*
 * Wraps a native callout-curve object from the capi library in a managed NetBase wrapper. Each
 * public method forwards to a Cdecl entry point declared in the nested NStruct, passing this
 * wrapper's NPtr as the first argument. Base-part views (ref item, memory-leak verifiable, tape
 * base) come back as wrappers created with owner false and linked to this object. The curve and
 * characterized-object getters come back as smart-pointer wrappers created with owner true.
 * Reference counting builds a new MbRefItem view on every call, and RemoveNativePtr hands the
 * pointer to mb_callout_curve__destroy.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net;

using size_t = System.UIntPtr;
using ___wchar_t = System.Char;

public unsafe class MbCalloutCurve : NetBase, IRefItem
{
    /// <summary>
    /// Private, so instances are made only through CreateByNative; native, _link and owner go to
    /// NetBase unchanged.
    /// </summary>
    private MbCalloutCurve(IntPtr native, NetBase _link, bool owner)
        : base(native, _link, owner)
    {
    }
    /// <summary>
    /// The new modifier hides a static CreateByNative of the same name inherited from NetBase, so
    /// calls through this type return an MbCalloutCurve rather than the base type.
    /// </summary>
    public static new MbCalloutCurve CreateByNative(IntPtr native, NetBase _link, bool owner)
    {
        return new MbCalloutCurve(native, _link, owner);
    }

    /// <summary>
    /// Passes n straight to the native destroy entry point; HasDestroyImpl returning true reports
    /// that this override exists.
    /// </summary>
    protected override void RemoveNativePtr(IntPtr n)
    {
        NStruct.MbCalloutCurveDestroy(n);
    }
    public override bool HasDestroyImpl { get => true; }
    /// <summary>
    /// The result wraps the pointer the native getter returns for the ref-item part of self, is
    /// linked back to this wrapper, and is created with owner false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Struct)]
    public MbRefItem GetMbRefItem()
    {
        return MbRefItem.CreateByNative(NStruct.MbCalloutCurveGetMbRefItem(NPtr),this, false);
    }

    /// <summary>
    /// Same result as GetMbRefItem but reads NPtr from arg, so a null arg throws
    /// NullReferenceException before any native call.
    /// </summary>
    public static explicit operator MbRefItem(MbCalloutCurve arg)
    {
        return MbRefItem.CreateByNative(NStruct.MbCalloutCurveGetMbRefItem(arg.NPtr), arg, false);
    }
    [return: MarshalAs(UnmanagedType.Struct)]
    public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
    {
        return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbCalloutCurveGetC3DMemoryLeaksVerifiable(NPtr),this, false);
    }

    public static explicit operator C3DMemoryLeaksVerifiable(MbCalloutCurve arg)
    {
        return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbCalloutCurveGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
    }
    [return: MarshalAs(UnmanagedType.Struct)]
    public TapeBase GetTapeBase()
    {
        return TapeBase.CreateByNative(NStruct.MbCalloutCurveGetTapeBase(NPtr),this, false);
    }

    public static explicit operator TapeBase(MbCalloutCurve arg)
    {
        return TapeBase.CreateByNative(NStruct.MbCalloutCurveGetTapeBase(arg.NPtr), arg, false);
    }
    [return: MarshalAs(UnmanagedType.Struct)]
    public SptrMbCurve GetCurve()
    {
        // Unlike the base-part getters, this wrapper is created with owner true, while this is
        // still passed as its link.
        return SptrMbCurve.CreateByNative(NStruct.MbCalloutCurveGetCurve(NPtr),this, true);
    }
    /// <summary>
    /// U8 marshals the result as an unsigned 64-bit value, matching the return declared on the
    /// NStruct entry point.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U8)]
    public ulong TerminatorsCount()
    {
        return NStruct.MbCalloutCurveTerminatorsCount(NPtr);
    }
    [return: MarshalAs(UnmanagedType.Struct)]
    public SptrMbTopologyItem GetCharacterizedObject()
    {
        return SptrMbTopologyItem.CreateByNative(NStruct.MbCalloutCurveGetCharacterizedObject(NPtr),this, true);
    }
    public void SetCharacterizedObject(SptrMbTopologyItem obj)
    {
        // A null obj is sent to the native setter as IntPtr.Zero; otherwise the explicit IntPtr
        // conversion on the wrapper supplies the pointer.
        var __objPtr = obj == null ? IntPtr.Zero : (IntPtr)obj;
        try
        {
            NStruct.MbCalloutCurveSetCharacterizedObject(NPtr, __objPtr);
        }
        finally
        {
            // Keeps obj reachable until the native call returns, so the garbage collector cannot
            // collect it while only its raw pointer is in use.
            GC.KeepAlive(obj);
        }
    }
    public MbeCalloutCurveType GetCurveType()
    {
        return NStruct.MbCalloutCurveGetCurveType(NPtr);
    }
    /// <summary>
    /// I1 marshals the native result as a one-byte boolean; a null to becomes IntPtr.Zero and
    /// accuracy is passed through unchanged.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public bool IsSame(MbCalloutCurve to, double accuracy)
    {
        var __toPtr = to == null ? IntPtr.Zero : (IntPtr)to;
        try
        {
            return NStruct.MbCalloutCurveIsSame(NPtr, __toPtr, accuracy);
        }
        finally
        {
            GC.KeepAlive(to);
        }
    }
    /// <summary>
    /// Each read builds a new MbRefItem view and asks it for the use count, so no count is cached
    /// on the managed side.
    /// </summary>
    public long RefCount
    {
        get
        {
            return GetMbRefItem().GetUseCount();
        }
    }

    /// <summary>
    /// RefInc and RefDec act on the native ref item through a fresh view each time, so RefCount
    /// sees their effect on its next read.
    /// </summary>
    public void RefInc()
    {
        GetMbRefItem().AddRef();
    }

    public void RefDec()
    {
        GetMbRefItem().DecRef();
    }

    /// <summary>
    /// Holds the P/Invoke declarations; all of them bind to the capi library with the Cdecl calling
    /// convention.
    /// </summary>
    private unsafe struct NStruct
    {
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_callout_curve__destroy")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbCalloutCurveDestroy(global::System.IntPtr self);

        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_callout_curve__get_mb_ref_item")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbCalloutCurveGetMbRefItem(global::System.IntPtr self);

        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_callout_curve__get_c_3d_memory_leaks_verifiable")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbCalloutCurveGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_callout_curve__get_tape_base")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbCalloutCurveGetTapeBase(global::System.IntPtr self);

        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_callout_curve_get_curve")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbCalloutCurveGetCurve(global::System.IntPtr self);

        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_callout_curve_terminators_count")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U8)]
        internal static extern ulong MbCalloutCurveTerminatorsCount(global::System.IntPtr self);

        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_callout_curve_get_characterized_object")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbCalloutCurveGetCharacterizedObject(global::System.IntPtr self);

        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_callout_curve_set_characterized_object")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbCalloutCurveSetCharacterizedObject(global::System.IntPtr self, global::System.IntPtr obj);

        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_callout_curve_get_curve_type")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern MbeCalloutCurveType MbCalloutCurveGetCurveType(global::System.IntPtr self);

        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_callout_curve_is_same")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I1)]
        internal static extern bool MbCalloutCurveIsSame(global::System.IntPtr self, global::System.IntPtr to, double accuracy);
    }
}
