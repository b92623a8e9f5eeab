/*
 * Wraps a native cone object from the capi library so managed code can create one, read and write
 * its location, radius, height, half angle and u and v domains, and release it. Each accessor
 * passes this wrapper's NPtr to a matching Cdecl entry point declared in the nested NStruct.
 * Doubles cross unchanged, while location and domain values cross as pointers wrapped in
 * C3DConvUserObLocation3D or C3DConvUserObRange1D. A cone comes either from the public
 * constructor, which creates a new native cone, or from CreateByNative, which wraps an existing
 * pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
  /// <summary>
  /// Analytic User Object of Type Cone
  /// </summary>
  public unsafe class C3DConvUserObCone : NetBase
  {
    /// <summary>
    /// Kept private so outside code can wrap an existing native pointer only through
    /// CreateByNative; all three arguments go to NetBase unchanged.
    /// </summary>
    private C3DConvUserObCone(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
    {
    }

    /// <summary>
    /// Factory for wrapping a cone pointer obtained elsewhere; it adds no checks, so a zero pointer
    /// is wrapped as given.
    /// </summary>
    public static C3DConvUserObCone CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
    {
      return new C3DConvUserObCone(native, _link, owner);
    }

    /// <summary>
    /// Hands the pointer to the cone's native destroy entry point; after this the pointer must not
    /// be passed to any other NStruct call.
    /// </summary>
    protected override void RemoveNativePtr(IntPtr n)
    {
      NStruct.C3DConvUserObConeDestroy(n);
    }

    /// <summary>
    /// Overrides the base flag with true, matching the destroy entry point this class supplies in
    /// RemoveNativePtr.
    /// </summary>
    public override bool HasDestroyImpl { get { return true; } }

    /// <summary>
    /// the C# wrapper type for C3DConvUserObCone
    /// </summary>
    public C3DConvUserObCone() : base(NStruct.C3DConvUserObConeCreateImplicit(), null, true) { }

    /// <summary>
    /// user defined coordinate system
    /// </summary>
    public C3DConvUserObLocation3D GetLocation()
    {
      var __ret = NStruct.C3DConvUserObConeGetLocation(NPtr);
      // Each call builds a new wrapper around the returned pointer, linked to this cone and
      // created with the owner flag set; nothing is cached here.
      return C3DConvUserObLocation3D.CreateByNative(__ret, this, true);
    }

    /// <summary>
    /// user defined coordinate system
    /// </summary>
    public void SetLocation(C3DConvUserObLocation3D prm)
    {
      // A null argument is sent as IntPtr.Zero; otherwise the explicit IntPtr conversion of
      // C3DConvUserObLocation3D yields its native pointer.
      var __arg0 = ReferenceEquals(prm, null) ? IntPtr.Zero : (IntPtr) prm;
      NStruct.C3DConvUserObConeSetLocation(NPtr, __arg0);
      // Keeps prm reachable until the native call has returned, so the collector cannot reclaim it
      // while the native side still reads its pointer.
      GC.KeepAlive(prm);
    }

    /// <summary>
    /// radius
    /// </summary>
    public double GetR()
    {
      var __ret = NStruct.C3DConvUserObConeGetR(NPtr);
      return __ret;
    }

    /// <summary>
    /// radius
    /// </summary>
    public void SetR(double prm)
    {
      // The radius goes through unchecked on the managed side; any limits are left to the native
      // setter.
      NStruct.C3DConvUserObConeSetR(NPtr, prm);
    }

    /// <summary>
    /// height
    /// </summary>
    public double GetH()
    {
      var __ret = NStruct.C3DConvUserObConeGetH(NPtr);
      return __ret;
    }

    /// <summary>
    /// height
    /// </summary>
    public void SetH(double prm)
    {
      NStruct.C3DConvUserObConeSetH(NPtr, prm);
    }

    /// <summary>
    /// halfangle
    /// </summary>
    public double GetHalfangle()
    {
      var __ret = NStruct.C3DConvUserObConeGetHalfangle(NPtr);
      return __ret;
    }

    /// <summary>
    /// halfangle
    /// </summary>
    public void SetHalfangle(double prm)
    {
      // The double goes to the native setter as given, with no range check or unit conversion
      // here.
      NStruct.C3DConvUserObConeSetHalfangle(NPtr, prm);
    }

    /// <summary>
    /// u domain
    /// </summary>
    public C3DConvUserObRange1D GetUdomain()
    {
      var __ret = NStruct.C3DConvUserObConeGetUdomain(NPtr);
      // Like GetLocation, returns a fresh range wrapper linked to this cone with the owner flag
      // set.
      return C3DConvUserObRange1D.CreateByNative(__ret, this, true);
    }

    /// <summary>
    /// u domain
    /// </summary>
    public void SetUdomain(C3DConvUserObRange1D prm)
    {
      var __arg0 = ReferenceEquals(prm, null) ? IntPtr.Zero : (IntPtr) prm;
      NStruct.C3DConvUserObConeSetUdomain(NPtr, __arg0);
      // Same KeepAlive guard as in SetLocation, holding the range wrapper alive across the native
      // call.
      GC.KeepAlive(prm);
    }

    /// <summary>
    /// v domain
    /// </summary>
    public C3DConvUserObRange1D GetVdomain()
    {
      var __ret = NStruct.C3DConvUserObConeGetVdomain(NPtr);
      return C3DConvUserObRange1D.CreateByNative(__ret, this, true);
    }

    /// <summary>
    /// v domain
    /// </summary>
    public void SetVdomain(C3DConvUserObRange1D prm)
    {
      var __arg0 = ReferenceEquals(prm, null) ? IntPtr.Zero : (IntPtr) prm;
      NStruct.C3DConvUserObConeSetVdomain(NPtr, __arg0);
      GC.KeepAlive(prm);
    }

    /// <summary>
    /// Holds only P/Invoke declarations; every entry point lives in the library named capi, uses
    /// the Cdecl convention and takes the raw cone pointer as self.
    /// </summary>
    private struct NStruct
    {
        /// <summary>
        /// SuppressUnmanagedCodeSecurity asks the runtime to skip its code-access security stack
        /// walk on each call; this entry point supplies the pointer the public constructor hands to
        /// NetBase.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d__conv__user_ob_cone__create_implicit")]
        internal static extern IntPtr C3DConvUserObConeCreateImplicit();

        /// <summary>
        /// Used only by RemoveNativePtr.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d__conv__user_ob_cone__destroy")]
        internal static extern void C3DConvUserObConeDestroy(IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d__conv__user_ob_cone__get_location")]
        internal static extern IntPtr C3DConvUserObConeGetLocation(IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d__conv__user_ob_cone__set_location")]
        internal static extern void C3DConvUserObConeSetLocation(IntPtr self, IntPtr prm);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d__conv__user_ob_cone__get_r")]
        internal static extern double C3DConvUserObConeGetR(IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d__conv__user_ob_cone__set_r")]
        internal static extern void C3DConvUserObConeSetR(IntPtr self, double prm);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d__conv__user_ob_cone__get_h")]
        internal static extern double C3DConvUserObConeGetH(IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d__conv__user_ob_cone__set_h")]
        internal static extern void C3DConvUserObConeSetH(IntPtr self, double prm);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d__conv__user_ob_cone__get_halfangle")]
        internal static extern double C3DConvUserObConeGetHalfangle(IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d__conv__user_ob_cone__set_halfangle")]
        internal static extern void C3DConvUserObConeSetHalfangle(IntPtr self, double prm);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d__conv__user_ob_cone__get_udomain")]
        internal static extern IntPtr C3DConvUserObConeGetUdomain(IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d__conv__user_ob_cone__set_udomain")]
        internal static extern void C3DConvUserObConeSetUdomain(IntPtr self, IntPtr prm);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d__conv__user_ob_cone__get_vdomain")]
        internal static extern IntPtr C3DConvUserObConeGetVdomain(IntPtr self);

        /// <summary>
        /// Like every setter here, it takes self first and the new value second.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d__conv__user_ob_cone__set_vdomain")]
        internal static extern void C3DConvUserObConeSetVdomain(IntPtr self, IntPtr prm);
    }
  }
}
