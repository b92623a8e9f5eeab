/*
 * Wraps a native torus object from the capi library, exposing its location, two radii (Rmin and
 * Rmax) and u and v domains to managed code. Each accessor forwards this wrapper's NPtr to one
 * Cdecl entry point in the nested NStruct. The radii pass as doubles. Location and domains pass as
 * native pointers wrapped in C3DConvUserObLocation3D or C3DConvUserObRange1D. A torus is created
 * by the public constructor or wrapped by CreateByNative, and released through RemoveNativePtr.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
  /// <summary>
  /// Analytic User Object of Type Torus
  /// </summary>
  public unsafe class C3DConvUserObTorus : NetBase
  {
    /// <summary>
    /// Private, so existing pointers are wrapped only through CreateByNative; arguments go to
    /// NetBase unchanged.
    /// </summary>
    private C3DConvUserObTorus(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
    {
    }

    /// <summary>
    /// Wraps an existing torus pointer; no check rejects a zero pointer.
    /// </summary>
    public static C3DConvUserObTorus CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
    {
      return new C3DConvUserObTorus(native, _link, owner);
    }

    /// <summary>
    /// Passes the pointer to the native torus destroy call; it must not reach any other NStruct
    /// call afterwards.
    /// </summary>
    protected override void RemoveNativePtr(IntPtr n)
    {
      NStruct.C3DConvUserObTorusDestroy(n);
    }

    /// <summary>
    /// True, because RemoveNativePtr calls a real native destroy routine.
    /// </summary>
    public override bool HasDestroyImpl { get { return true; } }

    /// <summary>
    /// the C# wrapper type for C3DConvUserObTorus
    /// </summary>
    public C3DConvUserObTorus() : base(NStruct.C3DConvUserObTorusCreateImplicit(), null, true) { }

    /// <summary>
    /// user defined coordinate system
    /// </summary>
    public C3DConvUserObLocation3D GetLocation()
    {
      var __ret = NStruct.C3DConvUserObTorusGetLocation(NPtr);
      // Each call creates a new location wrapper linked to this torus with the owner flag set;
      // nothing is cached.
      return C3DConvUserObLocation3D.CreateByNative(__ret, this, true);
    }

    /// <summary>
    /// user defined coordinate system
    /// </summary>
    public void SetLocation(C3DConvUserObLocation3D prm)
    {
      // Null is sent as IntPtr.Zero; otherwise the explicit IntPtr conversion of the argument
      // gives its native pointer.
      var __arg0 = ReferenceEquals(prm, null) ? IntPtr.Zero : (IntPtr) prm;
      NStruct.C3DConvUserObTorusSetLocation(NPtr, __arg0);
      // Keeps prm from being collected until the native setter has returned.
      GC.KeepAlive(prm);
    }

    /// <summary>
    /// radius in xy-plane
    /// </summary>
    public double GetRmin()
    {
      var __ret = NStruct.C3DConvUserObTorusGetRmin(NPtr);
      return __ret;
    }

    /// <summary>
    /// radius in xy-plane
    /// </summary>
    public void SetRmin(double prm)
    {
      // No ordering between Rmin and Rmax is enforced here; each setter calls its own entry point
      // independently.
      NStruct.C3DConvUserObTorusSetRmin(NPtr, prm);
    }

    /// <summary>
    /// radius in yz-plane
    /// </summary>
    public double GetRmax()
    {
      var __ret = NStruct.C3DConvUserObTorusGetRmax(NPtr);
      return __ret;
    }

    /// <summary>
    /// radius in yz-plane
    /// </summary>
    public void SetRmax(double prm)
    {
      // Forwarded as given, so setting Rmax below Rmin is not caught on the managed side.
      NStruct.C3DConvUserObTorusSetRmax(NPtr, prm);
    }

    /// <summary>
    /// u domain
    /// </summary>
    public C3DConvUserObRange1D GetUdomain()
    {
      var __ret = NStruct.C3DConvUserObTorusGetUdomain(NPtr);
      // Same wrapping rule as GetLocation.
      return C3DConvUserObRange1D.CreateByNative(__ret, this, true);
    }

    /// <summary>
    /// u domain
    /// </summary>
    public void SetUdomain(C3DConvUserObRange1D prm)
    {
      var __arg0 = ReferenceEquals(prm, null) ? IntPtr.Zero : (IntPtr) prm;
      NStruct.C3DConvUserObTorusSetUdomain(NPtr, __arg0);
      // Same KeepAlive guard as in SetLocation.
      GC.KeepAlive(prm);
    }

    /// <summary>
    /// v domain
    /// </summary>
    public C3DConvUserObRange1D GetVdomain()
    {
      var __ret = NStruct.C3DConvUserObTorusGetVdomain(NPtr);
      return C3DConvUserObRange1D.CreateByNative(__ret, this, true);
    }

    /// <summary>
    /// v domain
    /// </summary>
    public void SetVdomain(C3DConvUserObRange1D prm)
    {
      var __arg0 = ReferenceEquals(prm, null) ? IntPtr.Zero : (IntPtr) prm;
      NStruct.C3DConvUserObTorusSetVdomain(NPtr, __arg0);
      GC.KeepAlive(prm);
    }

    /// <summary>
    /// Contains only P/Invoke signatures; all bind to capi with Cdecl and take the torus pointer
    /// first.
    /// </summary>
    private struct NStruct
    {
        /// <summary>
        /// SuppressUnmanagedCodeSecurity skips the code-access security stack walk per call; this
        /// create call backs the public constructor.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d__conv__user_ob_torus__create_implicit")]
        internal static extern IntPtr C3DConvUserObTorusCreateImplicit();

        /// <summary>
        /// Reached only through RemoveNativePtr.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d__conv__user_ob_torus__destroy")]
        internal static extern void C3DConvUserObTorusDestroy(IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d__conv__user_ob_torus__get_location")]
        internal static extern IntPtr C3DConvUserObTorusGetLocation(IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d__conv__user_ob_torus__set_location")]
        internal static extern void C3DConvUserObTorusSetLocation(IntPtr self, IntPtr prm);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d__conv__user_ob_torus__get_rmin")]
        internal static extern double C3DConvUserObTorusGetRmin(IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d__conv__user_ob_torus__set_rmin")]
        internal static extern void C3DConvUserObTorusSetRmin(IntPtr self, double prm);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d__conv__user_ob_torus__get_rmax")]
        internal static extern double C3DConvUserObTorusGetRmax(IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d__conv__user_ob_torus__set_rmax")]
        internal static extern void C3DConvUserObTorusSetRmax(IntPtr self, double prm);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d__conv__user_ob_torus__get_udomain")]
        internal static extern IntPtr C3DConvUserObTorusGetUdomain(IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d__conv__user_ob_torus__set_udomain")]
        internal static extern void C3DConvUserObTorusSetUdomain(IntPtr self, IntPtr prm);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d__conv__user_ob_torus__get_vdomain")]
        internal static extern IntPtr C3DConvUserObTorusGetVdomain(IntPtr self);

        /// <summary>
        /// Final setter; takes IntPtr.Zero when SetVdomain receives null.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d__conv__user_ob_torus__set_vdomain")]
        internal static extern void C3DConvUserObTorusSetVdomain(IntPtr self, IntPtr prm);
    }
  }
}
