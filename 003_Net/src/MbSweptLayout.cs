/*
 * Wraps the native swept layout that the extrusion and revolution wrappers expose through their
 * swept-layout getters and casts. It calls capi through the private NStruct table to read and set
 * the skip-union flag, fetch the surface, ask which concrete kind the layout is, and classify a
 * point against it. Downcast returns only a raw pointer, so the caller wraps the result itself.
 * IsExtrusionLayout and IsRevolutionLayout are the checks available before doing so.
 */
namespace Net
{
  using System;
  using System.Runtime.InteropServices;
  using System.Security;
  public class MbSweptLayout : Net.NetBase
  {
    /// <summary>
    /// Reached only through CreateByNative, which the extrusion and revolution wrappers call with
    /// owner flag false.
    /// </summary>
    private MbSweptLayout(IntPtr native, NetBase _link, global::System.Boolean owner) :
        base(native, _link, owner)
    {
    }
    public static new MbSweptLayout CreateByNative(IntPtr native, NetBase _link, global::System.Boolean owner)
    {
        return new MbSweptLayout(native, _link, owner);
    }
    /// <summary>
    /// Hands the pointer it receives to the native destroy entry point.
    /// </summary>
    protected override void RemoveNativePtr(IntPtr n)
    {
      NStruct.MbSweptLayoutDestroy(n);
    }

    public override bool HasDestroyImpl {get{return true;}}
    /// <summary>
    /// Forwards downcast_type and returns the native pointer unwrapped. No link or owner flag is
    /// attached, so nothing in this class tracks the lifetime of the result.
    /// </summary>
    public IntPtr Downcast(CstTypes downcast_type)
    {
      var __ret = NStruct.MbSweptLayoutDowncast(NPtr, downcast_type);
      return __ret;
    }

    /// <summary>
    /// Get/SetSkipunion and the two SkipUnion overloads call four separate native entry points. The
    /// managed side adds nothing between them.
    /// </summary>
    public bool GetSkipunion()
    {
      var __ret = NStruct.MbSweptLayoutGetSkipunion(NPtr);
      return __ret;
    }

    public void SetSkipunion(bool prm)
    {
      NStruct.MbSweptLayoutSetSkipunion(NPtr, prm);
    }

    /// <summary>
    /// Builds a new MbSurface wrapper on each call, with owner flag true and this as its link.
    /// </summary>
    public MbSurface GetSurface()
    {
      var __ret = NStruct.MbSweptLayoutGetSurface(NPtr);
      return Net.MbSurface.CreateByNative(__ret, this, true);
    }

    /// <summary>
    /// Reads through the skip_union_const entry point, which is separate from the one GetSkipunion
    /// uses.
    /// </summary>
    public bool SkipUnion()
    {
      var __ret = NStruct.MbSweptLayoutSkipUnionConst(NPtr);
      return __ret;
    }

    public void SkipUnion(bool su)
    {
      NStruct.MbSweptLayoutSkipUnionPrmsBool(NPtr, su);
    }

    /// <summary>
    /// Answered by native code with a one-byte bool, and IsRevolutionLayout works the same way.
    /// </summary>
    public bool IsExtrusionLayout()
    {
      var __ret = NStruct.MbSweptLayoutIsExtrusionLayout(NPtr);
      return __ret;
    }

    public bool IsRevolutionLayout()
    {
      var __ret = NStruct.MbSweptLayoutIsRevolutionLayout(NPtr);
      return __ret;
    }

    /// <summary>
    /// A null point is sent as IntPtr.Zero. KeepAlive holds p until the native call returns, and
    /// the result comes back directly as an MbeItemLocation value.
    /// </summary>
    public MbeItemLocation PointRelative(MbCartPoint3D p)
    {
      IntPtr __arg0 = p == null ? IntPtr.Zero : ((Net.NetBase) p).NPtr;
      var __ret = NStruct.MbSweptLayoutPointRelative(NPtr, __arg0);
      global::System.GC.KeepAlive(p);
      return __ret;
    }

    /// <summary>
    /// Passed to native code as its int value. The five members run from -2 to 2, with EdBoth at 0
    /// and the signs marking the two sides.
    /// </summary>
    public enum Direction : int
    {
      EdMinusMinus = -2,
      EdMinus = -1,
      EdBoth = 0,
      EdPlus = 1,
      EdPlusPlus = 2
    }
    /// <summary>
    /// Holds only extern declarations. SuppressUnmanagedCodeSecurity skips the per-call security
    /// stack walk on .NET Framework.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    private struct NStruct
    {
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_swept_layout__destroy")]
      internal static extern void MbSweptLayoutDestroy(global::System.IntPtr self);

      /// <summary>
      /// The entry name starts with two underscores, and downcast_type is marshalled as its
      /// underlying value.
      /// </summary>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="__mb_swept_layout__downcast")]
      internal static extern global::System.IntPtr MbSweptLayoutDowncast(global::System.IntPtr self, global::Net.CstTypes downcast_type);

      /// <summary>
      /// MarshalAs I1 reads the native return as a single byte rather than the four-byte default
      /// for bool.
      /// </summary>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_swept_layout__get_skipunion")]
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern global::System.Boolean MbSweptLayoutGetSkipunion(global::System.IntPtr self);

      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_swept_layout__set_skipunion")]
      internal static extern void MbSweptLayoutSetSkipunion(global::System.IntPtr self, global::System.Boolean prm);

      /// <summary>
      /// Returns a bare pointer; GetSurface wraps it with owner flag true.
      /// </summary>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_swept_layout_get_surface")]
      internal static extern global::System.IntPtr MbSweptLayoutGetSurface(global::System.IntPtr self);

      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_swept_layout_skip_union_const")]
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern global::System.Boolean MbSweptLayoutSkipUnionConst(global::System.IntPtr self);

      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_swept_layout_skip_union_prms_bool")]
      internal static extern void MbSweptLayoutSkipUnionPrmsBool(global::System.IntPtr self, global::System.Boolean su);

      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_swept_layout_is_extrusion_layout")]
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern global::System.Boolean MbSweptLayoutIsExtrusionLayout(global::System.IntPtr self);

      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_swept_layout_is_revolution_layout")]
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern global::System.Boolean MbSweptLayoutIsRevolutionLayout(global::System.IntPtr self);

      /// <summary>
      /// The MbeItemLocation return is marshalled by value as its underlying integer type.
      /// </summary>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_swept_layout_point_relative")]
      internal static extern global::Net.MbeItemLocation MbSweptLayoutPointRelative(global::System.IntPtr self, global::System.IntPtr p);
    }
  }
}
