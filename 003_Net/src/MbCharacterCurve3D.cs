/*
 * Exposes a native three-dimensional curve to managed code through a class that holds its native
 * pointer; the constructor builds that curve from three MbFunction objects, a local system type, a
 * placement and a parameter range. Each public member turns its managed arguments into native
 * pointers, with null becoming IntPtr.Zero, calls one entry point declared in the private NStruct
 * block against the native capi library, and wraps any returned pointer with the CreateByNative of
 * the matching class. Wrappers for the base-class views are made with owner false. Wrappers from
 * Duplicate, NurbsCurve, GetPlaneCurve and the GetX to GetPlacement accessors are made with owner
 * true. Constructors first give the base class a zero pointer and install the real one with
 * SetNative once the native create call returns, and RemoveNativePtr later hands the pointer to
 * the native destroy entry. Reference counting for IRefItem goes through a freshly built MbRefItem
 * view on each call.
 */
namespace Net
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    /// <summary>
    /// Needs unsafe because GetPlaneCurve takes the address of a local pointer and several NStruct
    /// entries declare double* or bool* parameters. IRefItem is met by RefCount, RefInc and RefDec
    /// at the end of the class.
    /// </summary>
    public unsafe class MbCharacterCurve3D : Net.NetBase, Net.IRefItem
    {
        /// <summary>
        /// Private, so outside code wraps an existing native pointer only through CreateByNative;
        /// the three values go unchanged to the NetBase constructor.
        /// </summary>
        private MbCharacterCurve3D(global::System.IntPtr native, Net.NetBase _link, bool owner)
            : base((global::System.IntPtr) native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer that already exists in native memory and makes no native call; owner and
        /// _link pass straight through to the private constructor.
        /// </summary>
        public static Net.MbCharacterCurve3D CreateByNative(global::System.IntPtr native, Net.NetBase _link,
            bool owner)
        {
            var ret = new Net.MbCharacterCurve3D(native, _link, owner);
            return ret;
        }

        /// <summary>
        /// Receives the native pointer when it is to be released and passes it directly to the
        /// native destroy entry; this override itself tests neither the pointer nor the owner flag.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            Net.MbCharacterCurve3D.NStruct.MbCharacterCurve3DDestroy(n);
        }

        /// <summary>
        /// Set to true alongside the RemoveNativePtr override above, which supplies this class's
        /// native destroy call.
        /// </summary>
        public override bool HasDestroyImpl => true;
        /// <summary>
        /// Asks native for the MbCurve3D part of this curve and wraps it with owner: false and this
        /// as link. The wrapper is therefore not marked as owning a pointer that comes from this
        /// curve's own native object. Each call builds a new managed wrapper.
        /// </summary>
        public Net.MbCurve3D GetMbCurve3D()
        {
            var __ret = Net.MbCharacterCurve3D.NStruct.MbCharacterCurve3DGetMbCurve3D(this.NPtr);
            var __result0 = Net.MbCurve3D.CreateByNative(__ret, this, owner: false);
            return __result0;
        }

        /// <summary>
        /// Same native call as GetMbCurve3D with arg in place of this, so (MbCurve3D)curve and
        /// curve.GetMbCurve3D() give equivalent views; a null arg throws NullReferenceException
        /// when arg.NPtr is read, before any native call.
        /// </summary>
        public static explicit operator Net.MbCurve3D(Net.MbCharacterCurve3D arg)
        {
            var __ret = Net.MbCharacterCurve3D.NStruct.MbCharacterCurve3DGetMbCurve3D(arg.NPtr);
            var __result0 = Net.MbCurve3D.CreateByNative(__ret, arg, owner: false);
            return __result0;
        }
        /// <summary>
        /// Returns this curve as an MbSpaceItem view, not marked as owner and linked to this curve,
        /// built anew on each call.
        /// </summary>
        public Net.MbSpaceItem GetMbSpaceItem()
        {
            var __ret = Net.MbCharacterCurve3D.NStruct.MbCharacterCurve3DGetMbSpaceItem(this.NPtr);
            var __result0 = Net.MbSpaceItem.CreateByNative(__ret, this, owner: false);
            return __result0;
        }

        /// <summary>
        /// Cast form of GetMbSpaceItem, identical except that arg replaces this; a null arg fails
        /// at arg.NPtr.
        /// </summary>
        public static explicit operator Net.MbSpaceItem(Net.MbCharacterCurve3D arg)
        {
            var __ret = Net.MbCharacterCurve3D.NStruct.MbCharacterCurve3DGetMbSpaceItem(arg.NPtr);
            var __result0 = Net.MbSpaceItem.CreateByNative(__ret, arg, owner: false);
            return __result0;
        }
        /// <summary>
        /// Returns a TapeBase view of the same native object with owner: false and this as link,
        /// following the pattern of the other base-part getters.
        /// </summary>
        public Net.TapeBase GetTapeBase()
        {
            var __ret = Net.MbCharacterCurve3D.NStruct.MbCharacterCurve3DGetTapeBase(this.NPtr);
            var __result0 = Net.TapeBase.CreateByNative(__ret, this, owner: false);
            return __result0;
        }

        /// <summary>
        /// Cast form of GetTapeBase; each cast yields a fresh wrapper, so two casts of one curve
        /// give two distinct managed objects over the same native pointer.
        /// </summary>
        public static explicit operator Net.TapeBase(Net.MbCharacterCurve3D arg)
        {
            var __ret = Net.MbCharacterCurve3D.NStruct.MbCharacterCurve3DGetTapeBase(arg.NPtr);
            var __result0 = Net.TapeBase.CreateByNative(__ret, arg, owner: false);
            return __result0;
        }
        /// <summary>
        /// Returns the C3DMemoryLeaksVerifiable part of this curve as a non-owning wrapper linked
        /// to this.
        /// </summary>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = Net.MbCharacterCurve3D.NStruct.MbCharacterCurve3DGetC3DMemoryLeaksVerifiable(this.NPtr);
            var __result0 = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, owner: false);
            return __result0;
        }

        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable with arg in place of this.
        /// </summary>
        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.MbCharacterCurve3D arg)
        {
            var __ret = Net.MbCharacterCurve3D.NStruct.MbCharacterCurve3DGetC3DMemoryLeaksVerifiable(arg.NPtr);
            var __result0 = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, owner: false);
            return __result0;
        }
        /// <summary>
        /// Returns the MbRefItem part, which RefCount, RefInc and RefDec below rely on; it is not
        /// marked as owner and is linked to this curve.
        /// </summary>
        public Net.MbRefItem GetMbRefItem()
        {
            var __ret = Net.MbCharacterCurve3D.NStruct.MbCharacterCurve3DGetMbRefItem(this.NPtr);
            var __result0 = Net.MbRefItem.CreateByNative(__ret, this, owner: false);
            return __result0;
        }

        /// <summary>
        /// Cast form of GetMbRefItem; like the other operators it needs a non-null arg.
        /// </summary>
        public static explicit operator Net.MbRefItem(Net.MbCharacterCurve3D arg)
        {
            var __ret = Net.MbCharacterCurve3D.NStruct.MbCharacterCurve3DGetMbRefItem(arg.NPtr);
            var __result0 = Net.MbRefItem.CreateByNative(__ret, arg, owner: false);
            return __result0;
        }
        /// <summary>
        /// Returns the MbNestSyncItem part of this curve as a non-owning wrapper linked to this.
        /// </summary>
        public Net.MbNestSyncItem GetMbNestSyncItem()
        {
            var __ret = Net.MbCharacterCurve3D.NStruct.MbCharacterCurve3DGetMbNestSyncItem(this.NPtr);
            var __result0 = Net.MbNestSyncItem.CreateByNative(__ret, this, owner: false);
            return __result0;
        }

        /// <summary>
        /// Cast form of GetMbNestSyncItem, building a new wrapper on every cast.
        /// </summary>
        public static explicit operator Net.MbNestSyncItem(Net.MbCharacterCurve3D arg)
        {
            var __ret = Net.MbCharacterCurve3D.NStruct.MbCharacterCurve3DGetMbNestSyncItem(arg.NPtr);
            var __result0 = Net.MbNestSyncItem.CreateByNative(__ret, arg, owner: false);
            return __result0;
        }
        /// <summary>
        /// Creates a new native curve from functions x, y and z, the local system type cs, a
        /// placement and the bounds tmin and tmax. The base constructor first receives IntPtr.Zero
        /// with owner true, so the object holds no native pointer until SetNative runs.
        /// </summary>
        public MbCharacterCurve3D(Net.MbFunction x, Net.MbFunction y, Net.MbFunction z, Net.MbeLocalSystemType3D cs,
            Net.MbPlacement3D place, double tmin, double tmax)
            : base(global::System.IntPtr.Zero, null, true)
        {
            // A null function becomes IntPtr.Zero rather than throwing here; what the create call
            // makes of a zero pointer is decided on the native side.
            var __arg0 = ReferenceEquals(x, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) x).NPtr;
            var __arg1 = ReferenceEquals(y, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) y).NPtr;
            var __arg2 = ReferenceEquals(z, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) z).NPtr;
            // cs, tmin and tmax are value types and cross to native by value; for example, tmin
            // 0.0 and tmax 1.0 arrive as exactly those two doubles.
            var __arg3 = cs;
            var __arg4 = ReferenceEquals(place, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) place).NPtr;
            var __arg5 = tmin;
            var __arg6 = tmax;
            // The entry point name spells out the parameter types, which is what separates this
            // create from the two-argument one used by the next constructor.
            var __ret = Net.MbCharacterCurve3D.NStruct.MbCharacterCurve3DCreatePrmsMbFunctionMbFunctionMbFunctionMbeLocalSystemType3DMbPlacement3DDoubleDouble(__arg0, __arg1, __arg2, __arg3, __arg4, __arg5, __arg6);
            // Must come after the create call. Until this line the wrapper holds IntPtr.Zero, so
            // any member reading NPtr earlier would pass a zero self pointer.
            SetNative(__ret);


            // Each argument is registered with AddLink only after the native object exists, in
            // reverse of parameter order: place, z, y, then x. Casting null to NetBase succeeds,
            // so AddLink receives null for any null input.
            AddLink((global::Net.NetBase) place);
            // GC.KeepAlive holds each argument reachable to this point, so the garbage collector
            // cannot reclaim it while the create call is still using the pointer taken from it.
            global::System.GC.KeepAlive(place);
            AddLink((global::Net.NetBase) z);
            global::System.GC.KeepAlive(z);
            AddLink((global::Net.NetBase) y);
            global::System.GC.KeepAlive(y);
            AddLink((global::Net.NetBase) x);
            global::System.GC.KeepAlive(x);
        }

        /// <summary>
        /// Creates the native curve from an MbCharacterCurve and an MbPlacement3D. It follows the
        /// same steps as the constructor above: zero pointer to the base, native create, SetNative,
        /// then AddLink and KeepAlive for each argument, last argument first.
        /// </summary>
        public MbCharacterCurve3D(Net.MbCharacterCurve prm_0, Net.MbPlacement3D prm_1)
            : base(global::System.IntPtr.Zero, null, true)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0).NPtr;
            var __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_1).NPtr;
            // The second create entry point, whose suffix names its two parameter types.
            var __ret = Net.MbCharacterCurve3D.NStruct.MbCharacterCurve3DCreatePrmsMbCharacterCurveMbPlacement3D(__arg0, __arg1);
            SetNative(__ret);


            AddLink((global::Net.NetBase) prm_1);
            global::System.GC.KeepAlive(prm_1);
            AddLink((global::Net.NetBase) prm_0);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Passes this curve's pointer and the visitor's pointer, or IntPtr.Zero for a null
        /// visitor; KeepAlive after the call keeps the visitor reachable until native returns.
        /// </summary>
        public void Accept(Net.Visitor visitor)
        {
            var __arg0 = ReferenceEquals(visitor, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) visitor).NPtr;
            Net.MbCharacterCurve3D.NStruct.MbCharacterCurve3DAccept(this.NPtr, __arg0);
            global::System.GC.KeepAlive(visitor);
        }

        /// <summary>
        /// The MbeSpaceType value comes back directly from native with no managed conversion.
        /// </summary>
        public Net.MbeSpaceType IsA()
        {
            var __ret = Net.MbCharacterCurve3D.NStruct.MbCharacterCurve3DIsA(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// prm_0 is tested with 'is null', which for a null check gives the same result as the
        /// ReferenceEquals tests used elsewhere in this class.
        /// </summary>
        public Net.MbSpaceItem Duplicate(Net.MbRegDuplicate prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0).NPtr;
            var __ret = Net.MbCharacterCurve3D.NStruct.MbCharacterCurve3DDuplicate(this.NPtr, __arg0);
            // Unlike the base-class views, the result is wrapped with owner: true, still linked to
            // this curve.
            var __result0 = Net.MbSpaceItem.CreateByNative(__ret, this, owner: true);
            global::System.GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// accuracy goes to native unchanged, and the bool result is read as one byte, per the
        /// MarshalAs(I1) on the extern.
        /// </summary>
        public bool IsSame(Net.MbSpaceItem other, double accuracy)
        {
            var __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) other).NPtr;
            var __ret = Net.MbCharacterCurve3D.NStruct.MbCharacterCurve3DIsSame(this.NPtr, __arg0, accuracy);
            global::System.GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Returns the native bool result; KeepAlive holds prm_0 until the native call has
        /// returned.
        /// </summary>
        public bool SetEqual(Net.MbSpaceItem prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0).NPtr;
            var __ret = Net.MbCharacterCurve3D.NStruct.MbCharacterCurve3DSetEqual(this.NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Either argument may be null and then travels as IntPtr.Zero. The two KeepAlive calls run
        /// after the native call, which is enough to keep both objects reachable through it.
        /// </summary>
        public void Transform(Net.MbMatrix3D prm_0, Net.MbRegTransform prm_1)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0).NPtr;
            var __arg1 = prm_1 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_1).NPtr;
            Net.MbCharacterCurve3D.NStruct.MbCharacterCurve3DTransform(this.NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Same shape as Transform, with an MbVector3D as the first argument.
        /// </summary>
        public void Move(Net.MbVector3D prm_0, Net.MbRegTransform prm_1)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0).NPtr;
            var __arg1 = prm_1 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_1).NPtr;
            Net.MbCharacterCurve3D.NStruct.MbCharacterCurve3DMove(this.NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// angle goes by value between the axis pointer and the MbRegTransform pointer, matching
        /// the extern's order: self, axis, angle, reg.
        /// </summary>
        public void Rotate(Net.MbAxis3D prm_0, double angle, Net.MbRegTransform prm_2)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0).NPtr;
            var __arg1 = prm_2 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_2).NPtr;
            Net.MbCharacterCurve3D.NStruct.MbCharacterCurve3DRotate(this.NPtr, __arg0, angle, __arg1);
            global::System.GC.KeepAlive(prm_2);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The MbCube is passed by its native pointer, so whatever the native call does acts on the
        /// caller's cube object itself.
        /// </summary>
        public void AddYourGabaritTo(Net.MbCube prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0).NPtr;
            Net.MbCharacterCurve3D.NStruct.MbCharacterCurve3DAddYourGabaritTo(this.NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// forced goes to native unchanged; nothing is returned.
        /// </summary>
        public void PrepareIntegralData(bool forced)
        {
            Net.MbCharacterCurve3D.NStruct.MbCharacterCurve3DPrepareIntegralData(this.NPtr, forced);
        }

        /// <summary>
        /// Passes the MbProperties object by native pointer; SetProperties below uses the same
        /// argument pattern and differs only in entry point.
        /// </summary>
        public void GetProperties(Net.MbProperties prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0).NPtr;
            Net.MbCharacterCurve3D.NStruct.MbCharacterCurve3DGetProperties(this.NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Counterpart of GetProperties, with the same null-to-IntPtr.Zero handling and KeepAlive.
        /// </summary>
        public void SetProperties(Net.MbProperties prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0).NPtr;
            Net.MbCharacterCurve3D.NStruct.MbCharacterCurve3DSetProperties(this.NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Passes the MbControlData3D object by native pointer; SetBasisPoints below mirrors it
        /// with the other entry point.
        /// </summary>
        public void GetBasisPoints(Net.MbControlData3D prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0).NPtr;
            Net.MbCharacterCurve3D.NStruct.MbCharacterCurve3DGetBasisPoints(this.NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Counterpart of GetBasisPoints; prm_0 is kept reachable until the native call returns.
        /// </summary>
        public void SetBasisPoints(Net.MbControlData3D prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0).NPtr;
            Net.MbCharacterCurve3D.NStruct.MbCharacterCurve3DSetBasisPoints(this.NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Read from native on every call; no managed copy of the parameter bounds is kept.
        /// </summary>
        public double GetTMin()
        {
            var __ret = Net.MbCharacterCurve3D.NStruct.MbCharacterCurve3DGetTmin(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Companion of GetTMin, read the same way from its own entry point.
        /// </summary>
        public double GetTMax()
        {
            var __ret = Net.MbCharacterCurve3D.NStruct.MbCharacterCurve3DGetTmax(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Returns the native bool, marshalled as one byte.
        /// </summary>
        public bool IsClosed()
        {
            var __ret = Net.MbCharacterCurve3D.NStruct.MbCharacterCurve3DIsClosed(this.NPtr);
            return __ret;
        }


        /// <summary>
        /// t and sag go by value and the native double comes back unchanged; DeviationStep has the
        /// same shape with ang in place of sag.
        /// </summary>
        public double Step(double t, double sag)
        {
            var __ret = Net.MbCharacterCurve3D.NStruct.MbCharacterCurve3DStep(this.NPtr, t, sag);
            return __ret;
        }

        /// <summary>
        /// Passes t and ang by value and returns the native double as it is.
        /// </summary>
        public double DeviationStep(double t, double ang)
        {
            var __ret = Net.MbCharacterCurve3D.NStruct.MbCharacterCurve3DDeviationStep(this.NPtr, t, ang);
            return __ret;
        }

        /// <summary>
        /// iReg may be null, in which case native receives IntPtr.Zero.
        /// </summary>
        public void Inverse(Net.MbRegTransform iReg)
        {
            var __arg0 = iReg is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) iReg).NPtr;
            Net.MbCharacterCurve3D.NStruct.MbCharacterCurve3DInverse(this.NPtr, __arg0);
            global::System.GC.KeepAlive(iReg);
        }

        /// <summary>
        /// Returns the native double directly; GetLengthEvaluation below calls a separate entry
        /// point with the same shape.
        /// </summary>
        public double GetMetricLength()
        {
            var __ret = Net.MbCharacterCurve3D.NStruct.MbCharacterCurve3DGetMetricLength(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Plain pass-through of the native double result.
        /// </summary>
        public double GetLengthEvaluation()
        {
            var __ret = Net.MbCharacterCurve3D.NStruct.MbCharacterCurve3DGetLengthEvaluation(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// accuracy goes to native unchanged; the bool result is read as a single byte.
        /// </summary>
        public bool IsPlanar(double accuracy)
        {
            var __ret = Net.MbCharacterCurve3D.NStruct.MbCharacterCurve3DIsPlanar(this.NPtr, accuracy);
            return __ret;
        }

        /// <summary>
        /// place is handed over by its native pointer, so the native call works on the caller's
        /// MbPlacement3D itself. The entry point suffix separates this overload from the
        /// parameterless GetPlacement further down, which returns a new wrapper instead.
        /// </summary>
        public bool GetPlacement(Net.MbPlacement3D place, Net.PlanarCheckParams @params)
        {
            var __arg0 = ReferenceEquals(place, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) place).NPtr;
            var __arg1 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) @params).NPtr;
            var __ret = Net.MbCharacterCurve3D.NStruct.MbCharacterCurve3DGetPlacementPrmsMbPlacement3DPlanarCheckParamsConst(this.NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(@params);
            global::System.GC.KeepAlive(place);
            return __ret;
        }

        /// <summary>
        /// The incoming value of curve2d is never read. Only its slot is used, as an output.
        /// </summary>
        public bool GetPlaneCurve(ref Net.MbCurve curve2d, Net.MbPlacement3D place, bool saveParams,
            Net.PlanarCheckParams @params)
        {
            // Starts as IntPtr.Zero, and its address (&__arg0) is passed so the native call can
            // write a curve pointer into this local.
            var __arg0 = global::System.IntPtr.Zero;
            var __arg1 = ReferenceEquals(place, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) place).NPtr;
            var __arg2 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) @params).NPtr;
            var __ret = Net.MbCharacterCurve3D.NStruct.MbCharacterCurve3DGetPlaneCurve(this.NPtr, &__arg0, __arg1, saveParams, __arg2);
            global::System.GC.KeepAlive(@params);
            global::System.GC.KeepAlive(place);
            // curve2d is replaced only when native returns true, with a wrapper marked as owner
            // and a null link. On false the caller's variable keeps what it held, so a null
            // MbCurve passed in stays null.
            if (__ret)
            {
                curve2d = Net.MbCurve.CreateByNative(__arg0, null, owner: true);
            }

            return __ret;
        }

        /// <summary>
        /// The native 64-bit unsigned result comes back as ulong with no conversion.
        /// </summary>
        public ulong GetCount()
        {
            var __ret = Net.MbCharacterCurve3D.NStruct.MbCharacterCurve3DGetCount(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// The returned MbNurbs3D is wrapped with owner: true and this as link; prm_0 may be null
        /// and then passes as IntPtr.Zero.
        /// </summary>
        public Net.MbNurbs3D NurbsCurve(Net.MbCurveIntoNurbsInfo prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0).NPtr;
            var __ret = Net.MbCharacterCurve3D.NStruct.MbCharacterCurve3DNurbsCurve(this.NPtr, __arg0);
            var __result0 = Net.MbNurbs3D.CreateByNative(__ret, this, owner: true);
            global::System.GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// accuracy goes by value and the native double is returned unchanged.
        /// </summary>
        public double GetPseudoRadius(double accuracy)
        {
            var __ret = Net.MbCharacterCurve3D.NStruct.MbCharacterCurve3DGetPseudoRadius(this.NPtr, accuracy);
            return __ret;
        }

        /// <summary>
        /// axis is passed by its native pointer for the native call to work on; the bool result is
        /// the native one.
        /// </summary>
        public bool GetPseudoAxis(Net.MbAxis3D axis)
        {
            var __arg0 = ReferenceEquals(axis, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) axis).NPtr;
            var __ret = Net.MbCharacterCurve3D.NStruct.MbCharacterCurve3DGetPseudoAxis(this.NPtr, __arg0);
            global::System.GC.KeepAlive(axis);
            return __ret;
        }

        /// <summary>
        /// Only this curve's pointer is passed, and nothing is returned.
        /// </summary>
        public void Refresh()
        {
            Net.MbCharacterCurve3D.NStruct.MbCharacterCurve3DRefresh(this.NPtr);
        }


        /// <summary>
        /// t goes by value, and the point and three derivative objects go by native pointer, so
        /// anything native writes lands in the caller's objects; any null one is sent as
        /// IntPtr.Zero.
        /// </summary>
        public void CalculateParam(double t, Net.MbCartPoint3D point, Net.MbVector3D firstDer, Net.MbVector3D secondDer,
            Net.MbVector3D thirdDer)
        {
            var __arg1 = ReferenceEquals(point, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) point).NPtr;
            var __arg2 = ReferenceEquals(firstDer, null) ? global::System.IntPtr.Zero
                : ((global::Net.NetBase) firstDer).NPtr;
            var __arg3 = ReferenceEquals(secondDer, null) ? global::System.IntPtr.Zero
                : ((global::Net.NetBase) secondDer).NPtr;
            var __arg4 = ReferenceEquals(thirdDer, null) ? global::System.IntPtr.Zero
                : ((global::Net.NetBase) thirdDer).NPtr;
            Net.MbCharacterCurve3D.NStruct.MbCharacterCurve3DCalculateParam(this.NPtr, t, __arg1, __arg2,
                __arg3, __arg4);
            // The four objects are kept reachable, last parameter first, until the native call has
            // returned.
            global::System.GC.KeepAlive(thirdDer);
            global::System.GC.KeepAlive(secondDer);
            global::System.GC.KeepAlive(firstDer);
            global::System.GC.KeepAlive(point);
        }

        /// <summary>
        /// Wrapped with owner: true and this as link; each call builds a new wrapper, so two calls
        /// give two distinct managed objects.
        /// </summary>
        public Net.MbFunction GetX()
        {
            var __ret = Net.MbCharacterCurve3D.NStruct.MbCharacterCurve3DGetX(this.NPtr);
            var __result0 = Net.MbFunction.CreateByNative(__ret, this, owner: true);
            return __result0;
        }

        /// <summary>
        /// Same pattern as GetX for the y function.
        /// </summary>
        public Net.MbFunction GetY()
        {
            var __ret = Net.MbCharacterCurve3D.NStruct.MbCharacterCurve3DGetY(this.NPtr);
            var __result0 = Net.MbFunction.CreateByNative(__ret, this, owner: true);
            return __result0;
        }

        /// <summary>
        /// Same pattern as GetX for the z function.
        /// </summary>
        public Net.MbFunction GetZ()
        {
            var __ret = Net.MbCharacterCurve3D.NStruct.MbCharacterCurve3DGetZ(this.NPtr);
            var __result0 = Net.MbFunction.CreateByNative(__ret, this, owner: true);
            return __result0;
        }

        /// <summary>
        /// Wraps the returned MbMatrix3D with owner: true and this as link, anew on every call.
        /// </summary>
        public Net.MbMatrix3D GetMatrix()
        {
            var __ret = Net.MbCharacterCurve3D.NStruct.MbCharacterCurve3DGetMatrix(this.NPtr);
            var __result0 = Net.MbMatrix3D.CreateByNative(__ret, this, owner: true);
            return __result0;
        }

        /// <summary>
        /// Parameterless overload that calls the _const entry point and wraps its pointer with
        /// owner: true, unlike GetPlacement(place, params), which returns a bool.
        /// </summary>
        public Net.MbPlacement3D GetPlacement()
        {
            var __ret = Net.MbCharacterCurve3D.NStruct.MbCharacterCurve3DGetPlacementConst(this.NPtr);
            var __result0 = Net.MbPlacement3D.CreateByNative(__ret, this, owner: true);
            return __result0;
        }

        /// <summary>
        /// Returns the MbeLocalSystemType3D value from native, the same enum the first constructor
        /// takes as cs.
        /// </summary>
        public Net.MbeLocalSystemType3D GetCoordinateType()
        {
            var __ret = Net.MbCharacterCurve3D.NStruct.MbCharacterCurve3DGetCoordinateType(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Each read builds a new MbRefItem view through GetMbRefItem and returns its GetUseCount
        /// as a long.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        /// <summary>
        /// Calls AddRef on a fresh MbRefItem view, so the count lives on the native side and not in
        /// any managed field.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Counterpart of RefInc, calling DecRef on a fresh MbRefItem view.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }

        /// <summary>
        /// Holds only static extern P/Invoke declarations and is private, so only this class calls
        /// them. Every one binds to the capi library with the Cdecl calling convention and carries
        /// SuppressUnmanagedCodeSecurity, which on .NET Framework skips the runtime's security
        /// stack walk on each call.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Called by RemoveNativePtr with the pointer being released.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_character_curve_3d__destroy")]
            internal static extern void MbCharacterCurve3DDestroy(global::System.IntPtr self);

            /// <summary>
            /// The six getters from here on return pointers to parts of the same native object; the
            /// managed Get methods and explicit operators wrap them with owner: false.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "__mb_character_curve_3d__get_mb_curve_3d")]
            internal static extern global::System.IntPtr MbCharacterCurve3DGetMbCurve3D(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "__mb_character_curve_3d__get_mb_space_item")]
            internal static extern global::System.IntPtr MbCharacterCurve3DGetMbSpaceItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "__mb_character_curve_3d__get_tape_base")]
            internal static extern global::System.IntPtr MbCharacterCurve3DGetTapeBase(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "__mb_character_curve_3d__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbCharacterCurve3DGetC3DMemoryLeaksVerifiable(
                global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "__mb_character_curve_3d__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbCharacterCurve3DGetMbRefItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "__mb_character_curve_3d__get_mb_nest_sync_item")]
            internal static extern global::System.IntPtr MbCharacterCurve3DGetMbNestSyncItem(
                global::System.IntPtr self);

            /// <summary>
            /// Returns the new native object's pointer, which the first constructor passes to
            /// SetNative; cs crosses as the enum value and tmin and tmax as doubles.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_character_curve_3d__create_prms_mb_function_mb_function_mb_function_mbe_local_system_type_3d_mb_placement_3d_double_double")]
            internal static extern global::System.IntPtr MbCharacterCurve3DCreatePrmsMbFunctionMbFunctionMbFunctionMbeLocalSystemType3DMbPlacement3DDoubleDouble(
                global::System.IntPtr x, global::System.IntPtr y, global::System.IntPtr z,
                Net.MbeLocalSystemType3D cs, global::System.IntPtr place, double tmin, double tmax);

            /// <summary>
            /// Returns the pointer for the two-argument constructor's SetNative.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_character_curve_3d__create_prms_mb_character_curve_mb_placement_3d")]
            internal static extern global::System.IntPtr MbCharacterCurve3DCreatePrmsMbCharacterCurveMbPlacement3D(
                global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            /// <summary>
            /// Takes self and the visitor pointer and returns nothing.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_character_curve_3d_accept")]
            internal static extern void MbCharacterCurve3DAccept(global::System.IntPtr self,
                global::System.IntPtr visitor);

            /// <summary>
            /// The return type is the managed enum itself, so no conversion happens in Accept or
            /// IsA.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_character_curve_3d_is_a")]
            internal static extern Net.MbeSpaceType MbCharacterCurve3DIsA(global::System.IntPtr self);

            /// <summary>
            /// Its return pointer becomes the owning MbSpaceItem that Duplicate hands back.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_character_curve_3d_duplicate")]
            internal static extern global::System.IntPtr
                MbCharacterCurve3DDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// MarshalAs(UnmanagedType.I1) reads the bool return as one byte; each bool-returning
            /// entry in this block carries the same attribute.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_character_curve_3d_is_same")]
            [return:
                global::System.Runtime.InteropServices.MarshalAs(
                    global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCharacterCurve3DIsSame(global::System.IntPtr self,
                global::System.IntPtr other, double accuracy);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_character_curve_3d_set_equal")]
            [return:
                global::System.Runtime.InteropServices.MarshalAs(
                    global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCharacterCurve3DSetEqual(global::System.IntPtr self,
                global::System.IntPtr prm_0);

            /// <summary>
            /// Three pointers: self, the matrix and the MbRegTransform.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_character_curve_3d_transform")]
            internal static extern void MbCharacterCurve3DTransform(global::System.IntPtr self,
                global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_character_curve_3d_move")]
            internal static extern void MbCharacterCurve3DMove(global::System.IntPtr self,
                global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            /// <summary>
            /// Parameter order is self, axis, angle, then the MbRegTransform pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_character_curve_3d_rotate")]
            internal static extern void MbCharacterCurve3DRotate(global::System.IntPtr self,
                global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_character_curve_3d_add_your_gabarit_to")]
            internal static extern void MbCharacterCurve3DAddYourGabaritTo(global::System.IntPtr self,
                global::System.IntPtr prm_0);

            /// <summary>
            /// forced is a bool parameter with no MarshalAs attribute, so it goes through the
            /// default bool marshalling.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_character_curve_3d_prepare_integral_data")]
            internal static extern void MbCharacterCurve3DPrepareIntegralData(global::System.IntPtr self,
                bool forced);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_character_curve_3d_get_properties")]
            internal static extern void MbCharacterCurve3DGetProperties(global::System.IntPtr self,
                global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_character_curve_3d_set_properties")]
            internal static extern void MbCharacterCurve3DSetProperties(global::System.IntPtr self,
                global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_character_curve_3d_get_basis_points")]
            internal static extern void MbCharacterCurve3DGetBasisPoints(global::System.IntPtr self,
                global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_character_curve_3d_set_basis_points")]
            internal static extern void MbCharacterCurve3DSetBasisPoints(global::System.IntPtr self,
                global::System.IntPtr prm_0);

            /// <summary>
            /// Plain double returns; GetTmax below has the same shape.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_character_curve_3d_get_tmin")]
            internal static extern double MbCharacterCurve3DGetTmin(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_character_curve_3d_get_tmax")]
            internal static extern double MbCharacterCurve3DGetTmax(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_character_curve_3d_is_closed")]
            [return:
                global::System.Runtime.InteropServices.MarshalAs(
                    global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCharacterCurve3DIsClosed(global::System.IntPtr self);

            /// <summary>
            /// t is declared as double*, so the native side receives the address of a double rather
            /// than its value; prm_1 is an object pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_character_curve_3d_point_on")]
            internal static extern void MbCharacterCurve3DPointOn(global::System.IntPtr self,
                double* t, global::System.IntPtr prm_1);

            /// <summary>
            /// Same shape as PointOn: self, address of t, and an object pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_character_curve_3d_first_der")]
            internal static extern void MbCharacterCurve3DFirstDer(global::System.IntPtr self,
                double* t, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_character_curve_3d_second_der")]
            internal static extern void MbCharacterCurve3DSecondDer(global::System.IntPtr self,
                double* t, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_character_curve_3d_third_der")]
            internal static extern void MbCharacterCurve3DThirdDer(global::System.IntPtr self,
                double* t, global::System.IntPtr prm_1);

            /// <summary>
            /// t goes by address as in the four entries above; ext is a bool, and pnt, fir, sec and
            /// thir are object pointers.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_character_curve_3d_explore")]
            internal static extern void MbCharacterCurve3DExplore(global::System.IntPtr self,
                double* t, bool ext, global::System.IntPtr pnt, global::System.IntPtr fir,
                global::System.IntPtr sec, global::System.IntPtr thir);

            /// <summary>
            /// Takes t and sag by value and returns a double, used by Step.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_character_curve_3d_step")]
            internal static extern double MbCharacterCurve3DStep(global::System.IntPtr self,
                double t, double sag);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_character_curve_3d_deviation_step")]
            internal static extern double MbCharacterCurve3DDeviationStep(global::System.IntPtr self,
                double t, double ang);

            /// <summary>
            /// iReg arrives as IntPtr.Zero when Inverse is given null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_character_curve_3d_inverse")]
            internal static extern void
                MbCharacterCurve3DInverse(global::System.IntPtr self, global::System.IntPtr iReg);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_character_curve_3d_get_metric_length")]
            internal static extern double MbCharacterCurve3DGetMetricLength(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_character_curve_3d_get_length_evaluation")]
            internal static extern double MbCharacterCurve3DGetLengthEvaluation(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_character_curve_3d_is_planar")]
            [return:
                global::System.Runtime.InteropServices.MarshalAs(
                    global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCharacterCurve3DIsPlanar(global::System.IntPtr self, double accuracy);

            /// <summary>
            /// Suffix names the place and params parameters, keeping it apart from the _const
            /// placement entry near the end.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_character_curve_3d_get_placement_prms_mb_placement_3d_planar_check_params_const")]
            [return:
                global::System.Runtime.InteropServices.MarshalAs(
                    global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool
                MbCharacterCurve3DGetPlacementPrmsMbPlacement3DPlanarCheckParamsConst(global::System.IntPtr self,
                    global::System.IntPtr place, global::System.IntPtr @params);

            /// <summary>
            /// curve2d is IntPtr*, the slot the managed GetPlaneCurve fills through the address of
            /// its local __arg0.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_character_curve_3d_get_plane_curve")]
            [return:
                global::System.Runtime.InteropServices.MarshalAs(
                    global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCharacterCurve3DGetPlaneCurve(global::System.IntPtr self,
                global::System.IntPtr* curve2d, global::System.IntPtr place, bool saveParams,
                global::System.IntPtr @params);

            /// <summary>
            /// coincParams is bool*, so the native side receives the address of a bool; into and
            /// pRegion are object pointers and version is a uint.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_character_curve_3d_get_map")]
            internal static extern global::System.IntPtr MbCharacterCurve3DGetMap(global::System.IntPtr self,
                global::System.IntPtr into, global::System.IntPtr pRegion, uint version, bool* coincParams);

            /// <summary>
            /// Unsigned 64-bit return, surfaced as ulong by GetCount.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_character_curve_3d_get_count")]
            internal static extern ulong MbCharacterCurve3DGetCount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_character_curve_3d_nurbs_curve")]
            internal static extern global::System.IntPtr
                MbCharacterCurve3DNurbsCurve(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// accuracy goes by value and a double comes back.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_character_curve_3d_get_pseudo_radius")]
            internal static extern double MbCharacterCurve3DGetPseudoRadius(global::System.IntPtr self,
                double accuracy);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_character_curve_3d_get_pseudo_axis")]
            [return:
                global::System.Runtime.InteropServices.MarshalAs(
                    global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCharacterCurve3DGetPseudoAxis(global::System.IntPtr self,
                global::System.IntPtr axis);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_character_curve_3d_refresh")]
            internal static extern void MbCharacterCurve3DRefresh(global::System.IntPtr self);

            /// <summary>
            /// t is passed by address, as in the PointOn group.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_character_curve_3d_check_param")]
            internal static extern void
                MbCharacterCurve3DCheckParam(global::System.IntPtr self, double* t);

            /// <summary>
            /// Here t goes by value, unlike the double* entries above, and the four object pointers
            /// follow it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_character_curve_3d_calculate_param")]
            internal static extern void MbCharacterCurve3DCalculateParam(
                global::System.IntPtr self,
                double t, global::System.IntPtr point, global::System.IntPtr firstDer,
                global::System.IntPtr secondDer, global::System.IntPtr thirdDer);

            /// <summary>
            /// The GetX, GetY and GetZ entries return pointers that the managed accessors wrap with
            /// owner: true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_character_curve_3d_get_x")]
            internal static extern global::System.IntPtr MbCharacterCurve3DGetX(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_character_curve_3d_get_y")]
            internal static extern global::System.IntPtr MbCharacterCurve3DGetY(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_character_curve_3d_get_z")]
            internal static extern global::System.IntPtr MbCharacterCurve3DGetZ(global::System.IntPtr self);

            /// <summary>
            /// Returns the pointer GetMatrix wraps as an owning MbMatrix3D.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_character_curve_3d_get_matrix")]
            internal static extern global::System.IntPtr MbCharacterCurve3DGetMatrix(global::System.IntPtr self);

            /// <summary>
            /// The _const suffix separates it from the placement entry that takes place and params.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_character_curve_3d_get_placement_const")]
            internal static extern global::System.IntPtr MbCharacterCurve3DGetPlacementConst(
                global::System.IntPtr self);

            /// <summary>
            /// Returns the enum directly; GetCoordinateType passes it on unchanged.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_character_curve_3d_get_coordinate_type")]
            internal static extern Net.MbeLocalSystemType3D MbCharacterCurve3DGetCoordinateType(
                global::System.IntPtr self);
        }
    }
}
