/*
 * Wraps a native sphere object from the capi library, giving managed access to its location,
 * radius and u and v domains. Every accessor forwards this wrapper's NPtr to a matching Cdecl
 * entry point in the nested NStruct. The radius passes as a double. Location and domains pass as
 * native pointers wrapped in C3DConvUserObLocation3D or C3DConvUserObRange1D. Spheres come from
 * the public constructor or from CreateByNative, and are released through RemoveNativePtr.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
  /// <summary>
  /// Analytic User Object of Type Sphere
  /// </summary>
  public unsafe class C3DConvUserObSphere : NetBase
  {
    /// <summary>
    /// Private, so wrapping an existing pointer goes through CreateByNative; arguments pass to
    /// NetBase unchanged.
    /// </summary>
    private C3DConvUserObSphere(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
    {
    }

    /// <summary>
    /// Wraps an existing sphere pointer with no zero check.
    /// </summary>
    public static C3DConvUserObSphere CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
    {
      return new C3DConvUserObSphere(native, _link, owner);
    }

    /// <summary>
    /// Sends the pointer to the native sphere destroy call; no NStruct call may use it afterwards.
    /// </summary>
    protected override void RemoveNativePtr(IntPtr n)
    {
      NStruct.C3DConvUserObSphereDestroy(n);
    }

    /// <summary>
    /// True, since RemoveNativePtr calls a real destroy entry point for this type.
    /// </summary>
    public override bool HasDestroyImpl { get { return true; } }

    /// <summary>
    /// the C# wrapper type for C3DConvUserObSphere
    /// </summary>
    public C3DConvUserObSphere() : base(NStruct.C3DConvUserObSphereCreateImplicit(), null, true) { }

    /// <summary>
    /// user defined coordinate system
    /// </summary>
    public C3DConvUserObLocation3D GetLocation()
    {
      var __ret = NStruct.C3DConvUserObSphereGetLocation(NPtr);
      // Builds a new location wrapper on each call, linked to this sphere with the owner flag set.
      return C3DConvUserObLocation3D.CreateByNative(__ret, this, true);
    }

    /// <summary>
    /// user defined coordinate system
    /// </summary>
    public void SetLocation(C3DConvUserObLocation3D prm)
    {
      // Null becomes IntPtr.Zero; otherwise the explicit IntPtr conversion on the argument
      // supplies its native pointer.
      var __arg0 = ReferenceEquals(prm, null) ? IntPtr.Zero : (IntPtr) prm;
      NStruct.C3DConvUserObSphereSetLocation(NPtr, __arg0);
      // Keeps prm reachable until the native call completes, so its pointer stays valid during the
      // call.
      GC.KeepAlive(prm);
    }

    /// <summary>
    /// radius
    /// </summary>
    public double GetR()
    {
      var __ret = NStruct.C3DConvUserObSphereGetR(NPtr);
      return __ret;
    }

    /// <summary>
    /// radius
    /// </summary>
    public void SetR(double prm)
    {
      // The radius is forwarded unchecked; any limits are up to the native side.
      NStruct.C3DConvUserObSphereSetR(NPtr, prm);
    }

    /// <summary>
    /// u domain
    /// </summary>
    public C3DConvUserObRange1D GetUdomain()
    {
      var __ret = NStruct.C3DConvUserObSphereGetUdomain(NPtr);
      // Same wrapping rule as GetLocation.
      return C3DConvUserObRange1D.CreateByNative(__ret, this, true);
    }

    /// <summary>
    /// u domain
    /// </summary>
    public void SetUdomain(C3DConvUserObRange1D prm)
    {
      var __arg0 = ReferenceEquals(prm, null) ? IntPtr.Zero : (IntPtr) prm;
      NStruct.C3DConvUserObSphereSetUdomain(NPtr, __arg0);
      // Same KeepAlive guard as in SetLocation.
      GC.KeepAlive(prm);
    }

    /// <summary>
    /// v domain
    /// </summary>
    public C3DConvUserObRange1D GetVdomain()
    {
      var __ret = NStruct.C3DConvUserObSphereGetVdomain(NPtr);
      return C3DConvUserObRange1D.CreateByNative(__ret, this, true);
    }

    /// <summary>
    /// v domain
    /// </summary>
    public void SetVdomain(C3DConvUserObRange1D prm)
    {
      var __arg0 = ReferenceEquals(prm, null) ? IntPtr.Zero : (IntPtr) prm;
      NStruct.C3DConvUserObSphereSetVdomain(NPtr, __arg0);
      GC.KeepAlive(prm);
    }

    /// <summary>
    /// Holds the P/Invoke signatures only; each one binds to capi with Cdecl and takes the sphere
    /// pointer as self.
    /// </summary>
    private struct NStruct
    {
        /// <summary>
        /// SuppressUnmanagedCodeSecurity skips the code-access security stack walk on each call;
        /// this entry point feeds the public constructor.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d__conv__user_ob_sphere__create_implicit")]
        internal static extern IntPtr C3DConvUserObSphereCreateImplicit();

        /// <summary>
        /// Called only from RemoveNativePtr.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d__conv__user_ob_sphere__destroy")]
        internal static extern void C3DConvUserObSphereDestroy(IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d__conv__user_ob_sphere__get_location")]
        internal static extern IntPtr C3DConvUserObSphereGetLocation(IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d__conv__user_ob_sphere__set_location")]
        internal static extern void C3DConvUserObSphereSetLocation(IntPtr self, IntPtr prm);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d__conv__user_ob_sphere__get_r")]
        internal static extern double C3DConvUserObSphereGetR(IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d__conv__user_ob_sphere__set_r")]
        internal static extern void C3DConvUserObSphereSetR(IntPtr self, double prm);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d__conv__user_ob_sphere__get_udomain")]
        internal static extern IntPtr C3DConvUserObSphereGetUdomain(IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d__conv__user_ob_sphere__set_udomain")]
        internal static extern void C3DConvUserObSphereSetUdomain(IntPtr self, IntPtr prm);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d__conv__user_ob_sphere__get_vdomain")]
        internal static extern IntPtr C3DConvUserObSphereGetVdomain(IntPtr self);

        /// <summary>
        /// Last setter; receives IntPtr.Zero when SetVdomain is given null.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d__conv__user_ob_sphere__set_vdomain")]
        internal static extern void C3DConvUserObSphereSetVdomain(IntPtr self, IntPtr prm);
    }
  }
}
