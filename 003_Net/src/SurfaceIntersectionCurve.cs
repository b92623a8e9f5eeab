/*
 * Wraps a native curve object from the capi library that is built from two surfaces plus curves or
 * point pairs on them, and exposes its native operations to managed code. Most members take one
 * path: managed arguments become native pointers (null becomes IntPtr.Zero), the matching extern
 * in the nested NStruct is called with this wrapper's NPtr, and any returned pointer is wrapped
 * through CreateByNative with this wrapper as the link. GC.KeepAlive after each call keeps
 * argument wrappers reachable until native code has finished with their pointers. Constructors get
 * the native pointer first, store it with SetNative, then link their arguments.
 */
using System;
namespace Net
{
/// <summary>
/// Inherits NPtr, SetNative, AddLink and the pointer-release hook from NetBase, and satisfies
/// Net.IRefItem through RefCount, RefInc and RefDec near the end. The class declares no fields of
/// its own, so every value it reports is read from the native object at call time. Each
/// CreateByNative call allocates a new managed object, so two wrappers for the same native pointer
/// are still distinct references.
/// </summary>
public class MbSurfaceIntersectionCurve: NetBase, Net.IRefItem
{
/// <summary>
/// Private, so outside code can reach it only through CreateByNative. All three values go straight
/// to NetBase: the native pointer, another wrapper given as the link, and the owner flag. No native
/// call is made here, so the pointer must already be valid when it is passed in.
/// </summary>
private MbSurfaceIntersectionCurve (IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) {}
/// <summary>
/// Factory used wherever a native call returns a pointer of this type, as in CurvesDuplicate,
/// TrimmedIntersection, BreakCurve and BreakWithGap below. The pointer is wrapped exactly as given,
/// and IntPtr.Zero is not filtered out, so a null native result still produces a wrapper object.
/// </summary>
public static MbSurfaceIntersectionCurve CreateByNative(IntPtr native, NetBase _link, bool owner) { return new MbSurfaceIntersectionCurve(native, _link, owner); }
/// <summary>
/// Overrides the base hook for releasing a native pointer and hands the raw pointer n to the capi
/// destroy entry. It uses the n it is given, not NPtr, so the caller decides which pointer is
/// released.
/// </summary>
protected override void RemoveNativePtr(System.IntPtr n) { Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveDestroy(n); }
/// <summary>
/// Always true for this class; it reports that RemoveNativePtr has a real destroy routine behind
/// it.
/// </summary>
public  override bool HasDestroyImpl { get { return true; } }
/// <summary>
/// Returns the native object seen through its MbCurve3D base, using the pointer the capi getter
/// returns. The wrapper gets owner false and this as its link, so it is a view over memory that
/// belongs to this object and is not an independent copy.
/// </summary>
public Net.MbCurve3D GetMbCurve3D()
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetMbCurve3D(NPtr);
var ____result0 = Net.MbCurve3D.CreateByNative(__ret, this, false);
return ____result0;
}
/// <summary>
/// Explicit cast that yields the same MbCurve3D view as GetMbCurve3D, through the same getter and
/// with the same flags. arg.NPtr is read without a null test, so casting a null reference throws
/// NullReferenceException before any native call is made.
/// </summary>
public static explicit operator Net.MbCurve3D(MbSurfaceIntersectionCurve arg) { return MbCurve3D.CreateByNative(Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetMbCurve3D(arg.NPtr), arg, false); }
/// <summary>
/// Same non-owning view pattern for the MbSpaceItem base. Duplicate below also returns MbSpaceItem,
/// but it passes owner true because it wraps a copy and not a view.
/// </summary>
public Net.MbSpaceItem GetMbSpaceItem()
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetMbSpaceItem(NPtr);
var ____result0 = Net.MbSpaceItem.CreateByNative(__ret, this, false);
return ____result0;
}
/// <summary>
/// Cast counterpart of GetMbSpaceItem; like the other casts, it dereferences arg without a null
/// check.
/// </summary>
public static explicit operator Net.MbSpaceItem(MbSurfaceIntersectionCurve arg) { return MbSpaceItem.CreateByNative(Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetMbSpaceItem(arg.NPtr), arg, false); }
/// <summary>
/// Non-owning TapeBase view, made with owner false and this as link, exactly like the other base
/// getters.
/// </summary>
public Net.TapeBase GetTapeBase()
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetTapeBase(NPtr);
var ____result0 = Net.TapeBase.CreateByNative(__ret, this, false);
return ____result0;
}
public static explicit operator Net.TapeBase(MbSurfaceIntersectionCurve arg) { return TapeBase.CreateByNative(Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetTapeBase(arg.NPtr), arg, false); }
/// <summary>
/// Non-owning view of the C3DMemoryLeaksVerifiable base, built with the same flags as the other
/// base getters.
/// </summary>
public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetC3DMemoryLeaksVerifiable(NPtr);
var ____result0 = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
return ____result0;
}
public static explicit operator Net.C3DMemoryLeaksVerifiable(MbSurfaceIntersectionCurve arg) { return C3DMemoryLeaksVerifiable.CreateByNative(Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false); }
/// <summary>
/// View of the MbRefItem base. RefCount, RefInc and RefDec each call this again, so every
/// reference-count operation builds a fresh short-lived wrapper around the same native base
/// pointer.
/// </summary>
public Net.MbRefItem GetMbRefItem()
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetMbRefItem(NPtr);
var ____result0 = Net.MbRefItem.CreateByNative(__ret, this, false);
return ____result0;
}
public static explicit operator Net.MbRefItem(MbSurfaceIntersectionCurve arg) { return MbRefItem.CreateByNative(Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetMbRefItem(arg.NPtr), arg, false); }
/// <summary>
/// Non-owning MbNestSyncItem view; this is the last of the six base getters, and each is paired
/// with an explicit cast that behaves the same way.
/// </summary>
public Net.MbNestSyncItem GetMbNestSyncItem()
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetMbNestSyncItem(NPtr);
var ____result0 = Net.MbNestSyncItem.CreateByNative(__ret, this, false);
return ____result0;
}
public static explicit operator Net.MbNestSyncItem(MbSurfaceIntersectionCurve arg) { return MbNestSyncItem.CreateByNative(Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetMbNestSyncItem(arg.NPtr), arg, false); }
/// <summary>
/// Builds a new native object from two surfaces, a curve for each, a build type, two flags and an
/// MbRegDuplicate. base(IntPtr.Zero, null, true) starts the wrapper with no pointer, no link and
/// the owner flag set. The real pointer is stored only after the native create call returns. If
/// that call throws, SetNative is never reached and the wrapper keeps IntPtr.Zero.
/// </summary>
public MbSurfaceIntersectionCurve(Net.MbSurface surf1, Net.MbCurve curve1, Net.MbSurface surf2, Net.MbCurve curve2, Net.MbeCurveBuildType buildType, bool sameOne, bool sameTwo, Net.MbRegDuplicate iReg) : base(IntPtr.Zero, null, true)
{
// Null arguments are sent as IntPtr.Zero and not rejected, so native code decides whether a
// missing surface or curve is acceptable. Example: a null surf1 gives __arg0 = IntPtr.Zero while
// the other three arguments still pass their NPtr.
var __arg0 = ReferenceEquals(surf1, null) ? IntPtr.Zero : (surf1 as NetBase).NPtr;
var __arg1 = ReferenceEquals(curve1, null) ? IntPtr.Zero : (curve1 as NetBase).NPtr;
var __arg2 = ReferenceEquals(surf2, null) ? IntPtr.Zero : (surf2 as NetBase).NPtr;
var __arg3 = ReferenceEquals(curve2, null) ? IntPtr.Zero : (curve2 as NetBase).NPtr;
// iReg must pass both a type test and the != operator before its pointer is read; if either fails,
// IntPtr.Zero is sent. The other arguments use only ReferenceEquals, so iReg is the only argument
// here that can be routed through a user-defined != operator.
var __arg8 = iReg is object && iReg != null ? (iReg as NetBase).NPtr : IntPtr.Zero;
// The enum and the two bools are passed by value. buildType crosses as its underlying integral
// type, so that type has to match what the capi entry expects.
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveCreatePrmsMbSurfaceMbCurveMbSurfaceMbCurveMbeCurveBuildTypeBoolBoolMbRegDuplicate((IntPtr) __arg0, (IntPtr) __arg1, (IntPtr) __arg2, (IntPtr) __arg3, buildType, sameOne, sameTwo, (IntPtr) __arg8);
// Until this line the wrapper holds IntPtr.Zero, so no member that reads NPtr should run before
// the native create call has returned.
SetNative(__ret);
// Each argument is passed to AddLink and then kept alive, working backwards from iReg to surf1.
// AddLink receives arguments even when they are null. The links are added after SetNative, so they
// attach to a wrapper that already holds its pointer.
AddLink(iReg);
// This marks iReg as reachable up to this point, which covers the whole native create call above.
GC.KeepAlive(iReg);
AddLink(curve2);
GC.KeepAlive(curve2);
AddLink(surf2);
GC.KeepAlive(surf2);
AddLink(curve1);
GC.KeepAlive(curve1);
AddLink(surf1);
GC.KeepAlive(surf1);
}
/// <summary>
/// Same steps as the previous constructor, with one more flag, saveParLenAndLaw, sent to a separate
/// native create entry. Null mapping, linking order and keep-alives are the same. Overload
/// resolution separates the two: nine arguments with three bools select this one.
/// </summary>
public MbSurfaceIntersectionCurve(Net.MbSurface surf1, Net.MbCurve curve1, Net.MbSurface surf2, Net.MbCurve curve2, Net.MbeCurveBuildType buildType, bool sameOne, bool sameTwo, bool saveParLenAndLaw, Net.MbRegDuplicate iReg) : base(IntPtr.Zero, null, true)
{
var __arg0 = ReferenceEquals(surf1, null) ? IntPtr.Zero : (surf1 as NetBase).NPtr;
var __arg1 = ReferenceEquals(curve1, null) ? IntPtr.Zero : (curve1 as NetBase).NPtr;
var __arg2 = ReferenceEquals(surf2, null) ? IntPtr.Zero : (surf2 as NetBase).NPtr;
var __arg3 = ReferenceEquals(curve2, null) ? IntPtr.Zero : (curve2 as NetBase).NPtr;
var __arg9 = iReg is object && iReg != null ? (iReg as NetBase).NPtr : IntPtr.Zero;
// The flags go in the order sameOne, sameTwo, saveParLenAndLaw, matching the extern. All three are
// bool, so swapping two of them would compile and silently change the request.
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveCreatePrmsMbSurfaceMbCurveMbSurfaceMbCurveMbeCurveBuildTypeBoolBoolBoolMbRegDuplicate((IntPtr) __arg0, (IntPtr) __arg1, (IntPtr) __arg2, (IntPtr) __arg3, buildType, sameOne, sameTwo, saveParLenAndLaw, (IntPtr) __arg9);
SetNative(__ret);
AddLink(iReg);
GC.KeepAlive(iReg);
AddLink(curve2);
GC.KeepAlive(curve2);
AddLink(surf2);
GC.KeepAlive(surf2);
AddLink(curve1);
GC.KeepAlive(curve1);
AddLink(surf1);
GC.KeepAlive(surf1);
}
/// <summary>
/// Builds the native object from two surfaces, each given with a pair of MbCartPoint values instead
/// of a curve, and takes no build type or registration argument. All six arguments are reference
/// wrappers, and each is turned into its NPtr, or IntPtr.Zero when null, before the single native
/// call.
/// </summary>
public MbSurfaceIntersectionCurve(Net.MbSurface surf1, Net.MbCartPoint surf1p0, Net.MbCartPoint surf1p1, Net.MbSurface surf2, Net.MbCartPoint surf2p0, Net.MbCartPoint surf2p1) : base(IntPtr.Zero, null, true)
{
var __arg0 = ReferenceEquals(surf1, null) ? IntPtr.Zero : (surf1 as NetBase).NPtr;
var __arg1 = ReferenceEquals(surf1p0, null) ? IntPtr.Zero : (surf1p0 as NetBase).NPtr;
var __arg2 = ReferenceEquals(surf1p1, null) ? IntPtr.Zero : (surf1p1 as NetBase).NPtr;
var __arg3 = ReferenceEquals(surf2, null) ? IntPtr.Zero : (surf2 as NetBase).NPtr;
var __arg4 = ReferenceEquals(surf2p0, null) ? IntPtr.Zero : (surf2p0 as NetBase).NPtr;
var __arg5 = ReferenceEquals(surf2p1, null) ? IntPtr.Zero : (surf2p1 as NetBase).NPtr;
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveCreatePrmsMbSurfaceMbCartPointMbCartPointMbSurfaceMbCartPointMbCartPoint((IntPtr) __arg0, (IntPtr) __arg1, (IntPtr) __arg2, (IntPtr) __arg3, (IntPtr) __arg4, (IntPtr) __arg5);
SetNative(__ret);
// Links and keep-alives run backwards from surf2p1 to surf1. All six arguments are linked, the
// point wrappers as well as the surfaces.
AddLink(surf2p1);
GC.KeepAlive(surf2p1);
AddLink(surf2p0);
GC.KeepAlive(surf2p0);
AddLink(surf2);
GC.KeepAlive(surf2);
AddLink(surf1p1);
GC.KeepAlive(surf1p1);
AddLink(surf1p0);
GC.KeepAlive(surf1p0);
AddLink(surf1);
GC.KeepAlive(surf1);
}
/// <summary>
/// Mixed form: the first surface comes with a curve and the second with two points, plus a build
/// type. There is no MbRegDuplicate parameter, so unlike the first two constructors there is no
/// registration object to link.
/// </summary>
public MbSurfaceIntersectionCurve(Net.MbSurface surf1, Net.MbCurve curve1, Net.MbSurface surf2, Net.MbCartPoint surf2p0, Net.MbCartPoint surf2p1, Net.MbeCurveBuildType buildType) : base(IntPtr.Zero, null, true)
{
var __arg0 = ReferenceEquals(surf1, null) ? IntPtr.Zero : (surf1 as NetBase).NPtr;
var __arg1 = ReferenceEquals(curve1, null) ? IntPtr.Zero : (curve1 as NetBase).NPtr;
var __arg2 = ReferenceEquals(surf2, null) ? IntPtr.Zero : (surf2 as NetBase).NPtr;
var __arg3 = ReferenceEquals(surf2p0, null) ? IntPtr.Zero : (surf2p0 as NetBase).NPtr;
var __arg4 = ReferenceEquals(surf2p1, null) ? IntPtr.Zero : (surf2p1 as NetBase).NPtr;
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveCreatePrmsMbSurfaceMbCurveMbSurfaceMbCartPointMbCartPointMbeCurveBuildType((IntPtr) __arg0, (IntPtr) __arg1, (IntPtr) __arg2, (IntPtr) __arg3, (IntPtr) __arg4, buildType);
SetNative(__ret);
AddLink(surf2p1);
GC.KeepAlive(surf2p1);
AddLink(surf2p0);
GC.KeepAlive(surf2p0);
AddLink(surf2);
GC.KeepAlive(surf2);
AddLink(curve1);
GC.KeepAlive(curve1);
AddLink(surf1);
GC.KeepAlive(surf1);
}
/// <summary>
/// Mirror of the previous form, with points on the first surface and a curve on the second. The
/// parameter types come in a different order (points before surf2 here, curve before surf2 there),
/// which is how overload resolution tells the two apart.
/// </summary>
public MbSurfaceIntersectionCurve(Net.MbSurface surf1, Net.MbCartPoint surf1p0, Net.MbCartPoint surf1p1, Net.MbSurface surf2, Net.MbCurve curve2, Net.MbeCurveBuildType buildType) : base(IntPtr.Zero, null, true)
{
var __arg0 = ReferenceEquals(surf1, null) ? IntPtr.Zero : (surf1 as NetBase).NPtr;
var __arg1 = ReferenceEquals(surf1p0, null) ? IntPtr.Zero : (surf1p0 as NetBase).NPtr;
var __arg2 = ReferenceEquals(surf1p1, null) ? IntPtr.Zero : (surf1p1 as NetBase).NPtr;
var __arg3 = ReferenceEquals(surf2, null) ? IntPtr.Zero : (surf2 as NetBase).NPtr;
var __arg4 = ReferenceEquals(curve2, null) ? IntPtr.Zero : (curve2 as NetBase).NPtr;
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveCreatePrmsMbSurfaceMbCartPointMbCartPointMbSurfaceMbCurveMbeCurveBuildType((IntPtr) __arg0, (IntPtr) __arg1, (IntPtr) __arg2, (IntPtr) __arg3, (IntPtr) __arg4, buildType);
SetNative(__ret);
AddLink(curve2);
GC.KeepAlive(curve2);
AddLink(surf2);
GC.KeepAlive(surf2);
AddLink(surf1p1);
GC.KeepAlive(surf1p1);
AddLink(surf1p0);
GC.KeepAlive(surf1p0);
AddLink(surf1);
GC.KeepAlive(surf1);
}
/// <summary>
/// Takes both surfaces and both curves, a ready MbCurve3D spaceCurve, build and glue types, and a
/// tolerance. spaceCurve is converted and linked like the other reference arguments. tol is a plain
/// double forwarded unchanged, with no range check on the managed side.
/// </summary>
public MbSurfaceIntersectionCurve(Net.MbSurface surf1, Net.MbCurve curve1, Net.MbSurface surf2, Net.MbCurve curve2, Net.MbCurve3D spaceCurve, Net.MbeCurveBuildType buildType, Net.MbeCurveGlueType glueType, double tol) : base(IntPtr.Zero, null, true)
{
var __arg0 = ReferenceEquals(surf1, null) ? IntPtr.Zero : (surf1 as NetBase).NPtr;
var __arg1 = ReferenceEquals(curve1, null) ? IntPtr.Zero : (curve1 as NetBase).NPtr;
var __arg2 = ReferenceEquals(surf2, null) ? IntPtr.Zero : (surf2 as NetBase).NPtr;
var __arg3 = ReferenceEquals(curve2, null) ? IntPtr.Zero : (curve2 as NetBase).NPtr;
var __arg4 = ReferenceEquals(spaceCurve, null) ? IntPtr.Zero : (spaceCurve as NetBase).NPtr;
// The extern takes its arguments in this order: the five pointers, then buildType, glueType and
// tol. The two enums are different types, so swapping them would not compile.
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveCreatePrmsMbSurfaceMbCurveMbSurfaceMbCurveMbCurve3DMbeCurveBuildTypeMbeCurveGlueTypeDouble((IntPtr) __arg0, (IntPtr) __arg1, (IntPtr) __arg2, (IntPtr) __arg3, (IntPtr) __arg4, buildType, glueType, tol);
SetNative(__ret);
// spaceCurve is linked first, then curve2, surf2, curve1 and surf1, again in reverse parameter
// order.
AddLink(spaceCurve);
GC.KeepAlive(spaceCurve);
AddLink(curve2);
GC.KeepAlive(curve2);
AddLink(surf2);
GC.KeepAlive(surf2);
AddLink(curve1);
GC.KeepAlive(curve1);
AddLink(surf1);
GC.KeepAlive(surf1);
}
/// <summary>
/// Passes the visitor's native pointer to the accept entry; a null visitor arrives as IntPtr.Zero.
/// The visitor is kept reachable until the native call has returned.
/// </summary>
public void Accept(Net.Visitor visitor)
{
var __arg0 = ReferenceEquals(visitor, null) ? IntPtr.Zero : (visitor as NetBase).NPtr;
Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveAccept(NPtr, (IntPtr) __arg0);
GC.KeepAlive(visitor);
}
/// <summary>
/// Returns the MbeSpaceType that native code produces, marshalled directly as the enum with no
/// managed mapping.
/// </summary>
public Net.MbeSpaceType IsA()
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveIsA(NPtr);
return __ret;
}
/// <summary>
/// Asks native code for a copy and wraps it as an MbSpaceItem. Unlike the base-view getters, which
/// pass false, this passes owner true. prm_0 is optional and is sent as IntPtr.Zero when null.
/// </summary>
public Net.MbSpaceItem Duplicate(Net.MbRegDuplicate prm_0)
{
// Same two-part test as the constructors' iReg: a type test plus the != operator, either of which
// falling through sends IntPtr.Zero.
IntPtr __arg0 = prm_0 is object && prm_0 != null ? (prm_0 as NetBase).NPtr : IntPtr.Zero;
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveDuplicate(NPtr, (IntPtr) __arg0);
// The copy is wrapped before GC.KeepAlive(prm_0), so prm_0 stays reachable through both the native
// call and the wrapping. The result is still linked to this even though it is marked as owned.
var ____result0 = Net.MbSpaceItem.CreateByNative(__ret, this, true);
GC.KeepAlive(prm_0);
return ____result0;
}
/// <summary>
/// Calls a different native entry from Duplicate. The result is typed as this class and not
/// MbSpaceItem, and is wrapped through this class's own CreateByNative with owner true and this as
/// link. There are no arguments, so nothing needs keeping alive.
/// </summary>
public Net.MbSurfaceIntersectionCurve CurvesDuplicate()
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveCurvesDuplicate(NPtr);
var ____result0 = Net.MbSurfaceIntersectionCurve.CreateByNative(__ret, this, true);
return ____result0;
}
/// <summary>
/// Compares with other at the given accuracy in native code and returns the one-byte boolean
/// unchanged. A null other is sent as IntPtr.Zero.
/// </summary>
public bool IsSame(Net.MbSpaceItem other, double accuracy)
{
var __arg0 = ReferenceEquals(other, null) ? IntPtr.Zero : (other as NetBase).NPtr;
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveIsSame(NPtr, (IntPtr) __arg0, accuracy);
GC.KeepAlive(other);
return __ret;
}
/// <summary>
/// Returns the native success flag. This class keeps no cached values, so nothing on the managed
/// side needs updating after a successful call.
/// </summary>
public bool SetEqual(Net.MbSpaceItem prm_0)
{
var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : (prm_0 as NetBase).NPtr;
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveSetEqual(NPtr, (IntPtr) __arg0);
GC.KeepAlive(prm_0);
return __ret;
}
/// <summary>
/// Same shape as IsSame without an accuracy argument. The answer comes entirely from the native
/// entry.
/// </summary>
public bool IsSimilar(Net.MbSpaceItem prm_0)
{
var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : (prm_0 as NetBase).NPtr;
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveIsSimilar(NPtr, (IntPtr) __arg0);
GC.KeepAlive(prm_0);
return __ret;
}
/// <summary>
/// Forwards a matrix and an optional MbRegTransform. prm_1 uses the two-part type-and-!= test,
/// while prm_0 uses only ReferenceEquals, so only the optional registration argument can go through
/// a user-defined != operator.
/// </summary>
public void Transform(Net.MbMatrix3D prm_0, Net.MbRegTransform prm_1)
{
var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : (prm_0 as NetBase).NPtr;
IntPtr __arg1 = prm_1 is object && prm_1 != null ? (prm_1 as NetBase).NPtr : IntPtr.Zero;
Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveTransform(NPtr, (IntPtr) __arg0, (IntPtr) __arg1);
// Both keep-alives follow the native call, so their relative order does not affect reachability
// during the call.
GC.KeepAlive(prm_1);
GC.KeepAlive(prm_0);
}
/// <summary>
/// Same shape as Transform, with a vector instead of a matrix. It returns nothing, so any change
/// can only show up in the native object behind NPtr.
/// </summary>
public void Move(Net.MbVector3D prm_0, Net.MbRegTransform prm_1)
{
var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : (prm_0 as NetBase).NPtr;
IntPtr __arg1 = prm_1 is object && prm_1 != null ? (prm_1 as NetBase).NPtr : IntPtr.Zero;
Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveMove(NPtr, (IntPtr) __arg0, (IntPtr) __arg1);
GC.KeepAlive(prm_1);
GC.KeepAlive(prm_0);
}
/// <summary>
/// angle is a plain double placed between the axis and the registration pointer, matching the
/// extern order. No unit conversion is done here.
/// </summary>
public void Rotate(Net.MbAxis3D prm_0, double angle, Net.MbRegTransform prm_2)
{
var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : (prm_0 as NetBase).NPtr;
IntPtr __arg2 = prm_2 is object && prm_2 != null ? (prm_2 as NetBase).NPtr : IntPtr.Zero;
Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveRotate(NPtr, (IntPtr) __arg0, angle, (IntPtr) __arg2);
GC.KeepAlive(prm_2);
GC.KeepAlive(prm_0);
}
/// <summary>
/// Passes r by native pointer and returns void, so any result reaches the caller only through the
/// native object behind r. A null r is sent as IntPtr.Zero.
/// </summary>
public void AddYourGabaritTo(Net.MbCube r)
{
var __arg0 = ReferenceEquals(r, null) ? IntPtr.Zero : (r as NetBase).NPtr;
Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveAddYourGabaritTo(NPtr, (IntPtr) __arg0);
GC.KeepAlive(r);
}
/// <summary>
/// The three reference arguments are converted independently. The keep-alives for mesh, note and
/// stepData all run after the native call, so all three stay reachable for its whole duration.
/// </summary>
public void CalculateMesh(Net.MbStepData stepData, Net.MbFormNote note, Net.MbMesh mesh)
{
var __arg0 = ReferenceEquals(stepData, null) ? IntPtr.Zero : (stepData as NetBase).NPtr;
var __arg1 = ReferenceEquals(note, null) ? IntPtr.Zero : (note as NetBase).NPtr;
var __arg2 = ReferenceEquals(mesh, null) ? IntPtr.Zero : (mesh as NetBase).NPtr;
Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveCalculateMesh(NPtr, (IntPtr) __arg0, (IntPtr) __arg1, (IntPtr) __arg2);
GC.KeepAlive(mesh);
GC.KeepAlive(note);
GC.KeepAlive(stepData);
}
/// <summary>
/// The managed name differs from the extern only in the casing of ResetTcalc. No arguments and no
/// result.
/// </summary>
public void ResetTCalc()
{
Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveResetTcalc(NPtr);
}
/// <summary>
/// Each Refresh overload has its own native entry, and neither calls the other on the managed side.
/// </summary>
public void Refresh()
{
Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveRefresh(NPtr);
}
/// <summary>
/// The MbeObjectChangeType value crosses by value as its underlying integral type.
/// </summary>
public void Refresh(Net.MbeObjectChangeType prm_0)
{
Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveRefreshPrmsMbeObjectChangeType(NPtr, prm_0);
}
/// <summary>
/// forced is passed by value. The extern parameter has no MarshalAs attribute, so the default bool
/// marshalling applies to it, not the one-byte form used for bool returns.
/// </summary>
public void PrepareIntegralData(bool forced)
{
Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurvePrepareIntegralData(NPtr, forced);
}
/// <summary>
/// GetProperties and SetProperties take the same MbProperties type and differ only in the native
/// entry they call. Both keep prm_0 reachable until after the call.
/// </summary>
public void GetProperties(Net.MbProperties prm_0)
{
var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : (prm_0 as NetBase).NPtr;
Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetProperties(NPtr, (IntPtr) __arg0);
GC.KeepAlive(prm_0);
}
public void SetProperties(Net.MbProperties prm_0)
{
var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : (prm_0 as NetBase).NPtr;
Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveSetProperties(NPtr, (IntPtr) __arg0);
GC.KeepAlive(prm_0);
}
/// <summary>
/// The RparrayMbSpaceItem container is passed by native pointer, and the method returns void, so
/// any items reach the caller only through that container.
/// </summary>
public void GetBasisItems(Net.RparrayMbSpaceItem prm_0)
{
var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : (prm_0 as NetBase).NPtr;
Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetBasisItems(NPtr, (IntPtr) __arg0);
GC.KeepAlive(prm_0);
}
/// <summary>
/// GetBasisPoints and SetBasisPoints share the MbControlData3D parameter type and differ only in
/// native entry. Neither returns a status.
/// </summary>
public void GetBasisPoints(Net.MbControlData3D prm_0)
{
var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : (prm_0 as NetBase).NPtr;
Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetBasisPoints(NPtr, (IntPtr) __arg0);
GC.KeepAlive(prm_0);
}
public void SetBasisPoints(Net.MbControlData3D prm_0)
{
var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : (prm_0 as NetBase).NPtr;
Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveSetBasisPoints(NPtr, (IntPtr) __arg0);
GC.KeepAlive(prm_0);
}
/// <summary>
/// Returns the native double directly. Nothing is cached, so each call crosses into native code
/// again.
/// </summary>
public double GetTMax()
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetTmax(NPtr);
return __ret;
}
/// <summary>
/// No member of this class checks a t argument against GetTMin and GetTMax on the managed side, so
/// out-of-range values reach native code as given.
/// </summary>
public double GetTMin()
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetTmin(NPtr);
return __ret;
}
/// <summary>
/// Returns the one-byte native boolean unchanged.
/// </summary>
public bool IsClosed()
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveIsClosed(NPtr);
return __ret;
}
/// <summary>
/// GetPeriod and IsPeriodic come from separate native entries, and the managed side does not derive
/// one from the other.
/// </summary>
public double GetPeriod()
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetPeriod(NPtr);
return __ret;
}
public bool IsPeriodic()
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveIsPeriodic(NPtr);
return __ret;
}
/// <summary>
/// Bound to the native entry with the double-underscore name, which takes t by value. The
/// pointer-taking point-on extern in NStruct is a different entry. The method returns void, so
/// prm_1 is the only way a point comes back.
/// </summary>
public void _PointOn(double t, Net.MbCartPoint3D prm_1)
{
var __arg1 = ReferenceEquals(prm_1, null) ? IntPtr.Zero : (prm_1 as NetBase).NPtr;
Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurvePointOn(NPtr, t, (IntPtr) __arg1);
GC.KeepAlive(prm_1);
}
/// <summary>
/// Uses FirstDer_1, the by-value entry with the double-underscore name, not the FirstDer extern
/// that takes double* t. _SecondDer and _ThirdDer follow the same pairing.
/// </summary>
public void _FirstDer(double t, Net.MbVector3D prm_1)
{
var __arg1 = ReferenceEquals(prm_1, null) ? IntPtr.Zero : (prm_1 as NetBase).NPtr;
Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveFirstDer_1(NPtr, t, (IntPtr) __arg1);
GC.KeepAlive(prm_1);
}
/// <summary>
/// Forwards to SecondDer_1 with t by value; prm_1 carries the result, as in _FirstDer.
/// </summary>
public void _SecondDer(double t, Net.MbVector3D prm_1)
{
var __arg1 = ReferenceEquals(prm_1, null) ? IntPtr.Zero : (prm_1 as NetBase).NPtr;
Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveSecondDer_1(NPtr, t, (IntPtr) __arg1);
GC.KeepAlive(prm_1);
}
/// <summary>
/// Forwards to ThirdDer_1 with t by value, the last of the three by-value derivative wrappers.
/// </summary>
public void _ThirdDer(double t, Net.MbVector3D prm_1)
{
var __arg1 = ReferenceEquals(prm_1, null) ? IntPtr.Zero : (prm_1 as NetBase).NPtr;
Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveThirdDer_1(NPtr, t, (IntPtr) __arg1);
GC.KeepAlive(prm_1);
}
/// <summary>
/// ind crosses as a 64-bit unsigned value and t by value. The four output objects are converted
/// separately, and any of them may be null and is then sent as IntPtr.Zero. The boolean result
/// comes back as one byte.
/// </summary>
public bool SurfaceCurveExplore(ulong ind, double t, Net.MbCartPoint pnt, Net.MbVector fir, Net.MbVector sec, Net.MbVector thir)
{
var __arg2 = ReferenceEquals(pnt, null) ? IntPtr.Zero : (pnt as NetBase).NPtr;
var __arg3 = ReferenceEquals(fir, null) ? IntPtr.Zero : (fir as NetBase).NPtr;
var __arg4 = ReferenceEquals(sec, null) ? IntPtr.Zero : (sec as NetBase).NPtr;
var __arg5 = ReferenceEquals(thir, null) ? IntPtr.Zero : (thir as NetBase).NPtr;
// The keep-alives run thir, sec, fir, pnt, all after the native call, so every output object stays
// reachable while native code may still use it.
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveSurfaceCurveExplore(NPtr, ind, t, (IntPtr) __arg2, (IntPtr) __arg3, (IntPtr) __arg4, (IntPtr) __arg5);
GC.KeepAlive(thir);
GC.KeepAlive(sec);
GC.KeepAlive(fir);
GC.KeepAlive(pnt);
return __ret;
}
/// <summary>
/// Takes no arguments but returns a new MbCurve3D wrapper marked as owner, unlike GetMbCurve3D,
/// which wraps the base view with owner false.
/// </summary>
public Net.MbCurve3D SetSubstrate()
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveSetSubstrate(NPtr);
var ____result0 = Net.MbCurve3D.CreateByNative(__ret, this, true);
return ____result0;
}
/// <summary>
/// iReg is optional; the two-part test sends IntPtr.Zero when it is null or fails the type test.
/// </summary>
public void Inverse(Net.MbRegTransform iReg)
{
IntPtr __arg0 = iReg is object && iReg != null ? (iReg as NetBase).NPtr : IntPtr.Zero;
Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveInverse(NPtr, (IntPtr) __arg0);
GC.KeepAlive(iReg);
}
/// <summary>
/// Step, DeviationStep and MetricStep have the same shape: t plus one double (sag, angle or length)
/// go in, and one double computed natively comes out. None of the values is checked here.
/// </summary>
public double Step(double t, double sag)
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveStep(NPtr, t, sag);
return __ret;
}
public double DeviationStep(double t, double angle)
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveDeviationStep(NPtr, t, angle);
return __ret;
}
public double MetricStep(double t, double length)
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveMetricStep(NPtr, t, length);
return __ret;
}
/// <summary>
/// Returns the native one-byte boolean unchanged; there are no arguments.
/// </summary>
public bool CanDerivateJump()
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveCanDerivateJump(NPtr);
return __ret;
}
/// <summary>
/// Passes prm_0 as a parameter object and wraps the returned pointer as an owned MbNurbs3D linked
/// to this. prm_0 stays reachable until after the wrapper is built.
/// </summary>
public Net.MbNurbs3D NurbsCurve(Net.MbCurveIntoNurbsInfo prm_0)
{
var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : (prm_0 as NetBase).NPtr;
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveNurbsCurve(NPtr, (IntPtr) __arg0);
var ____result0 = Net.MbNurbs3D.CreateByNative(__ret, this, true);
GC.KeepAlive(prm_0);
return ____result0;
}
/// <summary>
/// First Trimmed overload: the bounds are parameter values t1 and t2, with an int sense, an
/// accuracy object and an optional MbRegDuplicate. The result is wrapped as MbCurve3D, not as this
/// class; TrimmedIntersection returns that type. Example: Trimmed(0, 1, 1, eps, false, null) sends
/// the registration pointer as IntPtr.Zero.
/// </summary>
public Net.MbCurve3D Trimmed(double t1, double t2, int sense, Net.MbDimAccuracy xyzEps, bool saveParamLenAndLaw, Net.MbRegDuplicate prm_5)
{
var __arg3 = ReferenceEquals(xyzEps, null) ? IntPtr.Zero : (xyzEps as NetBase).NPtr;
// Only the registration argument uses the two-part type-and-!= test; xyzEps uses plain
// ReferenceEquals like the other required arguments.
IntPtr __arg5 = prm_5 is object && prm_5 != null ? (prm_5 as NetBase).NPtr : IntPtr.Zero;
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveTrimmedPrmsDoubleDoubleIntMbDimAccuracyBoolMbRegDuplicateConst(NPtr, t1, t2, sense, (IntPtr) __arg3, saveParamLenAndLaw, (IntPtr) __arg5);
var ____result0 = Net.MbCurve3D.CreateByNative(__ret, this, true);
GC.KeepAlive(prm_5);
GC.KeepAlive(xyzEps);
return ____result0;
}
/// <summary>
/// Unlike Trimmed, this takes no accuracy or registration objects and wraps the result through this
/// class's CreateByNative, so the caller keeps access to the surface and curve accessors below.
/// </summary>
public Net.MbSurfaceIntersectionCurve TrimmedIntersection(double t1, double t2, int sense, bool saveParamLenAndLaw)
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveTrimmedIntersection(NPtr, t1, t2, sense, saveParamLenAndLaw);
var ____result0 = Net.MbSurfaceIntersectionCurve.CreateByNative(__ret, this, true);
return ____result0;
}
/// <summary>
/// GetMetricLength and GetLengthEvaluation call separate native entries with no arguments.
/// CalculateLength below takes an explicit parameter interval instead.
/// </summary>
public double GetMetricLength()
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetMetricLength(NPtr);
return __ret;
}
public double GetLengthEvaluation()
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetLengthEvaluation(NPtr);
return __ret;
}
/// <summary>
/// s must be an MbSurfaceIntersectionCurve wrapper; a null s is sent as IntPtr.Zero. The bool
/// result is returned unchanged.
/// </summary>
public bool CopyReadyMutable(Net.MbSurfaceIntersectionCurve s)
{
var __arg0 = ReferenceEquals(s, null) ? IntPtr.Zero : (s as NetBase).NPtr;
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveCopyReadyMutable(NPtr, (IntPtr) __arg0);
GC.KeepAlive(s);
return __ret;
}
/// <summary>
/// Example: CalculateLength(2.0, 1.0) sends 2.0 then 1.0 in that order. Nothing here swaps or
/// checks the pair, so native code decides how a reversed interval is handled.
/// </summary>
public double CalculateLength(double t1, double t2)
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveCalculateLength(NPtr, t1, t2);
return __ret;
}
/// <summary>
/// accuracy is forwarded unchanged, and the double result is returned with no managed
/// interpretation.
/// </summary>
public double GetRadius(double accuracy)
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetRadius(NPtr, accuracy);
return __ret;
}
/// <summary>
/// Returns the native one-byte boolean. prm_0 is not reset on the managed side when the result is
/// false.
/// </summary>
public bool GetCircleAxis(Net.MbAxis3D prm_0)
{
var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : (prm_0 as NetBase).NPtr;
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetCircleAxis(NPtr, (IntPtr) __arg0);
GC.KeepAlive(prm_0);
return __ret;
}
/// <summary>
/// GetCentre, GetWeightCentre and CalculateWeightCentre take the same MbCartPoint3D parameter and
/// call separate native entries. None returns a status, so the return value cannot tell the caller
/// whether prm_0 was changed.
/// </summary>
public void GetCentre(Net.MbCartPoint3D prm_0)
{
var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : (prm_0 as NetBase).NPtr;
Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetCentre(NPtr, (IntPtr) __arg0);
GC.KeepAlive(prm_0);
}
public void GetWeightCentre(Net.MbCartPoint3D prm_0)
{
var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : (prm_0 as NetBase).NPtr;
Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetWeightCentre(NPtr, (IntPtr) __arg0);
GC.KeepAlive(prm_0);
}
public void CalculateWeightCentre(Net.MbCartPoint3D prm_0)
{
var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : (prm_0 as NetBase).NPtr;
Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveCalculateWeightCentre(NPtr, (IntPtr) __arg0);
GC.KeepAlive(prm_0);
}
/// <summary>
/// Passes a caller-supplied MbCube by pointer. GetGabarit below returns a new cube wrapper instead.
/// </summary>
public void CalculateGabarit(Net.MbCube c)
{
var __arg0 = ReferenceEquals(c, null) ? IntPtr.Zero : (c as NetBase).NPtr;
Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveCalculateGabarit(NPtr, (IntPtr) __arg0);
GC.KeepAlive(c);
}
/// <summary>
/// Wraps the returned pointer as an owned MbCube linked to this. Each call creates a new managed
/// wrapper.
/// </summary>
public Net.MbCube GetGabarit()
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetGabarit(NPtr);
var ____result0 = Net.MbCube.CreateByNative(__ret, this, true);
return ____result0;
}
/// <summary>
/// Takes nothing and returns nothing. It is an independent native call with no managed state shared
/// with the two gabarit members above.
/// </summary>
public void SetDirtyGabarit()
{
Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveSetDirtyGabarit(NPtr);
}
/// <summary>
/// stepData and polygon are converted separately. Both are kept alive after the call, polygon
/// first.
/// </summary>
public void CalculatePolygon(Net.MbStepData stepData, Net.MbPolygon3D polygon)
{
var __arg0 = ReferenceEquals(stepData, null) ? IntPtr.Zero : (stepData as NetBase).NPtr;
var __arg1 = ReferenceEquals(polygon, null) ? IntPtr.Zero : (polygon as NetBase).NPtr;
Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveCalculatePolygon(NPtr, (IntPtr) __arg0, (IntPtr) __arg1);
GC.KeepAlive(polygon);
GC.KeepAlive(stepData);
}
/// <summary>
/// version is a uint forwarded as is. The projected MbCurve is wrapped as owned and linked to this,
/// and place stays reachable until after the wrapping.
/// </summary>
public Net.MbCurve GetProjection(Net.MbPlacement3D place, uint version)
{
var __arg0 = ReferenceEquals(place, null) ? IntPtr.Zero : (place as NetBase).NPtr;
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetProjection(NPtr, (IntPtr) __arg0, version);
var ____result0 = Net.MbCurve.CreateByNative(__ret, this, true);
GC.KeepAlive(place);
return ____result0;
}
/// <summary>
/// Returns the native 64-bit unsigned count unchanged.
/// </summary>
public ulong GetCount()
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetCount(NPtr);
return __ret;
}
/// <summary>
/// ignoreParams is passed by value, and the one-byte result is returned as is.
/// </summary>
public bool IsStraight(bool ignoreParams)
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveIsStraight(NPtr, ignoreParams);
return __ret;
}
/// <summary>
/// Returns void, while ChangeCarrierBorne below returns a success flag and takes an extra MbMatrix.
/// Both pass item and init by native pointer.
/// </summary>
public void ChangeCarrier(Net.MbSpaceItem item, Net.MbSpaceItem init)
{
var __arg0 = ReferenceEquals(item, null) ? IntPtr.Zero : (item as NetBase).NPtr;
var __arg1 = ReferenceEquals(init, null) ? IntPtr.Zero : (init as NetBase).NPtr;
Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveChangeCarrier(NPtr, (IntPtr) __arg0, (IntPtr) __arg1);
GC.KeepAlive(init);
GC.KeepAlive(item);
}
/// <summary>
/// The keep-alives run matr, init, item, all after the native call.
/// </summary>
public bool ChangeCarrierBorne(Net.MbSpaceItem item, Net.MbSpaceItem init, Net.MbMatrix matr)
{
var __arg0 = ReferenceEquals(item, null) ? IntPtr.Zero : (item as NetBase).NPtr;
var __arg1 = ReferenceEquals(init, null) ? IntPtr.Zero : (init as NetBase).NPtr;
var __arg2 = ReferenceEquals(matr, null) ? IntPtr.Zero : (matr as NetBase).NPtr;
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveChangeCarrierBorne(NPtr, (IntPtr) __arg0, (IntPtr) __arg1, (IntPtr) __arg2);
GC.KeepAlive(matr);
GC.KeepAlive(init);
GC.KeepAlive(item);
return __ret;
}
/// <summary>
/// accuracy is forwarded unchanged; the one-byte result is returned as is.
/// </summary>
public bool IsPlanar(double accuracy)
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveIsPlanar(NPtr, accuracy);
return __ret;
}
/// <summary>
/// angleEps and ignoreLimits go to native code by value, in that order.
/// </summary>
public bool IsSmoothConnected(double angleEps, bool ignoreLimits)
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveIsSmoothConnected(NPtr, angleEps, ignoreLimits);
return __ret;
}
/// <summary>
/// Only output is curve2d, a ref parameter. Native code receives the address of a local IntPtr,
/// which is why the method is unsafe, and the caller's curve2d is replaced only when native returns
/// true. Example: on a false result, a curve2d passed in as null stays null and no wrapper is
/// created.
/// </summary>
public unsafe bool GetPlaneCurve(ref Net.MbCurve curve2d, Net.MbPlacement3D place3d, bool saveParams, Net.PlanarCheckParams @params)
{
// new IntPtr() equals IntPtr.Zero, so the slot starts empty. It is a stack local, so its address
// stays fixed during the call without pinning.
IntPtr __ptr0 = new IntPtr();
var __arg0 = ReferenceEquals(place3d, null) ? IntPtr.Zero : (place3d as NetBase).NPtr;
IntPtr __arg3 = @params is object && @params != null ? (@params as NetBase).NPtr : IntPtr.Zero;
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetPlaneCurve(NPtr, &__ptr0, (IntPtr) __arg0, saveParams, (IntPtr) __arg3);
GC.KeepAlive(@params);
GC.KeepAlive(place3d);
// Only a true result turns the slot into a wrapper; on false, the pointer in the slot is not used.
if (__ret)
{
// The result gets link null and owner true. It is not linked to this, unlike the results of the
// other returning members, which pass this as link.
curve2d = Net.MbCurve.CreateByNative(__ptr0, null, true);
}
return __ret;
}
public bool GetPlacement(Net.MbPlacement3D place, Net.PlanarCheckParams @params)
{
var __arg0 = ReferenceEquals(place, null) ? IntPtr.Zero : (place as NetBase).NPtr;
IntPtr __arg1 = @params is object && @params != null ? (@params as NetBase).NPtr : IntPtr.Zero;
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetPlacement(NPtr, (IntPtr) __arg0, (IntPtr) __arg1);
GC.KeepAlive(@params);
GC.KeepAlive(place);
return __ret;
}
/// <summary>
/// Two ref outputs are filled through the addresses of two stack locals. When native returns true,
/// surface is assigned before curve2d; when it returns false, both keep the caller's values. Both
/// new wrappers are owned and have link null.
/// </summary>
public unsafe bool GetSurfaceCurve(ref Net.MbCurve curve2d, ref Net.MbSurface surface, uint version)
{
// Both slots start at IntPtr.Zero and are read only when __ret is true.
IntPtr __ptr0 = new IntPtr();
IntPtr __ptr1 = new IntPtr();
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetSurfaceCurve(NPtr, &__ptr0, &__ptr1, version);
// The surface slot, __ptr1, is wrapped first, even though native code receives it as its second
// out pointer.
if (__ret)
{
surface = Net.MbSurface.CreateByNative(__ptr1, null, true);
}
// This test repeats the first. __ret does not change between them, so both assignments happen
// together or not at all.
if (__ret)
{
curve2d = Net.MbCurve.CreateByNative(__ptr0, null, true);
}
return __ret;
}
/// <summary>
/// The parameterless and t-taking overloads call separate native entries, and neither computes
/// anything on the managed side.
/// </summary>
public double GetParamToUnit()
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetParamToUnitConst(NPtr);
return __ret;
}
public double GetParamToUnit(double t)
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetParamToUnitPrmsDoubleConst(NPtr, t);
return __ret;
}
/// <summary>
/// other is passed by pointer with precision by value; the one-byte result comes back as is.
/// </summary>
public bool IsSimilarToCurve(Net.MbCurve3D other, double precision)
{
var __arg0 = ReferenceEquals(other, null) ? IntPtr.Zero : (other as NetBase).NPtr;
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveIsSimilarToCurve(NPtr, (IntPtr) __arg0, precision);
GC.KeepAlive(other);
return __ret;
}
/// <summary>
/// Same shape as IsSimilarToCurve, but it accepts any MbSpaceItem and compares with eps.
/// </summary>
public bool IsSpaceSame(Net.MbSpaceItem item, double eps)
{
var __arg0 = ReferenceEquals(item, null) ? IntPtr.Zero : (item as NetBase).NPtr;
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveIsSpaceSame(NPtr, (IntPtr) __arg0, eps);
GC.KeepAlive(item);
return __ret;
}
/// <summary>
/// GetGlueType and SetGlueType pass the MbeCurveGlueType enum both ways without conversion. Setting
/// and then getting reads the value back from native code, since nothing is stored here.
/// </summary>
public Net.MbeCurveGlueType GetGlueType()
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetGlueType(NPtr);
return __ret;
}
public void SetGlueType(Net.MbeCurveGlueType type)
{
Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveSetGlueTypePrmsMbeCurveGlueType(NPtr, type);
}
/// <summary>
/// Takes no value and calls its own native entry, separate from SetGlueType.
/// </summary>
public void SetPoleGlueType()
{
Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveSetPoleGlueType(NPtr);
}
/// <summary>
/// GetBuildType and SetBuildType move the MbeCurveBuildType enum with no conversion, like the
/// glue-type pair above.
/// </summary>
public Net.MbeCurveBuildType GetBuildType()
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetBuildType(NPtr);
return __ret;
}
public void SetBuildType(Net.MbeCurveBuildType type)
{
Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveSetBuildType(NPtr, type);
}
/// <summary>
/// Public overload distinct from _PointOn: it takes two MbCartPoint objects, r1 and r2, and returns
/// a bool, through the const native entry for that signature. The keep-alives run r2 then r1 after
/// the call.
/// </summary>
public bool PointOn(double t, Net.MbCartPoint r1, Net.MbCartPoint r2)
{
var __arg1 = ReferenceEquals(r1, null) ? IntPtr.Zero : (r1 as NetBase).NPtr;
var __arg2 = ReferenceEquals(r2, null) ? IntPtr.Zero : (r2 as NetBase).NPtr;
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurvePointOnPrmsDoubleMbCartPointMbCartPointConst(NPtr, t, (IntPtr) __arg1, (IntPtr) __arg2);
GC.KeepAlive(r2);
GC.KeepAlive(r1);
return __ret;
}
/// <summary>
/// t, beg and surface go to native code, and the result is a new MbSurfaceIntersectionCurve
/// wrapper, owned and linked to this. A null surface is sent as IntPtr.Zero.
/// </summary>
public Net.MbSurfaceIntersectionCurve BreakCurve(double t, bool beg, Net.MbSurface surface)
{
var __arg2 = ReferenceEquals(surface, null) ? IntPtr.Zero : (surface as NetBase).NPtr;
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveBreakCurve(NPtr, t, beg, (IntPtr) __arg2);
var ____result0 = Net.MbSurfaceIntersectionCurve.CreateByNative(__ret, this, true);
GC.KeepAlive(surface);
return ____result0;
}
/// <summary>
/// t1 and t2 are forwarded in the order given, and the native success flag is returned unchanged.
/// </summary>
public bool TruncateCurve(double t1, double t2, Net.MbSurface surface)
{
var __arg2 = ReferenceEquals(surface, null) ? IntPtr.Zero : (surface as NetBase).NPtr;
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveTruncateCurve(NPtr, t1, t2, (IntPtr) __arg2);
GC.KeepAlive(surface);
return __ret;
}
/// <summary>
/// addCurve is passed by pointer, followed by toBegin, fromBegin, allowCntr, version,
/// insertInterimPoints and eps, in the extern's order. Three adjacent bools share a type, so
/// swapping two of them would compile without any warning.
/// </summary>
public bool MergeCurves(Net.MbSurfaceIntersectionCurve addCurve, bool toBegin, bool fromBegin, bool allowCntr, uint version, bool insertInterimPoints, double eps)
{
var __arg0 = ReferenceEquals(addCurve, null) ? IntPtr.Zero : (addCurve as NetBase).NPtr;
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveMergeCurves(NPtr, (IntPtr) __arg0, toBegin, fromBegin, allowCntr, version, insertInterimPoints, eps);
GC.KeepAlive(addCurve);
return __ret;
}
/// <summary>
/// saveParLenAndLaw is passed by value. Returns void, so any result shows only in the native
/// object.
/// </summary>
public void Normalize(bool saveParLenAndLaw)
{
Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveNormalize(NPtr, saveParLenAndLaw);
}
/// <summary>
/// ChooseCurve and ChooseCurve_ have identical signatures and differ only in native entry. Both
/// wrap the returned MbCurve as owned and linked to this.
/// </summary>
public Net.MbCurve ChooseCurve(Net.MbSurface surf, bool faceSense, bool curveSense)
{
var __arg0 = ReferenceEquals(surf, null) ? IntPtr.Zero : (surf as NetBase).NPtr;
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveChooseCurve(NPtr, (IntPtr) __arg0, faceSense, curveSense);
var ____result0 = Net.MbCurve.CreateByNative(__ret, this, true);
GC.KeepAlive(surf);
return ____result0;
}
/// <summary>
/// Calls ChooseCurve_1, which is bound to the entry name ending in a double underscore.
/// </summary>
public Net.MbCurve ChooseCurve_(Net.MbSurface surf, bool faceSense, bool curveSense)
{
var __arg0 = ReferenceEquals(surf, null) ? IntPtr.Zero : (surf as NetBase).NPtr;
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveChooseCurve_1(NPtr, (IntPtr) __arg0, faceSense, curveSense);
var ____result0 = Net.MbCurve.CreateByNative(__ret, this, true);
GC.KeepAlive(surf);
return ____result0;
}
/// <summary>
/// to is the last native argument, after the two flags. It is converted separately and kept alive
/// before surf.
/// </summary>
public bool GetMoveVector(Net.MbSurface surf, bool faceSense, bool curveSense, Net.MbVector to)
{
var __arg0 = ReferenceEquals(surf, null) ? IntPtr.Zero : (surf as NetBase).NPtr;
var __arg4 = ReferenceEquals(to, null) ? IntPtr.Zero : (to as NetBase).NPtr;
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetMoveVector(NPtr, (IntPtr) __arg0, faceSense, curveSense, (IntPtr) __arg4);
GC.KeepAlive(to);
GC.KeepAlive(surf);
return __ret;
}
/// <summary>
/// ChangeCurve, ChangeSurface, ChangeSurfaces and ReplaceSameSurfaces each return the native
/// success flag and keep their arguments reachable until the call returns. A null argument is sent
/// as IntPtr.Zero and not rejected.
/// </summary>
public bool ChangeCurve(Net.MbCurve oldCrv, Net.MbCurve newCrv)
{
var __arg0 = ReferenceEquals(oldCrv, null) ? IntPtr.Zero : (oldCrv as NetBase).NPtr;
var __arg1 = ReferenceEquals(newCrv, null) ? IntPtr.Zero : (newCrv as NetBase).NPtr;
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveChangeCurve(NPtr, (IntPtr) __arg0, (IntPtr) __arg1);
GC.KeepAlive(newCrv);
GC.KeepAlive(oldCrv);
return __ret;
}
/// <summary>
/// faceSense and curveSense follow oldSrf and newSrf in the extern order.
/// </summary>
public bool ChangeSurface(Net.MbSurface oldSrf, Net.MbSurface newSrf, bool faceSense, bool curveSense)
{
var __arg0 = ReferenceEquals(oldSrf, null) ? IntPtr.Zero : (oldSrf as NetBase).NPtr;
var __arg1 = ReferenceEquals(newSrf, null) ? IntPtr.Zero : (newSrf as NetBase).NPtr;
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveChangeSurface(NPtr, (IntPtr) __arg0, (IntPtr) __arg1, faceSense, curveSense);
GC.KeepAlive(newSrf);
GC.KeepAlive(oldSrf);
return __ret;
}
/// <summary>
/// surf1 and surf2 are forwarded in that order; swapping them at the call site changes which
/// surface native code receives first.
/// </summary>
public bool ChangeSurfaces(Net.MbSurface surf1, Net.MbSurface surf2)
{
var __arg0 = ReferenceEquals(surf1, null) ? IntPtr.Zero : (surf1 as NetBase).NPtr;
var __arg1 = ReferenceEquals(surf2, null) ? IntPtr.Zero : (surf2 as NetBase).NPtr;
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveChangeSurfaces(NPtr, (IntPtr) __arg0, (IntPtr) __arg1);
GC.KeepAlive(surf2);
GC.KeepAlive(surf1);
return __ret;
}
/// <summary>
/// prm_0 is another MbSurfaceIntersectionCurve wrapper, passed by its native pointer.
/// </summary>
public bool ReplaceSameSurfaces(Net.MbSurfaceIntersectionCurve prm_0)
{
var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : (prm_0 as NetBase).NPtr;
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveReplaceSameSurfaces(NPtr, (IntPtr) __arg0);
GC.KeepAlive(prm_0);
return __ret;
}
/// <summary>
/// Example: SetLimitParam(0.0, 2.0) sends newTMin 0.0 then newTMax 2.0. The pair is neither checked
/// nor swapped here, and the bool reports the native outcome. GetTMin and GetTMax read the native
/// values again afterwards, since nothing is cached.
/// </summary>
public bool SetLimitParam(double newTMin, double newTMax)
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveSetLimitParam(NPtr, newTMin, newTMax);
return __ret;
}
/// <summary>
/// No arguments. The native success flag is returned as is.
/// </summary>
public bool SwapSurfaceCurves()
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveSwapSurfaceCurves(NPtr);
return __ret;
}
/// <summary>
/// SetCurveEqual and IsCurveEqual take the same init argument type and differ only in native entry.
/// </summary>
public bool SetCurveEqual(Net.MbSpaceItem init)
{
var __arg0 = ReferenceEquals(init, null) ? IntPtr.Zero : (init as NetBase).NPtr;
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveSetCurveEqual(NPtr, (IntPtr) __arg0);
GC.KeepAlive(init);
return __ret;
}
public bool IsCurveEqual(Net.MbSpaceItem init)
{
var __arg0 = ReferenceEquals(init, null) ? IntPtr.Zero : (init as NetBase).NPtr;
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveIsCurveEqual(NPtr, (IntPtr) __arg0);
GC.KeepAlive(init);
return __ret;
}
/// <summary>
/// i is a signed 64-bit index handed to native code unchanged, with no bounds check on the managed
/// side. Each call wraps the result anew as an owned MbSurfaceCurve linked to this, so two calls
/// with the same i return two distinct managed objects.
/// </summary>
public Net.MbSurfaceCurve GetCurve(long i)
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetCurve(NPtr, i);
var ____result0 = Net.MbSurfaceCurve.CreateByNative(__ret, this, true);
return ____result0;
}
/// <summary>
/// Takes only the index and no value to store. It returns a wrapper around the pointer native code
/// hands back, flagged the same way as GetCurve's result.
/// </summary>
public Net.MbSurfaceCurve SetCurve(long i)
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveSetCurve(NPtr, i);
var ____result0 = Net.MbSurfaceCurve.CreateByNative(__ret, this, true);
return ____result0;
}
/// <summary>
/// GetCurveOne, SetCurveOne, GetCurveTwo and SetCurveTwo each call their own native entry with no
/// arguments and wrap the returned MbSurfaceCurve as owned and linked to this.
/// </summary>
public Net.MbSurfaceCurve GetCurveOne()
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetCurveOne(NPtr);
var ____result0 = Net.MbSurfaceCurve.CreateByNative(__ret, this, true);
return ____result0;
}
public Net.MbSurfaceCurve SetCurveOne()
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveSetCurveOne(NPtr);
var ____result0 = Net.MbSurfaceCurve.CreateByNative(__ret, this, true);
return ____result0;
}
public Net.MbSurfaceCurve GetCurveTwo()
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetCurveTwo(NPtr);
var ____result0 = Net.MbSurfaceCurve.CreateByNative(__ret, this, true);
return ____result0;
}
public Net.MbSurfaceCurve SetCurveTwo()
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveSetCurveTwo(NPtr);
var ____result0 = Net.MbSurfaceCurve.CreateByNative(__ret, this, true);
return ____result0;
}
/// <summary>
/// These four return MbCurve, not MbSurfaceCurve, and use native entries separate from the
/// MbSurfaceCurve accessors above.
/// </summary>
public Net.MbCurve GetCurveOneCurve()
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetCurveOneCurve(NPtr);
var ____result0 = Net.MbCurve.CreateByNative(__ret, this, true);
return ____result0;
}
public Net.MbCurve SetCurveOneCurve()
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveSetCurveOneCurve(NPtr);
var ____result0 = Net.MbCurve.CreateByNative(__ret, this, true);
return ____result0;
}
public Net.MbCurve GetCurveTwoCurve()
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetCurveTwoCurve(NPtr);
var ____result0 = Net.MbCurve.CreateByNative(__ret, this, true);
return ____result0;
}
public Net.MbCurve SetCurveTwoCurve()
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveSetCurveTwoCurve(NPtr);
var ____result0 = Net.MbCurve.CreateByNative(__ret, this, true);
return ____result0;
}
/// <summary>
/// GetCurveOneSurface, SetCurveOneSurface, GetCurveTwoSurface and SetCurveTwoSurface wrap the
/// returned MbSurface pointer as owned and linked to this.
/// </summary>
public Net.MbSurface GetCurveOneSurface()
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetCurveOneSurface(NPtr);
var ____result0 = Net.MbSurface.CreateByNative(__ret, this, true);
return ____result0;
}
public Net.MbSurface SetCurveOneSurface()
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveSetCurveOneSurface(NPtr);
var ____result0 = Net.MbSurface.CreateByNative(__ret, this, true);
return ____result0;
}
public Net.MbSurface GetCurveTwoSurface()
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetCurveTwoSurface(NPtr);
var ____result0 = Net.MbSurface.CreateByNative(__ret, this, true);
return ____result0;
}
public Net.MbSurface SetCurveTwoSurface()
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveSetCurveTwoSurface(NPtr);
var ____result0 = Net.MbSurface.CreateByNative(__ret, this, true);
return ____result0;
}
/// <summary>
/// Indexed surface access. i crosses as a signed 64-bit value with no managed bounds check;
/// SetSurface below has the same shape with its own entry.
/// </summary>
public Net.MbSurface GetSurface(long i)
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetSurface(NPtr, i);
var ____result0 = Net.MbSurface.CreateByNative(__ret, this, true);
return ____result0;
}
public Net.MbSurface SetSurface(long i)
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveSetSurface(NPtr, i);
var ____result0 = Net.MbSurface.CreateByNative(__ret, this, true);
return ____result0;
}
/// <summary>
/// GetSCurveOne and GetSCurveTwo use the scurve entries, which are separate from the GetCurveOne
/// family above, though both return MbSurfaceCurve.
/// </summary>
public Net.MbSurfaceCurve GetSCurveOne()
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetScurveOne(NPtr);
var ____result0 = Net.MbSurfaceCurve.CreateByNative(__ret, this, true);
return ____result0;
}
public Net.MbSurfaceCurve GetSCurveTwo()
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetScurveTwo(NPtr);
var ____result0 = Net.MbSurfaceCurve.CreateByNative(__ret, this, true);
return ____result0;
}
/// <summary>
/// GetPCurveOne and GetPCurveTwo return MbCurve through the pcurve entries, again owned and linked
/// to this.
/// </summary>
public Net.MbCurve GetPCurveOne()
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetPcurveOne(NPtr);
var ____result0 = Net.MbCurve.CreateByNative(__ret, this, true);
return ____result0;
}
public Net.MbCurve GetPCurveTwo()
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetPcurveTwo(NPtr);
var ____result0 = Net.MbCurve.CreateByNative(__ret, this, true);
return ____result0;
}
/// <summary>
/// GetSurfaceOne and GetSurfaceTwo call entries separate from GetSurface(i) and from the
/// GetCurveOneSurface family.
/// </summary>
public Net.MbSurface GetSurfaceOne()
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetSurfaceOne(NPtr);
var ____result0 = Net.MbSurface.CreateByNative(__ret, this, true);
return ____result0;
}
public Net.MbSurface GetSurfaceTwo()
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetSurfaceTwo(NPtr);
var ____result0 = Net.MbSurface.CreateByNative(__ret, this, true);
return ____result0;
}
/// <summary>
/// The given surface goes to native code, and the pointer it returns is wrapped as an owned
/// MbSurface linked to this. surface stays reachable until after the wrapping, and a null surface
/// is still forwarded as IntPtr.Zero.
/// </summary>
public Net.MbSurface GetAnotherSurface(Net.MbSurface surface)
{
var __arg0 = ReferenceEquals(surface, null) ? IntPtr.Zero : (surface as NetBase).NPtr;
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetAnotherSurface(NPtr, (IntPtr) __arg0);
var ____result0 = Net.MbSurface.CreateByNative(__ret, this, true);
GC.KeepAlive(surface);
return ____result0;
}
/// <summary>
/// Same shape as GetAnotherSurface for curves. The result is an owned MbCurve linked to this.
/// </summary>
public Net.MbCurve GetAnotherCurve(Net.MbCurve curve)
{
var __arg0 = ReferenceEquals(curve, null) ? IntPtr.Zero : (curve as NetBase).NPtr;
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetAnotherCurve(NPtr, (IntPtr) __arg0);
var ____result0 = Net.MbCurve.CreateByNative(__ret, this, true);
GC.KeepAlive(curve);
return ____result0;
}
/// <summary>
/// n is a 64-bit unsigned count forwarded as is, and pnts is passed by native pointer. The method
/// returns nothing, so any points produced reach the caller only through the native vector behind
/// pnts.
/// </summary>
public void GetPointsByEvenLengthDelta(ulong n, Net.StdVectorMbCartPoint3D pnts)
{
var __arg1 = ReferenceEquals(pnts, null) ? IntPtr.Zero : (pnts as NetBase).NPtr;
Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetPointsByEvenLengthDelta(NPtr, n, (IntPtr) __arg1);
GC.KeepAlive(pnts);
}
public bool IsConvexoConcave(Net.SarrayDouble @params, uint version)
{
var __arg0 = ReferenceEquals(@params, null) ? IntPtr.Zero : (@params as NetBase).NPtr;
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveIsConvexoConcavePrmsSarrayDoubleVERSION_const(NPtr, (IntPtr) __arg0, version);
GC.KeepAlive(@params);
return __ret;
}
/// <summary>
/// The StdVectorDouble form. version is forwarded unchanged, as in the SarrayDouble form.
/// </summary>
public bool IsConvexoConcave(Net.StdVectorDouble @params, uint version)
{
var __arg0 = ReferenceEquals(@params, null) ? IntPtr.Zero : (@params as NetBase).NPtr;
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveIsConvexoConcavePrmsStdVectorDoubleVERSION_const(NPtr, (IntPtr) __arg0, version);
GC.KeepAlive(@params);
return __ret;
}
/// <summary>
/// The interval form and the parameterless MakeCurve call different native entries. Both return an
/// owned MbCurve3D linked to this.
/// </summary>
public Net.MbCurve3D MakeCurve(double t1, double t2)
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveMakeCurvePrmsDoubleDoubleConst(NPtr, t1, t2);
var ____result0 = Net.MbCurve3D.CreateByNative(__ret, this, true);
return ____result0;
}
public Net.MbCurve3D MakeCurve()
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveMakeCurveConst(NPtr);
var ____result0 = Net.MbCurve3D.CreateByNative(__ret, this, true);
return ____result0;
}
/// <summary>
/// version is a uint forwarded unchanged. GetSpaceCurve and SetSpaceCurve take the same argument
/// and differ only in native entry.
/// </summary>
public Net.MbCurve3D GetSpaceCurve(uint version)
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetSpaceCurve(NPtr, version);
var ____result0 = Net.MbCurve3D.CreateByNative(__ret, this, true);
return ____result0;
}
public Net.MbCurve3D SetSpaceCurve(uint version)
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveSetSpaceCurve(NPtr, version);
var ____result0 = Net.MbCurve3D.CreateByNative(__ret, this, true);
return ____result0;
}
/// <summary>
/// saveParams comes before version in the extern order; the result is an owned MbCurve3D linked to
/// this.
/// </summary>
public Net.MbCurve3D GetExactCurve(bool saveParams, uint version)
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetExactCurve(NPtr, saveParams, version);
var ____result0 = Net.MbCurve3D.CreateByNative(__ret, this, true);
return ____result0;
}
/// <summary>
/// Takes nothing and returns nothing; any effect stays inside the native object.
/// </summary>
public void ReleaseSpaceCurve()
{
Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveReleaseSpaceCurve(NPtr);
}
/// <summary>
/// tt and ttP are forwarded in that order, with sense. The result is wrapped as an owned
/// MbSurfaceIntersectionCurve linked to this.
/// </summary>
public Net.MbSurfaceIntersectionCurve BreakWithGap(double tt, double ttP, bool sense)
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveBreakWithGap(NPtr, tt, ttP, sense);
var ____result0 = Net.MbSurfaceIntersectionCurve.CreateByNative(__ret, this, true);
return ____result0;
}
/// <summary>
/// Second Trimmed overload: the bounds are two MbCartPoint3D points instead of parameter values,
/// with a bool sense instead of the int used by the first overload. It takes no accuracy or
/// registration arguments.
/// </summary>
public Net.MbCurve3D Trimmed(Net.MbCartPoint3D p1, Net.MbCartPoint3D p2, bool sense, bool saveParamLenAndLaw)
{
var __arg0 = ReferenceEquals(p1, null) ? IntPtr.Zero : (p1 as NetBase).NPtr;
var __arg1 = ReferenceEquals(p2, null) ? IntPtr.Zero : (p2 as NetBase).NPtr;
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveTrimmedPrmsMbCartPoint3DMbCartPoint3DBoolBoolConst(NPtr, (IntPtr) __arg0, (IntPtr) __arg1, sense, saveParamLenAndLaw);
var ____result0 = Net.MbCurve3D.CreateByNative(__ret, this, true);
GC.KeepAlive(p2);
GC.KeepAlive(p1);
return ____result0;
}
/// <summary>
/// IsSmooth, IsPole and IsSplit each return a one-byte native boolean; only IsSplit takes an
/// argument.
/// </summary>
public bool IsSmooth()
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveIsSmooth(NPtr);
return __ret;
}
public bool IsPole()
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveIsPole(NPtr);
return __ret;
}
public bool IsSplit(bool strict)
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveIsSplit(NPtr, strict);
return __ret;
}
/// <summary>
/// GetTolerance, SetTolerance and ResetTolerance each cross into native code. No tolerance is
/// stored on the managed side, so GetTolerance sees a value set here only through the native
/// object.
/// </summary>
public double GetTolerance()
{
var __ret = Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveGetTolerance(NPtr);
return __ret;
}
public void SetTolerance(double tol)
{
Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveSetTolerance(NPtr, tol);
}
public void ResetTolerance()
{
Net.MbSurfaceIntersectionCurve.NStruct.MbSurfaceIntersectionCurveResetTolerance(NPtr);
}
/// <summary>
/// Reads the count through a fresh MbRefItem view on each access. The property has no setter,
/// caches nothing, and returns the value as long.
/// </summary>
public long RefCount
{
get
{
return GetMbRefItem().GetUseCount();
}
}
/// <summary>
/// Goes through the MbRefItem view, not a dedicated extern in NStruct. The caller has to balance
/// RefInc and RefDec, because nothing here counts the increments made.
/// </summary>
public void RefInc()
{
GetMbRefItem().AddRef();
}
/// <summary>
/// Builds its own MbRefItem view, separate from the one any earlier RefInc used, and calls DecRef
/// on it.
/// </summary>
public void RefDec()
{
GetMbRefItem().DecRef();
}
/// <summary>
/// Holds the P/Invoke declarations for the capi library and is private, so only this class calls
/// them. Each entry uses the Cdecl calling convention and SuppressUnmanagedCodeSecurity. Every bool
/// return is marked MarshalAs I1, so native code returns booleans as a single byte.
/// </summary>
private struct NStruct
{
/// <summary>
/// Target of RemoveNativePtr. It takes the pointer to release and returns nothing.
/// </summary>
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern void MbSurfaceIntersectionCurveDestroy(System.IntPtr self);
/// <summary>
/// This and the next five getters return a pointer to a base part of self. The managed getters wrap
/// each one with owner false.
/// </summary>
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="__mb_surface_intersection_curve__get_mb_curve_3d", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern System.IntPtr MbSurfaceIntersectionCurveGetMbCurve3D(System.IntPtr self);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="__mb_surface_intersection_curve__get_mb_space_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern System.IntPtr MbSurfaceIntersectionCurveGetMbSpaceItem(System.IntPtr self);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="__mb_surface_intersection_curve__get_tape_base", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern System.IntPtr MbSurfaceIntersectionCurveGetTapeBase(System.IntPtr self);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="__mb_surface_intersection_curve__get_c_3d_memory_leaks_verifiable", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern System.IntPtr MbSurfaceIntersectionCurveGetC3DMemoryLeaksVerifiable(System.IntPtr self);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="__mb_surface_intersection_curve__get_mb_ref_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern System.IntPtr MbSurfaceIntersectionCurveGetMbRefItem(System.IntPtr self);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="__mb_surface_intersection_curve__get_mb_nest_sync_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern System.IntPtr MbSurfaceIntersectionCurveGetMbNestSyncItem(System.IntPtr self);
/// <summary>
/// The six create entries return the new native pointer that the constructors pass to SetNative.
/// Every object argument is a raw pointer and may be IntPtr.Zero.
/// </summary>
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve__create_prms_mb_surface_mb_curve_mb_surface_mb_curve_mbe_curve_build_type_bool_bool_mb_reg_duplicate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern System.IntPtr MbSurfaceIntersectionCurveCreatePrmsMbSurfaceMbCurveMbSurfaceMbCurveMbeCurveBuildTypeBoolBoolMbRegDuplicate(System.IntPtr surf1, System.IntPtr curve1, System.IntPtr surf2, System.IntPtr curve2, Net.MbeCurveBuildType buildType, bool sameOne, bool sameTwo, System.IntPtr iReg);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve__create_prms_mb_surface_mb_curve_mb_surface_mb_curve_mbe_curve_build_type_bool_bool_bool_mb_reg_duplicate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern System.IntPtr MbSurfaceIntersectionCurveCreatePrmsMbSurfaceMbCurveMbSurfaceMbCurveMbeCurveBuildTypeBoolBoolBoolMbRegDuplicate(System.IntPtr surf1, System.IntPtr curve1, System.IntPtr surf2, System.IntPtr curve2, Net.MbeCurveBuildType buildType, bool sameOne, bool sameTwo, bool saveParLenAndLaw, System.IntPtr iReg);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve__create_prms_mb_surface_mb_cart_point_mb_cart_point_mb_surface_mb_cart_point_mb_cart_point", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern System.IntPtr MbSurfaceIntersectionCurveCreatePrmsMbSurfaceMbCartPointMbCartPointMbSurfaceMbCartPointMbCartPoint(System.IntPtr surf1, System.IntPtr surf1p0, System.IntPtr surf1p1, System.IntPtr surf2, System.IntPtr surf2p0, System.IntPtr surf2p1);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve__create_prms_mb_surface_mb_curve_mb_surface_mb_cart_point_mb_cart_point_mbe_curve_build_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern System.IntPtr MbSurfaceIntersectionCurveCreatePrmsMbSurfaceMbCurveMbSurfaceMbCartPointMbCartPointMbeCurveBuildType(System.IntPtr surf1, System.IntPtr curve1, System.IntPtr surf2, System.IntPtr surf2p0, System.IntPtr surf2p1, Net.MbeCurveBuildType buildType);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve__create_prms_mb_surface_mb_cart_point_mb_cart_point_mb_surface_mb_curve_mbe_curve_build_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern System.IntPtr MbSurfaceIntersectionCurveCreatePrmsMbSurfaceMbCartPointMbCartPointMbSurfaceMbCurveMbeCurveBuildType(System.IntPtr surf1, System.IntPtr surf1p0, System.IntPtr surf1p1, System.IntPtr surf2, System.IntPtr curve2, Net.MbeCurveBuildType buildType);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve__create_prms_mb_surface_mb_curve_mb_surface_mb_curve_mb_curve_3d_mbe_curve_build_type_mbe_curve_glue_type_double", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern System.IntPtr MbSurfaceIntersectionCurveCreatePrmsMbSurfaceMbCurveMbSurfaceMbCurveMbCurve3DMbeCurveBuildTypeMbeCurveGlueTypeDouble(System.IntPtr surf1, System.IntPtr curve1, System.IntPtr surf2, System.IntPtr curve2, System.IntPtr spaceCurve, Net.MbeCurveBuildType buildType, Net.MbeCurveGlueType glueType, double tol);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_accept", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern void MbSurfaceIntersectionCurveAccept(System.IntPtr self, System.IntPtr visitor);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_is_a", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern Net.MbeSpaceType MbSurfaceIntersectionCurveIsA(System.IntPtr self);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_duplicate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern System.IntPtr MbSurfaceIntersectionCurveDuplicate(System.IntPtr self, System.IntPtr prm_0);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_curves_duplicate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern System.IntPtr MbSurfaceIntersectionCurveCurvesDuplicate(System.IntPtr self);
/// <summary>
/// First of the bool-returning entries. The I1 attribute on the return fixes its size at one byte.
/// </summary>
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_is_same", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
internal static extern bool MbSurfaceIntersectionCurveIsSame(System.IntPtr self, System.IntPtr other, double accuracy);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_set_equal", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
internal static extern bool MbSurfaceIntersectionCurveSetEqual(System.IntPtr self, System.IntPtr prm_0);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_is_similar", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
internal static extern bool MbSurfaceIntersectionCurveIsSimilar(System.IntPtr self, System.IntPtr prm_0);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_transform", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern void MbSurfaceIntersectionCurveTransform(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_move", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern void MbSurfaceIntersectionCurveMove(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_rotate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern void MbSurfaceIntersectionCurveRotate(System.IntPtr self, System.IntPtr prm_0, double angle, System.IntPtr prm_2);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_add_your_gabarit_to", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern void MbSurfaceIntersectionCurveAddYourGabaritTo(System.IntPtr self, System.IntPtr r);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_calculate_mesh", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern void MbSurfaceIntersectionCurveCalculateMesh(System.IntPtr self, System.IntPtr stepData, System.IntPtr note, System.IntPtr mesh);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_reset_tcalc", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern void MbSurfaceIntersectionCurveResetTcalc(System.IntPtr self);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_refresh", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern void MbSurfaceIntersectionCurveRefresh(System.IntPtr self);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_refresh_prms_mbe_object_change_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern void MbSurfaceIntersectionCurveRefreshPrmsMbeObjectChangeType(System.IntPtr self, Net.MbeObjectChangeType prm_0);
/// <summary>
/// forced has no MarshalAs attribute, unlike the bool returns, so it uses the default bool
/// parameter marshalling.
/// </summary>
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_prepare_integral_data", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern void MbSurfaceIntersectionCurvePrepareIntegralData(System.IntPtr self, bool forced);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_get_properties", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern void MbSurfaceIntersectionCurveGetProperties(System.IntPtr self, System.IntPtr prm_0);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_set_properties", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern void MbSurfaceIntersectionCurveSetProperties(System.IntPtr self, System.IntPtr prm_0);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_get_basis_items", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern void MbSurfaceIntersectionCurveGetBasisItems(System.IntPtr self, System.IntPtr prm_0);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_get_basis_points", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern void MbSurfaceIntersectionCurveGetBasisPoints(System.IntPtr self, System.IntPtr prm_0);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_set_basis_points", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern void MbSurfaceIntersectionCurveSetBasisPoints(System.IntPtr self, System.IntPtr prm_0);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_get_tmax", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern double MbSurfaceIntersectionCurveGetTmax(System.IntPtr self);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_get_tmin", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern double MbSurfaceIntersectionCurveGetTmin(System.IntPtr self);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_is_closed", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
internal static extern bool MbSurfaceIntersectionCurveIsClosed(System.IntPtr self);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_get_period", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern double MbSurfaceIntersectionCurveGetPeriod(System.IntPtr self);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_is_periodic", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
internal static extern bool MbSurfaceIntersectionCurveIsPeriodic(System.IntPtr self);
/// <summary>
/// t is declared as double*, so native code gets the address of a double it can write to. The
/// managed _PointOn uses the by-value __point_on entry below instead.
/// </summary>
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_point_on_prms_double_mb_cart_point_3d_const", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal unsafe static extern void MbSurfaceIntersectionCurvePointOnPrmsDoubleMbCartPoint3DConst(System.IntPtr self, double* t, System.IntPtr prm_1);
/// <summary>
/// FirstDer, SecondDer and ThirdDer here take t by address. The _FirstDer family of wrappers binds
/// the by-value _1 entries further down.
/// </summary>
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_first_der", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal unsafe static extern void MbSurfaceIntersectionCurveFirstDer(System.IntPtr self, double* t, System.IntPtr prm_1);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_second_der", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal unsafe static extern void MbSurfaceIntersectionCurveSecondDer(System.IntPtr self, double* t, System.IntPtr prm_1);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_third_der", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal unsafe static extern void MbSurfaceIntersectionCurveThirdDer(System.IntPtr self, double* t, System.IntPtr prm_1);
/// <summary>
/// Tangent also takes t by address, so a caller needs an unsafe context and a stable location for
/// the double.
/// </summary>
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_tangent", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal unsafe static extern void MbSurfaceIntersectionCurveTangent(System.IntPtr self, double* t, System.IntPtr prm_1);
/// <summary>
/// The by-value entries whose names start with a double underscore; the _PointOn and derivative
/// wrappers bind these four.
/// </summary>
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve__point_on", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern void MbSurfaceIntersectionCurvePointOn(System.IntPtr self, double t, System.IntPtr prm_1);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve__first_der", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern void MbSurfaceIntersectionCurveFirstDer_1(System.IntPtr self, double t, System.IntPtr prm_1);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve__second_der", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern void MbSurfaceIntersectionCurveSecondDer_1(System.IntPtr self, double t, System.IntPtr prm_1);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve__third_der", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern void MbSurfaceIntersectionCurveThirdDer_1(System.IntPtr self, double t, System.IntPtr prm_1);
/// <summary>
/// t is passed by address and ext by value, followed by four output pointers.
/// </summary>
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_explore", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal unsafe static extern void MbSurfaceIntersectionCurveExplore(System.IntPtr self, double* t, bool ext, System.IntPtr pnt, System.IntPtr fir, System.IntPtr sec, System.IntPtr thir);
/// <summary>
/// The entry behind SurfaceCurveExplore: ind as ulong and t by value, with the return marshalled as
/// one byte.
/// </summary>
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_surface_curve_explore", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
internal static extern bool MbSurfaceIntersectionCurveSurfaceCurveExplore(System.IntPtr self, ulong ind, double t, System.IntPtr pnt, System.IntPtr fir, System.IntPtr sec, System.IntPtr thir);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_set_substrate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern System.IntPtr MbSurfaceIntersectionCurveSetSubstrate(System.IntPtr self);
/// <summary>
/// t is passed by address together with three output pointers, one fewer than Explore takes.
/// </summary>
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_fast_approx_explore", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal unsafe static extern void MbSurfaceIntersectionCurveFastApproxExplore(System.IntPtr self, double* t, System.IntPtr pnt, System.IntPtr fir, System.IntPtr sec);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_inverse", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern void MbSurfaceIntersectionCurveInverse(System.IntPtr self, System.IntPtr iReg);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_step", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern double MbSurfaceIntersectionCurveStep(System.IntPtr self, double t, double sag);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_deviation_step", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern double MbSurfaceIntersectionCurveDeviationStep(System.IntPtr self, double t, double angle);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_metric_step", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern double MbSurfaceIntersectionCurveMetricStep(System.IntPtr self, double t, double length);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_can_derivate_jump", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
internal static extern bool MbSurfaceIntersectionCurveCanDerivateJump(System.IntPtr self);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_nurbs_curve", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern System.IntPtr MbSurfaceIntersectionCurveNurbsCurve(System.IntPtr self, System.IntPtr prm_0);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_trimmed_prms_double_double_int_mb_dim_accuracy_bool_mb_reg_duplicate_const", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern System.IntPtr MbSurfaceIntersectionCurveTrimmedPrmsDoubleDoubleIntMbDimAccuracyBoolMbRegDuplicateConst(System.IntPtr self, double t1, double t2, int sense, System.IntPtr xyzEps, bool saveParamLenAndLaw, System.IntPtr prm_5);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_trimmed_intersection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern System.IntPtr MbSurfaceIntersectionCurveTrimmedIntersection(System.IntPtr self, double t1, double t2, int sense, bool saveParamLenAndLaw);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_get_metric_length", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern double MbSurfaceIntersectionCurveGetMetricLength(System.IntPtr self);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_get_length_evaluation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern double MbSurfaceIntersectionCurveGetLengthEvaluation(System.IntPtr self);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_copy_ready_mutable", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
internal static extern bool MbSurfaceIntersectionCurveCopyReadyMutable(System.IntPtr self, System.IntPtr s);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_calculate_length", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern double MbSurfaceIntersectionCurveCalculateLength(System.IntPtr self, double t1, double t2);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_get_radius", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern double MbSurfaceIntersectionCurveGetRadius(System.IntPtr self, double accuracy);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_get_circle_axis", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
internal static extern bool MbSurfaceIntersectionCurveGetCircleAxis(System.IntPtr self, System.IntPtr prm_0);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_get_centre", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern void MbSurfaceIntersectionCurveGetCentre(System.IntPtr self, System.IntPtr prm_0);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_get_weight_centre", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern void MbSurfaceIntersectionCurveGetWeightCentre(System.IntPtr self, System.IntPtr prm_0);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_calculate_weight_centre", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern void MbSurfaceIntersectionCurveCalculateWeightCentre(System.IntPtr self, System.IntPtr prm_0);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_calculate_gabarit", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern void MbSurfaceIntersectionCurveCalculateGabarit(System.IntPtr self, System.IntPtr c);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_get_gabarit", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern System.IntPtr MbSurfaceIntersectionCurveGetGabarit(System.IntPtr self);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_set_dirty_gabarit", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern void MbSurfaceIntersectionCurveSetDirtyGabarit(System.IntPtr self);
/// <summary>
/// t is passed by address along with len, an int curveDir, eps and version. Calling it needs an
/// unsafe context and a fixed or stack double, as GetPlaneCurve does for its pointer.
/// </summary>
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_distance_along", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
internal unsafe static extern bool MbSurfaceIntersectionCurveDistanceAlong(System.IntPtr self, double* t, double len, int curveDir, double eps, uint version);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_calculate_polygon", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern void MbSurfaceIntersectionCurveCalculatePolygon(System.IntPtr self, System.IntPtr stepData, System.IntPtr polygon);
/// <summary>
/// bool* coincParams is a second output alongside the returned pointer.
/// </summary>
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_get_map", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal unsafe static extern System.IntPtr MbSurfaceIntersectionCurveGetMap(System.IntPtr self, System.IntPtr into, System.IntPtr pRegion, uint version, bool* coincParams);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_get_projection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern System.IntPtr MbSurfaceIntersectionCurveGetProjection(System.IntPtr self, System.IntPtr place, uint version);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_get_count", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern ulong MbSurfaceIntersectionCurveGetCount(System.IntPtr self);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_is_straight", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
internal static extern bool MbSurfaceIntersectionCurveIsStraight(System.IntPtr self, bool ignoreParams);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_change_carrier", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern void MbSurfaceIntersectionCurveChangeCarrier(System.IntPtr self, System.IntPtr item, System.IntPtr init);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_change_carrier_borne", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
internal static extern bool MbSurfaceIntersectionCurveChangeCarrierBorne(System.IntPtr self, System.IntPtr item, System.IntPtr init, System.IntPtr matr);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_is_planar", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
internal static extern bool MbSurfaceIntersectionCurveIsPlanar(System.IntPtr self, double accuracy);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_is_smooth_connected", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
internal static extern bool MbSurfaceIntersectionCurveIsSmoothConnected(System.IntPtr self, double angleEps, bool ignoreLimits);
/// <summary>
/// t0 and angle are both passed by address, while the distance comes back as the double result.
/// </summary>
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_distance_to_place", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal unsafe static extern double MbSurfaceIntersectionCurveDistanceToPlace(System.IntPtr self, System.IntPtr place, double* t0, double* angle);
/// <summary>
/// curve2d is an IntPtr*, which matches the address of the stack local in GetPlaneCurve; that slot
/// is wrapped only after a true return.
/// </summary>
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_get_plane_curve", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
internal unsafe static extern bool MbSurfaceIntersectionCurveGetPlaneCurve(System.IntPtr self, System.IntPtr* curve2d, System.IntPtr place3d, bool saveParams, System.IntPtr @params);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_get_placement", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
internal static extern bool MbSurfaceIntersectionCurveGetPlacement(System.IntPtr self, System.IntPtr place, System.IntPtr @params);
/// <summary>
/// Two IntPtr* outputs; GetSurfaceCurve passes the curve slot first and the surface slot second.
/// </summary>
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_get_surface_curve", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
internal unsafe static extern bool MbSurfaceIntersectionCurveGetSurfaceCurve(System.IntPtr self, System.IntPtr* curve2d, System.IntPtr* surface, uint version);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_get_param_to_unit_const", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern double MbSurfaceIntersectionCurveGetParamToUnitConst(System.IntPtr self);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_get_param_to_unit_prms_double_const", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern double MbSurfaceIntersectionCurveGetParamToUnitPrmsDoubleConst(System.IntPtr self, double t);
/// <summary>
/// isSame is an extra output passed by address, alongside the boolean return.
/// </summary>
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_is_shift", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
internal unsafe static extern bool MbSurfaceIntersectionCurveIsShift(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1, bool* isSame, double accuracy);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_is_similar_to_curve", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
internal static extern bool MbSurfaceIntersectionCurveIsSimilarToCurve(System.IntPtr self, System.IntPtr other, double precision);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_is_space_same", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
internal static extern bool MbSurfaceIntersectionCurveIsSpaceSame(System.IntPtr self, System.IntPtr item, double eps);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_get_glue_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern Net.MbeCurveGlueType MbSurfaceIntersectionCurveGetGlueType(System.IntPtr self);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_set_glue_type_prms_mbe_curve_glue_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern void MbSurfaceIntersectionCurveSetGlueTypePrmsMbeCurveGlueType(System.IntPtr self, Net.MbeCurveGlueType type);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_set_pole_glue_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern void MbSurfaceIntersectionCurveSetPoleGlueType(System.IntPtr self);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_get_build_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern Net.MbeCurveBuildType MbSurfaceIntersectionCurveGetBuildType(System.IntPtr self);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_set_build_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern void MbSurfaceIntersectionCurveSetBuildType(System.IntPtr self, Net.MbeCurveBuildType type);
/// <summary>
/// Its only argument besides self is t passed by address.
/// </summary>
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_check_param", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal unsafe static extern void MbSurfaceIntersectionCurveCheckParam(System.IntPtr self, double* t);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_point_on_prms_double_mb_cart_point_mb_cart_point_const", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
internal static extern bool MbSurfaceIntersectionCurvePointOnPrmsDoubleMbCartPointMbCartPointConst(System.IntPtr self, double t, System.IntPtr r1, System.IntPtr r2);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_get_point_on", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal unsafe static extern void MbSurfaceIntersectionCurveGetPointOn(System.IntPtr self, double* t, System.IntPtr prm_1);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_get_first_der", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal unsafe static extern void MbSurfaceIntersectionCurveGetFirstDer(System.IntPtr self, double* t, System.IntPtr prm_1);
/// <summary>
/// energy is passed by address as an output next to the points container.
/// </summary>
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_get_curvature_special_points", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal unsafe static extern void MbSurfaceIntersectionCurveGetCurvatureSpecialPoints(System.IntPtr self, System.IntPtr points, double* energy);
/// <summary>
/// Both t and tCheck are passed by address, with pointsPair in between.
/// </summary>
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_insert_points", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
internal unsafe static extern bool MbSurfaceIntersectionCurveInsertPoints(System.IntPtr self, double* t, System.IntPtr pointsPair, double* tCheck);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_break_curve", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern System.IntPtr MbSurfaceIntersectionCurveBreakCurve(System.IntPtr self, double t, bool beg, System.IntPtr surface);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_truncate_curve", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
internal static extern bool MbSurfaceIntersectionCurveTruncateCurve(System.IntPtr self, double t1, double t2, System.IntPtr surface);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_merge_curves", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
internal static extern bool MbSurfaceIntersectionCurveMergeCurves(System.IntPtr self, System.IntPtr addCurve, bool toBegin, bool fromBegin, bool allowCntr, uint version, bool insertInterimPoints, double eps);
/// <summary>
/// t is passed by address, with beg, sag, version and eps passed by value.
/// </summary>
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_prolong_curve", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
internal unsafe static extern bool MbSurfaceIntersectionCurveProlongCurve(System.IntPtr self, double* t, bool beg, double sag, uint version, double eps);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_normalize", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern void MbSurfaceIntersectionCurveNormalize(System.IntPtr self, bool saveParLenAndLaw);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_choose_curve", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern System.IntPtr MbSurfaceIntersectionCurveChooseCurve(System.IntPtr self, System.IntPtr surf, bool faceSense, bool curveSense);
/// <summary>
/// The entry name ends in a double underscore; ChooseCurve_ calls it through ChooseCurve_1.
/// </summary>
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_choose_curve__", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern System.IntPtr MbSurfaceIntersectionCurveChooseCurve_1(System.IntPtr self, System.IntPtr surf, bool faceSense, bool curveSense);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_get_move_vector", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
internal static extern bool MbSurfaceIntersectionCurveGetMoveVector(System.IntPtr self, System.IntPtr surf, bool faceSense, bool curveSense, System.IntPtr to);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_change_curve", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
internal static extern bool MbSurfaceIntersectionCurveChangeCurve(System.IntPtr self, System.IntPtr oldCrv, System.IntPtr newCrv);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_change_surface", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
internal static extern bool MbSurfaceIntersectionCurveChangeSurface(System.IntPtr self, System.IntPtr oldSrf, System.IntPtr newSrf, bool faceSense, bool curveSense);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_change_surfaces", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
internal static extern bool MbSurfaceIntersectionCurveChangeSurfaces(System.IntPtr self, System.IntPtr surf1, System.IntPtr surf2);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_replace_same_surfaces", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
internal static extern bool MbSurfaceIntersectionCurveReplaceSameSurfaces(System.IntPtr self, System.IntPtr prm_0);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_set_limit_param", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
internal static extern bool MbSurfaceIntersectionCurveSetLimitParam(System.IntPtr self, double newTMin, double newTMax);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_swap_surface_curves", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
internal static extern bool MbSurfaceIntersectionCurveSwapSurfaceCurves(System.IntPtr self);
/// <summary>
/// t is passed by address, and tau is an object pointer.
/// </summary>
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_direction", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
internal unsafe static extern bool MbSurfaceIntersectionCurveDirection(System.IntPtr self, double* t, System.IntPtr tau, double eps);
/// <summary>
/// t is passed by address, followed by eight object pointers and delta in their declared order.
/// </summary>
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_near_direction", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
internal unsafe static extern bool MbSurfaceIntersectionCurveNearDirection(System.IntPtr self, double* t, System.IntPtr surfOne, System.IntPtr surfTwo, System.IntPtr tau, double delta, System.IntPtr point1, System.IntPtr point2, System.IntPtr normal1, System.IntPtr normal2);
/// <summary>
/// t is passed by address together with three tau pointers.
/// </summary>
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_transversal_reper", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
internal unsafe static extern bool MbSurfaceIntersectionCurveTransversalReper(System.IntPtr self, double* t, System.IntPtr tau0, System.IntPtr tau1, System.IntPtr tau2);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_set_curve_equal", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
internal static extern bool MbSurfaceIntersectionCurveSetCurveEqual(System.IntPtr self, System.IntPtr init);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_is_curve_equal", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
internal static extern bool MbSurfaceIntersectionCurveIsCurveEqual(System.IntPtr self, System.IntPtr init);
/// <summary>
/// i crosses as a signed 64-bit long; SetCurve, GetSurface and SetSurface declare their index the
/// same way.
/// </summary>
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_get_curve", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern System.IntPtr MbSurfaceIntersectionCurveGetCurve(System.IntPtr self, long i);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_set_curve", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern System.IntPtr MbSurfaceIntersectionCurveSetCurve(System.IntPtr self, long i);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_get_curve_one", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern System.IntPtr MbSurfaceIntersectionCurveGetCurveOne(System.IntPtr self);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_set_curve_one", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern System.IntPtr MbSurfaceIntersectionCurveSetCurveOne(System.IntPtr self);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_get_curve_two", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern System.IntPtr MbSurfaceIntersectionCurveGetCurveTwo(System.IntPtr self);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_set_curve_two", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern System.IntPtr MbSurfaceIntersectionCurveSetCurveTwo(System.IntPtr self);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_get_curve_one_curve", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern System.IntPtr MbSurfaceIntersectionCurveGetCurveOneCurve(System.IntPtr self);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_set_curve_one_curve", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern System.IntPtr MbSurfaceIntersectionCurveSetCurveOneCurve(System.IntPtr self);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_get_curve_two_curve", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern System.IntPtr MbSurfaceIntersectionCurveGetCurveTwoCurve(System.IntPtr self);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_set_curve_two_curve", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern System.IntPtr MbSurfaceIntersectionCurveSetCurveTwoCurve(System.IntPtr self);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_get_curve_one_surface", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern System.IntPtr MbSurfaceIntersectionCurveGetCurveOneSurface(System.IntPtr self);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_set_curve_one_surface", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern System.IntPtr MbSurfaceIntersectionCurveSetCurveOneSurface(System.IntPtr self);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_get_curve_two_surface", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern System.IntPtr MbSurfaceIntersectionCurveGetCurveTwoSurface(System.IntPtr self);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_set_curve_two_surface", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern System.IntPtr MbSurfaceIntersectionCurveSetCurveTwoSurface(System.IntPtr self);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_get_surface", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern System.IntPtr MbSurfaceIntersectionCurveGetSurface(System.IntPtr self, long i);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_set_surface", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern System.IntPtr MbSurfaceIntersectionCurveSetSurface(System.IntPtr self, long i);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_get_scurve_one", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern System.IntPtr MbSurfaceIntersectionCurveGetScurveOne(System.IntPtr self);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_get_scurve_two", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern System.IntPtr MbSurfaceIntersectionCurveGetScurveTwo(System.IntPtr self);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_get_pcurve_one", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern System.IntPtr MbSurfaceIntersectionCurveGetPcurveOne(System.IntPtr self);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_get_pcurve_two", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern System.IntPtr MbSurfaceIntersectionCurveGetPcurveTwo(System.IntPtr self);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_get_surface_one", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern System.IntPtr MbSurfaceIntersectionCurveGetSurfaceOne(System.IntPtr self);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_get_surface_two", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern System.IntPtr MbSurfaceIntersectionCurveGetSurfaceTwo(System.IntPtr self);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_get_another_surface", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern System.IntPtr MbSurfaceIntersectionCurveGetAnotherSurface(System.IntPtr self, System.IntPtr surface);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_get_another_curve", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern System.IntPtr MbSurfaceIntersectionCurveGetAnotherCurve(System.IntPtr self, System.IntPtr curve);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_get_points_by_even_length_delta", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern void MbSurfaceIntersectionCurveGetPointsByEvenLengthDelta(System.IntPtr self, ulong n, System.IntPtr pnts);
/// <summary>
/// Returns an MbeNewtonResult enum, not a bool, and takes t by address with a 64-bit iteration
/// limit.
/// </summary>
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_convexo_concave_newton", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal unsafe static extern Net.MbeNewtonResult MbSurfaceIntersectionCurveConvexoConcaveNewton(System.IntPtr self, ulong iterLimit, double* t);
/// <summary>
/// The two convexo-concave entries differ only in the container pointer they expect; each managed
/// overload binds one of them.
/// </summary>
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_is_convexo_concave_prms_sarray_double_VERSION_const", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
internal static extern bool MbSurfaceIntersectionCurveIsConvexoConcavePrmsSarrayDoubleVERSION_const(System.IntPtr self, System.IntPtr @params, uint version);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_is_convexo_concave_prms_std_vector_double_VERSION_const", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
internal static extern bool MbSurfaceIntersectionCurveIsConvexoConcavePrmsStdVectorDoubleVERSION_const(System.IntPtr self, System.IntPtr @params, uint version);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_make_curve_prms_double_double_const", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern System.IntPtr MbSurfaceIntersectionCurveMakeCurvePrmsDoubleDoubleConst(System.IntPtr self, double t1, double t2);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_make_curve_const", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern System.IntPtr MbSurfaceIntersectionCurveMakeCurveConst(System.IntPtr self);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_get_space_curve", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern System.IntPtr MbSurfaceIntersectionCurveGetSpaceCurve(System.IntPtr self, uint version);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_set_space_curve", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern System.IntPtr MbSurfaceIntersectionCurveSetSpaceCurve(System.IntPtr self, uint version);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_get_exact_curve", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern System.IntPtr MbSurfaceIntersectionCurveGetExactCurve(System.IntPtr self, bool saveParams, uint version);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_release_space_curve", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern void MbSurfaceIntersectionCurveReleaseSpaceCurve(System.IntPtr self);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_break_with_gap", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern System.IntPtr MbSurfaceIntersectionCurveBreakWithGap(System.IntPtr self, double tt, double ttP, bool sense);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_trimmed_prms_mb_cart_point_3d_mb_cart_point_3d_bool_bool_const", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern System.IntPtr MbSurfaceIntersectionCurveTrimmedPrmsMbCartPoint3DMbCartPoint3DBoolBoolConst(System.IntPtr self, System.IntPtr p1, System.IntPtr p2, bool sense, bool saveParamLenAndLaw);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_is_smooth", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
internal static extern bool MbSurfaceIntersectionCurveIsSmooth(System.IntPtr self);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_is_pole", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
internal static extern bool MbSurfaceIntersectionCurveIsPole(System.IntPtr self);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_is_split", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
internal static extern bool MbSurfaceIntersectionCurveIsSplit(System.IntPtr self, bool strict);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_get_tolerance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern double MbSurfaceIntersectionCurveGetTolerance(System.IntPtr self);
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_set_tolerance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern void MbSurfaceIntersectionCurveSetTolerance(System.IntPtr self, double tol);
/// <summary>
/// Last declaration. It takes only self and returns nothing.
/// </summary>
[System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_surface_intersection_curve_reset_tolerance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
internal static extern void MbSurfaceIntersectionCurveResetTolerance(System.IntPtr self);
}
}
}
