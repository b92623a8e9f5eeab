/*
 * Wraps a native curve object reached through a pointer and forwards every operation to a
 * C-convention entry point of the capi library, declared in the private NStruct class. Each
 * wrapper method turns its managed arguments into raw pointers, sending IntPtr.Zero for a null
 * argument, makes one native call, and then keeps the arguments reachable until that call has
 * returned. Returned native pointers are wrapped through CreateByNative with this curve as link.
 * Owner false is passed for views onto base classes, and owner true for newly produced curves,
 * points, vectors and properties. Results the native side writes back travel either through raw
 * pointers supplied by the caller or through local temporaries that are copied into ref
 * parameters.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// <para>The class represents a curve in three-dimensional Cartesian space.</para>
    /// </summary>
    public unsafe class MbCurve3D : Net.NetBase, Net.IRefItem
    {
        /// <summary>
        /// Private, so outside code can only get wrappers through CreateByNative. The pointer, link
        /// and owner flag go straight to NetBase, and this constructor itself checks none of them,
        /// so a zero pointer is accepted.
        /// </summary>
        private MbCurve3D(System.IntPtr native, Net.NetBase _link, bool owner) : 
                base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Factory that every method here uses to wrap pointers returned by native calls. With the
        /// defaults the wrapper has no link and owner false. The pointer is not validated, so a
        /// zero pointer still yields a wrapper object.
        /// </summary>
        public static Net.MbCurve3D CreateByNative(System.IntPtr native, Net.NetBase _link = null, bool owner = false)
        {
            return new Net.MbCurve3D(native, _link, owner);
        }
        
        /// <summary>
        /// Hands n to the library's destroy entry point, which is the only use of that import in
        /// this class. No zero check is made on n here.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            Net.MbCurve3D.NStruct.MbCurve3DDestroy(n);
        }
        
        /// <summary>
        /// Reports true, matching the RemoveNativePtr override above that destroys the native curve
        /// through the capi library.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// <para>Virtual copy constructor.</para>
        /// </summary>
        public Net.MbSpaceItem GetMbSpaceItem()
        {
            // Asks the native side for this curve's pointer as its space-item base. The result is
            // wrapped with owner false and this curve as link, unlike InverseDuplicate or Trimmed,
            // which pass true for the objects they produce.
            System.IntPtr __ret = Net.MbCurve3D.NStruct.MbCurve3DGetMbSpaceItem(this.NPtr);
            Net.MbSpaceItem __result0 = Net.MbSpaceItem.CreateByNative(__ret, this, false);
            return __result0;
        }
        
        /// <summary>
        /// Same native call as GetMbSpaceItem, offered as an explicit cast. Reading arg.NPtr on a
        /// null argument throws NullReferenceException before any native call is made, whereas the
        /// instance methods below map null arguments to IntPtr.Zero instead.
        /// </summary>
        public static explicit operator Net.MbSpaceItem(Net.MbCurve3D arg)
        {
            System.IntPtr __ret = Net.MbCurve3D.NStruct.MbCurve3DGetMbSpaceItem(arg.NPtr);
            Net.MbSpaceItem __result0 = Net.MbSpaceItem.CreateByNative(__ret, arg, false);
            return __result0;
        }
        
        /// <summary>
        /// <para>Conversion to the base class by reference.</para>
        /// </summary>
        public Net.TapeBase GetTapeBase()
        {
            // Fetches the pointer viewed as the tape base. It is wrapped with owner false and
            // linked to this curve, in the same way as the other base-class views.
            System.IntPtr __ret = Net.MbCurve3D.NStruct.MbCurve3DGetTapeBase(this.NPtr);
            Net.TapeBase __result0 = Net.TapeBase.CreateByNative(__ret, this, false);
            return __result0;
        }
        
        /// <summary>
        /// Explicit-cast twin of GetTapeBase that calls the same entry point. A null arg throws at
        /// the NPtr read, because no null mapping is done for the source of a cast.
        /// </summary>
        public static explicit operator Net.TapeBase(Net.MbCurve3D arg)
        {
            System.IntPtr __ret = Net.MbCurve3D.NStruct.MbCurve3DGetTapeBase(arg.NPtr);
            Net.TapeBase __result0 = Net.TapeBase.CreateByNative(__ret, arg, false);
            return __result0;
        }
        
        /// <summary>
        /// <para>Conversion to the base class by reference.</para>
        /// </summary>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // Base-class view for memory-leak checking. Like the other views, it is created with
            // owner false, so it is not the wrapper that passes the curve to the destroy entry
            // point.
            System.IntPtr __ret = Net.MbCurve3D.NStruct.MbCurve3DGetC3DMemoryLeaksVerifiable(this.NPtr);
            Net.C3DMemoryLeaksVerifiable __result0 = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return __result0;
        }
        
        /// <summary>
        /// Explicit-cast form of GetC3DMemoryLeaksVerifiable. Each cast creates a new wrapper
        /// object around the returned pointer, so two casts give two distinct managed objects.
        /// </summary>
        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.MbCurve3D arg)
        {
            System.IntPtr __ret = Net.MbCurve3D.NStruct.MbCurve3DGetC3DMemoryLeaksVerifiable(arg.NPtr);
            Net.C3DMemoryLeaksVerifiable __result0 = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
            return __result0;
        }
        
        /// <summary>
        /// <para>Conversion to the base class by reference.</para>
        /// </summary>
        public Net.MbRefItem GetMbRefItem()
        {
            // Reference-item view of the curve. RefCount, RefInc and RefDec all go through this
            // method, so each of them allocates a fresh MbRefItem wrapper per call.
            System.IntPtr __ret = Net.MbCurve3D.NStruct.MbCurve3DGetMbRefItem(this.NPtr);
            Net.MbRefItem __result0 = Net.MbRefItem.CreateByNative(__ret, this, false);
            return __result0;
        }
        
        /// <summary>
        /// Explicit-cast form of GetMbRefItem, with the same owner-false wrapping and this argument
        /// as link. A null source throws at the NPtr read.
        /// </summary>
        public static explicit operator Net.MbRefItem(Net.MbCurve3D arg)
        {
            System.IntPtr __ret = Net.MbCurve3D.NStruct.MbCurve3DGetMbRefItem(arg.NPtr);
            Net.MbRefItem __result0 = Net.MbRefItem.CreateByNative(__ret, arg, false);
            return __result0;
        }
        
        /// <summary>
        /// <para>Conversion to the base class by reference.</para>
        /// </summary>
        public Net.MbNestSyncItem GetMbNestSyncItem()
        {
            // View onto the nested-synchronisation base. It is wrapped with owner false and linked
            // to this curve, like the other four base-class accessors.
            System.IntPtr __ret = Net.MbCurve3D.NStruct.MbCurve3DGetMbNestSyncItem(this.NPtr);
            Net.MbNestSyncItem __result0 = Net.MbNestSyncItem.CreateByNative(__ret, this, false);
            return __result0;
        }
        
        /// <summary>
        /// Explicit-cast twin of GetMbNestSyncItem that uses the same native entry point. There is
        /// no null mapping, so a null argument fails when NPtr is read.
        /// </summary>
        public static explicit operator Net.MbNestSyncItem(Net.MbCurve3D arg)
        {
            System.IntPtr __ret = Net.MbCurve3D.NStruct.MbCurve3DGetMbNestSyncItem(arg.NPtr);
            Net.MbNestSyncItem __result0 = Net.MbNestSyncItem.CreateByNative(__ret, arg, false);
            return __result0;
        }
        
        /// <summary>
        /// <para>Conversion to the type.</para>
        /// </summary>
        public System.IntPtr Downcast(Net.CstTypes downcast_type)
        {
            // Returns the raw pointer from the native downcast without wrapping it. The caller
            // picks which wrapper type to build around it and with which owner flag. downcast_type
            // is passed through unchanged as the CstTypes enum value.
            System.IntPtr __ret = Net.MbCurve3D.NStruct.MbCurve3DDowncast(this.NPtr, downcast_type);
            return __ret;
        }
        
        /// <summary>
        /// Passes a visitor's native pointer to the curve. A null visitor goes as IntPtr.Zero, and
        /// nothing is returned on the managed side.
        /// </summary>
        public void Accept(Net.Visitor visitor)
        {
            System.IntPtr __arg0 = ReferenceEquals(visitor, null) ? System.IntPtr.Zero : visitor.NativePtr;
            Net.MbCurve3D.NStruct.MbCurve3DAccept(this.NPtr, __arg0);
            // Without this, the visitor wrapper could become unreachable right after its pointer
            // is read and be collected while the native call is still using that pointer. Every
            // method below that passes wrappers repeats this pattern.
            System.GC.KeepAlive(visitor);
        }
        
        /// <summary>
        /// <para>Get a type of the multiplicity.</para>
        /// </summary>
        public Net.MbeSpaceType Type()
        {
            // The MbeSpaceType value comes back straight from the native call. No mapping or
            // validation is done on the managed side.
            Net.MbeSpaceType __ret = Net.MbCurve3D.NStruct.MbCurve3DType(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// <para>Family for calculations (for example: intersections).</para>
        /// </summary>
        public Net.MbeSpaceType Family()
        {
            // Returns the same enumeration type as Type, so the two results can be compared
            // directly. The value is whatever the native side reports for the calculation family.
            Net.MbeSpaceType __ret = Net.MbCurve3D.NStruct.MbCurve3DFamily(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// <para>Duplication of the inverted element.</para>
        /// </summary>
        public Net.MbCurve3D InverseDuplicate()
        {
            // The native side returns a new curve, which is wrapped with owner true and this curve
            // as link. Inverse, by contrast, returns nothing and acts on this curve itself.
            System.IntPtr __ret = Net.MbCurve3D.NStruct.MbCurve3DInverseDuplicate(this.NPtr);
            Net.MbCurve3D __result0 = Net.MbCurve3D.CreateByNative(__ret, this, true);
            return __result0;
        }
        
        /// <summary>
        /// <para>Distance to point.</para>
        /// </summary>
        public double DistanceToPoint(Net.MbCartPoint3D prm_0)
        {
            // A null point becomes IntPtr.Zero. The wrapper does not reject it before the native
            // call.
            System.IntPtr __arg0 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : prm_0.NativePtr;
            // The distance comes back as a plain double, and the managed side does no
            // post-processing.
            double __ret = Net.MbCurve3D.NStruct.MbCurve3DDistanceToPoint(this.NPtr, __arg0);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// <para>Update the parallelepiped.</para>
        /// </summary>
        public void AddYourGabaritTo(Net.MbCube prm_0)
        {
            // The cube is passed by pointer, so the caller's MbCube is the object the native side
            // updates, and nothing is returned.
            System.IntPtr __arg0 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : prm_0.NativePtr;
            Net.MbCurve3D.NStruct.MbCurve3DAddYourGabaritTo(this.NPtr, __arg0);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// <para>Reset internal calculations.</para>
        /// </summary>
        public void Refresh()
        {
            // The parameterless overload uses its own entry point. It is not routed through
            // Refresh(MbeObjectChangeType) or the other way round.
            Net.MbCurve3D.NStruct.MbCurve3DRefresh(this.NPtr);
        }
        
        /// <summary>
        /// <para>Update the data when the object is changed.</para>
        /// </summary>
        public void Refresh(Net.MbeObjectChangeType prm_0)
        {
            // The change type is passed by value as the enum, so the native side receives exactly
            // the caller's MbeObjectChangeType.
            Net.MbCurve3D.NStruct.MbCurve3DRefreshPrmsMbeObjectChangeType(this.NPtr, prm_0);
        }
        
        /// <summary>
        /// Forwards the forced flag unchanged. No result is returned, so whatever data is prepared
        /// stays on the native curve.
        /// </summary>
        public void PrepareIntegralData(bool forced)
        {
            Net.MbCurve3D.NStruct.MbCurve3DPrepareIntegralData(this.NPtr, forced);
        }
        
        /// <summary>
        /// <para>Is the space in which the curve lies is the same with the space of the argument.</para>
        /// </summary>
        public bool IsSpaceSame(Net.MbSpaceItem item, double eps)
        {
            // A null item is sent as IntPtr.Zero, and eps is forwarded unchanged as the tolerance.
            System.IntPtr __arg0 = ReferenceEquals(item, null) ? System.IntPtr.Zero : item.NativePtr;
            // The return is marshalled as a one-byte bool through the import's I1 attribute, so
            // any nonzero byte reads as true.
            bool __ret = Net.MbCurve3D.NStruct.MbCurve3DIsSpaceSame(this.NPtr, __arg0, eps);
            System.GC.KeepAlive(item);
            return __ret;
        }
        
        /// <summary>
        /// Upper parameter bound as reported natively. GetTRange and GetTMid are separate native
        /// calls, not computed here from GetTMin and GetTMax.
        /// </summary>
        public double GetTMax()
        {
            double __ret = Net.MbCurve3D.NStruct.MbCurve3DGetTmax(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Lower parameter bound, from its own entry point with no caching on the managed side. Two
        /// calls made around a change to the curve can return different values.
        /// </summary>
        public double GetTMin()
        {
            double __ret = Net.MbCurve3D.NStruct.MbCurve3DGetTmin(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// A one-byte bool from the native closed-curve test. It is a separate call from IsPeriodic
        /// and AreLimitPointsEqual.
        /// </summary>
        public bool IsClosed()
        {
            bool __ret = Net.MbCurve3D.NStruct.MbCurve3DIsClosed(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Returns the period as a double straight from the native side. Check IsPeriodic before
        /// relying on the value.
        /// </summary>
        public double GetPeriod()
        {
            double __ret = Net.MbCurve3D.NStruct.MbCurve3DGetPeriod(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Periodicity flag from its own entry point, marshalled as a one-byte bool like every bool
        /// returned in this class.
        /// </summary>
        public bool IsPeriodic()
        {
            bool __ret = Net.MbCurve3D.NStruct.MbCurve3DIsPeriodic(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// eps is passed through as the tolerance for the test, and the result comes back as a
        /// one-byte bool.
        /// </summary>
        public bool IsTouch(double eps)
        {
            bool __ret = Net.MbCurve3D.NStruct.MbCurve3DIsTouch(this.NPtr, eps);
            return __ret;
        }
        
        /// <summary>
        /// <para>Calculate the point at a given curve parameter, ignoring the limits.</para>
        /// </summary>
        public void PointOn(double t, Net.MbCartPoint3D p)
        {
            // A null p becomes IntPtr.Zero. For a real point, the native side writes the result
            // into the caller's MbCartPoint3D.
            System.IntPtr __arg1 = ReferenceEquals(p, null) ? System.IntPtr.Zero : p.NativePtr;
            // Because t is a by-value parameter, &t is the address of this method's own copy.
            // Anything the native side writes through it is lost when the method returns, and the
            // caller's variable never changes.
            Net.MbCurve3D.NStruct.MbCurve3DPointOnPrmsDoubleMbCartPoint3DConst(this.NPtr, &t, __arg1);
            // Keeps p reachable through the native write into it.
            System.GC.KeepAlive(p);
        }
        
        /// <summary>
        /// <para>Calculate the first derivative at a given curve parameter, ignoring the limits.</para>
        /// </summary>
        public void FirstDer(double t, Net.MbVector3D prm_1)
        {
            // The derivative vector is an output argument, and a null vector goes as IntPtr.Zero.
            System.IntPtr __arg1 = ReferenceEquals(prm_1, null) ? System.IntPtr.Zero : prm_1.NativePtr;
            // As in PointOn, only the address of the local copy of t is passed, so the caller's t
            // is left as it was.
            Net.MbCurve3D.NStruct.MbCurve3DFirstDerPrmsDoubleMbVector3DConst(this.NPtr, &t, __arg1);
            // Keeps the output vector alive until the native write into it is complete.
            System.GC.KeepAlive(prm_1);
        }
        
        /// <summary>
        /// <para>Calculate the second derivative at a given curve parameter, ignoring the limits.</para>
        /// </summary>
        public void SecondDer(double t, Net.MbVector3D prm_1)
        {
            // A null output vector becomes IntPtr.Zero, and the wrapper does not reject it first.
            System.IntPtr __arg1 = ReferenceEquals(prm_1, null) ? System.IntPtr.Zero : prm_1.NativePtr;
            // Address of the local t copy again, so the native side can read t but cannot change
            // the caller's value.
            Net.MbCurve3D.NStruct.MbCurve3DSecondDerPrmsDoubleMbVector3DConst(this.NPtr, &t, __arg1);
            System.GC.KeepAlive(prm_1);
        }
        
        /// <summary>
        /// <para>Calculate the third derivative at a given curve parameter, ignoring the limits.</para>
        /// </summary>
        public void ThirdDer(double t, Net.MbVector3D prm_1)
        {
            // The third derivative is written into prm_1 when it is not null.
            System.IntPtr __arg1 = ReferenceEquals(prm_1, null) ? System.IntPtr.Zero : prm_1.NativePtr;
            // Passes &t, which points at this method's stack copy of the parameter.
            Net.MbCurve3D.NStruct.MbCurve3DThirdDerPrmsDoubleMbVector3DConst(this.NPtr, &t, __arg1);
            System.GC.KeepAlive(prm_1);
        }
        
        /// <summary>
        /// <para>Calculate the unit vector of the tangent at a given curve parameter, ignoring the limits.</para>
        /// </summary>
        public void Tangent(double t, Net.MbVector3D prm_1)
        {
            // Output vector mapped to a native pointer, with null sent as IntPtr.Zero.
            System.IntPtr __arg1 = ReferenceEquals(prm_1, null) ? System.IntPtr.Zero : prm_1.NativePtr;
            // The import takes double*, so t is passed by address, but only the local copy's
            // address, so the caller's t is not modified.
            Net.MbCurve3D.NStruct.MbCurve3DTangent(this.NPtr, &t, __arg1);
            System.GC.KeepAlive(prm_1);
        }
        
        /// <summary>
        /// <para>Calculate the unit vector of the principal normal at a given curve parameter, ignoring the limits.</para>
        /// </summary>
        public void Normal(double t, Net.MbVector3D prm_1)
        {
            // The principal normal is written into the caller's vector when a non-null one is
            // supplied.
            System.IntPtr __arg1 = ReferenceEquals(prm_1, null) ? System.IntPtr.Zero : prm_1.NativePtr;
            // Uses the double* import that has no suffix. _Normal uses the variant ending in _1,
            // which takes t by value.
            Net.MbCurve3D.NStruct.MbCurve3DNormal(this.NPtr, &t, __arg1);
            System.GC.KeepAlive(prm_1);
        }
        
        /// <summary>
        /// <para>Calculate the normalized binormal vector of the curve at a given curve parameter, ignoring the limits.</para>
        /// </summary>
        public void BNormal(double t, Net.MbVector3D prm_1)
        {
            // A null output is sent as IntPtr.Zero and not rejected on the managed side.
            System.IntPtr __arg1 = ReferenceEquals(prm_1, null) ? System.IntPtr.Zero : prm_1.NativePtr;
            // Local-copy address of t, the same convention as the other derivative wrappers in
            // this group.
            Net.MbCurve3D.NStruct.MbCurve3DBnormal(this.NPtr, &t, __arg1);
            System.GC.KeepAlive(prm_1);
        }
        
        /// <summary>
        /// Same shape as PointOn, but it calls a different entry point that takes t by value rather
        /// than by address, and writes the point into p.
        /// </summary>
        public void _PointOn(double t, Net.MbCartPoint3D p)
        {
            System.IntPtr __arg1 = ReferenceEquals(p, null) ? System.IntPtr.Zero : p.NativePtr;
            Net.MbCurve3D.NStruct.MbCurve3DPointOn(this.NPtr, t, __arg1);
            System.GC.KeepAlive(p);
        }
        
        /// <summary>
        /// By-value counterpart of FirstDer that goes to its own entry point. The derivative lands
        /// in prm_1.
        /// </summary>
        public void _FirstDer(double t, Net.MbVector3D prm_1)
        {
            System.IntPtr __arg1 = ReferenceEquals(prm_1, null) ? System.IntPtr.Zero : prm_1.NativePtr;
            Net.MbCurve3D.NStruct.MbCurve3DFirstDer(this.NPtr, t, __arg1);
            System.GC.KeepAlive(prm_1);
        }
        
        /// <summary>
        /// By-value counterpart of SecondDer, with the output vector mapped to IntPtr.Zero when
        /// null.
        /// </summary>
        public void _SecondDer(double t, Net.MbVector3D prm_1)
        {
            System.IntPtr __arg1 = ReferenceEquals(prm_1, null) ? System.IntPtr.Zero : prm_1.NativePtr;
            Net.MbCurve3D.NStruct.MbCurve3DSecondDer(this.NPtr, t, __arg1);
            System.GC.KeepAlive(prm_1);
        }
        
        /// <summary>
        /// By-value counterpart of ThirdDer that calls a distinct native function.
        /// </summary>
        public void _ThirdDer(double t, Net.MbVector3D prm_1)
        {
            System.IntPtr __arg1 = ReferenceEquals(prm_1, null) ? System.IntPtr.Zero : prm_1.NativePtr;
            Net.MbCurve3D.NStruct.MbCurve3DThirdDer(this.NPtr, t, __arg1);
            System.GC.KeepAlive(prm_1);
        }
        
        /// <summary>
        /// Calls the import whose managed name ends in _1, which is the by-value form of the
        /// tangent call.
        /// </summary>
        public void _Tangent(double t, Net.MbVector3D prm_1)
        {
            System.IntPtr __arg1 = ReferenceEquals(prm_1, null) ? System.IntPtr.Zero : prm_1.NativePtr;
            Net.MbCurve3D.NStruct.MbCurve3DTangent_1(this.NPtr, t, __arg1);
            System.GC.KeepAlive(prm_1);
        }
        
        /// <summary>
        /// By-value normal calculation through the _1 import rather than the double* one used by
        /// Normal.
        /// </summary>
        public void _Normal(double t, Net.MbVector3D prm_1)
        {
            System.IntPtr __arg1 = ReferenceEquals(prm_1, null) ? System.IntPtr.Zero : prm_1.NativePtr;
            Net.MbCurve3D.NStruct.MbCurve3DNormal_1(this.NPtr, t, __arg1);
            System.GC.KeepAlive(prm_1);
        }
        
        /// <summary>
        /// By-value binormal through the _1 import, with the result written into prm_1.
        /// </summary>
        public void _BNormal(double t, Net.MbVector3D prm_1)
        {
            System.IntPtr __arg1 = ReferenceEquals(prm_1, null) ? System.IntPtr.Zero : prm_1.NativePtr;
            Net.MbCurve3D.NStruct.MbCurve3DBnormal_1(this.NPtr, t, __arg1);
            System.GC.KeepAlive(prm_1);
        }
        
        /// <summary>
        /// <para>Calculate the coordinates of a point, the first and second derivative at a given curve parameter</para>
        /// </summary>
        public void Explore(double t, bool ext, Net.MbCartPoint3D pnt, Net.MbVector3D fir, Net.MbVector3D sec, Net.MbVector3D thir)
        {
            // Four output objects, each of which may be null and is then sent as IntPtr.Zero. A
            // caller that only needs the point can pass null for the vectors.
            System.IntPtr __arg2 = ReferenceEquals(pnt, null) ? System.IntPtr.Zero : pnt.NativePtr;
            System.IntPtr __arg3 = ReferenceEquals(fir, null) ? System.IntPtr.Zero : fir.NativePtr;
            System.IntPtr __arg4 = ReferenceEquals(sec, null) ? System.IntPtr.Zero : sec.NativePtr;
            System.IntPtr __arg5 = ReferenceEquals(thir, null) ? System.IntPtr.Zero : thir.NativePtr;
            // ext is forwarded unchanged, and &t again refers only to the local copy, so the
            // caller's t is not updated.
            Net.MbCurve3D.NStruct.MbCurve3DExplore(this.NPtr, &t, ext, __arg2, __arg3, __arg4, __arg5);
            // All four outputs are kept reachable until after the native call, in the order pnt,
            // fir, sec, thir.
            System.GC.KeepAlive(pnt);
            System.GC.KeepAlive(fir);
            System.GC.KeepAlive(sec);
            System.GC.KeepAlive(thir);
        }
        
        /// <summary>
        /// <para>Fast calculation of the coordinates of a point, the first and second derivatives at a given curve parameter.</para>
        /// </summary>
        public void FastApproxExplore(double t, Net.MbCartPoint3D pnt, Net.MbVector3D fir, Net.MbVector3D sec)
        {
            // Three outputs (point, first and second derivative), each mapped to IntPtr.Zero when
            // null.
            System.IntPtr __arg1 = ReferenceEquals(pnt, null) ? System.IntPtr.Zero : pnt.NativePtr;
            System.IntPtr __arg2 = ReferenceEquals(fir, null) ? System.IntPtr.Zero : fir.NativePtr;
            System.IntPtr __arg3 = ReferenceEquals(sec, null) ? System.IntPtr.Zero : sec.NativePtr;
            // Passes the address of the local copy of t. There is no ext flag, unlike Explore.
            Net.MbCurve3D.NStruct.MbCurve3DFastApproxExplore(this.NPtr, &t, __arg1, __arg2, __arg3);
            // Keeps each of the three output wrappers alive past the native call that fills them.
            System.GC.KeepAlive(pnt);
            System.GC.KeepAlive(fir);
            System.GC.KeepAlive(sec);
        }
        
        /// <summary>
        /// <para>Compute the step along the curve to obtain segments licensed.</para>
        /// </summary>
        public double Step(double t, double sag)
        {
            // t and sag go by value, and the step comes back as a double with no clamping on the
            // managed side.
            double __ret = Net.MbCurve3D.NStruct.MbCurve3DStep(this.NPtr, t, sag);
            return __ret;
        }
        
        /// <summary>
        /// <para>Calculate the tolerance of the step as a function of deflection.</para>
        /// </summary>
        public double DeviationStep(double t, double ang)
        {
            // ang is forwarded unchanged, and the managed side does not convert its units.
            double __ret = Net.MbCurve3D.NStruct.MbCurve3DDeviationStep(this.NPtr, t, ang);
            return __ret;
        }
        
        /// <summary>
        /// <para>Calculate the metric step of the curve at a given curve parameter to obtain segments of normalized metric length.</para>
        /// </summary>
        public double MetricStep(double t, double length)
        {
            // length is forwarded as given, and the step returned is the native value as it
            // stands.
            double __ret = Net.MbCurve3D.NStruct.MbCurve3DMetricStep(this.NPtr, t, length);
            return __ret;
        }
        
        /// <summary>
        /// <para>Calculate the curve step at a given curve parameter, for breakdown into smart step.</para>
        /// </summary>
        public double CurveStep(double* t, Net.MbStepData stepData)
        {
            // stepData is mapped to IntPtr.Zero when null.
            System.IntPtr __arg1 = ReferenceEquals(stepData, null) ? System.IntPtr.Zero : stepData.NativePtr;
            // Unlike Step, t is the caller's own pointer, so any native write through it lands in
            // the caller's variable. The caller must pass a valid address.
            double __ret = Net.MbCurve3D.NStruct.MbCurve3DCurveStep(this.NPtr, t, __arg1);
            System.GC.KeepAlive(stepData);
            return __ret;
        }
        
        /// <summary>
        /// <para>Reset buffered information.</para>
        /// </summary>
        public void ResetTCalc()
        {
            // No arguments and no result. Only the native curve's buffered state is affected.
            Net.MbCurve3D.NStruct.MbCurve3DResetTcalc(this.NPtr);
        }
        
        /// <summary>
        /// <para>Changes the direction of the curve in the opposite.</para>
        /// </summary>
        public void Inverse(Net.MbRegTransform iReg)
        {
            // The explicit branch does what the one-line ternary does elsewhere: a null
            // registrator becomes IntPtr.Zero, and otherwise its native pointer is used.
            System.IntPtr __arg0;
            if (ReferenceEquals(iReg, null))
            {
                __arg0 = System.IntPtr.Zero;
            }
            else
            {
                // The cast is to the parameter's own declared type, so it changes nothing at run
                // time.
                Net.MbRegTransform __ref0 = ((Net.MbRegTransform)(iReg));
                __arg0 = __ref0.NativePtr;
            }
            // Acts on this curve in place and returns nothing. Use InverseDuplicate to get a new
            // reversed curve instead.
            Net.MbCurve3D.NStruct.MbCurve3DInverse(this.NPtr, __arg0);
            // Keeps the registrator reachable until the in-place change has finished.
            System.GC.KeepAlive(iReg);
        }
        
        /// <summary>
        /// <para>Transfer to the coordinate system associated with the curve base curve.</para>
        /// </summary>
        public void GetBasisCurve()
        {
            // No arguments and no result. Any change happens on the native curve itself.
            Net.MbCurve3D.NStruct.MbCurve3DGetBasisCurve(this.NPtr);
        }
        
        /// <summary>
        /// <para>Transfer from the coordinate system associated with the curve base curve.</para>
        /// </summary>
        public void SetBasisCurve()
        {
            // Paired with GetBasisCurve. It takes no arguments and returns nothing, so only the
            // native curve's state can change.
            Net.MbCurve3D.NStruct.MbCurve3DSetBasisCurve(this.NPtr);
        }
        
        /// <summary>
        /// <para>Calculate the curvature of the curve at a given curve parameter.</para>
        /// </summary>
        public double Curvature(double t)
        {
            // t is passed by value. The curvature is returned as a double without further
            // processing.
            double __ret = Net.MbCurve3D.NStruct.MbCurve3DCurvature(this.NPtr, t);
            return __ret;
        }
        
        /// <summary>
        /// <para>Get metric derivative of the third order.</para>
        /// </summary>
        public void ThirdMetricDer(double t, Net.MbVector3D vect)
        {
            // A null vect is sent as IntPtr.Zero. For a real vector, the native side writes the
            // derivative into it.
            System.IntPtr __arg1 = ReferenceEquals(vect, null) ? System.IntPtr.Zero : vect.NativePtr;
            Net.MbCurve3D.NStruct.MbCurve3DThirdMetricDer(this.NPtr, t, __arg1);
            System.GC.KeepAlive(vect);
        }
        
        /// <summary>
        /// <para>Calculate NURBS curve.</para>
        /// </summary>
        public Net.MbNurbs3D NurbsCurve(Net.MbCurveIntoNurbsInfo nInfo)
        {
            // Same null-to-zero mapping as the ternary form, written out as an if/else.
            System.IntPtr __arg0;
            if (ReferenceEquals(nInfo, null))
            {
                __arg0 = System.IntPtr.Zero;
            }
            else
            {
                // The cast targets the parameter's own type and so has no effect at run time.
                Net.MbCurveIntoNurbsInfo __ref0 = ((Net.MbCurveIntoNurbsInfo)(nInfo));
                __arg0 = __ref0.NativePtr;
            }
            // Returns a pointer to a new NURBS curve, which is wrapped with owner true and this
            // curve as link.
            System.IntPtr __ret = Net.MbCurve3D.NStruct.MbCurve3DNurbsCurvePrmsMbCurveIntoNurbsInfoConst(this.NPtr, __arg0);
            Net.MbNurbs3D __result0 = Net.MbNurbs3D.CreateByNative(__ret, this, true);
            // nInfo is kept alive only after the result has been wrapped, which still covers the
            // native call.
            System.GC.KeepAlive(nInfo);
            return __result0;
        }
        
        /// <summary>
        /// <para>Calculate NURBS curve.</para>
        /// </summary>
        public Net.MbNurbs3D NurbsCurve1(Net.MbCurveIntoNurbsInfo nInfo)
        {
            // Same inputs as NurbsCurve(MbCurveIntoNurbsInfo). The different C# name is needed
            // because the two would otherwise share one signature.
            System.IntPtr __arg0 = ReferenceEquals(nInfo, null) ? System.IntPtr.Zero : nInfo.NativePtr;
            // Calls the entry point with the 64 suffix rather than the one used by NurbsCurve.
            System.IntPtr __ret = Net.MbCurve3D.NStruct.MbCurve3DNurbsCurvePrmsMbCurveIntoNurbsInfoConst64(this.NPtr, __arg0);
            // Owner true with this curve as link, exactly as in the other NurbsCurve overload.
            Net.MbNurbs3D __result0 = Net.MbNurbs3D.CreateByNative(__ret, this, true);
            System.GC.KeepAlive(nInfo);
            return __result0;
        }
        
        /// <summary>
        /// <para>Create NURBS by the tolerance workflow, which is coupled with the NURBS curve parameter.</para>
        /// </summary>
        public Net.MbCurve3D NurbsCurve(Net.MbNurbsParameters tParameters)
        {
            // The tolerance parameters go as a pointer, with null as IntPtr.Zero.
            System.IntPtr __arg0 = ReferenceEquals(tParameters, null) ? System.IntPtr.Zero : tParameters.NativePtr;
            System.IntPtr __ret = Net.MbCurve3D.NStruct.MbCurve3DNurbsCurvePrmsMbNurbsParametersConst(this.NPtr, __arg0);
            // The result is typed as MbCurve3D, not MbNurbs3D as in the MbCurveIntoNurbsInfo
            // overload, and it is wrapped with owner true.
            Net.MbCurve3D __result0 = Net.MbCurve3D.CreateByNative(__ret, this, true);
            System.GC.KeepAlive(tParameters);
            return __result0;
        }
        
        /// <summary>
        /// Returns an unsigned 64-bit count straight from the native side. epsilon is passed by
        /// value and tParameters by pointer.
        /// </summary>
        public ulong NurbsCurveMinPoints(Net.MbNurbsParameters tParameters, double epsilon)
        {
            System.IntPtr __arg0 = ReferenceEquals(tParameters, null) ? System.IntPtr.Zero : tParameters.NativePtr;
            ulong __ret = Net.MbCurve3D.NStruct.MbCurve3DNurbsCurveMinPoints(this.NPtr, __arg0, epsilon);
            System.GC.KeepAlive(tParameters);
            return __ret;
        }
        
        /// <summary>
        /// <para>Create an intersetion trimmed curve.</para>
        /// </summary>
        public Net.MbCurve3D Trimmed(double t1, double t2, int sense, bool saveParamLenAndLaw)
        {
            // t1, t2 and sense are forwarded untouched. Nothing here orders t1 and t2 or checks
            // that sense is nonzero, so any such rules are native.
            System.IntPtr __ret = Net.MbCurve3D.NStruct.MbCurve3DTrimmedPrmsDoubleDoubleIntBoolConst(this.NPtr, t1, t2, sense, saveParamLenAndLaw);
            // The trimmed curve is a new native object, wrapped with owner true and linked to this
            // curve.
            Net.MbCurve3D __result0 = Net.MbCurve3D.CreateByNative(__ret, this, true);
            return __result0;
        }
        
        /// <summary>
        /// <para>Create an trimmed curve. Using accuracy to generate primitive.</para>
        /// </summary>
        public Net.MbCurve3D Trimmed(double t1, double t2, int sense, Net.MbDimAccuracy xyzEps, bool saveParamLenAndLaw, Net.MbRegDuplicate iReg)
        {
            // A null accuracy object is sent as IntPtr.Zero.
            System.IntPtr __arg3 = ReferenceEquals(xyzEps, null) ? System.IntPtr.Zero : xyzEps.NativePtr;
            // The registrator is mapped through an if/else rather than a ternary, with the same
            // outcome.
            System.IntPtr __arg5;
            if (ReferenceEquals(iReg, null))
            {
                __arg5 = System.IntPtr.Zero;
            }
            else
            {
                // The cast to the parameter's own type is a no-op.
                Net.MbRegDuplicate __ref0 = ((Net.MbRegDuplicate)(iReg));
                __arg5 = __ref0.NativePtr;
            }
            // Argument order must match the import exactly: t1, t2, sense, accuracy, flag,
            // registrator.
            System.IntPtr __ret = Net.MbCurve3D.NStruct.MbCurve3DTrimmedPrmsDoubleDoubleIntMbDimAccuracyBoolMbRegDuplicateConst(this.NPtr, t1, t2, sense, __arg3, saveParamLenAndLaw, __arg5);
            // The new trimmed curve is wrapped with owner true.
            Net.MbCurve3D __result0 = Net.MbCurve3D.CreateByNative(__ret, this, true);
            // Both pointer arguments are kept alive after the call, iReg first and then xyzEps.
            System.GC.KeepAlive(iReg);
            System.GC.KeepAlive(xyzEps);
            return __result0;
        }
        
        /// <summary>
        /// <para>Calculate a curve parametric length.</para>
        /// </summary>
        public double GetParamLength()
        {
            // Parametric length as returned natively. It is not computed here from GetTMax and
            // GetTMin.
            double __ret = Net.MbCurve3D.NStruct.MbCurve3DGetParamLength(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// <para>Calculate the curve's metric length.</para>
        /// </summary>
        public double GetMetricLength()
        {
            // Separate entry point from CalculateMetricLength, and the managed side caches neither
            // result.
            double __ret = Net.MbCurve3D.NStruct.MbCurve3DGetMetricLength(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// <para>Calculate the metric length of the curve.</para>
        /// </summary>
        public double CalculateMetricLength()
        {
            // Goes to its own native function. The managed side does not store the result or feed
            // it to GetMetricLength.
            double __ret = Net.MbCurve3D.NStruct.MbCurve3DCalculateMetricLength(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// <para>Calculation of the length of a segment of the curve.</para>
        /// </summary>
        public double CalculateLength(double t1, double t2)
        {
            // t1 and t2 are forwarded as given, with no swapping when t1 is greater than t2.
            double __ret = Net.MbCurve3D.NStruct.MbCurve3DCalculateLength(this.NPtr, t1, t2);
            return __ret;
        }
        
        /// <summary>
        /// <para>Get a quadrature expense.</para>
        /// </summary>
        public double GetLengthEvaluation()
        {
            // Returns a double straight from the native side without scaling.
            double __ret = Net.MbCurve3D.NStruct.MbCurve3DGetLengthEvaluation(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// <para>Calculate the gabarit of a curve.</para>
        /// </summary>
        public void CalculateGabarit(Net.MbCube cube)
        {
            // The caller's cube is filled by the native side through its pointer.
            System.IntPtr __arg0 = ReferenceEquals(cube, null) ? System.IntPtr.Zero : cube.NativePtr;
            Net.MbCurve3D.NStruct.MbCurve3DCalculateGabarit(this.NPtr, __arg0);
            System.GC.KeepAlive(cube);
        }
        
        /// <summary>
        /// Both the matrix and the cube go by pointer and are mapped to IntPtr.Zero when null. The
        /// cube receives the result.
        /// </summary>
        public void CalculateLocalGabarit(Net.MbMatrix3D into, Net.MbCube cube)
        {
            System.IntPtr __arg0 = ReferenceEquals(into, null) ? System.IntPtr.Zero : into.NativePtr;
            System.IntPtr __arg1 = ReferenceEquals(cube, null) ? System.IntPtr.Zero : cube.NativePtr;
            Net.MbCurve3D.NStruct.MbCurve3DCalculateLocalGabarit(this.NPtr, __arg0, __arg1);
            // Keeps the cube and the matrix reachable until the native side has finished with
            // them.
            System.GC.KeepAlive(cube);
            System.GC.KeepAlive(into);
        }
        
        /// <summary>
        /// <para>Determine if a curve is degenerate.</para>
        /// </summary>
        public bool IsDegenerate(double eps)
        {
            // eps is forwarded as the degeneracy tolerance, and the bool is read from a single
            // byte.
            bool __ret = Net.MbCurve3D.NStruct.MbCurve3DIsDegenerate(this.NPtr, eps);
            return __ret;
        }
        
        /// <summary>
        /// <para>Determine if the curve is a straight line.</para>
        /// </summary>
        public bool IsStraight(bool ignoreParams)
        {
            // ignoreParams is passed as a bool parameter, and the result is marshalled as a
            // one-byte bool.
            bool __ret = Net.MbCurve3D.NStruct.MbCurve3DIsStraight(this.NPtr, ignoreParams);
            return __ret;
        }
        
        /// <summary>
        /// <para>Determine if the curve is a plane curve.</para>
        /// </summary>
        public bool IsPlanar(double accuracy)
        {
            // accuracy is forwarded unchanged to the planarity test.
            bool __ret = Net.MbCurve3D.NStruct.MbCurve3DIsPlanar(this.NPtr, accuracy);
            return __ret;
        }
        
        /// <summary>
        /// <para>Determine if the curve is a smoothly connected primitive.</para>
        /// </summary>
        public bool IsSmoothConnected(double angleEps, bool ignoreLimits)
        {
            // angleEps and ignoreLimits are passed by value in that order.
            bool __ret = Net.MbCurve3D.NStruct.MbCurve3DIsSmoothConnected(this.NPtr, angleEps, ignoreLimits);
            return __ret;
        }
        
        /// <summary>
        /// <para>Change the carrier with maintaining of the bounding box.</para>
        /// </summary>
        public void ChangeCarrier(Net.MbSpaceItem item, Net.MbSpaceItem init)
        {
            // item and init are each mapped to IntPtr.Zero when null, and neither is checked here.
            System.IntPtr __arg0 = ReferenceEquals(item, null) ? System.IntPtr.Zero : item.NativePtr;
            System.IntPtr __arg1 = ReferenceEquals(init, null) ? System.IntPtr.Zero : init.NativePtr;
            Net.MbCurve3D.NStruct.MbCurve3DChangeCarrier(this.NPtr, __arg0, __arg1);
            // Keeps both carrier wrappers alive past the native call.
            System.GC.KeepAlive(init);
            System.GC.KeepAlive(item);
        }
        
        /// <summary>
        /// <para>Change the carrier with cutting on the borne.</para>
        /// </summary>
        public bool ChangeCarrierBorne(Net.MbSpaceItem item, Net.MbSpaceItem init, Net.MbMatrix matr)
        {
            // Three pointer arguments, each of which may be zero if the caller passes null.
            System.IntPtr __arg0 = ReferenceEquals(item, null) ? System.IntPtr.Zero : item.NativePtr;
            System.IntPtr __arg1 = ReferenceEquals(init, null) ? System.IntPtr.Zero : init.NativePtr;
            System.IntPtr __arg2 = ReferenceEquals(matr, null) ? System.IntPtr.Zero : matr.NativePtr;
            // Unlike ChangeCarrier, this variant reports success through a one-byte bool.
            bool __ret = Net.MbCurve3D.NStruct.MbCurve3DChangeCarrierBorne(this.NPtr, __arg0, __arg1, __arg2);
            // All three arguments are kept alive until the native call has returned.
            System.GC.KeepAlive(matr);
            System.GC.KeepAlive(init);
            System.GC.KeepAlive(item);
            return __ret;
        }
        
        /// <summary>
        /// <para>Create the property based on the curve.</para>
        /// </summary>
        public Net.MbProperty CreateProperty(Net.MbePrompt name)
        {
            // The prompt enum is passed by value.
            System.IntPtr __ret = Net.MbCurve3D.NStruct.MbCurve3DCreateProperty(this.NPtr, name);
            // The new property object is wrapped with owner true and this curve as link.
            Net.MbProperty __result0 = Net.MbProperty.CreateByNative(__ret, this, true);
            return __result0;
        }
        
        /// <summary>
        /// <para>Create a mesh for the curve.</para>
        /// </summary>
        public void CalculateMesh(Net.MbStepData stepData, Net.MbFormNote note, Net.MbMesh mesh)
        {
            // Step data, form note and mesh are each mapped to a pointer, with null sent as zero.
            System.IntPtr __arg0 = ReferenceEquals(stepData, null) ? System.IntPtr.Zero : stepData.NativePtr;
            System.IntPtr __arg1 = ReferenceEquals(note, null) ? System.IntPtr.Zero : note.NativePtr;
            System.IntPtr __arg2 = ReferenceEquals(mesh, null) ? System.IntPtr.Zero : mesh.NativePtr;
            // The mesh is the object the native side fills, so the caller supplies it beforehand.
            Net.MbCurve3D.NStruct.MbCurve3DCalculateMesh(this.NPtr, __arg0, __arg1, __arg2);
            // Keeps mesh, note and step data reachable, in that order, after the call.
            System.GC.KeepAlive(mesh);
            System.GC.KeepAlive(note);
            System.GC.KeepAlive(stepData);
        }
        
        /// <summary>
        /// <para>Create the polygon along the edge of the curve.</para>
        /// </summary>
        public void CalculatePolygon(Net.MbStepData stepData, Net.MbPolygon3D polygon)
        {
            // Step data and the output polygon are mapped to pointers.
            System.IntPtr __arg0 = ReferenceEquals(stepData, null) ? System.IntPtr.Zero : stepData.NativePtr;
            System.IntPtr __arg1 = ReferenceEquals(polygon, null) ? System.IntPtr.Zero : polygon.NativePtr;
            // The caller's polygon receives the native result, and nothing is returned.
            Net.MbCurve3D.NStruct.MbCurve3DCalculatePolygon(this.NPtr, __arg0, __arg1);
            System.GC.KeepAlive(polygon);
            System.GC.KeepAlive(stepData);
        }
        
        /// <summary>
        /// <para>Point located in curves along the parameter between the boundary.</para>
        /// </summary>
        public void GetCentre(Net.MbCartPoint3D prm_0)
        {
            // The centre point is written into prm_0 when it is not null.
            System.IntPtr __arg0 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : prm_0.NativePtr;
            Net.MbCurve3D.NStruct.MbCurve3DGetCentre(this.NPtr, __arg0);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// <para>Center of mass of the curve (the density of the curve is taken to be equal to one)</para>
        /// </summary>
        public void GetWeightCentre(Net.MbCartPoint3D prm_0)
        {
            // The result is written into the caller's point through its pointer.
            System.IntPtr __arg0 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : prm_0.NativePtr;
            Net.MbCurve3D.NStruct.MbCurve3DGetWeightCentre(this.NPtr, __arg0);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// <para>The calculation of the iterated points on the difference of the tangent vectors.</para>
        /// </summary>
        public Net.MbeNewtonResult PointProjectionNewton(Net.MbCartPoint3D p, ulong iterLimit, double* t, bool ext)
        {
            // The point to project is mapped to a pointer, with null sent as zero.
            System.IntPtr __arg0 = ReferenceEquals(p, null) ? System.IntPtr.Zero : p.NativePtr;
            // t is the caller's own storage, so it supplies the starting parameter and receives
            // any value the native side writes. The result is an MbeNewtonResult enum.
            Net.MbeNewtonResult __ret = Net.MbCurve3D.NStruct.MbCurve3DPointProjectionNewton(this.NPtr, __arg0, iterLimit, t, ext);
            System.GC.KeepAlive(p);
            return __ret;
        }
        
        /// <summary>
        /// <para>The calculation of the iterated points on the difference of the tangent vectors.</para>
        /// </summary>
        public bool NearPointProjection(Net.MbCartPoint3D pnt, double* t, bool ext, Net.MbRect1D tRange)
        {
            // A null tRange goes as IntPtr.Zero, so callers can omit the range.
            System.IntPtr __arg0 = ReferenceEquals(pnt, null) ? System.IntPtr.Zero : pnt.NativePtr;
            System.IntPtr __arg3 = ReferenceEquals(tRange, null) ? System.IntPtr.Zero : tRange.NativePtr;
            // t is passed straight through as the caller's pointer, so the projected parameter
            // ends up in the caller's variable.
            bool __ret = Net.MbCurve3D.NStruct.MbCurve3DNearPointProjection(this.NPtr, __arg0, t, ext, __arg3);
            System.GC.KeepAlive(tRange);
            System.GC.KeepAlive(pnt);
            return __ret;
        }
        
        /// <summary>
        /// <para>Find the isoclinal point using Newton's method.</para>
        /// </summary>
        public Net.MbeNewtonResult IsoclinalNewton(Net.MbVector3D dir, ulong iterLimit, double* t)
        {
            // The direction vector is passed by pointer.
            System.IntPtr __arg0 = ReferenceEquals(dir, null) ? System.IntPtr.Zero : dir.NativePtr;
            // t is the caller's pointer, and iterLimit is an unsigned 64-bit cap passed as given.
            Net.MbeNewtonResult __ret = Net.MbCurve3D.NStruct.MbCurve3DIsoclinalNewton(this.NPtr, __arg0, iterLimit, t);
            System.GC.KeepAlive(dir);
            return __ret;
        }
        
        /// <summary>
        /// The parameters found are written into the caller's tIso array, which must be supplied.
        /// The normal vector is an input.
        /// </summary>
        public void GetIsoclinal(Net.MbVector3D nor, Net.SarrayDouble tIso)
        {
            System.IntPtr __arg0 = ReferenceEquals(nor, null) ? System.IntPtr.Zero : nor.NativePtr;
            System.IntPtr __arg1 = ReferenceEquals(tIso, null) ? System.IntPtr.Zero : tIso.NativePtr;
            Net.MbCurve3D.NStruct.MbCurve3DGetIsoclinal(this.NPtr, __arg0, __arg1);
            System.GC.KeepAlive(tIso);
            System.GC.KeepAlive(nor);
        }
        
        /// <summary>
        /// <para>The calculation of the shortest distance between the curves.</para>
        /// </summary>
        public double DistanceToCurve(Net.MbCurve3D curve2, double* t1, double* t2)
        {
            // The other curve is mapped to a pointer, with null sent as IntPtr.Zero.
            System.IntPtr __arg0 = ReferenceEquals(curve2, null) ? System.IntPtr.Zero : curve2.NativePtr;
            // t1 and t2 are the caller's pointers, so the native side can report where the
            // distance occurs directly into them.
            double __ret = Net.MbCurve3D.NStruct.MbCurve3DDistanceToCurve(this.NPtr, __arg0, t1, t2);
            System.GC.KeepAlive(curve2);
            return __ret;
        }
        
        /// <summary>
        /// <para>The calculation of the closest distance to place of support of the second order surface determinative.</para>
        /// </summary>
        public double DistanceToPlace(Net.MbPlacement3D place, double* t0, double* angle)
        {
            // The placement goes by pointer, and t0 and angle are caller-owned double pointers.
            System.IntPtr __arg0 = ReferenceEquals(place, null) ? System.IntPtr.Zero : place.NativePtr;
            // Returns the distance. Any values written through t0 and angle land in the caller's
            // variables.
            double __ret = Net.MbCurve3D.NStruct.MbCurve3DDistanceToPlace(this.NPtr, __arg0, t0, angle);
            System.GC.KeepAlive(place);
            return __ret;
        }
        
        /// <summary>
        /// <para>Calculate the radius of curvature for a circle.</para>
        /// </summary>
        public double GetRadius(double accuracy)
        {
            // accuracy is forwarded as given, and the radius returns as a double.
            double __ret = Net.MbCurve3D.NStruct.MbCurve3DGetRadius(this.NPtr, accuracy);
            return __ret;
        }
        
        /// <summary>
        /// <para>Get axes of the circle.</para>
        /// </summary>
        public bool GetCircleAxis(Net.MbAxis3D axis)
        {
            // The axis is an output object. The bool return is read as a single byte.
            System.IntPtr __arg0 = ReferenceEquals(axis, null) ? System.IntPtr.Zero : axis.NativePtr;
            bool __ret = Net.MbCurve3D.NStruct.MbCurve3DGetCircleAxis(this.NPtr, __arg0);
            System.GC.KeepAlive(axis);
            return __ret;
        }
        
        /// <summary>
        /// <para>Get the image of the curve under general linear mapping of the space Into ("Into") to the plane.</para>
        /// </summary>
        public Net.MbCurve GetMap(Net.MbMatrix3D into, Net.MbPlaneItem iPlane, uint version, ref bool coincParams)
        {
            // into and iPlane are each sent as IntPtr.Zero when null.
            System.IntPtr __arg0 = ReferenceEquals(into, null) ? System.IntPtr.Zero : into.NativePtr;
            System.IntPtr __arg1 = ReferenceEquals(iPlane, null) ? System.IntPtr.Zero : iPlane.NativePtr;
            // A ref parameter's address cannot be taken without a fixed statement, so the value is
            // copied into a local whose address is passed instead.
            bool coincParams_tmp = coincParams;
            System.IntPtr __ret = Net.MbCurve3D.NStruct.MbCurve3DGetMap(this.NPtr, __arg0, __arg1, version, &coincParams_tmp);
            // Copies back what the native side left in the local. If the caller passed false and
            // the native side stored true, the caller now sees true; with no write, the original
            // value comes back unchanged.
            coincParams = coincParams_tmp;
            // The projected 2D curve is new and is wrapped with owner true and this curve as link.
            Net.MbCurve __result0 = Net.MbCurve.CreateByNative(__ret, this, true);
            System.GC.KeepAlive(iPlane);
            System.GC.KeepAlive(into);
            return __result0;
        }
        
        /// <summary>
        /// <para>Get the image of the curve under projective (perspective) linear mapping of space Into (Into) to the plane with the perspective associated with the projection center of pView.</para>
        /// </summary>
        public Net.MbCurve GetMapPsp(Net.MbMatrix3D into, double zNear, Net.MbRect1D pRegion)
        {
            // The matrix and the region go by pointer, and zNear is passed by value.
            System.IntPtr __arg0 = ReferenceEquals(into, null) ? System.IntPtr.Zero : into.NativePtr;
            System.IntPtr __arg2 = ReferenceEquals(pRegion, null) ? System.IntPtr.Zero : pRegion.NativePtr;
            System.IntPtr __ret = Net.MbCurve3D.NStruct.MbCurve3DGetMapPsp(this.NPtr, __arg0, zNear, __arg2);
            // The perspective image is wrapped with owner true.
            Net.MbCurve __result0 = Net.MbCurve.CreateByNative(__ret, this, true);
            System.GC.KeepAlive(pRegion);
            System.GC.KeepAlive(into);
            return __result0;
        }
        
        /// <summary>
        /// <para>Get the projection of the curve on the plane.</para>
        /// </summary>
        public Net.MbCurve GetProjection(Net.MbPlacement3D place, uint version)
        {
            // The placement goes by pointer, and version as an unsigned value.
            System.IntPtr __arg0 = ReferenceEquals(place, null) ? System.IntPtr.Zero : place.NativePtr;
            System.IntPtr __ret = Net.MbCurve3D.NStruct.MbCurve3DGetProjection(this.NPtr, __arg0, version);
            // The projection result is a new MbCurve, wrapped with owner true.
            Net.MbCurve __result0 = Net.MbCurve.CreateByNative(__ret, this, true);
            System.GC.KeepAlive(place);
            return __result0;
        }
        
        /// <summary>
        /// <para>Get the number of conditionally peaked segments.</para>
        /// </summary>
        public ulong GetCount()
        {
            // The count is returned as an unsigned 64-bit value.
            ulong __ret = Net.MbCurve3D.NStruct.MbCurve3DGetCount(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// <para>Get points in a given quantity that are uniformly distributed in the parameter.</para>
        /// </summary>
        public void GetPointsByEvenParamDelta(ulong n, Net.StdVectorMbCartPoint3D pnts)
        {
            // Overload taking the vector container. Each container type has its own entry point,
            // and n is passed unchanged.
            System.IntPtr __arg1 = ReferenceEquals(pnts, null) ? System.IntPtr.Zero : pnts.NativePtr;
            Net.MbCurve3D.NStruct.MbCurve3DGetPointsByEvenParamDeltaPrmsSizeTStdVectorMbCartPoint3DConst(this.NPtr, n, __arg1);
            System.GC.KeepAlive(pnts);
        }
        
        /// <summary>
        /// <para>Get points in a given quantity that are uniformly distributed in the parameter.</para>
        /// </summary>
        public void GetPointsByEvenParamDelta(ulong n, Net.SarrayMbCartPoint3D pnts)
        {
            // Array-container overload that calls a distinct native function but otherwise behaves
            // the same.
            System.IntPtr __arg1 = ReferenceEquals(pnts, null) ? System.IntPtr.Zero : pnts.NativePtr;
            Net.MbCurve3D.NStruct.MbCurve3DGetPointsByEvenParamDeltaPrmsSizeTSarrayMbCartPoint3DConst(this.NPtr, n, __arg1);
            System.GC.KeepAlive(pnts);
        }
        
        /// <summary>
        /// <para>Get points in a given quantity that are uniformly distributed in the length.</para>
        /// </summary>
        public void GetPointsByEvenLengthDelta(ulong n, Net.StdVectorMbCartPoint3D pnts)
        {
            // Vector-container overload for points spread by length. n is forwarded untouched.
            System.IntPtr __arg1 = ReferenceEquals(pnts, null) ? System.IntPtr.Zero : pnts.NativePtr;
            Net.MbCurve3D.NStruct.MbCurve3DGetPointsByEvenLengthDeltaPrmsSizeTStdVectorMbCartPoint3DConst(this.NPtr, n, __arg1);
            System.GC.KeepAlive(pnts);
        }
        
        /// <summary>
        /// <para>Get points in a given quantity that are uniformly distributed in the length.</para>
        /// </summary>
        public void GetPointsByEvenLengthDelta(ulong n, Net.SarrayMbCartPoint3D pnts)
        {
            // Array-container form of GetPointsByEvenLengthDelta with its own entry point.
            System.IntPtr __arg1 = ReferenceEquals(pnts, null) ? System.IntPtr.Zero : pnts.NativePtr;
            Net.MbCurve3D.NStruct.MbCurve3DGetPointsByEvenLengthDeltaPrmsSizeTSarrayMbCartPoint3DConst(this.NPtr, n, __arg1);
            System.GC.KeepAlive(pnts);
        }
        
        /// <summary>
        /// <para>Get the control polygon of the curve with respect to the base.</para>
        /// </summary>
        public void GetBasisPoints(Net.MbControlData3D prm_0)
        {
            // The control data object is filled through its pointer.
            System.IntPtr __arg0 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : prm_0.NativePtr;
            Net.MbCurve3D.NStruct.MbCurve3DGetBasisPoints(this.NPtr, __arg0);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// <para>Set the control polygon of the curve with respect to the base.</para>
        /// </summary>
        public void SetBasisPoints(Net.MbControlData3D prm_0)
        {
            // Reads the control data from the caller's object, which is passed by pointer.
            System.IntPtr __arg0 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : prm_0.NativePtr;
            Net.MbCurve3D.NStruct.MbCurve3DSetBasisPoints(this.NPtr, __arg0);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// <para>Set the C1 continuity along the arc length or direction of the vectors.</para>
        /// </summary>
        public bool SetContinuousDerivativeLength(uint version, double epsilon)
        {
            // version and epsilon are passed by value, and success comes back as a one-byte bool.
            bool __ret = Net.MbCurve3D.NStruct.MbCurve3DSetContinuousDerivativeLength(this.NPtr, version, epsilon);
            return __ret;
        }
        
        /// <summary>
        /// <para>Is the curve located in the same place ("SameObject" function) or its "smooth" mapping (i.e. the deviation of the ends is compared)</para>
        /// </summary>
        public bool IsSpaceNear(Net.MbCurve3D curve, double eps, bool ext, double devSag)
        {
            // The other curve goes by pointer, followed by eps, ext and devSag by value in that
            // order.
            System.IntPtr __arg0 = ReferenceEquals(curve, null) ? System.IntPtr.Zero : curve.NativePtr;
            bool __ret = Net.MbCurve3D.NStruct.MbCurve3DIsSpaceNear(this.NPtr, __arg0, eps, ext, devSag);
            System.GC.KeepAlive(curve);
            return __ret;
        }
        
        /// <summary>
        /// <para>Is the point lie on the curve.</para>
        /// </summary>
        public bool IsPointOn(Net.MbCartPoint3D prm_0, double eps)
        {
            // The point goes by pointer, and eps is the tolerance for the test.
            System.IntPtr __arg0 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : prm_0.NativePtr;
            bool __ret = Net.MbCurve3D.NStruct.MbCurve3DIsPointOn(this.NPtr, __arg0, eps);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// <para>Get the middle of the value range.</para>
        /// </summary>
        public double GetTMid()
        {
            // Its own native call; it is not computed here as the average of GetTMin and GetTMax.
            double __ret = Net.MbCurve3D.NStruct.MbCurve3DGetTmid(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// <para>Get the range length of the parameter.</para>
        /// </summary>
        public double GetTRange()
        {
            // Returned directly from the native side, not as GetTMax minus GetTMin on the managed
            // side.
            double __ret = Net.MbCurve3D.NStruct.MbCurve3DGetTrange(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Returns the raw native pointer without a wrapper or owner flag. t is the caller's
        /// pointer, passed straight through.
        /// </summary>
        public System.IntPtr PointOn(double* t)
        {
            System.IntPtr __ret = Net.MbCurve3D.NStruct.MbCurve3DPointOnPrmsDoubleConst(this.NPtr, t);
            return __ret;
        }
        
        /// <summary>
        /// Raw-pointer counterpart of FirstDer. The caller gets an IntPtr and must supply a valid t
        /// address.
        /// </summary>
        public System.IntPtr FirstDer(double* t)
        {
            System.IntPtr __ret = Net.MbCurve3D.NStruct.MbCurve3DFirstDerPrmsDoubleConst(this.NPtr, t);
            return __ret;
        }
        
        /// <summary>
        /// Returns an unwrapped IntPtr, and t is forwarded as the caller's own pointer.
        /// </summary>
        public System.IntPtr SecondDer(double* t)
        {
            System.IntPtr __ret = Net.MbCurve3D.NStruct.MbCurve3DSecondDerPrmsDoubleConst(this.NPtr, t);
            return __ret;
        }
        
        /// <summary>
        /// Raw-pointer counterpart of ThirdDer. No managed wrapper is built around the result.
        /// </summary>
        public System.IntPtr ThirdDer(double* t)
        {
            System.IntPtr __ret = Net.MbCurve3D.NStruct.MbCurve3DThirdDerPrmsDoubleConst(this.NPtr, t);
            return __ret;
        }
        
        /// <summary>
        /// <para>Get the file of special points of the curvature function, by which the primitive should be broken into smooth subprimitives.</para>
        /// </summary>
        public unsafe void GetCurvatureSpecialPoints(Net.SarrayDouble points, double* energy)
        {
            // The points array is mapped to a pointer.
            System.IntPtr __arg0 = ReferenceEquals(points, null) ? System.IntPtr.Zero : points.NativePtr;
            // energy is the caller's pointer, so any value the native side stores in it is visible
            // to the caller.
            Net.MbCurve3D.NStruct.MbCurve3DGetCurvatureSpecialPoints(this.NPtr, __arg0, energy);
            System.GC.KeepAlive(points);
        }
        
        /// <summary>
        /// <para>Get the file of special points of the analytical functions(the inflection point of the jaw at the z coordinate, the maximum, minimum, etc.). for example, the knots of NURBS splines.</para>
        /// </summary>
        public void GetAnalyticalFunctionsBounds(Net.StdVectorDouble @params)
        {
            // @params escapes the C# keyword params. The container is filled through its pointer.
            System.IntPtr __arg0 = ReferenceEquals(@params, null) ? System.IntPtr.Zero : @params.NativePtr;
            Net.MbCurve3D.NStruct.MbCurve3DGetAnalyticalFunctionsBounds(this.NPtr, __arg0);
            System.GC.KeepAlive(@params);
        }
        
        /// <summary>
        /// <para>Get the file of special points of the analytical functions(the inflection point of the jaw at the z coordinate, the maximum, minimum, etc.). for example, the knots of NURBS splines.</para>
        /// </summary>
        public void BreakPoints(Net.StdVectorDouble vBreaks, double precision)
        {
            // Calls a different entry point from GetAnalyticalFunctionsBounds and also passes
            // precision.
            System.IntPtr __arg0 = ReferenceEquals(vBreaks, null) ? System.IntPtr.Zero : vBreaks.NativePtr;
            Net.MbCurve3D.NStruct.MbCurve3DBreakPoints(this.NPtr, __arg0, precision);
            System.GC.KeepAlive(vBreaks);
        }
        
        /// <summary>
        /// <para>Get the limit point of the curve.</para>
        /// </summary>
        public Net.MbCartPoint3D GetLimitPoint(long number)
        {
            // number is a signed 64-bit value. The returned point is a new object wrapped with
            // owner true.
            System.IntPtr __ret = Net.MbCurve3D.NStruct.MbCurve3DGetLimitPointPrmsPtrdiffTConst(this.NPtr, number);
            Net.MbCartPoint3D __result0 = Net.MbCartPoint3D.CreateByNative(__ret, this, true);
            return __result0;
        }
        
        /// <summary>
        /// <para>Get the limit point of the curve.</para>
        /// </summary>
        public void GetLimitPoint(long number, Net.MbCartPoint3D pnt)
        {
            // Same query as the overload above, but writes into the caller's point instead of
            // allocating a new one.
            System.IntPtr __arg1 = ReferenceEquals(pnt, null) ? System.IntPtr.Zero : pnt.NativePtr;
            Net.MbCurve3D.NStruct.MbCurve3DGetLimitPointPrmsPtrdiffTMbCartPoint3DConst(this.NPtr, number, __arg1);
            System.GC.KeepAlive(pnt);
        }
        
        /// <summary>
        /// <para>Get the limit vector of the derivative on the boundaries of the curve.</para>
        /// </summary>
        public Net.MbVector3D GetLimitTangent(long number)
        {
            // The returned vector is wrapped with owner true and linked to this curve.
            System.IntPtr __ret = Net.MbCurve3D.NStruct.MbCurve3DGetLimitTangentPrmsPtrdiffTConst(this.NPtr, number);
            Net.MbVector3D __result0 = Net.MbVector3D.CreateByNative(__ret, this, true);
            return __result0;
        }
        
        /// <summary>
        /// <para>Get the limit vector of the derivative on the boundaries of the curve.</para>
        /// </summary>
        public void GetLimitTangent(long number, Net.MbVector3D v)
        {
            // Writes into the caller's vector v, so no new wrapper is created.
            System.IntPtr __arg1 = ReferenceEquals(v, null) ? System.IntPtr.Zero : v.NativePtr;
            Net.MbCurve3D.NStruct.MbCurve3DGetLimitTangentPrmsPtrdiffTMbVector3DConst(this.NPtr, number, __arg1);
            System.GC.KeepAlive(v);
        }
        
        /// <summary>
        /// <para>Is the beginnings of the curve coincide with the limit points.</para>
        /// </summary>
        public bool AreLimitPointsEqual()
        {
            // One-byte bool from the native side, and no arguments are passed.
            bool __ret = Net.MbCurve3D.NStruct.MbCurve3DAreLimitPointsEqual(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// <para>Get whether the parameter is in the permissible range and, if it goes beyond the boundaries, then adjust it.</para>
        /// </summary>
        public bool SetInParamRegion(double* t)
        {
            // t is the caller's pointer, so any adjustment the native side makes lands in the
            // caller's variable. The bool reports the native verdict.
            bool __ret = Net.MbCurve3D.NStruct.MbCurve3DSetInParamRegion(this.NPtr, t);
            return __ret;
        }
        
        /// <summary>
        /// <para>Is the parameter within the range.</para>
        /// </summary>
        public bool IsParamOn(double t, double eps)
        {
            // t and eps are passed by value. Unlike SetInParamRegion, the caller's t is never
            // touched.
            bool __ret = Net.MbCurve3D.NStruct.MbCurve3DIsParamOn(this.NPtr, t, eps);
            return __ret;
        }
        
        /// <summary>
        /// <para>Is the primitive matching inverted.</para>
        /// </summary>
        public bool IsInverseSame(Net.MbCurve3D curve, double accuracy)
        {
            // The other curve is mapped to a pointer, and accuracy is forwarded unchanged.
            System.IntPtr __arg0 = ReferenceEquals(curve, null) ? System.IntPtr.Zero : curve.NativePtr;
            bool __ret = Net.MbCurve3D.NStruct.MbCurve3DIsInverseSame(this.NPtr, __arg0, accuracy);
            System.GC.KeepAlive(curve);
            return __ret;
        }
        
        /// <summary>
        /// <para>Is the primitive matching with shift.</para>
        /// </summary>
        public bool IsReparamSame(Net.MbCurve3D curve, double* factor)
        {
            // factor is the caller's pointer, so the native side can write a value into it.
            System.IntPtr __arg0 = ReferenceEquals(curve, null) ? System.IntPtr.Zero : curve.NativePtr;
            bool __ret = Net.MbCurve3D.NStruct.MbCurve3DIsReparamSame(this.NPtr, __arg0, factor);
            System.GC.KeepAlive(curve);
            return __ret;
        }
        
        /// <summary>
        /// <para>Get the curve parameter conversion factor for a unit of length.</para>
        /// </summary>
        public double GetParamToUnit()
        {
            // Parameterless overload with its own entry point.
            double __ret = Net.MbCurve3D.NStruct.MbCurve3DGetParamToUnitConst(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// <para>Get the curve parameter conversion factor for a unit of length.</para>
        /// </summary>
        public double GetParamToUnit(double t)
        {
            // Overload that takes t by value and calls a separate native function.
            double __ret = Net.MbCurve3D.NStruct.MbCurve3DGetParamToUnitPrmsDoubleConst(this.NPtr, t);
            return __ret;
        }
        
        /// <summary>
        /// <para>Get the best parameter epsilon for the curve t-parameter.</para>
        /// </summary>
        public double GetTEpsilon()
        {
            // Parameterless form, and the value is not cached on the managed side.
            double __ret = Net.MbCurve3D.NStruct.MbCurve3DGetTepsilonConst(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// <para>Get the best parameter epsilon for the curve t-parameter.</para>
        /// </summary>
        public double GetTEpsilon(double t)
        {
            // Overload taking t by value and routed to a different entry point.
            double __ret = Net.MbCurve3D.NStruct.MbCurve3DGetTepsilonPrmsDoubleConst(this.NPtr, t);
            return __ret;
        }
        
        /// <summary>
        /// <para>Get the best parameter area for the t-parameter curve.</para>
        /// </summary>
        public double GetTRegion()
        {
            // Parameterless overload of the region query.
            double __ret = Net.MbCurve3D.NStruct.MbCurve3DGetTregionConst(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// <para>Get the best parameter area for the t-parameter curve.</para>
        /// </summary>
        public double GetTRegion(double t)
        {
            // Overload taking t by value.
            double __ret = Net.MbCurve3D.NStruct.MbCurve3DGetTregionPrmsDoubleConst(this.NPtr, t);
            return __ret;
        }
        
        /// <summary>
        /// <para>Get the best parameter area for the t-parameter curve.</para>
        /// </summary>
        public double GetTRegion(double t, Net.MbDimAccuracy xyzEps)
        {
            // Accuracy object mapped to a pointer, with null sent as IntPtr.Zero.
            System.IntPtr __arg1 = ReferenceEquals(xyzEps, null) ? System.IntPtr.Zero : xyzEps.NativePtr;
            // Calls the three-argument entry point with t by value and xyzEps by pointer.
            double __ret = Net.MbCurve3D.NStruct.MbCurve3DGetTregionPrmsDoubleMbDimAccuracyConst(this.NPtr, t, __arg1);
            System.GC.KeepAlive(xyzEps);
            return __ret;
        }
        
        /// <summary>
        /// <para>Create a substrate curve.</para>
        /// </summary>
        public void GetSubstrate()
        {
            // No arguments and no result. Any effect stays on the native curve.
            Net.MbCurve3D.NStruct.MbCurve3DGetSubstrate(this.NPtr);
        }
        
        /// <summary>
        /// <para>Reconstruct the curve according to the substrate.</para>
        /// </summary>
        public void SetSubstrate()
        {
            // Paired with GetSubstrate. It takes no arguments and returns nothing.
            Net.MbCurve3D.NStruct.MbCurve3DSetSubstrate(this.NPtr);
        }
        
        /// <summary>
        /// <para>Determine the direction of the iteration of the curve, which corresponds to the linear subsignature.</para>
        /// </summary>
        public int SubstrateCurveDirection()
        {
            // Returns an int straight from the native side, with no mapping to an enum here.
            int __ret = Net.MbCurve3D.NStruct.MbCurve3DSubstrateCurveDirection(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// prm_0 is the caller's pointer, so a converted value written by the native side lands in
        /// the caller's variable.
        /// </summary>
        public void SubstrateToCurve(double* prm_0)
        {
            Net.MbCurve3D.NStruct.MbCurve3DSubstrateToCurve(this.NPtr, prm_0);
        }
        
        /// <summary>
        /// Reverse mapping to SubstrateToCurve, with the same caller-owned pointer convention.
        /// </summary>
        public void CurveToSubstrate(double* prm_0)
        {
            Net.MbCurve3D.NStruct.MbCurve3DCurveToSubstrate(this.NPtr, prm_0);
        }
        
        /// <summary>
        /// <para>Try the curve lies in a plane with a given accuracy.</para>
        /// </summary>
        public bool GetPlaneCurve(ref Net.MbCurve curve2d, Net.MbPlacement3D place, bool saveParams, Net.PlanarCheckParams @params)
        {
            // Starts at zero, so a native write is needed for the local to hold a curve pointer.
            System.IntPtr curve2d_tmp = System.IntPtr.Zero;
            System.IntPtr __arg1 = ReferenceEquals(place, null) ? System.IntPtr.Zero : place.NativePtr;
            System.IntPtr __arg3 = ReferenceEquals(@params, null) ? System.IntPtr.Zero : @params.NativePtr;
            // &curve2d_tmp is the address of a managed local, passed as IntPtr* so the native side
            // can store a new curve pointer in it.
            bool __ret = Net.MbCurve3D.NStruct.MbCurve3DGetPlaneCurvePrmsMbCurveMbPlacement3DBoolPlanarCheckParamsConst(this.NPtr, &curve2d_tmp, __arg1, saveParams, __arg3);
            System.GC.KeepAlive(@params);
            System.GC.KeepAlive(place);
            // Only on success is the caller's reference replaced. On false, curve2d keeps whatever
            // the caller passed in, even if the native side wrote to the local.
            if (__ret)
            {
                // Wrapped with no link and owner true, so the new 2D curve is not tied to this
                // curve's wrapper.
                curve2d = Net.MbCurve.CreateByNative(curve2d_tmp, null, true);
            }
            return __ret;
        }
        
        /// <summary>
        /// <para>Try the curve lies in a plane with a given accuracy.</para>
        /// </summary>
        public bool GetPlaneCurve(Net.SptrMbCurve curve2d, Net.MbPlacement3D place, bool saveParams, Net.PlanarCheckParams @params)
        {
            // The smart-pointer container is passed by pointer and receives the result on the
            // native side, with no managed temporary.
            System.IntPtr __arg0 = ReferenceEquals(curve2d, null) ? System.IntPtr.Zero : curve2d.NativePtr;
            System.IntPtr __arg1 = ReferenceEquals(place, null) ? System.IntPtr.Zero : place.NativePtr;
            System.IntPtr __arg3 = ReferenceEquals(@params, null) ? System.IntPtr.Zero : @params.NativePtr;
            // Success is read as a one-byte bool, and curve2d is not touched on the managed side
            // either way.
            bool __ret = Net.MbCurve3D.NStruct.MbCurve3DGetPlaneCurvePrmsSptrMbCurveMbPlacement3DBoolPlanarCheckParamsConst(this.NPtr, __arg0, __arg1, saveParams, __arg3);
            System.GC.KeepAlive(@params);
            System.GC.KeepAlive(place);
            // The container is kept alive too, because the native side writes into it.
            System.GC.KeepAlive(curve2d);
            return __ret;
        }
        
        /// <summary>
        /// <para>Calculation of the 2D-space curve on the surface, from which this curve was built.</para>
        /// </summary>
        public bool GetSurfaceCurve(ref Net.MbCurve curve2d, ref Net.MbSurface surface, uint version)
        {
            // Both outputs start at zero and are filled only if the native side writes to them.
            System.IntPtr curve2d_tmp = System.IntPtr.Zero;
            System.IntPtr surface_tmp = System.IntPtr.Zero;
            // The addresses of both locals are passed as IntPtr*, so one native call can return
            // two new objects.
            bool __ret = Net.MbCurve3D.NStruct.MbCurve3DGetSurfaceCurvePrmsMbCurveMbSurfaceVERSION_const(this.NPtr, &curve2d_tmp, &surface_tmp, version);
            // The surface is assigned before curve2d, and both assignments depend on the same
            // result, so on false neither ref argument changes.
            if (__ret)
            {
                // Wrapped with no link and owner true.
                surface = Net.MbSurface.CreateByNative(surface_tmp, null, true);
            }
            if (__ret)
            {
                // The 2D curve wrapper is created with no link and owner true, like the surface
                // above.
                curve2d = Net.MbCurve.CreateByNative(curve2d_tmp, null, true);
            }
            return __ret;
        }
        
        /// <summary>
        /// <para>Calculation of the 2D-space curve on the surface, from which this curve was built.</para>
        /// </summary>
        public bool GetSurfaceCurve(Net.SptrMbCurve curve2d, Net.SptrMbSurface surface, uint version)
        {
            // The two smart-pointer containers go by pointer, and the native side stores results
            // in them.
            System.IntPtr __arg0 = ReferenceEquals(curve2d, null) ? System.IntPtr.Zero : curve2d.NativePtr;
            System.IntPtr __arg1 = ReferenceEquals(surface, null) ? System.IntPtr.Zero : surface.NativePtr;
            // version is forwarded as an unsigned value, and success comes back as a one-byte
            // bool.
            bool __ret = Net.MbCurve3D.NStruct.MbCurve3DGetSurfaceCurvePrmsSptrMbCurveSptrMbSurfaceVERSION_const(this.NPtr, __arg0, __arg1, version);
            // Keeps both containers alive until the native call has written into them.
            System.GC.KeepAlive(surface);
            System.GC.KeepAlive(curve2d);
            return __ret;
        }
        
        /// <summary>
        /// <para>The calculation of support and localization of curves.</para>
        /// </summary>
        public bool GetPlacement(Net.MbPlacement3D place, Net.PlanarCheckParams @params)
        {
            // The placement is an output object, and @params escapes the keyword.
            System.IntPtr __arg0 = ReferenceEquals(place, null) ? System.IntPtr.Zero : place.NativePtr;
            System.IntPtr __arg1 = ReferenceEquals(@params, null) ? System.IntPtr.Zero : @params.NativePtr;
            // A one-byte bool reports whether the native side produced a placement.
            bool __ret = Net.MbCurve3D.NStruct.MbCurve3DGetPlacement(this.NPtr, __arg0, __arg1);
            System.GC.KeepAlive(@params);
            System.GC.KeepAlive(place);
            return __ret;
        }
        
        /// <summary>
        /// <para>Is the curve smoothly parallel shifted.</para>
        /// </summary>
        public unsafe bool IsShift(Net.MbCartPoint3D prm_0, Net.MbVector3D prm_1, bool* isSame, double accuracy)
        {
            // The point and the vector are mapped to pointers, with null sent as zero.
            System.IntPtr __arg1 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : prm_0.NativePtr;
            System.IntPtr __arg2 = ReferenceEquals(prm_1, null) ? System.IntPtr.Zero : prm_1.NativePtr;
            // isSame is the caller's pointer, so the flag the native side writes reaches the
            // caller directly.
            bool __ret = Net.MbCurve3D.NStruct.MbCurve3DIsShift(this.NPtr, __arg1, __arg2, isSame, accuracy);
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// <para>Are the primitives similar.</para>
        /// </summary>
        public bool IsSimilarToCurve(Net.MbCurve3D other, double precision)
        {
            // The other curve goes by pointer, and precision is passed by value.
            System.IntPtr __arg0 = ReferenceEquals(other, null) ? System.IntPtr.Zero : other.NativePtr;
            bool __ret = Net.MbCurve3D.NStruct.MbCurve3DIsSimilarToCurve(this.NPtr, __arg0, precision);
            System.GC.KeepAlive(other);
            return __ret;
        }
        
        /// <summary>
        /// <para>Create a mesh based on the planar curve.</para>
        /// </summary>
        public void CalculateGrid(double radius, Net.MbStepData stepData, Net.MbMesh mesh)
        {
            // radius is passed by value, and the step data and output mesh by pointer.
            System.IntPtr __arg1 = ReferenceEquals(stepData, null) ? System.IntPtr.Zero : stepData.NativePtr;
            System.IntPtr __arg2 = ReferenceEquals(mesh, null) ? System.IntPtr.Zero : mesh.NativePtr;
            // The mesh supplied by the caller receives the result, and nothing is returned.
            Net.MbCurve3D.NStruct.MbCurve3DCalculateGrid(this.NPtr, radius, __arg1, __arg2);
            System.GC.KeepAlive(mesh);
            System.GC.KeepAlive(stepData);
        }
        
        /// <summary>
        /// <para>Work with the name of the curve.</para>
        /// </summary>
        public uint GetCurveName()
        {
            // Returns the unsigned value stored on the native curve.
            uint __ret = Net.MbCurve3D.NStruct.MbCurve3DGetCurveName(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// <para>Work with the name of the curve.</para>
        /// </summary>
        public void SetCurveName(uint newName)
        {
            // Writes newName to the native curve, so a later GetCurveName returns it.
            Net.MbCurve3D.NStruct.MbCurve3DSetCurveName(this.NPtr, newName);
        }
        
        /// <summary>
        /// <para>Extends the 3D curve.</para>
        /// </summary>
        public Net.MbResultType Extend(Net.MbCurveExtensionParameters3D parameters, Net.SptrMbCurve3D resCurve)
        {
            // The parameters and result container are mapped to pointers, with null sent as
            // IntPtr.Zero.
            System.IntPtr __arg0 = ReferenceEquals(parameters, null) ? System.IntPtr.Zero : parameters.NativePtr;
            System.IntPtr __arg1 = ReferenceEquals(resCurve, null) ? System.IntPtr.Zero : resCurve.NativePtr;
            // The extended curve goes into resCurve. The MbResultType return is the status
            // reported by the native side.
            Net.MbResultType __ret = Net.MbCurve3D.NStruct.MbCurve3DExtend(this.NPtr, __arg0, __arg1);
            // Keeps the result container alive through the native write.
            System.GC.KeepAlive(resCurve);
            System.GC.KeepAlive(parameters);
            return __ret;
        }
        
        /// <summary>
        /// Returns an unsigned 64-bit value from its own entry point.
        /// </summary>
        public ulong size()
        {
            ulong __ret = Net.MbCurve3D.NStruct.MbCurve3DSizeC(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Each read builds a fresh MbRefItem wrapper through GetMbRefItem and asks it for the use
        /// count. The number is a snapshot that later RefInc or RefDec calls change.
        /// </summary>
        public long RefCount
        {
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }
        
        /// <summary>
        /// Increments through a new MbRefItem view each time. Calls to RefInc and RefDec need to
        /// balance, otherwise the count reported by RefCount does not return to its starting value.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }
        
        /// <summary>
        /// Decrements through a freshly created MbRefItem view, mirroring RefInc.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }
        
        /// <summary>
        /// Holds every native import used by this class, all from the capi library with the Cdecl
        /// convention. SuppressUnmanagedCodeSecurity skips the code-access security stack walk on
        /// each call under runtimes that apply it. The managed names differ from the EntryPoint
        /// strings, so each EntryPoint must stay exactly as the library exports it.
        /// </summary>
        [SuppressUnmanagedCodeSecurity()]
        private unsafe class NStruct
        {
            /// <summary>
            /// Called only from RemoveNativePtr.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d__destroy")]
            internal static extern void MbCurve3DDestroy(global::System.IntPtr self);
            
            /// <summary>
            /// Backs both GetMbSpaceItem and the explicit MbSpaceItem cast.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_curve_3d__get_mb_space_item")]
            internal static extern global::System.IntPtr MbCurve3DGetMbSpaceItem(global::System.IntPtr self);
            
            /// <summary>
            /// Backs GetTapeBase and its explicit cast.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_curve_3d__get_tape_base")]
            internal static extern global::System.IntPtr MbCurve3DGetTapeBase(global::System.IntPtr self);
            
            /// <summary>
            /// Shared by GetC3DMemoryLeaksVerifiable and the matching cast operator.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_curve_3d__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbCurve3DGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
            
            /// <summary>
            /// Used by GetMbRefItem, its cast, and through them by RefCount, RefInc and RefDec.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_curve_3d__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbCurve3DGetMbRefItem(global::System.IntPtr self);
            
            /// <summary>
            /// Backs GetMbNestSyncItem and the explicit cast.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_curve_3d__get_mb_nest_sync_item")]
            internal static extern global::System.IntPtr MbCurve3DGetMbNestSyncItem(global::System.IntPtr self);
            
            /// <summary>
            /// The CstTypes enum is marshalled by value, and the raw pointer result goes unwrapped
            /// back to Downcast.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_curve_3d__downcast")]
            internal static extern global::System.IntPtr MbCurve3DDowncast(global::System.IntPtr self, Net.CstTypes downcast_type);
            
            /// <summary>
            /// The visitor pointer may be zero when Accept receives null.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_accept")]
            internal static extern void MbCurve3DAccept(global::System.IntPtr self, global::System.IntPtr visitor);
            
            /// <summary>
            /// Returns the enum directly. No MarshalAs is needed for an enum return.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_type")]
            internal static extern Net.MbeSpaceType MbCurve3DType(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_family")]
            internal static extern Net.MbeSpaceType MbCurve3DFamily(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_inverse_duplicate")]
            internal static extern global::System.IntPtr MbCurve3DInverseDuplicate(global::System.IntPtr self);
            
            /// <summary>
            /// The point pointer may be zero if the caller passed null.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_distance_to_point")]
            internal static extern double MbCurve3DDistanceToPoint(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_add_your_gabarit_to")]
            internal static extern void MbCurve3DAddYourGabaritTo(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_refresh")]
            internal static extern void MbCurve3DRefresh(global::System.IntPtr self);
            
            /// <summary>
            /// The enum parameter is passed by value.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_refresh_prms_mbe_object_change_type")]
            internal static extern void MbCurve3DRefreshPrmsMbeObjectChangeType(global::System.IntPtr self, Net.MbeObjectChangeType prm_0);
            
            /// <summary>
            /// The bool parameter carries no MarshalAs attribute, so the runtime's default bool
            /// marshalling applies to it.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_prepare_integral_data")]
            internal static extern void MbCurve3DPrepareIntegralData(global::System.IntPtr self, bool forced);
            
            /// <summary>
            /// MarshalAs I1 reads the return as a single byte, so any nonzero byte becomes true.
            /// The same attribute appears on every bool return in this class.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_is_space_same")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurve3DIsSpaceSame(global::System.IntPtr self, global::System.IntPtr item, double eps);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_get_tmax")]
            internal static extern double MbCurve3DGetTmax(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_get_tmin")]
            internal static extern double MbCurve3DGetTmin(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_is_closed")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurve3DIsClosed(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_get_period")]
            internal static extern double MbCurve3DGetPeriod(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_is_periodic")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurve3DIsPeriodic(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_is_touch")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurve3DIsTouch(global::System.IntPtr self, double eps);
            
            /// <summary>
            /// Takes t as double*, while the import behind _PointOn takes it by value.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_point_on_prms_double_mb_cart_point_3d_const")]
            internal static extern void MbCurve3DPointOnPrmsDoubleMbCartPoint3DConst(global::System.IntPtr self, double* t, global::System.IntPtr p);
            
            /// <summary>
            /// Address form of the first-derivative call, used by FirstDer with a local copy's
            /// address.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_first_der_prms_double_mb_vector_3d_const")]
            internal static extern void MbCurve3DFirstDerPrmsDoubleMbVector3DConst(global::System.IntPtr self, double* t, global::System.IntPtr prm_1);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_second_der_prms_double_mb_vector_3d_const")]
            internal static extern void MbCurve3DSecondDerPrmsDoubleMbVector3DConst(global::System.IntPtr self, double* t, global::System.IntPtr prm_1);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_third_der_prms_double_mb_vector_3d_const")]
            internal static extern void MbCurve3DThirdDerPrmsDoubleMbVector3DConst(global::System.IntPtr self, double* t, global::System.IntPtr prm_1);
            
            /// <summary>
            /// Address form used by Tangent. The by-value form is the import ending in _1.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_tangent")]
            internal static extern void MbCurve3DTangent(global::System.IntPtr self, double* t, global::System.IntPtr prm_1);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_normal")]
            internal static extern void MbCurve3DNormal(global::System.IntPtr self, double* t, global::System.IntPtr prm_1);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_bnormal")]
            internal static extern void MbCurve3DBnormal(global::System.IntPtr self, double* t, global::System.IntPtr prm_1);
            
            /// <summary>
            /// By-value t, used by _PointOn.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d__point_on")]
            internal static extern void MbCurve3DPointOn(global::System.IntPtr self, double t, global::System.IntPtr p);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d__first_der")]
            internal static extern void MbCurve3DFirstDer(global::System.IntPtr self, double t, global::System.IntPtr prm_1);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d__second_der")]
            internal static extern void MbCurve3DSecondDer(global::System.IntPtr self, double t, global::System.IntPtr prm_1);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d__third_der")]
            internal static extern void MbCurve3DThirdDer(global::System.IntPtr self, double t, global::System.IntPtr prm_1);
            
            /// <summary>
            /// Named with _1 in C# to separate it from the address-taking tangent import.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d__tangent")]
            internal static extern void MbCurve3DTangent_1(global::System.IntPtr self, double t, global::System.IntPtr prm_1);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d__normal")]
            internal static extern void MbCurve3DNormal_1(global::System.IntPtr self, double t, global::System.IntPtr prm_1);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d__bnormal")]
            internal static extern void MbCurve3DBnormal_1(global::System.IntPtr self, double t, global::System.IntPtr prm_1);
            
            /// <summary>
            /// t is by address and the four outputs are pointers, in the same order as in Explore.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_explore")]
            internal static extern void MbCurve3DExplore(global::System.IntPtr self, double* t, bool ext, global::System.IntPtr pnt, global::System.IntPtr fir, global::System.IntPtr sec, global::System.IntPtr thir);
            
            /// <summary>
            /// t is by address, followed by three output pointers and no ext flag.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_fast_approx_explore")]
            internal static extern void MbCurve3DFastApproxExplore(global::System.IntPtr self, double* t, global::System.IntPtr pnt, global::System.IntPtr fir, global::System.IntPtr sec);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_step")]
            internal static extern double MbCurve3DStep(global::System.IntPtr self, double t, double sag);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_deviation_step")]
            internal static extern double MbCurve3DDeviationStep(global::System.IntPtr self, double t, double ang);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_metric_step")]
            internal static extern double MbCurve3DMetricStep(global::System.IntPtr self, double t, double length);
            
            /// <summary>
            /// t is a raw pointer supplied by the caller of CurveStep.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_curve_step")]
            internal static extern double MbCurve3DCurveStep(global::System.IntPtr self, double* t, global::System.IntPtr stepData);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_reset_tcalc")]
            internal static extern void MbCurve3DResetTcalc(global::System.IntPtr self);
            
            /// <summary>
            /// iReg may be zero when Inverse receives null.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_inverse")]
            internal static extern void MbCurve3DInverse(global::System.IntPtr self, global::System.IntPtr iReg);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_get_basis_curve")]
            internal static extern void MbCurve3DGetBasisCurve(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_set_basis_curve")]
            internal static extern void MbCurve3DSetBasisCurve(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_curvature")]
            internal static extern double MbCurve3DCurvature(global::System.IntPtr self, double t);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_third_metric_der")]
            internal static extern void MbCurve3DThirdMetricDer(global::System.IntPtr self, double t, global::System.IntPtr vect);
            
            /// <summary>
            /// Backs NurbsCurve(MbCurveIntoNurbsInfo) and returns a new curve pointer.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_nurbs_curve_prms_mb_curve_into_nurbs_info_const")]
            internal static extern global::System.IntPtr MbCurve3DNurbsCurvePrmsMbCurveIntoNurbsInfoConst(global::System.IntPtr self, global::System.IntPtr nInfo);
            
            /// <summary>
            /// The 64-suffixed entry point behind NurbsCurve1.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_nurbs_curve_prms_mb_curve_into_nurbs_info_const64")]
            internal static extern global::System.IntPtr MbCurve3DNurbsCurvePrmsMbCurveIntoNurbsInfoConst64(global::System.IntPtr self, global::System.IntPtr nInfo);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_nurbs_curve_prms_mb_nurbs_parameters_const")]
            internal static extern global::System.IntPtr MbCurve3DNurbsCurvePrmsMbNurbsParametersConst(global::System.IntPtr self, global::System.IntPtr tParameters);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_nurbs_curve_min_points")]
            internal static extern ulong MbCurve3DNurbsCurveMinPoints(global::System.IntPtr self, global::System.IntPtr tParameters, double epsilon);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_trimmed_prms_double_double_int_bool_const")]
            internal static extern global::System.IntPtr MbCurve3DTrimmedPrmsDoubleDoubleIntBoolConst(global::System.IntPtr self, double t1, double t2, int sense, bool saveParamLenAndLaw);
            
            /// <summary>
            /// The parameter order here fixes the order used in the second Trimmed overload.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_trimmed_prms_double_double_int_mb_dim_accuracy_bool_mb_reg_duplicate_const")]
            internal static extern global::System.IntPtr MbCurve3DTrimmedPrmsDoubleDoubleIntMbDimAccuracyBoolMbRegDuplicateConst(global::System.IntPtr self, double t1, double t2, int sense, global::System.IntPtr xyzEps, bool saveParamLenAndLaw, global::System.IntPtr iReg);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_get_param_length")]
            internal static extern double MbCurve3DGetParamLength(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_get_metric_length")]
            internal static extern double MbCurve3DGetMetricLength(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_calculate_metric_length")]
            internal static extern double MbCurve3DCalculateMetricLength(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_calculate_length")]
            internal static extern double MbCurve3DCalculateLength(global::System.IntPtr self, double t1, double t2);
            
            /// <summary>
            /// Takes t by address together with a length, an int direction, a tolerance and a
            /// version, and returns a one-byte bool.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_distance_along")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurve3DDistanceAlong(global::System.IntPtr self, double* t, double len, int curveDir, double eps, uint version);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_get_length_evaluation")]
            internal static extern double MbCurve3DGetLengthEvaluation(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_calculate_gabarit")]
            internal static extern void MbCurve3DCalculateGabarit(global::System.IntPtr self, global::System.IntPtr cube);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_calculate_local_gabarit")]
            internal static extern void MbCurve3DCalculateLocalGabarit(global::System.IntPtr self, global::System.IntPtr into, global::System.IntPtr cube);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_is_degenerate")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurve3DIsDegenerate(global::System.IntPtr self, double eps);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_is_straight")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurve3DIsStraight(global::System.IntPtr self, bool ignoreParams);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_is_planar")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurve3DIsPlanar(global::System.IntPtr self, double accuracy);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_is_smooth_connected")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurve3DIsSmoothConnected(global::System.IntPtr self, double angleEps, bool ignoreLimits);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_change_carrier")]
            internal static extern void MbCurve3DChangeCarrier(global::System.IntPtr self, global::System.IntPtr item, global::System.IntPtr init);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_change_carrier_borne")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurve3DChangeCarrierBorne(global::System.IntPtr self, global::System.IntPtr item, global::System.IntPtr init, global::System.IntPtr matr);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_create_property")]
            internal static extern global::System.IntPtr MbCurve3DCreateProperty(global::System.IntPtr self, Net.MbePrompt name);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_calculate_mesh")]
            internal static extern void MbCurve3DCalculateMesh(global::System.IntPtr self, global::System.IntPtr stepData, global::System.IntPtr note, global::System.IntPtr mesh);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_calculate_polygon")]
            internal static extern void MbCurve3DCalculatePolygon(global::System.IntPtr self, global::System.IntPtr stepData, global::System.IntPtr polygon);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_get_centre")]
            internal static extern void MbCurve3DGetCentre(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_get_weight_centre")]
            internal static extern void MbCurve3DGetWeightCentre(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            /// <summary>
            /// t is a caller-owned pointer, and iterLimit is an unsigned 64-bit value.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_point_projection_newton")]
            internal static extern Net.MbeNewtonResult MbCurve3DPointProjectionNewton(global::System.IntPtr self, global::System.IntPtr p, ulong iterLimit, double* t, bool ext);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_near_point_projection")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurve3DNearPointProjection(global::System.IntPtr self, global::System.IntPtr pnt, double* t, bool ext, global::System.IntPtr tRange);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_isoclinal_newton")]
            internal static extern Net.MbeNewtonResult MbCurve3DIsoclinalNewton(global::System.IntPtr self, global::System.IntPtr dir, ulong iterLimit, double* t);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_get_isoclinal")]
            internal static extern void MbCurve3DGetIsoclinal(global::System.IntPtr self, global::System.IntPtr nor, global::System.IntPtr tIso);
            
            /// <summary>
            /// t1 and t2 are pointers owned by the caller of DistanceToCurve.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_distance_to_curve")]
            internal static extern double MbCurve3DDistanceToCurve(global::System.IntPtr self, global::System.IntPtr curve2, double* t1, double* t2);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_distance_to_place")]
            internal static extern double MbCurve3DDistanceToPlace(global::System.IntPtr self, global::System.IntPtr place, double* t0, double* angle);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_get_radius")]
            internal static extern double MbCurve3DGetRadius(global::System.IntPtr self, double accuracy);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_get_circle_axis")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurve3DGetCircleAxis(global::System.IntPtr self, global::System.IntPtr axis);
            
            /// <summary>
            /// The last parameter is a bool pointer, fed the address of the local temporary in
            /// GetMap.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_get_map")]
            internal static extern global::System.IntPtr MbCurve3DGetMap(global::System.IntPtr self, global::System.IntPtr into, global::System.IntPtr pRegion, uint version, bool* coincParams);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_get_map_psp")]
            internal static extern global::System.IntPtr MbCurve3DGetMapPsp(global::System.IntPtr self, global::System.IntPtr into, double zNear, global::System.IntPtr pRegion);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_get_projection")]
            internal static extern global::System.IntPtr MbCurve3DGetProjection(global::System.IntPtr self, global::System.IntPtr place, uint version);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_get_count")]
            internal static extern ulong MbCurve3DGetCount(global::System.IntPtr self);
            
            /// <summary>
            /// n is an unsigned 64-bit value, and the container goes by pointer.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_get_points_by_even_param_delta_prms_size_t_std_vector_mb_cart_point_3d_const")]
            internal static extern void MbCurve3DGetPointsByEvenParamDeltaPrmsSizeTStdVectorMbCartPoint3DConst(global::System.IntPtr self, ulong n, global::System.IntPtr pnts);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_get_points_by_even_param_delta_prms_size_t_sarray_mb_cart_point_3d_const")]
            internal static extern void MbCurve3DGetPointsByEvenParamDeltaPrmsSizeTSarrayMbCartPoint3DConst(global::System.IntPtr self, ulong n, global::System.IntPtr pnts);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_get_points_by_even_length_delta_prms_size_t_std_vector_mb_cart_point_3d_const")]
            internal static extern void MbCurve3DGetPointsByEvenLengthDeltaPrmsSizeTStdVectorMbCartPoint3DConst(global::System.IntPtr self, ulong n, global::System.IntPtr pnts);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_get_points_by_even_length_delta_prms_size_t_sarray_mb_cart_point_3d_const")]
            internal static extern void MbCurve3DGetPointsByEvenLengthDeltaPrmsSizeTSarrayMbCartPoint3DConst(global::System.IntPtr self, ulong n, global::System.IntPtr pnts);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_get_basis_points")]
            internal static extern void MbCurve3DGetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_set_basis_points")]
            internal static extern void MbCurve3DSetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            /// <summary>
            /// Writes two flags through bool pointers, takes a parameters pointer and a tolerance,
            /// and returns a one-byte bool.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_is_continuous_derivative")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurve3DIsContinuousDerivative(global::System.IntPtr self, bool* contLength, bool* contDirect, global::System.IntPtr @params, double epsilon);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_set_continuous_derivative_length")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurve3DSetContinuousDerivativeLength(global::System.IntPtr self, uint version, double epsilon);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_is_space_near")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurve3DIsSpaceNear(global::System.IntPtr self, global::System.IntPtr curve, double eps, bool ext, double devSag);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_is_point_on")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurve3DIsPointOn(global::System.IntPtr self, global::System.IntPtr prm_0, double eps);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_get_tmid")]
            internal static extern double MbCurve3DGetTmid(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_get_trange")]
            internal static extern double MbCurve3DGetTrange(global::System.IntPtr self);
            
            /// <summary>
            /// Returns a raw pointer that PointOn(double*) hands to its caller unwrapped.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_point_on_prms_double_const")]
            internal static extern global::System.IntPtr MbCurve3DPointOnPrmsDoubleConst(global::System.IntPtr self, double* t);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_first_der_prms_double_const")]
            internal static extern global::System.IntPtr MbCurve3DFirstDerPrmsDoubleConst(global::System.IntPtr self, double* t);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_second_der_prms_double_const")]
            internal static extern global::System.IntPtr MbCurve3DSecondDerPrmsDoubleConst(global::System.IntPtr self, double* t);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_third_der_prms_double_const")]
            internal static extern global::System.IntPtr MbCurve3DThirdDerPrmsDoubleConst(global::System.IntPtr self, double* t);
            
            /// <summary>
            /// energy is a raw double pointer supplied by the caller.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_get_curvature_special_points")]
            internal static extern void MbCurve3DGetCurvatureSpecialPoints(global::System.IntPtr self, global::System.IntPtr points, double* energy);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_get_analytical_functions_bounds")]
            internal static extern void MbCurve3DGetAnalyticalFunctionsBounds(global::System.IntPtr self, global::System.IntPtr @params);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_break_points")]
            internal static extern void MbCurve3DBreakPoints(global::System.IntPtr self, global::System.IntPtr vBreaks, double precision);
            
            /// <summary>
            /// number is a signed 64-bit value, and the result is a new point pointer.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_get_limit_point_prms_ptrdiff_t_const")]
            internal static extern global::System.IntPtr MbCurve3DGetLimitPointPrmsPtrdiffTConst(global::System.IntPtr self, long number);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_get_limit_point_prms_ptrdiff_t_mb_cart_point_3d_const")]
            internal static extern void MbCurve3DGetLimitPointPrmsPtrdiffTMbCartPoint3DConst(global::System.IntPtr self, long number, global::System.IntPtr pnt);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_get_limit_tangent_prms_ptrdiff_t_const")]
            internal static extern global::System.IntPtr MbCurve3DGetLimitTangentPrmsPtrdiffTConst(global::System.IntPtr self, long number);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_get_limit_tangent_prms_ptrdiff_t_mb_vector_3d_const")]
            internal static extern void MbCurve3DGetLimitTangentPrmsPtrdiffTMbVector3DConst(global::System.IntPtr self, long number, global::System.IntPtr v);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_are_limit_points_equal")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurve3DAreLimitPointsEqual(global::System.IntPtr self);
            
            /// <summary>
            /// t is the caller's pointer, so the native side adjusts it in place.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_set_in_param_region")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurve3DSetInParamRegion(global::System.IntPtr self, double* t);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_is_param_on")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurve3DIsParamOn(global::System.IntPtr self, double t, double eps);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_is_inverse_same")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurve3DIsInverseSame(global::System.IntPtr self, global::System.IntPtr curve, double accuracy);
            
            /// <summary>
            /// factor is a caller-owned double pointer.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_is_reparam_same")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurve3DIsReparamSame(global::System.IntPtr self, global::System.IntPtr curve, double* factor);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_get_param_to_unit_const")]
            internal static extern double MbCurve3DGetParamToUnitConst(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_get_param_to_unit_prms_double_const")]
            internal static extern double MbCurve3DGetParamToUnitPrmsDoubleConst(global::System.IntPtr self, double t);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_get_tepsilon_const")]
            internal static extern double MbCurve3DGetTepsilonConst(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_get_tepsilon_prms_double_const")]
            internal static extern double MbCurve3DGetTepsilonPrmsDoubleConst(global::System.IntPtr self, double t);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_get_tregion_const")]
            internal static extern double MbCurve3DGetTregionConst(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_get_tregion_prms_double_const")]
            internal static extern double MbCurve3DGetTregionPrmsDoubleConst(global::System.IntPtr self, double t);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_get_tregion_prms_double_mb_dim_accuracy_const")]
            internal static extern double MbCurve3DGetTregionPrmsDoubleMbDimAccuracyConst(global::System.IntPtr self, double t, global::System.IntPtr xyzEps);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_get_substrate")]
            internal static extern void MbCurve3DGetSubstrate(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_set_substrate")]
            internal static extern void MbCurve3DSetSubstrate(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_substrate_curve_direction")]
            internal static extern int MbCurve3DSubstrateCurveDirection(global::System.IntPtr self);
            
            /// <summary>
            /// prm_0 is a caller-owned double pointer and is converted in place.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_substrate_to_curve")]
            internal static extern void MbCurve3DSubstrateToCurve(global::System.IntPtr self, double* prm_0);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_curve_to_substrate")]
            internal static extern void MbCurve3DCurveToSubstrate(global::System.IntPtr self, double* prm_0);
            
            /// <summary>
            /// curve2d is an IntPtr*, so the native side can store a new curve pointer in the
            /// managed local.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_get_plane_curve_prms_mb_curve_mb_placement_3d_bool_planar_check_params_const")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurve3DGetPlaneCurvePrmsMbCurveMbPlacement3DBoolPlanarCheckParamsConst(global::System.IntPtr self, global::System.IntPtr* curve2d, global::System.IntPtr place, bool saveParams, global::System.IntPtr @params);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_get_plane_curve_prms_sptr_mb_curve_mb_placement_3d_bool_planar_check_params_const")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurve3DGetPlaneCurvePrmsSptrMbCurveMbPlacement3DBoolPlanarCheckParamsConst(global::System.IntPtr self, global::System.IntPtr curve2d, global::System.IntPtr place, bool saveParams, global::System.IntPtr @params);
            
            /// <summary>
            /// Two IntPtr* outputs, for the curve and then the surface, both pointing at locals in
            /// GetSurfaceCurve.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_get_surface_curve_prms_mb_curve_mb_surface_VERSION_const")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurve3DGetSurfaceCurvePrmsMbCurveMbSurfaceVERSION_const(global::System.IntPtr self, global::System.IntPtr* curve2d, global::System.IntPtr* surface, uint version);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_get_surface_curve_prms_sptr_mb_curve_sptr_mb_surface_VERSION_const")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurve3DGetSurfaceCurvePrmsSptrMbCurveSptrMbSurfaceVERSION_const(global::System.IntPtr self, global::System.IntPtr curve2d, global::System.IntPtr surface, uint version);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_get_placement")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurve3DGetPlacement(global::System.IntPtr self, global::System.IntPtr place, global::System.IntPtr @params);
            
            /// <summary>
            /// isSame is a bool pointer supplied by the caller of IsShift.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_is_shift")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurve3DIsShift(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1, bool* isSame, double accuracy);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_is_similar_to_curve")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurve3DIsSimilarToCurve(global::System.IntPtr self, global::System.IntPtr other, double precision);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_calculate_grid")]
            internal static extern void MbCurve3DCalculateGrid(global::System.IntPtr self, double radius, global::System.IntPtr stepData, global::System.IntPtr mesh);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_get_curve_name")]
            internal static extern uint MbCurve3DGetCurveName(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_set_curve_name")]
            internal static extern void MbCurve3DSetCurveName(global::System.IntPtr self, uint newName);
            
            /// <summary>
            /// Returns the MbResultType enum directly.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_extend")]
            internal static extern Net.MbResultType MbCurve3DExtend(global::System.IntPtr self, global::System.IntPtr parameters, global::System.IntPtr resCurve);
            
            /// <summary>
            /// Backs size() and returns an unsigned 64-bit value.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_3d_size_c")]
            internal static extern ulong MbCurve3DSizeC(global::System.IntPtr self);
        }
    }
}
