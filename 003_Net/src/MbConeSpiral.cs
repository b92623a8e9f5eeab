using __IntPtr = global::System.IntPtr;

namespace Net
{
    /// <summary>
    /// Conic spiral.
    /// </summary>
    public unsafe class MbConeSpiral : NetBase , IRefItem
    {
        /// <summary>
        /// Only CreateByNative calls this, so every proxy states up front whether it owns the
        /// native object and which managed object it must keep alive.
        /// </summary>
        private MbConeSpiral(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// <para>Creates the .NET proxy object by a native object.</para>
        /// </summary>
        /// <param name="native">Native object.</param>
        /// <param name="_link">Link for Gc (can be <c>null</c>).</param>
        /// <param name="owner">Indicates whether C# should destroy the instance or not.</param>
        /// <returns>Proxy-object.</returns>
        public static Net.MbConeSpiral CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            // When owner is true, the proxy destroys the native object through RemoveNativePtr.
            // When owner is false, the pointer is borrowed and stays valid only while its owner
            // lives, which is why _link is kept as a reference.
            return new Net.MbConeSpiral(native, _link, owner);
        }

        #region partial methods for class MbConeSpiral

        /// <summary>
        /// Called only for proxies that own their object; it releases the native spiral through the
        /// library's own destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbConeSpiralDestroy((global::System.IntPtr) n);
        }

        /// <summary>
        /// Tells the base class that this type has its own destroy routine, so RemoveNativePtr is
        /// used when an owning proxy is released.
        /// </summary>
        public override bool HasDestroyImpl => true;
        #endregion
        /// <summary>
        /// These numeric values are passed across the native boundary unchanged, so each one must
        /// match the native enumeration exactly.
        /// </summary>
        public enum ConeSpiralType : uint
        {
            CstPlane = 0,
            CstCylindrical = 1,
            CstConical = 2
        }


        /// <summary>
        /// <para>Gets the MbSpiral class that is the base class for this type.</para>
        /// </summary>
        /// <returns>An instance of Net.MbSpiral or its derived class.</returns>
        public Net.MbSpiral GetMbSpiral()
        {
            // The native call returns a pointer to this spiral viewed as its base type. The proxy
            // is non-owning and linked to this, so the spiral stays alive while the view is in use
            // and the view never destroys it.
            var __ret = NStruct.MbConeSpiralGetMbSpiral(NPtr);
            return Net.MbSpiral.CreateByNative(__ret, this, false);
        }
        /// <summary>
        /// Works like GetMbSpiral but as a cast. The result is a new non-owning proxy linked to
        /// arg, not arg itself.
        /// </summary>
        public static explicit operator Net.MbSpiral(Net.MbConeSpiral arg)
        {
            var __ret = NStruct.MbConeSpiralGetMbSpiral(arg.NPtr);
            return Net.MbSpiral.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// <para>Gets the MbCurve3D class that is the base class for this type.</para>
        /// </summary>
        /// <returns>An instance of Net.MbCurve3D or its derived class.</returns>
        public Net.MbCurve3D GetMbCurve3D()
        {
            var __ret = NStruct.MbConeSpiralGetMbCurve3D(NPtr);
            return Net.MbCurve3D.CreateByNative(__ret, this, false);
        }
        /// <summary>
        /// Produces a new non-owning proxy that is linked to arg, so arg cannot be collected while
        /// the cast result is still reachable.
        /// </summary>
        public static explicit operator Net.MbCurve3D(Net.MbConeSpiral arg)
        {
            var __ret = NStruct.MbConeSpiralGetMbCurve3D(arg.NPtr);
            return Net.MbCurve3D.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// <para>Gets the MbSpaceItem class that is the base class for this type.</para>
        /// </summary>
        /// <returns>An instance of Net.MbSpaceItem or its derived class.</returns>
        public Net.MbSpaceItem GetMbSpaceItem()
        {
            var __ret = NStruct.MbConeSpiralGetMbSpaceItem(NPtr);
            return Net.MbSpaceItem.CreateByNative(__ret, this, false);
        }
        /// <summary>
        /// Produces a new non-owning view linked to arg. Destroying this view never frees the
        /// spiral.
        /// </summary>
        public static explicit operator Net.MbSpaceItem(Net.MbConeSpiral arg)
        {
            var __ret = NStruct.MbConeSpiralGetMbSpaceItem(arg.NPtr);
            return Net.MbSpaceItem.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// <para>Gets the TapeBase class that is the base class for this type.</para>
        /// </summary>
        /// <returns>An instance of Net.TapeBase or its derived class.</returns>
        public Net.TapeBase GetTapeBase()
        {
            var __ret = NStruct.MbConeSpiralGetTapeBase(NPtr);
            return Net.TapeBase.CreateByNative(__ret, this, false);
        }
        /// <summary>
        /// Produces a new non-owning view linked to arg.
        /// </summary>
        public static explicit operator Net.TapeBase(Net.MbConeSpiral arg)
        {
            var __ret = NStruct.MbConeSpiralGetTapeBase(arg.NPtr);
            return Net.TapeBase.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// <para>Gets the C3DMemoryLeaksVerifiable class that is the base class for this type.</para>
        /// </summary>
        /// <returns>An instance of Net.C3DMemoryLeaksVerifiable or its derived class.</returns>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = NStruct.MbConeSpiralGetC3DMemoryLeaksVerifiable(NPtr);
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
        }
        /// <summary>
        /// Produces a new non-owning view linked to arg.
        /// </summary>
        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.MbConeSpiral arg)
        {
            var __ret = NStruct.MbConeSpiralGetC3DMemoryLeaksVerifiable(arg.NPtr);
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// <para>Gets the MbRefItem class that is the base class for this type.</para>
        /// </summary>
        /// <returns>An instance of Net.MbRefItem or its derived class.</returns>
        public Net.MbRefItem GetMbRefItem()
        {
            var __ret = NStruct.MbConeSpiralGetMbRefItem(NPtr);
            return Net.MbRefItem.CreateByNative(__ret, this, false);
        }
        /// <summary>
        /// Produces a new non-owning view linked to arg. The reference-count members below go
        /// through this same base.
        /// </summary>
        public static explicit operator Net.MbRefItem(Net.MbConeSpiral arg)
        {
            var __ret = NStruct.MbConeSpiralGetMbRefItem(arg.NPtr);
            return Net.MbRefItem.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// <para>Gets the MbNestSyncItem class that is the base class for this type.</para>
        /// </summary>
        /// <returns>An instance of Net.MbNestSyncItem or its derived class.</returns>
        public Net.MbNestSyncItem GetMbNestSyncItem()
        {
            var __ret = NStruct.MbConeSpiralGetMbNestSyncItem(NPtr);
            return Net.MbNestSyncItem.CreateByNative(__ret, this, false);
        }
        /// <summary>
        /// Produces a new non-owning view linked to arg.
        /// </summary>
        public static explicit operator Net.MbNestSyncItem(Net.MbConeSpiral arg)
        {
            var __ret = NStruct.MbConeSpiralGetMbNestSyncItem(arg.NPtr);
            return Net.MbNestSyncItem.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// <para>Creation of the conic spiral.</para>
        /// <para>The resulting spiral inscribes in conic surface with an apex at the start point of
        /// the spiral.<br></br>
        /// That is the slope of the spiral towards main spiral direction is constant.</para>
        /// </summary>
        /// <param name="p0">[in] Start point of the conic spiral.</param>
        /// <param name="p1">[in] Derivative at the start point.</param>
        /// <param name="p2">[in] On the direction to spiral rotation.</param>
        /// <param name="st">[in] Step of parameter t (twist).</param>
        /// <param name="left">[in] Left/right spiral rotation
        /// <para>(left is true - factor to correspond right-hand part system as much as possible
        /// if false - simply invert basis z to initial basis z).</para>
        /// </param>
        public static Net.MbConeSpiral Create(Net.MbCartPoint3D p0, Net.MbCartPoint3D p1, Net.MbCartPoint3D p2, double st, bool left)
        {
            // A null point is sent as a zero pointer rather than being rejected here, so the
            // native routine decides how to handle a missing argument.
            var __arg0 = p0 is null ? new global::System.IntPtr(global::System.IntPtr.Zero.ToPointer()) : (__IntPtr) p0;
            var __arg1 = p1 is null ? new global::System.IntPtr(global::System.IntPtr.Zero.ToPointer()) : (__IntPtr) p1;
            var __arg2 = p2 is null ? new global::System.IntPtr(global::System.IntPtr.Zero.ToPointer()) : (__IntPtr) p2;
            // The new spiral is owned by the returned proxy and has no link, because it depends on
            // no other managed object.
            var __ret = CreateByNative((__IntPtr)NStruct.MbConeSpiralCreatePrmsMbCartPoint3DMbCartPoint3DMbCartPoint3DDoubleBool(__arg0, __arg1, __arg2, st, left), null, true);
            // These KeepAlive calls stop the point proxies from being finalized, which would free
            // their native memory, while the native routine is still reading through the raw
            // pointers.
            global::System.GC.KeepAlive(p2);
            global::System.GC.KeepAlive(p1);
            global::System.GC.KeepAlive(p0);
            return __ret;
        }

        /// <summary>
        /// <para>Creation of the conic spiral by placement and height.</para>
        /// <para>The spiral is placed in the plane xy of the placement and the first three dimension of the
        /// placement items describe the positioning of the spiral in 3-D space.</para>
        /// </summary>
        /// <param name="pl">[in] Placement.</param>
        /// <param name="radius1">[in] A radius of a start point of the spiral.</param>
        /// <param name="radius2">[in] A radius of an end point of the spiral.</param>
        /// <param name="height">[in] A height of the spiral. Negative height defines negative direction
        /// of the spiral along z-axis of the placement.</param>
        /// <param name="st">[in] Step of parameter t (twist).</param>
        public static Net.MbConeSpiral Create(Net.MbPlacement3D pl, double radius1, double radius2, double height, double st)
        {
            // A null placement becomes a zero pointer. The returned proxy owns the new spiral.
            var __ret = CreateByNative((__IntPtr)NStruct.MbConeSpiralCreatePrmsMbPlacement3DDoubleDoubleDoubleDouble(pl == null ? global::System.IntPtr.Zero : (__IntPtr) pl, radius1, radius2, height, st), null, true);
            // Keeps the placement proxy reachable until the native call has returned, so its
            // native object is not freed mid-call.
            global::System.GC.KeepAlive(pl);
            return __ret;
        }

        /// <summary>
        /// <para>Creation of the conic spiral by placement and angle.</para>
        /// <para>That is the slope of the spiral towards main spiral direction is constant.</para>
        /// </summary>
        /// <param name="radius">[in] A radius of a start point of the spiral.</param>
        /// <param name="angle">[in] An angle that defines the rotation.</param>
        /// <param name="height">[in] A height of the spiral. Negative height defines negative direction
        /// of the spiral along z-axis of the placement.</param>
        /// <param name="st">[in] Step of parameter t (twist).</param>
        /// <param name="pl">[in] Placement.</param>
        public static Net.MbConeSpiral Create(double radius, double angle, double height, double st, Net.MbPlacement3D pl)
        {
            // A null placement becomes a zero pointer and is handled on the native side.
            var __arg4 = pl is null ? new global::System.IntPtr(global::System.IntPtr.Zero.ToPointer()) : (__IntPtr) pl;
            // The returned proxy owns the spiral it creates.
            var __ret = CreateByNative((__IntPtr)NStruct.MbConeSpiralCreatePrmsDoubleDoubleDoubleDoubleMbPlacement3D(radius, angle, height, st, __arg4), null, true);
            global::System.GC.KeepAlive(pl);
            return __ret;
        }

        /// <summary>
        /// <para>Creation of the conic spiral by placement and initial values of the parameter.</para>
        /// <para>The spiral is placed in the plane xy of the placement and the first three dimension of the
        /// placement items describe the positioning of the spiral in 3-D space.</para>
        /// </summary>
        /// <param name="radius">[in] A radius of a start point of the spiral.</param>
        /// <param name="st">[in] Step of parameter t (twist).</param>
        /// <param name="pl">[in] Placement.</param>
        /// <param name="t1">[in] First  parameter value.</param>
        /// <param name="t2">[in] Second  parameter value.</param>
        public static Net.MbConeSpiral Create(double radius, double st, Net.MbPlacement3D pl, double t1, double t2)
        {
            var __arg2 = pl is null ? new global::System.IntPtr(global::System.IntPtr.Zero.ToPointer()) : (__IntPtr) pl;
            // The returned proxy owns the new spiral. The parameter range t1 and t2 is passed
            // unchanged to the native routine.
            var __ret = CreateByNative((__IntPtr)NStruct.MbConeSpiralCreatePrmsDoubleDoubleMbPlacement3DDoubleDouble(radius, st, __arg2, t1, t2), null, true);
            global::System.GC.KeepAlive(pl);
            return __ret;
        }

        /// <summary>
        /// <para>Creation of the conic spiral by placement, initial and final values of the parameter.</para>
        /// <para>The spiral is placed in the plane xy of the placement and the first three dimension of the
        /// placement items describe the positioning of the spiral in 3-D space.</para>
        /// </summary>
        /// <param name="r0">[in] A radius of a start point of the spiral.</param>
        /// <param name="h">[in] Height of the spiral.</param>
        /// <param name="tgAH">[in] An angle of slope in all diameter sections.</param>
        /// <param name="pl">[in] Placement.</param>
        /// <param name="u1">[in] First  parameter value - coordinate  u .</param>
        /// <param name="v1">[in] First  parameter value - coordinate  v .</param>
        /// <param name="u2">[in] Second  parameter value - coordinate  u .</param>
        /// <param name="v2">[in] Second  parameter value - coordinate  v .</param>
        public static Net.MbConeSpiral Create(double r0, double h, double tgAH, Net.MbPlacement3D pl, double u1, double v1, double u2, double v2)
        {
            var __arg3 = pl is null ? new global::System.IntPtr(global::System.IntPtr.Zero.ToPointer()) : (__IntPtr) pl;
            // The returned proxy owns the new spiral. The u and v bounds are passed unchanged to
            // the native routine.
            var __ret = CreateByNative((__IntPtr)NStruct.MbConeSpiralCreatePrmsDoubleDoubleDoubleMbPlacement3DDoubleDoubleDoubleDouble(r0, h, tgAH, __arg3, u1, v1, u2, v2), null, true);
            global::System.GC.KeepAlive(pl);
            return __ret;
        }

        /// <summary>
        /// <para>The generalized visitor.</para>
        /// </summary>
        /// <param name="visitor">Generalized visitor.</param>
        public void Accept(Net.Visitor visitor)
        {
            var __arg0 = visitor is null ? new global::System.IntPtr(global::System.IntPtr.Zero.ToPointer()) : (__IntPtr) visitor;
            // The visitor pointer is used only during this call. KeepAlive below keeps the
            // visitor's native object alive until the call returns.
            NStruct.MbConeSpiralAccept((__IntPtr) NPtr, __arg0);
            global::System.GC.KeepAlive(visitor);
        }

        /// <summary>
        /// <para>Copy initialization.</para>
        /// </summary>
        /// <param name="prm_0"> A source object.</param>
        public void Init(Net.MbConeSpiral prm_0)
        {
            var __arg0 = prm_0 is null ? new global::System.IntPtr(global::System.IntPtr.Zero.ToPointer()) : (__IntPtr) prm_0;
            // Copies the state of the source spiral into this one. Both native objects must stay
            // alive during the call, so the source is kept alive past it.
            NStruct.MbConeSpiralInitPrmsMbConeSpiral((__IntPtr) NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Initialization by placement.</para>
        /// </summary>
        /// <param name="resetToCylindrical">[in] if it is true and initial sping is conic
        /// it will be reseted to cylindrical, if false - nothing will change</param>
        public bool Init(Net.MbPlacement3D prm_0, bool resetToCylindrical)
        {
            var __arg0 = prm_0 is null ? new global::System.IntPtr(global::System.IntPtr.Zero.ToPointer()) : (__IntPtr) prm_0;
            // The returned flag comes from the native routine. Check it, because a failed
            // initialization is reported only through this value.
            var __ret = NStruct.MbConeSpiralInitPrmsMbPlacement3DBool((__IntPtr) NPtr, __arg0, resetToCylindrical);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// <para>Initialization of the conic spiral.</para>
        /// <para>The spiral is placed in the plane xy of the local placement of a spiral. </para>
        /// </summary>
        /// <param name="radius1">[in] A radius of a start point of the spiral.</param>
        /// <param name="radius2">[in] A radius of an end point of the spiral.</param>
        /// <param name="height">[in] A height of the spiral.</param>
        /// <param name="st">[in] Step of parameter t (twist).</param>
        public bool Init(double radius1, double radius2, double height, double st)
        {
            // No pointer arguments are passed, so no KeepAlive is needed here. The result reports
            // whether the native initialization succeeded.
            var __ret = NStruct.MbConeSpiralInitPrmsDoubleDoubleDoubleDouble((__IntPtr) NPtr, radius1, radius2, height, st);
            return __ret;
        }

        /// <summary>
        /// <para>Initialization of the conic spiral.</para>
        /// <para>The spiral is placed in the plane xy of the placement and the first three dimension of the
        /// placement items describe the positioning of the spiral in 3-D space.<br></br>Hereinafter
        /// the placement - it's local placement of the spiral.</para>
        /// </summary>
        /// <param name="place">[in] Placement.</param>
        /// <param name="radius1">[in] A radius of a start point of the spiral.</param>
        /// <param name="radius2">[in] A radius of an end point of the spiral.</param>
        /// <param name="height">[in] A height of the spiral.</param>
        /// <param name="st">[in] Step of parameter t (twist).</param>
        public bool Init(Net.MbPlacement3D place, double radius1, double radius2, double height, double st)
        {
            var __arg0 = place is null ? new global::System.IntPtr(global::System.IntPtr.Zero.ToPointer()) : (__IntPtr) place;
            // The result reports whether the native initialization succeeded. The placement is
            // kept alive until the call returns.
            var __ret = NStruct.MbConeSpiralInitPrmsMbPlacement3DDoubleDoubleDoubleDouble((__IntPtr) NPtr, __arg0, radius1, radius2, height, st);
            global::System.GC.KeepAlive(place);
            return __ret;
        }

        /// <summary>
        /// <para>Type of actual class contructor is returned.</para>
        /// </summary>
        /// <returns>Object type.</returns>
        public Net.MbeSpaceType IsA()
        {
            var __ret = NStruct.MbConeSpiralIsA((__IntPtr) NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Creates a copy of the conic spiral.</para>
        /// </summary>
        /// <param name="prm_0">[in] Register of duplication.</param>
        /// <returns>Pointer to the created object.</returns>
        public Net.MbSpaceItem Duplicate(Net.MbRegDuplicate prm_0)
        {
        // The duplication register is optional. A null register is passed as a zero pointer.
        __IntPtr __arg0 = default(__IntPtr);
        var __ptr_prm_0 = prm_0;
        __arg0 = __ptr_prm_0 is null ? new global::System.IntPtr(global::System.IntPtr.Zero.ToPointer()) : (__IntPtr) prm_0;
            // The copy is owned by the returned proxy, and it is also linked to this spiral, which
            // keeps the spiral alive at least as long as the copy proxy.
            var __ret = MbSpaceItem.CreateByNative((__IntPtr)NStruct.MbConeSpiralDuplicate((__IntPtr) NPtr, __arg0), this, true);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// <para>Checking the conic spiral for coincidence with another space instance.</para>
        /// <para>Both objects are congruent if they have equal types and coinside with specified accuracy.</para>
        /// </summary>
        /// <param name="prm_0">[in] Space instance to be compared to.</param>
        /// <param name="accuracy">[in] Coincidence accuracy.</param>
        /// <returns><c>true</c> in case of coincidence if not, returns <c>false</c>.</returns>
        public bool IsSame(Net.MbSpaceItem prm_0, double accuracy)
        {
            var __arg0 = prm_0 is null ? new global::System.IntPtr(global::System.IntPtr.Zero.ToPointer()) : (__IntPtr) prm_0;
            // The other item may be any space item. A null item is sent as a zero pointer.
            var __ret = NStruct.MbConeSpiralIsSame((__IntPtr) NPtr, __arg0, accuracy);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// <para>Gets the object properties.</para>
        /// </summary>
        /// <param name="prm_0">Properties of the object.</param>
        public void GetProperties(Net.MbProperties prm_0)
        {
            var __arg0 = prm_0 is null ? new global::System.IntPtr(global::System.IntPtr.Zero.ToPointer()) : (__IntPtr) prm_0;
            // Fills the supplied properties object on the native side, so the caller must keep it
            // alive and read it only after the call.
            NStruct.MbConeSpiralGetProperties((__IntPtr) NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Sets object properties.</para>
        /// </summary>
        /// <param name="prm_0">Properties of the object.</param>
        public void SetProperties(Net.MbProperties prm_0)
        {
            var __arg0 = prm_0 is null ? new global::System.IntPtr(global::System.IntPtr.Zero.ToPointer()) : (__IntPtr) prm_0;
            // Applies the supplied properties to this spiral. The properties object is kept alive
            // until the native call completes.
            NStruct.MbConeSpiralSetProperties((__IntPtr) NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Gets the point using this curve.</para>
        /// <para>Access to a position vector. The point's coordinates are described from the left
        /// to the right orthonormal triplet x, y, z.</para>
        /// </summary>
        /// <param name="t">Parameter used to calculate the point on this curve.</param>
        /// <param name="pnt">Point (position vector) on this curve.</param>
        public void _PointOn(double t, Net.MbCartPoint3D pnt)
        {
            var __arg1 = pnt is null ? new global::System.IntPtr(global::System.IntPtr.Zero.ToPointer()) : (__IntPtr) pnt;
            // The result is written into pnt on the native side, so the caller supplies the point
            // and reads it back after the call.
            NStruct.MbConeSpiralPointOn_1((__IntPtr) NPtr, t, __arg1);
            global::System.GC.KeepAlive(pnt);
        }

        /// <summary>
        /// <para>Gets the first derivative by parameter.</para>
        /// </summary>
        /// <param name="t">Parameter to calculate its value.</param>
        /// <param name="fd">The first derivative by parameter.</param>
        public void _FirstDer(double t, Net.MbVector3D fd)
        {
            var __arg1 = fd is null ? new global::System.IntPtr(global::System.IntPtr.Zero.ToPointer()) : (__IntPtr) fd;
            // The derivative is written into fd on the native side.
            NStruct.MbConeSpiralFirstDer_1((__IntPtr) NPtr, t, __arg1);
            global::System.GC.KeepAlive(fd);
        }

        /// <summary>
        /// <para>Gets the second derivative by parameter.</para>
        /// </summary>
        /// <param name="t">Parameter to calculate its value.</param>
        /// <param name="sd">The second derivative by parameter.</param>
        public void _SecondDer(double t, Net.MbVector3D sd)
        {
            var __arg1 = sd is null ? new global::System.IntPtr(global::System.IntPtr.Zero.ToPointer()) : (__IntPtr) sd;
            // The derivative is written into sd on the native side.
            NStruct.MbConeSpiralSecondDer_1((__IntPtr) NPtr, t, __arg1);
            global::System.GC.KeepAlive(sd);
        }

        /// <summary>
        /// <para>Gets the third derivative by parameter.</para>
        /// </summary>
        /// <param name="t">Parameter to calculate its value.</param>
        /// <param name="td">The third derivative by parameter.</param>
        public void _ThirdDer(double t, Net.MbVector3D td)
        {
            var __arg1 = td is null ? new global::System.IntPtr(global::System.IntPtr.Zero.ToPointer()) : (__IntPtr) td;
            // The derivative is written into td on the native side.
            NStruct.MbConeSpiralThirdDer_1((__IntPtr) NPtr, t, __arg1);
            global::System.GC.KeepAlive(td);
        }

        /// <summary>
        /// <para>The prolongation of the curve by parameter.</para>
        /// </summary>
        /// <param name="parameters">[in] Extension parameters.</param>
        /// <param name="resCurve">[out] The result curve.</param>
        /// <returns>Result of the operation.</returns>
        public Net.MbResultType Extend(Net.MbCurveExtensionParameters3D parameters, Net.SptrMbCurve3D resCurve)
        {
            var __arg0 = parameters is null ? new global::System.IntPtr(global::System.IntPtr.Zero.ToPointer()) : (__IntPtr) parameters;
            // The resulting curve is delivered through the shared-pointer wrapper that the caller
            // passes in. The returned value reports only the status of the operation.
            var __arg1 = resCurve is null ? new global::System.IntPtr(global::System.IntPtr.Zero.ToPointer()) : (__IntPtr) resCurve;
            // Both wrappers are kept alive past the call because the native side writes into
            // resCurve.
            var __ret = NStruct.MbConeSpiralExtend((__IntPtr) NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(resCurve);
            global::System.GC.KeepAlive(parameters);
            return __ret;
        }

        /// <summary>
        /// <para>Gets a step by parameter with preset sag.</para>
        /// </summary>
        /// <param name="t">[in] Value of parameter.</param>
        /// <param name="sag">[in] Sagitta distance from curve.</param>
        /// <returns>Step.</returns>
        public double Step(double t, double sag)
        {
            // No managed objects are passed, so this is a direct call with no lifetime handling.
            var __ret = NStruct.MbConeSpiralStep((__IntPtr) NPtr, t, sag);
            return __ret;
        }

        /// <summary>
        /// <para>Gets a step by parameter with preset chord error angle.</para>
        /// </summary>
        /// <param name="t">[in] Value of parameter of a curve.</param>
        /// <param name="angle">[in] Deviation angle between adjacent points (0, pi/2).</param>
        /// <returns>Step.</returns>
        public double DeviationStep(double t, double angle)
        {
            // According to the documented contract, angle lies in the open range from zero to
            // pi/2.
            var __ret = NStruct.MbConeSpiralDeviationStep((__IntPtr) NPtr, t, angle);
            return __ret;
        }

        /// <summary>
        /// <para>Gets a parameter step by the metric one.</para>
        /// <para>The module is generally acknowledged for curves with
        /// non-uniform parameterization.</para>
        /// </summary>
        /// <param name="t">[in] Value of parameter of a curve.</param>
        /// <param name="length">[in] Distance preset for a curve.</param>
        /// <returns>Step.</returns>
        public double MetricStep(double t, double length)
        {
            var __ret = NStruct.MbConeSpiralMetricStep((__IntPtr) NPtr, t, length);
            return __ret;
        }

        /// <summary>
        /// <para>Gets a trimmed curve.</para>
        /// </summary>
        /// <param name="t1">[in] Value of parameter specifying a beginning of the result curve.</param>
        /// <param name="t2">[in] Value of parameter specifying an end of the result curve.</param>
        /// <param name="sense">[in] Orientation of a trimmed curve.</param>
        /// <param name="xyzEps">[in] Dimension precision.</param>
        /// <param name="saveParamLenAndLaw">[in] Parameter specifying if we preserve a parameter, length of a segment, and a parameterization law or not.</param>
        /// <param name="prm_5">[in] Register of duplication.</param>
        /// <returns>A trimmed curve.</returns>
        public Net.MbCurve3D Trimmed(double t1, double t2, int sense, Net.MbDimAccuracy xyzEps, bool saveParamLenAndLaw, Net.MbRegDuplicate prm_5)
        {
            var __arg4 = xyzEps is null ? new global::System.IntPtr(global::System.IntPtr.Zero.ToPointer()) : (__IntPtr) xyzEps;
        __IntPtr __arg6 = default(__IntPtr);
        var __ptr_prm_5 = prm_5;
        __arg6 = __ptr_prm_5 is null ? new global::System.IntPtr(global::System.IntPtr.Zero.ToPointer()) : (__IntPtr) prm_5;
            // The trimmed curve is a new native object owned by the returned proxy, and it is
            // linked to this spiral.
            var __ret = MbCurve3D.CreateByNative((__IntPtr)NStruct.MbConeSpiralTrimmed((__IntPtr) NPtr, t1, t2, sense, __arg4, saveParamLenAndLaw, __arg6), this, true);
            global::System.GC.KeepAlive(prm_5);
            global::System.GC.KeepAlive(xyzEps);
            return __ret;
        }

        /// <summary>
        /// <para>Performs an inverse transformation of the curve in the place of its location.</para>
        /// </summary>
        /// <param name="prm_0">[in] Transformation.</param>
        public void Inverse(Net.MbRegTransform prm_0)
        {
        __IntPtr __arg0 = default(__IntPtr);
        var __ptr_prm_0 = prm_0;
        __arg0 = __ptr_prm_0 is null ? new global::System.IntPtr(global::System.IntPtr.Zero.ToPointer()) : (__IntPtr) prm_0;
            // Changes this spiral in place. The register, which may be null, is kept alive until
            // the call returns.
            NStruct.MbConeSpiralInverse((__IntPtr) NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Gets the NURBS-presentation of a curve.</para>
        /// </summary>
        /// <param name="prm_0">[in] Forming parameters of the target NURBS-curve.</param>
        /// <returns>Created NURBS-curve.</returns>
        public Net.MbNurbs3D NurbsCurve(Net.MbCurveIntoNurbsInfo prm_0)
        {
            var __arg0 = prm_0 is null ? new global::System.IntPtr(global::System.IntPtr.Zero.ToPointer()) : (__IntPtr) prm_0;
            // The NURBS curve is owned by the returned proxy and linked to this spiral.
            var __ret = MbNurbs3D.CreateByNative((__IntPtr)NStruct.MbConeSpiralNurbsCurve((__IntPtr) NPtr, __arg0), this, true);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// <para>Retrieves a length of the curve.</para>
        /// <para>Curve in a segment [t1, t2] must be regular. Function is incorrect for space curves.
        /// Result is saved to an internal field of the curve.</para>
        /// </summary>
        /// <param name="t1">[in] Parameters of the interval.</param>
        /// <param name="t2">[in] Parameters of the interval.</param>
        /// <returns>A distance between both points along the space curve.</returns>
        public double CalculateLength(double t1, double t2)
        {
            // Per the documentation, the native side stores the result inside the curve, so this
            // call also changes the spiral's internal state.
            var __ret = NStruct.MbConeSpiralCalculateLength((__IntPtr) NPtr, t1, t2);
            return __ret;
        }

        /// <summary>
        /// <para>Length parameterization.</para>
        /// <para>Sets a new parameter for the curve.</para>
        /// <para>Now the module of the derivative by parameter is equal to 1.</para>
        /// </summary>
        /// <param name="s">[in] A new step.</param>
        /// <returns><c>true</c> in case of success, else returns <c>false</c>.</returns>
        public bool SetStep(double s)
        {
            // Reparameterizes this spiral in place. False means the native routine did not apply
            // the new step.
            var __ret = NStruct.MbConeSpiralSetStep((__IntPtr) NPtr, s);
            return __ret;
        }

        /// <summary>
        /// <para>Outs the radius of the spiral for the specified value of parameter t.</para>
        /// </summary>
        /// <param name="t">[in] A parameter.</param>
        /// <returns>Returns the radius value.</returns>
        public double GetSpiralRadius(double t)
        {
            var __ret = NStruct.MbConeSpiralGetSpiralRadius((__IntPtr) NPtr, t);
            return __ret;
        }

        /// <summary>
        /// <para>Gets discrete points of the curve that are located in equal distance from each other
        /// along the curve</para>
        /// </summary>
        /// <param name="n">[in] Number of the points.</param>
        /// <param name="pnts">[out] Array of the points.</param>
        public void GetPointsByEvenLengthDelta(ulong n, Net.StdVectorMbCartPoint3D pnts)
        {
            var __arg1 = pnts is null ? new global::System.IntPtr(global::System.IntPtr.Zero.ToPointer()) : (__IntPtr) pnts;
            // The native routine fills the caller's point vector. n is unsigned, so a negative
            // count cannot be passed.
            NStruct.MbConeSpiralGetPointsByEvenLengthDelta((__IntPtr) NPtr, n, __arg1);
            global::System.GC.KeepAlive(pnts);
        }

        /// <summary>
        /// <para>Gets the curve and initial surface for the cross-section curve.</para>
        /// </summary>
        /// <param name="curve2d">[out] The unique curve for outstanding of the cross-section in parameter space of a surface.</param>
        /// <param name="surface">[out] The initial surface for outstanding of the cross-section in the form of the surface.</param>
        /// <param name="version">[in] The current active version.</param>
        /// <returns><c>true</c> if the initial surface exists.</returns>
        public bool GetSurfaceCurve(ref Net.MbCurve curve2d, ref Net.MbSurface surface, uint version)
        {
        // Both output pointers start at zero, and the native routine fills them in through their
        // addresses.
        __IntPtr __refval_surface = default(__IntPtr);
        __IntPtr __refval_curve2d = default(__IntPtr);
        var __ret = NStruct.MbConeSpiralGetSurfaceCurve((__IntPtr) NPtr, &__refval_curve2d, &__refval_surface, version);
            // The ref arguments are replaced only on success. On false, the caller's curve2d and
            // surface keep their previous values.
            if (__ret)
                surface = Net.MbSurface.CreateByNative(__refval_surface, null, true);
            if (__ret)
                curve2d = Net.MbCurve.CreateByNative(__refval_curve2d, null, true);
            return __ret;
        }

        /// <summary>
        /// <para>Gets a value that specifies the spiral angle (in radians).</para>
        /// </summary>
        public double GetAlpha()
        {
            var __ret = NStruct.MbConeSpiralGetAlpha((__IntPtr) NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Gets a value of slope in all diameter sections.</para>
        /// </summary>
        public double GetTgAlpha()
        {
            var __ret = NStruct.MbConeSpiralGetTgAlpha((__IntPtr) NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Angle initialization. parameter value A  is defined in radians.</para>
        /// </summary>
        /// <param name="a">[in] Angle value.</param>
        public void SetAlpha(double a)
        {
            // The angle is given in radians, and the spiral is changed in place.
            NStruct.MbConeSpiralSetAlpha((__IntPtr) NPtr, a);
        }

        /// <summary>
        /// <para>Gets a spiral radius.</para>
        /// </summary>
        public double GetR()
        {
            var __ret = NStruct.MbConeSpiralGetRConst((__IntPtr) NPtr);
            return __ret;
        }
        /// <summary>
        /// <para>Make inverse values along direction of the spiral.</para>
        /// </summary>
        public void FastInverse()
        {
            // Reverses the spiral's direction in place without taking a transformation register.
            NStruct.MbConeSpiralFastInverse((__IntPtr) NPtr);
        }

        /// <summary>
        /// <para>Gets a step of the parameter t (twist).</para>
        /// </summary>
        /// <returns>Step.</returns>
        public double GetStepD2PI()
        {
            var __ret = NStruct.MbConeSpiralGetStepD2pi((__IntPtr) NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>The output of the main direction of the curve can be localized when orienting the spiral.</para>
        /// </summary>
        /// <param name="dir">[in] Vector that defines the main direction of the spiral.</param>
        public void GetSpiralDir(Net.MbVector3D dir)
        {
            var __arg0 = dir is null ? new global::System.IntPtr(global::System.IntPtr.Zero.ToPointer()) : (__IntPtr) dir;
            NStruct.MbConeSpiralGetSpiralDir((__IntPtr) NPtr, __arg0);
            global::System.GC.KeepAlive(dir);
        }

        /// <summary>
        /// <para>Outs the spiral type.</para>
        /// </summary>
        public Net.MbConeSpiral.ConeSpiralType NGetType()
        {
            // The native value is read directly as ConeSpiralType, which is why the enum values
            // above must match.
            var __ret = NStruct.MbConeSpiralGetType((__IntPtr) NPtr);
            return __ret;
        }
        /// <summary>
        /// Each call creates a new non-owning MbRefItem view and reads the count through it.
        /// </summary>
        public long RefCount { get => GetMbRefItem().GetUseCount(); }
        /// <summary>
        /// Increments the native use count. Each increment must be balanced by RefDec, or the
        /// native object will not be released by counting.
        /// </summary>
        public void RefInc() => GetMbRefItem().AddRef();
        /// <summary>
        /// Decrements the native use count through a temporary base view.
        /// </summary>
        public void RefDec() => GetMbRefItem().DecRef();
        /// <summary>
        /// Every entry point is Cdecl in the "capi" library. Each EntryPoint string must match an
        /// exported symbol exactly, or the first call fails at runtime.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Called only from RemoveNativePtr, so each owned pointer is passed here exactly once.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cone_spiral__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbConeSpiralDestroy(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_cone_spiral__get_mb_spiral")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern global::System.IntPtr MbConeSpiralGetMbSpiral(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_cone_spiral__get_mb_curve_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern global::System.IntPtr MbConeSpiralGetMbCurve3D(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_cone_spiral__get_mb_space_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern global::System.IntPtr MbConeSpiralGetMbSpaceItem(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_cone_spiral__get_tape_base")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern global::System.IntPtr MbConeSpiralGetTapeBase(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_cone_spiral__get_c_3d_memory_leaks_verifiable")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern global::System.IntPtr MbConeSpiralGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_cone_spiral__get_mb_ref_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern global::System.IntPtr MbConeSpiralGetMbRefItem(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_cone_spiral__get_mb_nest_sync_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern global::System.IntPtr MbConeSpiralGetMbNestSyncItem(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cone_spiral_create_prms_mb_cart_point_3d_mb_cart_point_3d_mb_cart_point_3d_double_bool")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern global::System.IntPtr MbConeSpiralCreatePrmsMbCartPoint3DMbCartPoint3DMbCartPoint3DDoubleBool(global::System.IntPtr p0, global::System.IntPtr p1, global::System.IntPtr p2, double st, bool left);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cone_spiral_create_prms_mb_placement_3d_double_double_double_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern global::System.IntPtr MbConeSpiralCreatePrmsMbPlacement3DDoubleDoubleDoubleDouble(global::System.IntPtr pl, double radius1, double radius2, double height, double st);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cone_spiral_create_prms_double_double_double_double_mb_placement_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern global::System.IntPtr MbConeSpiralCreatePrmsDoubleDoubleDoubleDoubleMbPlacement3D(double radius, double angle, double height, double st, global::System.IntPtr pl);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cone_spiral_create_prms_double_double_mb_placement_3d_double_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern global::System.IntPtr MbConeSpiralCreatePrmsDoubleDoubleMbPlacement3DDoubleDouble(double radius, double st, global::System.IntPtr pl, double t1, double t2);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cone_spiral_create_prms_double_double_double_mb_placement_3d_double_double_double_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern global::System.IntPtr MbConeSpiralCreatePrmsDoubleDoubleDoubleMbPlacement3DDoubleDoubleDoubleDouble(double r0, double h, double tgAH, global::System.IntPtr pl, double u1, double v1, double u2, double v2);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cone_spiral_accept")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbConeSpiralAccept(global::System.IntPtr self, global::System.IntPtr visitor);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cone_spiral_init_prms_mb_cone_spiral")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbConeSpiralInitPrmsMbConeSpiral(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The native function returns a one-byte bool, and I1 marshalling reads exactly that
            /// byte rather than a four-byte value.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cone_spiral_init_prms_mb_placement_3d_bool")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern bool MbConeSpiralInitPrmsMbPlacement3DBool(global::System.IntPtr self, global::System.IntPtr prm_0, bool resetToCylindrical);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cone_spiral_init_prms_double_double_double_double")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern bool MbConeSpiralInitPrmsDoubleDoubleDoubleDouble(global::System.IntPtr self, double radius1, double radius2, double height, double st);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cone_spiral_init_prms_mb_placement_3d_double_double_double_double")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern bool MbConeSpiralInitPrmsMbPlacement3DDoubleDoubleDoubleDouble(global::System.IntPtr self, global::System.IntPtr place, double radius1, double radius2, double height, double st);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cone_spiral_is_a")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern Net.MbeSpaceType MbConeSpiralIsA(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cone_spiral_duplicate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern global::System.IntPtr MbConeSpiralDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cone_spiral_is_same")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern bool MbConeSpiralIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cone_spiral_get_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbConeSpiralGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cone_spiral_set_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbConeSpiralSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cone_spiral_point_on")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static unsafe extern void MbConeSpiralPointOn(global::System.IntPtr self, double* t, global::System.IntPtr pnt);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cone_spiral_first_der")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static unsafe extern void MbConeSpiralFirstDer(global::System.IntPtr self, double* t, global::System.IntPtr fd);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cone_spiral_second_der")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static unsafe extern void MbConeSpiralSecondDer(global::System.IntPtr self, double* t, global::System.IntPtr sd);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cone_spiral_third_der")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static unsafe extern void MbConeSpiralThirdDer(global::System.IntPtr self, double* t, global::System.IntPtr td);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cone_spiral__point_on")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbConeSpiralPointOn_1(global::System.IntPtr self, double t, global::System.IntPtr pnt);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cone_spiral__first_der")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbConeSpiralFirstDer_1(global::System.IntPtr self, double t, global::System.IntPtr fd);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cone_spiral__second_der")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbConeSpiralSecondDer_1(global::System.IntPtr self, double t, global::System.IntPtr sd);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cone_spiral__third_der")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbConeSpiralThirdDer_1(global::System.IntPtr self, double t, global::System.IntPtr td);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cone_spiral_explore")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static unsafe extern void MbConeSpiralExplore(global::System.IntPtr self, double* t, bool ext, global::System.IntPtr pnt, global::System.IntPtr fir, global::System.IntPtr sec, global::System.IntPtr thir);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cone_spiral_extend")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern Net.MbResultType MbConeSpiralExtend(global::System.IntPtr self, global::System.IntPtr parameters, global::System.IntPtr resCurve);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cone_spiral_step")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern double MbConeSpiralStep(global::System.IntPtr self, double t, double sag);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cone_spiral_deviation_step")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern double MbConeSpiralDeviationStep(global::System.IntPtr self, double t, double angle);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cone_spiral_metric_step")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern double MbConeSpiralMetricStep(global::System.IntPtr self, double t, double length);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cone_spiral_get_map")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static unsafe extern global::System.IntPtr MbConeSpiralGetMap(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr pRgn, uint version, bool* coincParams);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cone_spiral_trimmed")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern global::System.IntPtr MbConeSpiralTrimmed(global::System.IntPtr self, double t1, double t2, int sense, global::System.IntPtr xyzEps, bool saveParamLenAndLaw, global::System.IntPtr prm_5);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cone_spiral_inverse")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbConeSpiralInverse(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cone_spiral_nurbs_curve")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern global::System.IntPtr MbConeSpiralNurbsCurve(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cone_spiral_calculate_length")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern double MbConeSpiralCalculateLength(global::System.IntPtr self, double t1, double t2);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cone_spiral_near_point_projection")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static unsafe extern bool MbConeSpiralNearPointProjection(global::System.IntPtr self, global::System.IntPtr p, double* t, bool ext, global::System.IntPtr tRange);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cone_spiral_set_step")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern bool MbConeSpiralSetStep(global::System.IntPtr self, double s);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cone_spiral_get_spiral_radius")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern double MbConeSpiralGetSpiralRadius(global::System.IntPtr self, double t);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cone_spiral_get_points_by_even_length_delta")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbConeSpiralGetPointsByEvenLengthDelta(global::System.IntPtr self, ulong n, global::System.IntPtr pnts);

            /// <summary>
            /// The two output arguments are addresses of pointer-sized slots that the native side
            /// writes into.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cone_spiral_get_surface_curve")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static unsafe extern bool MbConeSpiralGetSurfaceCurve(global::System.IntPtr self, global::System.IntPtr* curve2d, global::System.IntPtr* surface, uint version);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cone_spiral_get_alpha")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern double MbConeSpiralGetAlpha(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cone_spiral_get_tg_alpha")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern double MbConeSpiralGetTgAlpha(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cone_spiral_set_alpha")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbConeSpiralSetAlpha(global::System.IntPtr self, double a);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cone_spiral_get_r_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern double MbConeSpiralGetRConst(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cone_spiral_fast_inverse")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbConeSpiralFastInverse(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cone_spiral_get_step_d2pi")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern double MbConeSpiralGetStepD2pi(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cone_spiral_get_spiral_dir")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbConeSpiralGetSpiralDir(global::System.IntPtr self, global::System.IntPtr dir);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cone_spiral_get_type")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern Net.MbConeSpiral.ConeSpiralType MbConeSpiralGetType(global::System.IntPtr self);
        }
    }
}
