/*
 * Wraps a native Hermite-curve conversion record whose four integer fields are read and written
 * through separate capi entry points. A new instance owns a natively created record, and
 * CreateByNative wraps one that already exists. Every accessor passes NPtr and, for setters, the
 * int value straight through. No value is checked, clamped or cached on the managed side, so each
 * read asks the native record again.
 */
namespace Net;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

/// <summary>
/// Structure to represent Hermitian curve, for conversion purposes.
/// </summary>
public unsafe class C3DConvUserObHermit3D : NetBase
{
    /// <summary>
    /// Only CreateByNative calls this; it hands the pointer, link and owner flag to the base as
    /// given.
    /// </summary>
    private C3DConvUserObHermit3D(nint native, NetBase _link, bool owner) : base(native, _link, owner) { }

    /// <summary>
    /// Wraps a pointer produced elsewhere; the caller's owner argument decides whether this wrapper
    /// is treated as the owner.
    /// </summary>
    public static C3DConvUserObHermit3D CreateByNative(IntPtr native, NetBase _link, bool owner) => new C3DConvUserObHermit3D(native, _link, owner);
    /// <summary>
    /// Native release call for this type; HasDestroyImpl reports true so the base knows one exists.
    /// </summary>
    protected override void RemoveNativePtr(IntPtr n) => NStruct.C3DConvUserObHermit3DDestroy(n);

    public override bool HasDestroyImpl { get => true; }

    #region ConstructorsDestructors ---------------------------------------

    /// <summary>
    /// Structure to represent Hermitian curve, for conversion purposes.
    /// </summary>
    public C3DConvUserObHermit3D() : base(NStruct.C3DConvUserObHermit3DCreateImplicit(), null, true)
    {
    }

    #endregion ConstructorsDestructors ---------------------------------------

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public int GetPointsid()
    {
        // Reads the current native value each time; nothing is stored in this wrapper.
        var ret = NStruct.C3DConvUserObHermit3DGetPointsid(NPtr);

        return ret;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void SetPointsid(int prm)
    {
        // Any int, including negative values, is written unchanged; range rules, if any, live on
        // the native side.
        NStruct.C3DConvUserObHermit3DSetPointsid(NPtr, prm);

    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public int GetParamsid()
    {
        // Plain pass-through read of the native int.
        var ret = NStruct.C3DConvUserObHermit3DGetParamsid(NPtr);

        return ret;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void SetParamsid(int prm)
    {
        // Written as given; a later GetParamsid returns whatever the native record then holds.
        NStruct.C3DConvUserObHermit3DSetParamsid(NPtr, prm);

    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public int GetVectorsid()
    {
        // Plain pass-through read of the native int.
        var ret = NStruct.C3DConvUserObHermit3DGetVectorsid(NPtr);

        return ret;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void SetVectorsid(int prm)
    {
        // No validation here, so the caller must supply a value the native record accepts.
        NStruct.C3DConvUserObHermit3DSetVectorsid(NPtr, prm);

    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public int GetClosed()
    {
        // Returned as a raw int rather than bool, so callers see exactly what the native field
        // stores.
        var ret = NStruct.C3DConvUserObHermit3DGetClosed(NPtr);

        return ret;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void SetClosed(int prm)
    {
        // The int is passed unchanged; no mapping to or from bool happens here.
        NStruct.C3DConvUserObHermit3DSetClosed(NPtr, prm);

    }

    // ----------------------------------------------------------------------

    private struct NStruct
    {
        /// <summary>
        /// Factory used by the public constructor; the returned pointer is owned by the new
        /// wrapper.
        /// </summary>
        [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_hermit_3d__create_implicit", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr C3DConvUserObHermit3DCreateImplicit();

        [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_hermit_3d__destroy", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void C3DConvUserObHermit3DDestroy(IntPtr self);

        /// <summary>
        /// int marshals as a 32-bit value by value in both directions, so the getters and setters
        /// need no conversion.
        /// </summary>
        [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_hermit_3d__get_pointsid", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int C3DConvUserObHermit3DGetPointsid(IntPtr self);

        [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_hermit_3d__set_pointsid", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void C3DConvUserObHermit3DSetPointsid(IntPtr self, int prm);

        [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_hermit_3d__get_paramsid", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int C3DConvUserObHermit3DGetParamsid(IntPtr self);

        [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_hermit_3d__set_paramsid", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void C3DConvUserObHermit3DSetParamsid(IntPtr self, int prm);

        [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_hermit_3d__get_vectorsid", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int C3DConvUserObHermit3DGetVectorsid(IntPtr self);

        [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_hermit_3d__set_vectorsid", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void C3DConvUserObHermit3DSetVectorsid(IntPtr self, int prm);

        [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_hermit_3d__get_closed", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int C3DConvUserObHermit3DGetClosed(IntPtr self);

        [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_hermit_3d__set_closed", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void C3DConvUserObHermit3DSetClosed(IntPtr self, int prm);
    }
}
