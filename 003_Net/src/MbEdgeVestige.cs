using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Linq;
namespace Net
{
  using __ptr = System.IntPtr;
  /// <summary>
  ///  <para>Edge trajectory</para>
  /// </summary>
  public unsafe class MbEdgeVestige : NetBase
  {
    #region Constructor & Destructor
    /// <summary>
    /// The owner flag decides whether RemoveNativePtr runs; the link keeps the parent wrapper alive
    /// while this one is in use.
    /// </summary>
    private MbEdgeVestige(__ptr native, NetBase _link, bool owner) : base(native, _link, owner)
    {
    }
    /// <summary>Creates an instance of MbEdgeVestige.</summary>
    public static MbEdgeVestige CreateByNative(__ptr native, NetBase _link, bool owner)
    {
      return new MbEdgeVestige(native, _link, owner);
    }
    /// <summary>
    /// Releases the unmanaged heap memory, called from the native finalizer.
    /// </summary>
    /// <param name="n">The pointer to the native unmanaged object.</param>
    protected override void RemoveNativePtr(__ptr n)
    {
      // Destroys the native edge vestige only for owning wrappers.
      NStruct.MbEdgeVestigeDestroy(n);
    }
    /// <summary>
    /// Indicates whether the destroy of this object by the managed finalizer is intended.
    /// Only for internally memory used helper objects.
    /// </summary>
    public override bool HasDestroyImpl
    {
      get
      {
        return true;
      }
    }
    #endregion
    #region Properties
    public MbBaseVestige GetMbBaseVestige()
    {
      // Non-owning view into this edge vestige, linked so the edge stays alive while the view is
      // used.
      return global::Net.MbBaseVestige.CreateByNative(NStruct.MbEdgeVestigeGetMbBaseVestige(NPtr), this, false);
    }
    
    /// <summary>
    /// Castings the current MbEdgeVestige instance to MbBaseVestige.
    /// </summary>
    public static explicit operator MbBaseVestige(MbEdgeVestige arg)
    {
      // Cast form of GetMbBaseVestige with the same non-owning, linked view.
      return MbBaseVestige.CreateByNative(NStruct.MbEdgeVestigeGetMbBaseVestige(arg.NPtr), arg, false);
    }
    public TapeBase GetTapeBase()
    {
      return global::Net.TapeBase.CreateByNative(NStruct.MbEdgeVestigeGetTapeBase(NPtr), this, false);
    }
    
    /// <summary>
    /// Castings the current MbEdgeVestige instance to TapeBase.
    /// </summary>
    public static explicit operator TapeBase(MbEdgeVestige arg)
    {
      return TapeBase.CreateByNative(NStruct.MbEdgeVestigeGetTapeBase(arg.NPtr), arg, false);
    }
    public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
    {
      return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbEdgeVestigeGetC3DMemoryLeaksVerifiable(NPtr), this, false);
    }
    
    /// <summary>
    /// Castings the current MbEdgeVestige instance to C3DMemoryLeaksVerifiable.
    /// </summary>
    public static explicit operator C3DMemoryLeaksVerifiable(MbEdgeVestige arg)
    {
      return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbEdgeVestigeGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
    }
    /// <summary>
    /// Wrapped as non-owning and linked to this edge, so the returned curve data stays owned by this
    /// edge.
    /// </summary>
    public MbCurveVestige GetCurveinfo()
    {
      return global::Net.MbCurveVestige.CreateByNative(NStruct.MbEdgeVestigeGetCurveinfo(NPtr), this, false);
    }
    #endregion
    #region Methods
    /// <summary>
    /// <para>MbBaseVestige::Type MbEdgeVestige::GetType() const</para>
    /// </summary>
    public MbBaseVestige.Type NGetType()
    {
      var __ret = NStruct.MbEdgeVestigeGetType(NPtr);
      return __ret;
    }

    /// <summary>
    /// <para>MbBaseVestige::SubType MbEdgeVestige::GetSubType() const</para>
    /// </summary>
    public MbBaseVestige.SubType GetSubType()
    {
      var __ret = NStruct.MbEdgeVestigeGetSubType(NPtr);
      return __ret;
    }

    /// <summary>
    /// <para>void MbEdgeVestige::SetType(MbBaseVestige::Type vt)</para>
    /// </summary>
    public void SetType(MbBaseVestige.Type vt)
    {
      NStruct.MbEdgeVestigeSetType(NPtr, vt);
    }

    /// <summary>
    /// <para>void MbEdgeVestige::SetSubType(MbBaseVestige::SubType</para>
    /// <para>  vt)</para>
    /// </summary>
    public void SetSubType(MbBaseVestige.SubType vt)
    {
      NStruct.MbEdgeVestigeSetSubType(NPtr, vt);
    }

    /// <summary>
    /// <para>MbCurveVestige const * MbEdgeVestige::GetCurveInfo()</para>
    /// <para> const</para>
    /// </summary>
    public MbCurveVestige GetCurveInfo()
    {
      // Wrapped as non-owning since the native call names a const pointer held by this edge.
      return global::Net.MbCurveVestige.CreateByNative(NStruct.MbEdgeVestigeGetCurveInfo(NPtr), this, false);
    }

    /// <summary>
    /// <para>MbCurveVestige * MbEdgeVestige::SetCurveInfo()</para>
    /// </summary>
    public MbCurveVestige SetCurveInfo()
    {
      // Returns a pointer into this edge for editing its curve data, and the wrapper is marked
      // non-owning.
      return global::Net.MbCurveVestige.CreateByNative(NStruct.MbEdgeVestigeSetCurveInfo(NPtr), this, false);
    }
    #endregion
    #region Internals
    private struct NStruct
    {
    [SuppressUnmanagedCodeSecurity]

    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
      EntryPoint="mb_edge_vestige__destroy")]
    internal static extern void MbEdgeVestigeDestroy(__ptr self);

    [SuppressUnmanagedCodeSecurity]

    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
      EntryPoint="__mb_edge_vestige__get_mb_base_vestige")]
    internal static extern global::System.IntPtr MbEdgeVestigeGetMbBaseVestige(__ptr self);

    [SuppressUnmanagedCodeSecurity]

    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
      EntryPoint="__mb_edge_vestige__get_tape_base")]
    internal static extern global::System.IntPtr MbEdgeVestigeGetTapeBase(__ptr self);

    [SuppressUnmanagedCodeSecurity]

    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
      EntryPoint="__mb_edge_vestige__get_c_3d_memory_leaks_verifiable")]
    internal static extern global::System.IntPtr MbEdgeVestigeGetC3DMemoryLeaksVerifiable(__ptr self);

    [SuppressUnmanagedCodeSecurity]

    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
      EntryPoint="mb_edge_vestige__get_curveinfo")]
    internal static extern global::System.IntPtr MbEdgeVestigeGetCurveinfo(__ptr self);

    /// <summary>
    /// The enum is returned by value; its managed layout must match the native enum size.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]

    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
      EntryPoint="mb_edge_vestige_get_type")]
    internal static extern MbBaseVestige.Type MbEdgeVestigeGetType(__ptr self);

    [SuppressUnmanagedCodeSecurity]

    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
      EntryPoint="mb_edge_vestige_get_sub_type")]
    internal static extern MbBaseVestige.SubType MbEdgeVestigeGetSubType(__ptr self);

    [SuppressUnmanagedCodeSecurity]

    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
      EntryPoint="mb_edge_vestige_set_type")]
    internal static extern void MbEdgeVestigeSetType(__ptr self, MbBaseVestige.Type vt);

    [SuppressUnmanagedCodeSecurity]

    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
      EntryPoint="mb_edge_vestige_set_sub_type")]
    internal static extern void MbEdgeVestigeSetSubType(__ptr self, MbBaseVestige.SubType vt);

    [SuppressUnmanagedCodeSecurity]

    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
      EntryPoint="mb_edge_vestige_get_curve_info")]
    internal static extern global::System.IntPtr MbEdgeVestigeGetCurveInfo(__ptr self);

    [SuppressUnmanagedCodeSecurity]

    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
      EntryPoint="mb_edge_vestige_set_curve_info")]
    internal static extern global::System.IntPtr MbEdgeVestigeSetCurveInfo(__ptr self);
    }
    #endregion
  }
}
