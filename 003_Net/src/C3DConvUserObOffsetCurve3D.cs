/*
 * Wraps a native offset-curve conversion record holding an integer field and an offset object of
 * type C3DConvUserObPrimitive3D. The integer is passed straight through in both directions. The
 * offset getter wraps the returned pointer in a new wrapper linked to this instance. The offset
 * setter passes the argument's pointer, or zero for null, and keeps the argument alive across the
 * call.
 */
namespace Net;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

/// <summary>
/// Structure for offset curve conversion.
/// </summary>
public unsafe class C3DConvUserObOffsetCurve3D : NetBase
{
    /// <summary>
    /// Forwards pointer, link and owner flag to the base; only CreateByNative uses it.
    /// </summary>
    private C3DConvUserObOffsetCurve3D(nint native, NetBase _link, bool owner) : base(native, _link, owner) { }

    public static C3DConvUserObOffsetCurve3D CreateByNative(IntPtr native, NetBase _link, bool owner) => new C3DConvUserObOffsetCurve3D(native, _link, owner);
    /// <summary>
    /// Native release call for this type.
    /// </summary>
    protected override void RemoveNativePtr(IntPtr n) => NStruct.C3DConvUserObOffsetCurve3DDestroy(n);

    public override bool HasDestroyImpl { get => true; }

    #region ConstructorsDestructors ---------------------------------------

    /// <summary>
    /// Structure for offset curve conversion.
    /// </summary>
    public C3DConvUserObOffsetCurve3D() : base(NStruct.C3DConvUserObOffsetCurve3DCreateImplicit(), null, true)
    {
    }

    #endregion ConstructorsDestructors ---------------------------------------

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public int GetCurveid()
    {
        // Read from the native record on every call.
        var ret = NStruct.C3DConvUserObOffsetCurve3DGetCurveid(NPtr);

        return ret;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void SetCurveid(int prm)
    {
        // Any int is written unchanged; no range check happens here.
        NStruct.C3DConvUserObOffsetCurve3DSetCurveid(NPtr, prm);

    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public C3DConvUserObPrimitive3D GetOffset()
    {
        var ret = NStruct.C3DConvUserObOffsetCurve3DGetOffset(NPtr);
        // Builds a new wrapper each call with this instance as link and owner true, so two calls
        // yield two managed objects.
        var __ret = C3DConvUserObPrimitive3D.CreateByNative(ret, this, true);

        return __ret;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void SetOffset(C3DConvUserObPrimitive3D prm)
    {
        // A null argument is sent as IntPtr.Zero.
        var __prmnative = prm == null ? IntPtr.Zero : (IntPtr)prm;
        NStruct.C3DConvUserObOffsetCurve3DSetOffset(NPtr, __prmnative);
        // Keeps the argument reachable until the native setter returns.
        GC.KeepAlive(prm);
    }

    // ----------------------------------------------------------------------

    private struct NStruct
    {
        /// <summary>
        /// The pointer returned here is owned by the wrapper the public constructor builds.
        /// </summary>
        [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_offset_curve_3d__create_implicit", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr C3DConvUserObOffsetCurve3DCreateImplicit();

        [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_offset_curve_3d__destroy", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void C3DConvUserObOffsetCurve3DDestroy(IntPtr self);

        [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_offset_curve_3d__get_curveid", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int C3DConvUserObOffsetCurve3DGetCurveid(IntPtr self);

        [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_offset_curve_3d__set_curveid", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void C3DConvUserObOffsetCurve3DSetCurveid(IntPtr self, int prm);

        [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_offset_curve_3d__get_offset", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr C3DConvUserObOffsetCurve3DGetOffset(IntPtr self);

        [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_offset_curve_3d__set_offset", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void C3DConvUserObOffsetCurve3DSetOffset(IntPtr self, IntPtr prm);
    }
}
