/*
 * Wraps a native curve object, built from two MbFunction objects, a local system type, a placement
 * and a parameter interval, in a managed class. Each method forwards to one exported C function of
 * the capi library, declared in the private NStruct table. Each argument is turned into its native
 * handle, with null becoming IntPtr.Zero. The export is called, and then GC.KeepAlive holds each
 * argument until the call has returned. Native results are wrapped again through CreateByNative:
 * views of this object's base parts get owner false and this as link, while copies, trims, NURBS
 * results and the function, matrix and placement getters get owner true.
 */
using System;
using System.Runtime.InteropServices;
namespace Net
{
    /// <summary>
    /// Кривая, заданная двумя функциями.
    /// </summary>
    public unsafe class MbCharacterCurve : NetBase, IRefItem
    {
        /// <summary> Создание .NET оболочки. </summary>
        
        private MbCharacterCurve(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }
        
        /// <summary> Создание .NET оболочки. </summary>
        public static new MbCharacterCurve CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            // Makes no native call: the handle, link and owner flag pass unchanged to the private
            // constructor and from there to NetBase, so a zero handle is wrapped as given.
            return new MbCharacterCurve(native, _link, owner);
        }
        
        /// <summary> Уничтожить экземпляр. </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // Overrides the base release hook. The handle n it receives goes to the capi destroy
            // export, which frees the native curve behind this wrapper.
            NStruct.MbCharacterCurveDestroy(n);
        }
        
        /// <summary>
        /// Returns true unconditionally, in line with the RemoveNativePtr override above, which has
        /// a native destroy export to call.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true;}
        }

        /// <summary>
        /// Each call builds a fresh MbCurve wrapper, so two calls give two distinct managed
        /// objects.
        /// </summary>
        public MbCurve GetMbCurve()
        {
            var __ret = NStruct.MbCharacterCurveGetMbCurve(NPtr);
            // The view is created with owner false and this as its link, the same as every
            // base-part getter below. Only wrappers created with owner true, such as this curve's
            // own, are marked as owners.
            return MbCurve.CreateByNative(__ret, this, false);
        }
        
        /// <summary>
        /// Same conversion as GetMbCurve, written as an explicit cast. A null arg throws
        /// NullReferenceException when arg.NPtr is read, before any native call. By contrast,
        /// method parameters elsewhere in this class map null to IntPtr.Zero.
        /// </summary>
        public static explicit operator MbCurve(MbCharacterCurve arg)
        {
            var __ret = NStruct.MbCharacterCurveGetMbCurve(arg.NPtr);
            return MbCurve.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// The MbPlaneItem view has the parameter type of IsSame and SetEqual, so a value taken
        /// from here can be passed straight to those methods of another curve.
        /// </summary>
        public MbPlaneItem GetMbPlaneItem()
        {
            var __ret = NStruct.MbCharacterCurveGetMbPlaneItem(NPtr);
            return MbPlaneItem.CreateByNative(__ret, this, false);
        }
        
        /// <summary>
        /// Explicit cast form of GetMbPlaneItem. It follows the same null rule as the MbCurve cast:
        /// arg must be non-null.
        /// </summary>
        public static explicit operator MbPlaneItem(MbCharacterCurve arg)
        {
            var __ret = NStruct.MbCharacterCurveGetMbPlaneItem(arg.NPtr);
            return MbPlaneItem.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// TapeBase view, built the same way as the other base-part getters: the export returns a
        /// native address, and the wrapper is created with owner false and linked to this.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            var __ret = NStruct.MbCharacterCurveGetTapeBase(NPtr);
            return TapeBase.CreateByNative(__ret, this, false);
        }
        
        /// <summary>
        /// Cast form of GetTapeBase. Like every cast here, it reads arg.NPtr directly and so needs
        /// a non-null argument.
        /// </summary>
        public static explicit operator TapeBase(MbCharacterCurve arg)
        {
            var __ret = NStruct.MbCharacterCurveGetTapeBase(arg.NPtr);
            return TapeBase.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Same pattern for the C3DMemoryLeaksVerifiable part. A new wrapper is created on every
        /// call.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = NStruct.MbCharacterCurveGetC3DMemoryLeaksVerifiable(NPtr);
            return C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
        }
        
        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable, with the same non-null requirement on arg.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbCharacterCurve arg)
        {
            var __ret = NStruct.MbCharacterCurveGetC3DMemoryLeaksVerifiable(arg.NPtr);
            return C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// MbRefItem view. RefCount, RefInc and RefDec at the end of the class all go through this
        /// getter, so each of them builds a fresh wrapper before it touches the use count.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            var __ret = NStruct.MbCharacterCurveGetMbRefItem(NPtr);
            return MbRefItem.CreateByNative(__ret, this, false);
        }
        
        /// <summary>
        /// Cast form of GetMbRefItem, with the same non-null requirement on arg.
        /// </summary>
        public static explicit operator MbRefItem(MbCharacterCurve arg)
        {
            var __ret = NStruct.MbCharacterCurveGetMbRefItem(arg.NPtr);
            return MbRefItem.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// MbNestSyncItem view, following the same owner false, linked-to-this pattern as the other
        /// base-part getters.
        /// </summary>
        public MbNestSyncItem GetMbNestSyncItem()
        {
            var __ret = NStruct.MbCharacterCurveGetMbNestSyncItem(NPtr);
            return MbNestSyncItem.CreateByNative(__ret, this, false);
        }
        
        /// <summary>
        /// Cast form of GetMbNestSyncItem, with the same non-null requirement on arg.
        /// </summary>
        public static explicit operator MbNestSyncItem(MbCharacterCurve arg)
        {
            var __ret = NStruct.MbCharacterCurveGetMbNestSyncItem(arg.NPtr);
            return MbNestSyncItem.CreateByNative(__ret, arg, false);
        }

        
        /// <summary> Конструктор по функциям, типу системы координат, размещению и интервалу параметра. </summary>
        public MbCharacterCurve(MbFunction x, MbFunction y, MbeLocalSystemType cs, MbPlacement place, double tmin_, double tmax_)
            : base(global::System.IntPtr.Zero, null, true)
        {
            // Null inputs become IntPtr.Zero. Non-null ones are turned into native handles through
            // the explicit IntPtr conversion of their own types. The same rule applies to y and
            // place on the next two lines.
            var @x__Instance = x is null ? global::System.IntPtr.Zero : (global::System.IntPtr) x;
            var @y__Instance = y is null ? global::System.IntPtr.Zero : (global::System.IntPtr) y;
            var @place__Instance = place is null ? global::System.IntPtr.Zero : (global::System.IntPtr) place;
            // One native call receives all six values in the order of the managed parameters. The
            // enum cs and the two doubles tmin_ and tmax_ go by value, and the three objects go by
            // handle.
            var __ret = NStruct.MbCharacterCurveCreatePrmsMbFunctionMbFunctionMbeLocalSystemTypeMbPlacementDoubleDouble(
                (global::System.IntPtr)@x__Instance, (global::System.IntPtr)@y__Instance, cs, (global::System.IntPtr)@place__Instance, tmin_, tmax_);
            // The base constructor ran with IntPtr.Zero and owner true. The handle is set only
            // here, after the native object exists, so nothing that reads NPtr can run earlier in
            // this constructor.
            SetNative(__ret);
            // Each input is passed to AddLink only after SetNative, so registration happens on a
            // wrapper whose handle is already set. The order is place, then y, then x.
            AddLink( place );
            // GC.KeepAlive keeps place reachable up to this point, so its finalizer cannot run
            // while the native constructor is still using its handle.
            global::System.GC.KeepAlive(place);
            AddLink( y );
            global::System.GC.KeepAlive(y);
            AddLink( x );
            // All three KeepAlive calls come after the native call, which is what makes them
            // effective. Placing them before the export call would drop that guarantee for x, y
            // and place.
            global::System.GC.KeepAlive(x);
        }
        

        /// <summary>
        /// Passes the visitor's native handle, or IntPtr.Zero for null, to the accept export. The
        /// visitor is kept alive until the export returns.
        /// </summary>
        public void Accept(Net.Visitor visitor)
        {
            var @visitor__Instance = visitor is null ? global::System.IntPtr.Zero : (global::System.IntPtr) visitor;
            NStruct.MbCharacterCurveAccept(NPtr, (global::System.IntPtr)@visitor__Instance);
            global::System.GC.KeepAlive(visitor);
        }
        
        /// <summary>
        /// Returns the plane-type enum straight from the export, with no wrapper created and no
        /// arguments to keep alive.
        /// </summary>
        public MbePlaneType IsA()
        {
            var __ret = NStruct.MbCharacterCurveIsA(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Unlike the base-part getters, the copy is wrapped with owner true while still linked to
        /// this curve.
        /// </summary>
        public MbPlaneItem Duplicate(MbRegDuplicate prm_0)
        {
            // prm_0 is optional. When it is null, IntPtr.Zero is passed to the export; otherwise
            // its handle is passed.
            var @prm_0__Instance = IntPtr.Zero;
            if (prm_0 is not null)
            {
                @prm_0__Instance = (global::System.IntPtr) prm_0;
            }
            // Wrapping happens in the same expression as the native call, so the returned handle
            // is never held in a bare IntPtr local.
            var __ret = MbPlaneItem.CreateByNative(NStruct.MbCharacterCurveDuplicate(NPtr, (global::System.IntPtr)@prm_0__Instance), this, true);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// accuracy is forwarded unchanged as a tolerance. The bool result comes back as one byte,
        /// per the MarshalAs on the import.
        /// </summary>
        public bool IsSame(MbPlaneItem other, double accuracy)
        {
            var @other__Instance = other is null ? global::System.IntPtr.Zero : (global::System.IntPtr) other;
            var __ret = NStruct.MbCharacterCurveIsSame(NPtr, (global::System.IntPtr)@other__Instance, accuracy);
            global::System.GC.KeepAlive(other);
            return __ret;
        }
        
        /// <summary>
        /// prm_0 and this are both passed as handles to the set-equal export, and that export's
        /// bool result is returned unchanged.
        /// </summary>
        public bool SetEqual(MbPlaneItem prm_0)
        {
            var @prm_0__Instance = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __ret = NStruct.MbCharacterCurveSetEqual(NPtr, (global::System.IntPtr)@prm_0__Instance);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// The matrix prm_0 is converted with a ternary, while prm_1 and newSurface use an explicit
        /// if. Both forms send IntPtr.Zero for null, so null behaves the same for all three.
        /// </summary>
        public void Transform(MbMatrix prm_0, MbRegTransform prm_1, MbSurface newSurface)
        {
            var @prm_0__Instance = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var @prm_1__Instance = IntPtr.Zero;
            if (prm_1 is not null)
            {
                @prm_1__Instance = (global::System.IntPtr) prm_1;
            }
            var @newSurface__Instance = IntPtr.Zero;
            if (newSurface is not null)
            {
                @newSurface__Instance = (global::System.IntPtr) newSurface;
            }
            // All three handles go to one export call. KeepAlive then follows for each argument,
            // in reverse order of the parameters.
            NStruct.MbCharacterCurveTransform(NPtr, (global::System.IntPtr)@prm_0__Instance, (global::System.IntPtr)@prm_1__Instance, (global::System.IntPtr)@newSurface__Instance);
            global::System.GC.KeepAlive(newSurface);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Same shape as Transform, with an MbVector in place of the matrix. prm_1 and newSurface
        /// may be null and then travel as IntPtr.Zero.
        /// </summary>
        public void Move(MbVector prm_0, MbRegTransform prm_1, MbSurface newSurface)
        {
            var @prm_0__Instance = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var @prm_1__Instance = IntPtr.Zero;
            if (prm_1 is not null)
            {
                @prm_1__Instance = (global::System.IntPtr) prm_1;
            }
            var @newSurface__Instance = IntPtr.Zero;
            if (newSurface is not null)
            {
                @newSurface__Instance = (global::System.IntPtr) newSurface;
            }
            NStruct.MbCharacterCurveMove(NPtr, (global::System.IntPtr)@prm_0__Instance, (global::System.IntPtr)@prm_1__Instance, (global::System.IntPtr)@newSurface__Instance);
            global::System.GC.KeepAlive(newSurface);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Four handles are prepared: pnt and angle by ternary, and prm_2 and newSurface by if.
        /// Null becomes IntPtr.Zero in each case.
        /// </summary>
        public void Rotate(MbCartPoint pnt, MbDirection angle, MbRegTransform prm_2, MbSurface newSurface)
        {
            var @pnt__Instance = pnt is null ? global::System.IntPtr.Zero : (global::System.IntPtr) pnt;
            var @angle__Instance = angle is null ? global::System.IntPtr.Zero : (global::System.IntPtr) angle;
            var @prm_2__Instance = IntPtr.Zero;
            if (prm_2 is not null)
            {
                @prm_2__Instance = (global::System.IntPtr) prm_2;
            }
            var @newSurface__Instance = IntPtr.Zero;
            if (newSurface is not null)
            {
                @newSurface__Instance = (global::System.IntPtr) newSurface;
            }
            // One export call takes this curve and the four handles. The KeepAlive calls below
            // cover every managed argument until it returns.
            NStruct.MbCharacterCurveRotate(NPtr, (global::System.IntPtr)@pnt__Instance, (global::System.IntPtr)@angle__Instance, (global::System.IntPtr)@prm_2__Instance, (global::System.IntPtr)@newSurface__Instance);
            global::System.GC.KeepAlive(newSurface);
            global::System.GC.KeepAlive(prm_2);
            global::System.GC.KeepAlive(angle);
            global::System.GC.KeepAlive(pnt);
        }
        
        /// <summary> Добавить габарит. </summary>
        /// <remarks> gab - Добавляемый габарит. <para> Добавление габарита. </para> </remarks>
        public void AddYourGabaritTo(MbRect prm_0)
        {
            // The rectangle's handle, or IntPtr.Zero, is what the export works on. This differs
            // from CalculateGabarit only in which export is called.
            var @prm_0__Instance = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            NStruct.MbCharacterCurveAddYourGabaritTo(NPtr, (global::System.IntPtr)@prm_0__Instance);
            global::System.GC.KeepAlive(prm_0);
        }
        
        /// <summary> Подготовить кэшированные данные. </summary>
        /// <remarks> forced - Пересчитать могущие меняться при трансформациях величины. <para> Подготовка кэшированных данных. </para> </remarks>
        public void PrepareIntegralData(bool forced)
        {
            // forced is passed by value. With no object arguments there is nothing to keep alive
            // afterward.
            NStruct.MbCharacterCurvePrepareIntegralData(NPtr, forced);
        }
        
        /// <summary> Вернуть левый конец интервала. </summary>
        /// <returns> <para> Левый конец интервала определения. </para> </returns>
        public double GetTMin()
        {
            // The left end is read from the native object on each call, so the wrapper caches no
            // interval values.
            var __ret = NStruct.MbCharacterCurveGetTmin(NPtr);
            return __ret;
        }
        
        /// <summary> Вернуть правый конец интервала. </summary>
        /// <returns> <para> Правый конец интервала определения. </para> </returns>
        public double GetTMax()
        {
            // The right end is read the same way as GetTMin, directly from the native object each
            // time.
            var __ret = NStruct.MbCharacterCurveGetTmax(NPtr);
            return __ret;
        }
        
        /// <summary> Проверить, является ли плоская кривая замкнутой. </summary>
        /// <returns> <para> Истина, если кривая замкнута. </para> </returns>
        public bool IsClosed()
        {
            // The closed flag is marshaled as a one-byte bool, as the MarshalAs on the import
            // declares.
            var __ret = NStruct.MbCharacterCurveIsClosed(NPtr);
            return __ret;
        }
        
        /// <summary> Вычислить шаг по параметру по величине прогиба кривой. </summary>
        /// <remarks> t - Параметр. sag - Величина прогиба. <para> Шаг по прогибу. </para> </remarks>
        /// <returns> <para> Значение параметра, соответствующее следующей точке. </para> </returns>
        public double Step(double t, double sag)
        {
            // t and sag go by value to the step export, and its double is returned unchanged. No
            // object arguments are involved, so nothing needs KeepAlive.
            var __ret = NStruct.MbCharacterCurveStep(NPtr, t, sag);
            return __ret;
        }
        
        /// <summary> Вернуть по заданному шагу по углу значение параметра для шага на кривой. </summary>
        public double DeviationStep(double t, double ang)
        {
            // Same pattern as Step, with an angular step ang in place of sag.
            var __ret = NStruct.MbCharacterCurveDeviationStep(NPtr, t, ang);
            return __ret;
        }
        
        /// <summary> Метрическая длина кривой. </summary>
        /// <returns> <para> Метрическая длина кривой. </para> </returns>
        public double GetMetricLength()
        {
            // Returns the double from the metric-length export unchanged.
            var __ret = NStruct.MbCharacterCurveGetMetricLength(NPtr);
            return __ret;
        }
        
        /// <summary> Оценка длины кривой в метрических единицах. </summary>
        /// <remarks> Для трансцендентных кривых длина - оценочная, с ошибкой не более 10ти процентов. <para> Для пространственных кривых - длина проекции. </para> </remarks>
        public double GetLengthEvaluation()
        {
            // Returns the export's estimate unchanged. Any accuracy limit is that of the native
            // code, as the remarks note.
            var __ret = NStruct.MbCharacterCurveGetLengthEvaluation(NPtr);
            return __ret;
        }
        
        /// <summary> Вернуть габарит плоской кривой. </summary>
        /// <remarks> Габарит ограничен интервалом [_tmin_param, _tmax_param]. <para> gab - Габарит. </para> </remarks>
        public void CalculateGabarit(MbRect prm_0)
        {
            // prm_0 receives the box through its handle, with IntPtr.Zero for null, and is kept
            // alive until the export returns.
            var @prm_0__Instance = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            NStruct.MbCharacterCurveCalculateGabarit(NPtr, (global::System.IntPtr)@prm_0__Instance);
            global::System.GC.KeepAlive(prm_0);
        }


        /// <summary> Обращение. </summary>
        /// <remarks> Вернуть обратную кривую не нужно - просто обратить ее. <para> Обращение кривой. </para> </remarks>
        public void Inverse(MbRegTransform iReg)
        {
            // iReg is optional, so null is sent as IntPtr.Zero. The curve itself is changed in
            // place and nothing is returned.
            var @iReg__Instance = IntPtr.Zero;
            if (iReg is not null)
            {
                @iReg__Instance = (global::System.IntPtr) iReg;
            }
            NStruct.MbCharacterCurveInverse(NPtr, (global::System.IntPtr)@iReg__Instance);
            global::System.GC.KeepAlive(iReg);
        }



        /// <summary>
        /// The count comes back as ulong, the same 64-bit unsigned type the import declares.
        /// </summary>
        public ulong GetCount()
        {
            var __ret = NStruct.MbCharacterCurveGetCount(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// The NURBS result is wrapped with owner true and this as its link, the same ownership
        /// pattern as Duplicate and Trimmed.
        /// </summary>
        public MbNurbs NurbsCurve(MbCurveIntoNurbsInfo prm_0)
        {
            var @prm_0__Instance = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __ret = MbNurbs.CreateByNative(NStruct.MbCharacterCurveNurbsCurve(NPtr, (global::System.IntPtr)@prm_0__Instance), this, true);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary> Вернуть curve, полученную обрезкой this на (t1, t2). </summary>
        /// <remarks> sense - задает ориентацию обрезанной кривой. Если sense != 0, ориентация кривой - "прямая"; если sense == 0, ориентация кривой - "обратная". saveParamLenAndLaw - Определяет, нужно ли сохранять параметрическую длину и параметрический закон. <para> Обрезка кривой. </para> </remarks>
        public MbCurve Trimmed(double t1, double t2, int sense, MbDimAccuracy xyEps, bool saveParamLenAndLaw, MbRegDuplicate prm_5)
        {
            // xyEps is converted by ternary and prm_5 by if, and both send IntPtr.Zero for null.
            // t1, t2, sense and saveParamLenAndLaw go by value.
            var @xyEps__Instance = xyEps is null ? global::System.IntPtr.Zero : (global::System.IntPtr) xyEps;
            var @prm_5__Instance = IntPtr.Zero;
            if (prm_5 is not null)
            {
                @prm_5__Instance = (global::System.IntPtr) prm_5;
            }
            // The trimmed curve is wrapped with owner true and linked to this, in the same
            // expression as the native call.
            var __ret = MbCurve.CreateByNative(NStruct.MbCharacterCurveTrimmed(NPtr, t1, t2, sense, (global::System.IntPtr)@xyEps__Instance, saveParamLenAndLaw, (global::System.IntPtr)@prm_5__Instance), this, true);
            global::System.GC.KeepAlive(prm_5);
            global::System.GC.KeepAlive(xyEps);
            return __ret;
        }
        
        /// <summary> Удалить фрагмент кривой между двумя точками, разбив кривую на две кривые. </summary>
        /// <remarks> Параметр t1 должен быть левее t2. this - предназначается для сохранения левой части кривой. <para> Удаление части кривой. </para> </remarks>
        public unsafe MbeState DeletePart(double t1, double t2, ref MbCurve part2)
        {
            // Whatever part2 held on entry is ignored. A local IntPtr starts at zero, and its
            // address goes to the export, which may write a handle into it.
            var @part2__Instance = global::System.IntPtr.Zero;
            // Taking the address of a local needs an unsafe context but no pinning, because locals
            // live on the stack and the garbage collector does not move them.
            var __ret = NStruct.MbCharacterCurveDeletePart(NPtr, t1, t2, &@part2__Instance);
            // part2 is always replaced. It is wrapped with owner true and a null link, so unlike
            // Trimmed it is not tied to this wrapper. If the export left the local at zero, a
            // wrapper over a zero handle is returned.
            part2 = MbCurve.CreateByNative(@part2__Instance, null, true);
            // The MbeState from the export is returned unchanged, so callers check it alongside
            // part2.
            return __ret;
        }
        
        /// <summary> Обрезать кривую между двумя точками, разбив кривую на две кривые. </summary>
        public unsafe MbeState TrimmPart(double t1, double t2, ref MbCurve part2)
        {
            // Same out-pointer scheme as DeletePart. Only the export called differs.
            var @part2__Instance = global::System.IntPtr.Zero;
            var __ret = NStruct.MbCharacterCurveTrimmPart(NPtr, t1, t2, &@part2__Instance);
            // As in DeletePart, part2 is overwritten with an owning, unlinked wrapper, even when
            // the handle is zero.
            part2 = MbCurve.CreateByNative(@part2__Instance, null, true);
            return __ret;
        }
        
        /// <summary> Получить данные управляющего полигона. </summary>
        /// <remarks> controlData - Данные управляющего полигона. <para> Получение управляющего полигона. </para> </remarks>
        public void GetBasisPoints(MbControlData prm_0)
        {
            // prm_0 is passed as a handle for the export to fill, and is kept alive until it
            // returns.
            var @prm_0__Instance = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            NStruct.MbCharacterCurveGetBasisPoints(NPtr, (global::System.IntPtr)@prm_0__Instance);
            global::System.GC.KeepAlive(prm_0);
        }
        
        /// <summary> Определить точки управляющего полигона. </summary>
        /// <remarks> controlData - Точки управляющего полигона. <para> Установка управляющего полигона. </para> </remarks>
        public void SetBasisPoints(MbControlData prm_0)
        {
            // Counterpart of GetBasisPoints: the same handle conversion, but the data flows from
            // prm_0 into the curve.
            var @prm_0__Instance = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            NStruct.MbCharacterCurveSetBasisPoints(NPtr, (global::System.IntPtr)@prm_0__Instance);
            global::System.GC.KeepAlive(prm_0);
        }
        
        /// <summary> Получить свойства кривой. </summary>
        /// <remarks> properties - Набор свойств. <para> Получение свойств. </para> </remarks>
        public void GetProperties(MbProperties prm_0)
        {
            // prm_0 is the properties container that the export works on, passed by handle or as
            // IntPtr.Zero.
            var @prm_0__Instance = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            NStruct.MbCharacterCurveGetProperties(NPtr, (global::System.IntPtr)@prm_0__Instance);
            global::System.GC.KeepAlive(prm_0);
        }
        
        /// <summary> Задать свойства кривой. </summary>
        /// <remarks> properties - Набор свойств. <para> Задание свойств. </para> </remarks>
        public void SetProperties(MbProperties prm_0)
        {
            // Mirror of GetProperties: the same conversion and KeepAlive, with a different export.
            var @prm_0__Instance = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            NStruct.MbCharacterCurveSetProperties(NPtr, (global::System.IntPtr)@prm_0__Instance);
            global::System.GC.KeepAlive(prm_0);
        }


        /// <summary> Получить все требуемые параметры объекта в определённой точке разом. </summary>
        /// <remarks> t - Параметр. point - Возвращаемые координаты точки на кривой. firstDer - Возвращаемые координаты первой производной. secondDer - Возвращаемые координаты второй производной. thirdDer - Возвращаемые координаты третьей производной. <para> Параметры в заданной точке. </para> </remarks>
        public void CalculateParam(double t, MbCartPoint point, MbVector firstDer, MbVector secondDer, MbVector thirdDer)
        {
            // All four output objects are converted the same way, so any of them may be null and
            // is then sent as IntPtr.Zero.
            var @point__Instance = point is null ? global::System.IntPtr.Zero : (global::System.IntPtr) point;
            var @firstDer__Instance = firstDer is null ? global::System.IntPtr.Zero : (global::System.IntPtr) firstDer;
            var @secondDer__Instance = secondDer is null ? global::System.IntPtr.Zero : (global::System.IntPtr) secondDer;
            var @thirdDer__Instance = thirdDer is null ? global::System.IntPtr.Zero : (global::System.IntPtr) thirdDer;
            // t goes by value, and the four handles follow in the order point, first, second,
            // third derivative.
            NStruct.MbCharacterCurveCalculateParam(NPtr, t, (global::System.IntPtr)@point__Instance, (global::System.IntPtr)@firstDer__Instance, (global::System.IntPtr)@secondDer__Instance, (global::System.IntPtr)@thirdDer__Instance);
            // The KeepAlive calls run in reverse parameter order, and every output object stays
            // reachable until the export has written it.
            global::System.GC.KeepAlive(thirdDer);
            global::System.GC.KeepAlive(secondDer);
            global::System.GC.KeepAlive(firstDer);
            global::System.GC.KeepAlive(point);
        }


        /// <summary> Получить функцию X. </summary>
        /// <remarks> Если владение отоврано, то в случае отсутствия внешних ссылок - объект уничтожается. <para>Возвращает ссылку на объект с возможностью или без возможности владения</para> </remarks>
        public MbFunction GetX()
        {
            // Unlike the base-part views, the function is wrapped with owner true, yet is still
            // linked to this curve. Each call makes a new wrapper.
            var __ret = MbFunction.CreateByNative(NStruct.MbCharacterCurveGetX(NPtr), this, true);
            return __ret;
        }
        
        /// <summary> Получить функцию Y. </summary>
        /// <remarks> Если владение отоврано, то в случае отсутствия внешних ссылок - объект уничтожается. <para>Возвращает ссылку на объект с возможностью или без возможности владения</para> </remarks>
        public MbFunction GetY()
        {
            // Same ownership scheme as GetX, applied to the second function.
            var __ret = MbFunction.CreateByNative(NStruct.MbCharacterCurveGetY(NPtr), this, true);
            return __ret;
        }
        
        /// <summary> Получить матрицу перехода. </summary>
        /// <remarks> Если владение отоврано, то в случае отсутствия внешних ссылок - объект уничтожается. <para>Возвращает ссылку на объект с возможностью или без возможности владения</para> </remarks>
        public MbMatrix GetMatrix()
        {
            // The matrix is wrapped with owner true and linked to this, like GetX and GetY.
            var __ret = MbMatrix.CreateByNative(NStruct.MbCharacterCurveGetMatrix(NPtr), this, true);
            return __ret;
        }
        
        /// <summary> Получить размещение. </summary>
        /// <remarks> Если владение отоврано, то в случае отсутствия внешних ссылок - объект уничтожается. <para>Возвращает ссылку на объект с возможностью или без возможности владения</para> </remarks>
        public MbPlacement GetPlacement()
        {
            // The placement is wrapped the same way as the matrix, with owner true and linked to
            // this.
            var __ret = MbPlacement.CreateByNative(NStruct.MbCharacterCurveGetPlacement(NPtr), this, true);
            return __ret;
        }
        
        /// <summary> Получить тип системы координат. </summary>
        public new MbeLocalSystemType GetCoordinateType()
        {
            // new hides an inherited member of the same name, so a call through a base-typed
            // reference does not reach this method.
            var __ret = NStruct.MbCharacterCurveGetCoordinateType(NPtr);
            return __ret;
        }
        
        /// <summary> Записать специальные параметры построения. </summary>
        /// <remarks> params - Вектор параметров построения. <para> Получение специальных параметров. </para> </remarks>
        public void GetSpecialParams(StdVectorDouble @params)
        {
            // @params escapes the C# keyword. The vector's handle, or IntPtr.Zero, is what the
            // export writes into.
            var @params__Instance = @params is null ? global::System.IntPtr.Zero : (global::System.IntPtr) @params;
            NStruct.MbCharacterCurveGetSpecialParams(NPtr, (global::System.IntPtr)@params__Instance);
            global::System.GC.KeepAlive(@params);
        }


        /// <summary>
        /// Each read builds a fresh MbRefItem wrapper and returns its use count.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();
        
        public void RefInc()
        {
            // AddRef is called through a new MbRefItem view each time, not through a stored one.
            GetMbRefItem().AddRef();
        }
        
        public void RefDec()
        {
            // Counterpart of RefInc, likewise made through a fresh view. Calls to the two are
            // expected to be balanced by the caller.
            GetMbRefItem().DecRef();
        }
        
        /// <summary>
        /// <para>Класс для вызова методов из C </para>
        /// <para>Используется внутри библиотеки</para> 
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// Each import binds to the capi library with the Cdecl convention.
            /// SuppressUnmanagedCodeSecurity skips the unmanaged-code permission check on each call
            /// where the runtime performs that check.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_character_curve__destroy")]
            internal static extern void MbCharacterCurveDestroy(global::System.IntPtr self);
            
            /// <summary>
            /// The base-part getter exports use entry names with a leading double underscore,
            /// unlike the other exports.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_character_curve__get_mb_curve")]
            internal static extern global::System.IntPtr MbCharacterCurveGetMbCurve(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_character_curve__get_mb_plane_item")]
            internal static extern global::System.IntPtr MbCharacterCurveGetMbPlaneItem(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_character_curve__get_tape_base")]
            internal static extern global::System.IntPtr MbCharacterCurveGetTapeBase(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_character_curve__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbCharacterCurveGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_character_curve__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbCharacterCurveGetMbRefItem(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_character_curve__get_mb_nest_sync_item")]
            internal static extern global::System.IntPtr MbCharacterCurveGetMbNestSyncItem(global::System.IntPtr self);
            
            /// <summary>
            /// The parameter order of the constructor import matches the managed constructor
            /// exactly. The enum is passed by value.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_character_curve__create_prms_mb_function_mb_function_mbe_local_system_type_mb_placement_double_double")]
            internal static extern global::System.IntPtr MbCharacterCurveCreatePrmsMbFunctionMbFunctionMbeLocalSystemTypeMbPlacementDoubleDouble(global::System.IntPtr x, global::System.IntPtr y, Net.MbeLocalSystemType cs, global::System.IntPtr place, double tmin_, double tmax_);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_character_curve_accept")]
            internal static extern void MbCharacterCurveAccept(global::System.IntPtr self, global::System.IntPtr visitor);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_character_curve_is_a")]
            internal static extern Net.MbePlaneType MbCharacterCurveIsA(global::System.IntPtr self);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_character_curve_duplicate")]
            internal static extern global::System.IntPtr MbCharacterCurveDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);
            /// <summary>
            /// The MarshalAs with I1 makes the bool result one byte wide, the same as for the other
            /// bool-returning imports.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_character_curve_is_same")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCharacterCurveIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_character_curve_set_equal")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCharacterCurveSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);
            /// <summary>
            /// Transform, Move and Rotate imports take only handles after self, so null arguments
            /// arrive as zero pointers.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_character_curve_transform")]
            internal static extern void MbCharacterCurveTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1, global::System.IntPtr newSurface);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_character_curve_move")]
            internal static extern void MbCharacterCurveMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1, global::System.IntPtr newSurface);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_character_curve_rotate")]
            internal static extern void MbCharacterCurveRotate(global::System.IntPtr self, global::System.IntPtr pnt, global::System.IntPtr angle, global::System.IntPtr prm_2, global::System.IntPtr newSurface);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_character_curve_add_your_gabarit_to")]
            internal static extern void MbCharacterCurveAddYourGabaritTo(global::System.IntPtr self, global::System.IntPtr prm_0);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_character_curve_prepare_integral_data")]
            internal static extern void MbCharacterCurvePrepareIntegralData(global::System.IntPtr self, bool forced);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_character_curve_get_tmin")]
            internal static extern double MbCharacterCurveGetTmin(global::System.IntPtr self);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_character_curve_get_tmax")]
            internal static extern double MbCharacterCurveGetTmax(global::System.IntPtr self);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_character_curve_is_closed")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCharacterCurveIsClosed(global::System.IntPtr self);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_character_curve_point_on")]
            internal static extern void MbCharacterCurvePointOn(global::System.IntPtr self, double* t, global::System.IntPtr prm_1);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_character_curve_first_der")]
            internal static extern void MbCharacterCurveFirstDer(global::System.IntPtr self, double* t, global::System.IntPtr prm_1);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_character_curve_second_der")]
            internal static extern void MbCharacterCurveSecondDer(global::System.IntPtr self, double* t, global::System.IntPtr prm_1);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_character_curve_third_der")]
            internal static extern void MbCharacterCurveThirdDer(global::System.IntPtr self, double* t, global::System.IntPtr prm_1);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_character_curve_explore")]
            internal static extern void MbCharacterCurveExplore(global::System.IntPtr self, double* t, bool ext, global::System.IntPtr pnt, global::System.IntPtr fir, global::System.IntPtr sec, global::System.IntPtr thir);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_character_curve_step")]
            internal static extern double MbCharacterCurveStep(global::System.IntPtr self, double t, double sag);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_character_curve_deviation_step")]
            internal static extern double MbCharacterCurveDeviationStep(global::System.IntPtr self, double t, double ang);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_character_curve_has_length")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCharacterCurveHasLength(global::System.IntPtr self, double* length);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_character_curve_get_metric_length")]
            internal static extern double MbCharacterCurveGetMetricLength(global::System.IntPtr self);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_character_curve_get_length_evaluation")]
            internal static extern double MbCharacterCurveGetLengthEvaluation(global::System.IntPtr self);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_character_curve_calculate_gabarit")]
            internal static extern void MbCharacterCurveCalculateGabarit(global::System.IntPtr self, global::System.IntPtr prm_0);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_character_curve_inverse")]
            internal static extern void MbCharacterCurveInverse(global::System.IntPtr self, global::System.IntPtr iReg);
            /// <summary>
            /// The ulong return type here fixes the width that GetCount hands to callers.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_character_curve_get_count")]
            internal static extern ulong MbCharacterCurveGetCount(global::System.IntPtr self);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_character_curve_nurbs_curve")]
            internal static extern global::System.IntPtr MbCharacterCurveNurbsCurve(global::System.IntPtr self, global::System.IntPtr prm_0);
            /// <summary>
            /// The trimmed import returns a raw handle that the managed side wraps at once.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_character_curve_trimmed")]
            internal static extern global::System.IntPtr MbCharacterCurveTrimmed(global::System.IntPtr self, double t1, double t2, int sense, global::System.IntPtr xyEps, bool saveParamLenAndLaw, global::System.IntPtr prm_5);
            /// <summary>
            /// part2 is a pointer to an IntPtr, so the export can write a new handle into the
            /// caller's local.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_character_curve_delete_part")]
            internal static extern Net.MbeState MbCharacterCurveDeletePart(global::System.IntPtr self, double t1, double t2, global::System.IntPtr* part2);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_character_curve_trimm_part")]
            internal static extern Net.MbeState MbCharacterCurveTrimmPart(global::System.IntPtr self, double t1, double t2, global::System.IntPtr* part2);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_character_curve_get_basis_points")]
            internal static extern void MbCharacterCurveGetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_character_curve_set_basis_points")]
            internal static extern void MbCharacterCurveSetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_character_curve_get_properties")]
            internal static extern void MbCharacterCurveGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_character_curve_set_properties")]
            internal static extern void MbCharacterCurveSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_character_curve_check_param")]
            internal static extern void MbCharacterCurveCheckParam(global::System.IntPtr self, double* t);
            /// <summary>
            /// Unlike the imports that take a double pointer for t, this one takes t by value.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_character_curve_calculate_param")]
            internal static extern void MbCharacterCurveCalculateParam(global::System.IntPtr self, double t, global::System.IntPtr point, global::System.IntPtr firstDer, global::System.IntPtr secondDer, global::System.IntPtr thirdDer);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_character_curve_get_x")]
            internal static extern global::System.IntPtr MbCharacterCurveGetX(global::System.IntPtr self);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_character_curve_get_y")]
            internal static extern global::System.IntPtr MbCharacterCurveGetY(global::System.IntPtr self);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_character_curve_get_matrix")]
            internal static extern global::System.IntPtr MbCharacterCurveGetMatrix(global::System.IntPtr self);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_character_curve_get_placement")]
            internal static extern global::System.IntPtr MbCharacterCurveGetPlacement(global::System.IntPtr self);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_character_curve_get_coordinate_type")]
            internal static extern Net.MbeLocalSystemType MbCharacterCurveGetCoordinateType(global::System.IntPtr self);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_character_curve_get_special_params")]
            internal static extern void MbCharacterCurveGetSpecialParams(global::System.IntPtr self, global::System.IntPtr @params);
        }
    }
}
