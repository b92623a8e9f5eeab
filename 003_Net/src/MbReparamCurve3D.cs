/*
 * Wraps a native reparametrized 3D curve object for managed callers. Most public methods convert
 * their managed arguments to raw pointers, with IntPtr.Zero standing for null, and pass them
 * together with this instance's NPtr to a matching native entry point declared in NStruct. Any
 * pointer that comes back is wrapped in a new managed object. The public constructors first set up
 * the base with an empty pointer and owner true, then attach the native object with SetNative and
 * record the base curve with AddLink. Wrappers returned by instance methods carry this instance as
 * their link, while static factories and ref outputs return wrappers with no link. GC.KeepAlive
 * after each native call keeps argument wrappers reachable until the native code has finished with
 * their pointers.
 */
namespace Net
{
    using global::System;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Reparametrization of MbCurve3D
    /// </summary>
    public unsafe partial class MbReparamCurve3D : global::Net.NetBase, global::Net.IRefItem
    {
        /// <summary>
        /// Every constructor path reaches the base through here. The public constructors pass
        /// IntPtr.Zero with owner true and install the real pointer afterwards, while
        /// CreateByNative passes an existing pointer straight through.
        /// </summary>
        private MbReparamCurve3D(global::System.IntPtr native, global::Net.NetBase _link = null, bool owner = false)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Создать экземпляр обертки по нативному объекту
        /// </summary>
        /// <param name="native">Нативный объект</param>
        /// <param name="_link">Родительский C# объект, владеющий данным объектом</param>
        /// <param name="owner">Управляем ли данный объект из C#</param>
        /// <returns>Обертка вокруг нативного объекта</returns>
        public static new MbReparamCurve3D CreateByNative(global::System.IntPtr native, global::Net.NetBase _link = null, bool owner = false)
        {
            // Always builds a new wrapper, so two calls with the same pointer give two distinct
            // managed objects around one native object. The owner flag is forwarded unchanged and
            // decides whether the wrapper manages that native object from C#.
            return new MbReparamCurve3D(native, _link, owner);
        }

        /// <summary>
        /// Удалить объект на стороне C++
        /// </summary>
        /// <param name="n">Указатель на объект в C++</param>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // Overrides the base hook with this type's native destroy entry point. The pointer n
            // is handed over as it is, with no null check at this level, so it must point to a
            // native object of this class.
            global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DDestroy(n);
        }

        /// <summary>
        /// Получить информацию о том, требуется ли явно вызывать IDispose для освобождения объекта.
        /// </summary>
        /// <value><c>true</c> если требуется явно вызывать Dispose для освобождения; иначе, <c>false</c>.</value>
        public override bool HasDestroyImpl
        {
            get
            {
                // Constant true, which matches the RemoveNativePtr override above that calls a
                // native destroy function.
                return true;
            }
        }

        /// <summary>
        /// Asks native code for the MbCurve3D view of the same object and wraps it with this
        /// instance as link. No owner argument is passed here, unlike the result-returning methods
        /// below that pass true. Each call creates a fresh wrapper.
        /// </summary>
        public global::Net.MbCurve3D GetMbCurve3D()
        {
            return global::Net.MbCurve3D.CreateByNative(global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DGetMbCurve3D(NPtr), this);
        }

        /// <summary>
        /// Does the same as GetMbCurve3D, with arg as the link. The method reads arg.NPtr directly,
        /// so a null arg throws NullReferenceException before any native call.
        /// </summary>
        public static explicit operator global::Net.MbCurve3D(global::Net.MbReparamCurve3D arg)
        {
            return global::Net.MbCurve3D.CreateByNative(global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DGetMbCurve3D(arg.NPtr), arg);
        }

        /// <summary>
        /// Same pattern as GetMbCurve3D, here for the space item view. Each call returns a new,
        /// non-owning wrapper linked to this instance.
        /// </summary>
        public global::Net.MbSpaceItem GetMbSpaceItem()
        {
            return global::Net.MbSpaceItem.CreateByNative(global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DGetMbSpaceItem(NPtr), this);
        }

        public static explicit operator global::Net.MbSpaceItem(global::Net.MbReparamCurve3D arg)
        {
            return global::Net.MbSpaceItem.CreateByNative(global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DGetMbSpaceItem(arg.NPtr), arg);
        }

        /// <summary>
        /// Same pattern for the TapeBase view; the result is linked to this instance and no owner
        /// flag is given.
        /// </summary>
        public global::Net.TapeBase GetTapeBase()
        {
            return global::Net.TapeBase.CreateByNative(global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DGetTapeBase(NPtr), this);
        }

        public static explicit operator global::Net.TapeBase(global::Net.MbReparamCurve3D arg)
        {
            return global::Net.TapeBase.CreateByNative(global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DGetTapeBase(arg.NPtr), arg);
        }

        public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DGetC3DMemoryLeaksVerifiable(NPtr), this);
        }

        public static explicit operator global::Net.C3DMemoryLeaksVerifiable(global::Net.MbReparamCurve3D arg)
        {
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DGetC3DMemoryLeaksVerifiable(arg.NPtr), arg);
        }

        /// <summary>
        /// Gives the reference-counting view. RefCount, RefInc and RefDec at the end of the class
        /// all go through this method.
        /// </summary>
        public global::Net.MbRefItem GetMbRefItem()
        {
            return global::Net.MbRefItem.CreateByNative(global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DGetMbRefItem(NPtr), this);
        }

        public static explicit operator global::Net.MbRefItem(global::Net.MbReparamCurve3D arg)
        {
            return global::Net.MbRefItem.CreateByNative(global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DGetMbRefItem(arg.NPtr), arg);
        }

        public global::Net.MbNestSyncItem GetMbNestSyncItem()
        {
            return global::Net.MbNestSyncItem.CreateByNative(global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DGetMbNestSyncItem(NPtr), this);
        }

        public static explicit operator global::Net.MbNestSyncItem(global::Net.MbReparamCurve3D arg)
        {
            return global::Net.MbNestSyncItem.CreateByNative(global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DGetMbNestSyncItem(arg.NPtr), arg);
        }

        public MbReparamCurve3D(global::Net.MbCurve3D prm_0, double t1, double t2)
            : this(global::System.IntPtr.Zero, null, true)
        {
            // A null curve is sent as IntPtr.Zero. Otherwise the cast to IntPtr uses the explicit
            // conversion defined on the wrapper type.
            global::System.IntPtr ptr0 = prm_0 != null ? (global::System.IntPtr)prm_0 : global::System.IntPtr.Zero;
            // t1 and t2 are forwarded as given. This code does not check their order or whether
            // they are equal.
            var __ret = global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DCreatePrmsMbCurve3DDoubleDouble(ptr0, t1, t2);
            // The native object is attached only at this point, because the chained constructor
            // ran with IntPtr.Zero.
            SetNative(__ret);
            // Records the base curve wrapper as linked to this one once the pointer is set. The
            // call is made even when prm_0 is null.
            AddLink(prm_0);
            // Keeps prm_0 reachable until after the native call, so the collector cannot reclaim
            // it while ptr0 is still in use.
            global::System.GC.KeepAlive(prm_0);
        }

        public MbReparamCurve3D(global::Net.MbCurve3D prm_0, double t1, double t2, double begFirstDerValue)
            : this(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr ptr0 = prm_0 != null ? (global::System.IntPtr)prm_0 : global::System.IntPtr.Zero;
            // Same steps as the constructor above, with begFirstDerValue passed as the fourth
            // native argument.
            var __ret = global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DCreatePrmsMbCurve3DDoubleDoubleDouble(ptr0, t1, t2, begFirstDerValue);
            SetNative(__ret);
            AddLink(prm_0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Here the range comes first and the curve last. That argument order is what picks this
        /// overload and its native entry point over the arc-length ones.
        /// </summary>
        public MbReparamCurve3D(double dt1, double dt2, global::Net.MbCurve3D curve)
            : this(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr ptr2 = curve != null ? (global::System.IntPtr)curve : global::System.IntPtr.Zero;
            var __ret = global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DCreatePrmsDoubleDoubleMbCurve3D(dt1, dt2, ptr2);
            SetNative(__ret);
            // Same linking as in the other constructors, so all three public constructors tie the
            // given curve wrapper to the new instance.
            AddLink(curve);
            global::System.GC.KeepAlive(curve);
        }

        public void Accept(global::Net.Visitor visitor)
        {
            // A null visitor is sent as IntPtr.Zero. The visitor is neither stored nor linked,
            // only kept alive for the duration of the call.
            global::System.IntPtr ptr0 = visitor != null ? (global::System.IntPtr)visitor : global::System.IntPtr.Zero;
            global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DAccept(NPtr, ptr0);
            global::System.GC.KeepAlive(visitor);
        }

        public void Init(double t1, double t2)
        {
            // Reinitializes the existing native object in place. Only doubles are passed, so no
            // argument needs KeepAlive.
            global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DInitPrmsDoubleDouble(NPtr, t1, t2);
        }

        public void Init(double t1, double t2, double begFirstDerValue)
        {
            // Same as the two-argument Init, with begFirstDerValue forwarded as the extra value.
            global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DInitPrmsDoubleDoubleDouble(NPtr, t1, t2, begFirstDerValue);
        }

        public void InitScaledEnds(double scaleDer1, double scaleDer2)
        {
            // Both scale values are forwarded unchanged. No range or sign check happens on the
            // managed side.
            global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DInitScaledEnds(NPtr, scaleDer1, scaleDer2);
        }

        public bool InitProportional(double t1, double t2)
        {
            // The bool is marshalled from a single native byte because of the I1 return attribute
            // in NStruct. Any non-zero byte reads as true.
            return global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DInitProportional(NPtr, t1, t2);
        }

        public bool InitByUsersFunction(global::Net.MbFunction repFunc, global::Net.MbReparamCurve3D.MbeReparamType tp)
        {
            // repFunc is only converted to a pointer. Unlike the constructors, it gets no AddLink,
            // so this wrapper keeps no managed link to it once the call returns.
            global::System.IntPtr ptr0 = repFunc != null ? (global::System.IntPtr)repFunc : global::System.IntPtr.Zero;
            var __ret = global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DInitByUsersFunction(NPtr, ptr0, tp);
            global::System.GC.KeepAlive(repFunc);
            return __ret;
        }

        public static global::Net.MbReparamCurve3D CreateProportional(global::Net.MbCurve3D curve, double t1, double t2)
        {
            global::System.IntPtr ptr0 = curve != null ? (global::System.IntPtr)curve : global::System.IntPtr.Zero;
            // Static factory. The native result is wrapped with no link and owner true, so the
            // returned wrapper manages the new native object. The curve argument is not linked to
            // the result.
            var __ret = global::Net.MbReparamCurve3D.CreateByNative(global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DCreateProportional(ptr0, t1, t2), null, true);
            global::System.GC.KeepAlive(curve);
            return __ret;
        }

        public static global::Net.MbReparamCurve3D CreateByFunction(global::Net.MbCurve3D curve, global::Net.MbFunction repFunc, global::Net.MbReparamCurve3D.MbeReparamType tp)
        {
            global::System.IntPtr ptr0 = curve != null ? (global::System.IntPtr)curve : global::System.IntPtr.Zero;
            global::System.IntPtr ptr1 = repFunc != null ? (global::System.IntPtr)repFunc : global::System.IntPtr.Zero;
            // Same wrapping as CreateProportional. Both repFunc and curve are kept alive only
            // until the native call has returned, and neither is linked to the new object.
            var __ret = global::Net.MbReparamCurve3D.CreateByNative(global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DCreateByFunction(ptr0, ptr1, tp), null, true);
            global::System.GC.KeepAlive(repFunc);
            global::System.GC.KeepAlive(curve);
            return __ret;
        }

        public global::Net.MbeSpaceType IsA()
        {
            // Returns the native type code unchanged as MbeSpaceType.
            var __ret = global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DIsA(NPtr);
            return __ret;
        }

        public global::Net.MbSpaceItem Duplicate(global::Net.MbRegDuplicate prm_0)
        {
            global::System.IntPtr __local_prm_0;
            // prm_0 is copied into a local before conversion, and null becomes IntPtr.Zero.
            global::Net.MbRegDuplicate __tmp_prm_0 = prm_0;
            __local_prm_0 = __tmp_prm_0 != null ? (global::System.IntPtr)__tmp_prm_0 : global::System.IntPtr.Zero;
            // The copy comes back as a plain MbSpaceItem wrapper with owner true and this instance
            // as link. Callers who need the curve type must get it through that wrapper.
            var __ret = global::Net.MbSpaceItem.CreateByNative(global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DDuplicate(NPtr, __local_prm_0), this, true);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        public bool IsSame(global::Net.MbSpaceItem other, double accuracy)
        {
            // The other item is compared through its raw pointer. A null other is sent as
            // IntPtr.Zero together with the given accuracy.
            global::System.IntPtr ptr0 = other != null ? (global::System.IntPtr)other : global::System.IntPtr.Zero;
            var __ret = global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DIsSame(NPtr, ptr0, accuracy);
            global::System.GC.KeepAlive(other);
            return __ret;
        }

        public bool SetEqual(global::Net.MbSpaceItem prm_0)
        {
            global::System.IntPtr ptr0 = prm_0 != null ? (global::System.IntPtr)prm_0 : global::System.IntPtr.Zero;
            // Passes prm_0's pointer to native code and returns the one-byte native flag as a
            // bool.
            var __ret = global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DSetEqual(NPtr, ptr0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        public bool IsSimilar(global::Net.MbSpaceItem prm_0)
        {
            global::System.IntPtr ptr0 = prm_0 != null ? (global::System.IntPtr)prm_0 : global::System.IntPtr.Zero;
            // Same conversion as SetEqual. Only the comparison result comes back, and no state
            // changes on the managed side.
            var __ret = global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DIsSimilar(NPtr, ptr0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        public void Transform(global::Net.MbMatrix3D prm_0, global::Net.MbRegTransform prm_1)
        {
            // The cast to object makes the null test a reference check, so an overloaded == on the
            // matrix type, if any, is bypassed.
            global::System.IntPtr ptr0 = (object)prm_0 != null ? (global::System.IntPtr)prm_0 : global::System.IntPtr.Zero;
            global::System.IntPtr __local_prm_1;
            global::Net.MbRegTransform __tmp_prm_1 = prm_1;
            // The transform registrar may be null, in which case it is sent as IntPtr.Zero. It
            // goes through a local copy, as the duplicate registrar does in Duplicate.
            __local_prm_1 = __tmp_prm_1 != null ? (global::System.IntPtr)__tmp_prm_1 : global::System.IntPtr.Zero;
            global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DTransform(NPtr, ptr0, __local_prm_1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        public void Move(global::Net.MbVector3D prm_0, global::Net.MbRegTransform prm_1)
        {
            // Same reference-only null test as in Transform, applied to the shift vector.
            global::System.IntPtr ptr0 = (object)prm_0 != null ? (global::System.IntPtr)prm_0 : global::System.IntPtr.Zero;
            global::System.IntPtr __local_prm_1;
            global::Net.MbRegTransform __tmp_prm_1 = prm_1;
            __local_prm_1 = __tmp_prm_1 != null ? (global::System.IntPtr)__tmp_prm_1 : global::System.IntPtr.Zero;
            global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DMove(NPtr, ptr0, __local_prm_1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        public void Rotate(global::Net.MbAxis3D prm_0, double angle, global::Net.MbRegTransform prm_2)
        {
            // The axis uses a plain != null test, unlike the matrix and vector above, so an
            // overloaded operator on the axis type, if any, takes part.
            global::System.IntPtr ptr0 = prm_0 != null ? (global::System.IntPtr)prm_0 : global::System.IntPtr.Zero;
            global::System.IntPtr __local_prm_2;
            global::Net.MbRegTransform __tmp_prm_2 = prm_2;
            __local_prm_2 = __tmp_prm_2 != null ? (global::System.IntPtr)__tmp_prm_2 : global::System.IntPtr.Zero;
            global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DRotate(NPtr, ptr0, angle, __local_prm_2);
            global::System.GC.KeepAlive(prm_2);
            global::System.GC.KeepAlive(prm_0);
        }

        public double DistanceToPoint(global::Net.MbCartPoint3D prm_0)
        {
            // The point goes through the reference-only null test. The distance is the raw native
            // double.
            global::System.IntPtr ptr0 = (object)prm_0 != null ? (global::System.IntPtr)prm_0 : global::System.IntPtr.Zero;
            var __ret = global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DDistanceToPoint(NPtr, ptr0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        public void PrepareIntegralData(bool forced)
        {
            // forced is passed as a default-marshalled bool, unlike the return values elsewhere,
            // which are marked as single bytes.
            global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DPrepareIntegralData(NPtr, forced);
        }

        public bool IsSpaceSame(global::Net.MbSpaceItem item, double eps)
        {
            // Compares against item with tolerance eps. A null item is sent as IntPtr.Zero.
            global::System.IntPtr ptr0 = item != null ? (global::System.IntPtr)item : global::System.IntPtr.Zero;
            var __ret = global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DIsSpaceSame(NPtr, ptr0, eps);
            global::System.GC.KeepAlive(item);
            return __ret;
        }

        public void GetProperties(global::Net.MbProperties prm_0)
        {
            // Native code works on the caller's MbProperties object through its pointer. This
            // wrapper does not keep or link that object.
            global::System.IntPtr ptr0 = prm_0 != null ? (global::System.IntPtr)prm_0 : global::System.IntPtr.Zero;
            global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DGetProperties(NPtr, ptr0);
            global::System.GC.KeepAlive(prm_0);
        }

        public void SetProperties(global::Net.MbProperties prm_0)
        {
            // Mirror of GetProperties. The same caller-owned MbProperties pointer is passed, this
            // time as input.
            global::System.IntPtr ptr0 = prm_0 != null ? (global::System.IntPtr)prm_0 : global::System.IntPtr.Zero;
            global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DSetProperties(NPtr, ptr0);
            global::System.GC.KeepAlive(prm_0);
        }

        public void GetBasisItems(global::Net.RparrayMbSpaceItem prm_0)
        {
            // The caller supplies and owns the array. Native code receives only its pointer, and
            // nothing is linked to this instance.
            global::System.IntPtr ptr0 = prm_0 != null ? (global::System.IntPtr)prm_0 : global::System.IntPtr.Zero;
            global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DGetBasisItems(NPtr, ptr0);
            global::System.GC.KeepAlive(prm_0);
        }

        public void GetBasisPoints(global::Net.MbControlData3D prm_0)
        {
            // The control data object belongs to the caller and is reached through its pointer
            // only during the call.
            global::System.IntPtr ptr0 = prm_0 != null ? (global::System.IntPtr)prm_0 : global::System.IntPtr.Zero;
            global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DGetBasisPoints(NPtr, ptr0);
            global::System.GC.KeepAlive(prm_0);
        }

        public void SetBasisPoints(global::Net.MbControlData3D prm_0)
        {
            // Takes the same MbControlData3D type as GetBasisPoints, as input to the native
            // setter.
            global::System.IntPtr ptr0 = prm_0 != null ? (global::System.IntPtr)prm_0 : global::System.IntPtr.Zero;
            global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DSetBasisPoints(NPtr, ptr0);
            global::System.GC.KeepAlive(prm_0);
        }

        public double GetTMin()
        {
            // Calls a different native entry point from Tmin further down, though both return a
            // double with no argument.
            var __ret = global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DGetTmin(NPtr);
            return __ret;
        }

        public double GetTMax()
        {
            // Counterpart of GetTMin. It is separate from the Tmax accessor below.
            var __ret = global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DGetTmax(NPtr);
            return __ret;
        }

        public bool IsClosed()
        {
            // The closure flag arrives as a single byte and is read as a bool.
            var __ret = global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DIsClosed(NPtr);
            return __ret;
        }

        public double GetPeriod()
        {
            // Returns the native period value as is, without any interpretation on the managed
            // side.
            var __ret = global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DGetPeriod(NPtr);
            return __ret;
        }

        public void _PointOn(double t, global::Net.MbCartPoint3D prm_1)
        {
            // t is passed by value, so it is never changed here. The point is written into the
            // caller's prm_1, which is null-tested by reference only.
            global::System.IntPtr ptr1 = (object)prm_1 != null ? (global::System.IntPtr)prm_1 : global::System.IntPtr.Zero;
            global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DPointOn_1(NPtr, t, ptr1);
            global::System.GC.KeepAlive(prm_1);
        }

        public void _FirstDer(double t, global::Net.MbVector3D prm_1)
        {
            // Same calling shape as _PointOn, with the first derivative written into the caller's
            // vector.
            global::System.IntPtr ptr1 = (object)prm_1 != null ? (global::System.IntPtr)prm_1 : global::System.IntPtr.Zero;
            global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DFirstDer_1(NPtr, t, ptr1);
            global::System.GC.KeepAlive(prm_1);
        }

        public void _SecondDer(double t, global::Net.MbVector3D prm_1)
        {
            // Same pattern for the second derivative.
            global::System.IntPtr ptr1 = (object)prm_1 != null ? (global::System.IntPtr)prm_1 : global::System.IntPtr.Zero;
            global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DSecondDer_1(NPtr, t, ptr1);
            global::System.GC.KeepAlive(prm_1);
        }

        public void _ThirdDer(double t, global::Net.MbVector3D prm_1)
        {
            // Same pattern for the third derivative.
            global::System.IntPtr ptr1 = (object)prm_1 != null ? (global::System.IntPtr)prm_1 : global::System.IntPtr.Zero;
            global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DThirdDer_1(NPtr, t, ptr1);
            global::System.GC.KeepAlive(prm_1);
        }

        public void _Normal(double t, global::Net.MbVector3D prm_1)
        {
            // Same pattern for the normal vector at t.
            global::System.IntPtr ptr1 = (object)prm_1 != null ? (global::System.IntPtr)prm_1 : global::System.IntPtr.Zero;
            global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DNormal_1(NPtr, t, ptr1);
            global::System.GC.KeepAlive(prm_1);
        }

        public global::Net.MbNurbs3D NurbsCurve(global::Net.MbCurveIntoNurbsInfo prm_0)
        {
            global::System.IntPtr ptr0 = prm_0 != null ? (global::System.IntPtr)prm_0 : global::System.IntPtr.Zero;
            // Returns a new MbNurbs3D wrapper with owner true and this instance as link. The info
            // object is only kept alive for the call.
            var __ret = global::Net.MbNurbs3D.CreateByNative(global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DNurbsCurvePrmsMbCurveIntoNurbsInfoConst(NPtr, ptr0), this, true);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        public global::Net.MbCurve3D NurbsCurve(global::Net.MbNurbsParameters prm_0)
        {
            global::System.IntPtr ptr0 = prm_0 != null ? (global::System.IntPtr)prm_0 : global::System.IntPtr.Zero;
            // The parameter type chooses this overload and its native entry point. The result is
            // wrapped as a general MbCurve3D, again owned and linked to this instance.
            var __ret = global::Net.MbCurve3D.CreateByNative(global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DNurbsCurvePrmsMbNurbsParametersConst(NPtr, ptr0), this, true);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        public global::Net.MbFunction GetFunction()
        {
            // Wraps the native function pointer with owner true and this instance as link. Each
            // call yields a separate wrapper.
            var __ret = global::Net.MbFunction.CreateByNative(global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DGetFunction(NPtr), this, true);
            return __ret;
        }

        public global::Net.MbCurve3D GetBasisCurve()
        {
            // Wraps the returned basis curve with owner true and this instance as link, the same
            // way GetFunction does.
            var __ret = global::Net.MbCurve3D.CreateByNative(global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DGetBasisCurve(NPtr), this, true);
            return __ret;
        }

        public global::Net.MbCurve3D SetBasisCurve()
        {
            // Takes no argument. It wraps and returns the native result exactly as GetBasisCurve
            // does, calling the native set_basis_curve entry point.
            var __ret = global::Net.MbCurve3D.CreateByNative(global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DSetBasisCurve(NPtr), this, true);
            return __ret;
        }

        public global::Net.MbCurve3D Trimmed(double t1, double t2, int sense, global::Net.MbDimAccuracy xyzEps, bool saveParamLenAndLaw, global::Net.MbRegDuplicate prm_5)
        {
            // xyzEps may be null and is then sent as IntPtr.Zero. The int sense and the bool flag
            // are forwarded unchanged.
            global::System.IntPtr ptr3 = xyzEps != null ? (global::System.IntPtr)xyzEps : global::System.IntPtr.Zero;
            global::System.IntPtr __local_prm_5;
            global::Net.MbRegDuplicate __tmp_prm_5 = prm_5;
            __local_prm_5 = __tmp_prm_5 != null ? (global::System.IntPtr)__tmp_prm_5 : global::System.IntPtr.Zero;
            // The trimmed copy is wrapped as an owned MbCurve3D linked to this instance. Both
            // pointer arguments are kept alive until this point has passed.
            var __ret = global::Net.MbCurve3D.CreateByNative(global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DTrimmed(NPtr, t1, t2, sense, ptr3, saveParamLenAndLaw, __local_prm_5), this, true);
            global::System.GC.KeepAlive(prm_5);
            global::System.GC.KeepAlive(xyzEps);
            return __ret;
        }

        public void Inverse(global::Net.MbRegTransform iReg)
        {
            global::System.IntPtr __local_iReg;
            global::Net.MbRegTransform __tmp_iReg = iReg;
            // A null registrar is sent as IntPtr.Zero. The inversion works on this native object
            // in place.
            __local_iReg = __tmp_iReg != null ? (global::System.IntPtr)__tmp_iReg : global::System.IntPtr.Zero;
            global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DInverse(NPtr, __local_iReg);
            global::System.GC.KeepAlive(iReg);
        }

        public double GetMetricLength()
        {
            // Returns the native value as is. CalculateMetricLength below calls its own, separate
            // entry point.
            var __ret = global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DGetMetricLength(NPtr);
            return __ret;
        }

        public double CalculateMetricLength()
        {
            var __ret = global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DCalculateMetricLength(NPtr);
            return __ret;
        }

        public double CalculateLength(double t1, double t2)
        {
            // t1 and t2 are forwarded in the given order, without swapping or range checks.
            var __ret = global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DCalculateLength(NPtr, t1, t2);
            return __ret;
        }

        public double GetLengthEvaluation()
        {
            var __ret = global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DGetLengthEvaluation(NPtr);
            return __ret;
        }

        public void CalculateLocalGabarit(global::Net.MbMatrix3D prm_0, global::Net.MbCube prm_1)
        {
            // The matrix uses the reference-only null test and the cube a plain one. The cube is
            // supplied by the caller.
            global::System.IntPtr ptr0 = (object)prm_0 != null ? (global::System.IntPtr)prm_0 : global::System.IntPtr.Zero;
            global::System.IntPtr ptr1 = prm_1 != null ? (global::System.IntPtr)prm_1 : global::System.IntPtr.Zero;
            global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DCalculateLocalGabarit(NPtr, ptr0, ptr1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        public bool IsDegenerate(double eps)
        {
            // eps goes through unchanged. The answer is a single native byte read as bool.
            var __ret = global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DIsDegenerate(NPtr, eps);
            return __ret;
        }

        public bool IsSmoothConnected(double angleEps, bool ignoreLimits)
        {
            // Both the angle tolerance and the ignoreLimits flag are forwarded directly.
            var __ret = global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DIsSmoothConnected(NPtr, angleEps, ignoreLimits);
            return __ret;
        }

        public double Curvature(double prm_0)
        {
            // prm_0 is the parameter value at which the native code evaluates the curvature.
            var __ret = global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DCurvature(NPtr, prm_0);
            return __ret;
        }

        public double Step(double t, double sag)
        {
            // Step, DeviationStep and MetricStep share one shape, a parameter plus one tolerance,
            // each going to its own native entry point.
            var __ret = global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DStep(NPtr, t, sag);
            return __ret;
        }

        public double DeviationStep(double t, double angle)
        {
            var __ret = global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DDeviationStep(NPtr, t, angle);
            return __ret;
        }

        public double MetricStep(double t, double length)
        {
            var __ret = global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DMetricStep(NPtr, t, length);
            return __ret;
        }

        public void CalculatePolygon(global::Net.MbStepData stepData, global::Net.MbPolygon3D polygon)
        {
            // Both stepData and polygon are caller objects reached through their pointers. They
            // are kept alive in reverse order of conversion.
            global::System.IntPtr ptr0 = stepData != null ? (global::System.IntPtr)stepData : global::System.IntPtr.Zero;
            global::System.IntPtr ptr1 = polygon != null ? (global::System.IntPtr)polygon : global::System.IntPtr.Zero;
            global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DCalculatePolygon(NPtr, ptr0, ptr1);
            global::System.GC.KeepAlive(polygon);
            global::System.GC.KeepAlive(stepData);
        }

        public void CalculateGabarit(global::Net.MbCube prm_0)
        {
            // The bounding box object is supplied by the caller and passed only as a pointer.
            global::System.IntPtr ptr0 = prm_0 != null ? (global::System.IntPtr)prm_0 : global::System.IntPtr.Zero;
            global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DCalculateGabarit(NPtr, ptr0);
            global::System.GC.KeepAlive(prm_0);
        }

        public void GetCentre(global::Net.MbCartPoint3D prm_0)
        {
            // The point uses the reference-only null test. Native code fills in the caller's
            // object.
            global::System.IntPtr ptr0 = (object)prm_0 != null ? (global::System.IntPtr)prm_0 : global::System.IntPtr.Zero;
            global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DGetCentre(NPtr, ptr0);
            global::System.GC.KeepAlive(prm_0);
        }

        public void GetWeightCentre(global::Net.MbCartPoint3D prm_0)
        {
            // Same shape as GetCentre, but it calls the weight-centre entry point.
            global::System.IntPtr ptr0 = (object)prm_0 != null ? (global::System.IntPtr)prm_0 : global::System.IntPtr.Zero;
            global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DGetWeightCentre(NPtr, ptr0);
            global::System.GC.KeepAlive(prm_0);
        }

        public void GetPointsByEvenLengthDelta(ulong n, global::Net.StdVectorMbCartPoint3D pnts)
        {
            // n is unsigned, so a negative segment count cannot be passed. The point vector
            // belongs to the caller.
            global::System.IntPtr ptr1 = pnts != null ? (global::System.IntPtr)pnts : global::System.IntPtr.Zero;
            global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DGetPointsByEvenLengthDelta(NPtr, n, ptr1);
            global::System.GC.KeepAlive(pnts);
        }

        public void GetIsoclinal(global::Net.MbVector3D nor, global::Net.SarrayDouble tIso)
        {
            // The direction vector uses the reference-only null test, and the parameter array a
            // plain one.
            global::System.IntPtr ptr0 = (object)nor != null ? (global::System.IntPtr)nor : global::System.IntPtr.Zero;
            global::System.IntPtr ptr1 = tIso != null ? (global::System.IntPtr)tIso : global::System.IntPtr.Zero;
            global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DGetIsoclinal(NPtr, ptr0, ptr1);
            global::System.GC.KeepAlive(tIso);
            global::System.GC.KeepAlive(nor);
        }

        public void BreakPoints(global::Net.StdVectorDouble vBreaks, double precision)
        {
            // vBreaks is a caller-owned vector, and precision is forwarded unchanged.
            global::System.IntPtr ptr0 = vBreaks != null ? (global::System.IntPtr)vBreaks : global::System.IntPtr.Zero;
            global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DBreakPoints(NPtr, ptr0, precision);
            global::System.GC.KeepAlive(vBreaks);
        }

        public ulong GetCount()
        {
            // Returns the native count as ulong with no narrowing.
            var __ret = global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DGetCount(NPtr);
            return __ret;
        }

        public void ChangeCarrier(global::Net.MbSpaceItem item, global::Net.MbSpaceItem init)
        {
            global::System.IntPtr ptr0 = item != null ? (global::System.IntPtr)item : global::System.IntPtr.Zero;
            global::System.IntPtr ptr1 = init != null ? (global::System.IntPtr)init : global::System.IntPtr.Zero;
            // Both space items are passed by pointer. Neither is linked to this instance after the
            // call.
            global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DChangeCarrier(NPtr, ptr0, ptr1);
            global::System.GC.KeepAlive(init);
            global::System.GC.KeepAlive(item);
        }

        public bool IsPlanar(double accuracy)
        {
            // accuracy is forwarded. The result is the native one-byte planarity flag.
            var __ret = global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DIsPlanar(NPtr, accuracy);
            return __ret;
        }

        public bool IsStraight(bool ignoreParams)
        {
            // ignoreParams is passed as a default-marshalled bool, and the result comes back as a
            // single byte.
            var __ret = global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DIsStraight(NPtr, ignoreParams);
            return __ret;
        }

        public double GetRadius(double accuracy)
        {
            // Returns the native double directly, so callers must read the value as the native
            // code defines it.
            var __ret = global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DGetRadius(NPtr, accuracy);
            return __ret;
        }

        public bool GetCircleAxis(global::Net.MbAxis3D prm_0)
        {
            // The axis object belongs to the caller and is passed as a pointer. The bool says
            // whether the native side reports a circle.
            global::System.IntPtr ptr0 = prm_0 != null ? (global::System.IntPtr)prm_0 : global::System.IntPtr.Zero;
            var __ret = global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DGetCircleAxis(NPtr, ptr0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        public void SetBasisCurve(global::Net.MbCurve3D prm_0)
        {
            // Unlike the constructors, no AddLink is made here, so this wrapper holds no managed
            // link to prm_0 once the call ends.
            global::System.IntPtr ptr0 = prm_0 != null ? (global::System.IntPtr)prm_0 : global::System.IntPtr.Zero;
            global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DSetBasisCurvePrmsMbCurve3D(NPtr, ptr0);
            global::System.GC.KeepAlive(prm_0);
        }

        public double Tmin()
        {
            // Tmin, Tmax and Dt each have their own native getter, separate from GetTMin and
            // GetTMax above.
            var __ret = global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DTmin(NPtr);
            return __ret;
        }

        public double Tmax()
        {
            var __ret = global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DTmax(NPtr);
            return __ret;
        }

        public double Dt()
        {
            var __ret = global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DDt(NPtr);
            return __ret;
        }

        public void SetTmin(double t)
        {
            // Each setter changes one value on its own. Moving both ends of the range takes two
            // calls.
            global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DSetTmin(NPtr, t);
        }

        public void SetTmax(double t)
        {
            global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DSetTmax(NPtr, t);
        }

        public void SetDt(double d)
        {
            global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DSetDt(NPtr, d);
        }

        public global::Net.MbReparamCurve3D.MbeReparamType GetReparamType()
        {
            // The native value is returned as MbeReparamType. A value outside the declared members
            // would still arrive typed as that enum.
            var __ret = global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DGetReparamType(NPtr);
            return __ret;
        }

        public global::Net.MbCurve3D GetSubstrate()
        {
            // Wraps the returned curve as owned and linked to this instance. Each call creates a
            // new wrapper.
            var __ret = global::Net.MbCurve3D.CreateByNative(global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DGetSubstrate(NPtr), this, true);
            return __ret;
        }

        public global::Net.MbCurve3D SetSubstrate()
        {
            // Takes no argument and wraps the native result in the same way as GetSubstrate.
            var __ret = global::Net.MbCurve3D.CreateByNative(global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DSetSubstrate(NPtr), this, true);
            return __ret;
        }

        public int SubstrateCurveDirection()
        {
            // Returns the raw native int with no mapping to bool.
            var __ret = global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DSubstrateCurveDirection(NPtr);
            return __ret;
        }

        public bool GetPlacement(global::Net.MbPlacement3D place, global::Net.PlanarCheckParams @params)
        {
            // Both place and params are caller objects passed by pointer. The bool result comes
            // from a one-byte native return.
            global::System.IntPtr ptr0 = place != null ? (global::System.IntPtr)place : global::System.IntPtr.Zero;
            global::System.IntPtr ptr1 = @params != null ? (global::System.IntPtr)@params : global::System.IntPtr.Zero;
            var __ret = global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DGetPlacement(NPtr, ptr0, ptr1);
            global::System.GC.KeepAlive(@params);
            global::System.GC.KeepAlive(place);
            return __ret;
        }

        public bool GetPlaneCurve(ref global::Net.MbCurve curve2d, global::Net.MbPlacement3D place, bool saveParams, global::Net.PlanarCheckParams @params)
        {
            // The local starts as IntPtr.Zero whatever the caller's curve2d holds, so the caller's
            // existing curve is never handed to native code.
            global::System.IntPtr __local_curve2d = global::System.IntPtr.Zero;
            global::System.IntPtr ptr1 = place != null ? (global::System.IntPtr)place : global::System.IntPtr.Zero;
            global::System.IntPtr ptr3 = @params != null ? (global::System.IntPtr)@params : global::System.IntPtr.Zero;
            var __ret = global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DGetPlaneCurve(NPtr, &__local_curve2d, ptr1, saveParams, ptr3);
            global::System.GC.KeepAlive(@params);
            global::System.GC.KeepAlive(place);
            // curve2d is replaced only on success, by a new owned wrapper with no link. On false
            // the caller's variable keeps its old value, so a null stays null.
            if (__ret)
            {
                curve2d = global::Net.MbCurve.CreateByNative(__local_curve2d, null, true);
            }
            return __ret;
        }

        public bool GetSurfaceCurve(ref global::Net.MbCurve curve2d, ref global::Net.MbSurface surface, uint version)
        {
            // Both outputs start empty locally. The incoming curve2d and surface are never passed
            // to native code.
            global::System.IntPtr __local_curve2d = global::System.IntPtr.Zero;
            global::System.IntPtr __local_surface = global::System.IntPtr.Zero;
            var __ret = global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DGetSurfaceCurve(NPtr, &__local_curve2d, &__local_surface, version);
            // On success surface is assigned before curve2d, and both get owned wrappers with no
            // link. On false neither ref argument changes.
            if (__ret)
            {
                surface = global::Net.MbSurface.CreateByNative(__local_surface, null, true);
            }

            if (__ret)
            {
                curve2d = global::Net.MbCurve.CreateByNative(__local_curve2d, null, true);
            }

            return __ret;
        }

        public bool IsSimilarToCurve(global::Net.MbCurve3D curve, double precision)
        {
            // A null curve is sent as IntPtr.Zero. precision is forwarded unchanged.
            global::System.IntPtr ptr0 = curve != null ? (global::System.IntPtr)curve : global::System.IntPtr.Zero;
            var __ret = global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DIsSimilarToCurve(NPtr, ptr0, precision);
            global::System.GC.KeepAlive(curve);
            return __ret;
        }

        public bool SetContinuousDerivativeLength(uint version, double epsilon)
        {
            // version and epsilon go straight to native code. The bool is the native one-byte
            // result.
            var __ret = global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DSetContinuousDerivativeLength(NPtr, version, epsilon);
            return __ret;
        }

        public bool IsProportional()
        {
            // IsProportional and IsLinear each query their own native flag. The managed side does
            // not derive one from GetReparamType.
            var __ret = global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DIsProportional(NPtr);
            return __ret;
        }

        public bool IsLinear()
        {
            var __ret = global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DIsLinear(NPtr);
            return __ret;
        }

        public bool SetLimitParam(double newTMin, double newTMax)
        {
            // Both new limits are forwarded in one call, unlike SetTmin and SetTmax, which each
            // change one end.
            var __ret = global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DSetLimitParam(NPtr, newTMin, newTMax);
            return __ret;
        }

        public void GetAnalyticalFunctionsBounds(global::Net.StdVectorDouble @params)
        {
            // The caller's vector is passed by pointer and kept alive until native code returns.
            global::System.IntPtr ptr0 = @params != null ? (global::System.IntPtr)@params : global::System.IntPtr.Zero;
            global::Net.MbReparamCurve3D.NStruct.MbReparamCurve3DGetAnalyticalFunctionsBounds(NPtr, ptr0);
            global::System.GC.KeepAlive(@params);
        }

        /// <summary>
        /// Ссылочный счетчик
        /// </summary>
        public long RefCount
        {
            get
            {
                // Each read builds a new MbRefItem view through GetMbRefItem and asks it for the
                // use count, so the value is fetched from native code each time.
                return GetMbRefItem().GetUseCount();
            }
        }

        /// <summary>
        /// Увеличить ссылочный счетчик на 1
        /// </summary>
        public void RefInc()
        {
            // Goes through a fresh MbRefItem view on every call, so a RefInc followed by a RefDec
            // leaves RefCount where it started.
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Уменьшить ссылочный счетчик на 1
        /// </summary>
        public void RefDec()
        {
            // Counterpart of RefInc, also through a new view. Keep each RefInc balanced by one
            // RefDec.
            GetMbRefItem().DecRef();
        }
    }
}
