/*
 * Wraps a native cubic-spline control-data object that holds a spline record and a geometry-limits
 * record, and reaches it only through entry points of the capi library. The public constructor
 * asks the native side for a new object and owns it, while CreateByNative wraps a pointer that
 * already exists. Getters wrap whatever pointer the native getter returns in a new managed object
 * linked to this one. Setters pass the argument's pointer, or zero for null.
 */
namespace Net;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

/// <summary>
/// Structure for control data set for cubic spline conversion.
/// </summary>
public unsafe class C3DConvUserObDataCubicSpline3D : NetBase
{
    /// <summary>
    /// Stores an existing native pointer, the link object and the ownership flag in the base
    /// without allocating anything.
    /// </summary>
    private C3DConvUserObDataCubicSpline3D(nint native, NetBase _link, bool owner) : base(native, _link, owner) { }

    public static C3DConvUserObDataCubicSpline3D CreateByNative(IntPtr native, NetBase _link, bool owner) => new C3DConvUserObDataCubicSpline3D(native, _link, owner);
    /// <summary>
    /// Names the native call that frees a pointer of this type.
    /// </summary>
    protected override void RemoveNativePtr(IntPtr n) => NStruct.C3DConvUserObDataCubicSpline3DDestroy(n);

    public override bool HasDestroyImpl { get => true; }

    #region ConstructorsDestructors ---------------------------------------

    /// <summary>
    /// Structure for control data set for cubic spline conversion.
    /// </summary>
    public C3DConvUserObDataCubicSpline3D() : base(NStruct.C3DConvUserObDataCubicSpline3DCreateImplicit(), null, true)
    {
    }

    #endregion ConstructorsDestructors ---------------------------------------

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public C3DConvUserObCubicSpline3D GetSpline()
    {
        var ret = NStruct.C3DConvUserObDataCubicSpline3DGetSpline(NPtr);
        // A new wrapper is built on every call, so two calls give two distinct managed objects;
        // this instance is its link and owner is true.
        var __ret = C3DConvUserObCubicSpline3D.CreateByNative(ret, this, true);

        return __ret;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void SetSpline(C3DConvUserObCubicSpline3D prm)
    {
        // A null argument becomes IntPtr.Zero and is passed on with no managed-side check.
        var __prmnative = prm == null ? IntPtr.Zero : (IntPtr)prm;
        NStruct.C3DConvUserObDataCubicSpline3DSetSpline(NPtr, __prmnative);
        // Keeps the argument reachable until the native call returns, so the collector cannot
        // reclaim its wrapper while the pointer is in use.
        GC.KeepAlive(prm);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public C3DConvUserObLimitPointsTangents3D GetGeometrylimits()
    {
        var ret = NStruct.C3DConvUserObDataCubicSpline3DGetGeometrylimits(NPtr);
        // Same pattern as GetSpline: a new wrapper each call, linked to this instance.
        var __ret = C3DConvUserObLimitPointsTangents3D.CreateByNative(ret, this, true);

        return __ret;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void SetGeometrylimits(C3DConvUserObLimitPointsTangents3D prm)
    {
        var __prmnative = prm == null ? IntPtr.Zero : (IntPtr)prm;
        NStruct.C3DConvUserObDataCubicSpline3DSetGeometrylimits(NPtr, __prmnative);
        GC.KeepAlive(prm);
    }

    // ----------------------------------------------------------------------

    private struct NStruct
    {
        /// <summary>
        /// The pointer this returns goes straight to the base constructor as the owned native
        /// handle.
        /// </summary>
        [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_data_cubic_spline_3d__create_implicit", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr C3DConvUserObDataCubicSpline3DCreateImplicit();

        /// <summary>
        /// SuppressUnmanagedCodeSecurity skips the code-access security stack walk on runtimes that
        /// still perform it.
        /// </summary>
        [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_data_cubic_spline_3d__destroy", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void C3DConvUserObDataCubicSpline3DDestroy(IntPtr self);

        [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_data_cubic_spline_3d__get_spline", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr C3DConvUserObDataCubicSpline3DGetSpline(IntPtr self);

        [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_data_cubic_spline_3d__set_spline", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void C3DConvUserObDataCubicSpline3DSetSpline(IntPtr self, IntPtr prm);

        [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_data_cubic_spline_3d__get_geometrylimits", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr C3DConvUserObDataCubicSpline3DGetGeometrylimits(IntPtr self);

        [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_data_cubic_spline_3d__set_geometrylimits", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void C3DConvUserObDataCubicSpline3DSetGeometrylimits(IntPtr self, IntPtr prm);
    }
}
