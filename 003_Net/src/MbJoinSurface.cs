/*
 * Wraps a native join surface, built from a list of 3D curves with an optional degree and knot
 * array, in a managed class. Most public methods turn their managed arguments into IntPtr values
 * (null becomes IntPtr.Zero), call the matching export declared in the nested NStruct, and then
 * call GC.KeepAlive on each argument so it stays reachable until the native call has returned.
 * Native pointers that come back are wrapped with CreateByNative and linked to this object.
 * Duplicate, NurbsSurface, Offset, GetCurve and GetKnots pass true as a third argument, while the
 * base-type views leave it out. Constructors start the base with a zero pointer and ownership set
 * to true, then install the created pointer with SetNative; the reference count is read and
 * changed through the MbRefItem view.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    /// <summary>
    /// Managed handle for one native join surface. It also implements Net.IRefItem by forwarding
    /// RefCount, RefInc and RefDec to the native reference-counted view.
    /// </summary>
    public class MbJoinSurface : Net.NetBase, Net.IRefItem
    {
        // Mark: Constructor-Finalizer
        private MbJoinSurface(System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Hides the base CreateByNative with `new`, so a call made through the MbJoinSurface type
        /// yields an MbJoinSurface. Because owner defaults to false, a plain CreateByNative(ptr)
        /// wraps a pointer without claiming it, while CreateByNative(ptr, parent, true) marks the
        /// wrapper as owner.
        /// </summary>
        public static new MbJoinSurface CreateByNative(System.IntPtr native, Net.NetBase _link = null, bool owner = false)
        {
            return new MbJoinSurface(native, _link, owner);
        }
        /// <summary>
        /// Overrides the base hook for removing the native pointer. It hands n to the
        /// mb_join_surface__destroy export, so the pointer must not be used again after this runs.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbJoinSurfaceDestroy(n);
        }
        /// <summary>
        /// Always true, which tells the base class that this type supplies its own destroy call
        /// through RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
      
        /// <summary>
        /// Asks the native side for this surface seen as an MbSurface and wraps the returned
        /// pointer with this object as its link. No third argument is passed, so the view takes the
        /// default of MbSurface.CreateByNative instead of the true used for results such as
        /// Duplicate. Each call creates a new wrapper object.
        /// </summary>
        public Net.MbSurface GetMbSurface()
        {
            System.IntPtr __ret = NStruct.MbJoinSurfaceGetMbSurface(NPtr);
            var _c__ret = Net.MbSurface.CreateByNative(__ret, this);
            return _c__ret;
        }
        /// <summary>
        /// Does the same work as GetMbSurface but as an explicit cast, so `(Net.MbSurface)join` and
        /// `join.GetMbSurface()` reach the same export. A null arg throws NullReferenceException
        /// when arg.NPtr is read, before any native call is made.
        /// </summary>
        public static explicit operator Net.MbSurface(MbJoinSurface arg)
        {
            System.IntPtr __ret = NStruct.MbJoinSurfaceGetMbSurface(arg.NPtr);
            var _c__ret = Net.MbSurface.CreateByNative(__ret, arg);
            return _c__ret;
        }
        /// <summary>
        /// Exposes the MbSpaceItem view, the same type that Duplicate returns and that IsSame and
        /// SetEqual take as input, linked to this object.
        /// </summary>
        public Net.MbSpaceItem GetMbSpaceItem()
        {
            System.IntPtr __ret = NStruct.MbJoinSurfaceGetMbSpaceItem(NPtr);
            var _c__ret = Net.MbSpaceItem.CreateByNative(__ret, this);
            return _c__ret;
        }
        public static explicit operator Net.MbSpaceItem(MbJoinSurface arg)
        {
            System.IntPtr __ret = NStruct.MbJoinSurfaceGetMbSpaceItem(arg.NPtr);
            var _c__ret = Net.MbSpaceItem.CreateByNative(__ret, arg);
            return _c__ret;
        }
        /// <summary>
        /// Exposes the TapeBase view through its own export; like the other view getters, it builds
        /// a new wrapper on each call with this as its link.
        /// </summary>
        public Net.TapeBase GetTapeBase()
        {
            System.IntPtr __ret = NStruct.MbJoinSurfaceGetTapeBase(NPtr);
            var _c__ret = Net.TapeBase.CreateByNative(__ret, this);
            return _c__ret;
        }
        public static explicit operator Net.TapeBase(MbJoinSurface arg)
        {
            System.IntPtr __ret = NStruct.MbJoinSurfaceGetTapeBase(arg.NPtr);
            var _c__ret = Net.TapeBase.CreateByNative(__ret, arg);
            return _c__ret;
        }
        /// <summary>
        /// Exposes the C3DMemoryLeaksVerifiable view through its own export, wrapped with this as
        /// its link and with no third argument.
        /// </summary>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            System.IntPtr __ret = NStruct.MbJoinSurfaceGetC3DMemoryLeaksVerifiable(NPtr);
            var _c__ret = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this);
            return _c__ret;
        }
        public static explicit operator Net.C3DMemoryLeaksVerifiable(MbJoinSurface arg)
        {
            System.IntPtr __ret = NStruct.MbJoinSurfaceGetC3DMemoryLeaksVerifiable(arg.NPtr);
            var _c__ret = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg);
            return _c__ret;
        }
        /// <summary>
        /// Exposes the MbRefItem view. RefCount, RefInc and RefDec each call this method, so each
        /// of them creates a fresh MbRefItem wrapper before it reaches the native count.
        /// </summary>
        public Net.MbRefItem GetMbRefItem()
        {
            System.IntPtr __ret = NStruct.MbJoinSurfaceGetMbRefItem(NPtr);
            var _c__ret = Net.MbRefItem.CreateByNative(__ret, this);
            return _c__ret;
        }
        /// <summary>
        /// Cast form of GetMbRefItem; as with the other casts, a null operand fails on arg.NPtr
        /// before the export is called.
        /// </summary>
        public static explicit operator Net.MbRefItem(MbJoinSurface arg)
        {
            System.IntPtr __ret = NStruct.MbJoinSurfaceGetMbRefItem(arg.NPtr);
            var _c__ret = Net.MbRefItem.CreateByNative(__ret, arg);
            return _c__ret;
        }
        /// <summary>
        /// Exposes the MbNestSyncItem view through its own export, with this as the link of the new
        /// wrapper.
        /// </summary>
        public Net.MbNestSyncItem GetMbNestSyncItem()
        {
            System.IntPtr __ret = NStruct.MbJoinSurfaceGetMbNestSyncItem(NPtr);
            var _c__ret = Net.MbNestSyncItem.CreateByNative(__ret, this);
            return _c__ret;
        }
        public static explicit operator Net.MbNestSyncItem(MbJoinSurface arg)
        {
            System.IntPtr __ret = NStruct.MbJoinSurfaceGetMbNestSyncItem(arg.NPtr);
            var _c__ret = Net.MbNestSyncItem.CreateByNative(__ret, arg);
            return _c__ret;
        }
        // Constructor
        public MbJoinSurface(Net.RparrayMbCurve3D initCurves, bool sameCurves) : base(System.IntPtr.Zero, null, true)
        {
            // A null curve array is passed to native code as IntPtr.Zero. Otherwise the array's
            // own explicit conversion to IntPtr supplies its native pointer.
            global::System.IntPtr arg_initCurves = initCurves == null ? System.IntPtr.Zero : (System.IntPtr) initCurves;
            // Picks the create export that takes only the curves and the sameCurves flag. The
            // surface's degree is not supplied by this overload.
            System.IntPtr __ret = NStruct.MbJoinSurfaceCreatePrmsRparrayMbCurve3DBool(arg_initCurves, sameCurves);
            // The base constructor was given IntPtr.Zero, so until this line the object holds no
            // native pointer. SetNative installs the new one, and ownership was set to true in the
            // base call.
            SetNative(__ret);
            // Passes the curve array to AddLink after the native surface exists. The surface is
            // the receiver and the array is the argument.
            AddLink(initCurves);
            // Keeps the curve wrapper reachable until this point, so it cannot be collected while
            // the native create call is still using its pointer.
            System.GC.KeepAlive(initCurves);
            
        }
        /// <summary>
        /// Overload that also takes a degree. An int literal such as `new MbJoinSurface(curves, 3,
        /// false)` widens to long 3 and selects this constructor, which calls the ptrdiff_t create
        /// export.
        /// </summary>
        public MbJoinSurface(Net.RparrayMbCurve3D initCurves, long initDegree, bool sameCurves) : base(System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr arg_initCurves = initCurves == null ? System.IntPtr.Zero : (System.IntPtr) initCurves;
            System.IntPtr __ret = NStruct.MbJoinSurfaceCreatePrmsRparrayMbCurve3DPtrdiffTBool(arg_initCurves, initDegree, sameCurves);
            SetNative(__ret);
            AddLink(initCurves);
            System.GC.KeepAlive(initCurves);
            
        }
        /// <summary>
        /// Full overload with curves, degree and a knot array; either array may be null and then
        /// becomes IntPtr.Zero.
        /// </summary>
        public MbJoinSurface(Net.RparrayMbCurve3D initCurves, long initDegree, Net.SarrayDouble initKnots, bool sameCurves) : base(System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr arg_initCurves = initCurves == null ? System.IntPtr.Zero : (System.IntPtr) initCurves;
            global::System.IntPtr arg_initKnots = initKnots == null ? System.IntPtr.Zero : (System.IntPtr) initKnots;
            // Arguments reach the export in the order curves, degree, knots, sameCurves, which
            // must match the extern declaration exactly, because nothing checks P/Invoke arguments
            // by name.
            System.IntPtr __ret = NStruct.MbJoinSurfaceCreatePrmsRparrayMbCurve3DPtrdiffTSarrayDoubleBool(arg_initCurves, initDegree, arg_initKnots, sameCurves);
            SetNative(__ret);
            // Both arrays are passed to AddLink and kept alive. The knots go first here, but each
            // pair of AddLink and KeepAlive comes only after the native create call.
            AddLink(initKnots);
            System.GC.KeepAlive(initKnots);
            AddLink(initCurves);
            System.GC.KeepAlive(initCurves);
            
        }
        /// <summary>
        /// Passes the visitor's native pointer, or IntPtr.Zero for null, to the native accept
        /// export. The visitor wrapper is kept alive until the call has returned.
        /// </summary>
        public void Accept(Net.Visitor visitor)
        {
            global::System.IntPtr arg_visitor = visitor == null ? System.IntPtr.Zero : (System.IntPtr) visitor;
            NStruct.MbJoinSurfaceAccept(NPtr, arg_visitor);
            System.GC.KeepAlive(visitor);
            
        }
        /// <summary>
        /// Re-initialises the existing native surface from new curves. This overload returns
        /// nothing, so a caller has no status to check, unlike the two overloads below.
        /// </summary>
        public void Init(Net.RparrayMbCurve3D initCurves, bool sameCurves)
        {
            global::System.IntPtr arg_initCurves = initCurves == null ? System.IntPtr.Zero : (System.IntPtr) initCurves;
            NStruct.MbJoinSurfaceInitPrmsRparrayMbCurve3DBool(NPtr, arg_initCurves, sameCurves);
            System.GC.KeepAlive(initCurves);
        }
        /// <summary>
        /// Re-initialises with curves and a degree and returns the native bool result. The export's
        /// return is marshalled as one byte.
        /// </summary>
        public bool Init(Net.RparrayMbCurve3D initCurves, long initDegree, bool sameCurves)
        {
            global::System.IntPtr arg_initCurves = initCurves == null ? System.IntPtr.Zero : (System.IntPtr) initCurves;
            bool __ret = NStruct.MbJoinSurfaceInitPrmsRparrayMbCurve3DPtrdiffTBool(NPtr, arg_initCurves, initDegree, sameCurves);
            System.GC.KeepAlive(initCurves);
            return __ret;
        }
        /// <summary>
        /// Re-initialises with curves, degree and knots. Null arrays become IntPtr.Zero, and both
        /// wrappers are kept alive until the native call returns.
        /// </summary>
        public bool Init(Net.RparrayMbCurve3D initCurves, long initDegree, Net.SarrayDouble initKnots, bool sameCurves)
        {
            global::System.IntPtr arg_initCurves = initCurves == null ? System.IntPtr.Zero : (System.IntPtr) initCurves;
            global::System.IntPtr arg_initKnots = initKnots == null ? System.IntPtr.Zero : (System.IntPtr) initKnots;
            bool __ret = NStruct.MbJoinSurfaceInitPrmsRparrayMbCurve3DPtrdiffTSarrayDoubleBool(NPtr, arg_initCurves, initDegree, arg_initKnots, sameCurves);
            System.GC.KeepAlive(initKnots);
            System.GC.KeepAlive(initCurves);
            return __ret;
        }
        /// <summary>
        /// Returns the native type tag as a Net.MbeSpaceType value. The enum is marshalled by value
        /// from the export's return.
        /// </summary>
        public Net.MbeSpaceType IsA()
        {
            Net.MbeSpaceType __ret = NStruct.MbJoinSurfaceIsA(NPtr);
            return __ret;
        }
        /// <summary>
        /// Asks native code for a copy. prm_0 may be null and is then passed as IntPtr.Zero.
        /// </summary>
        public Net.MbSpaceItem Duplicate(Net.MbRegDuplicate prm_0)
        {
            global::System.IntPtr arg_prm_0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            System.IntPtr __ret = NStruct.MbJoinSurfaceDuplicate(NPtr, arg_prm_0);
            // The copy is wrapped with this as its link and true as the third argument, the same
            // flag that marks ownership in this class's own CreateByNative.
            var _c__ret = Net.MbSpaceItem.CreateByNative(__ret, this, true);
            System.GC.KeepAlive(prm_0);
            return _c__ret;
        }
        /// <summary>
        /// Compares this surface with other within the given accuracy. A null other is passed as
        /// IntPtr.Zero, and the bool comes back as a single byte.
        /// </summary>
        public bool IsSame(Net.MbSpaceItem other, double accuracy)
        {
            global::System.IntPtr arg_other = other == null ? System.IntPtr.Zero : (System.IntPtr) other;
            bool __ret = NStruct.MbJoinSurfaceIsSame(NPtr, arg_other, accuracy);
            System.GC.KeepAlive(other);
            return __ret;
        }
        /// <summary>
        /// Asks native code to make this surface equal to prm_0 and returns whether it did. The
        /// argument is kept alive until the call has finished.
        /// </summary>
        public bool SetEqual(Net.MbSpaceItem prm_0)
        {
            global::System.IntPtr arg_prm_0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            bool __ret = NStruct.MbJoinSurfaceSetEqual(NPtr, arg_prm_0);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }
        /// <summary>
        /// Applies a matrix transform; prm_1 may be null and is then sent as IntPtr.Zero.
        /// </summary>
        public void Transform(Net.MbMatrix3D prm_0, Net.MbRegTransform prm_1)
        {
            // Casting to object makes the null test a reference check, even if MbMatrix3D defines
            // its own == operator. The same pattern appears for MbVector3D and MbCartPoint3D
            // below.
            global::System.IntPtr arg_prm_0 = (object) prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            global::System.IntPtr arg_prm_1 = prm_1 == null ? System.IntPtr.Zero : (System.IntPtr) prm_1;
            NStruct.MbJoinSurfaceTransform(NPtr, arg_prm_0, arg_prm_1);
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(prm_0);
            
        }
        /// <summary>
        /// Moves the surface by a vector. Null handling and KeepAlive follow the same pattern as
        /// Transform.
        /// </summary>
        public void Move(Net.MbVector3D prm_0, Net.MbRegTransform prm_1)
        {
            global::System.IntPtr arg_prm_0 = (object) prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            global::System.IntPtr arg_prm_1 = prm_1 == null ? System.IntPtr.Zero : (System.IntPtr) prm_1;
            NStruct.MbJoinSurfaceMove(NPtr, arg_prm_0, arg_prm_1);
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(prm_0);
            
        }
        /// <summary>
        /// Rotates about an axis by angle. The double goes to the export unchanged, so its unit is
        /// whatever the native rotate expects.
        /// </summary>
        public void Rotate(Net.MbAxis3D prm_0, double angle, Net.MbRegTransform prm_2)
        {
            global::System.IntPtr arg_prm_0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            global::System.IntPtr arg_prm_2 = prm_2 == null ? System.IntPtr.Zero : (System.IntPtr) prm_2;
            NStruct.MbJoinSurfaceRotate(NPtr, arg_prm_0, angle, arg_prm_2);
            System.GC.KeepAlive(prm_2);
            System.GC.KeepAlive(prm_0);
            
        }
        /// <summary>
        /// Passes a properties object to the native get export, which works through the pointer;
        /// the caller creates and supplies the object.
        /// </summary>
        public void GetProperties(Net.MbProperties properties)
        {
            global::System.IntPtr arg_properties = properties == null ? System.IntPtr.Zero : (System.IntPtr) properties;
            NStruct.MbJoinSurfaceGetProperties(NPtr, arg_properties);
            System.GC.KeepAlive(properties);
        }
        /// <summary>
        /// Passes a properties object to the native set export, the partner of GetProperties, which
        /// takes values from it through the same pointer.
        /// </summary>
        public void SetProperties(Net.MbProperties properties)
        {
            global::System.IntPtr arg_properties = properties == null ? System.IntPtr.Zero : (System.IntPtr) properties;
            NStruct.MbJoinSurfaceSetProperties(NPtr, arg_properties);
            System.GC.KeepAlive(properties);
        }
        /// <summary>
        /// Hands the caller's MbSpaceItem array to native code, which works through its pointer;
        /// nothing is returned on the managed side.
        /// </summary>
        public void GetBasisItems(Net.RparrayMbSpaceItem prm_0)
        {
            global::System.IntPtr arg_prm_0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            NStruct.MbJoinSurfaceGetBasisItems(NPtr, arg_prm_0);
            System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Passes a control-data object to the native export by pointer; SetBasisPoints sends the
        /// same type back the other way.
        /// </summary>
        public void GetBasisPoints(Net.MbControlData3D prm_0)
        {
            global::System.IntPtr arg_prm_0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            NStruct.MbJoinSurfaceGetBasisPoints(NPtr, arg_prm_0);
            System.GC.KeepAlive(prm_0);
        }
        public void SetBasisPoints(Net.MbControlData3D prm_0)
        {
            global::System.IntPtr arg_prm_0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            NStruct.MbJoinSurfaceSetBasisPoints(NPtr, arg_prm_0);
            System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// The four domain getters each read one limit of the parameter range. For example, u is
        /// bounded by GetUMin() and GetUMax(), which a caller can use to keep the u values it
        /// passes to _PointOn or IsPole inside that range.
        /// </summary>
        public double GetUMin()
        {
            double __ret = NStruct.MbJoinSurfaceGetUmin(NPtr);
            return __ret;
        }
        public double GetVMin()
        {
            double __ret = NStruct.MbJoinSurfaceGetVmin(NPtr);
            return __ret;
        }
        public double GetUMax()
        {
            double __ret = NStruct.MbJoinSurfaceGetUmax(NPtr);
            return __ret;
        }
        public double GetVMax()
        {
            double __ret = NStruct.MbJoinSurfaceGetVmax(NPtr);
            return __ret;
        }
        /// <summary>
        /// Reports whether the surface is closed in u; IsVClosed does the same for v. Each bool
        /// comes back as a single byte.
        /// </summary>
        public bool IsUClosed()
        {
            bool __ret = NStruct.MbJoinSurfaceIsUclosed(NPtr);
            return __ret;
        }
        public bool IsVClosed()
        {
            bool __ret = NStruct.MbJoinSurfaceIsVclosed(NPtr);
            return __ret;
        }
        /// <summary>
        /// The four pole getters report, for each end of the u and v ranges, what the native export
        /// returns as a bool.
        /// </summary>
        public bool GetPoleUMin()
        {
            bool __ret = NStruct.MbJoinSurfaceGetPoleUmin(NPtr);
            return __ret;
        }
        public bool GetPoleUMax()
        {
            bool __ret = NStruct.MbJoinSurfaceGetPoleUmax(NPtr);
            return __ret;
        }
        public bool GetPoleVMin()
        {
            bool __ret = NStruct.MbJoinSurfaceGetPoleVmin(NPtr);
            return __ret;
        }
        public bool GetPoleVMax()
        {
            bool __ret = NStruct.MbJoinSurfaceGetPoleVmax(NPtr);
            return __ret;
        }
        /// <summary>
        /// Forwards a (u, v) point and a parameter tolerance. For example, IsPole(0.0, 0.5, 1e-6)
        /// sends those three doubles unchanged.
        /// </summary>
        public bool IsPole(double u, double v, double paramPrecision)
        {
            bool __ret = NStruct.MbJoinSurfaceIsPole(NPtr, u, v, paramPrecision);
            return __ret;
        }
        /// <summary>
        /// Writes the point at (u, v) into p, which the caller must create. This method calls the
        /// by-value "__point_on" export, not the pointer-taking "_point_on" one.
        /// </summary>
        public void _PointOn(double u, double v, Net.MbCartPoint3D p)
        {
            global::System.IntPtr arg_p = (object) p == null ? System.IntPtr.Zero : (System.IntPtr) p;
            NStruct.MbJoinSurfacePointOn_1(NPtr, u, v, arg_p);
            System.GC.KeepAlive(p);
        }
        /// <summary>
        /// Writes the first derivative along u at (u, v) into the caller's vector. The other
        /// _Derive methods differ only in which export they call, and so in the derivative order
        /// named by their letters.
        /// </summary>
        public void _DeriveU(double u, double v, Net.MbVector3D p)
        {
            global::System.IntPtr arg_p = (object) p == null ? System.IntPtr.Zero : (System.IntPtr) p;
            NStruct.MbJoinSurfaceDeriveU_1(NPtr, u, v, arg_p);
            System.GC.KeepAlive(p);
        }
        public void _DeriveV(double u, double v, Net.MbVector3D p)
        {
            global::System.IntPtr arg_p = (object) p == null ? System.IntPtr.Zero : (System.IntPtr) p;
            NStruct.MbJoinSurfaceDeriveV_1(NPtr, u, v, arg_p);
            System.GC.KeepAlive(p);
        }
        /// <summary>
        /// Second derivative along u. Like every _Derive method, it returns void and reports its
        /// result only through the vector p.
        /// </summary>
        public void _DeriveUU(double u, double v, Net.MbVector3D p)
        {
            global::System.IntPtr arg_p = (object) p == null ? System.IntPtr.Zero : (System.IntPtr) p;
            NStruct.MbJoinSurfaceDeriveUu_1(NPtr, u, v, arg_p);
            System.GC.KeepAlive(p);
        }
        public void _DeriveVV(double u, double v, Net.MbVector3D p)
        {
            global::System.IntPtr arg_p = (object) p == null ? System.IntPtr.Zero : (System.IntPtr) p;
            NStruct.MbJoinSurfaceDeriveVv_1(NPtr, u, v, arg_p);
            System.GC.KeepAlive(p);
        }
        /// <summary>
        /// Mixed derivative in u and v, written into p. The null check on p uses a reference
        /// comparison through object.
        /// </summary>
        public void _DeriveUV(double u, double v, Net.MbVector3D p)
        {
            global::System.IntPtr arg_p = (object) p == null ? System.IntPtr.Zero : (System.IntPtr) p;
            NStruct.MbJoinSurfaceDeriveUv_1(NPtr, u, v, arg_p);
            System.GC.KeepAlive(p);
        }
        /// <summary>
        /// The three-letter variants (UUU, UUV, UVV, VVV) call the matching "__derive_" exports
        /// with u and v passed by value.
        /// </summary>
        public void _DeriveUUU(double u, double v, Net.MbVector3D p)
        {
            global::System.IntPtr arg_p = (object) p == null ? System.IntPtr.Zero : (System.IntPtr) p;
            NStruct.MbJoinSurfaceDeriveUuu_1(NPtr, u, v, arg_p);
            System.GC.KeepAlive(p);
        }
        public void _DeriveUUV(double u, double v, Net.MbVector3D p)
        {
            global::System.IntPtr arg_p = (object) p == null ? System.IntPtr.Zero : (System.IntPtr) p;
            NStruct.MbJoinSurfaceDeriveUuv_1(NPtr, u, v, arg_p);
            System.GC.KeepAlive(p);
        }
        public void _DeriveUVV(double u, double v, Net.MbVector3D p)
        {
            global::System.IntPtr arg_p = (object) p == null ? System.IntPtr.Zero : (System.IntPtr) p;
            NStruct.MbJoinSurfaceDeriveUvv_1(NPtr, u, v, arg_p);
            System.GC.KeepAlive(p);
        }
        public void _DeriveVVV(double u, double v, Net.MbVector3D p)
        {
            global::System.IntPtr arg_p = (object) p == null ? System.IntPtr.Zero : (System.IntPtr) p;
            NStruct.MbJoinSurfaceDeriveVvv_1(NPtr, u, v, arg_p);
            System.GC.KeepAlive(p);
        }
        /// <summary>
        /// Writes the normal at (u, v) into prm_2 through the "__normal" export. prm_2 is kept
        /// alive until that call has returned.
        /// </summary>
        public void _Normal(double u, double v, Net.MbVector3D prm_2)
        {
            global::System.IntPtr arg_prm_2 = (object) prm_2 == null ? System.IntPtr.Zero : (System.IntPtr) prm_2;
            NStruct.MbJoinSurfaceNormal_1(NPtr, u, v, arg_prm_2);
            System.GC.KeepAlive(prm_2);
        }
        /// <summary>
        /// Returns a step along u for the given sag at (u, v); StepV does the same along v. The
        /// result is computed by native code and comes back as a plain double.
        /// </summary>
        public double StepU(double u, double v, double sag)
        {
            double __ret = NStruct.MbJoinSurfaceStepU(NPtr, u, v, sag);
            return __ret;
        }
        public double StepV(double u, double v, double sag)
        {
            double __ret = NStruct.MbJoinSurfaceStepV(NPtr, u, v, sag);
            return __ret;
        }
        /// <summary>
        /// Returns a step along u for the given angle. DeviationStepV is the v counterpart, with
        /// the same arguments.
        /// </summary>
        public double DeviationStepU(double u, double v, double angle)
        {
            double __ret = NStruct.MbJoinSurfaceDeviationStepU(NPtr, u, v, angle);
            return __ret;
        }
        public double DeviationStepV(double u, double v, double angle)
        {
            double __ret = NStruct.MbJoinSurfaceDeviationStepV(NPtr, u, v, angle);
            return __ret;
        }
        /// <summary>
        /// Returns a step along u for the given length. The file has no v counterpart for this
        /// method.
        /// </summary>
        public double MetricStepU(double u, double v, double length)
        {
            double __ret = NStruct.MbJoinSurfaceMetricStepU(NPtr, u, v, length);
            return __ret;
        }
        /// <summary>
        /// Counts come back as ulong, matching the unsigned 64-bit type of the export. GetVCount
        /// reads the matching value for v.
        /// </summary>
        public ulong GetUCount()
        {
            ulong __ret = NStruct.MbJoinSurfaceGetUcount(NPtr);
            return __ret;
        }
        public ulong GetVCount()
        {
            ulong __ret = NStruct.MbJoinSurfaceGetVcount(NPtr);
            return __ret;
        }
        /// <summary>
        /// Calls the native refresh on this surface. It takes no arguments and returns nothing.
        /// </summary>
        public void Refresh()
        {
            NStruct.MbJoinSurfaceRefresh(NPtr);
        }
        /// <summary>
        /// Builds a spline surface over the range u1..u2, v1..v2, with bmatch passed through. The
        /// result is wrapped as MbSplineSurface with this as its link and true as the third
        /// argument.
        /// </summary>
        public Net.MbSplineSurface NurbsSurface(double u1, double u2, double v1, double v2, bool bmatch)
        {
            System.IntPtr __ret = NStruct.MbJoinSurfaceNurbsSurfacePrmsDoubleDoubleDoubleDoubleBoolConst(NPtr, u1, u2, v1, v2, bmatch);
            var _c__ret = Net.MbSplineSurface.CreateByNative(__ret, this, true);
            return _c__ret;
        }
        /// <summary>
        /// Overload driven by two NURBS parameter objects. It returns the wider MbSurface type, and
        /// either parameter may be null.
        /// </summary>
        public Net.MbSurface NurbsSurface(Net.MbNurbsParameters uParam, Net.MbNurbsParameters vParam)
        {
            global::System.IntPtr arg_uParam = uParam == null ? System.IntPtr.Zero : (System.IntPtr) uParam;
            global::System.IntPtr arg_vParam = vParam == null ? System.IntPtr.Zero : (System.IntPtr) vParam;
            System.IntPtr __ret = NStruct.MbJoinSurfaceNurbsSurfacePrmsMbNurbsParametersMbNurbsParametersConst(NPtr, arg_uParam, arg_vParam);
            var _c__ret = Net.MbSurface.CreateByNative(__ret, this, true);
            System.GC.KeepAlive(vParam);
            System.GC.KeepAlive(uParam);
            return _c__ret;
        }
        /// <summary>
        /// Asks for a surface at distance d, with the flag same passed through, and wraps it with
        /// true as the third argument.
        /// </summary>
        public Net.MbSurface Offset(double d, bool same)
        {
            System.IntPtr __ret = NStruct.MbJoinSurfaceOffset(NPtr, d, same);
            var _c__ret = Net.MbSurface.CreateByNative(__ret, this, true);
            return _c__ret;
        }
        /// <summary>
        /// Sends the new degree as a long, matching the ptrdiff_t in the export name. No result or
        /// status is returned.
        /// </summary>
        public void ChangeDegree(long newDegree)
        {
            NStruct.MbJoinSurfaceChangeDegree(NPtr, newDegree);
        }
        /// <summary>
        /// The number of curves behind the surface. A caller iterating with GetCurve would use k =
        /// 0, 1, ... up to this count minus one, for example 0, 1 and 2 for a count of 3.
        /// </summary>
        public ulong GetCurvesCount()
        {
            ulong __ret = NStruct.MbJoinSurfaceGetCurvesCount(NPtr);
            return __ret;
        }
        /// <summary>
        /// Passes k to native code with no range check on the managed side. The returned curve is
        /// wrapped with this as its link and true as the third argument.
        /// </summary>
        public Net.MbCurve3D GetCurve(ulong k)
        {
            System.IntPtr __ret = NStruct.MbJoinSurfaceGetCurve(NPtr, k);
            var _c__ret = Net.MbCurve3D.CreateByNative(__ret, this, true);
            return _c__ret;
        }
        /// <summary>
        /// Returns the knot array as a SarrayDouble wrapper, linked to this object and created with
        /// true as the third argument.
        /// </summary>
        public Net.SarrayDouble GetKnots()
        {
            System.IntPtr __ret = NStruct.MbJoinSurfaceGetKnots(NPtr);
            var _c__ret = Net.SarrayDouble.CreateByNative(__ret, this, true);
            return _c__ret;
        }
        /// <summary>
        /// Asks for the curves' base points into the caller's array. isFirstPoints selects which
        /// set of base points is meant, and the bool result is returned unchanged.
        /// </summary>
        public bool GetCurvesBasePoints(bool isFirstPoints, Net.SarrayMbCartPoint3D points)
        {
            global::System.IntPtr arg_points = points == null ? System.IntPtr.Zero : (System.IntPtr) points;
            bool __ret = NStruct.MbJoinSurfaceGetCurvesBasePoints(NPtr, isFirstPoints, arg_points);
            System.GC.KeepAlive(points);
            return __ret;
        }
        /// <summary>
        /// Sends base points from the caller's array; isFirstPoints selects the set, and the native
        /// success flag is returned.
        /// </summary>
        public bool SetCurvesBasePoints(bool isFirstPoints, Net.SarrayMbCartPoint3D points)
        {
            global::System.IntPtr arg_points = points == null ? System.IntPtr.Zero : (System.IntPtr) points;
            bool __ret = NStruct.MbJoinSurfaceSetCurvesBasePoints(NPtr, isFirstPoints, arg_points);
            System.GC.KeepAlive(points);
            return __ret;
        }

        /// <summary>
        /// Reads the use count through a new MbRefItem wrapper on each access. Reading it twice
        /// therefore creates two wrappers, both linked to this object.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        /// <summary>
        /// RefInc and RefDec each call GetMbRefItem first, then AddRef or DecRef on that view, so
        /// the count they change is the one RefCount reads.
        /// </summary>
        public void RefInc() => GetMbRefItem().AddRef();
        public void RefDec() => GetMbRefItem().DecRef();

		/// <summary>
		/// Holds only static extern declarations and has no instance fields. It is declared unsafe
		/// because the pointer-taking entry points below use double* parameters.
		/// </summary>
		[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct NStruct
        {
            /// <summary>
            /// Each import names the "capi" library and uses the Cdecl convention, in which the
            /// caller cleans the stack. EntryPoint must match the exported symbol exactly, or the
            /// first call throws EntryPointNotFoundException.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbJoinSurfaceDestroy(global::System.IntPtr self);
            /// <summary>
            /// The view getters use entry names that begin with a double underscore. Each takes
            /// only self and returns a raw pointer, which the public getters wrap.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_join_surface__get_mb_surface")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbJoinSurfaceGetMbSurface(global::System.IntPtr self);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_join_surface__get_mb_space_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbJoinSurfaceGetMbSpaceItem(global::System.IntPtr self);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_join_surface__get_tape_base")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbJoinSurfaceGetTapeBase(global::System.IntPtr self);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_join_surface__get_c_3d_memory_leaks_verifiable")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbJoinSurfaceGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_join_surface__get_mb_ref_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbJoinSurfaceGetMbRefItem(global::System.IntPtr self);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_join_surface__get_mb_nest_sync_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbJoinSurfaceGetMbNestSyncItem(global::System.IntPtr self);
            /// <summary>
            /// The create exports take no self pointer and return the new native pointer, which the
            /// constructors hand to SetNative.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface__create_prms_rparray_mb_curve_3d_bool")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbJoinSurfaceCreatePrmsRparrayMbCurve3DBool(global::System.IntPtr initCurves, bool sameCurves);
            /// <summary>
            /// "ptrdiff_t" in the entry name is declared as long here, so the degree crosses as a
            /// 64-bit value.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface__create_prms_rparray_mb_curve_3d_ptrdiff_t_bool")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbJoinSurfaceCreatePrmsRparrayMbCurve3DPtrdiffTBool(global::System.IntPtr initCurves, long initDegree, bool sameCurves);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface__create_prms_rparray_mb_curve_3d_ptrdiff_t_sarray_double_bool")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbJoinSurfaceCreatePrmsRparrayMbCurve3DPtrdiffTSarrayDoubleBool(global::System.IntPtr initCurves, long initDegree, global::System.IntPtr initKnots, bool sameCurves);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_accept")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbJoinSurfaceAccept(global::System.IntPtr self, global::System.IntPtr visitor);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_init_prms_rparray_mb_curve_3d_bool")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbJoinSurfaceInitPrmsRparrayMbCurve3DBool(global::System.IntPtr self, global::System.IntPtr initCurves, bool sameCurves);
            /// <summary>
            /// MarshalAs I1 reads the native bool return as one byte. Without it, default bool
            /// marshalling would read a four-byte value.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_init_prms_rparray_mb_curve_3d_ptrdiff_t_bool")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbJoinSurfaceInitPrmsRparrayMbCurve3DPtrdiffTBool(global::System.IntPtr self, global::System.IntPtr initCurves, long initDegree, bool sameCurves);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_init_prms_rparray_mb_curve_3d_ptrdiff_t_sarray_double_bool")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbJoinSurfaceInitPrmsRparrayMbCurve3DPtrdiffTSarrayDoubleBool(global::System.IntPtr self, global::System.IntPtr initCurves, long initDegree, global::System.IntPtr initKnots, bool sameCurves);
            /// <summary>
            /// Returns the enum directly, so Net.MbeSpaceType must keep the same underlying size
            /// and values as the native type tag.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_is_a")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbeSpaceType MbJoinSurfaceIsA(global::System.IntPtr self);
            /// <summary>
            /// The second argument is passed as an IntPtr that the wrapper may set to IntPtr.Zero.
            /// The returned pointer goes to the wrapper, which creates the managed copy from it.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_duplicate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbJoinSurfaceDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_is_same")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbJoinSurfaceIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_set_equal")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbJoinSurfaceSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_transform")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbJoinSurfaceTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_move")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbJoinSurfaceMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_rotate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbJoinSurfaceRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_get_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbJoinSurfaceGetProperties(global::System.IntPtr self, global::System.IntPtr properties);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_set_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbJoinSurfaceSetProperties(global::System.IntPtr self, global::System.IntPtr properties);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_get_basis_items")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbJoinSurfaceGetBasisItems(global::System.IntPtr self, global::System.IntPtr prm_0);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_get_basis_points")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbJoinSurfaceGetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_set_basis_points")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbJoinSurfaceSetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_get_umin")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbJoinSurfaceGetUmin(global::System.IntPtr self);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_get_vmin")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbJoinSurfaceGetVmin(global::System.IntPtr self);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_get_umax")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbJoinSurfaceGetUmax(global::System.IntPtr self);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_get_vmax")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbJoinSurfaceGetVmax(global::System.IntPtr self);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_is_uclosed")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbJoinSurfaceIsUclosed(global::System.IntPtr self);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_is_vclosed")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbJoinSurfaceIsVclosed(global::System.IntPtr self);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_get_pole_umin")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbJoinSurfaceGetPoleUmin(global::System.IntPtr self);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_get_pole_umax")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbJoinSurfaceGetPoleUmax(global::System.IntPtr self);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_get_pole_vmin")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbJoinSurfaceGetPoleVmin(global::System.IntPtr self);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_get_pole_vmax")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbJoinSurfaceGetPoleVmax(global::System.IntPtr self);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_is_pole")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbJoinSurfaceIsPole(global::System.IntPtr self, double u, double v, double paramPrecision);
            /// <summary>
            /// These point and derivative imports take u and v as double*, so native code receives
            /// addresses, not values. A caller would need fixed or stack storage to pass them.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_point_on")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbJoinSurfacePointOn(global::System.IntPtr self, double *u, double *v, global::System.IntPtr prm_2);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_derive_u")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbJoinSurfaceDeriveU(global::System.IntPtr self, double *u, double *v, global::System.IntPtr prm_2);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_derive_v")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbJoinSurfaceDeriveV(global::System.IntPtr self, double *u, double *v, global::System.IntPtr prm_2);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_derive_uu")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbJoinSurfaceDeriveUu(global::System.IntPtr self, double *u, double *v, global::System.IntPtr prm_2);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_derive_vv")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbJoinSurfaceDeriveVv(global::System.IntPtr self, double *u, double *v, global::System.IntPtr prm_2);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_derive_uv")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbJoinSurfaceDeriveUv(global::System.IntPtr self, double *u, double *v, global::System.IntPtr prm_2);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_derive_uuu")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbJoinSurfaceDeriveUuu(global::System.IntPtr self, double *u, double *v, global::System.IntPtr prm_2);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_derive_uuv")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbJoinSurfaceDeriveUuv(global::System.IntPtr self, double *u, double *v, global::System.IntPtr prm_2);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_derive_uvv")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbJoinSurfaceDeriveUvv(global::System.IntPtr self, double *u, double *v, global::System.IntPtr prm_2);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_derive_vvv")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbJoinSurfaceDeriveVvv(global::System.IntPtr self, double *u, double *v, global::System.IntPtr prm_2);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_normal")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbJoinSurfaceNormal(global::System.IntPtr self, double *u, double *v, global::System.IntPtr prm_2);
            /// <summary>
            /// The "_1" imports bind the "__point_on" and "__derive_" style exports that take u and
            /// v by value; the public _PointOn and _Derive methods call these.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface__point_on")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbJoinSurfacePointOn_1(global::System.IntPtr self, double u, double v, global::System.IntPtr p);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface__derive_u")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbJoinSurfaceDeriveU_1(global::System.IntPtr self, double u, double v, global::System.IntPtr p);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface__derive_v")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbJoinSurfaceDeriveV_1(global::System.IntPtr self, double u, double v, global::System.IntPtr p);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface__derive_uu")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbJoinSurfaceDeriveUu_1(global::System.IntPtr self, double u, double v, global::System.IntPtr p);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface__derive_vv")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbJoinSurfaceDeriveVv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr p);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface__derive_uv")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbJoinSurfaceDeriveUv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr p);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface__derive_uuu")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbJoinSurfaceDeriveUuu_1(global::System.IntPtr self, double u, double v, global::System.IntPtr p);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface__derive_uuv")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbJoinSurfaceDeriveUuv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr p);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface__derive_uvv")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbJoinSurfaceDeriveUvv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr p);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface__derive_vvv")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbJoinSurfaceDeriveVvv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr p);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface__normal")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbJoinSurfaceNormal_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);
            /// <summary>
            /// Takes u and v by pointer, an ext flag, and seven output pointers for the point, the
            /// u and v derivatives, the second derivatives and the normal.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_explore")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbJoinSurfaceExplore(global::System.IntPtr self, double *u, double *v, bool ext, global::System.IntPtr pnt, global::System.IntPtr uDer, global::System.IntPtr vDer, global::System.IntPtr uuDer, global::System.IntPtr vvDer, global::System.IntPtr uvDer, global::System.IntPtr nor);
            /// <summary>
            /// The step imports take u, v and one control value by value and return a double
            /// directly, so no output object is involved.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_step_u")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbJoinSurfaceStepU(global::System.IntPtr self, double u, double v, double sag);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_step_v")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbJoinSurfaceStepV(global::System.IntPtr self, double u, double v, double sag);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_deviation_step_u")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbJoinSurfaceDeviationStepU(global::System.IntPtr self, double u, double v, double angle);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_deviation_step_v")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbJoinSurfaceDeviationStepV(global::System.IntPtr self, double u, double v, double angle);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_metric_step_u")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbJoinSurfaceMetricStepU(global::System.IntPtr self, double u, double v, double length);
            /// <summary>
            /// Declared with a ulong return to match the unsigned 64-bit type of the export.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_get_ucount")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbJoinSurfaceGetUcount(global::System.IntPtr self);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_get_vcount")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbJoinSurfaceGetVcount(global::System.IntPtr self);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_refresh")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbJoinSurfaceRefresh(global::System.IntPtr self);
            /// <summary>
            /// The entry name ends in "const"; the self pointer is still passed as a plain IntPtr.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_nurbs_surface_prms_double_double_double_double_bool_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbJoinSurfaceNurbsSurfacePrmsDoubleDoubleDoubleDoubleBoolConst(global::System.IntPtr self, double u1, double u2, double v1, double v2, bool bmatch);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_nurbs_surface_prms_mb_nurbs_parameters_mb_nurbs_parameters_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbJoinSurfaceNurbsSurfacePrmsMbNurbsParametersMbNurbsParametersConst(global::System.IntPtr self, global::System.IntPtr uParam, global::System.IntPtr vParam);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_offset")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbJoinSurfaceOffset(global::System.IntPtr self, double d, bool same);
            /// <summary>
            /// Takes the new degree as a long; the import has no return value to marshal.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_change_degree")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbJoinSurfaceChangeDegree(global::System.IntPtr self, long newDegree);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_get_curves_count")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbJoinSurfaceGetCurvesCount(global::System.IntPtr self);
            /// <summary>
            /// k is declared as ulong, so a negative value cannot be passed without an explicit
            /// conversion by the caller.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_get_curve")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbJoinSurfaceGetCurve(global::System.IntPtr self, ulong k);
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_get_knots")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbJoinSurfaceGetKnots(global::System.IntPtr self);
            /// <summary>
            /// Both base-point imports take isFirstPoints by value and the array as a pointer, and
            /// return a one-byte bool.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_get_curves_base_points")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbJoinSurfaceGetCurvesBasePoints(global::System.IntPtr self, bool isFirstPoints, global::System.IntPtr points);
            /// <summary>
            /// Counterpart of the get import, with the same signature; only the entry name differs.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_join_surface_set_curves_base_points")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbJoinSurfaceSetCurvesBasePoints(global::System.IntPtr self, bool isFirstPoints, global::System.IntPtr points);
        } // NStruct
    } // MbJoinSurface
} // namespace Net
