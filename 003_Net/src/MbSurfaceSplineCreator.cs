/*
 * Wraps a native surface-spline creator held by pointer in NetBase, forwarding each public method
 * with NPtr to a capi entry point declared in the nested NStruct. Base-part accessors return
 * non-owning wrappers linked to this object. Duplicate and CreateWireFrame return wrappers that
 * own newly made native objects. The remaining methods compare with, copy from or transform the
 * creator, or read and write its properties, basis items and basis points through caller-supplied
 * wrapper objects. Null arguments are mapped to IntPtr.Zero, and each argument is kept alive until
 * its native call returns.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
/// <summary>
/// Строитель сплайновой поверхности
/// C++ declaration: mb_surface_spline_creator
/// </summary>
public class MbSurfaceSplineCreator : NetBase, IRefItem
{

  /// <summary>
  /// Private, so instances come only from CreateByNative; pointer, link and ownership flag go
  /// unchanged to NetBase.
  /// </summary>
  MbSurfaceSplineCreator(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) {}

  /// Use this method in any place to create a C# wrapper by gently pointer
  public static MbSurfaceSplineCreator CreateByNative(System.IntPtr native, NetBase _link, bool owner)
  {
    // Unlike MbCurveSweptSolid, no defaults are given here, so each caller must state the link
    // object and ownership.
    return (new Net.MbSurfaceSplineCreator(native, _link, owner));
  }

  /// <summary>
  /// Holds the P/Invoke declarations. Every entry point is Cdecl, and SuppressUnmanagedCodeSecurity
  /// skips the per-call security stack walk.
  /// </summary>
  private struct NStruct
  {
    [DllImport("capi", EntryPoint = "mb_surface_spline_creator__destroy", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern void MbSurfaceSplineCreatorDestroy(System.IntPtr self);
    [DllImport("capi", EntryPoint = "__mb_surface_spline_creator__get_mb_creator", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern System.IntPtr MbSurfaceSplineCreatorGetMbCreator(System.IntPtr self);
    [DllImport("capi", EntryPoint = "__mb_surface_spline_creator__get_mb_ref_item", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern System.IntPtr MbSurfaceSplineCreatorGetMbRefItem(System.IntPtr self);
    [DllImport("capi", EntryPoint = "__mb_surface_spline_creator__get_c_3d_memory_leaks_verifiable", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern System.IntPtr MbSurfaceSplineCreatorGetC3DMemoryLeaksVerifiable(System.IntPtr self);
    [DllImport("capi", EntryPoint = "__mb_surface_spline_creator__get_tape_base", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern System.IntPtr MbSurfaceSplineCreatorGetTapeBase(System.IntPtr self);
    [DllImport("capi", EntryPoint = "mb_surface_spline_creator_is_a", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern Net.MbeCreatorType MbSurfaceSplineCreatorIsA(System.IntPtr self);
    /// <summary>
    /// Returns a raw pointer to the new creator; Duplicate wraps it as an owning MbCreator.
    /// </summary>
    [DllImport("capi", EntryPoint = "mb_surface_spline_creator_duplicate", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern System.IntPtr MbSurfaceSplineCreatorDuplicate(System.IntPtr self, System.IntPtr iReg);
    /// <summary>
    /// The I1 return attribute reads a one-byte bool; the default marshaling would expect four
    /// bytes.
    /// </summary>
    [DllImport("capi", EntryPoint = "mb_surface_spline_creator_is_same", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    internal static extern bool MbSurfaceSplineCreatorIsSame(System.IntPtr self, System.IntPtr prm_0, double accuracy);
    [DllImport("capi", EntryPoint = "mb_surface_spline_creator_is_similar", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    internal static extern bool MbSurfaceSplineCreatorIsSimilar(System.IntPtr self, System.IntPtr prm_0);
    [DllImport("capi", EntryPoint = "mb_surface_spline_creator_set_equal", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    internal static extern bool MbSurfaceSplineCreatorSetEqual(System.IntPtr self, System.IntPtr prm_0);
    [DllImport("capi", EntryPoint = "mb_surface_spline_creator_transform", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern void MbSurfaceSplineCreatorTransform(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);
    [DllImport("capi", EntryPoint = "mb_surface_spline_creator_move", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern void MbSurfaceSplineCreatorMove(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);
    [DllImport("capi", EntryPoint = "mb_surface_spline_creator_rotate", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern void MbSurfaceSplineCreatorRotate(System.IntPtr self, System.IntPtr prm_0, double angle, System.IntPtr prm_2);
    [DllImport("capi", EntryPoint = "mb_surface_spline_creator_get_property_name", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern Net.MbePrompt MbSurfaceSplineCreatorGetPropertyName(System.IntPtr self);
    [DllImport("capi", EntryPoint = "mb_surface_spline_creator_get_properties", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern void MbSurfaceSplineCreatorGetProperties(System.IntPtr self, System.IntPtr prm_0);
    [DllImport("capi", EntryPoint = "mb_surface_spline_creator_set_properties", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern void MbSurfaceSplineCreatorSetProperties(System.IntPtr self, System.IntPtr prm_0);
    [DllImport("capi", EntryPoint = "mb_surface_spline_creator_get_basis_items", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern void MbSurfaceSplineCreatorGetBasisItems(System.IntPtr self, System.IntPtr prm_0);
    [DllImport("capi", EntryPoint = "mb_surface_spline_creator_get_basis_points", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern void MbSurfaceSplineCreatorGetBasisPoints(System.IntPtr self, System.IntPtr prm_0);
    [DllImport("capi", EntryPoint = "mb_surface_spline_creator_set_basis_points", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern void MbSurfaceSplineCreatorSetBasisPoints(System.IntPtr self, System.IntPtr prm_0);
    /// <summary>
    /// The first argument is a pointer to a pointer, so the native side can write the new wire
    /// frame's address into a managed local.
    /// </summary>
    [DllImport("capi", EntryPoint = "mb_surface_spline_creator_create_wire_frame", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    internal unsafe static extern bool MbSurfaceSplineCreatorCreateWireFrame(System.IntPtr self, System.IntPtr* prm_0, Net.MbeCopyMode prm_1, System.IntPtr items);
  }

  /// <summary>
  /// Reports that this type has its own native destroy routine.
  /// </summary>
  public override bool HasDestroyImpl { get { return true; } }
  /// <summary>
  /// Frees the given native object through this type's destroy entry point.
  /// </summary>
  protected override void RemoveNativePtr(System.IntPtr n) { NStruct.MbSurfaceSplineCreatorDestroy(n); }

  #region Methods

  // Get base class MbCreator
  /// Get C# business wrapper around native class MbCreator
  public MbCreator GetMbCreator()
  {
    // Owner false and linked to this object: the wrapper points at part of this creator's native
    // data and does not free it.
    return (Net.MbCreator.CreateByNative(NStruct.MbSurfaceSplineCreatorGetMbCreator(NPtr), this, false));
  }

  /// Get C# business wrapper around native class MbCreator from current object
  public static explicit operator MbCreator(MbSurfaceSplineCreator arg)
  {
    // Same as GetMbCreator; a null arg throws NullReferenceException when NPtr is read.
    return (Net.MbCreator.CreateByNative(NStruct.MbSurfaceSplineCreatorGetMbCreator(arg.NPtr), arg, false));
  }

  // Get base class MbRefItem
  /// Get C# business wrapper around native class MbRefItem
  public MbRefItem GetMbRefItem()
  {
    return (Net.MbRefItem.CreateByNative(NStruct.MbSurfaceSplineCreatorGetMbRefItem(NPtr), this, false));
  }

  /// Get C# business wrapper around native class MbRefItem from current object
  public static explicit operator MbRefItem(MbSurfaceSplineCreator arg)
  {
    return (Net.MbRefItem.CreateByNative(NStruct.MbSurfaceSplineCreatorGetMbRefItem(arg.NPtr), arg, false));
  }

  // Get base class C3DMemoryLeaksVerifiable
  /// Get C# business wrapper around native class C3DMemoryLeaksVerifiable
  public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
  {
    return (Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbSurfaceSplineCreatorGetC3DMemoryLeaksVerifiable(NPtr), this, false));
  }

  /// Get C# business wrapper around native class C3DMemoryLeaksVerifiable from current object
  public static explicit operator C3DMemoryLeaksVerifiable(MbSurfaceSplineCreator arg)
  {
    return (Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbSurfaceSplineCreatorGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false));
  }

  // Get base class TapeBase
  /// Get C# business wrapper around native class TapeBase
  public Net.TapeBase GetTapeBase()
  {
    return (Net.TapeBase.CreateByNative(NStruct.MbSurfaceSplineCreatorGetTapeBase(NPtr), this, false));
  }

  /// Get C# business wrapper around native class TapeBase from current object
  public static explicit operator TapeBase(MbSurfaceSplineCreator arg)
  {
    return (Net.TapeBase.CreateByNative(NStruct.MbSurfaceSplineCreatorGetTapeBase(arg.NPtr), arg, false));
  }

  // Get type of an object.
  public Net.MbeCreatorType IsA()
  {
    // Returns the kind as MbeCreatorType, the same enum that MbCurveSweptSolid.Type returns.
    return (NStruct.MbSurfaceSplineCreatorIsA(NPtr));
  }

  // Create creator of the same type and return it.
  public Net.MbCreator Duplicate(Net.MbRegDuplicate iReg)
  {
    System.IntPtr native_iReg;
    Net.MbRegDuplicate __iReg = iReg;
    // A null registrator is passed as IntPtr.Zero; otherwise its explicit IntPtr conversion
    // supplies the pointer.
    native_iReg = (__iReg == null) ? System.IntPtr.Zero : (System.IntPtr)__iReg;
    // The duplicate is wrapped as owning and linked to this creator. Its static type is the base
    // MbCreator, whatever the native kind.
    Net.MbCreator __ret = Net.MbCreator.CreateByNative(NStruct.MbSurfaceSplineCreatorDuplicate(NPtr, native_iReg), this, true);
    // Keeps iReg reachable until the native call is done, so its pointer stays valid during the
    // call.
    GC.KeepAlive(iReg);
    return __ret;
  }

  // Check equality of data with another creator accurate to the given accuracy.
  public bool IsSame(Net.MbCreator prm_0, double accuracy)
  {
    System.IntPtr native_prm_0;
    native_prm_0 = (prm_0 == null) ? System.IntPtr.Zero : (System.IntPtr)prm_0;
    // The accuracy value goes to the native comparison unchanged as its tolerance; the bool result
    // is returned as is.
    bool __ret = NStruct.MbSurfaceSplineCreatorIsSame(NPtr, native_prm_0, accuracy);
    GC.KeepAlive(prm_0);
    return __ret;
  }

  // Check whether another creator is similar.
  public bool IsSimilar(Net.MbCreator prm_0)
  {
    System.IntPtr native_prm_0;
    native_prm_0 = (prm_0 == null) ? System.IntPtr.Zero : (System.IntPtr)prm_0;
    bool __ret = NStruct.MbSurfaceSplineCreatorIsSimilar(NPtr, native_prm_0);
    GC.KeepAlive(prm_0);
    return __ret;
  }

  // Make data equal to another creator.
  public bool SetEqual(Net.MbCreator prm_0)
  {
    System.IntPtr native_prm_0;
    native_prm_0 = (prm_0 == null) ? System.IntPtr.Zero : (System.IntPtr)prm_0;
    // Changes this creator's own native data from prm_0; the native bool result is passed straight
    // back.
    bool __ret = NStruct.MbSurfaceSplineCreatorSetEqual(NPtr, native_prm_0);
    GC.KeepAlive(prm_0);
    return __ret;
  }

  // Apply the transformation to the object.
  public void Transform(Net.MbMatrix3D prm_0, Net.MbRegTransform prm_1)
  {
    System.IntPtr native_prm_0;
    // Casting to object forces a reference check, so any user-defined == on MbMatrix3D is not run
    // here.
    native_prm_0 = (object)prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)prm_0;
    System.IntPtr native_prm_1;
    Net.MbRegTransform __prm_1 = prm_1;
    native_prm_1 = (__prm_1 == null) ? System.IntPtr.Zero : (System.IntPtr)__prm_1;
    NStruct.MbSurfaceSplineCreatorTransform(NPtr, native_prm_0, native_prm_1);
    // Both arguments are kept alive until after the native call, so neither pointer can be
    // reclaimed mid-call.
    GC.KeepAlive(prm_1);
    GC.KeepAlive(prm_0);
  }

  // Translate object.
  public void Move(Net.MbVector3D prm_0, Net.MbRegTransform prm_1)
  {
    System.IntPtr native_prm_0;
    // Same object cast as in Transform, bypassing any overloaded == on MbVector3D.
    native_prm_0 = (object)prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)prm_0;
    System.IntPtr native_prm_1;
    Net.MbRegTransform __prm_1 = prm_1;
    native_prm_1 = (__prm_1 == null) ? System.IntPtr.Zero : (System.IntPtr)__prm_1;
    NStruct.MbSurfaceSplineCreatorMove(NPtr, native_prm_0, native_prm_1);
    GC.KeepAlive(prm_1);
    GC.KeepAlive(prm_0);
  }

  // Rotate object around an axis by a given angle.
  public void Rotate(Net.MbAxis3D prm_0, double angle, Net.MbRegTransform prm_2)
  {
    System.IntPtr native_prm_0;
    // MbAxis3D is compared with plain ==; angle is passed to the native side without conversion.
    native_prm_0 = (prm_0 == null) ? System.IntPtr.Zero : (System.IntPtr)prm_0;
    System.IntPtr native_prm_2;
    Net.MbRegTransform __prm_2 = prm_2;
    native_prm_2 = (__prm_2 == null) ? System.IntPtr.Zero : (System.IntPtr)__prm_2;
    NStruct.MbSurfaceSplineCreatorRotate(NPtr, native_prm_0, angle, native_prm_2);
    // Keeps both wrappers reachable until the native rotation has returned.
    GC.KeepAlive(prm_2);
    GC.KeepAlive(prm_0);
  }

  // Get the name of the object's properties.
  public Net.MbePrompt GetPropertyName()
  {
    // Returns an MbePrompt enum value, not text.
    return (NStruct.MbSurfaceSplineCreatorGetPropertyName(NPtr));
  }

  // Get the object properties.
  public void GetProperties(Net.MbProperties prm_0)
  {
    System.IntPtr native_prm_0;
    // The caller supplies and keeps the MbProperties object; the native call fills it in place.
    native_prm_0 = (prm_0 == null) ? System.IntPtr.Zero : (System.IntPtr)prm_0;
    NStruct.MbSurfaceSplineCreatorGetProperties(NPtr, native_prm_0);
    GC.KeepAlive(prm_0);
  }

  // Set new object properties.
  public void SetProperties(Net.MbProperties prm_0)
  {
    System.IntPtr native_prm_0;
    native_prm_0 = (prm_0 == null) ? System.IntPtr.Zero : (System.IntPtr)prm_0;
    // Reads the new values from the caller's MbProperties during the call; the object stays with
    // the caller.
    NStruct.MbSurfaceSplineCreatorSetProperties(NPtr, native_prm_0);
    GC.KeepAlive(prm_0);
  }

  // Get basis items.
  public void GetBasisItems(Net.RparrayMbSpaceItem prm_0)
  {
    System.IntPtr native_prm_0;
    native_prm_0 = (prm_0 == null) ? System.IntPtr.Zero : (System.IntPtr)prm_0;
    // The caller's array receives the basis items; null is passed as IntPtr.Zero.
    NStruct.MbSurfaceSplineCreatorGetBasisItems(NPtr, native_prm_0);
    GC.KeepAlive(prm_0);
  }

  // Get basis points' parameters.
  public void GetBasisPoints(Net.MbControlData3D prm_0)
  {
    System.IntPtr native_prm_0;
    native_prm_0 = (prm_0 == null) ? System.IntPtr.Zero : (System.IntPtr)prm_0;
    // Fills the caller's MbControlData3D in place rather than returning a new object.
    NStruct.MbSurfaceSplineCreatorGetBasisPoints(NPtr, native_prm_0);
    GC.KeepAlive(prm_0);
  }

  // Set basis points' new parameters.
  public void SetBasisPoints(Net.MbControlData3D prm_0)
  {
    System.IntPtr native_prm_0;
    native_prm_0 = (prm_0 == null) ? System.IntPtr.Zero : (System.IntPtr)prm_0;
    // Takes the new basis-point data from prm_0; the wrapper is held alive until the call ends.
    NStruct.MbSurfaceSplineCreatorSetBasisPoints(NPtr, native_prm_0);
    GC.KeepAlive(prm_0);
  }

  // Create the wire frame.
  public unsafe bool CreateWireFrame(ref Net.MbWireFrame prm_0, Net.MbeCopyMode prm_1, Net.RparrayMbSpaceItem items)
  {
    // Starts at zero and receives the new wire frame's address from the native call.
    System.IntPtr native_prm_0 = System.IntPtr.Zero;
    System.IntPtr native_items;
    Net.RparrayMbSpaceItem __items = items;
    native_items = (__items == null) ? System.IntPtr.Zero : (System.IntPtr)__items;
    // Taking the address of a stack local needs the unsafe context but no pinning.
    bool __ret = NStruct.MbSurfaceSplineCreatorCreateWireFrame(NPtr, &native_prm_0, prm_1, native_items);
    GC.KeepAlive(items);
    // Only on success is prm_0 replaced, by an owning wrapper with no link; on failure the
    // caller's reference is left untouched.
    if (__ret) { prm_0 = Net.MbWireFrame.CreateByNative(native_prm_0, null, true); }
    return __ret;
  }

  #endregion

  #region Additional properties

  // Get instance count
  public long RefCount 
  {
    get 
    {
      // Each read builds a fresh non-owning MbRefItem wrapper and returns the native use count.
      return GetMbRefItem().GetUseCount();
    }
  }

  // Increment reference count
  public void RefInc() 
  {
    // The increment lands on the native object's shared count, not on this wrapper.
    GetMbRefItem().AddRef();
  }

  // Decrement reference count
  public void RefDec() 
  {
    // Decrements the same native count through a fresh MbRefItem wrapper.
    GetMbRefItem().DecRef();
  }

  #endregion
}
}
