/*
 * Wraps a native revolution layout behind an IntPtr and routes each call through the private
 * NStruct P/Invoke table into capi. The public constructors build the native object and store it
 * through SetNative, while CreateByNative wraps a pointer that already exists. The rotation axis
 * is read back as a new MbAxis3D wrapper and written by passing the raw pointer of a given one.
 * The swept-layout view is reached either through GetMbSweptLayout or through the explicit cast,
 * and both call the same native entry point.
 */
namespace Net
{
  using System;
  using System.Runtime.InteropServices;
  using System.Security;
  public class MbRevolutionLayout : Net.NetBase
  {
    /// <summary>
    /// Reached only through CreateByNative, which hands the pointer, link and owner flag straight
    /// to NetBase.
    /// </summary>
    private MbRevolutionLayout(IntPtr native, NetBase _link, global::System.Boolean owner) :
        base(native, _link, owner)
    {
    }
    public static new MbRevolutionLayout CreateByNative(IntPtr native, NetBase _link, global::System.Boolean owner)
    {
        return new MbRevolutionLayout(native, _link, owner);
    }
    /// <summary>
    /// Passes the pointer it receives to the native destroy entry point. HasDestroyImpl returns
    /// true alongside it.
    /// </summary>
    protected override void RemoveNativePtr(IntPtr n)
    {
      NStruct.MbRevolutionLayoutDestroy(n);
    }

    public override bool HasDestroyImpl {get{return true;}}
    /// <summary>
    /// The wrapper gets this object as its link and false as its owner flag, whereas GetRevaxis
    /// passes true.
    /// </summary>
    public MbSweptLayout GetMbSweptLayout()
    {
      var __ret = NStruct.MbRevolutionLayoutGetMbSweptLayout(NPtr);
      return Net.MbSweptLayout.CreateByNative(__ret, this, false);
    }

    /// <summary>
    /// Does the same as GetMbSweptLayout but links to arg. A null arg throws NullReferenceException
    /// when arg.NPtr is read.
    /// </summary>
    public static explicit operator Net.MbSweptLayout(MbRevolutionLayout arg)
    {
      var __ret = NStruct.MbRevolutionLayoutGetMbSweptLayout(arg.NPtr);
      return Net.MbSweptLayout.CreateByNative(__ret, arg, false);
    }

    /// <summary>
    /// Each call builds a new MbAxis3D wrapper with owner flag true around the pointer from native
    /// code.
    /// </summary>
    public MbAxis3D GetRevaxis()
    {
      var __ret = NStruct.MbRevolutionLayoutGetRevaxis(NPtr);
      return Net.MbAxis3D.CreateByNative(__ret, this, true);
    }

    public void SetRevaxis(MbAxis3D prm)
    {
      // A null axis is sent as IntPtr.Zero, and KeepAlive holds prm until the native call has
      // returned.
      IntPtr __arg0 = prm == null ? IntPtr.Zero : ((Net.NetBase) prm).NPtr;
      NStruct.MbRevolutionLayoutSetRevaxis(NPtr, __arg0);
      global::System.GC.KeepAlive(prm);
    }

    /// <summary>
    /// Starts NetBase with a zero pointer and owner flag true, then stores the native result
    /// through SetNative. A null surf or rotAxis becomes IntPtr.Zero, and dir is passed as its int
    /// value.
    /// </summary>
    public MbRevolutionLayout(MbSurface surf, MbSweptLayout.Direction dir, MbAxis3D rotAxis) : base(IntPtr.Zero, null, true)
    {
      IntPtr __arg0 = surf == null ? IntPtr.Zero : ((Net.NetBase) surf).NPtr;
      IntPtr __arg2 = rotAxis == null ? IntPtr.Zero : ((Net.NetBase) rotAxis).NPtr;
      var ____ret = NStruct.MbRevolutionLayoutCreatePrmsMbSurfaceMbSweptLayoutDirectionMbAxis3D(__arg0, dir, __arg2);
      this.SetNative(____ret);
       // Both inputs get an AddLink after SetNative, which the copy constructor skips. KeepAlive
       // holds each one past the native constructor call.
       AddLink(rotAxis); global::System.GC.KeepAlive(rotAxis);
       AddLink(surf); global::System.GC.KeepAlive(surf);
    }

    /// <summary>
    /// Native copy of other, where null becomes IntPtr.Zero. The source is kept alive only until
    /// the copy returns and is not linked.
    /// </summary>
    public MbRevolutionLayout(MbRevolutionLayout other) : base(IntPtr.Zero, null, true)
    {
      IntPtr __arg0 = other == null ? IntPtr.Zero : ((Net.NetBase) other).NPtr;
      var ____ret = NStruct.MbRevolutionLayoutCreatePrmsMbRevolutionLayout(__arg0);
      this.SetNative(____ret);
      
      global::System.GC.KeepAlive(other);
    }

    public bool IsRevolutionLayout()
    {
      var __ret = NStruct.MbRevolutionLayoutIsRevolutionLayout(NPtr);
      return __ret;
    }
    /// <summary>
    /// Holds only extern declarations. SuppressUnmanagedCodeSecurity removes the per-call security
    /// stack walk on .NET Framework.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    private struct NStruct
    {
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_revolution_layout__destroy")]
      internal static extern void MbRevolutionLayoutDestroy(global::System.IntPtr self);

      /// <summary>
      /// The name with two leading underscores must match the exported symbol exactly.
      /// </summary>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="__mb_revolution_layout__get_mb_swept_layout")]
      internal static extern global::System.IntPtr MbRevolutionLayoutGetMbSweptLayout(global::System.IntPtr self);

      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_revolution_layout__get_revaxis")]
      internal static extern global::System.IntPtr MbRevolutionLayoutGetRevaxis(global::System.IntPtr self);

      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_revolution_layout__set_revaxis")]
      internal static extern void MbRevolutionLayoutSetRevaxis(global::System.IntPtr self, global::System.IntPtr prm);

      /// <summary>
      /// Direction is marshalled as its int value, between the surface and axis pointers.
      /// </summary>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_revolution_layout__create_prms_mb_surface_mb_swept_layout_direction_mb_axis_3d")]
      internal static extern global::System.IntPtr MbRevolutionLayoutCreatePrmsMbSurfaceMbSweptLayoutDirectionMbAxis3D(global::System.IntPtr surf, global::Net.MbSweptLayout.Direction dir, global::System.IntPtr rotAxis);

      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_revolution_layout__create_prms_mb_revolution_layout")]
      internal static extern global::System.IntPtr MbRevolutionLayoutCreatePrmsMbRevolutionLayout(global::System.IntPtr other);

      /// <summary>
      /// MarshalAs I1 reads the native return as one byte rather than the four-byte default for
      /// bool.
      /// </summary>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_revolution_layout_is_revolution_layout")]
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern global::System.Boolean MbRevolutionLayoutIsRevolutionLayout(global::System.IntPtr self);
    }
  }
}
