/*
 * Wraps a native offset-curve object in a managed class. Most members pass the stored native
 * pointer NPtr, along with the native pointers of their arguments, to one P/Invoke entry in the
 * nested NStruct struct of the "capi" library, and wrap any returned pointer through that type's
 * CreateByNative. The two public constructors start the base with a zero pointer, create the
 * native object, and only then attach it with SetNative and record the argument wrappers with
 * AddLink, whereas CreateByNative adopts a pointer that already exists. Views as base types come
 * from dedicated native getters rather than from reusing NPtr, and reference counting goes through
 * the MbRefItem view. After each native call that received managed wrappers, GC.KeepAlive holds
 * those wrappers until the call has returned.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace Net
{
    /// <summary>
    /// Смещённая кривая
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CS0660: Тип определяет оператор == или оператор !=, но не перегружает Object.Equals(Object o)")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CS0661: Тип определяет оператор == или оператор !=, но не перегружает Object.GetHashCode()")]
    public unsafe class MbOffsetCurve3D : NetBase, IRefItem
    {
        /// <summary>
        /// Создание класса по указателю на родной класс. Использовать в случаях, когда NetBase* base = родному методу
        /// </summary>
        public static new MbOffsetCurve3D CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            // Adopts an existing native pointer without calling any native create function. The
            // link and owner values go to NetBase unchanged. Within this file, CreateByNative
            // methods are called with this as the link, with false as owner for base-type views
            // and with true for results such as Duplicate, GetBasisCurve and GetGabarit.
            return new MbOffsetCurve3D(native, _link, owner);
        }
        /// <summary>
        /// Being private, this constructor is reached from outside only through CreateByNative. The
        /// public constructors below use a different base call.
        /// </summary>
        private MbOffsetCurve3D(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Деструктор
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            // Releases the pointer it is given through the native destroy entry point. Nothing
            // else is released here, including the wrappers recorded with AddLink.
            NStruct.MbOffsetCurve3DDestroy(n);
        }

        /// <summary>
        /// Reports true alongside the RemoveNativePtr override above, which supplies the native
        /// destroy call for this type.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Получить
        /// </summary>
        public MbCurve3D GetMbCurve3D()
        {
            // Asks the native side for the curve-base view through a dedicated entry instead of
            // reusing NPtr directly. The new wrapper gets this as its link and false as owner, and
            // every call builds a fresh wrapper.
            return MbCurve3D.CreateByNative(NStruct.MbOffsetCurve3DGetMbCurve3D(NPtr), this, false);
        }
        /// <summary>
        /// Получить из родного объекта
        /// </summary>
        public static explicit operator MbCurve3D(MbOffsetCurve3D arg)
        {
            // Performs the same conversion as GetMbCurve3D, written as an explicit cast. arg is
            // dereferenced with no null test, so casting a null reference throws
            // NullReferenceException before any native call is made.
            return MbCurve3D.CreateByNative(NStruct.MbOffsetCurve3DGetMbCurve3D(arg.NPtr), arg, false);
        }
        /// <summary>
        /// Получить
        /// </summary>
        public MbSpaceItem GetMbSpaceItem()
        {
            // Each base-view getter and its matching explicit cast share one pattern: a dedicated
            // native entry returns the view pointer, and the wrapper is built with this as link
            // and owner false.
            return MbSpaceItem.CreateByNative(NStruct.MbOffsetCurve3DGetMbSpaceItem(NPtr), this, false);
        }
        /// <summary>
        /// Получить из родного объекта
        /// </summary>
        public static explicit operator MbSpaceItem(MbOffsetCurve3D arg)
        {
            return MbSpaceItem.CreateByNative(NStruct.MbOffsetCurve3DGetMbSpaceItem(arg.NPtr), arg, false);
        }
        /// <summary>
        /// Получить
        /// </summary>
        public TapeBase GetTapeBase()
        {
            return TapeBase.CreateByNative(NStruct.MbOffsetCurve3DGetTapeBase(NPtr), this, false);
        }
        /// <summary>
        /// Получить из родного объекта
        /// </summary>
        public static explicit operator TapeBase(MbOffsetCurve3D arg)
        {
            return TapeBase.CreateByNative(NStruct.MbOffsetCurve3DGetTapeBase(arg.NPtr), arg, false);
        }
        /// <summary>
        /// Получить
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbOffsetCurve3DGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }
        /// <summary>
        /// Получить из родного объекта
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbOffsetCurve3D arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbOffsetCurve3DGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }
        /// <summary>
        /// Получить
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            // RefCount, RefInc and RefDec all go through this view. Each call creates a new
            // MbRefItem wrapper rather than reusing an earlier one.
            return MbRefItem.CreateByNative(NStruct.MbOffsetCurve3DGetMbRefItem(NPtr), this, false);
        }
        /// <summary>
        /// Получить из родного объекта
        /// </summary>
        public static explicit operator MbRefItem(MbOffsetCurve3D arg)
        {
            return MbRefItem.CreateByNative(NStruct.MbOffsetCurve3DGetMbRefItem(arg.NPtr), arg, false);
        }
        /// <summary>
        /// Получить
        /// </summary>
        public MbNestSyncItem GetMbNestSyncItem()
        {
            return MbNestSyncItem.CreateByNative(NStruct.MbOffsetCurve3DGetMbNestSyncItem(NPtr), this, false);
        }
        /// <summary>
        /// Получить из родного объекта
        /// </summary>
        public static explicit operator MbNestSyncItem(MbOffsetCurve3D arg)
        {
            return MbNestSyncItem.CreateByNative(NStruct.MbOffsetCurve3DGetMbNestSyncItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Creates a native offset curve from a base curve and an offset vector, forwarding
        /// sameCurve, ort and version unchanged. The base constructor runs with a zero pointer, so
        /// until SetNative the wrapper holds no native object.
        /// </summary>
        public MbOffsetCurve3D(MbCurve3D baseCurve, MbVector3D offsetVector, bool sameCurve, bool ort, uint version) : base(System.IntPtr.Zero, null, true)
        {
            // A null argument becomes IntPtr.Zero instead of throwing, so how a missing base curve
            // is handled is left to the native create function. A non-null wrapper is converted
            // through its explicit IntPtr conversion.
            System.IntPtr ptr0 = baseCurve == null ? System.IntPtr.Zero : (System.IntPtr)baseCurve;
            System.IntPtr ptr1 = offsetVector == null ? System.IntPtr.Zero : (System.IntPtr)offsetVector;
            // The native object is created before this wrapper is attached to it. If this call
            // throws, the constructor fails before SetNative and AddLink run.
            System.IntPtr ret = NStruct.MbOffsetCurve3DCreatePrmsMbCurve3DMbVector3DBoolBoolVERSION(ptr0, ptr1, sameCurve, ort, version);
            // Stores the pointer returned by the create call as this wrapper's native object.
            SetNative(ret);
            // Records the argument wrappers on this object in reverse parameter order: the offset
            // vector first, then the base curve. Null arguments are handed to AddLink as they are.
            AddLink(offsetVector);
            // Placed after the native call, so offsetVector stays reachable until the create
            // function has finished using its pointer. Without it, the collector could reclaim the
            // wrapper as soon as ptr1 was read.
            GC.KeepAlive(offsetVector);
            AddLink(baseCurve);
            GC.KeepAlive(baseCurve);
        }
        /// <summary>
        /// Works like the constructor above, with an extra dir vector passed between the offset
        /// vector and the two flags. Each of the three wrappers may be null and is then sent as
        /// IntPtr.Zero.
        /// </summary>
        public MbOffsetCurve3D(MbCurve3D baseCurve, MbVector3D offsetVector, MbVector3D dir, bool sameCurve, bool ort, uint version) : base(System.IntPtr.Zero, null, true)
        {
            System.IntPtr ptr0 = baseCurve == null ? System.IntPtr.Zero : (System.IntPtr)baseCurve;
            System.IntPtr ptr1 = offsetVector == null ? System.IntPtr.Zero : (System.IntPtr)offsetVector;
            System.IntPtr ptr2 = dir == null ? System.IntPtr.Zero : (System.IntPtr)dir;
            System.IntPtr ret = NStruct.MbOffsetCurve3DCreatePrmsMbCurve3DMbVector3DMbVector3DBoolBoolVERSION(ptr0, ptr1, ptr2, sameCurve, ort, version);
            SetNative(ret);
            // Links run in reverse parameter order here as well: dir, then offsetVector, then
            // baseCurve. Each link is followed by its KeepAlive.
            AddLink(dir);
            GC.KeepAlive(dir);
            AddLink(offsetVector);
            GC.KeepAlive(offsetVector);
            AddLink(baseCurve);
            GC.KeepAlive(baseCurve);
        }

        /// <summary>
        /// Hands the visitor's native pointer to the native accept routine. A null visitor is sent
        /// as IntPtr.Zero.
        /// </summary>
        public void Accept(Net.Visitor visitor)
        {
            System.IntPtr ptr0 = visitor == null ? System.IntPtr.Zero : (System.IntPtr)visitor;
            NStruct.MbOffsetCurve3DAccept(NPtr, ptr0);
            // Keeps the visitor wrapper reachable until the native accept call has returned.
            GC.KeepAlive(visitor);
        }

        /// <summary>
        /// Forwards all five values unchanged to the native init routine. The enum t crosses the
        /// boundary as its underlying integer value.
        /// </summary>
        public void Init(double d1,double d2,Net.MbeOffsetType t,double dt1,double dt2)
        {
            NStruct.MbOffsetCurve3DInit(NPtr, d1, d2, t, dt1, dt2);
        }

        /// <summary>
        /// Declared with new, so it hides rather than overrides the inherited IsA. This native
        /// query runs only when the static type of the reference is MbOffsetCurve3D; through a
        /// base-type reference, the base member runs instead.
        /// </summary>
        public new Net.MbeSpaceType IsA()
        {
            return NStruct.MbOffsetCurve3DIsA(NPtr);
        }

        /// <summary>
        /// Copies the native object and wraps the copy with owner true, unlike the base-view
        /// getters. prm_0 may be null and is then passed as IntPtr.Zero. The method is declared
        /// with new, so calls through a base-type reference do not reach it.
        /// </summary>
        public new Net.MbSpaceItem Duplicate(Net.MbRegDuplicate prm_0)
        {
            System.IntPtr ptr0;
            Net.MbRegDuplicate tmp_ref_prm_0 = prm_0;
            // Produces the same conversion as the one-line null tests elsewhere, only written with
            // the test reversed.
            ptr0 = tmp_ref_prm_0 != null ? (IntPtr)tmp_ref_prm_0 : System.IntPtr.Zero;
            Net.MbSpaceItem __result0 = MbSpaceItem.CreateByNative(NStruct.MbOffsetCurve3DDuplicate(NPtr, ptr0), this, true);
            // prm_0 stays reachable until the copy has been made and wrapped.
            GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// Compares this curve with another space item within accuracy on the native side. The
        /// result is read as one byte, per the MarshalAs attribute on the import.
        /// </summary>
        public bool IsSame(Net.MbSpaceItem other,double accuracy)
        {
            System.IntPtr ptr0 = other == null ? System.IntPtr.Zero : (System.IntPtr)other;
            bool __result0 = NStruct.MbOffsetCurve3DIsSame(NPtr, ptr0, accuracy);
            GC.KeepAlive(other);
            return __result0;
        }

        /// <summary>
        /// Passes the other item's pointer, or IntPtr.Zero for null, and returns the native success
        /// flag unchanged.
        /// </summary>
        public bool SetEqual(Net.MbSpaceItem prm_0)
        {
            System.IntPtr ptr0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            bool __result0 = NStruct.MbOffsetCurve3DSetEqual(NPtr, ptr0);
            GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// Like SetEqual, takes a single item pointer and returns the native bool. No tolerance is
        /// passed here, unlike IsSame.
        /// </summary>
        public bool IsSimilar(Net.MbSpaceItem prm_0)
        {
            System.IntPtr ptr0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            bool __result0 = NStruct.MbOffsetCurve3DIsSimilar(NPtr, ptr0);
            GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// Transform, Move and Rotate each take an optional ireg that is sent as IntPtr.Zero when
        /// null. Both wrappers are kept alive until the native call returns.
        /// </summary>
        public void Transform(Net.MbMatrix3D prm_0,Net.MbRegTransform ireg)
        {
            System.IntPtr ptr0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            System.IntPtr ptr1 = ireg == null ? System.IntPtr.Zero : (System.IntPtr)ireg;
            NStruct.MbOffsetCurve3DTransform(NPtr, ptr0, ptr1);
            GC.KeepAlive(ireg);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Passes the vector's native pointer. No copy of the vector is made on the managed side.
        /// </summary>
        public void Move(Net.MbVector3D prm_0,Net.MbRegTransform ireg)
        {
            System.IntPtr ptr0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            System.IntPtr ptr1 = ireg == null ? System.IntPtr.Zero : (System.IntPtr)ireg;
            NStruct.MbOffsetCurve3DMove(NPtr, ptr0, ptr1);
            GC.KeepAlive(ireg);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The angle value crosses by value between the axis pointer and ireg, matching the native
        /// parameter order.
        /// </summary>
        public void Rotate(Net.MbAxis3D prm_0,double angle,Net.MbRegTransform ireg)
        {
            System.IntPtr ptr0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            System.IntPtr ptr1 = ireg == null ? System.IntPtr.Zero : (System.IntPtr)ireg;
            NStruct.MbOffsetCurve3DRotate(NPtr, ptr0, angle, ptr1);
            GC.KeepAlive(ireg);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Takes no arguments. Any effect happens only inside the native object, and the wrapper
        /// holds no state to update.
        /// </summary>
        public void Refresh()
        {
            NStruct.MbOffsetCurve3DRefresh(NPtr);
        }

        /// <summary>
        /// The forced flag is passed by value with no managed-side logic.
        /// </summary>
        public void PrepareIntegralData(bool forced)
        {
            NStruct.MbOffsetCurve3DPrepareIntegralData(NPtr, forced);
        }

        /// <summary>
        /// Passes the caller's MbCube pointer to the native side and creates no new wrapper, unlike
        /// GetGabarit below, which returns a new owning cube.
        /// </summary>
        public void AddYourGabaritTo(Net.MbCube prm_0)
        {
            System.IntPtr ptr0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            NStruct.MbOffsetCurve3DAddYourGabaritTo(NPtr, ptr0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// GetProperties and SetProperties take the same MbProperties type and differ only in the
        /// native entry they call. Null becomes IntPtr.Zero in both.
        /// </summary>
        public void GetProperties(Net.MbProperties prm_0)
        {
            System.IntPtr ptr0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            NStruct.MbOffsetCurve3DGetProperties(NPtr, ptr0);
            GC.KeepAlive(prm_0);
        }

        public void SetProperties(Net.MbProperties prm_0)
        {
            System.IntPtr ptr0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            NStruct.MbOffsetCurve3DSetProperties(NPtr, ptr0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The caller supplies the array wrapper and this method returns nothing, so any result
        /// must be read from prm_0 after the call.
        /// </summary>
        public void GetBasisItems(Net.RparrayMbSpaceItem prm_0)
        {
            System.IntPtr ptr0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            NStruct.MbOffsetCurve3DGetBasisItems(NPtr, ptr0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// GetBasisPoints and SetBasisPoints share the MbControlData3D argument type and call
        /// separate native entries.
        /// </summary>
        public void GetBasisPoints(Net.MbControlData3D prm_0)
        {
            System.IntPtr ptr0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            NStruct.MbOffsetCurve3DGetBasisPoints(NPtr, ptr0);
            GC.KeepAlive(prm_0);
        }

        public void SetBasisPoints(Net.MbControlData3D prm_0)
        {
            System.IntPtr ptr0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            NStruct.MbOffsetCurve3DSetBasisPoints(NPtr, ptr0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Each call queries the native object; no value is cached in the wrapper, so results
        /// follow any later Init, Transform or SetFactor.
        /// </summary>
        public double GetTMin()
        {
            return NStruct.MbOffsetCurve3DGetTmin(NPtr);
        }

        public double GetTMax()
        {
            return NStruct.MbOffsetCurve3DGetTmax(NPtr);
        }

        /// <summary>
        /// The bool comes back as one byte per the MarshalAs attribute on the import.
        /// </summary>
        public bool IsClosed()
        {
            return NStruct.MbOffsetCurve3DIsClosed(NPtr);
        }

        public double GetPeriod()
        {
            return NStruct.MbOffsetCurve3DGetPeriod(NPtr);
        }

        /// <summary>
        /// t and sag are passed by value and the native double is returned unchanged. DeviationStep
        /// below follows the same shape with angle in place of sag.
        /// </summary>
        public double Step(double t,double sag)
        {
            return NStruct.MbOffsetCurve3DStep(NPtr, t, sag);
        }

        public double DeviationStep(double t,double angle)
        {
            return NStruct.MbOffsetCurve3DDeviationStep(NPtr, t, angle);
        }

        /// <summary>
        /// Wraps the returned curve with this as link and true as owner, the same flags used for
        /// Duplicate.
        /// </summary>
        public Net.MbCurve3D GetBasisCurve()
        {
            return MbCurve3D.CreateByNative(NStruct.MbOffsetCurve3DGetBasisCurve(NPtr), this, true);
        }

        /// <summary>
        /// Takes no argument. It calls the separate set_basis_curve entry and wraps the returned
        /// pointer with the same flags as GetBasisCurve.
        /// </summary>
        public Net.MbCurve3D SetBasisCurve()
        {
            return MbCurve3D.CreateByNative(NStruct.MbOffsetCurve3DSetBasisCurve(NPtr), this, true);
        }

        /// <summary>
        /// iReg is copied to a local and sent as IntPtr.Zero when null, the same as the other ireg
        /// parameters.
        /// </summary>
        public void Inverse(Net.MbRegTransform iReg)
        {
            System.IntPtr ptr0;
            Net.MbRegTransform tmp_ref_iReg = iReg;
            ptr0 = tmp_ref_iReg != null ? (IntPtr)tmp_ref_iReg : System.IntPtr.Zero;
            NStruct.MbOffsetCurve3DInverse(NPtr, ptr0);
            GC.KeepAlive(iReg);
        }

        /// <summary>
        /// Returns the native size_t result as a ulong.
        /// </summary>
        public ulong GetCount()
        {
            return NStruct.MbOffsetCurve3DGetCount(NPtr);
        }

        /// <summary>
        /// Both item and init may be null and are then sent as IntPtr.Zero. Both wrappers are kept
        /// alive until the native call returns.
        /// </summary>
        public void ChangeCarrier(Net.MbSpaceItem item,Net.MbSpaceItem init)
        {
            System.IntPtr ptr0 = item == null ? System.IntPtr.Zero : (System.IntPtr)item;
            System.IntPtr ptr1 = init == null ? System.IntPtr.Zero : (System.IntPtr)init;
            NStruct.MbOffsetCurve3DChangeCarrier(NPtr, ptr0, ptr1);
            GC.KeepAlive(init);
            GC.KeepAlive(item);
        }

        /// <summary>
        /// ignoreParams crosses by value. The bool result is read as a single byte.
        /// </summary>
        public bool IsStraight(bool ignoreParams)
        {
            return NStruct.MbOffsetCurve3DIsStraight(NPtr, ignoreParams);
        }

        /// <summary>
        /// accuracy is forwarded unchanged, and the native answer is returned as is.
        /// </summary>
        public bool IsPlanar(double accuracy)
        {
            return NStruct.MbOffsetCurve3DIsPlanar(NPtr, accuracy);
        }

        public bool GetPlacement(Net.MbPlacement3D place,Net.PlanarCheckParams @params)
        {
            System.IntPtr ptr0 = place == null ? System.IntPtr.Zero : (System.IntPtr)place;
            System.IntPtr ptr1 = @params == null ? System.IntPtr.Zero : (System.IntPtr)@params;
            bool __result0 = NStruct.MbOffsetCurve3DGetPlacement(NPtr, ptr0, ptr1);
            GC.KeepAlive(@params);
            GC.KeepAlive(place);
            return __result0;
        }

        /// <summary>
        /// version and epsilon are forwarded unchanged. The result is the native bool, read as one
        /// byte.
        /// </summary>
        public bool SetContinuousDerivativeLength(uint version,double epsilon)
        {
            return NStruct.MbOffsetCurve3DSetContinuousDerivativeLength(NPtr, version, epsilon);
        }

        /// <summary>
        /// Wraps the returned vector with owner true. Each call creates a new MbVector3D wrapper
        /// over whatever pointer the native side returns.
        /// </summary>
        public Net.MbVector3D GetOffsetVector()
        {
            return MbVector3D.CreateByNative(NStruct.MbOffsetCurve3DGetOffsetVector(NPtr), this, true);
        }

        /// <summary>
        /// The enum comes back as its underlying integer and is reinterpreted as MbeOffsetType.
        /// </summary>
        public Net.MbeOffsetType GetOffsetType()
        {
            return NStruct.MbOffsetCurve3DGetOffsetType(NPtr);
        }

        public bool IsConstOffset()
        {
            return NStruct.MbOffsetCurve3DIsConstOffset(NPtr);
        }

        /// <summary>
        /// The indexed overload sends i as a ulong to the size_t entry point. The parameterless
        /// overload below calls a different native entry, so the two overloads are not routed
        /// through each other.
        /// </summary>
        public double GetFactor(ulong i)
        {
            return NStruct.MbOffsetCurve3DGetFactorPrmsSizeTConst(NPtr, i);
        }

        public double GetFactor()
        {
            return NStruct.MbOffsetCurve3DGetFactorConst(NPtr);
        }

        /// <summary>
        /// The SetFactor overloads mirror GetFactor: the value d comes first, then an optional
        /// index i sent as ulong to a separate entry point.
        /// </summary>
        public void SetFactor(double d,ulong i)
        {
            NStruct.MbOffsetCurve3DSetFactorPrmsDoubleSizeT(NPtr, d, i);
        }

        public void SetFactor(double d)
        {
            NStruct.MbOffsetCurve3DSetFactorPrmsDouble(NPtr, d);
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so any change it makes is visible only through
        /// later queries such as GetFactor.
        /// </summary>
        public void CheckFactor()
        {
            NStruct.MbOffsetCurve3DCheckFactor(NPtr);
        }

        /// <summary>
        /// Builds a new cube wrapper with this as link and true as owner on every call, unlike
        /// AddYourGabaritTo, which writes into a cube the caller supplies.
        /// </summary>
        public Net.MbCube GetGabarit()
        {
            return MbCube.CreateByNative(NStruct.MbOffsetCurve3DGetGabarit(NPtr), this, true);
        }
        public bool IsSelfIntersect()
        {
            return NStruct.MbOffsetCurve3DIsSelfIntersect(NPtr);
        }

        /// <summary>
        /// The caller supplies the double array wrapper, and no value is returned. A null array is
        /// sent as IntPtr.Zero.
        /// </summary>
        public void FindBreakParams(Net.SarrayDouble breakParams)
        {
            System.IntPtr ptr0 = breakParams == null ? System.IntPtr.Zero : (System.IntPtr)breakParams;
            NStruct.MbOffsetCurve3DFindBreakParams(NPtr, ptr0);
            GC.KeepAlive(breakParams);
        }
    
    
        /// <summary>
        /// Each read builds a new MbRefItem view and asks it for the use count, so two reads may
        /// cost two wrapper allocations.
        /// </summary>
        public long RefCount
        {
            get { return GetMbRefItem().GetUseCount(); }
        }
        #region RefItem
        /// <summary>Выполняет операции внутри себя необходимые для увеличения числа ссылок</summary>
        public void RefInc()
        {
            // Increments through a fresh MbRefItem view of the same native object rather than
            // through NPtr directly. RefInc and RefDec satisfy IRefItem.
            GetMbRefItem().AddRef();
        }
        /// <summary>Выполняет операции внутри себя необходимые для уменьшения числа ссылок</summary>
        public void RefDec()
        {
            // Decrements through a fresh view, paired with RefInc above.
            GetMbRefItem().DecRef();
        }
        #endregion
        /// <summary>
        /// Holds the P/Invoke declarations. Every entry here targets the "capi" library with the
        /// Cdecl calling convention and carries SuppressUnmanagedCodeSecurity, which on the .NET
        /// Framework skips the unmanaged-code permission stack walk on each call.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// Called only from RemoveNativePtr with the pointer being released.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_offset_curve_3d__destroy", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetCurve3DDestroy(IntPtr self);
            /// <summary>
            /// Entries with the double-underscore prefix return the base-type view pointers used by
            /// the Get methods and explicit casts above.
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_offset_curve_3d__get_mb_curve_3d", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbOffsetCurve3DGetMbCurve3D(IntPtr self);
            [DllImport("capi", EntryPoint = "__mb_offset_curve_3d__get_mb_space_item", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbOffsetCurve3DGetMbSpaceItem(IntPtr self);
            [DllImport("capi", EntryPoint = "__mb_offset_curve_3d__get_tape_base", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbOffsetCurve3DGetTapeBase(IntPtr self);
            [DllImport("capi", EntryPoint = "__mb_offset_curve_3d__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbOffsetCurve3DGetC3DMemoryLeaksVerifiable(IntPtr self);
            [DllImport("capi", EntryPoint = "__mb_offset_curve_3d__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbOffsetCurve3DGetMbRefItem(IntPtr self);
            [DllImport("capi", EntryPoint = "__mb_offset_curve_3d__get_mb_nest_sync_item", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbOffsetCurve3DGetMbNestSyncItem(IntPtr self);
            /// <summary>
            /// The create entries take the argument pointers, the flags and version, and return the
            /// new native pointer that the constructors hand to SetNative.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_offset_curve_3d__create_prms_mb_curve_3d_mb_vector_3d_bool_bool_VERSION", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbOffsetCurve3DCreatePrmsMbCurve3DMbVector3DBoolBoolVERSION(IntPtr baseCurve,IntPtr offsetVector,bool sameCurve,bool ort,uint version);
            [DllImport("capi", EntryPoint = "mb_offset_curve_3d__create_prms_mb_curve_3d_mb_vector_3d_mb_vector_3d_bool_bool_VERSION", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbOffsetCurve3DCreatePrmsMbCurve3DMbVector3DMbVector3DBoolBoolVERSION(IntPtr baseCurve,IntPtr offsetVector,IntPtr dir,bool sameCurve,bool ort,uint version);
            [DllImport("capi", EntryPoint = "mb_offset_curve_3d_accept", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetCurve3DAccept(IntPtr self, IntPtr visitor);
            [DllImport("capi", EntryPoint = "mb_offset_curve_3d_init", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetCurve3DInit(IntPtr self, double d1, double d2, Net.MbeOffsetType t, double dt1, double dt2);
            [DllImport("capi", EntryPoint = "mb_offset_curve_3d_is_a", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbeSpaceType MbOffsetCurve3DIsA(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_offset_curve_3d_duplicate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbOffsetCurve3DDuplicate(IntPtr self,IntPtr prm_0);
            /// <summary>
            /// MarshalAs with I1 makes the marshaler read the returned bool as one byte instead of
            /// the four-byte default used for bool.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_offset_curve_3d_is_same", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbOffsetCurve3DIsSame(IntPtr self,IntPtr other,double accuracy);
            [DllImport("capi", EntryPoint = "mb_offset_curve_3d_set_equal", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbOffsetCurve3DSetEqual(IntPtr self,IntPtr prm_0);
            [DllImport("capi", EntryPoint = "mb_offset_curve_3d_is_similar", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbOffsetCurve3DIsSimilar(IntPtr self,IntPtr prm_0);
            [DllImport("capi", EntryPoint = "mb_offset_curve_3d_transform", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetCurve3DTransform(IntPtr self,IntPtr prm_0,IntPtr ireg);
            [DllImport("capi", EntryPoint = "mb_offset_curve_3d_move", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetCurve3DMove(IntPtr self,IntPtr prm_0,IntPtr ireg);
            [DllImport("capi", EntryPoint = "mb_offset_curve_3d_rotate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetCurve3DRotate(IntPtr self,IntPtr prm_0,double angle,IntPtr ireg);
            [DllImport("capi", EntryPoint = "mb_offset_curve_3d_refresh", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetCurve3DRefresh(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_offset_curve_3d_prepare_integral_data", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetCurve3DPrepareIntegralData(IntPtr self,bool forced);
            [DllImport("capi", EntryPoint = "mb_offset_curve_3d_add_your_gabarit_to", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetCurve3DAddYourGabaritTo(IntPtr self,IntPtr prm_0);
            [DllImport("capi", EntryPoint = "mb_offset_curve_3d_get_properties", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetCurve3DGetProperties(IntPtr self,IntPtr prm_0);
            [DllImport("capi", EntryPoint = "mb_offset_curve_3d_set_properties", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetCurve3DSetProperties(IntPtr self,IntPtr prm_0);
            [DllImport("capi", EntryPoint = "mb_offset_curve_3d_get_basis_items", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetCurve3DGetBasisItems(IntPtr self,IntPtr prm_0);
            [DllImport("capi", EntryPoint = "mb_offset_curve_3d_get_basis_points", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetCurve3DGetBasisPoints(IntPtr self,IntPtr prm_0);
            [DllImport("capi", EntryPoint = "mb_offset_curve_3d_set_basis_points", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetCurve3DSetBasisPoints(IntPtr self,IntPtr prm_0);
            [DllImport("capi", EntryPoint = "mb_offset_curve_3d_get_tmin", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbOffsetCurve3DGetTmin(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_offset_curve_3d_get_tmax", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbOffsetCurve3DGetTmax(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_offset_curve_3d_is_closed", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbOffsetCurve3DIsClosed(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_offset_curve_3d_get_period", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbOffsetCurve3DGetPeriod(IntPtr self);
            /// <summary>
            /// These point and derivative entries take t by pointer, so a caller needs an unsafe
            /// context and the address of a double. Output objects are passed as native pointers.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_offset_curve_3d_point_on", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetCurve3DPointOn(IntPtr self, double* t, IntPtr p);
            [DllImport("capi", EntryPoint = "mb_offset_curve_3d_first_der", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetCurve3DFirstDer(IntPtr self, double* t, IntPtr fd);
            [DllImport("capi", EntryPoint = "mb_offset_curve_3d_second_der", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetCurve3DSecondDer(IntPtr self, double* t, IntPtr sd);
            [DllImport("capi", EntryPoint = "mb_offset_curve_3d_third_der", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetCurve3DThirdDer(IntPtr self, double* t, IntPtr td);
            /// <summary>
            /// Explore takes t by pointer, the ext flag by value, and four output pointers in
            /// order: point, then first, second and third.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_offset_curve_3d_explore", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetCurve3DExplore(IntPtr self, double* t, bool ext, IntPtr pnt, IntPtr fir, IntPtr sec, IntPtr thir);
            [DllImport("capi", EntryPoint = "mb_offset_curve_3d_step", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbOffsetCurve3DStep(IntPtr self,double t,double sag);
            [DllImport("capi", EntryPoint = "mb_offset_curve_3d_deviation_step", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbOffsetCurve3DDeviationStep(IntPtr self,double t,double angle);
            [DllImport("capi", EntryPoint = "mb_offset_curve_3d_get_basis_curve", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbOffsetCurve3DGetBasisCurve(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_offset_curve_3d_set_basis_curve", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbOffsetCurve3DSetBasisCurve(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_offset_curve_3d_inverse", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetCurve3DInverse(IntPtr self,IntPtr iReg);
            [DllImport("capi", EntryPoint = "mb_offset_curve_3d_get_count", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbOffsetCurve3DGetCount(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_offset_curve_3d_change_carrier", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetCurve3DChangeCarrier(IntPtr self,IntPtr item,IntPtr init);
            [DllImport("capi", EntryPoint = "mb_offset_curve_3d_is_straight", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbOffsetCurve3DIsStraight(IntPtr self,bool ignoreParams);
            [DllImport("capi", EntryPoint = "mb_offset_curve_3d_is_planar", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbOffsetCurve3DIsPlanar(IntPtr self,double accuracy);
            [DllImport("capi", EntryPoint = "mb_offset_curve_3d_get_placement", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbOffsetCurve3DGetPlacement(IntPtr self,IntPtr place,IntPtr @params);
            /// <summary>
            /// Takes two bool pointers and a params pointer, so a caller must supply addresses in
            /// an unsafe context. The return value is read as one byte.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_offset_curve_3d_is_continuous_derivative", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbOffsetCurve3DIsContinuousDerivative(IntPtr self, bool* contLength, bool* contDirect, IntPtr @params, double epsilon);
            [DllImport("capi", EntryPoint = "mb_offset_curve_3d_set_continuous_derivative_length", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbOffsetCurve3DSetContinuousDerivativeLength(IntPtr self,uint version,double epsilon);
            [DllImport("capi", EntryPoint = "mb_offset_curve_3d_get_offset_vector", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbOffsetCurve3DGetOffsetVector(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_offset_curve_3d_get_offset_type", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbeOffsetType MbOffsetCurve3DGetOffsetType(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_offset_curve_3d_is_const_offset", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbOffsetCurve3DIsConstOffset(IntPtr self);
            /// <summary>
            /// The size_t parameters in these factor entries are declared as ulong on the managed
            /// side.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_offset_curve_3d_get_factor_prms_size_t_const", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbOffsetCurve3DGetFactorPrmsSizeTConst(IntPtr self,ulong i);
            [DllImport("capi", EntryPoint = "mb_offset_curve_3d_get_factor_const", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbOffsetCurve3DGetFactorConst(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_offset_curve_3d_set_factor_prms_double_size_t", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetCurve3DSetFactorPrmsDoubleSizeT(IntPtr self,double d,ulong i);
            [DllImport("capi", EntryPoint = "mb_offset_curve_3d_set_factor_prms_double", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetCurve3DSetFactorPrmsDouble(IntPtr self,double d);
            [DllImport("capi", EntryPoint = "mb_offset_curve_3d_check_factor", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetCurve3DCheckFactor(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_offset_curve_3d_get_gabarit", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbOffsetCurve3DGetGabarit(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_offset_curve_3d_is_self_intersect", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbOffsetCurve3DIsSelfIntersect(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_offset_curve_3d_find_break_params", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbOffsetCurve3DFindBreakParams(IntPtr self,IntPtr breakParams);
            /// <summary>
            /// Returns an int and takes t by pointer, like the point and derivative entries above.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_offset_curve_3d_extended_param", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern int MbOffsetCurve3DExtendedParam(IntPtr self, double* t);
        }
    }
}
