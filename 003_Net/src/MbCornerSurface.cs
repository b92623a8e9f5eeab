/*
 * Wraps a native surface object from the capi library behind a managed class derived from NetBase.
 * An instance comes either from the public constructor, which builds the native object from three
 * curve wrappers, or from CreateByNative, which wraps a pointer that already exists. Nearly every
 * public member follows the same pattern. It turns managed arguments into IntPtr values, with null
 * becoming IntPtr.Zero, and passes them with NPtr to one Cdecl entry point in the nested NStruct.
 * It keeps the arguments alive until that call returns and, for pointer results, wraps them with
 * CreateByNative and this as link. Destruction goes through RemoveNativePtr.
 */
using System;
using System.Security;

namespace Net
{

/// <summary> Поверхность трёхмерного треугольника. </summary>
public unsafe class MbCornerSurface : NetBase, IRefItem
{
    /// <summary>
    /// Private, so outside code reaches it only through CreateByNative; it hands the native
    /// pointer, the link object and the owner flag to NetBase unchanged, and the class declares no
    /// fields of its own, so all wrapper state lives in the base.
    /// </summary>
    private MbCornerSurface(IntPtr native, NetBase _link, bool owner) :
      base(native, _link, owner)
    {
    }
    
    /// <summary>
    /// Declared with new, so it hides any inherited static member with this signature and returns
    /// this exact type. It calls no native constructor; it only wraps a pointer some other call
    /// produced, and it passes that pointer on as is, zero included.
    /// </summary>
    public new static MbCornerSurface CreateByNative(IntPtr native, NetBase _link, bool owner)
    {
      // The three arguments keep their order; for example, Duplicate-style callers elsewhere pass
      // owner true, while the view getters in this class pass false to the corresponding
      // CreateByNative of the target type.
      return new MbCornerSurface(native, _link, owner);
    }

    /// <summary>
    /// Override through which this wrapper's native object is destroyed: the pointer n is handed to
    /// the entry point mb_corner_surface__destroy. After this call the pointer must not be passed
    /// to any other NStruct entry point.
    /// </summary>
    protected override void RemoveNativePtr(IntPtr n)
    {
        // Goes straight to the native destroy entry point with no null test here, so whether a
        // zero n is tolerated is decided on the native side.
        NStruct.MbCornerSurfaceDestroy(n);
    }

    /// <summary>
    /// Returns true for every instance, owner or not, so NetBase can rely on RemoveNativePtr above
    /// being implemented for this type.
    /// </summary>
    public override bool HasDestroyImpl => true;
    
    // Get-Set methods for property MbSurface 
    public MbSurface GetMbSurface()
    {
        // Asks the native side for this object's MbSurface view of itself and wraps the result
        // with owner false and this as link, so the returned wrapper is tied to this object rather
        // than holding its own copy of the native data.
        var result = MbSurface.CreateByNative(NStruct.MbCornerSurfaceGetMbSurface(NPtr), this, false);
        return result;
    }

    public static explicit operator MbSurface(Net.MbCornerSurface arg)
    {
        // Same body as GetMbSurface, but written against arg; because arg.NPtr is read directly, a
        // null arg throws NullReferenceException before any native call is made.
        var result = MbSurface.CreateByNative(NStruct.MbCornerSurfaceGetMbSurface(arg.NPtr), (NetBase)arg, false);
        return result;
    }

    // Get-Set methods for property MbSpaceItem 
    public MbSpaceItem GetMbSpaceItem()
    {
        // Returns the MbSpaceItem view from the native getter, wrapped with owner false and this
        // as link, the same way as the MbSurface view above.
        var result = MbSpaceItem.CreateByNative(NStruct.MbCornerSurfaceGetMbSpaceItem(NPtr), this, false);
        return result;
    }

    public static explicit operator MbSpaceItem(Net.MbCornerSurface arg)
    {
        // Explicit cast matching GetMbSpaceItem; arg is both the source of the pointer and the
        // link object, and a null arg fails on arg.NPtr.
        var result = MbSpaceItem.CreateByNative(NStruct.MbCornerSurfaceGetMbSpaceItem(arg.NPtr), (NetBase)arg, false);
        return result;
    }

    // Get-Set methods for property TapeBase 
    public Net.TapeBase GetTapeBase()
    {
        // TapeBase view, wrapped with owner false and this as link; each call goes back to the
        // native getter instead of reusing an earlier result.
        var result = TapeBase.CreateByNative(NStruct.MbCornerSurfaceGetTapeBase(NPtr), this, false);
        return result;
    }

    public static explicit operator Net.TapeBase(Net.MbCornerSurface arg)
    {
        // Explicit cast form of GetTapeBase, written against arg; a null arg throws on the NPtr
        // read.
        var result = TapeBase.CreateByNative(NStruct.MbCornerSurfaceGetTapeBase(arg.NPtr), (NetBase)arg, false);
        return result;
    }

    // Get-Set methods for property C3DMemoryLeaksVerifiable 
    public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
    {
        // C3DMemoryLeaksVerifiable view obtained through its own native getter and wrapped with
        // owner false, like the other views in this group.
        var result = C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbCornerSurfaceGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        return result;
    }

    public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.MbCornerSurface arg)
    {
        // Cast counterpart of GetC3DMemoryLeaksVerifiable; arg is cast to NetBase only to match
        // the link parameter type of CreateByNative.
        var result = C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbCornerSurfaceGetC3DMemoryLeaksVerifiable(arg.NPtr), (NetBase)arg, false);
        return result;
    }

    // Get-Set methods for property MbRefItem 
    public Net.MbRefItem GetMbRefItem()
    {
        // MbRefItem view; the IRefItem members at the end of the class reach the use count and
        // AddRef and DecRef through this getter.
        var result = MbRefItem.CreateByNative(NStruct.MbCornerSurfaceGetMbRefItem(NPtr), this, false);
        return result;
    }

    public static explicit operator Net.MbRefItem(Net.MbCornerSurface arg)
    {
        // Cast counterpart of GetMbRefItem, owner false, link arg; a null arg throws
        // NullReferenceException on arg.NPtr.
        var result = MbRefItem.CreateByNative(NStruct.MbCornerSurfaceGetMbRefItem(arg.NPtr), (NetBase)arg, false);
        return result;
    }

    // Get-Set methods for property MbNestSyncItem 
    public Net.MbNestSyncItem GetMbNestSyncItem()
    {
        // MbNestSyncItem view from its own native getter, wrapped with owner false and this as
        // link.
        var result = MbNestSyncItem.CreateByNative(NStruct.MbCornerSurfaceGetMbNestSyncItem(NPtr), this, false);
        return result;
    }

    public static explicit operator Net.MbNestSyncItem(Net.MbCornerSurface arg)
    {
        // Cast counterpart of GetMbNestSyncItem; like the other five casts in this class it is
        // explicit, so conversion happens only when written out.
        var result = MbNestSyncItem.CreateByNative(NStruct.MbCornerSurfaceGetMbNestSyncItem(arg.NPtr), (NetBase)arg, false);
        return result;
    }

    /// <summary>
    /// Конструктор по кривым треугольника.
    /// @param[in] initCurve0, initCurve1, initCurve2 Кривые треугольника.
    /// </summary>
    public MbCornerSurface(Net.MbCurve3D initCurve0, Net.MbCurve3D initCurve1, Net.MbCurve3D initCurve2) : base(IntPtr.Zero, null, true)
    {
        // Each curve is turned into its pointer or IntPtr.Zero when null; for example, passing
        // null as initCurve1 sends (curve0 pointer, IntPtr.Zero, curve2 pointer) to the native
        // constructor, and what a zero curve pointer leads to is decided there.
        var arg0 = initCurve0 == null ? IntPtr.Zero : (IntPtr)initCurve0;
        var arg1 = initCurve1 == null ? IntPtr.Zero : (IntPtr)initCurve1;
        var arg2 = initCurve2 == null ? IntPtr.Zero : (IntPtr)initCurve2;
        // The native object is built only after base(IntPtr.Zero, null, true) has run, so up to
        // the next line this wrapper still holds a zero pointer and no other member should be
        // called on it.
        var ret = NStruct.MbCornerSurfaceCreatePrmsMbCurve3DMbCurve3DMbCurve3D(arg0, arg1, arg2);
        // Stores the pointer returned by the native constructor; the owner flag true given to the
        // base constructor stays in effect for this instance.
        SetNative(ret);
        // AddLink is called for every curve argument, in the order 2, 1, 0, and is called even
        // when that argument is null, since the value is passed on unchanged.
        AddLink(initCurve2);
        // GC.KeepAlive after each AddLink keeps the curve wrapper reachable until both the native
        // construction and the linking are done, so the collector cannot reclaim it while its
        // pointer is still in use.
        GC.KeepAlive(initCurve2);
        AddLink(initCurve1);
        GC.KeepAlive(initCurve1);
        AddLink(initCurve0);
        GC.KeepAlive(initCurve0);
    }

    /// <summary>
    /// Accept the visitor. 
    /// </summary>
    public void Accept( Net.Visitor visitor)
    {
        // A null visitor becomes IntPtr.Zero; visitor is kept reachable until the native accept
        // call has returned, and the method returns nothing.
        var ref_visitor = visitor == null ? IntPtr.Zero : (IntPtr)visitor;
        NStruct.MbCornerSurfaceAccept(NPtr, ref_visitor);
        GC.KeepAlive(visitor);
    }

    /// <summary>
    /// Initialize by another surface. 
    /// </summary>
    public void Init( Net.MbCornerSurface init)
    {
        // The source object is passed as a pointer, or IntPtr.Zero when null, after this object's
        // own pointer; the native call returns nothing, so this method reports no success or
        // failure.
        var ref_init = init == null ? IntPtr.Zero : (IntPtr)init;
        NStruct.MbCornerSurfaceInitPrmsMbCornerSurface(NPtr, ref_init);
        GC.KeepAlive(init);
    }

    /// <summary>
    /// Type of the item. 
    /// </summary>
    public new Net.MbeSpaceType IsA()
    {
        // Declared new, so it hides the inherited IsA: a call through a base-typed reference binds
        // to the base member, not to this one. The enum value comes back directly from the native
        // call.
        var __ret = NStruct.MbCornerSurfaceIsA(NPtr);
        return __ret;
    }

    /// <summary>
    /// Duplicate the item. 
    /// </summary>
    public new Net.MbSpaceItem Duplicate( Net.MbRegDuplicate prm_0)
    {
        // The argument is copied to a local and tested with != before conversion; null gives
        // IntPtr.Zero.
        IntPtr ref_prm_0;
        var tmp_prm_0 = prm_0;
        ref_prm_0 = tmp_prm_0 != null ? (IntPtr)tmp_prm_0 : IntPtr.Zero;
        // Unlike the view getters above, the new item is wrapped with the owner flag true, while
        // this is still passed as link; the result is typed MbSpaceItem, not MbCornerSurface.
        var __ret = MbSpaceItem.CreateByNative(NStruct.MbCornerSurfaceDuplicate(NPtr, ref_prm_0), this, true);
        // Keeps prm_0 reachable until after the native duplicate call and the wrapping have both
        // completed.
        GC.KeepAlive(prm_0);
        return __ret;
    }

    /// <summary>
    /// Check for equality 
    /// </summary> 
    public new bool IsSame( Net.MbSpaceItem other, double accuracy)
    {
        // Declared new, so it hides the inherited IsSame. other becomes IntPtr.Zero when null and
        // accuracy is passed through unchanged; the bool is read from a one-byte native return
        // value.
        var ref_other = other == null ? IntPtr.Zero : (IntPtr)other;
        var __ret = NStruct.MbCornerSurfaceIsSame(NPtr, ref_other, accuracy);
        GC.KeepAlive(other);
        return __ret;
    }

    /// <summary>
    /// Assign. 
    /// </summary>
    public new bool SetEqual( Net.MbSpaceItem init)
    {
        // Declared new; init is passed after this object's pointer, and the returned bool is
        // whatever the native assign reports, with no check here.
        var ref_init = init == null ? IntPtr.Zero : (IntPtr)init;
        var __ret = NStruct.MbCornerSurfaceSetEqual(NPtr, ref_init);
        GC.KeepAlive(init);
        return __ret;
    }

    /// <summary>
    /// Check for similarity. 
    /// </summary>
    public new bool IsSimilar( Net.MbSpaceItem init)
    {
        // Declared new; the similarity test is done entirely on the native side and its one-byte
        // result is returned as is.
        var ref_init = init == null ? IntPtr.Zero : (IntPtr)init;
        var __ret = NStruct.MbCornerSurfaceIsSimilar(NPtr, ref_init);
        GC.KeepAlive(init);
        return __ret;
    }

    /// <summary>
    /// Apply transform matrix. 
    /// </summary> 
    public void Transform( Net.MbMatrix3D matr, Net.MbRegTransform prm_1)
    {
        // ReferenceEquals is used rather than ==, so any == operator defined for MbMatrix3D is
        // bypassed and only a true null reference becomes IntPtr.Zero.
        var ref_matr = ReferenceEquals(matr, null) ? IntPtr.Zero : (IntPtr)matr;
        IntPtr ref_prm_1;
        var tmp_prm_1 = prm_1;
        // prm_1 is copied to a local and tested with !=, so a null MbRegTransform is sent as
        // IntPtr.Zero.
        ref_prm_1 = tmp_prm_1 != null ? (IntPtr)tmp_prm_1 : IntPtr.Zero;
        // Both argument pointers follow this object's own pointer, matr first and prm_1 second;
        // nothing is returned.
        NStruct.MbCornerSurfaceTransform(NPtr, ref_matr, ref_prm_1);
        // The order of the two KeepAlive calls has no effect, since both run after the native call
        // has returned.
        GC.KeepAlive(prm_1);
        GC.KeepAlive(matr);
    }

    /// <summary>
    /// Displace the item. 
    /// </summary>
    public void Move( Net.MbVector3D to, Net.MbRegTransform prm_1)
    {
        // Again ReferenceEquals, so a user-defined == on MbVector3D cannot affect whether to is
        // sent as IntPtr.Zero.
        var ref_to = ReferenceEquals(to, null) ? IntPtr.Zero : (IntPtr)to;
        IntPtr ref_prm_1;
        var tmp_prm_1 = prm_1;
        // Same local copy and != test as in Transform; null becomes IntPtr.Zero.
        ref_prm_1 = tmp_prm_1 != null ? (IntPtr)tmp_prm_1 : IntPtr.Zero;
        // The displacement vector and the optional transform pointer are passed after self;
        // nothing is returned.
        NStruct.MbCornerSurfaceMove(NPtr, ref_to, ref_prm_1);
        GC.KeepAlive(prm_1);
        GC.KeepAlive(to);
    }

    /// <summary>
    /// Rotate the item. 
    /// </summary>
    public void Rotate( MbAxis3D axis, double angle, Net.MbRegTransform prm_2)
    {
        // axis uses == for its null test, unlike matr and to above, so an == operator defined for
        // MbAxis3D would take part here.
        var ref_axis = axis == null ? IntPtr.Zero : (IntPtr)axis;
        IntPtr ref_prm_2;
        var tmp_prm_2 = prm_2;
        ref_prm_2 = tmp_prm_2 != null ? (IntPtr)tmp_prm_2 : IntPtr.Zero;
        // angle is passed as a raw double with no unit conversion in this wrapper; whatever unit
        // the native rotate expects must be supplied by the caller.
        NStruct.MbCornerSurfaceRotate(NPtr, ref_axis, angle, ref_prm_2);
        GC.KeepAlive(prm_2);
        GC.KeepAlive(axis);
    }

    /// <summary>
    /// Calculate wireframe.
    /// </summary> 
    public void CalculateSurfaceWire(Net.MbStepData stepData, ulong beg, Net.MbMesh mesh, ulong uMeshCount, ulong vMeshCount)
    {
        // stepData and mesh are passed as pointers, with null becoming IntPtr.Zero; beg,
        // uMeshCount and vMeshCount go to native unchanged as ulong, with no range checks done
        // here.
        var ref_stepData = stepData == null ? IntPtr.Zero : (IntPtr)stepData;
        var ref_mesh = mesh == null ? IntPtr.Zero : (IntPtr)mesh;
        NStruct.MbCornerSurfaceCalculateSurfaceWire(NPtr, ref_stepData, beg, ref_mesh, uMeshCount, vMeshCount);
        // Keeps mesh and stepData reachable until the native wire calculation has returned, since
        // only their pointers were passed.
        GC.KeepAlive(mesh);
        GC.KeepAlive(stepData);
    }

    /// <summary>
    /// Get properties. 
    /// </summary>
    public new void GetProperties( Net.MbProperties prm_0)
    {
        // Declared new. The properties object is passed by pointer and the method returns nothing,
        // so anything read comes back only through prm_0.
        var ref_prm_0 = prm_0 == null ? IntPtr.Zero : (IntPtr)prm_0;
        NStruct.MbCornerSurfaceGetProperties(NPtr, ref_prm_0);
        GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// Set properties. 
    /// </summary>
    public new void SetProperties( Net.MbProperties prm_0)
    {
        // Declared new; the same MbProperties pointer pattern as GetProperties, sent the other
        // way.
        var ref_prm_0 = prm_0 == null ? IntPtr.Zero : (IntPtr)prm_0;
        NStruct.MbCornerSurfaceSetProperties(NPtr, ref_prm_0);
        GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// Get basis items. 
    /// </summary>
    public void GetBasisItems( Net.RparrayMbSpaceItem prm_0)
    {
        // Returns nothing; any basis items collected come back only through the array wrapper
        // prm_0, or not at all when it is null and IntPtr.Zero is sent.
        var ref_prm_0 = prm_0 == null ? IntPtr.Zero : (IntPtr)prm_0;
        NStruct.MbCornerSurfaceGetBasisItems(NPtr, ref_prm_0);
        GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// Get frame points. 
    /// </summary>
    public void GetBasisPoints( Net.MbControlData3D prm_0)
    {
        // The control data object is passed by pointer and filled, if at all, by the native side;
        // the method itself returns nothing.
        var ref_prm_0 = prm_0 == null ? IntPtr.Zero : (IntPtr)prm_0;
        NStruct.MbCornerSurfaceGetBasisPoints(NPtr, ref_prm_0);
        GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// Set frame points. 
    /// </summary>
    public void SetBasisPoints( Net.MbControlData3D prm_0)
    {
        // Counterpart of GetBasisPoints, with prm_0 passed in the same way; whether the native
        // side accepts the points is not reported here.
        var ref_prm_0 = prm_0 == null ? IntPtr.Zero : (IntPtr)prm_0;
        NStruct.MbCornerSurfaceSetBasisPoints(NPtr, ref_prm_0);
        GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// Get parameter along U at the start point. 
    /// </summary>
    public double GetUMin()
    {
        // Plain getter: only NPtr goes in and the native double comes back as is, without caching.
        var __ret = NStruct.MbCornerSurfaceGetUmin(NPtr);
        return __ret;
    }

    /// <summary>
    /// Get parameter along V at the start point. 
    /// </summary>
    public double GetVMin()
    {
        // Same getter pattern for the lower V parameter bound.
        var __ret = NStruct.MbCornerSurfaceGetVmin(NPtr);
        return __ret;
    }

    /// <summary>
    /// Get parameter along U at the end point. 
    /// </summary>
    public double GetUMax()
    {
        // Same getter pattern for the upper U parameter bound; with GetUMin it gives the U range
        // used by the point and derivative calls below.
        var __ret = NStruct.MbCornerSurfaceGetUmax(NPtr);
        return __ret;
    }

    /// <summary>
    /// Get parameter along V at the end point. 
    /// </summary>
    public double GetVMax()
    {
        // Same getter pattern for the upper V parameter bound.
        var __ret = NStruct.MbCornerSurfaceGetVmax(NPtr);
        return __ret;
    }

    /// <summary>
    /// Check whether the surface is closed along U. 
    /// </summary>
    public bool IsUClosed()
    {
        // The bool comes from a one-byte native return value because of the MarshalAs I1 on its
        // entry point.
        var __ret = NStruct.MbCornerSurfaceIsUclosed(NPtr);
        return __ret;
    }

    /// <summary>
    /// Check whether the surface is closed along V. 
    /// </summary>
    public bool IsVClosed()
    {
        // Same one-byte bool pattern along V.
        var __ret = NStruct.MbCornerSurfaceIsVclosed(NPtr);
        return __ret;
    }

    /// <summary>
    /// Check for pole at the parameter value UMin. 
    /// </summary>
    public bool GetPoleUMin()
    {
        // Returns the native flag for the UMin boundary as is; the four pole getters differ only
        // in the entry point they call.
        var __ret = NStruct.MbCornerSurfaceGetPoleUmin(NPtr);
        return __ret;
    }

    /// <summary>
    /// Check for pole at the parameter value UMax. 
    /// </summary>
    public bool GetPoleUMax()
    {
        // Pole flag for the UMax boundary.
        var __ret = NStruct.MbCornerSurfaceGetPoleUmax(NPtr);
        return __ret;
    }

    /// <summary>
    /// Check for pole at the parameter value VMin. 
    /// </summary>
    public bool GetPoleVMin()
    {
        // Pole flag for the VMin boundary.
        var __ret = NStruct.MbCornerSurfaceGetPoleVmin(NPtr);
        return __ret;
    }

    /// <summary>
    /// Check for pole at the parameter value VMax. 
    /// </summary>
    public bool GetPoleVMax()
    {
        // Pole flag for the VMax boundary.
        var __ret = NStruct.MbCornerSurfaceGetPoleVmax(NPtr);
        return __ret;
    }

    /// <summary>
    /// Check whether the specified point is pole. 
    /// </summary>
    public bool IsPole( double u, double v, double paramPrecision)
    {
        // u, v and paramPrecision are forwarded as doubles with no clamping, so checking
        // parameters outside the range from GetUMin to GetUMax is left to the native side.
        var __ret = NStruct.MbCornerSurfaceIsPole(NPtr, u, v, paramPrecision);
        return __ret;
    }

    /// <summary>
    /// Get point on surface by parameters. 
    /// </summary>
    public void _PointOn(double u, double v,  Net.MbCartPoint3D p)
    {
        // Calls the by-value entry point mb_corner_surface__point_on. The method returns nothing,
        // so the point arrives only through p; ReferenceEquals sends a null p as IntPtr.Zero.
        var ref_p = ReferenceEquals(p, null) ? IntPtr.Zero : (IntPtr)p;
        NStruct.MbCornerSurfacePointOn_1(NPtr, u, v, ref_p);
        GC.KeepAlive(p);
    }

    /// <summary>
    /// Поиск частной производной dS/du (u,v) в точке.
    /// Derive surface by parameter U. 
    /// </summary>
    public void _DeriveU(double u, double v,  Net.MbVector3D p)
    {
        // First derivative along U, written into p; same by-value call, ReferenceEquals null test
        // and KeepAlive as _PointOn.
        var ref_p = ReferenceEquals(p, null) ? IntPtr.Zero : (IntPtr)p;
        NStruct.MbCornerSurfaceDeriveU_1(NPtr, u, v, ref_p);
        GC.KeepAlive(p);
    }

    /// <summary>
    /// Поиск частной производной dS/dv (u,v) в точке.
    /// Derive surface by parameter V. 
    /// </summary>
    public void _DeriveV(double u, double v,  Net.MbVector3D p)
    {
        // First derivative along V, written into p through the matching _1 entry point.
        var ref_p = ReferenceEquals(p, null) ? IntPtr.Zero : (IntPtr)p;
        NStruct.MbCornerSurfaceDeriveV_1(NPtr, u, v, ref_p);
        GC.KeepAlive(p);
    }

    /// <summary>
    /// Поиск частной производной dS2/dudu (u,v) в точке.
    /// Derive surface by parameter UU. 
    /// </summary>
    public void _DeriveUU(double u, double v,  Net.MbVector3D p)
    {
        // Second derivative along U only; u and v are sent by value.
        var ref_p = ReferenceEquals(p, null) ? IntPtr.Zero : (IntPtr)p;
        NStruct.MbCornerSurfaceDeriveUu_1(NPtr, u, v, ref_p);
        GC.KeepAlive(p);
    }

    /// <summary>
    /// Поиск частной производной dS2/dvdv (u,v) в точке.
    /// Derive surface by parameter VV. 
    /// </summary>
    public void _DeriveVV(double u, double v,  Net.MbVector3D p)
    {
        // Second derivative along V only, with the same output pattern through p.
        var ref_p = ReferenceEquals(p, null) ? IntPtr.Zero : (IntPtr)p;
        NStruct.MbCornerSurfaceDeriveVv_1(NPtr, u, v, ref_p);
        GC.KeepAlive(p);
    }

    /// <summary>
    /// Поиск частной производной dS2/dudv (u,v) в точке.
    /// Derive surface by parameters UV. 
    /// </summary>
    public void _DeriveUV(double u, double v,  Net.MbVector3D p)
    {
        // Mixed second derivative; the result vector is written into p.
        var ref_p = ReferenceEquals(p, null) ? IntPtr.Zero : (IntPtr)p;
        NStruct.MbCornerSurfaceDeriveUv_1(NPtr, u, v, ref_p);
        GC.KeepAlive(p);
    }

    /// <summary>
    /// Поиск частной производной dS3/dududu (u,v) в точке.
    /// Derive surface by parameter UUU. 
    /// </summary>
    public void _DeriveUUU(double u, double v,  Net.MbVector3D p)
    {
        // Third derivative along U, through mb_corner_surface__derive_uuu.
        var ref_p = ReferenceEquals(p, null) ? IntPtr.Zero : (IntPtr)p;
        NStruct.MbCornerSurfaceDeriveUuu_1(NPtr, u, v, ref_p);
        GC.KeepAlive(p);
    }

    /// <summary>
    /// Поиск частной производной dS3/dududv(u,v) в точке.
    /// Derive surface by parameters UUV. 
    /// </summary>
    public void _DeriveUUV(double u, double v,  Net.MbVector3D p)
    {
        // Third mixed derivative, two times along U and once along V.
        var ref_p = ReferenceEquals(p, null) ? IntPtr.Zero : (IntPtr)p;
        NStruct.MbCornerSurfaceDeriveUuv_1(NPtr, u, v, ref_p);
        GC.KeepAlive(p);
    }

    /// <summary>
    /// Поиск частной производной dS3/dudvdv(u,v) в точке.
    /// Derive surface by parameters UVV. 
    /// </summary>
    public void _DeriveUVV(double u, double v,  Net.MbVector3D p)
    {
        // Third mixed derivative, once along U and two times along V.
        var ref_p = ReferenceEquals(p, null) ? IntPtr.Zero : (IntPtr)p;
        NStruct.MbCornerSurfaceDeriveUvv_1(NPtr, u, v, ref_p);
        GC.KeepAlive(p);
    }

    /// <summary>
    /// Поиск частной производной dS3/dvdvdv(u,v) в точке.
    /// Derive surface by parameter VVV. 
    /// </summary>
    public void _DeriveVVV(double u, double v,  Net.MbVector3D p)
    {
        // Third derivative along V only; the last of the derivative group, all of which return
        // their vector only through p.
        var ref_p = ReferenceEquals(p, null) ? IntPtr.Zero : (IntPtr)p;
        NStruct.MbCornerSurfaceDeriveVvv_1(NPtr, u, v, ref_p);
        GC.KeepAlive(p);
    }

    /// <summary>
    /// Get parametric V vector on a surface. 
    /// </summary>
    public void _TangentV(double u, double v,  Net.MbVector3D p)
    {
        // Tangent along V at (u, v), written into p; there is no matching U tangent wrapper in
        // this class.
        var ref_p = ReferenceEquals(p, null) ? IntPtr.Zero : (IntPtr)p;
        NStruct.MbCornerSurfaceTangentV_1(NPtr, u, v, ref_p);
        GC.KeepAlive(p);
    }

    /// <summary>
    /// Get normal at parameters. 
    /// </summary>
    public void _Normal(double u, double v,  Net.MbVector3D p)
    {
        // Normal at (u, v) through mb_corner_surface__normal; p receives the result.
        var ref_p = ReferenceEquals(p, null) ? IntPtr.Zero : (IntPtr)p;
        NStruct.MbCornerSurfaceNormal_1(NPtr, u, v, ref_p);
        GC.KeepAlive(p);
    }

    /// <summary>
    /// Get normalized normal at parameters. 
    /// </summary>
    public void _NormalV(double u, double v,  Net.MbVector3D p)
    {
        // Calls MbCornerSurfaceNormalV, whose name has no _1 suffix unlike its neighbours, but it
        // still takes u and v by value like the others.
        var ref_p = ReferenceEquals(p, null) ? IntPtr.Zero : (IntPtr)p;
        NStruct.MbCornerSurfaceNormalV(NPtr, u, v, ref_p);
        GC.KeepAlive(p);
    }

    /// <summary>
    /// Calculate surface step on U parameter. 
    /// </summary>
    public double StepU(double u, double v, double sag)
    {
        // sag is passed unchanged, along with the point (u, v); the native step length comes back
        // as a double.
        var __ret = NStruct.MbCornerSurfaceStepU(NPtr, u, v, sag);
        return __ret;
    }

    /// <summary>
    /// Calculate surface step on V parameter. 
    /// </summary>
    public double StepV(double u, double v, double sag)
    {
        // V counterpart of StepU with the same three arguments.
        var __ret = NStruct.MbCornerSurfaceStepV(NPtr, u, v, sag);
        return __ret;
    }

    /// <summary>
    /// Calculate surface step on U parameter by deviation angle. 
    /// </summary>
    public double DeviationStepU(double u, double v, double ang)
    {
        // ang is passed unchanged; the step is computed natively and returned as a double.
        var __ret = NStruct.MbCornerSurfaceDeviationStepU(NPtr, u, v, ang);
        return __ret;
    }

    /// <summary>
    /// Calculate surface step on V parameter by deviation angle. 
    /// </summary>
    public double DeviationStepV(double u, double v, double ang)
    {
        // V counterpart of DeviationStepU.
        var __ret = NStruct.MbCornerSurfaceDeviationStepV(NPtr, u, v, ang);
        return __ret;
    }

    /// <summary>
    /// Get number of approximation segments by parameter U. 
    /// </summary>
    public new ulong GetUCount()
    {
        // Declared new, so it hides the inherited GetUCount; the count is returned as a 64-bit
        // ulong.
        var __ret = NStruct.MbCornerSurfaceGetUcount(NPtr);
        return __ret;
    }

    /// <summary>
    /// Get number of approximation segments by parameter V. 
    /// </summary>
    public new ulong GetVCount()
    {
        // Declared new; V counterpart of GetUCount.
        var __ret = NStruct.MbCornerSurfaceGetVcount(NPtr);
        return __ret;
    }

    /// <summary>
    /// Construct the U-isoline. 
    /// </summary>
    public Net.MbCurve3D CurveU(double v, MbRect1D pRgn, bool doApprox)
    {
        // A null pRgn becomes IntPtr.Zero. The returned curve is wrapped with owner true and this
        // as link, unlike the view getters, which pass false.
        var ref_pRgn = pRgn == null ? IntPtr.Zero : (IntPtr)pRgn;
        var __ret = MbCurve3D.CreateByNative(NStruct.MbCornerSurfaceCurveU(NPtr, v, ref_pRgn, doApprox), this, true);
        // pRgn is kept reachable past both the native call and the wrapping of its result.
        GC.KeepAlive(pRgn);
        return __ret;
    }

    /// <summary>
    /// Construct the V-isoline. 
    /// </summary>
    public Net.MbCurve3D CurveV(double u, MbRect1D pRgn, bool doApprox)
    {
        // Same pattern as CurveU with u fixed instead of v; the result is again wrapped with owner
        // true.
        var ref_pRgn = pRgn == null ? IntPtr.Zero : (IntPtr)pRgn;
        var __ret = MbCurve3D.CreateByNative(NStruct.MbCornerSurfaceCurveV(NPtr, u, ref_pRgn, doApprox), this, true);
        GC.KeepAlive(pRgn);
        return __ret;
    }

    /// <summary>
    /// Change the carrier of the surface.
    /// </summary>
    public new void ChangeCarrier( Net.MbSpaceItem item,  Net.MbSpaceItem init)
    {
        // Declared new; both items become pointers, IntPtr.Zero when null, and are passed item
        // first, then init.
        var ref_item = item == null ? IntPtr.Zero : (IntPtr)item;
        var ref_init = init == null ? IntPtr.Zero : (IntPtr)init;
        NStruct.MbCornerSurfaceChangeCarrier(NPtr, ref_item, ref_init);
        // Both arguments stay reachable until the native call has returned.
        GC.KeepAlive(init);
        GC.KeepAlive(item);
    }

    public ulong GetUMeshCount()
    {
        // Returns the native U mesh count as is; its value is not tied here to the uMeshCount
        // passed to CalculateSurfaceWire.
        var __ret = NStruct.MbCornerSurfaceGetUmeshCount(NPtr);
        return __ret;
    }

    public ulong GetVMeshCount()
    {
        // V counterpart of GetUMeshCount.
        var __ret = NStruct.MbCornerSurfaceGetVmeshCount(NPtr);
        return __ret;
    }

    public Net.MbCurve3D GetCurve0()
    {
        // The curve is wrapped with owner true and this as link, the same flags as Duplicate and
        // CurveU rather than the false used for the views.
        var __ret = MbCurve3D.CreateByNative(NStruct.MbCornerSurfaceGetCurve0(NPtr), this, true);
        return __ret;
    }

    public Net.MbCurve3D GetCurve1()
    {
        // Same wrapping as GetCurve0 for the second curve entry point.
        var __ret = MbCurve3D.CreateByNative(NStruct.MbCornerSurfaceGetCurve1(NPtr), this, true);
        return __ret;
    }

    public Net.MbCurve3D GetCurve2()
    {
        // Same wrapping for the third curve entry point.
        var __ret = MbCurve3D.CreateByNative(NStruct.MbCornerSurfaceGetCurve2(NPtr), this, true);
        return __ret;
    }

    public Net.MbCurve3D GetCurve(ulong ind)
    {
        // ind is passed as a ulong with no bounds check here; the result is wrapped with owner
        // true like the fixed-index getters.
        var __ret = MbCurve3D.CreateByNative(NStruct.MbCornerSurfaceGetCurve(NPtr, ind), this, true);
        return __ret;
    }

    public ulong GetCurvesCount()
    {
        // Native curve count, returned as a 64-bit ulong; it can bound the ind passed to GetCurve,
        // GetTMin and GetTMax.
        var __ret = NStruct.MbCornerSurfaceGetCurvesCount(NPtr);
        return __ret;
    }

    public Net.MbCartPoint3D GetVertex()
    {
        // The vertex point is wrapped with owner true and this as link, so it follows the same
        // ownership path as the curve getters.
        var __ret = MbCartPoint3D.CreateByNative(NStruct.MbCornerSurfaceGetVertex(NPtr), this, true);
        return __ret;
    }

    public double GetT0Min()
    {
        // Lower parameter bound reported for curve 0; a plain double getter like GetUMin.
        var __ret = NStruct.MbCornerSurfaceGetT0min(NPtr);
        return __ret;
    }

    public double GetT0Max()
    {
        // Upper parameter bound reported for curve 0.
        var __ret = NStruct.MbCornerSurfaceGetT0max(NPtr);
        return __ret;
    }

    public double GetT1Min()
    {
        // Lower parameter bound for curve 1.
        var __ret = NStruct.MbCornerSurfaceGetT1min(NPtr);
        return __ret;
    }

    public double GetT1Max()
    {
        // Upper parameter bound for curve 1.
        var __ret = NStruct.MbCornerSurfaceGetT1max(NPtr);
        return __ret;
    }

    public double GetT2Min()
    {
        // Lower parameter bound for curve 2.
        var __ret = NStruct.MbCornerSurfaceGetT2min(NPtr);
        return __ret;
    }

    public double GetT2Max()
    {
        // Upper parameter bound for curve 2.
        var __ret = NStruct.MbCornerSurfaceGetT2max(NPtr);
        return __ret;
    }

    public double GetTMin(ulong ind)
    {
        // Indexed form of the lower bound getters; ind goes to native unchanged, with no bounds
        // check here.
        var __ret = NStruct.MbCornerSurfaceGetTmin(NPtr, ind);
        return __ret;
    }

    public double GetTMax(ulong ind)
    {
        // Indexed form of the upper bound getters; ind is passed the same way as in GetTMin.
        var __ret = NStruct.MbCornerSurfaceGetTmax(NPtr, ind);
        return __ret;
    }

    #region interface IRefItem
    /// <summary>
    /// Each read calls GetMbRefItem, which fetches the MbRefItem view and wraps it with owner
    /// false, then reads its use count from that wrapper.
    /// </summary>
    public long RefCount => GetMbRefItem().GetUseCount();
    /// <summary>
    /// Increments through a fresh call to GetMbRefItem; RefInc and RefDec must be paired by
    /// callers, since this class keeps no count of its own.
    /// </summary>
    public void RefInc() => GetMbRefItem().AddRef();
    /// <summary>
    /// Decrements through the MbRefItem view in the same way as RefInc.
    /// </summary>
    public void RefDec() => GetMbRefItem().DecRef();
    #endregion

    #region Native Struct methods
    /// <summary>
    /// Private nested struct used only as a holder for static extern declarations; the code in this
    /// class calls its members statically and never creates an instance.
    /// </summary>
    private struct NStruct
    {

        /// <summary>
        /// Every entry point in NStruct loads from the library named capi with the Cdecl calling
        /// convention and carries SuppressUnmanagedCodeSecurity, which skips the runtime security
        /// demand for unmanaged code on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface__destroy")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbCornerSurfaceDestroy(IntPtr self);

        /// <summary>
        /// The getters whose entry names begin with a double underscore each take only self and
        /// return a pointer to another view of the same native object, which the methods above wrap
        /// with owner false.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_corner_surface__get_mb_surface")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbCornerSurfaceGetMbSurface(IntPtr self);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_corner_surface__get_mb_space_item")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbCornerSurfaceGetMbSpaceItem(IntPtr self);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_corner_surface__get_tape_base")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbCornerSurfaceGetTapeBase(IntPtr self);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_corner_surface__get_c_3d_memory_leaks_verifiable")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbCornerSurfaceGetC3DMemoryLeaksVerifiable(IntPtr self);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_corner_surface__get_mb_ref_item")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbCornerSurfaceGetMbRefItem(IntPtr self);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_corner_surface__get_mb_nest_sync_item")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbCornerSurfaceGetMbNestSyncItem(IntPtr self);

        /// <summary>
        /// Returns the new native object's pointer; the three curve pointers arrive in the same
        /// order as the public constructor's parameters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface__create_prms_mb_curve_3d_mb_curve_3d_mb_curve_3d")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbCornerSurfaceCreatePrmsMbCurve3DMbCurve3DMbCurve3D(IntPtr initCurve0, IntPtr initCurve1, IntPtr initCurve2);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_accept")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbCornerSurfaceAccept(IntPtr self, IntPtr visitor);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_init_prms_mb_corner_surface")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbCornerSurfaceInitPrmsMbCornerSurface(IntPtr self, IntPtr init);

        /// <summary>
        /// The enum is returned by value, so the marshaler reads the native result as the enum's
        /// underlying integer type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_is_a")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern Net.MbeSpaceType MbCornerSurfaceIsA(IntPtr self);

        /// <summary>
        /// Returns a pointer that Duplicate wraps with owner true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_duplicate")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbCornerSurfaceDuplicate(IntPtr self, IntPtr prm_0);

        /// <summary>
        /// The MarshalAs I1 on the return value makes the marshaler read the native result as one
        /// byte, zero meaning false, instead of the four-byte default used for bool returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_is_same")]
        [SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool MbCornerSurfaceIsSame(IntPtr self, IntPtr other, double accuracy);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_set_equal")]
        [SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool MbCornerSurfaceSetEqual(IntPtr self, IntPtr init);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_is_similar")]
        [SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool MbCornerSurfaceIsSimilar(IntPtr self, IntPtr init);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_transform")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbCornerSurfaceTransform(IntPtr self, IntPtr matr, IntPtr prm_1);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_move")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbCornerSurfaceMove(IntPtr self, IntPtr to, IntPtr prm_1);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_rotate")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbCornerSurfaceRotate(IntPtr self, IntPtr axis, double angle, IntPtr prm_2);

        /// <summary>
        /// Matches the public method one to one: three ulong values are passed by value, with the
        /// two pointers in between.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_calculate_surface_wire")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbCornerSurfaceCalculateSurfaceWire(IntPtr self, IntPtr stepData, ulong beg, IntPtr mesh, ulong uMeshCount, ulong vMeshCount);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_get_properties")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbCornerSurfaceGetProperties(IntPtr self, IntPtr prm_0);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_set_properties")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbCornerSurfaceSetProperties(IntPtr self, IntPtr prm_0);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_get_basis_items")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbCornerSurfaceGetBasisItems(IntPtr self, IntPtr prm_0);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_get_basis_points")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbCornerSurfaceGetBasisPoints(IntPtr self, IntPtr prm_0);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_set_basis_points")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbCornerSurfaceSetBasisPoints(IntPtr self, IntPtr prm_0);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_get_umin")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern double MbCornerSurfaceGetUmin(IntPtr self);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_get_vmin")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern double MbCornerSurfaceGetVmin(IntPtr self);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_get_umax")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern double MbCornerSurfaceGetUmax(IntPtr self);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_get_vmax")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern double MbCornerSurfaceGetVmax(IntPtr self);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_is_uclosed")]
        [SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool MbCornerSurfaceIsUclosed(IntPtr self);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_is_vclosed")]
        [SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool MbCornerSurfaceIsVclosed(IntPtr self);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_get_pole_umin")]
        [SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool MbCornerSurfaceGetPoleUmin(IntPtr self);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_get_pole_umax")]
        [SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool MbCornerSurfaceGetPoleUmax(IntPtr self);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_get_pole_vmin")]
        [SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool MbCornerSurfaceGetPoleVmin(IntPtr self);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_get_pole_vmax")]
        [SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool MbCornerSurfaceGetPoleVmax(IntPtr self);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_is_pole")]
        [SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool MbCornerSurfaceIsPole(IntPtr self, double u, double v, double paramPrecision);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_point_on")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe void MbCornerSurfacePointOn(IntPtr self, double* u, double* v, IntPtr p);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_derive_u")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe void MbCornerSurfaceDeriveU(IntPtr self, double* u, double* v, IntPtr p);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_derive_v")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe void MbCornerSurfaceDeriveV(IntPtr self, double* u, double* v, IntPtr p);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_derive_uu")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe void MbCornerSurfaceDeriveUu(IntPtr self, double* u, double* v, IntPtr p);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_derive_vv")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe void MbCornerSurfaceDeriveVv(IntPtr self, double* u, double* v, IntPtr p);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_derive_uv")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe void MbCornerSurfaceDeriveUv(IntPtr self, double* u, double* v, IntPtr p);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_derive_uuu")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe void MbCornerSurfaceDeriveUuu(IntPtr self, double* u, double* v, IntPtr p);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_derive_uuv")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe void MbCornerSurfaceDeriveUuv(IntPtr self, double* u, double* v, IntPtr p);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_derive_uvv")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe void MbCornerSurfaceDeriveUvv(IntPtr self, double* u, double* v, IntPtr p);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_derive_vvv")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe void MbCornerSurfaceDeriveVvv(IntPtr self, double* u, double* v, IntPtr p);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_tangent_v")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe void MbCornerSurfaceTangentV(IntPtr self, double* u, double* v, IntPtr p);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_normal")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe void MbCornerSurfaceNormal(IntPtr self, double* u, double* v, IntPtr p);

        /// <summary>
        /// The _1 entry points, and the NormalV one further down, take u and v by value and write
        /// into the object behind p; these are the ones the public _PointOn, _Derive, _TangentV,
        /// _Normal and _NormalV methods call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface__point_on")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbCornerSurfacePointOn_1(IntPtr self, double u, double v, IntPtr p);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface__derive_u")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbCornerSurfaceDeriveU_1(IntPtr self, double u, double v, IntPtr p);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface__derive_v")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbCornerSurfaceDeriveV_1(IntPtr self, double u, double v, IntPtr p);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface__derive_uu")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbCornerSurfaceDeriveUu_1(IntPtr self, double u, double v, IntPtr p);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface__derive_vv")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbCornerSurfaceDeriveVv_1(IntPtr self, double u, double v, IntPtr p);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface__derive_uv")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbCornerSurfaceDeriveUv_1(IntPtr self, double u, double v, IntPtr p);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface__derive_uuu")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbCornerSurfaceDeriveUuu_1(IntPtr self, double u, double v, IntPtr p);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface__derive_uuv")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbCornerSurfaceDeriveUuv_1(IntPtr self, double u, double v, IntPtr p);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface__derive_uvv")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbCornerSurfaceDeriveUvv_1(IntPtr self, double u, double v, IntPtr p);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface__derive_vvv")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbCornerSurfaceDeriveVvv_1(IntPtr self, double u, double v, IntPtr p);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface__tangent_v")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbCornerSurfaceTangentV_1(IntPtr self, double u, double v, IntPtr p);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface__normal")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbCornerSurfaceNormal_1(IntPtr self, double u, double v, IntPtr p);

        /// <summary>
        /// Entry point for the normalized normal; same by-value signature as the _1 group.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface__normal_v")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbCornerSurfaceNormalV(IntPtr self, double u, double v, IntPtr p);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_explore")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe void MbCornerSurfaceExplore(IntPtr self, double* u, double* v, bool ext, IntPtr pnt, IntPtr uDer, IntPtr vDer, IntPtr uuDer, IntPtr vvDer, IntPtr uvDer, IntPtr nor);

        /// <summary>
        /// The step entry points take the point (u, v) and a tolerance by value and return a
        /// double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_step_u")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern double MbCornerSurfaceStepU(IntPtr self, double u, double v, double sag);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_step_v")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern double MbCornerSurfaceStepV(IntPtr self, double u, double v, double sag);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_deviation_step_u")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern double MbCornerSurfaceDeviationStepU(IntPtr self, double u, double v, double ang);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_deviation_step_v")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern double MbCornerSurfaceDeviationStepV(IntPtr self, double u, double v, double ang);

        /// <summary>
        /// Returns ulong, a 64-bit value on the managed side on every platform.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_get_ucount")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern ulong MbCornerSurfaceGetUcount(IntPtr self);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_get_vcount")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern ulong MbCornerSurfaceGetVcount(IntPtr self);

        /// <summary>
        /// Returns a curve pointer that CurveU wraps with owner true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_curve_u")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbCornerSurfaceCurveU(IntPtr self, double v, IntPtr pRgn, bool doApprox);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_curve_v")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbCornerSurfaceCurveV(IntPtr self, double u, IntPtr pRgn, bool doApprox);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_change_carrier")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void MbCornerSurfaceChangeCarrier(IntPtr self, IntPtr item, IntPtr init);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_get_umesh_count")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern ulong MbCornerSurfaceGetUmeshCount(IntPtr self);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_get_vmesh_count")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern ulong MbCornerSurfaceGetVmeshCount(IntPtr self);

        /// <summary>
        /// The three fixed-index curve entries and the indexed one return pointers that the methods
        /// above wrap with owner true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_get_curve_0")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbCornerSurfaceGetCurve0(IntPtr self);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_get_curve_1")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbCornerSurfaceGetCurve1(IntPtr self);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_get_curve_2")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbCornerSurfaceGetCurve2(IntPtr self);

        /// <summary>
        /// ind is declared as ulong here, matching GetCurve, GetTMin and GetTMax.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_get_curve")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbCornerSurfaceGetCurve(IntPtr self, ulong ind);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_get_curves_count")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern ulong MbCornerSurfaceGetCurvesCount(IntPtr self);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_get_vertex")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbCornerSurfaceGetVertex(IntPtr self);

        /// <summary>
        /// The six fixed-index bound getters take only self and return a double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_get_t0min")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern double MbCornerSurfaceGetT0min(IntPtr self);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_get_t0max")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern double MbCornerSurfaceGetT0max(IntPtr self);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_get_t1min")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern double MbCornerSurfaceGetT1min(IntPtr self);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_get_t1max")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern double MbCornerSurfaceGetT1max(IntPtr self);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_get_t2min")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern double MbCornerSurfaceGetT2min(IntPtr self);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_get_t2max")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern double MbCornerSurfaceGetT2max(IntPtr self);

        /// <summary>
        /// The indexed bound getters take self and the index by value and return a double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_get_tmin")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern double MbCornerSurfaceGetTmin(IntPtr self, ulong ind);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_corner_surface_get_tmax")]
        [SuppressUnmanagedCodeSecurity]
        internal static extern double MbCornerSurfaceGetTmax(IntPtr self, ulong ind);
    }
    #endregion

}
}
