/*
 * Wraps a native plane conversion record made of a location object and two range objects, one for
 * U and one for V. Each getter returns a new managed wrapper over the pointer the native getter
 * yields, linked to this instance with owner set to true. Each setter passes the argument's
 * pointer, or zero for null, and keeps the argument alive across the call. The three parts are set
 * independently, and nothing here checks them against each other.
 */
namespace Net;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

/// <summary>
/// Structure for plane conversion.
/// </summary>
public unsafe class C3DConvUserObPlane : NetBase
{
    /// <summary>
    /// Only CreateByNative calls this; arguments go to the base unchanged.
    /// </summary>
    private C3DConvUserObPlane(nint native, NetBase _link, bool owner) : base(native, _link, owner) { }

    /// <summary>
    /// Wraps an existing native pointer instead of allocating a new record.
    /// </summary>
    public static C3DConvUserObPlane CreateByNative(IntPtr native, NetBase _link, bool owner) => new C3DConvUserObPlane(native, _link, owner);
    /// <summary>
    /// Native release call for this type.
    /// </summary>
    protected override void RemoveNativePtr(IntPtr n) => NStruct.C3DConvUserObPlaneDestroy(n);

    public override bool HasDestroyImpl { get => true; }

    #region ConstructorsDestructors ---------------------------------------

    /// <summary>
    /// Structure for plane conversion.
    /// </summary>
    public C3DConvUserObPlane() : base(NStruct.C3DConvUserObPlaneCreateImplicit(), null, true)
    {
    }

    #endregion ConstructorsDestructors ---------------------------------------

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public C3DConvUserObLocation3D GetLocation()
    {
        var ret = NStruct.C3DConvUserObPlaneGetLocation(NPtr);
        // A new C3DConvUserObLocation3D wrapper per call, so repeated calls give distinct managed
        // objects.
        var __ret = C3DConvUserObLocation3D.CreateByNative(ret, this, true);

        return __ret;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void SetLocation(C3DConvUserObLocation3D prm)
    {
        // Null is passed as IntPtr.Zero, with no managed-side check.
        var __prmnative = prm == null ? IntPtr.Zero : (IntPtr)prm;
        NStruct.C3DConvUserObPlaneSetLocation(NPtr, __prmnative);
        // Keeps the argument's wrapper reachable while the native call runs.
        GC.KeepAlive(prm);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public C3DConvUserObRange1D GetUdomain()
    {
        var ret = NStruct.C3DConvUserObPlaneGetUdomain(NPtr);
        // New wrapper per call, linked to this instance, with owner true.
        var __ret = C3DConvUserObRange1D.CreateByNative(ret, this, true);

        return __ret;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void SetUdomain(C3DConvUserObRange1D prm)
    {
        // Null becomes IntPtr.Zero.
        var __prmnative = prm == null ? IntPtr.Zero : (IntPtr)prm;
        NStruct.C3DConvUserObPlaneSetUdomain(NPtr, __prmnative);
        // Prevents collection of the argument before the native setter returns.
        GC.KeepAlive(prm);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public C3DConvUserObRange1D GetVdomain()
    {
        var ret = NStruct.C3DConvUserObPlaneGetVdomain(NPtr);
        // Same pattern as GetUdomain, reading the V range instead.
        var __ret = C3DConvUserObRange1D.CreateByNative(ret, this, true);

        return __ret;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void SetVdomain(C3DConvUserObRange1D prm)
    {
        // Null becomes IntPtr.Zero; the U range is not touched.
        var __prmnative = prm == null ? IntPtr.Zero : (IntPtr)prm;
        NStruct.C3DConvUserObPlaneSetVdomain(NPtr, __prmnative);
        // Keeps the argument alive across the native call.
        GC.KeepAlive(prm);
    }

    // ----------------------------------------------------------------------

    private struct NStruct
    {
        /// <summary>
        /// Factory for the public constructor, whose wrapper owns the returned pointer.
        /// </summary>
        [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_plane__create_implicit", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr C3DConvUserObPlaneCreateImplicit();

        [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_plane__destroy", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void C3DConvUserObPlaneDestroy(IntPtr self);

        /// <summary>
        /// Returns a bare pointer that GetLocation wraps.
        /// </summary>
        [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_plane__get_location", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr C3DConvUserObPlaneGetLocation(IntPtr self);

        [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_plane__set_location", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void C3DConvUserObPlaneSetLocation(IntPtr self, IntPtr prm);

        /// <summary>
        /// The U and V entry points are separate, so each range is read and written on its own.
        /// </summary>
        [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_plane__get_udomain", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr C3DConvUserObPlaneGetUdomain(IntPtr self);

        [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_plane__set_udomain", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void C3DConvUserObPlaneSetUdomain(IntPtr self, IntPtr prm);

        [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_plane__get_vdomain", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr C3DConvUserObPlaneGetVdomain(IntPtr self);

        [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_plane__set_vdomain", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void C3DConvUserObPlaneSetVdomain(IntPtr self, IntPtr prm);
    }
}
