/*
 * Wraps a native exploration surface in the "capi" library so managed code can query and change it
 * through P/Invoke. Each instance holds the native pointer NPtr inherited from NetBase. Every
 * public method turns managed wrapper arguments into their pointers, with null becoming
 * IntPtr.Zero, then calls one entry point in the nested NStruct and wraps any returned pointer
 * with CreateByNative. Base-type views of the same object are wrapped as non-owning and linked to
 * this instance. New objects, such as duplicates, offsets, spline surfaces and curves, are wrapped
 * as owning. Reference counting for IRefItem goes through the MbRefItem view.
 */
using System;
using System.Runtime.InteropServices;

namespace Net;

#pragma warning disable CS1591

/// <summary>
/// Implements IRefItem through the native reference item. It is marked unsafe because NStruct
/// declares double* parameters.
/// </summary>
public unsafe class MbExplorationSurface : NetBase, IRefItem
{
    /// <summary>
    /// Private, so wrappers are only built through CreateByNative. The native pointer, _link and
    /// owner are passed to NetBase unchanged.
    /// </summary>
    private MbExplorationSurface(IntPtr native, NetBase? _link, bool owner) : base(native, _link, owner) {}

    /// <summary>
    /// Factory for callers that already hold a raw pointer. With the defaults (no link, owner
    /// false) the wrapper is created as non-owning. Duplicate, NurbsSurface, Offset, CurveU, CurveV
    /// and Create pass owner true for the new objects they receive.
    /// </summary>
    public static MbExplorationSurface CreateByNative(IntPtr native, NetBase? _link = null, bool owner = false)
    {
        return new MbExplorationSurface(native, _link, owner);
    }

    /// <summary>
    /// Frees the native object through mb_exploration_surface__destroy. The pointer n must not be
    /// used after this call.
    /// </summary>
    protected override void RemoveNativePtr(IntPtr n)
    {
        NStruct.MbExplorationSurfaceDestroy(n);
    }

    /// <summary>
    /// Reports to NetBase that this type supplies its own destroy call, RemoveNativePtr.
    /// </summary>
    public override bool HasDestroyImpl => true;
    /// <summary>
    /// Converts this object's pointer to its evolution-surface view in native code. The result is
    /// wrapped with this instance as link and owner false, so it shares the native object rather
    /// than copying it.
    /// </summary>
    public MbEvolutionSurface GetMbEvolutionSurface()
    {
        var __ret = MbEvolutionSurface.CreateByNative(NStruct.MbExplorationSurfaceGetMbEvolutionSurface(NPtr), this);
        return __ret;
    }
    /// <summary>
    /// Explicit cast that makes the same native call as GetMbEvolutionSurface. arg.NPtr is read
    /// without a null check, so casting a null reference throws NullReferenceException before any
    /// native call.
    /// </summary>
    public static explicit operator Net.MbEvolutionSurface(MbExplorationSurface arg)
    {
        var __ret = MbEvolutionSurface.CreateByNative(NStruct.MbExplorationSurfaceGetMbEvolutionSurface(arg.NPtr), arg);
        return __ret;
    }
    /// <summary>
    /// Swept-surface view of the same native object, built like the other views: a native pointer
    /// conversion wrapped with this instance as link and no ownership.
    /// </summary>
    public MbSweptSurface GetMbSweptSurface()
    {
        var __ret = MbSweptSurface.CreateByNative(NStruct.MbExplorationSurfaceGetMbSweptSurface(NPtr), this);
        return __ret;
    }
    /// <summary>
    /// Cast form of GetMbSweptSurface. It has the same link and ownership, and a null arg fails on
    /// arg.NPtr.
    /// </summary>
    public static explicit operator Net.MbSweptSurface(MbExplorationSurface arg)
    {
        var __ret = MbSweptSurface.CreateByNative(NStruct.MbExplorationSurfaceGetMbSweptSurface(arg.NPtr), arg);
        return __ret;
    }
    /// <summary>
    /// Generic surface view of this object. Code that only knows the MbSurface API can use this
    /// while the native object stays owned by this wrapper.
    /// </summary>
    public MbSurface GetMbSurface()
    {
        var __ret = MbSurface.CreateByNative(NStruct.MbExplorationSurfaceGetMbSurface(NPtr), this);
        return __ret;
    }
    /// <summary>
    /// Cast form of GetMbSurface. The result is linked to arg, not to a new copy.
    /// </summary>
    public static explicit operator Net.MbSurface(MbExplorationSurface arg)
    {
        var __ret = MbSurface.CreateByNative(NStruct.MbExplorationSurfaceGetMbSurface(arg.NPtr), arg);
        return __ret;
    }
    /// <summary>
    /// Space-item view. It is non-owning and linked, like every Get* view in this class.
    /// </summary>
    public MbSpaceItem GetMbSpaceItem()
    {
        var __ret = MbSpaceItem.CreateByNative(NStruct.MbExplorationSurfaceGetMbSpaceItem(NPtr), this);
        return __ret;
    }
    /// <summary>
    /// Cast form of GetMbSpaceItem. A null arg throws before the native call.
    /// </summary>
    public static explicit operator Net.MbSpaceItem(MbExplorationSurface arg)
    {
        var __ret = MbSpaceItem.CreateByNative(NStruct.MbExplorationSurfaceGetMbSpaceItem(arg.NPtr), arg);
        return __ret;
    }
    /// <summary>
    /// TapeBase view of the same native object, wrapped with this instance as link and owner false.
    /// </summary>
    public TapeBase GetTapeBase()
    {
        var __ret = TapeBase.CreateByNative(NStruct.MbExplorationSurfaceGetTapeBase(NPtr), this);
        return __ret;
    }
    /// <summary>
    /// Cast form of GetTapeBase, with identical native call and wrapping.
    /// </summary>
    public static explicit operator Net.TapeBase(MbExplorationSurface arg)
    {
        var __ret = TapeBase.CreateByNative(NStruct.MbExplorationSurfaceGetTapeBase(arg.NPtr), arg);
        return __ret;
    }
    /// <summary>
    /// C3DMemoryLeaksVerifiable view of the same native object. It is non-owning and linked to this
    /// instance.
    /// </summary>
    public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
    {
        var __ret = C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbExplorationSurfaceGetC3DMemoryLeaksVerifiable(NPtr), this);
        return __ret;
    }
    /// <summary>
    /// Cast form of GetC3DMemoryLeaksVerifiable. A null arg fails on arg.NPtr.
    /// </summary>
    public static explicit operator Net.C3DMemoryLeaksVerifiable(MbExplorationSurface arg)
    {
        var __ret = C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbExplorationSurfaceGetC3DMemoryLeaksVerifiable(arg.NPtr), arg);
        return __ret;
    }
    /// <summary>
    /// MbRefItem view of this object. RefCount, RefInc and RefDec call it on every use, so each of
    /// those members creates a fresh non-owning wrapper before reaching the native counter.
    /// </summary>
    public MbRefItem GetMbRefItem()
    {
        var __ret = MbRefItem.CreateByNative(NStruct.MbExplorationSurfaceGetMbRefItem(NPtr), this);
        return __ret;
    }
    /// <summary>
    /// Cast form of GetMbRefItem, with the same native conversion and wrapping.
    /// </summary>
    public static explicit operator Net.MbRefItem(MbExplorationSurface arg)
    {
        var __ret = MbRefItem.CreateByNative(NStruct.MbExplorationSurfaceGetMbRefItem(arg.NPtr), arg);
        return __ret;
    }
    /// <summary>
    /// MbNestSyncItem view of the same native object. It is non-owning and linked to this instance.
    /// </summary>
    public MbNestSyncItem GetMbNestSyncItem()
    {
        var __ret = MbNestSyncItem.CreateByNative(NStruct.MbExplorationSurfaceGetMbNestSyncItem(NPtr), this);
        return __ret;
    }
    /// <summary>
    /// Cast form of GetMbNestSyncItem. A null arg throws NullReferenceException.
    /// </summary>
    public static explicit operator Net.MbNestSyncItem(MbExplorationSurface arg)
    {
        var __ret = MbNestSyncItem.CreateByNative(NStruct.MbExplorationSurfaceGetMbNestSyncItem(arg.NPtr), arg);
        return __ret;
    }
    /// <summary>
    /// Passes the visitor's pointer to the native accept call. A null visitor is not rejected here;
    /// it is sent as IntPtr.Zero.
    /// </summary>
    public void Accept(Visitor visitor)
    {
        var __arg0 = visitor is null ? IntPtr.Zero : visitor.NPtr;
        NStruct.MbExplorationSurfaceAccept(NPtr, __arg0);
        // Keeps the visitor reachable until the native call has returned. Otherwise the garbage
        // collector could reclaim it while native code still uses its pointer.
        GC.KeepAlive(visitor);
    }
    /// <summary>
    /// Returns the native type code as MbeSpaceType directly, with no managed mapping.
    /// </summary>
    public MbeSpaceType IsA()
    {
        var __ret = NStruct.MbExplorationSurfaceIsA(NPtr);
        return __ret;
    }
    /// <summary>
    /// Asks native code for a copy and wraps the new pointer as an owning MbSpaceItem linked to
    /// this surface. prm_0 is forwarded as its pointer, or IntPtr.Zero when null.
    /// </summary>
    public MbSpaceItem Duplicate(MbRegDuplicate prm_0)
    {
        var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NPtr;
        var __ret = MbSpaceItem.CreateByNative(NStruct.MbExplorationSurfaceDuplicate(NPtr, __arg0), this, true);
        // Runs after the wrapper is built, so prm_0 stays alive through both the native call and
        // CreateByNative.
        GC.KeepAlive(prm_0);
        return __ret;
    }
    /// <summary>
    /// Compares with another space item within accuracy in native code. The bool comes back as one
    /// byte (UnmanagedType.I1 on the import).
    /// </summary>
    public bool IsSame(MbSpaceItem other, double accuracy)
    {
        var __arg0 = other is null ? IntPtr.Zero : other.NPtr;
        var __ret = NStruct.MbExplorationSurfaceIsSame(NPtr, __arg0, accuracy);
        GC.KeepAlive(other);
        return __ret;
    }
    /// <summary>
    /// Forwards prm_0's pointer to the native set-equal call and returns its one-byte boolean
    /// result unchanged. A null prm_0 is sent as IntPtr.Zero.
    /// </summary>
    public bool SetEqual(MbSpaceItem prm_0)
    {
        var __arg0 = prm_0 is null ? IntPtr.Zero : prm_0.NPtr;
        var __ret = NStruct.MbExplorationSurfaceSetEqual(NPtr, __arg0);
        GC.KeepAlive(prm_0);
        return __ret;
    }
    /// <summary>
    /// Native similarity test against prm_0. It follows the same null-to-IntPtr.Zero and KeepAlive
    /// pattern as SetEqual.
    /// </summary>
    public bool IsSimilar(MbSpaceItem prm_0)
    {
        var __arg0 = prm_0 is null ? IntPtr.Zero : prm_0.NPtr;
        var __ret = NStruct.MbExplorationSurfaceIsSimilar(NPtr, __arg0);
        GC.KeepAlive(prm_0);
        return __ret;
    }
    /// <summary>
    /// Hands the matrix and prm_1 to the native transform call on this object. Either argument may
    /// be null and then goes over as IntPtr.Zero.
    /// </summary>
    public void Transform(MbMatrix3D? prm_0, MbRegTransform prm_1)
    {
        var __arg0 = prm_0 is null ? IntPtr.Zero : prm_0.NPtr;
        var __arg1 = ReferenceEquals(prm_1, null) ? IntPtr.Zero : prm_1.NPtr;
        NStruct.MbExplorationSurfaceTransform(NPtr, __arg0, __arg1);
        // Both arguments are held until the call returns. The order of the two KeepAlive calls
        // does not matter.
        GC.KeepAlive(prm_1);
        GC.KeepAlive(prm_0);
    }
    /// <summary>
    /// Sends the vector and prm_1 to the native move call on this object. Nulls become IntPtr.Zero.
    /// </summary>
    public void Move(MbVector3D? prm_0, MbRegTransform prm_1)
    {
        var __arg0 = prm_0 is null ? IntPtr.Zero : prm_0.NPtr;
        var __arg1 = ReferenceEquals(prm_1, null) ? IntPtr.Zero : prm_1.NPtr;
        NStruct.MbExplorationSurfaceMove(NPtr, __arg0, __arg1);
        GC.KeepAlive(prm_1);
        GC.KeepAlive(prm_0);
    }
    /// <summary>
    /// Forwards the axis, the angle as given (no unit conversion here) and prm_2 to the native
    /// rotate call.
    /// </summary>
    public void Rotate(MbAxis3D prm_0, double angle, MbRegTransform prm_2)
    {
        var __arg0 = prm_0 is null ? IntPtr.Zero : prm_0.NPtr;
        var __arg2 = ReferenceEquals(prm_2, null) ? IntPtr.Zero : prm_2.NPtr;
        NStruct.MbExplorationSurfaceRotate(NPtr, __arg0, angle, __arg2);
        GC.KeepAlive(prm_2);
        GC.KeepAlive(prm_0);
    }
    /// <summary>
    /// The native call receives prm_0's pointer, so any result is placed in that MbProperties
    /// object rather than returned. Pass an existing instance to read it.
    /// </summary>
    public void GetProperties(MbProperties prm_0)
    {
        var __arg0 = prm_0 is null ? IntPtr.Zero : prm_0.NPtr;
        NStruct.MbExplorationSurfaceGetProperties(NPtr, __arg0);
        GC.KeepAlive(prm_0);
    }
    /// <summary>
    /// Sends prm_0's pointer to the native set-properties call. A null prm_0 becomes IntPtr.Zero.
    /// </summary>
    public void SetProperties(MbProperties prm_0)
    {
        var __arg0 = prm_0 is null ? IntPtr.Zero : prm_0.NPtr;
        NStruct.MbExplorationSurfaceSetProperties(NPtr, __arg0);
        GC.KeepAlive(prm_0);
    }
    /// <summary>
    /// Calls the by-value entry point mb_exploration_surface__point_on. The point is written into
    /// prm_2's native object, so the caller must supply an allocated MbCartPoint3D; a null prm_2 is
    /// sent as IntPtr.Zero and leaves nothing to read.
    /// </summary>
    public void _PointOn(double u, double v, MbCartPoint3D? prm_2)
    {
        var __arg2 = prm_2 is null ? IntPtr.Zero : prm_2.NPtr;
        NStruct.MbExplorationSurfacePointOn_1(NPtr, u, v, __arg2);
        GC.KeepAlive(prm_2);
    }
    /// <summary>
    /// Same pattern as _PointOn: u and v go by value, and the first derivative along u is written
    /// into the vector behind prm_2.
    /// </summary>
    public void _DeriveU(double u, double v, MbVector3D? prm_2)
    {
        var __arg2 = prm_2 is null ? IntPtr.Zero : prm_2.NPtr;
        NStruct.MbExplorationSurfaceDeriveU_1(NPtr, u, v, __arg2);
        GC.KeepAlive(prm_2);
    }
    /// <summary>
    /// Derivative along v, written into prm_2's native vector. A null prm_2 becomes IntPtr.Zero.
    /// </summary>
    public void _DeriveV(double u, double v, MbVector3D? prm_2)
    {
        var __arg2 = prm_2 is null ? IntPtr.Zero : prm_2.NPtr;
        NStruct.MbExplorationSurfaceDeriveV_1(NPtr, u, v, __arg2);
        GC.KeepAlive(prm_2);
    }
    /// <summary>
    /// Second derivative along u, returned through prm_2 like the other _Derive methods.
    /// </summary>
    public void _DeriveUU(double u, double v, MbVector3D? prm_2)
    {
        var __arg2 = prm_2 is null ? IntPtr.Zero : prm_2.NPtr;
        NStruct.MbExplorationSurfaceDeriveUu_1(NPtr, u, v, __arg2);
        GC.KeepAlive(prm_2);
    }
    /// <summary>
    /// Second derivative along v, written into the vector behind prm_2.
    /// </summary>
    public void _DeriveVV(double u, double v, MbVector3D? prm_2)
    {
        var __arg2 = prm_2 is null ? IntPtr.Zero : prm_2.NPtr;
        NStruct.MbExplorationSurfaceDeriveVv_1(NPtr, u, v, __arg2);
        GC.KeepAlive(prm_2);
    }
    /// <summary>
    /// Mixed second derivative, written into prm_2's native vector.
    /// </summary>
    public void _DeriveUV(double u, double v, MbVector3D? prm_2)
    {
        var __arg2 = prm_2 is null ? IntPtr.Zero : prm_2.NPtr;
        NStruct.MbExplorationSurfaceDeriveUv_1(NPtr, u, v, __arg2);
        GC.KeepAlive(prm_2);
    }
    /// <summary>
    /// Third derivative along u. prm_2 must be an existing vector to receive it.
    /// </summary>
    public void _DeriveUUU(double u, double v, MbVector3D? prm_2)
    {
        var __arg2 = prm_2 is null ? IntPtr.Zero : prm_2.NPtr;
        NStruct.MbExplorationSurfaceDeriveUuu_1(NPtr, u, v, __arg2);
        GC.KeepAlive(prm_2);
    }
    /// <summary>
    /// Mixed third derivative (u, u, v), written into prm_2.
    /// </summary>
    public void _DeriveUUV(double u, double v, MbVector3D? prm_2)
    {
        var __arg2 = prm_2 is null ? IntPtr.Zero : prm_2.NPtr;
        NStruct.MbExplorationSurfaceDeriveUuv_1(NPtr, u, v, __arg2);
        GC.KeepAlive(prm_2);
    }
    /// <summary>
    /// Mixed third derivative (u, v, v), written into prm_2.
    /// </summary>
    public void _DeriveUVV(double u, double v, MbVector3D? prm_2)
    {
        var __arg2 = prm_2 is null ? IntPtr.Zero : prm_2.NPtr;
        NStruct.MbExplorationSurfaceDeriveUvv_1(NPtr, u, v, __arg2);
        GC.KeepAlive(prm_2);
    }
    /// <summary>
    /// Third derivative along v, written into the vector behind prm_2.
    /// </summary>
    public void _DeriveVVV(double u, double v, MbVector3D? prm_2)
    {
        var __arg2 = prm_2 is null ? IntPtr.Zero : prm_2.NPtr;
        NStruct.MbExplorationSurfaceDeriveVvv_1(NPtr, u, v, __arg2);
        GC.KeepAlive(prm_2);
    }
    /// <summary>
    /// Returns the native step value for the point (u, v) and the tolerance sag. All inputs go by
    /// value, and the result is not checked here.
    /// </summary>
    public double StepU(double u, double v, double sag)
    {
        var __ret = NStruct.MbExplorationSurfaceStepU(NPtr, u, v, sag);
        return __ret;
    }
    /// <summary>
    /// Counterpart of StepU for the v direction, with the same by-value call and unchecked result.
    /// </summary>
    public double StepV(double u, double v, double sag)
    {
        var __ret = NStruct.MbExplorationSurfaceStepV(NPtr, u, v, sag);
        return __ret;
    }
    /// <summary>
    /// Native step along u driven by an angle tolerance instead of sag. The value is returned
    /// directly.
    /// </summary>
    public double DeviationStepU(double u, double v, double angle)
    {
        var __ret = NStruct.MbExplorationSurfaceDeviationStepU(NPtr, u, v, angle);
        return __ret;
    }
    /// <summary>
    /// The v-direction form of DeviationStepU.
    /// </summary>
    public double DeviationStepV(double u, double v, double angle)
    {
        var __ret = NStruct.MbExplorationSurfaceDeviationStepV(NPtr, u, v, angle);
        return __ret;
    }
    /// <summary>
    /// Forwards prm_0 to prm_3 in order, then bmatch. The new native surface is wrapped as an
    /// owning MbSplineSurface linked to this instance.
    /// </summary>
    public MbSplineSurface NurbsSurface(double prm_0, double prm_1, double prm_2, double prm_3, bool bmatch)
    {
        var __ret = MbSplineSurface.CreateByNative(NStruct.MbExplorationSurfaceNurbsSurface(NPtr, prm_0, prm_1, prm_2, prm_3, bmatch), this, true);
        return __ret;
    }
    /// <summary>
    /// Native offset by distance d with the same flag. The new surface pointer is wrapped as
    /// owning, so its native memory belongs to the returned wrapper.
    /// </summary>
    public MbSurface Offset(double d, bool same)
    {
        var __ret = MbSurface.CreateByNative(NStruct.MbExplorationSurfaceOffset(NPtr, d, same), this, true);
        return __ret;
    }
    /// <summary>
    /// Passes v, pRgn's pointer (IntPtr.Zero when null) and bApprox. The new native curve is
    /// wrapped as an owning MbCurve3D linked to this surface.
    /// </summary>
    public MbCurve3D CurveU(double v, MbRect1D? pRgn, bool bApprox)
    {
        var __arg1 = pRgn is null ? IntPtr.Zero : pRgn.NPtr;
        var __ret = MbCurve3D.CreateByNative(NStruct.MbExplorationSurfaceCurveU(NPtr, v, __arg1, bApprox), this, true);
        GC.KeepAlive(pRgn);
        return __ret;
    }
    /// <summary>
    /// Mirror of CurveU with a fixed u instead of v. It uses the same region handling and
    /// ownership.
    /// </summary>
    public MbCurve3D CurveV(double u, MbRect1D? pRgn, bool bApprox)
    {
        var __arg1 = pRgn is null ? IntPtr.Zero : pRgn.NPtr;
        var __ret = MbCurve3D.CreateByNative(NStruct.MbExplorationSurfaceCurveV(NPtr, u, __arg1, bApprox), this, true);
        GC.KeepAlive(pRgn);
        return __ret;
    }
    /// <summary>
    /// stepData, uu and vv go over as native pointers, so whatever the native call produces for uu
    /// and vv appears in those SarrayDouble objects. The bounds u1, u2, v1 and v2 are passed
    /// unchecked.
    /// </summary>
    public void GetTesselation(MbStepData stepData, double u1, double u2, double v1, double v2, SarrayDouble? uu, SarrayDouble? vv)
    {
        var __arg0 = stepData is null ? IntPtr.Zero : stepData.NPtr;
        var __arg5 = uu is null ? IntPtr.Zero : uu.NPtr;
        var __arg6 = vv is null ? IntPtr.Zero : vv.NPtr;
        NStruct.MbExplorationSurfaceGetTesselation(NPtr, __arg0, u1, u2, v1, v2, __arg5, __arg6);
        // All three wrapper arguments are held until the native call returns, because native code
        // works on their pointers.
        GC.KeepAlive(vv);
        GC.KeepAlive(uu);
        GC.KeepAlive(stepData);
    }
    /// <summary>
    /// Count read from native code as a 64-bit unsigned value, returned unchanged.
    /// </summary>
    public ulong GetUCount()
    {
        var __ret = NStruct.MbExplorationSurfaceGetUcount(NPtr);
        return __ret;
    }
    /// <summary>
    /// v counterpart of GetUCount, also an unsigned 64-bit value.
    /// </summary>
    public ulong GetVCount()
    {
        var __ret = NStruct.MbExplorationSurfaceGetVcount(NPtr);
        return __ret;
    }
    /// <summary>
    /// Mesh count along u as reported by native code.
    /// </summary>
    public ulong GetUMeshCount()
    {
        var __ret = NStruct.MbExplorationSurfaceGetUmeshCount(NPtr);
        return __ret;
    }
    /// <summary>
    /// Mesh count along v as reported by native code.
    /// </summary>
    public ulong GetVMeshCount()
    {
        var __ret = NStruct.MbExplorationSurfaceGetVmeshCount(NPtr);
        return __ret;
    }
    /// <summary>
    /// Static factory with no self pointer. It passes curve, spine, the two flags and the optional
    /// scaling and winding functions, each as a pointer or IntPtr.Zero. The result is wrapped as an
    /// owning MbSurface with no link, so it keeps no existing wrapper alive. The inputs are only
    /// held until the native call returns, and whether native code keeps references to them is not
    /// controlled here.
    /// </summary>
    public static MbSurface Create(MbCurve3D? curve, MbSpine? spine, bool samec, bool sames, MbFunction? _scaling, MbFunction? _winding)
    {
        var __arg0 = curve is null ? IntPtr.Zero : curve.NPtr;
        var __arg1 = spine is null ? IntPtr.Zero : spine.NPtr;
        var __arg4 = _scaling is null ? IntPtr.Zero : _scaling.NPtr;
        var __arg5 = _winding is null ? IntPtr.Zero : _winding.NPtr;
        var __ret = MbSurface.CreateByNative(NStruct.MbExplorationSurfaceCreate(__arg0, __arg1, samec, sames, __arg4, __arg5), null, true);
        GC.KeepAlive(_winding);
        GC.KeepAlive(_scaling);
        GC.KeepAlive(spine);
        GC.KeepAlive(curve);
        return __ret;
    }

        /// <summary>
        /// Reads the native use count through a fresh MbRefItem view on each access.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();
        /// <summary>
        /// Increments the native counter through the MbRefItem view. The managed wrapper's lifetime
        /// is not involved.
        /// </summary>
        public void RefInc() => GetMbRefItem().AddRef();
        /// <summary>
        /// Decrements the native counter. Calls should pair with RefInc to keep the native count
        /// balanced.
        /// </summary>
        public void RefDec() => GetMbRefItem().DecRef();

    #region Native methods

    /// <summary>
    /// P/Invoke declarations for the "capi" library. They use the Cdecl convention, and
    /// SuppressUnmanagedCodeSecurity skips the code-access security check on each call. Every entry
    /// point takes this surface's pointer as self except create, which builds a new object.
    /// </summary>
    private unsafe struct NStruct
    {
        /// <summary>
        /// Destroy entry point, reached only through RemoveNativePtr.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_exploration_surface__destroy")]
        internal static extern void MbExplorationSurfaceDestroy(IntPtr self);
        /// <summary>
        /// Conversion entry points (double-underscore prefix) return the same object's pointer seen
        /// as a base type. The Get* methods and casts wrap the result as non-owning.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_exploration_surface__get_mb_evolution_surface")]
        internal static extern System.IntPtr MbExplorationSurfaceGetMbEvolutionSurface(System.IntPtr self);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_exploration_surface__get_mb_swept_surface")]
        internal static extern System.IntPtr MbExplorationSurfaceGetMbSweptSurface(System.IntPtr self);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_exploration_surface__get_mb_surface")]
        internal static extern System.IntPtr MbExplorationSurfaceGetMbSurface(System.IntPtr self);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_exploration_surface__get_mb_space_item")]
        internal static extern System.IntPtr MbExplorationSurfaceGetMbSpaceItem(System.IntPtr self);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_exploration_surface__get_tape_base")]
        internal static extern System.IntPtr MbExplorationSurfaceGetTapeBase(System.IntPtr self);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_exploration_surface__get_c_3d_memory_leaks_verifiable")]
        internal static extern System.IntPtr MbExplorationSurfaceGetC3DMemoryLeaksVerifiable(System.IntPtr self);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_exploration_surface__get_mb_ref_item")]
        internal static extern System.IntPtr MbExplorationSurfaceGetMbRefItem(System.IntPtr self);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_exploration_surface__get_mb_nest_sync_item")]
        internal static extern System.IntPtr MbExplorationSurfaceGetMbNestSyncItem(System.IntPtr self);
        /// <summary>
        /// The visitor arrives as a raw pointer and may be IntPtr.Zero.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_exploration_surface_accept")]
        internal static extern void MbExplorationSurfaceAccept(System.IntPtr self, System.IntPtr visitor);
        /// <summary>
        /// Returns the enum by value, marshalled as its underlying integer.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_exploration_surface_is_a")]
        internal static extern MbeSpaceType MbExplorationSurfaceIsA(System.IntPtr self);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_exploration_surface_duplicate")]
        internal static extern System.IntPtr MbExplorationSurfaceDuplicate(System.IntPtr self, System.IntPtr prm_0);
        /// <summary>
        /// I1 marshals the bool return as a single byte rather than the four-byte default.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_exploration_surface_is_same")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool MbExplorationSurfaceIsSame(System.IntPtr self, System.IntPtr other, double accuracy);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_exploration_surface_set_equal")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool MbExplorationSurfaceSetEqual(System.IntPtr self, System.IntPtr prm_0);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_exploration_surface_is_similar")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool MbExplorationSurfaceIsSimilar(System.IntPtr self, System.IntPtr prm_0);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_exploration_surface_transform")]
        internal static extern void MbExplorationSurfaceTransform(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_exploration_surface_move")]
        internal static extern void MbExplorationSurfaceMove(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_exploration_surface_rotate")]
        internal static extern void MbExplorationSurfaceRotate(System.IntPtr self, System.IntPtr prm_0, double angle, System.IntPtr prm_2);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_exploration_surface_get_properties")]
        internal static extern void MbExplorationSurfaceGetProperties(System.IntPtr self, System.IntPtr prm_0);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_exploration_surface_set_properties")]
        internal static extern void MbExplorationSurfaceSetProperties(System.IntPtr self, System.IntPtr prm_0);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_exploration_surface_point_on")]
        internal static extern void MbExplorationSurfacePointOn(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_exploration_surface_derive_u")]
        internal static extern void MbExplorationSurfaceDeriveU(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_exploration_surface_derive_v")]
        internal static extern void MbExplorationSurfaceDeriveV(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_exploration_surface_derive_uu")]
        internal static extern void MbExplorationSurfaceDeriveUu(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_exploration_surface_derive_vv")]
        internal static extern void MbExplorationSurfaceDeriveVv(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_exploration_surface_derive_uv")]
        internal static extern void MbExplorationSurfaceDeriveUv(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_exploration_surface_derive_uuu")]
        internal static extern void MbExplorationSurfaceDeriveUuu(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_exploration_surface_derive_uuv")]
        internal static extern void MbExplorationSurfaceDeriveUuv(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_exploration_surface_derive_uvv")]
        internal static extern void MbExplorationSurfaceDeriveUvv(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_exploration_surface_derive_vvv")]
        internal static extern void MbExplorationSurfaceDeriveVvv(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);
        /// <summary>
        /// By-value forms with a double underscore before the operation name. _PointOn and the
        /// _Derive methods use these, and the output goes to the object at prm_2.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_exploration_surface__point_on")]
        internal static extern void MbExplorationSurfacePointOn_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_exploration_surface__derive_u")]
        internal static extern void MbExplorationSurfaceDeriveU_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_exploration_surface__derive_v")]
        internal static extern void MbExplorationSurfaceDeriveV_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_exploration_surface__derive_uu")]
        internal static extern void MbExplorationSurfaceDeriveUu_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_exploration_surface__derive_vv")]
        internal static extern void MbExplorationSurfaceDeriveVv_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_exploration_surface__derive_uv")]
        internal static extern void MbExplorationSurfaceDeriveUv_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_exploration_surface__derive_uuu")]
        internal static extern void MbExplorationSurfaceDeriveUuu_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_exploration_surface__derive_uuv")]
        internal static extern void MbExplorationSurfaceDeriveUuv_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_exploration_surface__derive_uvv")]
        internal static extern void MbExplorationSurfaceDeriveUvv_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_exploration_surface__derive_vvv")]
        internal static extern void MbExplorationSurfaceDeriveVvv_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_exploration_surface_explore")]
        internal static extern void MbExplorationSurfaceExplore(System.IntPtr self, double* u, double* v, bool ext, System.IntPtr pnt, System.IntPtr uDer, System.IntPtr vDer, System.IntPtr uuDer, System.IntPtr vvDer, System.IntPtr uvDer, System.IntPtr nor);
        /// <summary>
        /// Step functions return a plain double with no out parameters.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_exploration_surface_step_u")]
        internal static extern double MbExplorationSurfaceStepU(System.IntPtr self, double u, double v, double sag);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_exploration_surface_step_v")]
        internal static extern double MbExplorationSurfaceStepV(System.IntPtr self, double u, double v, double sag);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_exploration_surface_deviation_step_u")]
        internal static extern double MbExplorationSurfaceDeviationStepU(System.IntPtr self, double u, double v, double angle);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_exploration_surface_deviation_step_v")]
        internal static extern double MbExplorationSurfaceDeviationStepV(System.IntPtr self, double u, double v, double angle);
        /// <summary>
        /// Returns a pointer to a new native surface. NurbsSurface wraps it with ownership.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_exploration_surface_nurbs_surface")]
        internal static extern System.IntPtr MbExplorationSurfaceNurbsSurface(System.IntPtr self, double prm_0, double prm_1, double prm_2, double prm_3, bool bmatch);
        /// <summary>
        /// Returns a new surface pointer that Offset wraps as owning.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_exploration_surface_offset")]
        internal static extern System.IntPtr MbExplorationSurfaceOffset(System.IntPtr self, double d, bool same);
        /// <summary>
        /// pRgn may be IntPtr.Zero. The returned curve pointer is taken over by the wrapper.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_exploration_surface_curve_u")]
        internal static extern System.IntPtr MbExplorationSurfaceCurveU(System.IntPtr self, double v, System.IntPtr pRgn, bool bApprox);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_exploration_surface_curve_v")]
        internal static extern System.IntPtr MbExplorationSurfaceCurveV(System.IntPtr self, double u, System.IntPtr pRgn, bool bApprox);
        /// <summary>
        /// uu and vv are pointers to native arrays passed in by the caller.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_exploration_surface_get_tesselation")]
        internal static extern void MbExplorationSurfaceGetTesselation(System.IntPtr self, System.IntPtr stepData, double u1, double u2, double v1, double v2, System.IntPtr uu, System.IntPtr vv);
        /// <summary>
        /// The count comes back as a 64-bit unsigned integer, matched by ulong.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_exploration_surface_get_ucount")]
        internal static extern ulong MbExplorationSurfaceGetUcount(System.IntPtr self);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_exploration_surface_get_vcount")]
        internal static extern ulong MbExplorationSurfaceGetVcount(System.IntPtr self);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_exploration_surface_get_umesh_count")]
        internal static extern ulong MbExplorationSurfaceGetUmeshCount(System.IntPtr self);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_exploration_surface_get_vmesh_count")]
        internal static extern ulong MbExplorationSurfaceGetVmeshCount(System.IntPtr self);
        /// <summary>
        /// Create entry point without self. Its returned pointer is wrapped as an owning MbSurface
        /// by Create.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_exploration_surface_create")]
        internal static extern System.IntPtr MbExplorationSurfaceCreate(System.IntPtr curve, System.IntPtr spine, bool samec, bool sames, System.IntPtr _scaling, System.IntPtr _winding);
    }

    #endregion
}
