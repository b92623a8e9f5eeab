/*
 * Wraps one native cone surface from the "capi" library in a managed class that derives from
 * NetBase and implements IRefItem. Most members follow one path. Wrapper arguments become raw
 * handles through NPtr, with null becoming IntPtr.Zero. A Cdecl entry point in the private NStruct
 * is then called with this object's NPtr, and GC.KeepAlive holds each argument until that call has
 * returned. Native results that are new objects (Duplicate, NurbsSurface, Offset and the Curve
 * methods) are wrapped with owner true, while the Get* views and explicit casts onto base types
 * are wrapped with owner false, and both pass this surface as link. Public constructors start the
 * base with a zero handle, install the native pointer through SetNative and only then call AddLink
 * on their wrapper arguments.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    /// <summary>
    /// Managed handle for one native cone surface. The class declares no fields of its own, so the
    /// surface's data is read and written only through native calls on NPtr, and two wrappers over
    /// one pointer see the same surface.
    /// </summary>
    public class MbConeSurface : NetBase, IRefItem
    {
        /// <summary>
        /// Reached only through CreateByNative. It hands the existing native pointer, the link
        /// object and the owner flag straight to NetBase without any native call, so it neither
        /// creates nor copies a surface.
        /// </summary>
        private MbConeSurface(System.IntPtr native, NetBase? _link, bool owner)
            : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Wraps a pointer that already exists on the native side, as the Get* views and casts of
        /// other wrappers do with their results. Each call builds a new managed object, so two
        /// calls with one pointer give two distinct wrappers over the same native surface, and
        /// reference comparison between them is false.
        /// </summary>
        public static MbConeSurface CreateByNative(System.IntPtr native, NetBase? _link, bool owner)
        {
            return new MbConeSurface(native, _link, owner);
        }

        /// <summary>
        /// Routes release of a native handle to the mb_cone_surface__destroy entry. The override
        /// uses only its argument n and reads no instance state.
        /// </summary>
        protected override void RemoveNativePtr(nint n) => NStruct.MbConeSurfaceDestroy(n);

        /// <summary>
        /// Reports true, which pairs with the RemoveNativePtr override above: this type supplies
        /// its own native destroy entry point.
        /// </summary>
        public override bool HasDestroyImpl { get => true;  }
        /// <summary>
        /// Asks the native side for the address of this object's MbElementarySurface part and wraps
        /// it with owner false and this surface as link. Each call makes a new wrapper, so results
        /// from two calls are different managed objects over the same native part.
        /// </summary>
        public MbElementarySurface GetMbElementarySurface() { var __ret = NStruct.MbConeSurfaceGetMbElementarySurface(NPtr); var __result0 = MbElementarySurface.CreateByNative(__ret, this, false); return __result0; }
        /// <summary>
        /// Gives the same result as GetMbElementarySurface, written as a cast such as
        /// (MbElementarySurface)cone. Because arg.NPtr is read with no null test, casting a null
        /// reference throws NullReferenceException before any native call is made.
        /// </summary>
        public static explicit operator MbElementarySurface(MbConeSurface arg) => MbElementarySurface.CreateByNative(NStruct.MbConeSurfaceGetMbElementarySurface(arg.NPtr), arg, false);
        /// <summary>
        /// Returns the MbSurface view of this cone, wrapped with owner false and this as link, as a
        /// fresh wrapper on each call.
        /// </summary>
        public MbSurface GetMbSurface() { var __ret = NStruct.MbConeSurfaceGetMbSurface(NPtr); var __result0 = MbSurface.CreateByNative(__ret, this, false); return __result0; }
        /// <summary>
        /// Cast form of GetMbSurface. A null argument throws on arg.NPtr instead of being passed on
        /// as a zero pointer, which is how the instance methods treat null arguments.
        /// </summary>
        public static explicit operator MbSurface(MbConeSurface arg) => MbSurface.CreateByNative(NStruct.MbConeSurfaceGetMbSurface(arg.NPtr), arg, false);
        /// <summary>
        /// Returns the MbSpaceItem view, the same type that Duplicate returns. Unlike Duplicate's
        /// result, this view is wrapped with owner false.
        /// </summary>
        public MbSpaceItem GetMbSpaceItem() { var __ret = NStruct.MbConeSurfaceGetMbSpaceItem(NPtr); var __result0 = MbSpaceItem.CreateByNative(__ret, this, false); return __result0; }
        /// <summary>
        /// Cast form of GetMbSpaceItem, with the same null behaviour as the other casts.
        /// </summary>
        public static explicit operator MbSpaceItem(MbConeSurface arg) => MbSpaceItem.CreateByNative(NStruct.MbConeSurfaceGetMbSpaceItem(arg.NPtr), arg, false);
        /// <summary>
        /// Returns the TapeBase view of the same native object, wrapped with owner false and linked
        /// to this surface.
        /// </summary>
        public TapeBase GetTapeBase() { var __ret = NStruct.MbConeSurfaceGetTapeBase(NPtr); var __result0 = TapeBase.CreateByNative(__ret, this, false); return __result0; }
        /// <summary>
        /// Cast form of GetTapeBase, with one native getter call for each conversion.
        /// </summary>
        public static explicit operator TapeBase(MbConeSurface arg) => TapeBase.CreateByNative(NStruct.MbConeSurfaceGetTapeBase(arg.NPtr), arg, false);
        /// <summary>
        /// Returns the C3DMemoryLeaksVerifiable view of the same native object, wrapped with owner
        /// false and linked to this surface.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable() { var __ret = NStruct.MbConeSurfaceGetC3DMemoryLeaksVerifiable(NPtr); var __result0 = C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false); return __result0; }
        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable. Each cast in this class builds its wrapper
        /// from arg.NPtr and passes arg itself as the link.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbConeSurface arg) => C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbConeSurfaceGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        /// <summary>
        /// Returns the MbRefItem view. The IRefItem members at the end of the class call this on
        /// every use, so each RefCount read and each RefInc or RefDec call creates one short-lived
        /// wrapper.
        /// </summary>
        public MbRefItem GetMbRefItem() { var __ret = NStruct.MbConeSurfaceGetMbRefItem(NPtr); var __result0 = MbRefItem.CreateByNative(__ret, this, false); return __result0; }
        /// <summary>
        /// Cast form of GetMbRefItem, equivalent to calling it on arg.
        /// </summary>
        public static explicit operator MbRefItem(MbConeSurface arg) => MbRefItem.CreateByNative(NStruct.MbConeSurfaceGetMbRefItem(arg.NPtr), arg, false);
        /// <summary>
        /// Returns the MbNestSyncItem view, wrapped with owner false and linked to this surface.
        /// </summary>
        public MbNestSyncItem GetMbNestSyncItem() { var __ret = NStruct.MbConeSurfaceGetMbNestSyncItem(NPtr); var __result0 = MbNestSyncItem.CreateByNative(__ret, this, false); return __result0; }
        /// <summary>
        /// Cast form of GetMbNestSyncItem. Like the other casts, it calls the native getter once
        /// per conversion and caches nothing.
        /// </summary>
        public static explicit operator MbNestSyncItem(MbConeSurface arg) => MbNestSyncItem.CreateByNative(NStruct.MbConeSurfaceGetMbNestSyncItem(arg.NPtr), arg, false);
        /// <summary>
        /// Builds a new native cone from a placement and three numbers given in the order r, a, h.
        /// The base starts with a zero handle and owner true, and SetNative then installs the
        /// pointer that the create call returns. Init(MbPlacement3D, ...) lists its parameters as
        /// r, h, a, so values moved between the two must be reordered: (pl, 10, 0.5, 20) here
        /// corresponds to (pl, 10, 20, 0.5) there.
        /// </summary>
        public MbConeSurface(MbPlacement3D pl, double r, double a, double h)
            : base(IntPtr.Zero, null, true)
        {
            // A null placement is not rejected here. It reaches the native create call as
            // IntPtr.Zero.
            var __ret = NStruct.MbConeSurfaceCreatePrmsMbPlacement3DDoubleDoubleDouble(pl == null ? IntPtr.Zero : ((NetBase) pl).NPtr, r, a, h);
            // The handle is set only after the native call returns. If that call throws, the
            // wrapper keeps the zero handle it was constructed with.
            SetNative(__ret);
            // AddLink runs after SetNative, so the placement is linked to a wrapper that already
            // holds its native handle. A null pl is passed to AddLink unchanged.
            AddLink(pl);
            // GC.KeepAlive keeps pl reachable up to this point, so the collector cannot reclaim it
            // while the create call may still be using the pointer taken from it.
            GC.KeepAlive(pl);
        }

        /// <summary>
        /// Creates a cone from r, a, h, a placement, and two further values v1 and v2. The
        /// placement is the fourth argument, and the native entry receives all six in exactly this
        /// order.
        /// </summary>
        public MbConeSurface(double r, double a, double h, MbPlacement3D pl, double v1, double v2)
            : base(IntPtr.Zero, null, true)
        {
            var _arg3 = pl == null ? IntPtr.Zero : ((NetBase) pl).NPtr;
            // The converted placement handle goes in the fourth position, matching the extern
            // signature (r, a, h, pl, v1, v2).
            var __ret = NStruct.MbConeSurfaceCreatePrmsDoubleDoubleDoubleMbPlacement3DDoubleDouble(r, a, h, _arg3, v1, v2);
            SetNative(__ret);
            // Linking follows the same order as in the first constructor: the handle is set first,
            // then the argument is linked.
            AddLink(pl);
            GC.KeepAlive(pl);
        }

        /// <summary>
        /// Variant taking r and h, then the placement, then tgAngle instead of a, then v1 and v2.
        /// The previous constructor has the same parameter types in a different order, so overload
        /// resolution tells the two apart only by where the placement argument sits.
        /// </summary>
        public MbConeSurface(double r, double h, MbPlacement3D pl, double tgAngle, double v1, double v2)
            : base(IntPtr.Zero, null, true)
        {
            var __arg2 = pl == null ? IntPtr.Zero : ((NetBase) pl).NPtr;
            // The placement handle goes in the third position here, after r and h.
            var __ret = NStruct.MbConeSurfaceCreatePrmsDoubleDoubleMbPlacement3DDoubleDoubleDouble(r, h, __arg2, tgAngle, v1, v2);
            SetNative(__ret);
            AddLink(pl);
            GC.KeepAlive(pl);
        }

        /// <summary>
        /// Creates a cone from three points. All three are converted to handles before the single
        /// native create call, and any null point becomes IntPtr.Zero.
        /// </summary>
        public MbConeSurface(MbCartPoint3D point0, MbCartPoint3D point1, MbCartPoint3D point2)
            : base(IntPtr.Zero, null, true)
        {
            var _arg0 = point0 == null ? IntPtr.Zero : ((NetBase) point0).NPtr;
            var _arg1 = point1 == null ? IntPtr.Zero : ((NetBase) point1).NPtr;
            var _arg2 = point2 == null ? IntPtr.Zero : ((NetBase) point2).NPtr;
            // The three handles are passed in the order point0, point1, point2.
            var __ret = NStruct.MbConeSurfaceCreatePrmsMbCartPoint3DMbCartPoint3DMbCartPoint3D(_arg0, _arg1, _arg2);
            SetNative(__ret);
            // Links and keep-alives run in reverse parameter order (point2, then point1, then
            // point0). All of them come after the native call, so their order does not affect what
            // the create call received.
            AddLink(point2);
            GC.KeepAlive(point2);
            AddLink(point1);
            GC.KeepAlive(point1);
            AddLink(point0);
            GC.KeepAlive(point0);
        }

        /// <summary>
        /// Creates a cone from a 3D line segment and a point, converting both to handles before the
        /// native call.
        /// </summary>
        public MbConeSurface(MbLineSegment3D seg, MbCartPoint3D point)
            : base(IntPtr.Zero, null, true)
        {
            var __arg0 = seg == null ? IntPtr.Zero : ((NetBase) seg).NPtr;
            var _arg1 = point == null ? IntPtr.Zero : ((NetBase) point).NPtr;
            var __ret = NStruct.MbConeSurfaceCreatePrmsMbLineSegment3DMbCartPoint3D(__arg0, _arg1);
            SetNative(__ret);
            // The point is linked before the segment, again in reverse parameter order.
            AddLink(point);
            GC.KeepAlive(point);
            AddLink(seg);
            GC.KeepAlive(seg);
        }

        /// <summary>
        /// Hands the visitor's native pointer to the native accept entry. The visitor wrapper is
        /// kept alive only for the call and is not linked to this surface.
        /// </summary>
        public void Accept(Visitor visitor)
        {
            var _arg0 = visitor == null ? IntPtr.Zero : ((NetBase) visitor).NPtr;
            NStruct.MbConeSurfaceAccept(NPtr, _arg0);
            GC.KeepAlive(visitor);
        }

        /// <summary>
        /// Re-initialises this existing native surface from another cone surface. No SetNative call
        /// is made, so the wrapper keeps the same handle and any change happens inside the native
        /// object. A null init reaches the native side as IntPtr.Zero.
        /// </summary>
        public void Init(MbConeSurface init)
        {
            var _arg0 = init == null ? IntPtr.Zero : ((NetBase) init).NPtr;
            NStruct.MbConeSurfaceInitPrmsMbConeSurface(NPtr, _arg0);
            GC.KeepAlive(init);
        }

        /// <summary>
        /// Re-initialises from a placement with parameters named r, h, a, in that order. This
        /// differs from the (pl, r, a, h) constructor, so check argument order when moving code
        /// between the two.
        /// </summary>
        public void Init(MbPlacement3D plane, double r, double h, double a)
        {
            var __arg0 = plane == null ? IntPtr.Zero : ((NetBase) plane).NPtr;
            // The order r, h, a is forwarded unchanged to the native init entry.
            NStruct.MbConeSurfaceInitPrmsMbPlacement3DDoubleDoubleDouble(NPtr, __arg0, r, h, a);
            GC.KeepAlive(plane);
        }

        /// <summary>
        /// Re-initialises from a 3D line with r, h, a. Like the other Init overloads, it neither
        /// replaces NPtr nor links its argument; it only keeps the argument alive for the call.
        /// </summary>
        public void Init(MbLine3D line, double r, double h, double a)
        {
            var _arg0 = line == null ? IntPtr.Zero : ((NetBase) line).NPtr;
            NStruct.MbConeSurfaceInitPrmsMbLine3DDoubleDoubleDouble(NPtr, _arg0, r, h, a);
            GC.KeepAlive(line);
        }

        /// <summary>
        /// Re-initialises from a segment and a point, the same inputs the (seg, point) constructor
        /// takes, but applies them to the existing native object.
        /// </summary>
        public void Init(MbLineSegment3D seg, MbCartPoint3D point)
        {
            var _arg0 = seg == null ? IntPtr.Zero : ((NetBase) seg).NPtr;
            var _arg1 = point == null ? IntPtr.Zero : ((NetBase) point).NPtr;
            NStruct.MbConeSurfaceInitPrmsMbLineSegment3DMbCartPoint3D(NPtr, _arg0, _arg1);
            // Keep-alives run after the call in reverse parameter order, so both arguments stay
            // reachable until the native init has returned.
            GC.KeepAlive(point);
            GC.KeepAlive(seg);
        }

        /// <summary>
        /// Re-initialises from a line and a segment and returns the native result as a bool. The
        /// extern reads that result as one byte, so any nonzero byte becomes true.
        /// </summary>
        public bool Init(MbLine3D line, MbLineSegment3D seg)
        {
            var __arg0 = line == null ? IntPtr.Zero : ((NetBase) line).NPtr;
            var __arg1 = seg == null ? IntPtr.Zero : ((NetBase) seg).NPtr;
            var __ret = NStruct.MbConeSurfaceInitPrmsMbLine3DMbLineSegment3D(NPtr, __arg0, __arg1);
            GC.KeepAlive(seg);
            GC.KeepAlive(line);
            return __ret;
        }

        /// <summary>
        /// Same pattern as the line-and-segment Init, with a placement in place of the line. The
        /// bool result comes straight from the native call with no further managed check.
        /// </summary>
        public bool Init(MbPlacement3D plane, MbLineSegment3D seg)
        {
            var __arg0 = plane == null ? IntPtr.Zero : ((NetBase) plane).NPtr;
            var __arg1 = seg == null ? IntPtr.Zero : ((NetBase) seg).NPtr;
            var __ret = NStruct.MbConeSurfaceInitPrmsMbPlacement3DMbLineSegment3D(NPtr, __arg0, __arg1);
            GC.KeepAlive(seg);
            GC.KeepAlive(plane);
            return __ret;
        }

        /// <summary>
        /// Returns the native type tag as an MbeSpaceType. The enum is marshalled directly, so a
        /// native value with no named member still arrives as that raw number.
        /// </summary>
        public MbeSpaceType IsA()
        {
            var __ret = NStruct.MbConeSurfaceIsA(NPtr);
            return __ret;
        }

        /// <summary>
        /// Copies the native object through the duplicate entry and wraps the returned pointer with
        /// owner true and this as link, unlike the owner-false views above. The result is typed
        /// MbSpaceItem whatever the native object is. A null prm_0 is passed as IntPtr.Zero.
        /// </summary>
        public MbSpaceItem Duplicate(MbRegDuplicate prm_0)
        {
            var __arg0 = prm_0 == null ? IntPtr.Zero : ((NetBase) prm_0).NPtr;
            // The native call and the wrapping happen in one expression, so the copy is wrapped
            // before prm_0's keep-alive runs.
            var __ret = MbSpaceItem.CreateByNative(NStruct.MbConeSurfaceDuplicate(NPtr, __arg0), this, true);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Compares this surface with another space item within the given accuracy. other may be
        /// any MbSpaceItem wrapper, and null reaches the native side as a zero pointer.
        /// </summary>
        public bool IsSame(MbSpaceItem other, double accuracy)
        {
            var _arg0 = other == null ? IntPtr.Zero : ((NetBase) other).NPtr;
            var __ret = NStruct.MbConeSurfaceIsSame(NPtr, _arg0, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Passes init to the native set-equal entry and returns its bool result. The wrapper keeps
        /// its own handle whatever the result is.
        /// </summary>
        public bool SetEqual(MbSpaceItem init)
        {
            var _arg0 = init == null ? IntPtr.Zero : ((NetBase) init).NPtr;
            var __ret = NStruct.MbConeSurfaceSetEqual(NPtr, _arg0);
            GC.KeepAlive(init);
            return __ret;
        }

        /// <summary>
        /// Applies the matrix to this surface in place through the native transform entry. prm_1 is
        /// passed as a zero pointer when null, and both arguments are kept alive in reverse order.
        /// </summary>
        public void Transform(MbMatrix3D matr, MbRegTransform prm_1)
        {
            var _arg0 = matr == null ? IntPtr.Zero : ((NetBase) matr).NPtr;
            var __arg1 = prm_1 == null ? IntPtr.Zero : ((NetBase) prm_1).NPtr;
            NStruct.MbConeSurfaceTransform(NPtr, _arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(matr);
        }

        /// <summary>
        /// Passes a caller-supplied MbProperties wrapper to the native side. The method returns
        /// nothing, so any output can only arrive through that object.
        /// </summary>
        public void GetProperties(MbProperties properties)
        {
            var _arg0 = properties == null ? IntPtr.Zero : ((NetBase) properties).NPtr;
            NStruct.MbConeSurfaceGetProperties(NPtr, _arg0);
            GC.KeepAlive(properties);
        }

        /// <summary>
        /// Counterpart of GetProperties that takes the same kind of object. The properties wrapper
        /// is only kept alive for the call.
        /// </summary>
        public void SetProperties(MbProperties properties)
        {
            var _arg0 = properties == null ? IntPtr.Zero : ((NetBase) properties).NPtr;
            NStruct.MbConeSurfaceSetProperties(NPtr, _arg0);
            GC.KeepAlive(properties);
        }

        /// <summary>
        /// Each of the four range getters makes one native call and caches nothing. They report
        /// whatever the native object holds at the moment of the call, including after SetLimit,
        /// Init or Transform.
        /// </summary>
        public double GetUMin()
        {
            var __ret = NStruct.MbConeSurfaceGetUmin(NPtr);
            return __ret;
        }

        public double GetVMin()
        {
            var __ret = NStruct.MbConeSurfaceGetVmin(NPtr);
            return __ret;
        }

        public double GetUMax()
        {
            var __ret = NStruct.MbConeSurfaceGetUmax(NPtr);
            return __ret;
        }

        public double GetVMax()
        {
            var __ret = NStruct.MbConeSurfaceGetVmax(NPtr);
            return __ret;
        }

        /// <summary>
        /// IsUClosed and IsVClosed read the native bool as a single byte. The period getters below
        /// are separate native calls and are not derived from these flags on the managed side.
        /// </summary>
        public bool IsUClosed()
        {
            var __ret = NStruct.MbConeSurfaceIsUclosed(NPtr);
            return __ret;
        }

        public bool IsVClosed()
        {
            var __ret = NStruct.MbConeSurfaceIsVclosed(NPtr);
            return __ret;
        }

        /// <summary>
        /// Returns the native U period as a double. The managed side does not check it against
        /// IsUClosed.
        /// </summary>
        public double GetUPeriod()
        {
            var __ret = NStruct.MbConeSurfaceGetUperiod(NPtr);
            return __ret;
        }

        public double GetVPeriod()
        {
            var __ret = NStruct.MbConeSurfaceGetVperiod(NPtr);
            return __ret;
        }

        /// <summary>
        /// Evaluates the surface at (u, v). Because the method returns void, the caller's point
        /// wrapper is the only place for a result. It calls the by-value mb_cone_surface__point_on
        /// entry, and a null wrapper is sent as a zero pointer.
        /// </summary>
        public void _PointOn(double u, double v, MbCartPoint3D prm_2)
        {
            var _arg2 = prm_2 == null ? IntPtr.Zero : ((NetBase) prm_2).NPtr;
            NStruct.MbConeSurfacePointOn_1(NPtr, u, v, _arg2);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// First derivative along u at (u, v). The vector goes through the caller's prm_2 wrapper
        /// in the same way as _PointOn.
        /// </summary>
        public void _DeriveU(double u, double v, MbVector3D prm_2)
        {
            var __arg2 = prm_2 == null ? IntPtr.Zero : ((NetBase) prm_2).NPtr;
            NStruct.MbConeSurfaceDeriveU_1(NPtr, u, v, __arg2);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// First derivative along v, with the same calling pattern and the same handling of a null
        /// prm_2.
        /// </summary>
        public void _DeriveV(double u, double v, MbVector3D prm_2)
        {
            var _arg2 = prm_2 == null ? IntPtr.Zero : ((NetBase) prm_2).NPtr;
            NStruct.MbConeSurfaceDeriveV_1(NPtr, u, v, _arg2);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Second derivative along u. It calls the _1 declaration, which takes u and v by value;
        /// the plain MbConeSurfaceDeriveUu declaration takes them as pointers.
        /// </summary>
        public void _DeriveUU(double u, double v, MbVector3D prm_2)
        {
            var _arg2 = prm_2 == null ? IntPtr.Zero : ((NetBase) prm_2).NPtr;
            NStruct.MbConeSurfaceDeriveUu_1(NPtr, u, v, _arg2);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Second derivative along v, through the by-value _1 entry.
        /// </summary>
        public void _DeriveVV(double u, double v, MbVector3D prm_2)
        {
            var _arg2 = prm_2 == null ? IntPtr.Zero : ((NetBase) prm_2).NPtr;
            NStruct.MbConeSurfaceDeriveVv_1(NPtr, u, v, _arg2);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Mixed second derivative in u and v, through the by-value _1 entry.
        /// </summary>
        public void _DeriveUV(double u, double v, MbVector3D prm_2)
        {
            var _arg2 = prm_2 == null ? IntPtr.Zero : ((NetBase) prm_2).NPtr;
            NStruct.MbConeSurfaceDeriveUv_1(NPtr, u, v, _arg2);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Third derivative along u, through the by-value _1 entry.
        /// </summary>
        public void _DeriveUUU(double u, double v, MbVector3D prm_2)
        {
            var _arg2 = prm_2 == null ? IntPtr.Zero : ((NetBase) prm_2).NPtr;
            NStruct.MbConeSurfaceDeriveUuu_1(NPtr, u, v, _arg2);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Third derivative taken twice in u and once in v.
        /// </summary>
        public void _DeriveUUV(double u, double v, MbVector3D prm_2)
        {
            var _arg2 = prm_2 == null ? IntPtr.Zero : ((NetBase) prm_2).NPtr;
            NStruct.MbConeSurfaceDeriveUuv_1(NPtr, u, v, _arg2);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Third derivative taken once in u and twice in v.
        /// </summary>
        public void _DeriveUVV(double u, double v, MbVector3D prm_2)
        {
            var _arg2 = prm_2 == null ? IntPtr.Zero : ((NetBase) prm_2).NPtr;
            NStruct.MbConeSurfaceDeriveUvv_1(NPtr, u, v, _arg2);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Third derivative along v, completing the set of derivative wrappers.
        /// </summary>
        public void _DeriveVVV(double u, double v, MbVector3D prm_2)
        {
            var _arg2 = prm_2 == null ? IntPtr.Zero : ((NetBase) prm_2).NPtr;
            NStruct.MbConeSurfaceDeriveVvv_1(NPtr, u, v, _arg2);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Normal at (u, v), written into the caller's vector wrapper through the by-value
        /// mb_cone_surface__normal entry.
        /// </summary>
        public void _Normal(double u, double v, MbVector3D prm_2)
        {
            var __arg2 = prm_2 == null ? IntPtr.Zero : ((NetBase) prm_2).NPtr;
            NStruct.MbConeSurfaceNormal_1(NPtr, u, v, __arg2);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Derivative of the normal along u, through the by-value _1 entry.
        /// </summary>
        public void _NormalU(double u, double v, MbVector3D prm_2)
        {
            var _arg2 = prm_2 == null ? IntPtr.Zero : ((NetBase) prm_2).NPtr;
            NStruct.MbConeSurfaceNormalU_1(NPtr, u, v, _arg2);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Derivative of the normal along v, through the by-value _1 entry.
        /// </summary>
        public void _NormalV(double u, double v, MbVector3D prm_2)
        {
            var __arg2 = prm_2 == null ? IntPtr.Zero : ((NetBase) prm_2).NPtr;
            NStruct.MbConeSurfaceNormalV_1(NPtr, u, v, __arg2);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Second derivative of the normal along u. Its extern has no pointer-form twin in NStruct,
        /// so its C# name has no _1 suffix.
        /// </summary>
        public void _NormalUU(double u, double v, MbVector3D prm_2)
        {
            var _arg2 = prm_2 == null ? IntPtr.Zero : ((NetBase) prm_2).NPtr;
            NStruct.MbConeSurfaceNormalUu(NPtr, u, v, _arg2);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Mixed second derivative of the normal, using the same suffix-free extern naming as
        /// _NormalUU.
        /// </summary>
        public void _NormalUV(double u, double v, MbVector3D prm_2)
        {
            var _arg2 = prm_2 == null ? IntPtr.Zero : ((NetBase) prm_2).NPtr;
            NStruct.MbConeSurfaceNormalUv(NPtr, u, v, _arg2);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Second derivative of the normal along v.
        /// </summary>
        public void _NormalVV(double u, double v, MbVector3D prm_2)
        {
            var _arg2 = prm_2 == null ? IntPtr.Zero : ((NetBase) prm_2).NPtr;
            NStruct.MbConeSurfaceNormalVv(NPtr, u, v, _arg2);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Tangent along u, written into the caller's vector wrapper through the by-value _1 entry.
        /// </summary>
        public void _TangentU(double u, double v, MbVector3D prm_2)
        {
            var __arg2 = prm_2 == null ? IntPtr.Zero : ((NetBase) prm_2).NPtr;
            NStruct.MbConeSurfaceTangentU_1(NPtr, u, v, __arg2);
            GC.KeepAlive(prm_2);
        }
                /// <summary>
                /// Gets the point, the first and second derivatives and the normal data at (u, v)
                /// in one native call, passing up to nine caller wrappers. Any of them may be null
                /// and is then passed as IntPtr.Zero. The wrapper does not check whether the native
                /// side accepts a zero pointer in a given slot.
                /// </summary>
                public void _PointNormal(double u, double v, MbCartPoint3D pnt, MbVector3D deru, MbVector3D derv, MbVector3D norm, MbVector3D noru, MbVector3D norv, MbVector3D deruu, MbVector3D dervv, MbVector3D deruv)
        {
            // Handles are passed in parameter order: pnt, deru, derv, norm, noru, norv, deruu,
            // dervv, deruv. The normal outputs sit between the first and second derivatives, so
            // take care when matching arguments to slots.
            var _arg2 = pnt == null ? IntPtr.Zero : ((NetBase) pnt).NPtr;
            var _arg3 = deru == null ? IntPtr.Zero : ((NetBase) deru).NPtr;
            var _arg4 = derv == null ? IntPtr.Zero : ((NetBase) derv).NPtr;
            var _arg5 = norm == null ? IntPtr.Zero : ((NetBase) norm).NPtr;
            var _arg6 = noru == null ? IntPtr.Zero : ((NetBase) noru).NPtr;
            var _arg7 = norv == null ? IntPtr.Zero : ((NetBase) norv).NPtr;
            var _arg8 = deruu == null ? IntPtr.Zero : ((NetBase) deruu).NPtr;
            var _arg9 = dervv == null ? IntPtr.Zero : ((NetBase) dervv).NPtr;
            var _arg10 = deruv == null ? IntPtr.Zero : ((NetBase) deruv).NPtr;
            NStruct.MbConeSurfacePointNormal(NPtr, u, v, _arg2, _arg3, _arg4, _arg5, _arg6, _arg7, _arg8, _arg9, _arg10);
            // Keep-alives run from the last parameter back to the first, and all nine come after
            // the native call.
            GC.KeepAlive(deruv);
            GC.KeepAlive(dervv);
            GC.KeepAlive(deruu);
            GC.KeepAlive(norv);
            GC.KeepAlive(noru);
            GC.KeepAlive(norm);
            GC.KeepAlive(derv);
            GC.KeepAlive(deru);
            GC.KeepAlive(pnt);
        }

        /// <summary>
        /// Returns a native step in u for the given sag at (u, v); StepV does the same in v.
        /// Nothing is clamped on the managed side, so a zero or negative sag reaches the native
        /// code unchanged.
        /// </summary>
        public double StepU(double u, double v, double sag)
        {
            var __ret = NStruct.MbConeSurfaceStepU(NPtr, u, v, sag);
            return __ret;
        }

        public double StepV(double u, double v, double sag)
        {
            var __ret = NStruct.MbConeSurfaceStepV(NPtr, u, v, sag);
            return __ret;
        }

        /// <summary>
        /// Step in u bounded by the given angle; DeviationStepV is the v counterpart. The angle is
        /// forwarded without any unit conversion.
        /// </summary>
        public double DeviationStepU(double u, double v, double angle)
        {
            var __ret = NStruct.MbConeSurfaceDeviationStepU(NPtr, u, v, angle);
            return __ret;
        }

        public double DeviationStepV(double u, double v, double angle)
        {
            var __ret = NStruct.MbConeSurfaceDeviationStepV(NPtr, u, v, angle);
            return __ret;
        }

        /// <summary>
        /// Step in u for a given length. Like the other step functions, it returns a plain double
        /// from the native side.
        /// </summary>
        public double MetricStepU(double u, double v, double length)
        {
            var __ret = NStruct.MbConeSurfaceMetricStepU(NPtr, u, v, length);
            return __ret;
        }

        public double MetricStepV(double u, double v, double length)
        {
            var __ret = NStruct.MbConeSurfaceMetricStepV(NPtr, u, v, length);
            return __ret;
        }

        /// <summary>
        /// The count comes back as ulong from the native entry and is returned unchanged. A checked
        /// cast to int throws for values above int.MaxValue, and an unchecked cast wraps.
        /// </summary>
        public ulong GetUCount()
        {
            var __ret = NStruct.MbConeSurfaceGetUcount(NPtr);
            return __ret;
        }

        public ulong GetVCount()
        {
            var __ret = NStruct.MbConeSurfaceGetVcount(NPtr);
            return __ret;
        }

        /// <summary>
        /// Curvature in u at (u, v), returned as a plain double from the native side; CurvatureV is
        /// the v counterpart.
        /// </summary>
        public double CurvatureU(double u, double v)
        {
            var __ret = NStruct.MbConeSurfaceCurvatureU(NPtr, u, v);
            return __ret;
        }

        public double CurvatureV(double u, double v)
        {
            var __ret = NStruct.MbConeSurfaceCurvatureV(NPtr, u, v);
            return __ret;
        }

        /// <summary>
        /// Builds a spline surface from four doubles and bmatch. The native result is wrapped as
        /// MbSplineSurface with owner true and this as link.
        /// </summary>
        public MbSplineSurface NurbsSurface(double prm_0, double prm_1, double prm_2, double prm_3, bool bmatch)
        {
            var __ret = MbSplineSurface.CreateByNative(NStruct.MbConeSurfaceNurbsSurfacePrmsDoubleDoubleDoubleDoubleBoolConst(NPtr, prm_0, prm_1, prm_2, prm_3, bmatch), this, true);
            return __ret;
        }

        /// <summary>
        /// Overload taking two MbNurbsParameters. It returns the more general MbSurface wrapper
        /// with owner true, and keeps vParam and then uParam alive after the call.
        /// </summary>
        public MbSurface NurbsSurface(MbNurbsParameters uParam, MbNurbsParameters vParam)
        {
            var __arg0 = uParam == null ? IntPtr.Zero : ((NetBase) uParam).NPtr;
            var __arg1 = vParam == null ? IntPtr.Zero : ((NetBase) vParam).NPtr;
            var __ret = MbSurface.CreateByNative(NStruct.MbConeSurfaceNurbsSurfacePrmsMbNurbsParametersMbNurbsParametersConst(NPtr, __arg0, __arg1), this, true);
            GC.KeepAlive(vParam);
            GC.KeepAlive(uParam);
            return __ret;
        }

        /// <summary>
        /// Offset surface at distance d, with the returned pointer wrapped with owner true. No
        /// argument objects are involved, so nothing needs to be kept alive.
        /// </summary>
        public MbSurface Offset(double d, bool same)
        {
            var __ret = MbSurface.CreateByNative(NStruct.MbConeSurfaceOffset(NPtr, d, same), this, true);
            return __ret;
        }

        /// <summary>
        /// Curve along u at a fixed v, limited by pRgn. A null pRgn is passed as a zero pointer,
        /// and the result is wrapped with owner true.
        /// </summary>
        public MbCurve3D CurveU(double v, MbRect1D pRgn, bool bApprox)
        {
            var __arg1 = pRgn == null ? IntPtr.Zero : ((NetBase) pRgn).NPtr;
            var __ret = MbCurve3D.CreateByNative(NStruct.MbConeSurfaceCurveU(NPtr, v, __arg1, bApprox), this, true);
            GC.KeepAlive(pRgn);
            return __ret;
        }

        /// <summary>
        /// Curve along v at a fixed u, the mirror of CurveU, with the same null and ownership
        /// handling.
        /// </summary>
        public MbCurve3D CurveV(double u, MbRect1D pRgn, bool bApprox)
        {
            var __arg1 = pRgn == null ? IntPtr.Zero : ((NetBase) pRgn).NPtr;
            var __ret = MbCurve3D.CreateByNative(NStruct.MbConeSurfaceCurveV(NPtr, u, __arg1, bApprox), this, true);
            GC.KeepAlive(pRgn);
            return __ret;
        }

        /// <summary>
        /// Builds a 3D curve from an MbLineSegment argument. The segment is kept alive only until
        /// the call returns, and the curve is wrapped with owner true.
        /// </summary>
        public MbCurve3D CurveUV(MbLineSegment prm_0, bool bApprox)
        {
            var __arg0 = prm_0 == null ? IntPtr.Zero : ((NetBase) prm_0).NPtr;
            var __ret = MbCurve3D.CreateByNative(NStruct.MbConeSurfaceCurveUv(NPtr, __arg0, bApprox), this, true);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Projects p along vect. Because the method returns void, the caller's uv array is its
        /// only output slot. ext and uvRange are forwarded unchanged, and a null uvRange becomes a
        /// zero pointer.
        /// </summary>
        public void DirectPointProjection(MbCartPoint3D p, MbVector3D vect, SarrayMbCartPoint uv, bool ext, MbRect2D uvRange)
        {
            var _arg0 = p == null ? IntPtr.Zero : ((NetBase) p).NPtr;
            var _arg1 = vect == null ? IntPtr.Zero : ((NetBase) vect).NPtr;
            var __arg2 = uv == null ? IntPtr.Zero : ((NetBase) uv).NPtr;
            var __arg4 = uvRange == null ? IntPtr.Zero : ((NetBase) uvRange).NPtr;
            NStruct.MbConeSurfaceDirectPointProjection(NPtr, _arg0, _arg1, __arg2, ext, __arg4);
            GC.KeepAlive(uvRange);
            GC.KeepAlive(uv);
            GC.KeepAlive(vect);
            GC.KeepAlive(p);
        }

        /// <summary>
        /// Intersects this surface with curv. Any results go through the caller-supplied uv and tt
        /// arrays, and the flags ext0, ext and touchInclude are forwarded in that order.
        /// </summary>
        public void CurveIntersection(MbCurve3D curv, SarrayMbCartPoint uv, SarrayDouble tt, bool ext0, bool ext, bool touchInclude)
        {
            var __arg0 = curv == null ? IntPtr.Zero : ((NetBase) curv).NPtr;
            var __arg1 = uv == null ? IntPtr.Zero : ((NetBase) uv).NPtr;
            var __arg2 = tt == null ? IntPtr.Zero : ((NetBase) tt).NPtr;
            NStruct.MbConeSurfaceCurveIntersection(NPtr, __arg0, __arg1, __arg2, ext0, ext, touchInclude);
            GC.KeepAlive(tt);
            GC.KeepAlive(uv);
            GC.KeepAlive(curv);
        }

        /// <summary>
        /// Returns a double straight from the native side with no managed processing.
        /// </summary>
        public double GetParamPrice()
        {
            var __ret = NStruct.MbConeSurfaceGetParamPrice(NPtr);
            return __ret;
        }

        /// <summary>
        /// Passes the caller's SarrayMbPlacement3D to the native side and returns its bool. version
        /// is a uint forwarded unchanged, and a null axisZ becomes IntPtr.Zero.
        /// </summary>
        public bool CreateNormalPlacements(MbVector3D axisZ, double angle, SarrayMbPlacement3D places, uint version)
        {
            var __arg0 = axisZ == null ? IntPtr.Zero : ((NetBase) axisZ).NPtr;
            var __arg2 = places == null ? IntPtr.Zero : ((NetBase) places).NPtr;
            var __ret = NStruct.MbConeSurfaceCreateNormalPlacements(NPtr, __arg0, angle, __arg2, version);
            GC.KeepAlive(places);
            GC.KeepAlive(axisZ);
            return __ret;
        }

        /// <summary>
        /// Same pattern without angle or version. places is the caller's array, and the bool comes
        /// straight from the native call.
        /// </summary>
        public bool CreateTangentPlacements(MbVector3D axisZ, SarrayMbPlacement3D places)
        {
            var __arg0 = axisZ == null ? IntPtr.Zero : ((NetBase) axisZ).NPtr;
            var __arg1 = places == null ? IntPtr.Zero : ((NetBase) places).NPtr;
            var __ret = NStruct.MbConeSurfaceCreateTangentPlacements(NPtr, __arg0, __arg1);
            GC.KeepAlive(places);
            GC.KeepAlive(axisZ);
            return __ret;
        }

        /// <summary>
        /// Passes the caller's MbAxis3D to the native side and returns the native result as a
        /// one-byte bool.
        /// </summary>
        public bool GetCylinderAxis(MbAxis3D axis)
        {
            var __arg0 = axis == null ? IntPtr.Zero : ((NetBase) axis).NPtr;
            var __ret = NStruct.MbConeSurfaceGetCylinderAxis(NPtr, __arg0);
            GC.KeepAlive(axis);
            return __ret;
        }

        /// <summary>
        /// Compares this surface with another surface using version and precision, both forwarded
        /// as given.
        /// </summary>
        public bool IsSimilarToSurface(MbSurface surf, uint version, double precision)
        {
            var _arg0 = surf == null ? IntPtr.Zero : ((NetBase) surf).NPtr;
            var __ret = NStruct.MbConeSurfaceIsSimilarToSurface(NPtr, _arg0, version, precision);
            GC.KeepAlive(surf);
            return __ret;
        }

        /// <summary>
        /// Works like IsSimilarToSurface but also passes a caller MbMatrix wrapper. matr is kept
        /// alive before surf, in reverse parameter order.
        /// </summary>
        public bool GetMatrixToSurface(MbSurface surf, MbMatrix matr, uint version, double precision)
        {
            var __arg0 = surf == null ? IntPtr.Zero : ((NetBase) surf).NPtr;
            var _arg1 = matr == null ? IntPtr.Zero : ((NetBase) matr).NPtr;
            var __ret = NStruct.MbConeSurfaceGetMatrixToSurface(NPtr, __arg0, _arg1, version, precision);
            GC.KeepAlive(matr);
            GC.KeepAlive(surf);
            return __ret;
        }

        /// <summary>
        /// Returns a double computed natively from point p and accuracy. p is kept alive for the
        /// duration of the call.
        /// </summary>
        public double GetFilletRadius(MbCartPoint3D p, double accuracy)
        {
            var _arg0 = p == null ? IntPtr.Zero : ((NetBase) p).NPtr;
            var __ret = NStruct.MbConeSurfaceGetFilletRadius(NPtr, _arg0, accuracy);
            GC.KeepAlive(p);
            return __ret;
        }

        /// <summary>
        /// Returns an MbeParamDir value straight from the native side, read directly as the enum.
        /// </summary>
        public MbeParamDir GetFilletDirection(double accuracy)
        {
            var __ret = NStruct.MbConeSurfaceGetFilletDirection(NPtr, accuracy);
            return __ret;
        }

        /// <summary>
        /// Returns a ThreeStates value from the native side. As with the other enum results, the
        /// raw native number is passed through unchanged.
        /// </summary>
        public ThreeStates Salient()
        {
            var __ret = NStruct.MbConeSurfaceSalient(NPtr);
            return __ret;
        }

        /// <summary>
        /// The parameterless forms call the _const entries, while the (u, v) overloads below call
        /// separate _prms_double_double_const entries, so the two kinds use different native
        /// functions.
        /// </summary>
        public double GetUParamToUnit()
        {
            var __ret = NStruct.MbConeSurfaceGetUparamToUnitConst(NPtr);
            return __ret;
        }

        public double GetVParamToUnit()
        {
            var __ret = NStruct.MbConeSurfaceGetVparamToUnitConst(NPtr);
            return __ret;
        }

        public double GetUParamToUnit(double u, double v)
        {
            var __ret = NStruct.MbConeSurfaceGetUparamToUnitPrmsDoubleDoubleConst(NPtr, u, v);
            return __ret;
        }

        public double GetVParamToUnit(double u, double v)
        {
            var __ret = NStruct.MbConeSurfaceGetVparamToUnitPrmsDoubleDoubleConst(NPtr, u, v);
            return __ret;
        }
        /// <summary>
        /// Fills the caller's uu and vv arrays from stepData over u1..u2 and v1..v2. The argument
        /// order differs from SetLimit: to cover u in 0..1 and v in 2..3, this method takes
        /// (stepData, 0, 1, 2, 3, uu, vv), while SetLimit takes (0, 2, 1, 3).
        /// </summary>
        public void GetTesselation(MbStepData stepData, double u1, double u2, double v1, double v2, SarrayDouble uu, SarrayDouble vv)
        {
            var __arg0 = stepData == null ? IntPtr.Zero : ((NetBase) stepData).NPtr;
            var __arg5 = uu == null ? IntPtr.Zero : ((NetBase) uu).NPtr;
            var __arg6 = vv == null ? IntPtr.Zero : ((NetBase) vv).NPtr;
            NStruct.MbConeSurfaceGetTesselation(NPtr, __arg0, u1, u2, v1, v2, __arg5, __arg6);
            GC.KeepAlive(vv);
            GC.KeepAlive(uu);
            GC.KeepAlive(stepData);
        }

        /// <summary>
        /// Passes a caller MbCube to the native side. The method returns void, so the cube wrapper
        /// is its only output.
        /// </summary>
        public void CalculateGabarit(MbCube prm_0)
        {
            var _arg0 = prm_0 == null ? IntPtr.Zero : ((NetBase) prm_0).NPtr;
            NStruct.MbConeSurfaceCalculateGabarit(NPtr, _arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Local variant taking a matrix and a cube, both kept alive in reverse order after the
        /// call.
        /// </summary>
        public void CalculateLocalGabarit(MbMatrix3D prm_0, MbCube prm_1)
        {
            var __arg0 = prm_0 == null ? IntPtr.Zero : ((NetBase) prm_0).NPtr;
            var _arg1 = prm_1 == null ? IntPtr.Zero : ((NetBase) prm_1).NPtr;
            NStruct.MbConeSurfaceCalculateLocalGabarit(NPtr, __arg0, _arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Sets the parameter limits with corners in the order u1, v1, u2, v2 and returns the
        /// native bool. The managed side neither reorders the values nor checks that u1 is less
        /// than u2.
        /// </summary>
        public bool SetLimit(double u1, double v1, double u2, double v2)
        {
            var __ret = NStruct.MbConeSurfaceSetLimit(NPtr, u1, v1, u2, v2);
            return __ret;
        }

        /// <summary>
        /// Takes the same corner order as SetLimit but returns nothing, so the caller gets no
        /// success flag.
        /// </summary>
        public void SetExtendedParamRegion(double u1, double v1, double u2, double v2)
        {
            NStruct.MbConeSurfaceSetExtendedParamRegion(NPtr, u1, v1, u2, v2);
        }

        /// <summary>
        /// Forwards one (u, v) pair. No managed state is kept, so the range getters above read any
        /// resulting change directly from the native object.
        /// </summary>
        public void IncludePoint(double u, double v)
        {
            NStruct.MbConeSurfaceIncludePoint(NPtr, u, v);
        }

        /// <summary>
        /// GetPoleVMin, GetPoleVMax and IsPole return one-byte native bools. IsPole also forwards
        /// paramPrecision unchanged.
        /// </summary>
        public bool GetPoleVMin()
        {
            var __ret = NStruct.MbConeSurfaceGetPoleVmin(NPtr);
            return __ret;
        }

        public bool GetPoleVMax()
        {
            var __ret = NStruct.MbConeSurfaceGetPoleVmax(NPtr);
            return __ret;
        }

        public bool IsPole(double u, double v, double paramPrecision)
        {
            var __ret = NStruct.MbConeSurfaceIsPole(NPtr, u, v, paramPrecision);
            return __ret;
        }

        /// <summary>
        /// Mesh counts come back as ulong, like GetUCount and GetVCount, but through separate
        /// native entries.
        /// </summary>
        public ulong GetUMeshCount()
        {
            var __ret = NStruct.MbConeSurfaceGetUmeshCount(NPtr);
            return __ret;
        }

        public ulong GetVMeshCount()
        {
            var __ret = NStruct.MbConeSurfaceGetVmeshCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// Returns a one-byte native bool with no managed logic.
        /// </summary>
        public bool IsLineV()
        {
            var __ret = NStruct.MbConeSurfaceIsLineV(NPtr);
            return __ret;
        }

        /// <summary>
        /// GetRadius and GetR each have a parameterless form and a (v) form. The four map to four
        /// distinct native entries: radius_const, r_const, r_prms_double_const and
        /// radius_prms_double_const.
        /// </summary>
        public double GetRadius()
        {
            var __ret = NStruct.MbConeSurfaceGetRadiusConst(NPtr);
            return __ret;
        }
        public double GetR()
        {
            var __ret = NStruct.MbConeSurfaceGetRConst(NPtr);
            return __ret;
        }

        /// <summary>
        /// v is forwarded unchanged, with no check here against GetVMin or GetVMax.
        /// </summary>
        public double GetR(double v)
        {
            var __ret = NStruct.MbConeSurfaceGetRPrmsDoubleConst(NPtr, v);
            return __ret;
        }

        public double GetRadius(double v)
        {
            var __ret = NStruct.MbConeSurfaceGetRadiusPrmsDoubleConst(NPtr, v);
            return __ret;
        }

        /// <summary>
        /// Returns a double from the native get_upper_r entry.
        /// </summary>
        public double GetUpperR()
        {
            var __ret = NStruct.MbConeSurfaceGetUpperR(NPtr);
            return __ret;
        }

        /// <summary>
        /// Sets r on the existing native object. It returns nothing, so a caller reads the stored
        /// value back with GetR.
        /// </summary>
        public void SetR(double r)
        {
            NStruct.MbConeSurfaceSetR(NPtr, r);
        }
        /// <summary>
        /// GetAngle, GetHeight, GetRealHeight and GetTgAngleH are plain native getters with no
        /// managed caching. GetHeight and GetRealHeight call different entries.
        /// </summary>
        public double GetAngle()
        {
            var __ret = NStruct.MbConeSurfaceGetAngle(NPtr);
            return __ret;
        }

        public double GetHeight()
        {
            var __ret = NStruct.MbConeSurfaceGetHeight(NPtr);
            return __ret;
        }

        public double GetRealHeight()
        {
            var __ret = NStruct.MbConeSurfaceGetRealHeight(NPtr);
            return __ret;
        }

        public double GetTgAngleH()
        {
            var __ret = NStruct.MbConeSurfaceGetTgAngleH(NPtr);
            return __ret;
        }

        /// <summary>
        /// Returns the v value that the native side reports for the pole, as a double.
        /// </summary>
        public double GetVPole()
        {
            var __ret = NStruct.MbConeSurfaceGetVpole(NPtr);
            return __ret;
        }

        /// <summary>
        /// Forwards v1, v2 and metricAcc in that order to the native check and returns its one-byte
        /// bool.
        /// </summary>
        public bool IsVPoleInside(double v1, double v2, double metricAcc)
        {
            var __ret = NStruct.MbConeSurfaceIsVpoleInside(NPtr, v1, v2, metricAcc);
            return __ret;
        }
                #region RefItem
        /// <summary>
        /// Each read calls GetMbRefItem, which wraps the native ref-item part anew, and then calls
        /// GetUseCount on that wrapper. The count is not cached between reads.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();
        /// <summary>
        /// Calls AddRef on a fresh MbRefItem view. Nothing on the managed side tracks how many
        /// increments this wrapper has made.
        /// </summary>
        public void RefInc() => GetMbRefItem().AddRef();
        /// <summary>
        /// Calls DecRef on another fresh MbRefItem view; the view used by RefInc is not reused.
        /// </summary>
        public void RefDec() => GetMbRefItem().DecRef();
        #endregion

        /// <summary>
        /// Holds the P/Invoke declarations for the capi library as static members of a private
        /// nested struct, so only MbConeSurface can reach them. Each entry uses Cdecl and
        /// SuppressUnmanagedCodeSecurity, and each bool return is read as a single byte through
        /// MarshalAs(UnmanagedType.I1).
        /// </summary>
        private struct NStruct
                {
            /// <summary>
            /// Destroy entry used by RemoveNativePtr. It takes only the handle and returns nothing.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface__destroy")]
            internal static extern void MbConeSurfaceDestroy(global::System.IntPtr self);

            /// <summary>
            /// The getters from here through get_mb_nest_sync_item take the cone handle and return
            /// the address of a base part. Their entry names begin with a double underscore, unlike
            /// most entries in this struct.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_cone_surface__get_mb_elementary_surface")]
            internal static extern global::System.IntPtr MbConeSurfaceGetMbElementarySurface(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_cone_surface__get_mb_surface")]
            internal static extern global::System.IntPtr MbConeSurfaceGetMbSurface(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_cone_surface__get_mb_space_item")]
            internal static extern global::System.IntPtr MbConeSurfaceGetMbSpaceItem(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_cone_surface__get_tape_base")]
            internal static extern global::System.IntPtr MbConeSurfaceGetTapeBase(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_cone_surface__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbConeSurfaceGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            /// <summary>
            /// Source of every MbRefItem view, and so of each call made by the IRefItem members.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_cone_surface__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbConeSurfaceGetMbRefItem(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_cone_surface__get_mb_nest_sync_item")]
            internal static extern global::System.IntPtr MbConeSurfaceGetMbNestSyncItem(global::System.IntPtr self);

            /// <summary>
            /// Create entries return a new handle that the constructors install with SetNative.
            /// Parameter order here must match the managed call exactly, because P/Invoke binds
            /// arguments by position, not by name.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface__create_prms_mb_placement_3d_double_double_double")]
            internal static extern global::System.IntPtr MbConeSurfaceCreatePrmsMbPlacement3DDoubleDoubleDouble(global::System.IntPtr pl, double r, double a, double h);

            /// <summary>
            /// The placement is the fourth argument, matching the (r, a, h, pl, v1, v2)
            /// constructor.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface__create_prms_double_double_double_mb_placement_3d_double_double")]
            internal static extern global::System.IntPtr MbConeSurfaceCreatePrmsDoubleDoubleDoubleMbPlacement3DDoubleDouble(double r, double a, double h, global::System.IntPtr pl, double v1, double v2);

            /// <summary>
            /// The placement is third and tgAngle fourth, matching the (r, h, pl, tgAngle, v1, v2)
            /// constructor.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface__create_prms_double_double_mb_placement_3d_double_double_double")]
            internal static extern global::System.IntPtr MbConeSurfaceCreatePrmsDoubleDoubleMbPlacement3DDoubleDoubleDouble(double r, double h, global::System.IntPtr pl, double tgAngle, double v1, double v2);

            /// <summary>
            /// Three point handles, in the order point0, point1, point2.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface__create_prms_mb_cart_point_3d_mb_cart_point_3d_mb_cart_point_3d")]
            internal static extern global::System.IntPtr MbConeSurfaceCreatePrmsMbCartPoint3DMbCartPoint3DMbCartPoint3D(global::System.IntPtr point0, global::System.IntPtr point1, global::System.IntPtr point2);

            /// <summary>
            /// Segment handle first, then point handle, as in the managed constructor.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface__create_prms_mb_line_segment_3d_mb_cart_point_3d")]
            internal static extern global::System.IntPtr MbConeSurfaceCreatePrmsMbLineSegment3DMbCartPoint3D(global::System.IntPtr seg, global::System.IntPtr point);

            /// <summary>
            /// Accept takes the surface handle first and the visitor handle second.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_accept")]
            internal static extern void MbConeSurfaceAccept(global::System.IntPtr self, global::System.IntPtr visitor);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_init_prms_mb_cone_surface")]
            internal static extern void MbConeSurfaceInitPrmsMbConeSurface(global::System.IntPtr self, global::System.IntPtr init);

            /// <summary>
            /// The native order here is plane, r, h, a, which differs from the create entry's pl,
            /// r, a, h.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_init_prms_mb_placement_3d_double_double_double")]
            internal static extern void MbConeSurfaceInitPrmsMbPlacement3DDoubleDoubleDouble(global::System.IntPtr self, global::System.IntPtr plane, double r, double h, double a);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_init_prms_mb_line_3d_double_double_double")]
            internal static extern void MbConeSurfaceInitPrmsMbLine3DDoubleDoubleDouble(global::System.IntPtr self, global::System.IntPtr line, double r, double h, double a);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_init_prms_mb_line_segment_3d_mb_cart_point_3d")]
            internal static extern void MbConeSurfaceInitPrmsMbLineSegment3DMbCartPoint3D(global::System.IntPtr self, global::System.IntPtr seg, global::System.IntPtr point);

            /// <summary>
            /// Returns a one-byte bool, so nonzero means true. Without the MarshalAs attribute, the
            /// runtime would read a bool return as a four-byte value.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_init_prms_mb_line_3d_mb_line_segment_3d")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbConeSurfaceInitPrmsMbLine3DMbLineSegment3D(global::System.IntPtr self, global::System.IntPtr line, global::System.IntPtr seg);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_init_prms_mb_placement_3d_mb_line_segment_3d")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbConeSurfaceInitPrmsMbPlacement3DMbLineSegment3D(global::System.IntPtr self, global::System.IntPtr plane, global::System.IntPtr seg);

            /// <summary>
            /// Returns the native type code directly as MbeSpaceType, so the enum's underlying size
            /// must match the size of the native return value.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_is_a")]
            internal static extern global::Net.MbeSpaceType MbConeSurfaceIsA(global::System.IntPtr self);

            /// <summary>
            /// Returns a handle for the copy, which the managed Duplicate wraps with owner true.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_duplicate")]
            internal static extern global::System.IntPtr MbConeSurfaceDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbConeSurfaceIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_set_equal")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbConeSurfaceSetEqual(global::System.IntPtr self, global::System.IntPtr init);

            /// <summary>
            /// Transform has no return value, and matr and prm_1 are both passed as raw handles.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_transform")]
            internal static extern void MbConeSurfaceTransform(global::System.IntPtr self, global::System.IntPtr matr, global::System.IntPtr prm_1);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_get_properties")]
            internal static extern void MbConeSurfaceGetProperties(global::System.IntPtr self, global::System.IntPtr properties);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_set_properties")]
            internal static extern void MbConeSurfaceSetProperties(global::System.IntPtr self, global::System.IntPtr properties);

            /// <summary>
            /// The range getters take only the handle and return doubles by value.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_get_umin")]
            internal static extern double MbConeSurfaceGetUmin(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_get_vmin")]
            internal static extern double MbConeSurfaceGetVmin(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_get_umax")]
            internal static extern double MbConeSurfaceGetUmax(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_get_vmax")]
            internal static extern double MbConeSurfaceGetVmax(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_is_uclosed")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbConeSurfaceIsUclosed(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_is_vclosed")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbConeSurfaceIsVclosed(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_get_uperiod")]
            internal static extern double MbConeSurfaceGetUperiod(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_get_vperiod")]
            internal static extern double MbConeSurfaceGetVperiod(global::System.IntPtr self);

            /// <summary>
            /// Pointer form of point_on: u and v are passed by address, so a caller needs pinned or
            /// stack memory for them for the whole call. Its entry name has a single underscore
            /// after mb_cone_surface, while the by-value form that _PointOn uses has two.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_point_on")]
            internal unsafe static extern void MbConeSurfacePointOn(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            /// <summary>
            /// The pointer forms continue through tangent_u. Each has a by-value twin further down
            /// whose entry name doubles the underscore after mb_cone_surface.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_derive_u")]
            internal unsafe static extern void MbConeSurfaceDeriveU(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_derive_v")]
            internal unsafe static extern void MbConeSurfaceDeriveV(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_derive_uu")]
            internal unsafe static extern void MbConeSurfaceDeriveUu(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_derive_vv")]
            internal unsafe static extern void MbConeSurfaceDeriveVv(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_derive_uv")]
            internal unsafe static extern void MbConeSurfaceDeriveUv(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_derive_uuu")]
            internal unsafe static extern void MbConeSurfaceDeriveUuu(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_derive_uuv")]
            internal unsafe static extern void MbConeSurfaceDeriveUuv(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_derive_uvv")]
            internal unsafe static extern void MbConeSurfaceDeriveUvv(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_derive_vvv")]
            internal unsafe static extern void MbConeSurfaceDeriveVvv(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_normal")]
            internal unsafe static extern void MbConeSurfaceNormal(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_normal_u")]
            internal unsafe static extern void MbConeSurfaceNormalU(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_normal_v")]
            internal unsafe static extern void MbConeSurfaceNormalV(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_tangent_u")]
            internal unsafe static extern void MbConeSurfaceTangentU(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            /// <summary>
            /// By-value forms that the public _PointOn, _Derive*, _Normal and _TangentU methods
            /// call. The _1 suffix keeps their C# names apart from the pointer forms above.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface__point_on")]
            internal static extern void MbConeSurfacePointOn_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface__derive_u")]
            internal static extern void MbConeSurfaceDeriveU_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface__derive_v")]
            internal static extern void MbConeSurfaceDeriveV_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface__derive_uu")]
            internal static extern void MbConeSurfaceDeriveUu_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface__derive_vv")]
            internal static extern void MbConeSurfaceDeriveVv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface__derive_uv")]
            internal static extern void MbConeSurfaceDeriveUv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface__derive_uuu")]
            internal static extern void MbConeSurfaceDeriveUuu_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface__derive_uuv")]
            internal static extern void MbConeSurfaceDeriveUuv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface__derive_uvv")]
            internal static extern void MbConeSurfaceDeriveUvv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface__derive_vvv")]
            internal static extern void MbConeSurfaceDeriveVvv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface__normal")]
            internal static extern void MbConeSurfaceNormal_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface__normal_u")]
            internal static extern void MbConeSurfaceNormalU_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface__normal_v")]
            internal static extern void MbConeSurfaceNormalV_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            /// <summary>
            /// normal_uu, normal_uv and normal_vv have no pointer-form declaration in this struct,
            /// so their C# names carry no suffix.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface__normal_uu")]
            internal static extern void MbConeSurfaceNormalUu(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface__normal_uv")]
            internal static extern void MbConeSurfaceNormalUv(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface__normal_vv")]
            internal static extern void MbConeSurfaceNormalVv(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface__tangent_u")]
            internal static extern void MbConeSurfaceTangentU_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            /// <summary>
            /// Explore takes u and v by address, an ext flag, and seven handles for point,
            /// derivatives and normal.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_explore")]
            internal unsafe static extern void MbConeSurfaceExplore(global::System.IntPtr self, double* u, double* v, bool ext, global::System.IntPtr pnt, global::System.IntPtr uDer, global::System.IntPtr vDer, global::System.IntPtr uuDer, global::System.IntPtr vvDer, global::System.IntPtr uvDer, global::System.IntPtr nor);

            /// <summary>
            /// Point-normal entry with nine handles after u and v, in the same order as the
            /// parameters of _PointNormal.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface__point_normal")]
            internal static extern void MbConeSurfacePointNormal(global::System.IntPtr self, double u, double v, global::System.IntPtr pnt, global::System.IntPtr deru, global::System.IntPtr derv, global::System.IntPtr norm, global::System.IntPtr noru, global::System.IntPtr norv, global::System.IntPtr deruu, global::System.IntPtr dervv, global::System.IntPtr deruv);

            /// <summary>
            /// Step entries take the handle, u, v and one tolerance value, and return a double.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_step_u")]
            internal static extern double MbConeSurfaceStepU(global::System.IntPtr self, double u, double v, double sag);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_step_v")]
            internal static extern double MbConeSurfaceStepV(global::System.IntPtr self, double u, double v, double sag);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_deviation_step_u")]
            internal static extern double MbConeSurfaceDeviationStepU(global::System.IntPtr self, double u, double v, double angle);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_deviation_step_v")]
            internal static extern double MbConeSurfaceDeviationStepV(global::System.IntPtr self, double u, double v, double angle);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_metric_step_u")]
            internal static extern double MbConeSurfaceMetricStepU(global::System.IntPtr self, double u, double v, double length);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_metric_step_v")]
            internal static extern double MbConeSurfaceMetricStepV(global::System.IntPtr self, double u, double v, double length);

            /// <summary>
            /// Counts are returned as ulong, so the native return type must also be 64 bits wide
            /// for the value to arrive intact.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_get_ucount")]
            internal static extern ulong MbConeSurfaceGetUcount(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_get_vcount")]
            internal static extern ulong MbConeSurfaceGetVcount(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_curvature_u")]
            internal static extern double MbConeSurfaceCurvatureU(global::System.IntPtr self, double u, double v);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_curvature_v")]
            internal static extern double MbConeSurfaceCurvatureV(global::System.IntPtr self, double u, double v);

            /// <summary>
            /// Returns a handle that NurbsSurface wraps as MbSplineSurface with owner true.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_nurbs_surface_prms_double_double_double_double_bool_const")]
            internal static extern global::System.IntPtr MbConeSurfaceNurbsSurfacePrmsDoubleDoubleDoubleDoubleBoolConst(global::System.IntPtr self, double prm_0, double prm_1, double prm_2, double prm_3, bool bmatch);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_nurbs_surface_prms_mb_nurbs_parameters_mb_nurbs_parameters_const")]
            internal static extern global::System.IntPtr MbConeSurfaceNurbsSurfacePrmsMbNurbsParametersMbNurbsParametersConst(global::System.IntPtr self, global::System.IntPtr uParam, global::System.IntPtr vParam);

            /// <summary>
            /// Returns a handle that the managed Offset wraps with owner true.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_offset")]
            internal static extern global::System.IntPtr MbConeSurfaceOffset(global::System.IntPtr self, double d, bool same);

            /// <summary>
            /// CurveU and CurveV share one layout: handle, one parameter value, region handle, and
            /// bApprox.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_curve_u")]
            internal static extern global::System.IntPtr MbConeSurfaceCurveU(global::System.IntPtr self, double v, global::System.IntPtr pRgn, bool bApprox);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_curve_v")]
            internal static extern global::System.IntPtr MbConeSurfaceCurveV(global::System.IntPtr self, double u, global::System.IntPtr pRgn, bool bApprox);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_curve_uv")]
            internal static extern global::System.IntPtr MbConeSurfaceCurveUv(global::System.IntPtr self, global::System.IntPtr prm_0, bool bApprox);

            /// <summary>
            /// Void entry, so any result can arrive only through the uv array handle.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_direct_point_projection")]
            internal static extern void MbConeSurfaceDirectPointProjection(global::System.IntPtr self, global::System.IntPtr p, global::System.IntPtr vect, global::System.IntPtr uv, bool ext, global::System.IntPtr uvRange);

            /// <summary>
            /// Curve intersection with two array handles and three flags, in the order ext0, ext,
            /// touchInclude.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_curve_intersection")]
            internal static extern void MbConeSurfaceCurveIntersection(global::System.IntPtr self, global::System.IntPtr curv, global::System.IntPtr uv, global::System.IntPtr tt, bool ext0, bool ext, bool touchInclude);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_get_param_price")]
            internal static extern double MbConeSurfaceGetParamPrice(global::System.IntPtr self);

            /// <summary>
            /// version is a 32-bit uint here, matching the managed parameter.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_create_normal_placements")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbConeSurfaceCreateNormalPlacements(global::System.IntPtr self, global::System.IntPtr axisZ, double angle, global::System.IntPtr places, uint version);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_create_tangent_placements")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbConeSurfaceCreateTangentPlacements(global::System.IntPtr self, global::System.IntPtr axisZ, global::System.IntPtr places);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_get_cylinder_axis")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbConeSurfaceGetCylinderAxis(global::System.IntPtr self, global::System.IntPtr axis);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_is_similar_to_surface")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbConeSurfaceIsSimilarToSurface(global::System.IntPtr self, global::System.IntPtr surf, uint version, double precision);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_get_matrix_to_surface")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbConeSurfaceGetMatrixToSurface(global::System.IntPtr self, global::System.IntPtr surf, global::System.IntPtr matr, uint version, double precision);

            /// <summary>
            /// Returns a double, with the point passed as a handle.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_get_fillet_radius")]
            internal static extern double MbConeSurfaceGetFilletRadius(global::System.IntPtr self, global::System.IntPtr p, double accuracy);

            /// <summary>
            /// Enum return, read as MbeParamDir.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_get_fillet_direction")]
            internal static extern global::Net.MbeParamDir MbConeSurfaceGetFilletDirection(global::System.IntPtr self, double accuracy);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_salient")]
            internal static extern global::Net.ThreeStates MbConeSurfaceSalient(global::System.IntPtr self);

            /// <summary>
            /// Of the four param-to-unit entries, two take only the handle and two add u and v. The
            /// managed overloads choose between them by argument count.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_get_uparam_to_unit_const")]
            internal static extern double MbConeSurfaceGetUparamToUnitConst(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_get_vparam_to_unit_const")]
            internal static extern double MbConeSurfaceGetVparamToUnitConst(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_get_uparam_to_unit_prms_double_double_const")]
            internal static extern double MbConeSurfaceGetUparamToUnitPrmsDoubleDoubleConst(global::System.IntPtr self, double u, double v);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_get_vparam_to_unit_prms_double_double_const")]
            internal static extern double MbConeSurfaceGetVparamToUnitPrmsDoubleDoubleConst(global::System.IntPtr self, double u, double v);

            /// <summary>
            /// Writes through the uParam and vParam pointers, so a caller needs stack or pinned
            /// storage for both doubles.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_get_params_to_unit")]
            internal unsafe static extern void MbConeSurfaceGetParamsToUnit(global::System.IntPtr self, double u, double v, double* uParam, double* vParam);

            /// <summary>
            /// The argument order here is u1, u2, v1, v2, while set_limit and
            /// set_extended_param_region use u1, v1, u2, v2.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_get_tesselation")]
            internal static extern void MbConeSurfaceGetTesselation(global::System.IntPtr self, global::System.IntPtr stepData, double u1, double u2, double v1, double v2, global::System.IntPtr uu, global::System.IntPtr vv);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_calculate_gabarit")]
            internal static extern void MbConeSurfaceCalculateGabarit(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_calculate_local_gabarit")]
            internal static extern void MbConeSurfaceCalculateLocalGabarit(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            /// <summary>
            /// Limit entry with corner order u1, v1, u2, v2 and a one-byte bool result.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_set_limit")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbConeSurfaceSetLimit(global::System.IntPtr self, double u1, double v1, double u2, double v2);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_set_extended_param_region")]
            internal static extern void MbConeSurfaceSetExtendedParamRegion(global::System.IntPtr self, double u1, double v1, double u2, double v2);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_include_point")]
            internal static extern void MbConeSurfaceIncludePoint(global::System.IntPtr self, double u, double v);

            /// <summary>
            /// The pole checks return one-byte bools.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_get_pole_vmin")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbConeSurfaceGetPoleVmin(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_get_pole_vmax")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbConeSurfaceGetPoleVmax(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_is_pole")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbConeSurfaceIsPole(global::System.IntPtr self, double u, double v, double paramPrecision);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_get_umesh_count")]
            internal static extern ulong MbConeSurfaceGetUmeshCount(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_get_vmesh_count")]
            internal static extern ulong MbConeSurfaceGetVmeshCount(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_is_line_v")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbConeSurfaceIsLineV(global::System.IntPtr self);

            /// <summary>
            /// IsShift takes two handles, isSame by address, and accuracy. The bool* refers to C#
            /// bool storage, which is one byte in memory.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_is_shift")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal unsafe static extern bool MbConeSurfaceIsShift(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1, bool* isSame, double accuracy);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_get_radius_const")]
            internal static extern double MbConeSurfaceGetRadiusConst(global::System.IntPtr self);

            /// <summary>
            /// Projection entry that takes u and v by address and returns a one-byte bool. init and
            /// ext are passed as plain bools.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_get_point_projection")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal unsafe static extern bool MbConeSurfaceGetPointProjection(global::System.IntPtr self, global::System.IntPtr p, bool init, double* u, double* v, bool ext, global::System.IntPtr uvRange);

            /// <summary>
            /// r_const and radius_const are distinct entries, and so are their (v) forms below.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_get_r_const")]
            internal static extern double MbConeSurfaceGetRConst(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_get_r_prms_double_const")]
            internal static extern double MbConeSurfaceGetRPrmsDoubleConst(global::System.IntPtr self, double v);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_get_radius_prms_double_const")]
            internal static extern double MbConeSurfaceGetRadiusPrmsDoubleConst(global::System.IntPtr self, double v);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_get_upper_r")]
            internal static extern double MbConeSurfaceGetUpperR(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_set_r")]
            internal static extern void MbConeSurfaceSetR(global::System.IntPtr self, double r);

            /// <summary>
            /// The angle and height setters take their value by address, unlike set_r, which takes
            /// r by value.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_set_angle")]
            internal unsafe static extern void MbConeSurfaceSetAngle(global::System.IntPtr self, double* a);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_set_height")]
            internal unsafe static extern void MbConeSurfaceSetHeight(global::System.IntPtr self, double* h);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_get_angle")]
            internal static extern double MbConeSurfaceGetAngle(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_get_height")]
            internal static extern double MbConeSurfaceGetHeight(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_get_real_height")]
            internal static extern double MbConeSurfaceGetRealHeight(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_get_tg_angle_h")]
            internal static extern double MbConeSurfaceGetTgAngleH(global::System.IntPtr self);

            /// <summary>
            /// check_vparam takes v by address and returns a one-byte bool.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_check_vparam")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal unsafe static extern bool MbConeSurfaceCheckVparam(global::System.IntPtr self, double* v);

            /// <summary>
            /// Pole entry that returns a double by value.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_get_vpole")]
            internal static extern double MbConeSurfaceGetVpole(global::System.IntPtr self);

            /// <summary>
            /// Takes v1, v2 and metricAcc by value and returns a one-byte bool.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_cone_surface_is_vpole_inside")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbConeSurfaceIsVpoleInside(global::System.IntPtr self, double v1, double v2, double metricAcc);
        }
    }
}
