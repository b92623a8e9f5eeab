using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Linq;
namespace Net
{
  using __ptr = System.IntPtr;
  /// <summary>
  ///  <para>Face trajectory.</para>
  /// </summary>
  public unsafe class MbFaceVestige : NetBase
  {
    #region Constructor & Destructor
    /// <summary>
    /// The owner flag decides whether RemoveNativePtr runs; the link keeps the parent wrapper
    /// alive.
    /// </summary>
    private MbFaceVestige(__ptr native, NetBase _link, bool owner) : base(native, _link, owner)
    {
    }
    /// <summary>Creates an instance of MbFaceVestige.</summary>
    public static MbFaceVestige CreateByNative(__ptr native, NetBase _link, bool owner)
    {
      return new MbFaceVestige(native, _link, owner);
    }
    /// <summary>
    /// Releases the unmanaged heap memory, called from the native finalizer.
    /// </summary>
    /// <param name="n">The pointer to the native unmanaged object.</param>
    protected override void RemoveNativePtr(__ptr n)
    {
      // Destroys the native face vestige only for owning wrappers.
      NStruct.MbFaceVestigeDestroy(n);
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
      // Non-owning view into this face vestige, linked so the face stays alive while it is used.
      return global::Net.MbBaseVestige.CreateByNative(NStruct.MbFaceVestigeGetMbBaseVestige(NPtr), this, false);
    }
    
    /// <summary>
    /// Castings the current MbFaceVestige instance to MbBaseVestige.
    /// </summary>
    public static explicit operator MbBaseVestige(MbFaceVestige arg)
    {
      return MbBaseVestige.CreateByNative(NStruct.MbFaceVestigeGetMbBaseVestige(arg.NPtr), arg, false);
    }
    public TapeBase GetTapeBase()
    {
      return global::Net.TapeBase.CreateByNative(NStruct.MbFaceVestigeGetTapeBase(NPtr), this, false);
    }
    
    /// <summary>
    /// Castings the current MbFaceVestige instance to TapeBase.
    /// </summary>
    public static explicit operator TapeBase(MbFaceVestige arg)
    {
      return TapeBase.CreateByNative(NStruct.MbFaceVestigeGetTapeBase(arg.NPtr), arg, false);
    }
    public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
    {
      return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbFaceVestigeGetC3DMemoryLeaksVerifiable(NPtr), this, false);
    }
    
    /// <summary>
    /// Castings the current MbFaceVestige instance to C3DMemoryLeaksVerifiable.
    /// </summary>
    public static explicit operator C3DMemoryLeaksVerifiable(MbFaceVestige arg)
    {
      return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbFaceVestigeGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
    }
    public ParrayMbCurveVestige GetCurveinfos()
    {
      // Wrapped as non-owning and linked to this face; the array holds the curve vestiges of this
      // face.
      return global::Net.ParrayMbCurveVestige.CreateByNative(NStruct.MbFaceVestigeGetCurveinfos(NPtr), this, false);
    }
    #endregion
    #region Methods
    /// <summary>
    /// <para>MbBaseVestige::Type MbFaceVestige::GetType() const</para>
    /// </summary>
    public MbBaseVestige.Type NGetType()
    {
      var __ret = NStruct.MbFaceVestigeGetType(NPtr);
      return __ret;
    }
    #endregion
    #region Internals
    private struct NStruct
    {
    [SuppressUnmanagedCodeSecurity]

    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
      EntryPoint="mb_face_vestige__destroy")]
    internal static extern void MbFaceVestigeDestroy(__ptr self);

    [SuppressUnmanagedCodeSecurity]

    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
      EntryPoint="__mb_face_vestige__get_mb_base_vestige")]
    internal static extern global::System.IntPtr MbFaceVestigeGetMbBaseVestige(__ptr self);

    [SuppressUnmanagedCodeSecurity]

    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
      EntryPoint="__mb_face_vestige__get_tape_base")]
    internal static extern global::System.IntPtr MbFaceVestigeGetTapeBase(__ptr self);

    [SuppressUnmanagedCodeSecurity]

    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
      EntryPoint="__mb_face_vestige__get_c_3d_memory_leaks_verifiable")]
    internal static extern global::System.IntPtr MbFaceVestigeGetC3DMemoryLeaksVerifiable(__ptr self);

    [SuppressUnmanagedCodeSecurity]

    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
      EntryPoint="mb_face_vestige__get_curveinfos")]
    internal static extern global::System.IntPtr MbFaceVestigeGetCurveinfos(__ptr self);

    [SuppressUnmanagedCodeSecurity]

    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
      EntryPoint="mb_face_vestige_get_type")]
    internal static extern MbBaseVestige.Type MbFaceVestigeGetType(__ptr self);
    }
    #endregion
  }
}
