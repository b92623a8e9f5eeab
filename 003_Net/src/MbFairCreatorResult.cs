/*
 * Wraps a native fair-curve result record that holds an approximation error and a result curve,
 * reached through the NPtr handle of this object. An instance comes either from the public
 * parameterless constructor or from CreateByNative around an existing pointer. The constructor
 * asks the native create entry for a new record and passes owner true to NetBase. The getters wrap
 * the pointers returned by native getters in new managed objects linked to this instance, and the
 * setter hands a curve wrapper's pointer to the native side. Every native entry point used here is
 * declared in the nested NStruct.
 */
namespace Net;

using System;

/// <summary>
/// <para>Current fair result.</para>
/// <para>Error value of approximation and resulting curve.</para>
/// </summary>
public unsafe class MbFairCreatorResult : NetBase
{
    /// <summary>
    /// Private, so a wrapper around an existing pointer is built only through CreateByNative;
    /// native, _link and owner go to NetBase unchanged.
    /// </summary>
    private MbFairCreatorResult(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
    {
    }

    /// <summary>
    /// <para>Creation through C++ pointer to object.</para>
    /// </summary>
    public static MbFairCreatorResult CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
    {
        return new Net.MbFairCreatorResult(native, _link, owner);
    }

    /// <summary>
    /// Releases a native record through the native destroy entry point, using the handle it
    /// receives as an argument rather than reading NPtr.
    /// </summary>
    protected override void RemoveNativePtr(global::System.IntPtr n)
    {
        NStruct.MbFairCreatorResultDestroy(n);
    }

    /// <summary>
    /// Returns true, paired with the RemoveNativePtr override above that calls the native destroy
    /// entry.
    /// </summary>
    public override bool HasDestroyImpl
    {
        get => true;
    }

    /// <summary>
    /// <para>Get error value of approximation.</para>
    /// <para>получить значение ошибки аппроксимации.</para>
    /// </summary>
    public Net.MbApproxError GetMbApproxError()
    {
        // Each call builds a fresh MbApproxError wrapper over the pointer from the native getter,
        // with this as its link and owner false, so two calls give two distinct managed objects.
        var __ret = NStruct.MbFairCreatorResultGetMbApproxError((NPtr));
        var result = Net.MbApproxError.CreateByNative(__ret, this, false);
        return result;
    }

    /// <summary>
    /// <para>Reinterpret cast from base class to pointer of the class.</para>
    /// </summary>
    public static explicit operator Net.MbApproxError(Net.MbFairCreatorResult arg)
    {
        // Uses the same native getter as GetMbApproxError; a null argument throws
        // NullReferenceException when arg.NPtr is read.
        return Net.MbApproxError.CreateByNative(Net.MbFairCreatorResult.NStruct.MbFairCreatorResultGetMbApproxError(arg.NPtr), arg, false);
    }

    /// <summary>
    /// <para>ГЕТТЕР поля rescurve в структуре MbFairCreatorResult.</para>
    /// </summary>
    public Net.SptrMbCurve3D GetRescurve()
    {
        var __ret = NStruct.MbFairCreatorResultGetRescurve((NPtr));
        // Unlike the error getter, this curve wrapper is created with owner true while still
        // linking back to this result.
        var result = Net.SptrMbCurve3D.CreateByNative(__ret, this, true);
        return result;
    }

    /// <summary>
    /// <para>СЕТТЕР поля rescurve в структуре MbFairCreatorResult.</para>
    /// </summary>
    public void SetRescurve(Net.SptrMbCurve3D prm)
    {
        // A null curve is sent as IntPtr.Zero; the KeepAlive after the call stops the collector
        // from reclaiming prm while the native setter still has its pointer.
        var __prm_arg = prm is null ? IntPtr.Zero : (global::System.IntPtr) prm;
        NStruct.MbFairCreatorResultSetRescurve((NPtr), __prm_arg);
        GC.KeepAlive(prm);
    }

    /// <summary>
    /// <para>Простой конструктор.</para>
    /// </summary>
    public MbFairCreatorResult() : base(NStruct.MbFairCreatorResultCreate(), null, true)
    {
    }

    private struct NStruct
    {
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fair_creator_result__destroy")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbFairCreatorResultDestroy(global::System.IntPtr self);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_fair_creator_result__get_mb_approx_error")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbFairCreatorResultGetMbApproxError(global::System.IntPtr self);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fair_creator_result__get__rescurve")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbFairCreatorResultGetRescurve(global::System.IntPtr self);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fair_creator_result__set__rescurve")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbFairCreatorResultSetRescurve(global::System.IntPtr self, global::System.IntPtr prm);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fair_creator_result__create")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr MbFairCreatorResultCreate();
    }
}
