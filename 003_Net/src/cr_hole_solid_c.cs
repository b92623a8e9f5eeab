/*
 * Exposes two native hole operations from the "capi" library as static methods, one returning an
 * MbSolid and one returning a depth value. Each converts wrapper arguments to native pointers,
 * with null becoming IntPtr.Zero. Out values come back through stack locals whose addresses go to
 * the native call and are then copied into the out parameters. Every wrapper argument is kept
 * alive until the call returns.
 */
using System;

namespace Net
{
public unsafe class cr_hole_solid_c
{
    #region Methods

    #region Internals

    private partial struct NStruct
    {
        [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "cr_hole_solid_create_hole", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr CrHoleSolidCreateHole(global::System.IntPtr solid, Net.MbeCopyMode sameShell, global::System.IntPtr @params, Net.MbResultType* res, global::System.IntPtr shell);
    }

    #endregion

    /// <summary>
    /// Native code writes res into __res0, which is copied to the out parameter whatever pointer
    /// comes back. The returned pointer is wrapped using CreateByNative's default link and owner
    /// arguments.
    /// </summary>
    public unsafe static Net.MbSolid CreateHole(Net.MbSolid solid, Net.MbeCopyMode sameShell, Net.HoleValues @params, out Net.MbResultType res, Net.MbFaceShell shell)
    {
        var __arg0 = solid is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) solid;
        Net.MbResultType __res0;
        var __arg2 = @params is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) @params;
        var __arg4 = shell is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) shell;
        // Passes &__res0 as the result slot; a stack local's address is stable for the call.
        var __ret = NStruct.CrHoleSolidCreateHole(__arg0, sameShell, __arg2, &__res0, __arg4);
        var __result0 = Net.MbSolid.CreateByNative(__ret);
        res = __res0;
        GC.KeepAlive(solid);
        GC.KeepAlive(@params);
        GC.KeepAlive(shell);
        return __result0;
    }

    #region Internals

    private partial struct NStruct
    {
        [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "cr_hole_solid_get_depth_to_face", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern unsafe bool CrHoleSolidGetDepthToFace(global::System.IntPtr face, global::System.IntPtr place, global::System.IntPtr pars, double* depth);
    }

    #endregion

    public unsafe static bool GetDepthToFace(Net.MbFace face, Net.MbPlacement3D place, Net.HoleValues pars, out double depth)
    {
        var __arg0 = face is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) face;
        var __arg1 = place is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) place;
        // depth starts at 0 and is always copied to the out parameter, so even when the call
        // returns false it holds 0 or whatever native code wrote.
        double __local_depth = default(double);
        var __arg3 = pars is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) pars;
        // The native bool is marshalled as one byte, and depth is written through the passed
        // pointer.
        var __ret = NStruct.CrHoleSolidGetDepthToFace(__arg0, __arg1, __arg3, &__local_depth);
        depth = __local_depth;
        GC.KeepAlive(face);
        GC.KeepAlive(place);
        GC.KeepAlive(pars);
        return __ret;
    }

    #endregion
}
}
