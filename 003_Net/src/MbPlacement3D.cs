/*
 * Wraps one native 3D placement object from the "capi" library in a managed class derived from
 * NetBase. Public methods turn each wrapper argument into a raw pointer (null becomes
 * IntPtr.Zero), call a single cdecl entry point declared in the nested NStruct, and then call
 * GC.KeepAlive on those arguments so they stay reachable until native code has returned.
 * Constructors start NetBase with a zero pointer and install the native result with SetNative.
 * Each parameterized constructor except the one copying a placement also passes its arguments to
 * AddLink. Methods that return geometry wrap the returned pointer with CreateByNative, passing
 * this placement as the link.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    /// <summary>
    /// Managed handle for a single native placement. The pointer is held by NetBase and read here
    /// through the inherited NPtr. This class adds only constructors, the release hook and thin
    /// forwarding methods, so any checking of arguments or results happens either in native code or
    /// in the caller.
    /// </summary>
    public class MbPlacement3D : NetBase
    {
        /// <summary>
        /// Being private, this constructor is reached from outside the class only through
        /// CreateByNative. It calls no native code: the pointer, the link and the owner flag go to
        /// NetBase unchanged, so the caller must already hold a valid placement pointer.
        /// </summary>
        private MbPlacement3D(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }
        /// <summary>
        /// Wraps a pointer that was obtained elsewhere, for example from another wrapper's native
        /// call, without creating a native object. The new modifier declares it as hiding an
        /// inherited member of the same name, so a call through MbPlacement3D yields an
        /// MbPlacement3D. The owner flag is passed through as given, so the caller decides whether
        /// this wrapper is registered as owning the pointer.
        /// </summary>
        public static new MbPlacement3D CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbPlacement3D(native, _link, owner);
        }
        /// <summary>
        /// Release hook that NetBase can use through the override. It hands the stored pointer to
        /// the native destroy entry point. The pointer must be one that this class created or
        /// received as an owner; destroying the same native object twice, or destroying one that is
        /// still used elsewhere, would free native memory that is still in use.
        /// </summary>
        unsafe protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbPlacement3DDestroy(n);
        }
        /// <summary>
        /// Reports to NetBase that a destroy implementation exists, namely the RemoveNativePtr
        /// override above that calls the native destroy function.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }
        /// <summary>
        /// Creates a native placement in whatever default state the parameterless native create
        /// call produces. The pointer is ready before the base constructor runs, so this is the
        /// only constructor that needs no SetNative step. The owner flag is true, as in every
        /// public constructor.
        /// </summary>
        public MbPlacement3D() : base(NStruct.MbPlacement3DCreate(), null, true)
        {
        }
        /// <summary>
        /// The base is built with IntPtr.Zero and receives the real pointer only at SetNative, so
        /// nothing may touch NPtr between those two steps. Calling new MbPlacement3D(null) can be
        /// ambiguous between the single-argument constructors taking a point, a placement or a
        /// matrix; casting null to the intended type selects one, and the native create call then
        /// receives IntPtr.Zero.
        /// </summary>
        public MbPlacement3D(MbCartPoint3D org) : base(System.IntPtr.Zero, null, true)
        {
            // When org is null the conditional picks IntPtr.Zero. Otherwise the wrapper's implicit
            // conversion to IntPtr supplies its native pointer, because only such a conversion
            // lets both branches have the type IntPtr. The same pattern recurs in every method
            // below that takes a wrapper argument.
            var __org = org == null ? System.IntPtr.Zero : org;
            var __ret = NStruct.MbPlacement3DCreatePrmsMbCartPoint3D(__org);
            // Installs the freshly created native pointer. The call comes after the native create
            // call, so if that call throws, the wrapper never receives a pointer.
            SetNative(__ret);
            // org is registered through AddLink only after the placement exists. KeepAlive then
            // marks org as reachable up to this point, which keeps the garbage collector from
            // collecting it while the create call still used its pointer.
            AddLink(org);
            global::System.GC.KeepAlive(org);
        }
        /// <summary>
        /// Builds a placement from an X axis, a Y axis and an origin. The pointers reach native
        /// code in the order axisX, axisY, org, the same as the parameter order. Later constructors
        /// take origin first and axes in other orders, so when switching overloads, check the order
        /// each one expects.
        /// </summary>
        public MbPlacement3D(MbVector3D axisX, MbVector3D axisY, MbCartPoint3D org) : base(System.IntPtr.Zero, null, true)
        {
            var __axisX = axisX == null ? System.IntPtr.Zero : axisX;
            var __axisY = axisY == null ? System.IntPtr.Zero : axisY;
            var __org = org == null ? System.IntPtr.Zero : org;
            // The returned pointer is stored before any AddLink call, so the links are attached to
            // a wrapper that already holds its native object.
            var __ret = NStruct.MbPlacement3DCreatePrmsMbVector3DMbVector3DMbCartPoint3D(__axisX, __axisY, __org);
            SetNative(__ret);
            // The AddLink and KeepAlive pairs run in reverse parameter order: org first, then
            // axisY, then axisX. Each KeepAlive still follows the native call, which is all it
            // needs to do.
            AddLink(org);
            global::System.GC.KeepAlive(org);
            AddLink(axisY);
            global::System.GC.KeepAlive(axisY);
            AddLink(axisX);
            global::System.GC.KeepAlive(axisX);
        }
        /// <summary>
        /// Builds a wrapper from the pointer returned by the native create call that takes another
        /// placement. Unlike the other parameterized constructors, place is only kept alive across
        /// the call and is not passed to AddLink. Callers should therefore not assume that the new
        /// wrapper keeps place reachable afterwards.
        /// </summary>
        public MbPlacement3D(MbPlacement3D place) : base(System.IntPtr.Zero, null, true)
        {
            var __place = place == null ? System.IntPtr.Zero : place;
            // A null place sends IntPtr.Zero to the create call; this constructor raises no
            // managed error for it.
            var __ret = NStruct.MbPlacement3DCreatePrmsMbPlacement3D(__place);
            SetNative(__ret);
            global::System.GC.KeepAlive(place);
        }
        /// <summary>
        /// Builds a placement from a matrix. The matrix pointer is passed to the native create
        /// call, and afterwards matr is registered through AddLink and kept alive until the call
        /// has finished.
        /// </summary>
        public MbPlacement3D(MbMatrix3D matr) : base(System.IntPtr.Zero, null, true)
        {
            var __matr = matr == null ? System.IntPtr.Zero : matr;
            var __ret = NStruct.MbPlacement3DCreatePrmsMbMatrix3D(__matr);
            SetNative(__ret);
            AddLink(matr);
            global::System.GC.KeepAlive(matr);
        }
        /// <summary>
        /// Takes origin, Z axis and X axis in that order, plus a flag l that is passed straight
        /// through as the last native argument. Its meaning is decided by native code. The argument
        /// order here differs from the X/Y axis constructor, which takes axisX, axisY, org.
        /// </summary>
        public MbPlacement3D(MbCartPoint3D org, MbVector3D axisZ, MbVector3D axisX, bool l) : base(System.IntPtr.Zero, null, true)
        {
            var __org = org == null ? System.IntPtr.Zero : org;
            var __axisZ = axisZ == null ? System.IntPtr.Zero : axisZ;
            var __axisX = axisX == null ? System.IntPtr.Zero : axisX;
            // Returns the new native pointer. All three wrapper arguments are read by native code
            // during this call, which is why each KeepAlive comes after it.
            var __ret = NStruct.MbPlacement3DCreatePrmsMbCartPoint3DMbVector3DMbVector3DBool(__org, __axisZ, __axisX, l);
            SetNative(__ret);
            // Links and KeepAlive calls again run in reverse parameter order: axisX, axisZ, then
            // org.
            AddLink(axisX);
            global::System.GC.KeepAlive(axisX);
            AddLink(axisZ);
            global::System.GC.KeepAlive(axisZ);
            AddLink(org);
            global::System.GC.KeepAlive(org);
        }
        /// <summary>
        /// Builds a placement from three points: an origin and two further points named px and py,
        /// plus the pass-through flag l. The compiler picks this overload instead of the
        /// origin/axis/axis one only by the static types of the second and third arguments. Literal
        /// null there can leave the two overloads ambiguous, so casting null to the intended type
        /// selects one.
        /// </summary>
        public MbPlacement3D(MbCartPoint3D org, MbCartPoint3D px, MbCartPoint3D py, bool l) : base(System.IntPtr.Zero, null, true)
        {
            var __org = org == null ? System.IntPtr.Zero : org;
            var __px = px == null ? System.IntPtr.Zero : px;
            var __py = py == null ? System.IntPtr.Zero : py;
            // All three point pointers and l go to native code in parameter order: org, px, py, l.
            var __ret = NStruct.MbPlacement3DCreatePrmsMbCartPoint3DMbCartPoint3DMbCartPoint3DBool(__org, __px, __py, l);
            SetNative(__ret);
            // py is linked first and org last, mirroring the other constructors' reverse order.
            AddLink(py);
            global::System.GC.KeepAlive(py);
            AddLink(px);
            global::System.GC.KeepAlive(px);
            AddLink(org);
            global::System.GC.KeepAlive(org);
        }
        /// <summary>
        /// Builds a placement from an origin and a Z axis with the flag l. Only two geometric
        /// inputs are given, so any further axes are left for native code to derive. Both arguments
        /// are linked after SetNative.
        /// </summary>
        public MbPlacement3D(MbCartPoint3D org, MbVector3D axisZ, bool l) : base(System.IntPtr.Zero, null, true)
        {
            var __org = org == null ? System.IntPtr.Zero : org;
            var __axisZ = axisZ == null ? System.IntPtr.Zero : axisZ;
            var __ret = NStruct.MbPlacement3DCreatePrmsMbCartPoint3DMbVector3DBool(__org, __axisZ, l);
            SetNative(__ret);
            AddLink(axisZ);
            global::System.GC.KeepAlive(axisZ);
            AddLink(org);
            global::System.GC.KeepAlive(org);
        }
        #region Public methods
        /// <summary>
        /// The Init overloads reinitialize the existing native object through NPtr instead of
        /// creating a new one. They keep their arguments alive only across the native call and,
        /// unlike the constructors, none of them calls AddLink. Keeping an argument alive after
        /// Init returns is therefore up to the caller. This parameterless form passes only NPtr.
        /// </summary>
        public void Init()
        {
            NStruct.MbPlacement3DInit(NPtr);
        }
        /// <summary>
        /// Reinitializes from another placement. Passing this placement itself makes NPtr and the
        /// source the same pointer; the wrapper does nothing special for that case. Calling
        /// Init(null) with an untyped null can be ambiguous between the placement, matrix and point
        /// overloads, so cast null to the intended type.
        /// </summary>
        public void Init(MbPlacement3D prm_0)
        {
            var __prm_0 = prm_0 == null ? System.IntPtr.Zero : prm_0;
            NStruct.MbPlacement3DInitPrmsMbPlacement3D(NPtr, __prm_0);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Reinitializes from a matrix. A null matr reaches native code as IntPtr.Zero, and the
        /// wrapper adds no check.
        /// </summary>
        public void Init(MbMatrix3D matr)
        {
            var __matr = matr == null ? System.IntPtr.Zero : matr;
            NStruct.MbPlacement3DInitPrmsMbMatrix3D(NPtr, __matr);
            global::System.GC.KeepAlive(matr);
        }
        /// <summary>
        /// Reinitializes from an origin and a Z axis without a flag. Compare the three-argument
        /// overload that also takes left.
        /// </summary>
        public void Init(MbCartPoint3D initOrigin, MbVector3D initAxisZ)
        {
            var __initOrigin = initOrigin == null ? System.IntPtr.Zero : initOrigin;
            var __initAxisZ = initAxisZ == null ? System.IntPtr.Zero : initAxisZ;
            NStruct.MbPlacement3DInitPrmsMbCartPoint3DMbVector3D(NPtr, __initOrigin, __initAxisZ);
            global::System.GC.KeepAlive(initAxisZ);
            global::System.GC.KeepAlive(initOrigin);
        }
        /// <summary>
        /// Reinitializes from a point, a Z axis, an X axis and the left flag, passed in that order.
        /// This mirrors the matching constructor but reuses the existing native object.
        /// </summary>
        public void Init(MbCartPoint3D p, MbVector3D axisZ, MbVector3D axisX, bool left)
        {
            var __p = p == null ? System.IntPtr.Zero : p;
            var __axisZ = axisZ == null ? System.IntPtr.Zero : axisZ;
            var __axisX = axisX == null ? System.IntPtr.Zero : axisX;
            NStruct.MbPlacement3DInitPrmsMbCartPoint3DMbVector3DMbVector3DBool(NPtr, __p, __axisZ, __axisX, left);
            global::System.GC.KeepAlive(axisX);
            global::System.GC.KeepAlive(axisZ);
            global::System.GC.KeepAlive(p);
        }
        /// <summary>
        /// Same shape as the previous overload, but the second and third arguments are points
        /// rather than vectors, and a separate native entry point receives them. Which overload is
        /// chosen depends only on the static types passed.
        /// </summary>
        public void Init(MbCartPoint3D p, MbCartPoint3D axisX, MbCartPoint3D axisY, bool left)
        {
            var __p = p == null ? System.IntPtr.Zero : p;
            var __axisX = axisX == null ? System.IntPtr.Zero : axisX;
            var __axisY = axisY == null ? System.IntPtr.Zero : axisY;
            NStruct.MbPlacement3DInitPrmsMbCartPoint3DMbCartPoint3DMbCartPoint3DBool(NPtr, __p, __axisX, __axisY, left);
            global::System.GC.KeepAlive(axisY);
            global::System.GC.KeepAlive(axisX);
            global::System.GC.KeepAlive(p);
        }
        /// <summary>
        /// Point, Z axis and left flag. The flag goes to native code unchanged.
        /// </summary>
        public void Init(MbCartPoint3D p, MbVector3D axisZ, bool left)
        {
            var __p = p == null ? System.IntPtr.Zero : p;
            var __axisZ = axisZ == null ? System.IntPtr.Zero : axisZ;
            NStruct.MbPlacement3DInitPrmsMbCartPoint3DMbVector3DBool(NPtr, __p, __axisZ, left);
            global::System.GC.KeepAlive(axisZ);
            global::System.GC.KeepAlive(p);
        }
        /// <summary>
        /// Reinitializes from a placement and a distance. An integer argument such as Init(pl, 5)
        /// binds here, because int converts implicitly to double and no other overload takes a
        /// placement followed by a number.
        /// </summary>
        public void Init(MbPlacement3D pl, double distance)
        {
            var __pl = pl == null ? System.IntPtr.Zero : pl;
            NStruct.MbPlacement3DInitPrmsMbPlacement3DDouble(NPtr, __pl, distance);
            global::System.GC.KeepAlive(pl);
        }
        /// <summary>
        /// Point first, then placement. The different parameter order is what separates this
        /// overload from Init(pl, distance) at compile time.
        /// </summary>
        public void Init(MbCartPoint3D p, MbPlacement3D pl)
        {
            var __p = p == null ? System.IntPtr.Zero : p;
            var __pl = pl == null ? System.IntPtr.Zero : pl;
            NStruct.MbPlacement3DInitPrmsMbCartPoint3DMbPlacement3D(NPtr, __p, __pl);
            global::System.GC.KeepAlive(pl);
            global::System.GC.KeepAlive(p);
        }
        /// <summary>
        /// Reinitializes from an origin alone. An untyped null argument can be ambiguous with the
        /// placement and matrix single-argument overloads.
        /// </summary>
        public void Init(MbCartPoint3D org)
        {
            var __org = org == null ? System.IntPtr.Zero : org;
            NStruct.MbPlacement3DInitPrmsMbCartPoint3D(NPtr, __org);
            global::System.GC.KeepAlive(org);
        }
        /// <summary>
        /// Sets origin, X axis and Y axis, with setOrtho passed through to native code. The native
        /// entry point takes its arguments as self, p, axisX, axisY, setOrtho, in the same order as
        /// here.
        /// </summary>
        public void InitXY(MbCartPoint3D p, MbVector3D axisX, MbVector3D axisY, bool setOrtho)
        {
            var __p = p == null ? System.IntPtr.Zero : p;
            var __axisX = axisX == null ? System.IntPtr.Zero : axisX;
            var __axisY = axisY == null ? System.IntPtr.Zero : axisY;
            NStruct.MbPlacement3DInitXy(NPtr, __p, __axisX, __axisY, setOrtho);
            global::System.GC.KeepAlive(axisY);
            global::System.GC.KeepAlive(axisX);
            global::System.GC.KeepAlive(p);
        }
        /// <summary>
        /// Origin, X axis and Z axis variant with no flag. Its native entry point differs from
        /// InitXY and InitYZ only in which pair of axes it receives.
        /// </summary>
        public void InitXZ(MbCartPoint3D p, MbVector3D axisX, MbVector3D axisZ)
        {
            var __p = p == null ? System.IntPtr.Zero : p;
            var __axisX = axisX == null ? System.IntPtr.Zero : axisX;
            var __axisZ = axisZ == null ? System.IntPtr.Zero : axisZ;
            NStruct.MbPlacement3DInitXz(NPtr, __p, __axisX, __axisZ);
            global::System.GC.KeepAlive(axisZ);
            global::System.GC.KeepAlive(axisX);
            global::System.GC.KeepAlive(p);
        }
        /// <summary>
        /// Origin, Y axis and Z axis variant. The pointers are kept alive in reverse order after
        /// the call, as in the other two.
        /// </summary>
        public void InitYZ(MbCartPoint3D p, MbVector3D axisY, MbVector3D axisZ)
        {
            var __p = p == null ? System.IntPtr.Zero : p;
            var __axisY = axisY == null ? System.IntPtr.Zero : axisY;
            var __axisZ = axisZ == null ? System.IntPtr.Zero : axisZ;
            NStruct.MbPlacement3DInitYz(NPtr, __p, __axisY, __axisZ);
            global::System.GC.KeepAlive(axisZ);
            global::System.GC.KeepAlive(axisY);
            global::System.GC.KeepAlive(p);
        }
        /// <summary>
        /// From this overload on, Init returns the native bool result, marshaled as one byte. The
        /// wrapper neither checks nor throws on false, so the caller must look at the returned
        /// value. The inputs are a placement, an angle, a curve and a parameter t, sent in that
        /// order.
        /// </summary>
        public System.Boolean Init(MbPlacement3D pl, double ang, MbCurve3D c, double t)
        {
            var __pl = pl == null ? System.IntPtr.Zero : pl;
            var __c = c == null ? System.IntPtr.Zero : c;
            var __ret = NStruct.MbPlacement3DInitPrmsMbPlacement3DDoubleMbCurve3DDouble(NPtr, __pl, ang, __c, t);
            global::System.GC.KeepAlive(c);
            global::System.GC.KeepAlive(pl);
            return __ret;
        }
        /// <summary>
        /// Point, curve and parameter t, returning the native success flag unchanged. A null curve
        /// reaches native code as IntPtr.Zero.
        /// </summary>
        public System.Boolean Init(MbCartPoint3D p, MbCurve3D c, double t)
        {
            var __p = p == null ? System.IntPtr.Zero : p;
            var __c = c == null ? System.IntPtr.Zero : c;
            var __ret = NStruct.MbPlacement3DInitPrmsMbCartPoint3DMbCurve3DDouble(NPtr, __p, __c, t);
            global::System.GC.KeepAlive(c);
            global::System.GC.KeepAlive(p);
            return __ret;
        }
        /// <summary>
        /// Curve, point and checkPlanar flag. The flag goes to native code as passed, and the bool
        /// result is returned unchanged.
        /// </summary>
        public System.Boolean Init(MbCurve3D prm_0, MbCartPoint3D prm_1, bool checkPlanar)
        {
            var __prm_0 = prm_0 == null ? System.IntPtr.Zero : prm_0;
            var __prm_1 = prm_1 == null ? System.IntPtr.Zero : prm_1;
            var __ret = NStruct.MbPlacement3DInitPrmsMbCurve3DMbCartPoint3DBool(NPtr, __prm_0, __prm_1, checkPlanar);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }
        /// <summary>
        /// A line and a point. Its single native entry point differs from the line-and-vector
        /// overload, and the compiler chooses between the two by the static type of the second
        /// argument.
        /// </summary>
        public System.Boolean Init(MbLine3D prm_0, MbCartPoint3D prm_1)
        {
            var __prm_0 = prm_0 == null ? System.IntPtr.Zero : prm_0;
            var __prm_1 = prm_1 == null ? System.IntPtr.Zero : prm_1;
            var __ret = NStruct.MbPlacement3DInitPrmsMbLine3DMbCartPoint3D(NPtr, __prm_0, __prm_1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }
        /// <summary>
        /// A line and a vector. As with the other boolean Init overloads, a false result is only
        /// reported, never raised.
        /// </summary>
        public System.Boolean Init(MbLine3D prm_0, MbVector3D prm_1)
        {
            var __prm_0 = prm_0 == null ? System.IntPtr.Zero : prm_0;
            var __prm_1 = prm_1 == null ? System.IntPtr.Zero : prm_1;
            var __ret = NStruct.MbPlacement3DInitPrmsMbLine3DMbVector3D(NPtr, __prm_0, __prm_1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }
        /// <summary>
        /// Two lines, passed in the order l1, l2, with both kept alive until the native call
        /// returns.
        /// </summary>
        public System.Boolean Init(MbLine3D l1, MbLine3D l2)
        {
            var __l1 = l1 == null ? System.IntPtr.Zero : l1;
            var __l2 = l2 == null ? System.IntPtr.Zero : l2;
            var __ret = NStruct.MbPlacement3DInitPrmsMbLine3DMbLine3D(NPtr, __l1, __l2);
            global::System.GC.KeepAlive(l2);
            global::System.GC.KeepAlive(l1);
            return __ret;
        }
        /// <summary>
        /// Curve, parameter t and checkPlanar, with no point. This keeps it distinct from the
        /// curve-and-point overload, which has a point in second place.
        /// </summary>
        public System.Boolean Init(MbCurve3D prm_0, double t, bool checkPlanar)
        {
            var __prm_0 = prm_0 == null ? System.IntPtr.Zero : prm_0;
            var __ret = NStruct.MbPlacement3DInitPrmsMbCurve3DDoubleBool(NPtr, __prm_0, t, checkPlanar);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }
        /// <summary>
        /// Passes another placement, a version number and the fuzzy_null flag to native code. The
        /// version travels as a 32-bit unsigned value, and the native entry name marks the
        /// parameter as a version.
        /// </summary>
        public void Update(MbPlacement3D prm_0, uint version, bool fuzzy_null)
        {
            var __prm_0 = prm_0 == null ? System.IntPtr.Zero : prm_0;
            NStruct.MbPlacement3DUpdatePrmsMbPlacement3DVERSION_bool(NPtr, __prm_0, version, fuzzy_null);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Update form taking two placements, passed in the order prm_0, prm_1. Neither is linked,
        /// and both are kept alive only across the call.
        /// </summary>
        public void Update(MbPlacement3D prm_0, MbPlacement3D prm_1)
        {
            var __prm_0 = prm_0 == null ? System.IntPtr.Zero : prm_0;
            var __prm_1 = prm_1 == null ? System.IntPtr.Zero : prm_1;
            NStruct.MbPlacement3DUpdatePrmsMbPlacement3DMbPlacement3D(NPtr, __prm_0, __prm_1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Update with only a version and the fuzzy_null flag, with no source placement. The entry
        /// point differs from the Update overloads above.
        /// </summary>
        public void UpdateFromNull(uint version, bool fuzzy_null)
        {
            NStruct.MbPlacement3DUpdateFromNull(NPtr, version, fuzzy_null);
        }
        /// <summary>
        /// The parameterless predicates from here on each forward NPtr to a one-argument native
        /// query and return its one-byte bool result unchanged. None of them takes a tolerance, so
        /// their outcome depends only on the native object's state at the time of the call.
        /// </summary>
        public bool IsSingle()
        {
            return NStruct.MbPlacement3DIsSingle(NPtr);
        }
        public bool IsTranslation()
        {
            return NStruct.MbPlacement3DIsTranslation(NPtr);
        }
        public bool IsRotation()
        {
            return NStruct.MbPlacement3DIsRotation(NPtr);
        }
        public bool IsLeft()
        {
            return NStruct.MbPlacement3DIsLeft(NPtr);
        }
        public bool IsRight()
        {
            return NStruct.MbPlacement3DIsRight(NPtr);
        }
        public bool IsOrt()
        {
            return NStruct.MbPlacement3DIsOrt(NPtr);
        }
        public bool IsOrthogonal()
        {
            return NStruct.MbPlacement3DIsOrthogonal(NPtr);
        }
        public bool IsAffine()
        {
            return NStruct.MbPlacement3DIsAffine(NPtr);
        }
        public bool IsNormal()
        {
            return NStruct.MbPlacement3DIsNormal(NPtr);
        }
        public bool IsUnSet()
        {
            return NStruct.MbPlacement3DIsUnSet(NPtr);
        }
        /// <summary>
        /// The only predicate in this group that takes a tolerance. eps is passed by value and the
        /// answer comes back as a one-byte bool.
        /// </summary>
        public System.Boolean IsUnit(double eps)
        {
            return NStruct.MbPlacement3DIsUnitPrmsDoubleConst(NPtr, eps);
        }
        /// <summary>
        /// Returns the native answer unchanged. Like its neighbours, it is typed as System.Boolean,
        /// which is the same type as bool in C#.
        /// </summary>
        public System.Boolean IsTranslationStandard()
        {
            return NStruct.MbPlacement3DIsTranslationStandard(NPtr);
        }
        public System.Boolean IsCircular()
        {
            return NStruct.MbPlacement3DIsCircularConst(NPtr);
        }
        public System.Boolean IsIsotropic()
        {
            return NStruct.MbPlacement3DIsIsotropicConst(NPtr);
        }
        /// <summary>
        /// Each call asks native code again for the origin pointer and wraps it through
        /// MbCartPoint3D.CreateByNative, with this placement as the link and true as the owner
        /// flag. Nothing is cached, so the value reflects the placement at the time of the call.
        /// </summary>
        public MbCartPoint3D GetOrigin()
        {
            
            return MbCartPoint3D.CreateByNative(NStruct.MbPlacement3DGetOrigin(NPtr), this, true);
        }
        /// <summary>
        /// Wraps the native Z axis pointer in the same way as GetOrigin, linked to this placement.
        /// </summary>
        public MbVector3D GetAxisZ()
        {
            
            return MbVector3D.CreateByNative(NStruct.MbPlacement3DGetAxisZ(NPtr), this, true);
        }
        /// <summary>
        /// X axis counterpart of GetAxisZ, using a separate native getter.
        /// </summary>
        public MbVector3D GetAxisX()
        {
            
            return MbVector3D.CreateByNative(NStruct.MbPlacement3DGetAxisX(NPtr), this, true);
        }
        /// <summary>
        /// Y axis counterpart, again wrapped with this placement as the link.
        /// </summary>
        public MbVector3D GetAxisY()
        {
            
            return MbVector3D.CreateByNative(NStruct.MbPlacement3DGetAxisY(NPtr), this, true);
        }
        /// <summary>
        /// The parameterless Set* methods call native entry points separate from the Get* ones.
        /// Each returns a wrapper linked to this placement around the pointer that native code
        /// gives back. Overload resolution separates this method from SetOrigin(o) only by the
        /// presence of an argument.
        /// </summary>
        public MbCartPoint3D SetOrigin()
        {
            
            return MbCartPoint3D.CreateByNative(NStruct.MbPlacement3DSetOrigin(NPtr), this, true);
        }
        /// <summary>
        /// Returns a wrapper for the Z axis through the native set_axis_z entry point, not the
        /// getter.
        /// </summary>
        public MbVector3D SetAxisZ()
        {
            
            return MbVector3D.CreateByNative(NStruct.MbPlacement3DSetAxisZ(NPtr), this, true);
        }
        /// <summary>
        /// X axis counterpart of the parameterless SetAxisZ.
        /// </summary>
        public MbVector3D SetAxisX()
        {
            
            return MbVector3D.CreateByNative(NStruct.MbPlacement3DSetAxisX(NPtr), this, true);
        }
        /// <summary>
        /// Y axis counterpart of the parameterless SetAxisZ.
        /// </summary>
        public MbVector3D SetAxisY()
        {
            
            return MbVector3D.CreateByNative(NStruct.MbPlacement3DSetAxisY(NPtr), this, true);
        }
        /// <summary>
        /// Sends the point's pointer to native code to set the origin. The point is neither linked
        /// nor retained after the call, so later changes to o are not guaranteed to affect this
        /// placement.
        /// </summary>
        public void SetOrigin(MbCartPoint3D o)
        {
            var __o = o == null ? System.IntPtr.Zero : o;
            NStruct.MbPlacement3DSetOriginPrmsMbCartPoint3D(NPtr, __o);
            global::System.GC.KeepAlive(o);
        }
        /// <summary>
        /// Sets the Z axis from a vector. This method only forwards the pointer; any normalization
        /// or recomputation of the other axes is up to native code.
        /// </summary>
        public void SetAxisZ(MbVector3D a)
        {
            var __a = a == null ? System.IntPtr.Zero : a;
            NStruct.MbPlacement3DSetAxisZPrmsMbVector3D(NPtr, __a);
            global::System.GC.KeepAlive(a);
        }
        /// <summary>
        /// Sets the X axis from a vector pointer, with the same forwarding-only behaviour as
        /// SetAxisZ.
        /// </summary>
        public void SetAxisX(MbVector3D a)
        {
            var __a = a == null ? System.IntPtr.Zero : a;
            NStruct.MbPlacement3DSetAxisXPrmsMbVector3D(NPtr, __a);
            global::System.GC.KeepAlive(a);
        }
        /// <summary>
        /// Sets the Y axis from a vector pointer, with the same forwarding-only behaviour as
        /// SetAxisZ.
        /// </summary>
        public void SetAxisY(MbVector3D a)
        {
            var __a = a == null ? System.IntPtr.Zero : a;
            NStruct.MbPlacement3DSetAxisYPrmsMbVector3D(NPtr, __a);
            global::System.GC.KeepAlive(a);
        }
        /// <summary>
        /// Asks native code to invert the Z axis. The method takes no arguments, so everything it
        /// changes lies in the native object.
        /// </summary>
        public void AxisZInvert()
        {
            NStruct.MbPlacement3DAxisZinvert(NPtr);
        }
        /// <summary>
        /// X axis counterpart of AxisZInvert.
        /// </summary>
        public void AxisXInvert()
        {
            NStruct.MbPlacement3DAxisXinvert(NPtr);
        }
        /// <summary>
        /// Y axis counterpart of AxisZInvert.
        /// </summary>
        public void AxisYInvert()
        {
            NStruct.MbPlacement3DAxisYinvert(NPtr);
        }
        /// <summary>
        /// Passes the three flags bLeft, bAffine and bOrt to native code in that order. The wrapper
        /// does not check their combination against the axes actually stored.
        /// </summary>
        public void SetFlag(bool bLeft, bool bAffine, bool bOrt)
        {
            NStruct.MbPlacement3DSetFlag(NPtr, bLeft, bAffine, bOrt);
        }
        /// <summary>
        /// Native call that takes only NPtr. Its effect can be checked afterwards with IsRight.
        /// </summary>
        public void SetRight()
        {
            NStruct.MbPlacement3DSetRight(NPtr);
        }
        /// <summary>
        /// Applies a matrix to this placement in place. A null matrix reaches native code as
        /// IntPtr.Zero.
        /// </summary>
        public void Transform(MbMatrix3D prm_0)
        {
            var __prm_0 = prm_0 == null ? System.IntPtr.Zero : prm_0;
            NStruct.MbPlacement3DTransform(NPtr, __prm_0);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Moves the placement by a vector in place. The vector is read during the call only.
        /// </summary>
        public void Move(MbVector3D prm_0)
        {
            var __prm_0 = prm_0 == null ? System.IntPtr.Zero : prm_0;
            NStruct.MbPlacement3DMove(NPtr, __prm_0);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Rotates about an axis by angle, passed as a double. The unit of angle is whatever the
        /// native rotate function uses.
        /// </summary>
        public void Rotate(MbAxis3D axis, double angle)
        {
            var __axis = axis == null ? System.IntPtr.Zero : axis;
            NStruct.MbPlacement3DRotate(NPtr, __axis, angle);
            global::System.GC.KeepAlive(axis);
        }
        /// <summary>
        /// Three-factor scale, passed in the order sx, sy, sz. It has a separate entry point from
        /// the single-factor form.
        /// </summary>
        public void Scale(double sx, double sy, double sz)
        {
            NStruct.MbPlacement3DScalePrmsDoubleDoubleDouble(NPtr, sx, sy, sz);
        }
        /// <summary>
        /// Single-factor form, forwarded to its own native entry point.
        /// </summary>
        public void Scale(double s)
        {
            NStruct.MbPlacement3DScalePrmsDouble(NPtr, s);
        }
        /// <summary>
        /// Compares with another placement within accuracy. A null other is sent as IntPtr.Zero,
        /// and the comparison result comes back as a one-byte bool.
        /// </summary>
        public bool IsSame(MbPlacement3D other, double accuracy)
        {
            var __other = other == null ? System.IntPtr.Zero : other;
            var __ret = NStruct.MbPlacement3DIsSame(NPtr, __other, accuracy);
            global::System.GC.KeepAlive(other);
            return __ret;
        }
        /// <summary>
        /// Fills a matrix that the caller supplies, so no new wrapper is created. The matrix must
        /// already exist, because a null prm_0 is simply forwarded as IntPtr.Zero.
        /// </summary>
        public void GetMatrixInto(MbMatrix3D prm_0)
        {
            var __prm_0 = prm_0 == null ? System.IntPtr.Zero : prm_0;
            NStruct.MbPlacement3DGetMatrixIntoPrmsMbMatrix3DConst(NPtr, __prm_0);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Returning form: wraps the pointer that native code gives back through
        /// MbMatrix3D.CreateByNative, linked to this placement. A new managed wrapper is built on
        /// each call.
        /// </summary>
        public MbMatrix3D GetMatrixInto()
        {
            
            return MbMatrix3D.CreateByNative(NStruct.MbPlacement3DGetMatrixIntoConst(NPtr), this, true);
        }
        /// <summary>
        /// Caller-supplied matrix form of GetMatrixFrom, parallel to GetMatrixInto(prm_0).
        /// </summary>
        public void GetMatrixFrom(MbMatrix3D prm_0)
        {
            var __prm_0 = prm_0 == null ? System.IntPtr.Zero : prm_0;
            NStruct.MbPlacement3DGetMatrixFromPrmsMbMatrix3DConst(NPtr, __prm_0);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Returning form of GetMatrixFrom, wrapped and linked like GetMatrixInto().
        /// </summary>
        public MbMatrix3D GetMatrixFrom()
        {
            
            return MbMatrix3D.CreateByNative(NStruct.MbPlacement3DGetMatrixFromConst(NPtr), this, true);
        }
        /// <summary>
        /// Passes a matrix to the native symmetry entry point. The matrix is neither linked nor
        /// retained after the call.
        /// </summary>
        public void Symmetry(MbMatrix3D prm_0)
        {
            var __prm_0 = prm_0 == null ? System.IntPtr.Zero : prm_0;
            NStruct.MbPlacement3DSymmetry(NPtr, __prm_0);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Takes a target placement p, a matrix matr and a tolerance eps, and returns the native
        /// bool. This overload takes MbMatrix rather than MbMatrix3D, so the two GetMatrixToPlace
        /// overloads differ in matrix type and in whether a result is returned.
        /// </summary>
        public System.Boolean GetMatrixToPlace(MbPlacement3D p, MbMatrix matr, double eps)
        {
            var __p = p == null ? System.IntPtr.Zero : p;
            var __matr = matr == null ? System.IntPtr.Zero : matr;
            var __ret = NStruct.MbPlacement3DGetMatrixToPlacePrmsMbPlacement3DMbMatrixDoubleConst(NPtr, __p, __matr, eps);
            global::System.GC.KeepAlive(matr);
            global::System.GC.KeepAlive(p);
            return __ret;
        }
        /// <summary>
        /// MbMatrix3D form with no tolerance and no result. The matrix is passed by pointer for
        /// native code to use.
        /// </summary>
        public void GetMatrixToPlace(MbPlacement3D p, MbMatrix3D matr)
        {
            var __p = p == null ? System.IntPtr.Zero : p;
            var __matr = matr == null ? System.IntPtr.Zero : matr;
            NStruct.MbPlacement3DGetMatrixToPlacePrmsMbPlacement3DMbMatrix3DConst(NPtr, __p, __matr);
            global::System.GC.KeepAlive(matr);
            global::System.GC.KeepAlive(p);
        }
        /// <summary>
        /// Returns the native double unchanged. A null to reaches native code as IntPtr.Zero.
        /// </summary>
        public double DistanceToPoint(MbCartPoint3D to)
        {
            var __to = to == null ? System.IntPtr.Zero : to;
            var __ret = NStruct.MbPlacement3DDistanceToPoint(NPtr, __to);
            global::System.GC.KeepAlive(to);
            return __ret;
        }
        /// <summary>
        /// Passes p and pOn as two pointers in that order. A caller expecting a result in pOn must
        /// pass an existing point, because null is forwarded as IntPtr.Zero.
        /// </summary>
        public void PointProjection(MbCartPoint3D p, MbCartPoint3D pOn)
        {
            var __p = p == null ? System.IntPtr.Zero : p;
            var __pOn = pOn == null ? System.IntPtr.Zero : pOn;
            NStruct.MbPlacement3DPointProjectionPrmsMbCartPoint3DMbCartPoint3DConst(NPtr, __p, __pOn);
            global::System.GC.KeepAlive(pOn);
            global::System.GC.KeepAlive(p);
        }
        /// <summary>
        /// Coordinates x and y go by value, and p goes by pointer. For example, PointOn(1.0, 2.0,
        /// q) sends the two doubles and q's native pointer.
        /// </summary>
        public void PointOn(double x, double y, MbCartPoint3D p)
        {
            var __p = p == null ? System.IntPtr.Zero : p;
            NStruct.MbPlacement3DPointOnPrmsDoubleDoubleMbCartPoint3DConst(NPtr, x, y, __p);
            global::System.GC.KeepAlive(p);
        }
        /// <summary>
        /// Same operation with the coordinates packed in an MbCartPoint r. r and p are both kept
        /// alive until the native call returns.
        /// </summary>
        public void PointOn(MbCartPoint r, MbCartPoint3D p)
        {
            var __r = r == null ? System.IntPtr.Zero : r;
            var __p = p == null ? System.IntPtr.Zero : p;
            NStruct.MbPlacement3DPointOnPrmsMbCartPointMbCartPoint3DConst(NPtr, __r, __p);
            global::System.GC.KeepAlive(p);
            global::System.GC.KeepAlive(r);
        }
        /// <summary>
        /// Passes a vector r and a 3D vector p by pointer to native code.
        /// </summary>
        public void VectorOn(MbVector r, MbVector3D p)
        {
            var __r = r == null ? System.IntPtr.Zero : r;
            var __p = p == null ? System.IntPtr.Zero : p;
            NStruct.MbPlacement3DVectorOnPrmsMbVectorMbVector3DConst(NPtr, __r, __p);
            global::System.GC.KeepAlive(p);
            global::System.GC.KeepAlive(r);
        }
        /// <summary>
        /// Same as the previous VectorOn, but r is an MbDirection; the compiler selects the
        /// overload from r's static type.
        /// </summary>
        public void VectorOn(MbDirection r, MbVector3D p)
        {
            var __r = r == null ? System.IntPtr.Zero : r;
            var __p = p == null ? System.IntPtr.Zero : p;
            NStruct.MbPlacement3DVectorOnPrmsMbDirectionMbVector3DConst(NPtr, __r, __p);
            global::System.GC.KeepAlive(p);
            global::System.GC.KeepAlive(r);
        }
        /// <summary>
        /// Fills a caller-supplied vector. A null n is forwarded as IntPtr.Zero.
        /// </summary>
        public void Normal(MbVector3D n)
        {
            var __n = n == null ? System.IntPtr.Zero : n;
            NStruct.MbPlacement3DNormalPrmsMbVector3DConst(NPtr, __n);
            global::System.GC.KeepAlive(n);
        }
        /// <summary>
        /// Returning form: wraps the native result pointer through MbVector3D.CreateByNative with
        /// this placement as the link.
        /// </summary>
        public MbVector3D Normal()
        {
            
            return MbVector3D.CreateByNative(NStruct.MbPlacement3DNormalConst(NPtr), this, true);
        }
        /// <summary>
        /// The native enum result is returned directly; interop marshals an enum as its underlying
        /// integer type, so no conversion is done here. eps is forwarded unchanged.
        /// </summary>
        public MbeItemLocation PointRelative(MbCartPoint3D pnt, double eps)
        {
            var __pnt = pnt == null ? System.IntPtr.Zero : pnt;
            var __ret = NStruct.MbPlacement3DPointRelative(NPtr, __pnt, eps);
            global::System.GC.KeepAlive(pnt);
            return __ret;
        }
        /// <summary>
        /// Same classification as PointRelative, but for a cube. The cube pointer is read during
        /// the call only.
        /// </summary>
        public MbeItemLocation CubeRelative(MbCube cube, double eps)
        {
            var __cube = cube == null ? System.IntPtr.Zero : cube;
            var __ret = NStruct.MbPlacement3DCubeRelative(NPtr, __cube, eps);
            global::System.GC.KeepAlive(cube);
            return __ret;
        }
        /// <summary>
        /// Tests colinearity with another placement within eps and returns the native bool.
        /// </summary>
        public bool Colinear(MbPlacement3D with, double eps)
        {
            var __with = with == null ? System.IntPtr.Zero : with;
            var __ret = NStruct.MbPlacement3DColinear(NPtr, __with, eps);
            global::System.GC.KeepAlive(with);
            return __ret;
        }
        /// <summary>
        /// Tests only the normals against the other placement, within eps, through its own entry
        /// point.
        /// </summary>
        public bool NormalColinear(MbPlacement3D with, double eps)
        {
            var __with = with == null ? System.IntPtr.Zero : with;
            var __ret = NStruct.MbPlacement3DNormalColinear(NPtr, __with, eps);
            global::System.GC.KeepAlive(with);
            return __ret;
        }
        /// <summary>
        /// Tests for coplanarity within eps. A null with reaches native code as IntPtr.Zero.
        /// </summary>
        public bool Complanar(MbPlacement3D with, double eps)
        {
            var __with = with == null ? System.IntPtr.Zero : with;
            var __ret = NStruct.MbPlacement3DComplanar(NPtr, __with, eps);
            global::System.GC.KeepAlive(with);
            return __ret;
        }
        /// <summary>
        /// Changes this placement in place using another one. The argument is not linked
        /// afterwards.
        /// </summary>
        public void AdaptToPlace(MbPlacement3D prm_0)
        {
            var __prm_0 = prm_0 == null ? System.IntPtr.Zero : prm_0;
            NStruct.MbPlacement3DAdaptToPlace(NPtr, __prm_0);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Returns the native double for a vector argument. An overload taking a placement exists,
        /// and the compiler picks between the two by argument type.
        /// </summary>
        public double Angle(MbVector3D v)
        {
            var __v = v == null ? System.IntPtr.Zero : v;
            var __ret = NStruct.MbPlacement3DAnglePrmsMbVector3DConst(NPtr, __v);
            global::System.GC.KeepAlive(v);
            return __ret;
        }
        /// <summary>
        /// Angle relative to another placement, through a separate native entry point.
        /// </summary>
        public double Angle(MbPlacement3D prm_0)
        {
            var __prm_0 = prm_0 == null ? System.IntPtr.Zero : prm_0;
            var __ret = NStruct.MbPlacement3DAnglePrmsMbPlacement3DConst(NPtr, __prm_0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }
        /// <summary>
        /// Returns the native double for the given vector, unchanged.
        /// </summary>
        public double GetNormalAngle(MbVector3D prm_0)
        {
            var __prm_0 = prm_0 == null ? System.IntPtr.Zero : prm_0;
            var __ret = NStruct.MbPlacement3DGetNormalAngle(NPtr, __prm_0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }
        /// <summary>
        /// Takes only NPtr. Any state it restores is defined by native code.
        /// </summary>
        public void Reset()
        {
            NStruct.MbPlacement3DReset(NPtr);
        }
        /// <summary>
        /// Takes an MbMatrix, not an MbMatrix3D, and forwards it by pointer to the native invert
        /// entry point.
        /// </summary>
        public void Invert(MbMatrix prm_0)
        {
            var __prm_0 = prm_0 == null ? System.IntPtr.Zero : prm_0;
            NStruct.MbPlacement3DInvert(NPtr, __prm_0);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Passes another placement, a point p, an axis vector and eps. A true result is the
        /// caller's cue to read p and axis, which must therefore be existing objects; null is
        /// forwarded as IntPtr.Zero.
        /// </summary>
        public bool PlanesIntersection(MbPlacement3D place, MbCartPoint3D p, MbVector3D axis, double eps)
        {
            var __place = place == null ? System.IntPtr.Zero : place;
            var __p = p == null ? System.IntPtr.Zero : p;
            var __axis = axis == null ? System.IntPtr.Zero : axis;
            var __ret = NStruct.MbPlacement3DPlanesIntersection(NPtr, __place, __p, __axis, eps);
            global::System.GC.KeepAlive(axis);
            global::System.GC.KeepAlive(p);
            global::System.GC.KeepAlive(place);
            return __ret;
        }
        /// <summary>
        /// Pairs a 3D matrix with a 2D point, passed in that order. Both are kept alive until the
        /// native call returns.
        /// </summary>
        public void TransformPoint(MbMatrix3D prm_0, MbCartPoint prm_1)
        {
            var __prm_0 = prm_0 == null ? System.IntPtr.Zero : prm_0;
            var __prm_1 = prm_1 == null ? System.IntPtr.Zero : prm_1;
            NStruct.MbPlacement3DTransformPoint(NPtr, __prm_0, __prm_1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Returns the native double for X unchanged. GetYEpsilon is its Y counterpart.
        /// </summary>
        public System.Double GetXEpsilon()
        {
            return NStruct.MbPlacement3DGetXepsilon(NPtr);
        }
        public System.Double GetYEpsilon()
        {
            return NStruct.MbPlacement3DGetYepsilon(NPtr);
        }
        /// <summary>
        /// Forwards the total flag and eps, and returns the native bool.
        /// </summary>
        public System.Boolean SetRoundedValue(bool total, double eps)
        {
            return NStruct.MbPlacement3DSetRoundedValue(NPtr, total, eps);
        }
        /// <summary>
        /// Takes only NPtr, and any changes happen in the native object.
        /// </summary>
        public void Normalize()
        {
            NStruct.MbPlacement3DNormalize(NPtr);
        }
        /// <summary>
        /// Compares with other and passes vect as a pointer, together with accuracy. The one-byte
        /// bool result is returned without interpretation.
        /// </summary>
        public bool IsShiftZ(MbPlacement3D other, MbVector3D vect, double accuracy)
        {
            var __other = other == null ? System.IntPtr.Zero : other;
            var __vect = vect == null ? System.IntPtr.Zero : vect;
            var __ret = NStruct.MbPlacement3DIsShiftZ(NPtr, __other, __vect, accuracy);
            global::System.GC.KeepAlive(vect);
            global::System.GC.KeepAlive(other);
            return __ret;
        }
        /// <summary>
        /// Takes two separate tolerances, lenEps and angEps, passed in that order. Swapping them
        /// compiles silently because both are doubles.
        /// </summary>
        public bool IsDegenerate(double lenEps, double angEps)
        {
            return NStruct.MbPlacement3DIsDegenerate(NPtr, lenEps, angEps);
        }
        /// <summary>
        /// Three coordinates go by value, p by pointer, and type as an enum value of
        /// MbeLocalSystemType3D. Overload resolution separates this from GetPointFrom(p, type) by
        /// the argument count.
        /// </summary>
        public void GetPointFrom(double x0, double y0, double z0, MbCartPoint3D p, MbeLocalSystemType3D type)
        {
            var __p = p == null ? System.IntPtr.Zero : p;
            NStruct.MbPlacement3DGetPointFromPrmsDoubleDoubleDoubleMbCartPoint3DMbeLocalSystemType3DConst(NPtr, x0, y0, z0, __p, type);
            global::System.GC.KeepAlive(p);
        }
        /// <summary>
        /// Vector counterpart of the coordinate form of GetPointFrom.
        /// </summary>
        public void GetVectorFrom(double x1, double y1, double z1, MbVector3D v, MbeLocalSystemType3D type)
        {
            var __v = v == null ? System.IntPtr.Zero : v;
            NStruct.MbPlacement3DGetVectorFromPrmsDoubleDoubleDoubleMbVector3DMbeLocalSystemType3DConst(NPtr, x1, y1, z1, __v, type);
            global::System.GC.KeepAlive(v);
        }
        /// <summary>
        /// Point-only form: the coordinates come from p itself.
        /// </summary>
        public void GetPointFrom(MbCartPoint3D p, MbeLocalSystemType3D type)
        {
            var __p = p == null ? System.IntPtr.Zero : p;
            NStruct.MbPlacement3DGetPointFromPrmsMbCartPoint3DMbeLocalSystemType3DConst(NPtr, __p, type);
            global::System.GC.KeepAlive(p);
        }
        /// <summary>
        /// Vector-only form, mirroring GetPointFrom(p, type).
        /// </summary>
        public void GetVectorFrom(MbVector3D v, MbeLocalSystemType3D type)
        {
            var __v = v == null ? System.IntPtr.Zero : v;
            NStruct.MbPlacement3DGetVectorFromPrmsMbVector3DMbeLocalSystemType3DConst(NPtr, __v, type);
            global::System.GC.KeepAlive(v);
        }
        /// <summary>
        /// Passes p and type to the native get_point_into entry point, the opposite-named partner
        /// of GetPointFrom.
        /// </summary>
        public void GetPointInto(MbCartPoint3D p, MbeLocalSystemType3D type)
        {
            var __p = p == null ? System.IntPtr.Zero : p;
            NStruct.MbPlacement3DGetPointInto(NPtr, __p, type);
            global::System.GC.KeepAlive(p);
        }
        /// <summary>
        /// Vector counterpart of GetPointInto.
        /// </summary>
        public void GetVectorInto(MbVector3D v, MbeLocalSystemType3D type)
        {
            var __v = v == null ? System.IntPtr.Zero : v;
            NStruct.MbPlacement3DGetVectorInto(NPtr, __v, type);
            global::System.GC.KeepAlive(v);
        }
        /// <summary>
        /// Passes a point and three derivative vectors in first-to-third order, plus type. Each is
        /// kept alive in reverse order after the call. A null derivative reaches native code as
        /// IntPtr.Zero, and the wrapper does not decide whether that is accepted.
        /// </summary>
        public void GetPointAndDerivesFrom(MbCartPoint3D point, MbVector3D firstDer, MbVector3D secondDer, MbVector3D thirdDer, MbeLocalSystemType3D type)
        {
            var __point = point == null ? System.IntPtr.Zero : point;
            var __firstDer = firstDer == null ? System.IntPtr.Zero : firstDer;
            var __secondDer = secondDer == null ? System.IntPtr.Zero : secondDer;
            var __thirdDer = thirdDer == null ? System.IntPtr.Zero : thirdDer;
            NStruct.MbPlacement3DGetPointAndDerivesFrom(NPtr, __point, __firstDer, __secondDer, __thirdDer, type);
            global::System.GC.KeepAlive(thirdDer);
            global::System.GC.KeepAlive(secondDer);
            global::System.GC.KeepAlive(firstDer);
            global::System.GC.KeepAlive(point);
        }
        /// <summary>
        /// Into counterpart of GetPointAndDerivesFrom, with an identical argument layout.
        /// </summary>
        public void GetPointAndDerivesInto(MbCartPoint3D point, MbVector3D firstDer, MbVector3D secondDer, MbVector3D thirdDer, MbeLocalSystemType3D type)
        {
            var __point = point == null ? System.IntPtr.Zero : point;
            var __firstDer = firstDer == null ? System.IntPtr.Zero : firstDer;
            var __secondDer = secondDer == null ? System.IntPtr.Zero : secondDer;
            var __thirdDer = thirdDer == null ? System.IntPtr.Zero : thirdDer;
            NStruct.MbPlacement3DGetPointAndDerivesInto(NPtr, __point, __firstDer, __secondDer, __thirdDer, type);
            global::System.GC.KeepAlive(thirdDer);
            global::System.GC.KeepAlive(secondDer);
            global::System.GC.KeepAlive(firstDer);
            global::System.GC.KeepAlive(point);
        }
        /// <summary>
        /// Passes an MbProperties object by pointer to the native get_properties entry point.
        /// </summary>
        public void GetProperties(MbProperties prm_0)
        {
            var __prm_0 = prm_0 == null ? System.IntPtr.Zero : prm_0;
            NStruct.MbPlacement3DGetProperties(NPtr, __prm_0);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Forwards an MbProperties object to native code, which may change this placement from it.
        /// </summary>
        public void SetProperties(MbProperties prm_0)
        {
            var __prm_0 = prm_0 == null ? System.IntPtr.Zero : prm_0;
            NStruct.MbPlacement3DSetProperties(NPtr, __prm_0);
            global::System.GC.KeepAlive(prm_0);
        }
        #endregion
        /// <summary>
        /// Private holder for the raw P/Invoke declarations. Because it is private and nested, code
        /// outside this class can reach native code only through the wrapper methods, which do the
        /// null-to-zero conversion and the KeepAlive calls.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// All declarations in this struct bind to the "capi" library with the cdecl convention
            /// and an explicit EntryPoint, so C# names can differ from the exported symbols.
            /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission check on
            /// each call under .NET Framework.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DDestroy(System.IntPtr self);

            /// <summary>
            /// Returns the new native placement pointer that the default constructor hands to
            /// NetBase.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d__create")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPlacement3DCreate();

            /// <summary>
            /// Each create entry point returns an IntPtr that a constructor passes to SetNative.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d__create_prms_mb_cart_point_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPlacement3DCreatePrmsMbCartPoint3D(System.IntPtr org);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d__create_prms_mb_vector_3d_mb_vector_3d_mb_cart_point_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPlacement3DCreatePrmsMbVector3DMbVector3DMbCartPoint3D(System.IntPtr axisX, System.IntPtr axisY, System.IntPtr org);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d__create_prms_mb_placement_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPlacement3DCreatePrmsMbPlacement3D(System.IntPtr place);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d__create_prms_mb_matrix_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPlacement3DCreatePrmsMbMatrix3D(System.IntPtr matr);

            /// <summary>
            /// Native counterpart of the origin, Z axis, X axis and flag constructor. The parameter
            /// order here must stay in step with the managed call.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d__create_prms_mb_cart_point_3d_mb_vector_3d_mb_vector_3d_bool")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPlacement3DCreatePrmsMbCartPoint3DMbVector3DMbVector3DBool(System.IntPtr org, System.IntPtr axisZ, System.IntPtr axisX, bool l);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d__create_prms_mb_cart_point_3d_mb_cart_point_3d_mb_cart_point_3d_bool")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPlacement3DCreatePrmsMbCartPoint3DMbCartPoint3DMbCartPoint3DBool(System.IntPtr org, System.IntPtr px, System.IntPtr py, bool l);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d__create_prms_mb_cart_point_3d_mb_vector_3d_bool")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPlacement3DCreatePrmsMbCartPoint3DMbVector3DBool(System.IntPtr org, System.IntPtr axisZ, bool l);

            /// <summary>
            /// Void native init taking only the placement pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_init")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DInit(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_init_prms_mb_placement_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DInitPrmsMbPlacement3D(System.IntPtr self, System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_init_prms_mb_matrix_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DInitPrmsMbMatrix3D(System.IntPtr self, System.IntPtr matr);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_init_prms_mb_cart_point_3d_mb_vector_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DInitPrmsMbCartPoint3DMbVector3D(System.IntPtr self, System.IntPtr initOrigin, System.IntPtr initAxisZ);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_init_prms_mb_cart_point_3d_mb_vector_3d_mb_vector_3d_bool")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DInitPrmsMbCartPoint3DMbVector3DMbVector3DBool(System.IntPtr self, System.IntPtr p, System.IntPtr axisZ, System.IntPtr axisX, bool left);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_init_prms_mb_cart_point_3d_mb_cart_point_3d_mb_cart_point_3d_bool")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DInitPrmsMbCartPoint3DMbCartPoint3DMbCartPoint3DBool(System.IntPtr self, System.IntPtr p, System.IntPtr axisX, System.IntPtr axisY, bool left);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_init_prms_mb_cart_point_3d_mb_vector_3d_bool")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DInitPrmsMbCartPoint3DMbVector3DBool(System.IntPtr self, System.IntPtr p, System.IntPtr axisZ, bool left);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_init_prms_mb_placement_3d_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DInitPrmsMbPlacement3DDouble(System.IntPtr self, System.IntPtr pl, double distance);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_init_prms_mb_cart_point_3d_mb_placement_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DInitPrmsMbCartPoint3DMbPlacement3D(System.IntPtr self, System.IntPtr p, System.IntPtr pl);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_init_prms_mb_cart_point_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DInitPrmsMbCartPoint3D(System.IntPtr self, System.IntPtr org);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_init_xy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DInitXy(System.IntPtr self, System.IntPtr p, System.IntPtr axisX, System.IntPtr axisY, bool setOrtho);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_init_xz")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DInitXz(System.IntPtr self, System.IntPtr p, System.IntPtr axisX, System.IntPtr axisZ);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_init_yz")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DInitYz(System.IntPtr self, System.IntPtr p, System.IntPtr axisY, System.IntPtr axisZ);

            /// <summary>
            /// Bool results carry MarshalAs(UnmanagedType.I1) so that exactly one byte is read.
            /// Default bool marshaling reads four bytes: for example, a native false in the low
            /// byte with 1 left in a higher byte would read as 256, which is nonzero and therefore
            /// true.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_init_prms_mb_placement_3d_double_mb_curve_3d_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPlacement3DInitPrmsMbPlacement3DDoubleMbCurve3DDouble(System.IntPtr self, System.IntPtr pl, double ang, System.IntPtr c, double t);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_init_prms_mb_cart_point_3d_mb_curve_3d_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPlacement3DInitPrmsMbCartPoint3DMbCurve3DDouble(System.IntPtr self, System.IntPtr p, System.IntPtr c, double t);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_init_prms_mb_curve_3d_mb_cart_point_3d_bool")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPlacement3DInitPrmsMbCurve3DMbCartPoint3DBool(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1, bool checkPlanar);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_init_prms_mb_line_3d_mb_cart_point_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPlacement3DInitPrmsMbLine3DMbCartPoint3D(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_init_prms_mb_line_3d_mb_vector_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPlacement3DInitPrmsMbLine3DMbVector3D(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_init_prms_mb_line_3d_mb_line_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPlacement3DInitPrmsMbLine3DMbLine3D(System.IntPtr self, System.IntPtr l1, System.IntPtr l2);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_init_prms_mb_curve_3d_double_bool")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPlacement3DInitPrmsMbCurve3DDoubleBool(System.IntPtr self, System.IntPtr prm_0, double t, bool checkPlanar);

            /// <summary>
            /// Takes the version as a 32-bit unsigned value followed by the fuzzy_null flag.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_update_prms_mb_placement_3d_VERSION_bool")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DUpdatePrmsMbPlacement3DVERSION_bool(System.IntPtr self, System.IntPtr prm_0, uint version, bool fuzzy_null);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_update_prms_mb_placement_3d_mb_placement_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DUpdatePrmsMbPlacement3DMbPlacement3D(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_update_from_null")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DUpdateFromNull(System.IntPtr self, uint version, bool fuzzy_null);

            /// <summary>
            /// Single-argument boolean query. Like the other bool results it is marshaled as one
            /// byte.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_is_single")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPlacement3DIsSingle(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_is_translation")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPlacement3DIsTranslation(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_is_rotation")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPlacement3DIsRotation(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_is_left")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPlacement3DIsLeft(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_is_right")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPlacement3DIsRight(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_is_ort")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPlacement3DIsOrt(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_is_orthogonal")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPlacement3DIsOrthogonal(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_is_affine")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPlacement3DIsAffine(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_is_normal")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPlacement3DIsNormal(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_is_un_set")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPlacement3DIsUnSet(System.IntPtr self);

            /// <summary>
            /// Boolean query with a tolerance, used by IsUnit.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_is_unit_prms_double_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern System.Boolean MbPlacement3DIsUnitPrmsDoubleConst(System.IntPtr self, double eps);

            /// <summary>
            /// Declarations with double* parameters are marked unsafe, so any caller needs an
            /// unsafe context and must pass addresses of doubles that stay put during the call,
            /// such as locals or fixed fields.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_is_unit_prms_double_double_double_double_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static unsafe extern bool MbPlacement3DIsUnitPrmsDoubleDoubleDoubleDoubleConst(System.IntPtr self, double* sqX, double* sqY, double* sqZ, double eps);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_is_translation_standard")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern System.Boolean MbPlacement3DIsTranslationStandard(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_is_circular_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern System.Boolean MbPlacement3DIsCircularConst(System.IntPtr self);

            /// <summary>
            /// Takes a single double pointer in addition to the placement pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_is_circular_prms_double_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static unsafe extern System.Boolean MbPlacement3DIsCircularPrmsDoubleConst(System.IntPtr self, double* lxy);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_is_isotropic_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern System.Boolean MbPlacement3DIsIsotropicConst(System.IntPtr self);

            /// <summary>
            /// Pointer-taking form of the isotropy query, alongside the parameterless one above it.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_is_isotropic_prms_double_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static unsafe extern System.Boolean MbPlacement3DIsIsotropicPrmsDoubleConst(System.IntPtr self, double* l);

            /// <summary>
            /// Returns a raw pointer that GetOrigin wraps.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_get_origin")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPlacement3DGetOrigin(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_get_axis_z")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPlacement3DGetAxisZ(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_get_axis_x")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPlacement3DGetAxisX(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_get_axis_y")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPlacement3DGetAxisY(System.IntPtr self);

            /// <summary>
            /// The set_* entry points without a value argument return a pointer, unlike the
            /// set_*_prms_* forms below, which return nothing.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_set_origin")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPlacement3DSetOrigin(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_set_axis_z")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPlacement3DSetAxisZ(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_set_axis_x")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPlacement3DSetAxisX(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_set_axis_y")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPlacement3DSetAxisY(System.IntPtr self);

            /// <summary>
            /// Takes the new origin by pointer and returns nothing.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_set_origin_prms_mb_cart_point_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DSetOriginPrmsMbCartPoint3D(System.IntPtr self, System.IntPtr o);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_set_axis_z_prms_mb_vector_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DSetAxisZPrmsMbVector3D(System.IntPtr self, System.IntPtr a);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_set_axis_x_prms_mb_vector_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DSetAxisXPrmsMbVector3D(System.IntPtr self, System.IntPtr a);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_set_axis_y_prms_mb_vector_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DSetAxisYPrmsMbVector3D(System.IntPtr self, System.IntPtr a);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_axis_zinvert")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DAxisZinvert(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_axis_xinvert")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DAxisXinvert(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_axis_yinvert")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DAxisYinvert(System.IntPtr self);

            /// <summary>
            /// Three bools go by value in the order bLeft, bAffine, bOrt.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_set_flag")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DSetFlag(System.IntPtr self, bool bLeft, bool bAffine, bool bOrt);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_set_right")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DSetRight(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_transform")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DTransform(System.IntPtr self, System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_move")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DMove(System.IntPtr self, System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_rotate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DRotate(System.IntPtr self, System.IntPtr axis, double angle);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_scale_prms_double_double_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DScalePrmsDoubleDoubleDouble(System.IntPtr self, double sx, double sy, double sz);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_scale_prms_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DScalePrmsDouble(System.IntPtr self, double s);

            /// <summary>
            /// Comparison with a tolerance, returning a one-byte bool.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_is_same")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPlacement3DIsSame(System.IntPtr self, System.IntPtr other, double accuracy);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_get_matrix_into_prms_mb_matrix_3d_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DGetMatrixIntoPrmsMbMatrix3DConst(System.IntPtr self, System.IntPtr prm_0);

            /// <summary>
            /// Returns a matrix pointer that GetMatrixInto() wraps.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_get_matrix_into_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPlacement3DGetMatrixIntoConst(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_get_matrix_from_prms_mb_matrix_3d_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DGetMatrixFromPrmsMbMatrix3DConst(System.IntPtr self, System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_get_matrix_from_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPlacement3DGetMatrixFromConst(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_symmetry")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DSymmetry(System.IntPtr self, System.IntPtr prm_0);

            /// <summary>
            /// Uses the MbMatrix form with a tolerance and returns a bool, unlike the MbMatrix3D
            /// form that follows.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_get_matrix_to_place_prms_mb_placement_3d_mb_matrix_double_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPlacement3DGetMatrixToPlacePrmsMbPlacement3DMbMatrixDoubleConst(System.IntPtr self, System.IntPtr p, System.IntPtr matr, double eps);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_get_matrix_to_place_prms_mb_placement_3d_mb_matrix_3d_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DGetMatrixToPlacePrmsMbPlacement3DMbMatrix3DConst(System.IntPtr self, System.IntPtr p, System.IntPtr matr);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_distance_to_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbPlacement3DDistanceToPoint(System.IntPtr self, System.IntPtr to);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_point_projection_prms_mb_cart_point_3d_mb_cart_point_3d_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DPointProjectionPrmsMbCartPoint3DMbCartPoint3DConst(System.IntPtr self, System.IntPtr p, System.IntPtr pOn);

            /// <summary>
            /// Takes a vector pointer and two double pointers.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_vector_projection")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static unsafe extern void MbPlacement3DVectorProjection(System.IntPtr self, System.IntPtr v, double* x, double* y);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_point_projection_prms_mb_cart_point_3d_double_double_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static unsafe extern void MbPlacement3DPointProjectionPrmsMbCartPoint3DDoubleDoubleConst(System.IntPtr self, System.IntPtr p, double* x, double* y);

            /// <summary>
            /// Bool result plus two double pointers, so a caller needs an unsafe context.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_direct_point_projection")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static unsafe extern bool MbPlacement3DDirectPointProjection(System.IntPtr self, System.IntPtr p, System.IntPtr v, double* x, double* y);

            /// <summary>
            /// Like the previous entry but with a trailing onlyPositiveDirection flag.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_near_direct_point_projection")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static unsafe extern bool MbPlacement3DNearDirectPointProjection(System.IntPtr self, System.IntPtr p, System.IntPtr v, double* x, double* y, bool onlyPositiveDirection);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_point_on_prms_double_double_mb_cart_point_3d_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DPointOnPrmsDoubleDoubleMbCartPoint3DConst(System.IntPtr self, double x, double y, System.IntPtr p);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_point_on_prms_mb_cart_point_mb_cart_point_3d_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DPointOnPrmsMbCartPointMbCartPoint3DConst(System.IntPtr self, System.IntPtr r, System.IntPtr p);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_vector_on_prms_mb_vector_mb_vector_3d_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DVectorOnPrmsMbVectorMbVector3DConst(System.IntPtr self, System.IntPtr r, System.IntPtr p);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_vector_on_prms_mb_direction_mb_vector_3d_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DVectorOnPrmsMbDirectionMbVector3DConst(System.IntPtr self, System.IntPtr r, System.IntPtr p);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_normal_prms_mb_vector_3d_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DNormalPrmsMbVector3DConst(System.IntPtr self, System.IntPtr n);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_normal_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPlacement3DNormalConst(System.IntPtr self);

            /// <summary>
            /// Returns MbeItemLocation directly, marshaled as the enum's underlying integer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_point_relative")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern MbeItemLocation MbPlacement3DPointRelative(System.IntPtr self, System.IntPtr pnt, double eps);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_cube_relative")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern MbeItemLocation MbPlacement3DCubeRelative(System.IntPtr self, System.IntPtr cube, double eps);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_colinear")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPlacement3DColinear(System.IntPtr self, System.IntPtr with, double eps);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_normal_colinear")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPlacement3DNormalColinear(System.IntPtr self, System.IntPtr with, double eps);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_complanar")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPlacement3DComplanar(System.IntPtr self, System.IntPtr with, double eps);

            /// <summary>
            /// Takes another placement, two double pointers and eps, and returns a bool.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_orthogonal")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static unsafe extern bool MbPlacement3DOrthogonal(System.IntPtr self, System.IntPtr prm_0, double* x, double* y, double eps);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_adapt_to_place")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DAdaptToPlace(System.IntPtr self, System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_angle_prms_mb_vector_3d_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbPlacement3DAnglePrmsMbVector3DConst(System.IntPtr self, System.IntPtr v);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_angle_prms_mb_placement_3d_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbPlacement3DAnglePrmsMbPlacement3DConst(System.IntPtr self, System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_get_normal_angle")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbPlacement3DGetNormalAngle(System.IntPtr self, System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_reset")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DReset(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_invert")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DInvert(System.IntPtr self, System.IntPtr prm_0);

            /// <summary>
            /// Takes origin, direction and point pointers, a double pointer d and eps, and returns
            /// a bool.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_line_intersection_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static unsafe extern bool MbPlacement3DLineIntersectionPoint(System.IntPtr self, System.IntPtr origin, System.IntPtr direction, System.IntPtr p, double* d, double eps);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_planes_intersection")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPlacement3DPlanesIntersection(System.IntPtr self, System.IntPtr place, System.IntPtr p, System.IntPtr axis, double eps);

            /// <summary>
            /// Returns an MbeNewtonResult enum. It takes a curve pointer, an ext flag, a function
            /// tolerance, an iteration limit typed as ulong and three double pointers.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_curve_intersect_newton")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static unsafe extern MbeNewtonResult MbPlacement3DCurveIntersectNewton(System.IntPtr self, System.IntPtr curve, bool ext, double funcEpsilon, ulong iterLimit, double* u, double* v, double* t);

            /// <summary>
            /// Returns MbeNewtonResult. It takes a curve, an ext flag, four double pointers and a
            /// trailing tCalc flag.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_nearest_points")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static unsafe extern MbeNewtonResult MbPlacement3DNearestPoints(System.IntPtr self, System.IntPtr curve, bool ext, double* u0, double* v0, double* t0, double* dmin, bool tCalc);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_transform_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DTransformPoint(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_get_xepsilon")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbPlacement3DGetXepsilon(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_get_yepsilon")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbPlacement3DGetYepsilon(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_set_rounded_value")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPlacement3DSetRoundedValue(System.IntPtr self, bool total, double eps);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_normalize")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DNormalize(System.IntPtr self);

            /// <summary>
            /// isSame is a bool pointer. A C# bool occupies one byte in memory, so the pointer
            /// addresses a single byte.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_is_shift")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static unsafe extern bool MbPlacement3DIsShift(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1, bool* isSame, double accuracy);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_is_shift_z")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPlacement3DIsShiftZ(System.IntPtr self, System.IntPtr other, System.IntPtr vect, double accuracy);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_is_degenerate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPlacement3DIsDegenerate(System.IntPtr self, double lenEps, double angEps);

            /// <summary>
            /// The MbeLocalSystemType3D argument is passed by value as its underlying integer, like
            /// the enum results above.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_get_point_from_prms_double_double_double_mb_cart_point_3d_mbe_local_system_type_3d_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DGetPointFromPrmsDoubleDoubleDoubleMbCartPoint3DMbeLocalSystemType3DConst(System.IntPtr self, double x0, double y0, double z0, System.IntPtr p, MbeLocalSystemType3D type);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_get_vector_from_prms_double_double_double_mb_vector_3d_mbe_local_system_type_3d_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DGetVectorFromPrmsDoubleDoubleDoubleMbVector3DMbeLocalSystemType3DConst(System.IntPtr self, double x1, double y1, double z1, System.IntPtr v, MbeLocalSystemType3D type);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_get_point_from_prms_mb_cart_point_3d_mbe_local_system_type_3d_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DGetPointFromPrmsMbCartPoint3DMbeLocalSystemType3DConst(System.IntPtr self, System.IntPtr p, MbeLocalSystemType3D type);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_get_vector_from_prms_mb_vector_3d_mbe_local_system_type_3d_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DGetVectorFromPrmsMbVector3DMbeLocalSystemType3DConst(System.IntPtr self, System.IntPtr v, MbeLocalSystemType3D type);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_get_point_into")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DGetPointInto(System.IntPtr self, System.IntPtr p, MbeLocalSystemType3D type);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_get_vector_into")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DGetVectorInto(System.IntPtr self, System.IntPtr v, MbeLocalSystemType3D type);

            /// <summary>
            /// Takes four pointers, for a point and three derivative vectors, plus the enum type,
            /// matching the managed GetPointAndDerivesFrom argument order.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_get_point_and_derives_from")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DGetPointAndDerivesFrom(System.IntPtr self, System.IntPtr point, System.IntPtr firstDer, System.IntPtr secondDer, System.IntPtr thirdDer, MbeLocalSystemType3D type);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_get_point_and_derives_into")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DGetPointAndDerivesInto(System.IntPtr self, System.IntPtr point, System.IntPtr firstDer, System.IntPtr secondDer, System.IntPtr thirdDer, MbeLocalSystemType3D type);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_get_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DGetProperties(System.IntPtr self, System.IntPtr prm_0);

            /// <summary>
            /// Takes the placement pointer and an MbProperties pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_placement_3d_set_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlacement3DSetProperties(System.IntPtr self, System.IntPtr prm_0);

        }
    }
}
