/*
 * Wraps a native record that pairs two integer fields with a start and an end tangent object, each
 * of type C3DConvUserObPrimitive3D. Integer accessors pass values straight through, while tangent
 * getters wrap the native pointer in a new C3DConvUserObPrimitive3D linked to this instance.
 * Tangent setters pass the argument's pointer, or zero for null. The managed side does not tie
 * either int value to either tangent object; each is read and written through its own entry point,
 * in any order.
 */
namespace Net;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

/// <summary>
/// <para>Structure LIMITPOINTSTANGENTS3D.</para>
/// </summary>
public unsafe class C3DConvUserObLimitPointsTangents3D : NetBase
{
    /// <summary>
    /// Only CreateByNative calls this; it forwards pointer, link and owner flag to the base
    /// untouched.
    /// </summary>
    private C3DConvUserObLimitPointsTangents3D(nint native, NetBase _link, bool owner) : base(native, _link, owner) { }

    /// <summary>
    /// Wraps an existing native pointer instead of allocating one.
    /// </summary>
    public static C3DConvUserObLimitPointsTangents3D CreateByNative(IntPtr native, NetBase _link, bool owner) => new C3DConvUserObLimitPointsTangents3D(native, _link, owner);
    /// <summary>
    /// Native release call used for pointers of this type.
    /// </summary>
    protected override void RemoveNativePtr(IntPtr n) => NStruct.C3DConvUserObLimitPointsTangents3DDestroy(n);

    public override bool HasDestroyImpl { get => true; }

    #region ConstructorsDestructors ---------------------------------------

    /// <summary>
    /// <para>Structure LIMITPOINTSTANGENTS3D.</para>
    /// </summary>
    public C3DConvUserObLimitPointsTangents3D() : base(NStruct.C3DConvUserObLimitPointsTangents3DCreateImplicit(), null, true)
    {
    }

    #endregion ConstructorsDestructors ---------------------------------------

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public int GetUsestarttangent()
    {
        // Fresh native read on each call; nothing is cached.
        var ret = NStruct.C3DConvUserObLimitPointsTangents3DGetUsestarttangent(NPtr);

        return ret;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void SetUsestarttangent(int prm)
    {
        // Any int is written unchanged, and the start tangent object is not touched by this call.
        NStruct.C3DConvUserObLimitPointsTangents3DSetUsestarttangent(NPtr, prm);

    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public int GetUseendtangent()
    {
        // Fresh native read on each call.
        var ret = NStruct.C3DConvUserObLimitPointsTangents3DGetUseendtangent(NPtr);

        return ret;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void SetUseendtangent(int prm)
    {
        // Written unchanged, with no check against the end tangent object.
        NStruct.C3DConvUserObLimitPointsTangents3DSetUseendtangent(NPtr, prm);

    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public C3DConvUserObPrimitive3D GetStarttangent()
    {
        var ret = NStruct.C3DConvUserObLimitPointsTangents3DGetStarttangent(NPtr);
        // Each call makes a new wrapper over the returned pointer, with this instance as link and
        // owner set to true, so repeated calls give distinct managed objects.
        var __ret = C3DConvUserObPrimitive3D.CreateByNative(ret, this, true);

        return __ret;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void SetStarttangent(C3DConvUserObPrimitive3D prm)
    {
        // Null is turned into IntPtr.Zero and passed on; otherwise the argument's pointer comes
        // from its IntPtr conversion.
        var __prmnative = prm == null ? IntPtr.Zero : (IntPtr)prm;
        NStruct.C3DConvUserObLimitPointsTangents3DSetStarttangent(NPtr, __prmnative);
        // Keeps the argument alive until after the native call, so its wrapper cannot be collected
        // while its pointer is being read.
        GC.KeepAlive(prm);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public C3DConvUserObPrimitive3D GetEndtangent()
    {
        var ret = NStruct.C3DConvUserObLimitPointsTangents3DGetEndtangent(NPtr);
        // Same pattern as GetStarttangent: a new wrapper each call, linked to this instance.
        var __ret = C3DConvUserObPrimitive3D.CreateByNative(ret, this, true);

        return __ret;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void SetEndtangent(C3DConvUserObPrimitive3D prm)
    {
        // Null becomes IntPtr.Zero, with no managed-side check.
        var __prmnative = prm == null ? IntPtr.Zero : (IntPtr)prm;
        NStruct.C3DConvUserObLimitPointsTangents3DSetEndtangent(NPtr, __prmnative);
        // Holds the argument reachable across the native call.
        GC.KeepAlive(prm);
    }

    // ----------------------------------------------------------------------

    private struct NStruct
    {
        /// <summary>
        /// Factory for the public constructor; the returned pointer is owned by the new wrapper.
        /// </summary>
        [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_limit_points_tangents_3d__create_implicit", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr C3DConvUserObLimitPointsTangents3DCreateImplicit();

        [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_limit_points_tangents_3d__destroy", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void C3DConvUserObLimitPointsTangents3DDestroy(IntPtr self);

        /// <summary>
        /// The int getters and setters marshal a 32-bit value by value.
        /// </summary>
        [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_limit_points_tangents_3d__get_usestarttangent", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int C3DConvUserObLimitPointsTangents3DGetUsestarttangent(IntPtr self);

        [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_limit_points_tangents_3d__set_usestarttangent", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void C3DConvUserObLimitPointsTangents3DSetUsestarttangent(IntPtr self, int prm);

        [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_limit_points_tangents_3d__get_useendtangent", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int C3DConvUserObLimitPointsTangents3DGetUseendtangent(IntPtr self);

        [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_limit_points_tangents_3d__set_useendtangent", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void C3DConvUserObLimitPointsTangents3DSetUseendtangent(IntPtr self, int prm);

        /// <summary>
        /// Returns a bare pointer that GetStarttangent wraps.
        /// </summary>
        [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_limit_points_tangents_3d__get_starttangent", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr C3DConvUserObLimitPointsTangents3DGetStarttangent(IntPtr self);

        [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_limit_points_tangents_3d__set_starttangent", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void C3DConvUserObLimitPointsTangents3DSetStarttangent(IntPtr self, IntPtr prm);

        [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_limit_points_tangents_3d__get_endtangent", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr C3DConvUserObLimitPointsTangents3DGetEndtangent(IntPtr self);

        [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_limit_points_tangents_3d__set_endtangent", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void C3DConvUserObLimitPointsTangents3DSetEndtangent(IntPtr self, IntPtr prm);
    }
}
