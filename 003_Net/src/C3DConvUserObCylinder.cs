/*
 * Wraps a native cylinder object from the capi library, exposing its location, radius, height and
 * u and v domains to managed code. Each getter and setter forwards this wrapper's NPtr to one
 * Cdecl entry point in the nested NStruct. Plain doubles pass by value. Location and domain values
 * travel as native pointers, which getters wrap in new C3DConvUserObLocation3D or
 * C3DConvUserObRange1D objects. Release goes through RemoveNativePtr and the cylinder's destroy
 * entry point.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
  /// <summary>
  /// Analytic User Object of Type Cylinder
  /// </summary>
  public unsafe class C3DConvUserObCylinder : NetBase
  {
    /// <summary>
    /// Private, so existing native pointers are wrapped only through CreateByNative; the arguments
    /// go to NetBase as given.
    /// </summary>
    private C3DConvUserObCylinder(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
    {
    }

    /// <summary>
    /// Wraps a cylinder pointer that already exists, without checking it for zero.
    /// </summary>
    public static C3DConvUserObCylinder CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
    {
      return new C3DConvUserObCylinder(native, _link, owner);
    }

    /// <summary>
    /// Passes the pointer to the native cylinder destroy call; the pointer is invalid for any later
    /// NStruct call.
    /// </summary>
    protected override void RemoveNativePtr(IntPtr n)
    {
      NStruct.C3DConvUserObCylinderDestroy(n);
    }

    /// <summary>
    /// True here because this class does provide a native destroy routine through RemoveNativePtr.
    /// </summary>
    public override bool HasDestroyImpl { get { return true; } }

    /// <summary>
    /// the C# wrapper type for C3DConvUserObCylinder
    /// </summary>
    public C3DConvUserObCylinder() : base(NStruct.C3DConvUserObCylinderCreateImplicit(), null, true) { }

    /// <summary>
    /// user defined coordinate system
    /// </summary>
    public C3DConvUserObLocation3D GetLocation()
    {
      var __ret = NStruct.C3DConvUserObCylinderGetLocation(NPtr);
      // A new location wrapper is built on every call, linked to this cylinder and marked as
      // owner; repeated calls give distinct managed objects.
      return C3DConvUserObLocation3D.CreateByNative(__ret, this, true);
    }

    /// <summary>
    /// user defined coordinate system
    /// </summary>
    public void SetLocation(C3DConvUserObLocation3D prm)
    {
      // Null maps to IntPtr.Zero; a non-null argument is turned into its native pointer by the
      // explicit IntPtr conversion on C3DConvUserObLocation3D.
      var __arg0 = ReferenceEquals(prm, null) ? IntPtr.Zero : (IntPtr) prm;
      NStruct.C3DConvUserObCylinderSetLocation(NPtr, __arg0);
      // Prevents prm from being collected before the native setter finishes using its pointer.
      GC.KeepAlive(prm);
    }

    /// <summary>
    /// radius
    /// </summary>
    public double GetR()
    {
      var __ret = NStruct.C3DConvUserObCylinderGetR(NPtr);
      return __ret;
    }

    /// <summary>
    /// radius
    /// </summary>
    public void SetR(double prm)
    {
      // No validation on this side; the double reaches the native setter unchanged.
      NStruct.C3DConvUserObCylinderSetR(NPtr, prm);
    }

    /// <summary>
    /// height
    /// </summary>
    public double GetH()
    {
      var __ret = NStruct.C3DConvUserObCylinderGetH(NPtr);
      return __ret;
    }

    /// <summary>
    /// height
    /// </summary>
    public void SetH(double prm)
    {
      // Height is forwarded as given, with no check here.
      NStruct.C3DConvUserObCylinderSetH(NPtr, prm);
    }

    /// <summary>
    /// u domain
    /// </summary>
    public C3DConvUserObRange1D GetUdomain()
    {
      var __ret = NStruct.C3DConvUserObCylinderGetUdomain(NPtr);
      // Same wrapping rule as GetLocation: fresh object, linked to this cylinder, owner flag set.
      return C3DConvUserObRange1D.CreateByNative(__ret, this, true);
    }

    /// <summary>
    /// u domain
    /// </summary>
    public void SetUdomain(C3DConvUserObRange1D prm)
    {
      // Null is forwarded as IntPtr.Zero, as in SetLocation.
      var __arg0 = ReferenceEquals(prm, null) ? IntPtr.Zero : (IntPtr) prm;
      NStruct.C3DConvUserObCylinderSetUdomain(NPtr, __arg0);
      GC.KeepAlive(prm);
    }

    /// <summary>
    /// v domain
    /// </summary>
    public C3DConvUserObRange1D GetVdomain()
    {
      var __ret = NStruct.C3DConvUserObCylinderGetVdomain(NPtr);
      return C3DConvUserObRange1D.CreateByNative(__ret, this, true);
    }

    /// <summary>
    /// v domain
    /// </summary>
    public void SetVdomain(C3DConvUserObRange1D prm)
    {
      var __arg0 = ReferenceEquals(prm, null) ? IntPtr.Zero : (IntPtr) prm;
      NStruct.C3DConvUserObCylinderSetVdomain(NPtr, __arg0);
      // Keeps the range wrapper alive until the native call returns.
      GC.KeepAlive(prm);
    }

    /// <summary>
    /// Nested holder for the P/Invoke signatures; each targets the capi library with the Cdecl
    /// convention and the cylinder pointer as its first argument.
    /// </summary>
    private struct NStruct
    {
        /// <summary>
        /// SuppressUnmanagedCodeSecurity skips the runtime's code-access security stack walk per
        /// call; this create call backs the public constructor.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d__conv__user_ob_cylinder__create_implicit")]
        internal static extern IntPtr C3DConvUserObCylinderCreateImplicit();

        /// <summary>
        /// Reached only from RemoveNativePtr.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d__conv__user_ob_cylinder__destroy")]
        internal static extern void C3DConvUserObCylinderDestroy(IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d__conv__user_ob_cylinder__get_location")]
        internal static extern IntPtr C3DConvUserObCylinderGetLocation(IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d__conv__user_ob_cylinder__set_location")]
        internal static extern void C3DConvUserObCylinderSetLocation(IntPtr self, IntPtr prm);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d__conv__user_ob_cylinder__get_r")]
        internal static extern double C3DConvUserObCylinderGetR(IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d__conv__user_ob_cylinder__set_r")]
        internal static extern void C3DConvUserObCylinderSetR(IntPtr self, double prm);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d__conv__user_ob_cylinder__get_h")]
        internal static extern double C3DConvUserObCylinderGetH(IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d__conv__user_ob_cylinder__set_h")]
        internal static extern void C3DConvUserObCylinderSetH(IntPtr self, double prm);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d__conv__user_ob_cylinder__get_udomain")]
        internal static extern IntPtr C3DConvUserObCylinderGetUdomain(IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d__conv__user_ob_cylinder__set_udomain")]
        internal static extern void C3DConvUserObCylinderSetUdomain(IntPtr self, IntPtr prm);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d__conv__user_ob_cylinder__get_vdomain")]
        internal static extern IntPtr C3DConvUserObCylinderGetVdomain(IntPtr self);

        /// <summary>
        /// The final setter; the v domain pointer may be IntPtr.Zero when SetVdomain received null.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="c_3d__conv__user_ob_cylinder__set_vdomain")]
        internal static extern void C3DConvUserObCylinderSetVdomain(IntPtr self, IntPtr prm);
    }
  }
}
