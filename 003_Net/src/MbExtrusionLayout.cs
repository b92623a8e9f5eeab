/*
 * Wraps a native extrusion layout held behind an IntPtr and sends every call through the private
 * NStruct P/Invoke table into the capi library, using the Cdecl convention. Instances come either
 * from the public constructors, which build the native object and store it with SetNative, or from
 * CreateByNative, which wraps a pointer that already exists. The getters for the direction vector
 * and the swept-layout view return new managed wrappers around pointers from native code. The
 * setters pass the raw pointer of the wrapper they are given. The rake values travel as plain
 * doubles, with no checks on the managed side.
 */
namespace Net
{
  using System;
  using System.Runtime.InteropServices;
  using System.Security;
  public class MbExtrusionLayout : Net.NetBase
  {
    /// <summary>
    /// Reached only through CreateByNative. The native pointer, link and owner flag go to NetBase
    /// as given, without checks.
    /// </summary>
    private MbExtrusionLayout(IntPtr native, NetBase _link, global::System.Boolean owner) :
        base(native, _link, owner)
    {
    }
    public static new MbExtrusionLayout CreateByNative(IntPtr native, NetBase _link, global::System.Boolean owner)
    {
        return new MbExtrusionLayout(native, _link, owner);
    }
    /// <summary>
    /// Takes the native pointer it is given and passes it to the native destroy entry point.
    /// HasDestroyImpl returns true alongside it.
    /// </summary>
    protected override void RemoveNativePtr(IntPtr n)
    {
      NStruct.MbExtrusionLayoutDestroy(n);
    }

    public override bool HasDestroyImpl {get{return true;}}
    /// <summary>
    /// Wraps the pointer from native code with this object as its link and false as the owner flag,
    /// while GetDirvector passes true. A fresh wrapper is built on every call.
    /// </summary>
    public MbSweptLayout GetMbSweptLayout()
    {
      var __ret = NStruct.MbExtrusionLayoutGetMbSweptLayout(NPtr);
      return Net.MbSweptLayout.CreateByNative(__ret, this, false);
    }

    /// <summary>
    /// Does the same work as GetMbSweptLayout but uses the cast source as the link. A null arg
    /// throws NullReferenceException when arg.NPtr is read.
    /// </summary>
    public static explicit operator Net.MbSweptLayout(MbExtrusionLayout arg)
    {
      var __ret = NStruct.MbExtrusionLayoutGetMbSweptLayout(arg.NPtr);
      return Net.MbSweptLayout.CreateByNative(__ret, arg, false);
    }

    /// <summary>
    /// Each call returns a new MbVector3D wrapper, built with owner flag true and this as its link.
    /// </summary>
    public MbVector3D GetDirvector()
    {
      var __ret = NStruct.MbExtrusionLayoutGetDirvector(NPtr);
      return Net.MbVector3D.CreateByNative(__ret, this, true);
    }

    public void SetDirvector(MbVector3D prm)
    {
      // A null vector reaches native code as IntPtr.Zero, because nothing on the managed side
      // rejects it.
      IntPtr __arg0 = prm == null ? IntPtr.Zero : ((Net.NetBase) prm).NPtr;
      NStruct.MbExtrusionLayoutSetDirvector(NPtr, __arg0);
      // Keeps prm reachable until the native call returns, so the wrapper cannot be collected and
      // finalized while its raw pointer is still in use.
      global::System.GC.KeepAlive(prm);
    }

    /// <summary>
    /// The value comes straight from native code, and nothing here bounds its range. GetRake2 works
    /// the same way.
    /// </summary>
    public double GetRake1()
    {
      var __ret = NStruct.MbExtrusionLayoutGetRake1(NPtr);
      return __ret;
    }

    /// <summary>
    /// The double is forwarded unchanged, so whatever range rules apply are kept on the native side
    /// alone.
    /// </summary>
    public void SetRake1(double prm)
    {
      NStruct.MbExtrusionLayoutSetRake1(NPtr, prm);
    }

    public double GetRake2()
    {
      var __ret = NStruct.MbExtrusionLayoutGetRake2(NPtr);
      return __ret;
    }

    public void SetRake2(double prm)
    {
      NStruct.MbExtrusionLayoutSetRake2(NPtr, prm);
    }

    /// <summary>
    /// NetBase starts with a zero pointer and owner flag true, and the pointer from the native
    /// constructor is then stored through SetNative. A null surf or dirVec is sent as IntPtr.Zero.
    /// For example, passing MbSweptLayout.Direction.EdPlus sends the integer 1.
    /// </summary>
    public MbExtrusionLayout(MbSurface surf, MbSweptLayout.Direction dir, MbVector3D dirVec) : base(IntPtr.Zero, null, true)
    {
      IntPtr __arg0 = surf == null ? IntPtr.Zero : ((Net.NetBase) surf).NPtr;
      IntPtr __arg2 = dirVec == null ? IntPtr.Zero : ((Net.NetBase) dirVec).NPtr;
      var ____ret = NStruct.MbExtrusionLayoutCreatePrmsMbSurfaceMbSweptLayoutDirectionMbVector3D(__arg0, dir, __arg2);
      this.SetNative(____ret);
       // Both inputs are registered with AddLink after SetNative, which the copy constructor does
       // not do. Each KeepAlive holds its argument until the native constructor has finished with
       // its pointer.
       AddLink(dirVec); global::System.GC.KeepAlive(dirVec);
       AddLink(surf); global::System.GC.KeepAlive(surf);
    }

    /// <summary>
    /// Follows the same steps as the three-argument constructor, with the two rake values passed to
    /// native code between the direction and the vector.
    /// </summary>
    public MbExtrusionLayout(MbSurface surf, MbSweptLayout.Direction dir, double initRake1, double initRake2, MbVector3D dirVec) : base(IntPtr.Zero, null, true)
    {
      IntPtr __arg0 = surf == null ? IntPtr.Zero : ((Net.NetBase) surf).NPtr;
      IntPtr __arg4 = dirVec == null ? IntPtr.Zero : ((Net.NetBase) dirVec).NPtr;
      var ____ret = NStruct.MbExtrusionLayoutCreatePrmsMbSurfaceMbSweptLayoutDirectionDoubleDoubleMbVector3D(__arg0, dir, initRake1, initRake2, __arg4);
      this.SetNative(____ret);
       AddLink(dirVec); global::System.GC.KeepAlive(dirVec);
       AddLink(surf); global::System.GC.KeepAlive(surf);
    }

    /// <summary>
    /// Copies through the native copy entry point, and a null other becomes IntPtr.Zero. No AddLink
    /// is made for other; it is only kept alive until the native copy returns.
    /// </summary>
    public MbExtrusionLayout(MbExtrusionLayout other) : base(IntPtr.Zero, null, true)
    {
      IntPtr __arg0 = other == null ? IntPtr.Zero : ((Net.NetBase) other).NPtr;
      var ____ret = NStruct.MbExtrusionLayoutCreatePrmsMbExtrusionLayout(__arg0);
      this.SetNative(____ret);
      
      global::System.GC.KeepAlive(other);
    }

    /// <summary>
    /// The native result is one byte, read as bool because of the MarshalAs I1 on its declaration.
    /// </summary>
    public bool IsExtrusionLayout()
    {
      var __ret = NStruct.MbExtrusionLayoutIsExtrusionLayout(NPtr);
      return __ret;
    }
    /// <summary>
    /// Holds only extern declarations, so the layout attribute has no fields to arrange.
    /// SuppressUnmanagedCodeSecurity on each one skips the per-call code access security stack walk
    /// on .NET Framework.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    private struct NStruct
    {
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_extrusion_layout__destroy")]
      internal static extern void MbExtrusionLayoutDestroy(global::System.IntPtr self);

      /// <summary>
      /// This entry point name starts with two underscores, unlike the plain accessors. The
      /// EntryPoint text must match the exported symbol exactly, or the first call throws
      /// EntryPointNotFoundException.
      /// </summary>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="__mb_extrusion_layout__get_mb_swept_layout")]
      internal static extern global::System.IntPtr MbExtrusionLayoutGetMbSweptLayout(global::System.IntPtr self);

      /// <summary>
      /// Returns a bare pointer; GetDirvector wraps it with owner flag true.
      /// </summary>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_extrusion_layout__get_dirvector")]
      internal static extern global::System.IntPtr MbExtrusionLayoutGetDirvector(global::System.IntPtr self);

      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_extrusion_layout__set_dirvector")]
      internal static extern void MbExtrusionLayoutSetDirvector(global::System.IntPtr self, global::System.IntPtr prm);

      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_extrusion_layout__get_rake1")]
      internal static extern double MbExtrusionLayoutGetRake1(global::System.IntPtr self);

      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_extrusion_layout__set_rake1")]
      internal static extern void MbExtrusionLayoutSetRake1(global::System.IntPtr self, double prm);

      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_extrusion_layout__get_rake2")]
      internal static extern double MbExtrusionLayoutGetRake2(global::System.IntPtr self);

      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_extrusion_layout__set_rake2")]
      internal static extern void MbExtrusionLayoutSetRake2(global::System.IntPtr self, double prm);

      /// <summary>
      /// Direction crosses the boundary as its underlying int, so EdMinusMinus arrives as -2 and
      /// EdBoth as 0.
      /// </summary>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_extrusion_layout__create_prms_mb_surface_mb_swept_layout_direction_mb_vector_3d")]
      internal static extern global::System.IntPtr MbExtrusionLayoutCreatePrmsMbSurfaceMbSweptLayoutDirectionMbVector3D(global::System.IntPtr surf, global::Net.MbSweptLayout.Direction dir, global::System.IntPtr dirVec);

      /// <summary>
      /// Argument order here must line up with the native signature: surface, direction, rake1,
      /// rake2, vector.
      /// </summary>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_extrusion_layout__create_prms_mb_surface_mb_swept_layout_direction_double_double_mb_vector_3d")]
      internal static extern global::System.IntPtr MbExtrusionLayoutCreatePrmsMbSurfaceMbSweptLayoutDirectionDoubleDoubleMbVector3D(global::System.IntPtr surf, global::Net.MbSweptLayout.Direction dir, double initRake1, double initRake2, global::System.IntPtr dirVec);

      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_extrusion_layout__create_prms_mb_extrusion_layout")]
      internal static extern global::System.IntPtr MbExtrusionLayoutCreatePrmsMbExtrusionLayout(global::System.IntPtr other);

      /// <summary>
      /// MarshalAs I1 reads the native return as a one-byte bool. Default bool marshalling would
      /// read four bytes instead.
      /// </summary>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_extrusion_layout_is_extrusion_layout")]
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
      internal static extern global::System.Boolean MbExtrusionLayoutIsExtrusionLayout(global::System.IntPtr self);
    }
  }
}
