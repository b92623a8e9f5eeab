/*
 * Wraps a native curve-swept solid element held by pointer in NetBase, forwarding each public
 * method with NPtr to a matching capi entry point declared in the nested NStruct. Accessors for
 * the native base parts (creator, reference item, leak check, tape base) return non-owning
 * wrappers linked back to this object. CreateShell and InitShell return wrappers that own the new
 * shell. Argument wrappers are turned into raw pointers, with null mapped to IntPtr.Zero, and are
 * kept alive until the native call returns. Reference counting is routed through the MbRefItem
 * part.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
/// <summary>
/// Элемент трансляционно-вращательного тела
/// C++ declaration: mb_curve_swept_solid
/// </summary>
public class MbCurveSweptSolid : NetBase, IRefItem
{

  /// <summary>
  /// Private, so outside code gets instances only through CreateByNative; the pointer, link object
  /// and ownership flag go unchanged to the NetBase constructor.
  /// </summary>
  MbCurveSweptSolid(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) {}

  /// Use this method in any place to create a C# wrapper by gently pointer
  public static MbCurveSweptSolid CreateByNative(System.IntPtr native, NetBase _link = null, bool owner = false)
  {
    // With the defaults the wrapper has no link object and owner false. Every call builds a new
    // wrapper, so two wrappers can hold the same native pointer.
    return (new Net.MbCurveSweptSolid(native, _link, owner));
  }

  /// <summary>
  /// Groups the P/Invoke declarations. All of them use Cdecl, and SuppressUnmanagedCodeSecurity
  /// drops the security stack walk that would otherwise run on each call.
  /// </summary>
  private struct NStruct
  {
    [DllImport("capi", EntryPoint = "mb_curve_swept_solid__destroy", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern void MbCurveSweptSolidDestroy(System.IntPtr self);
    [DllImport("capi", EntryPoint = "__mb_curve_swept_solid__get_mb_creator", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern System.IntPtr MbCurveSweptSolidGetMbCreator(System.IntPtr self);
    [DllImport("capi", EntryPoint = "__mb_curve_swept_solid__get_mb_ref_item", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern System.IntPtr MbCurveSweptSolidGetMbRefItem(System.IntPtr self);
    [DllImport("capi", EntryPoint = "__mb_curve_swept_solid__get_c_3d_memory_leaks_verifiable", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern System.IntPtr MbCurveSweptSolidGetC3DMemoryLeaksVerifiable(System.IntPtr self);
    [DllImport("capi", EntryPoint = "__mb_curve_swept_solid__get_tape_base", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern System.IntPtr MbCurveSweptSolidGetTapeBase(System.IntPtr self);
    [DllImport("capi", EntryPoint = "__mb_curve_swept_solid__downcast", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern System.IntPtr MbCurveSweptSolidDowncast(System.IntPtr self, Net.CstTypes downcast_type);
    [DllImport("capi", EntryPoint = "mb_curve_swept_solid_type", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern Net.MbeCreatorType MbCurveSweptSolidType(System.IntPtr self);
    [DllImport("capi", EntryPoint = "mb_curve_swept_solid_get_creators_count", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern ulong MbCurveSweptSolidGetCreatorsCount(System.IntPtr self, Net.MbeCreatorType ct);
    /// <summary>
    /// The I1 return attribute reads the native result as a one-byte bool; without it the marshaler
    /// would read a four-byte BOOL.
    /// </summary>
    [DllImport("capi", EntryPoint = "mb_curve_swept_solid_set_internal_creators", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    internal static extern bool MbCurveSweptSolidSetInternalCreators(System.IntPtr self, Net.MbeCreatorType prm_0, System.IntPtr prm_1);
    /// <summary>
    /// The shell parameter is a pointer to a pointer, so the native side can write the address of
    /// the shell it creates back into a managed local.
    /// </summary>
    [DllImport("capi", EntryPoint = "mb_curve_swept_solid_create_shell", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    internal unsafe static extern bool MbCurveSweptSolidCreateShell(System.IntPtr self, System.IntPtr* shell, Net.MbeCopyMode sameShell, System.IntPtr items);
    [DllImport("capi", EntryPoint = "mb_curve_swept_solid_init_shell", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern System.IntPtr MbCurveSweptSolidInitShell(System.IntPtr self, bool @in);
    [DllImport("capi", EntryPoint = "mb_curve_swept_solid_init_basis", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern void MbCurveSweptSolidInitBasis(System.IntPtr self, System.IntPtr prm_0);
    [DllImport("capi", EntryPoint = "mb_curve_swept_solid_get_placement", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    internal static extern bool MbCurveSweptSolidGetPlacement(System.IntPtr self, System.IntPtr prm_0);
    [DllImport("capi", EntryPoint = "mb_curve_swept_solid_set_your_version", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern void MbCurveSweptSolidSetYourVersion(System.IntPtr self, uint version, bool forAll);
    [DllImport("capi", EntryPoint = "mb_curve_swept_solid_set_operation", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern void MbCurveSweptSolidSetOperation(System.IntPtr self, Net.OperationType op);
  }

  /// <summary>
  /// Reports that this type has its own native destroy routine.
  /// </summary>
  public override bool HasDestroyImpl { get { return true; } }
  /// <summary>
  /// Frees the given native object through the library's destroy entry point for this type.
  /// </summary>
  protected override void RemoveNativePtr(System.IntPtr n) { NStruct.MbCurveSweptSolidDestroy(n); }

  #region Methods

  // Get base class MbCreator
  /// Get C# business wrapper around native class MbCreator
  public MbCreator GetMbCreator()
  {
    // Owner false and linked to this object: the returned wrapper points at a part of this solid's
    // native data and does not free it.
    return (Net.MbCreator.CreateByNative(NStruct.MbCurveSweptSolidGetMbCreator(NPtr), this, false));
  }

  /// Get C# business wrapper around native class MbCreator from current object
  public static explicit operator MbCreator(MbCurveSweptSolid arg)
  {
    // Behaves like GetMbCreator; arg is dereferenced without a check, so casting a null reference
    // throws NullReferenceException.
    return (Net.MbCreator.CreateByNative(NStruct.MbCurveSweptSolidGetMbCreator(arg.NPtr), arg, false));
  }

  // Get base class MbRefItem
  /// Get C# business wrapper around native class MbRefItem
  public MbRefItem GetMbRefItem()
  {
    return (Net.MbRefItem.CreateByNative(NStruct.MbCurveSweptSolidGetMbRefItem(NPtr), this, false));
  }

  /// Get C# business wrapper around native class MbRefItem from current object
  public static explicit operator MbRefItem(MbCurveSweptSolid arg)
  {
    return (Net.MbRefItem.CreateByNative(NStruct.MbCurveSweptSolidGetMbRefItem(arg.NPtr), arg, false));
  }

  // Get base class C3DMemoryLeaksVerifiable
  /// Get C# business wrapper around native class C3DMemoryLeaksVerifiable
  public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
  {
    return (Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbCurveSweptSolidGetC3DMemoryLeaksVerifiable(NPtr), this, false));
  }

  /// Get C# business wrapper around native class C3DMemoryLeaksVerifiable from current object
  public static explicit operator C3DMemoryLeaksVerifiable(MbCurveSweptSolid arg)
  {
    return (Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbCurveSweptSolidGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false));
  }

  // Get base class TapeBase
  /// Get C# business wrapper around native class TapeBase
  public Net.TapeBase GetTapeBase()
  {
    return (Net.TapeBase.CreateByNative(NStruct.MbCurveSweptSolidGetTapeBase(NPtr), this, false));
  }

  /// Get C# business wrapper around native class TapeBase from current object
  public static explicit operator TapeBase(MbCurveSweptSolid arg)
  {
    return (Net.TapeBase.CreateByNative(NStruct.MbCurveSweptSolidGetTapeBase(arg.NPtr), arg, false));
  }

  // Downcasting.
  public IntPtr Downcast(Net.CstTypes downcast_type)
  {
    // Only the raw pointer comes back. The caller must wrap it with the CreateByNative of the type
    // that matches downcast_type.
    return NStruct.MbCurveSweptSolidDowncast(NPtr, downcast_type);
  }

  // Get type of object.
  public Net.MbeCreatorType Type()
  {
    return (NStruct.MbCurveSweptSolidType(NPtr));
  }

  // Get the number of creators of the certain type
  public UInt64 GetCreatorsCount(Net.MbeCreatorType ct)
  {
    // The native count arrives as an unsigned 64-bit value and is returned unchanged.
    return NStruct.MbCurveSweptSolidGetCreatorsCount(NPtr, ct);
  }

  // Set internal creators of the required type.
  public bool SetInternalCreators(Net.MbeCreatorType prm_0, Net.StdVectorSptrMbCreator prm_1)
  {
    System.IntPtr native_prm_1;
    // A null vector is passed as IntPtr.Zero. Otherwise the vector type's explicit IntPtr
    // conversion supplies its native pointer.
    native_prm_1 = (prm_1 == null) ? System.IntPtr.Zero : (System.IntPtr)prm_1;
    bool __ret = NStruct.MbCurveSweptSolidSetInternalCreators(NPtr, prm_0, native_prm_1);
    // Keeps prm_1 reachable until the native call has returned, so the collector cannot reclaim it
    // while its pointer is still in use.
    GC.KeepAlive(prm_1);
    return __ret;
  }

  // Create the shell.
  public unsafe bool CreateShell(ref Net.MbFaceShell shell, Net.MbeCopyMode sameShell, Net.RparrayMbSpaceItem items)
  {
    // Starts at zero; its address is handed to the native call, which writes the new shell pointer
    // there.
    System.IntPtr native_shell = System.IntPtr.Zero;
    System.IntPtr native_items;
    Net.RparrayMbSpaceItem __items = items;
    native_items = (__items == null) ? System.IntPtr.Zero : (System.IntPtr)__items;
    // Taking the address of a stack local needs the unsafe context but no pinning.
    bool __ret = NStruct.MbCurveSweptSolidCreateShell(NPtr, &native_shell, sameShell, native_items);
    GC.KeepAlive(items);
    // Shell is replaced only on success, by an owning wrapper with no link. On failure the
    // caller's previous shell reference stays as it was.
    if (__ret) { shell = Net.MbFaceShell.CreateByNative(native_shell, null, true); }
    return __ret;
  }

  // Initialize the shell.
  public Net.MbFaceShell InitShell(bool @in)
  {
    // The returned shell wrapper owns the native object and is also linked to this solid.
    return Net.MbFaceShell.CreateByNative(NStruct.MbCurveSweptSolidInitShell(NPtr, @in), this, true);
  }

  // Set basis items.
  public void InitBasis(Net.RparrayMbSpaceItem prm_0)
  {
    System.IntPtr native_prm_0;
    // A null array becomes IntPtr.Zero before it is passed to the native side.
    native_prm_0 = (prm_0 == null) ? System.IntPtr.Zero : (System.IntPtr)prm_0;
    NStruct.MbCurveSweptSolidInitBasis(NPtr, native_prm_0);
    GC.KeepAlive(prm_0);
  }

  // Get the placement.
  public bool GetPlacement(Net.MbPlacement3D prm_0)
  {
    System.IntPtr native_prm_0;
    native_prm_0 = (prm_0 == null) ? System.IntPtr.Zero : (System.IntPtr)prm_0;
    bool __ret = NStruct.MbCurveSweptSolidGetPlacement(NPtr, native_prm_0);
    GC.KeepAlive(prm_0);
    return __ret;
  }

  // Set class version: for this and each other.
  public void SetYourVersion(UInt32 version, bool forAll)
  {
    NStruct.MbCurveSweptSolidSetYourVersion(NPtr, version, forAll);
  }

  // Set the Boolean operation type.
  public void SetOperation(Net.OperationType op)
  {
    NStruct.MbCurveSweptSolidSetOperation(NPtr, op);
  }

  #endregion

  #region Additional properties

  // Get instance count
  public long RefCount 
  {
    get 
    {
      // Each read creates a fresh non-owning MbRefItem wrapper and asks it for the native use
      // count.
      return GetMbRefItem().GetUseCount();
    }
  }

  // Increment reference count
  public void RefInc() 
  {
    // Goes through the MbRefItem part, so the count that changes is the native object's own,
    // shared by every wrapper of that pointer.
    GetMbRefItem().AddRef();
  }

  // Decrement reference count
  public void RefDec() 
  {
    GetMbRefItem().DecRef();
  }

  #endregion
}
}
