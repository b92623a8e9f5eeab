using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Плоская бесконечная поверхность.
    /// </summary>
    public class MbPlane : NetBase, IRefItem
    {
        #region Constructors ------------------------------------------------------------------------
        /// <summary>
        /// link is kept by the base class so the object that produced this native pointer stays
        /// alive as long as this wrapper.
        /// </summary>
        private MbPlane(IntPtr native, NetBase link, bool owner) : base(native, link, owner) { }

        /// <summary>
        /// Create an instance of the .NET class and associate it with an existing native object
        /// </summary>
        public static MbPlane CreateByNative(IntPtr native, NetBase link, bool owner = false)
        {
            // The wrapper only releases the native object when owner is true. The default is
            // false, so wrapping a pointer obtained elsewhere does not destroy it when this
            // wrapper is finalised.
            return new MbPlane(native, link, owner);
        }

        /// <summary>
        /// Called by the base class to release the native object. It is only meaningful for
        /// wrappers that own their pointer.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            // The native plane is destroyed through its own entry point, so the native destructor
            // of the plane type runs rather than a base-class one.
            MbPlane.NStruct.MbPlaneDestroy(n);
        }

        /// <summary>
        /// Identify whether this proxy class has a better implementation of the finalizer
        /// </summary>
        public override bool HasDestroyImpl
        {
            // true tells the base class to use RemoveNativePtr above instead of a generic release
            // path.
            get => true;
        }

        /// <summary>
        /// Приведение к базовому классу MbElementarySurface.
        /// </summary>
        public MbElementarySurface GetMbElementarySurface()
        {
            // The returned base-class view is not an owner (false) and links back to this plane.
            // Disposing the view never frees the plane, and the plane cannot be collected while
            // the view is alive.
            return MbElementarySurface.CreateByNative(MbPlane.NStruct.MbPlaneGetMbElementarySurface(NPtr), this, false);
        }

        /// <summary>
        /// Преобразовать указанный объект.
        /// </summary>
        public static explicit operator MbElementarySurface(MbPlane arg)
        {
            // The explicit cast behaves exactly like GetMbElementarySurface. arg must not be null,
            // because arg.NPtr is read without a check.
            return MbElementarySurface.CreateByNative(MbPlane.NStruct.MbPlaneGetMbElementarySurface(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Приведение к базовому классу MbSurface.
        /// </summary>
        public MbSurface GetMbSurface()
        {
            // This is a non-owning view linked to this plane, so it is valid only while the
            // plane's native object exists.
            return MbSurface.CreateByNative(MbPlane.NStruct.MbPlaneGetMbSurface(NPtr), this, false);
        }

        /// <summary>
        /// Преобразовать указанный объект.
        /// </summary>
        public static explicit operator MbSurface(MbPlane arg)
        {
            // The same as GetMbSurface. A null arg throws before any native call.
            return MbSurface.CreateByNative(MbPlane.NStruct.MbPlaneGetMbSurface(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Приведение к базовому классу MbSpaceItem.
        /// </summary>
        public MbSpaceItem GetMbSpaceItem()
        {
            // This is a non-owning view linked to this plane.
            return MbSpaceItem.CreateByNative(MbPlane.NStruct.MbPlaneGetMbSpaceItem(NPtr), this, false);
        }

        /// <summary>
        /// Преобразовать указанный объект.
        /// </summary>
        public static explicit operator MbSpaceItem(MbPlane arg)
        {
            // The same as GetMbSpaceItem. A null arg throws.
            return MbSpaceItem.CreateByNative(MbPlane.NStruct.MbPlaneGetMbSpaceItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Приведение к базовому классу TapeBase.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            // This is a non-owning view linked to this plane.
            return TapeBase.CreateByNative(MbPlane.NStruct.MbPlaneGetTapeBase(NPtr), this, false);
        }

        /// <summary>
        /// Преобразовать указанный объект.
        /// </summary>
        public static explicit operator TapeBase(MbPlane arg)
        {
            // The same as GetTapeBase. A null arg throws.
            return TapeBase.CreateByNative(MbPlane.NStruct.MbPlaneGetTapeBase(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Приведение к базовому классу C3DMemoryLeaksVerifiable.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // This is a non-owning view linked to this plane.
            return C3DMemoryLeaksVerifiable.CreateByNative(MbPlane.NStruct.MbPlaneGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        /// <summary>
        /// Преобразовать указанный объект.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbPlane arg)
        {
            // The same as GetC3DMemoryLeaksVerifiable. A null arg throws.
            return C3DMemoryLeaksVerifiable.CreateByNative(MbPlane.NStruct.MbPlaneGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Приведение к базовому классу MbRefItem.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            // This is a non-owning view used for reference counting. Each call creates a new
            // wrapper over the same native base pointer.
            return MbRefItem.CreateByNative(MbPlane.NStruct.MbPlaneGetMbRefItem(NPtr), this, false);
        }

        /// <summary>
        /// Преобразовать указанный объект.
        /// </summary>
        public static explicit operator MbRefItem(MbPlane arg)
        {
            // The same as GetMbRefItem. A null arg throws.
            return MbRefItem.CreateByNative(MbPlane.NStruct.MbPlaneGetMbRefItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Приведение к базовому классу MbNestSyncItem.
        /// </summary>
        public MbNestSyncItem GetMbNestSyncItem()
        {
            // This is a non-owning view linked to this plane.
            return MbNestSyncItem.CreateByNative(MbPlane.NStruct.MbPlaneGetMbNestSyncItem(NPtr), this, false);
        }

        /// <summary>
        /// Преобразовать указанный объект.
        /// </summary>
        public static explicit operator MbNestSyncItem(MbPlane arg)
        {
            // The same as GetMbNestSyncItem. A null arg throws.
            return MbNestSyncItem.CreateByNative(MbPlane.NStruct.MbPlaneGetMbNestSyncItem(arg.NPtr), arg, false);
        }

        #endregion

        #region Fields ------------------------------------------------------------------------------
        /// <summary>
        /// The count is read from the native object on each access, so it reflects AddRef/DecRef
        /// calls made anywhere, including RefInc and RefDec below.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();
        #endregion ------------------------------------------------------------------------------

        /// <summary>
        /// Конструктор по умолчанию.
        /// </summary>
        public MbPlane() : base(MbPlane.NStruct.MbPlaneCreate(), null, true)
        {
        }

        /// <summary>
        /// Конструктор по размещению.
        /// </summary>
        /// <param name="initPlane">Локальная система координат поверхности.</param>
        public MbPlane(MbPlacement3D initPlane) : base(IntPtr.Zero, null, true)
        {
            // A null placement is passed as a zero pointer. What the native constructor does with
            // it is decided there, not here.
            IntPtr output_ = MbPlane.NStruct.MbPlaneCreatePrmsMbPlacement3D((initPlane == null ? (IntPtr)0 : (NetBase)initPlane));
            // The native object is created first and attached here, because the base constructor
            // was given IntPtr.Zero. Any call that reads NPtr before this line would see a null
            // native pointer.
            SetNative(output_);
            // Linking the placement to this plane keeps its managed wrapper reachable for as long
            // as the plane is. The native plane may still refer to the placement's native data
            // after construction.
            AddLink(initPlane);
            // Keeps initPlane from being collected, and its native object released, while the
            // native constructor is still reading it.
            GC.KeepAlive(initPlane);
        }


        /// <summary>
        /// Конструктор по трем точкам.
        /// </summary>
        /// <param name="c0">Точка начала локальной прямоугольной системы координат.</param>
        /// <param name="c1">Точка на оси OX.</param>
        /// <param name="c2">Точка, задающая направление оси OY.</param>
        public MbPlane(MbCartPoint3D c0, MbCartPoint3D c1, MbCartPoint3D c2) : base(IntPtr.Zero, null, true)
        {
            // The cast to object makes this a reference check, so any == operator defined on the
            // point type is bypassed. A null argument becomes a zero pointer for the native side.
            IntPtr input_c0 = ((object)c0 == null ? (IntPtr)0 : (NetBase)c0);
            IntPtr input_c1 = ((object)c1 == null ? (IntPtr)0 : (NetBase)c1);
            IntPtr input_c2 = ((object)c2 == null ? (IntPtr)0 : (NetBase)c2);

            IntPtr output_ = MbPlane.NStruct.MbPlaneCreatePrmsMbCartPoint3DMbCartPoint3DMbCartPoint3D(input_c0, input_c1, input_c2);
            // The same pattern is used in every overloaded constructor: create natively, attach
            // with SetNative, then link each argument. Links are added in reverse argument order,
            // which has no effect on the result.
            SetNative(output_);
            // Each input point is linked to the plane so its wrapper outlives any native reference
            // the new plane may hold.
            AddLink(c2);
            GC.KeepAlive(c2);
            AddLink(c1);
            GC.KeepAlive(c1);
            AddLink(c0);
            GC.KeepAlive(c0);
        }

        /// <summary>
        /// Конструктор по трем векторам.
        /// </summary>
        /// <param name="c0">Точка начала локальной прямоугольной системы координат.</param>
        /// <param name="ax">Направление оси OX.</param>
        /// <param name="aZ">Направление оси OZ.</param>
        public MbPlane(MbCartPoint3D c0, MbCartPoint3D ax, MbVector3D aZ) : base(IntPtr.Zero, null, true)
        {
            IntPtr input_c0 = ((object)c0 == null ? (IntPtr)0 : (NetBase)c0);
            IntPtr input_ax = ((object)ax == null ? (IntPtr)0 : (NetBase)ax);
            IntPtr input_aZ = ((object)aZ == null ? (IntPtr)0 : (NetBase)aZ);

            IntPtr output_ = MbPlane.NStruct.MbPlaneCreatePrmsMbCartPoint3DMbCartPoint3DMbVector3D(input_c0, input_ax, input_aZ);
            SetNative(output_);
            AddLink(aZ);
            GC.KeepAlive(aZ);
            AddLink(ax);
            GC.KeepAlive(ax);
            AddLink(c0);
            GC.KeepAlive(c0);
        }

        /// <summary>
        /// Конструктор по трем точкам и вектору-направляющей.
        /// </summary>
        /// <param name="c0">Точка начала локальной прямоугольной системы координат.</param>
        /// <param name="ax">Направление оси OX.</param>
        /// <param name="ay">Направление оси OY.</param>
        public MbPlane(MbCartPoint3D c0, MbVector3D ax, MbVector3D ay) : base(IntPtr.Zero, null, true)
        {
            IntPtr input_c0 = ((object)c0 == null ? (IntPtr)0 : (NetBase)c0);
            IntPtr input_ax = ((object)ax == null ? (IntPtr)0 : (NetBase)ax);
            IntPtr input_ay = ((object)ay == null ? (IntPtr)0 : (NetBase)ay);

            IntPtr output_ = MbPlane.NStruct.MbPlaneCreatePrmsMbCartPoint3DMbVector3DMbVector3D(input_c0, input_ax, input_ay);
            SetNative(output_);
            AddLink(ay);
            GC.KeepAlive(ay);
            AddLink(ax);
            GC.KeepAlive(ax);
            AddLink(c0);
            GC.KeepAlive(c0);
        }

        /// <summary>
        /// Конструктор по размещению.
        /// </summary>
        /// <param name="prm_0">Локальная система координат поверхности.</param>
        /// <param name="distance">смещение начала локальной системы координат от оригинального положения.</param>
        public MbPlane(MbPlacement3D prm_0, Double distance) : base(IntPtr.Zero, null, true)
        {
            // distance is passed by value. The placement is passed by native pointer and linked
            // below exactly like in the single-placement constructor.
            IntPtr output_ = MbPlane.NStruct.MbPlaneCreatePrmsMbPlacement3DDouble((prm_0 == null ? (IntPtr)0 : (NetBase)prm_0), distance);
            SetNative(output_);
            AddLink(prm_0);
            GC.KeepAlive(prm_0);
        }


        /// <summary>
        /// Передать объект - "посетитель".
        /// </summary>
        public void Accept(Visitor visitor)
        {
            IntPtr input_visitor = (visitor == null ? (IntPtr)0 : (NetBase)visitor);

            // The visitor is passed as a native pointer. GC.KeepAlive after the call keeps its
            // wrapper from being finalised while native code may still use it.
            MbPlane.NStruct.MbPlaneAccept(NPtr, input_visitor);
            GC.KeepAlive(visitor);
        }

        /// <summary>
        /// Инициализировать независимые свойства - размещение в пространстве (также закрытость).
        /// </summary>
        public void Init(MbPlane prm_0)
        {
            IntPtr input_prm_0 = (prm_0 == null ? (IntPtr)0 : (NetBase)prm_0);

            // The source plane's native data is read during the call. KeepAlive ensures its
            // wrapper is not collected before the call returns.
            MbPlane.NStruct.MbPlaneInitPrmsMbPlane(NPtr, input_prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Инициализировать плоскость.
        /// </summary>
        public void Init(MbPlacement3D init, Double distance)
        {
            IntPtr input_init = (init == null ? (IntPtr)0 : (NetBase)init);

            MbPlane.NStruct.MbPlaneInitPrmsMbPlacement3DDouble(NPtr, input_init, distance);
            GC.KeepAlive(init);
        }

        /// <summary>
        /// Инициализировать плоскость.
        /// </summary>
        public void Init(MbCartPoint3D p, MbPlacement3D init)
        {
            IntPtr input_p = ((object)p == null ? (IntPtr)0 : (NetBase)p);
            IntPtr input_init = (init == null ? (IntPtr)0 : (NetBase)init);

            // Keep-alives for both arguments follow the call so neither native object is released
            // mid-call.
            MbPlane.NStruct.MbPlaneInitPrmsMbCartPoint3DMbPlacement3D(NPtr, input_p, input_init);
            GC.KeepAlive(init);
            GC.KeepAlive(p);
        }

        /// <summary>
        /// Инициализировать плоскость.
        /// </summary>
        public void Init(MbCartPoint3D p)
        {
            IntPtr input_p = ((object)p == null ? (IntPtr)0 : (NetBase)p);

            MbPlane.NStruct.MbPlaneInitPrmsMbCartPoint3D(NPtr, input_p);
            GC.KeepAlive(p);
        }

        /// <summary>
        /// Инициализировать вращения криволинейной формой.
        /// </summary>
        /// <returns>возвращает результат инициализации плоскости.</returns>
        public bool Init(MbPlacement3D init, Double ang, MbCurve3D curve, Double t)
        {
            IntPtr input_init = (init == null ? (IntPtr)0 : (NetBase)init);
            IntPtr input_curve = (curve == null ? (IntPtr)0 : (NetBase)curve);

            // Returns the native success flag, marshalled as a one-byte bool. Callers should check
            // it, because the plane may be left unchanged on failure.
            bool result_ = MbPlane.NStruct.MbPlaneInitPrmsMbPlacement3DDoubleMbCurve3DDouble(NPtr, input_init, ang, input_curve, t);
            GC.KeepAlive(curve);
            GC.KeepAlive(init);
            return result_;
        }

        /// <summary>
        /// Инициализировать перемещения криволинейной формой (выдавливание).
        /// </summary>
        /// <returns>возвращает результат инициализации плоскости.</returns>
        public bool Init(MbCartPoint3D p, MbCurve3D curve, Double t)
        {
            IntPtr input_p = ((object)p == null ? (IntPtr)0 : (NetBase)p);
            IntPtr input_curve = (curve == null ? (IntPtr)0 : (NetBase)curve);

            // Returns the native success flag. curve and p are kept alive until the call returns.
            bool result_ = MbPlane.NStruct.MbPlaneInitPrmsMbCartPoint3DMbCurve3DDouble(NPtr, input_p, input_curve, t);
            GC.KeepAlive(curve);
            GC.KeepAlive(p);
            return result_;
        }

        /// <summary>
        /// Инициализировать плоскость по контуру (воспользоваться координатным вектором контура).
        /// </summary>
        /// <returns>возвращает успешность инициализации плоскости.</returns>
        public bool Init(MbCurve3D curve, MbCartPoint3D p, bool checkPlanar)
        {
            IntPtr input_curve = (curve == null ? (IntPtr)0 : (NetBase)curve);
            IntPtr input_p = ((object)p == null ? (IntPtr)0 : (NetBase)p);

            // checkPlanar is forwarded unchanged. A false result means the plane could not be
            // initialised from the curve.
            bool result_ = MbPlane.NStruct.MbPlaneInitPrmsMbCurve3DMbCartPoint3DBool(NPtr, input_curve, input_p, checkPlanar);
            GC.KeepAlive(p);
            GC.KeepAlive(curve);
            return result_;
        }

        /// <summary>
        /// Инициализировать независимые свойства - размещение в пространстве (также закрытость).
        /// </summary>
        public void Init(MbPlacement3D prm_0)
        {
            IntPtr input_prm_0 = (prm_0 == null ? (IntPtr)0 : (NetBase)prm_0);

            MbPlane.NStruct.MbPlaneInitPrmsMbPlacement3D(NPtr, input_prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Инициализировать плоскость по линии и точке.
        /// </summary>
        /// <returns>возвращает успешность инициализации плоскости.</returns>
        public bool Init(MbLine3D prm_0, MbCartPoint3D prm_1)
        {
            IntPtr input_prm_0 = (prm_0 == null ? (IntPtr)0 : (NetBase)prm_0);
            IntPtr input_prm_1 = ((object)prm_1 == null ? (IntPtr)0 : (NetBase)prm_1);

            // Returns false when the native side cannot build a plane from the line and point.
            bool result_ = MbPlane.NStruct.MbPlaneInitPrmsMbLine3DMbCartPoint3D(NPtr, input_prm_0, input_prm_1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);

            return result_;
        }

        /// <summary>
        /// Инициализировать плоскость по линии и вектору-направляющей.
        /// </summary>
        /// <returns>возвращает успешность инициализации плоскости.</returns>
        public bool Init(MbLine3D prm_0, MbVector3D prm_1)
        {
            IntPtr input_prm_0 = (prm_0 == null ? (IntPtr)0 : (NetBase)prm_0);
            IntPtr input_prm_1 = ((object)prm_1 == null ? (IntPtr)0 : (NetBase)prm_1);

            // Returns false when the native side cannot build a plane from the line and direction.
            bool result_ = MbPlane.NStruct.MbPlaneInitPrmsMbLine3DMbVector3D(NPtr, input_prm_0, input_prm_1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);

            return result_;
        }

        /// <summary>
        /// Инициализировать плоскость по двум прямым.
        /// </summary>
        /// <returns>возвращает успешность инициализации плоскости.</returns>
        public bool Init(MbLine3D line1, MbLine3D line2)
        {
            IntPtr input_line1 = (line1 == null ? (IntPtr)0 : (NetBase)line1);
            IntPtr input_line2 = (line2 == null ? (IntPtr)0 : (NetBase)line2);

            // Returns false when the native side cannot build a plane from the two lines.
            bool result_ = MbPlane.NStruct.MbPlaneInitPrmsMbLine3DMbLine3D(NPtr, input_line1, input_line2);
            GC.KeepAlive(line2);
            GC.KeepAlive(line1);

            return result_;
        }

        /// <summary>
        /// Инициализировать плоскость по трем точкам.
        /// </summary>
        /// <param name="c0">Точка начала локальной прямоугольной системы координат.</param>
        /// <param name="c1">Точка на оси OX.</param>
        /// <param name="c2">Точка, задающая направление оси OY.</param>
        /// <returns>возвращает успешность инициализации плоскости.</returns>
        public bool Init(MbCartPoint3D c0, MbCartPoint3D c1, MbCartPoint3D c2)
        {
            IntPtr input_c0 = ((object)c0 == null ? (IntPtr)0 : (NetBase)c0);
            IntPtr input_c1 = ((object)c1 == null ? (IntPtr)0 : (NetBase)c1);
            IntPtr input_c2 = ((object)c2 == null ? (IntPtr)0 : (NetBase)c2);

            // Unlike the constructor with the same arguments, this reports failure through the
            // return value instead of leaving a new object behind.
            bool result_ = MbPlane.NStruct.MbPlaneInitPrmsMbCartPoint3DMbCartPoint3DMbCartPoint3D(NPtr, input_c0, input_c1, input_c2);
            GC.KeepAlive(c2);
            GC.KeepAlive(c1);
            GC.KeepAlive(c0);

            return result_;
        }

        /// <summary>
        /// Изменить внутренние указатели на совместимые с данной версией.
        /// </summary>
        /// <param name="prm_0">Копия создаваемой поверхности.</param>
        public void Update(MbPlacement3D prm_0, UInt32 version)
        {
            IntPtr input_prm_0 = (prm_0 == null ? (IntPtr)0 : (NetBase)prm_0);

            // version is passed through as a 32-bit unsigned value.
            MbPlane.NStruct.MbPlaneUpdate(NPtr, input_prm_0, version);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Знак поверхности.
        /// </summary>
        /// <returns>In Метод всегда возвращает st_Plane.</returns>
        public MbeSpaceType IsA()
        {
            MbeSpaceType result_ = MbPlane.NStruct.MbPlaneIsA(NPtr);
            return result_;
        }

        /// <summary>
        /// Создать копию поверхности, разделяющую только ключевые данные.
        /// </summary>
        /// <returns>In Возвращаемый объект следует удалить после использования, вызвав метод Release().</returns>
        public MbSpaceItem Duplicate(MbRegDuplicate prm_0)
        {
            IntPtr input_prm_0;
            // A null MbRegDuplicate becomes a zero pointer. The native side then duplicates
            // without a registry.
            MbRegDuplicate temp_prm_0 = prm_0;
            if (temp_prm_0 != null)
                input_prm_0 = (NetBase)temp_prm_0;
            else input_prm_0 = (System.IntPtr)0;

            // The copy is wrapped as an owner (true), so the wrapper frees the native copy. It is
            // also linked to this plane.
            MbSpaceItem result_ = MbSpaceItem.CreateByNative(MbPlane.NStruct.MbPlaneDuplicate(NPtr, input_prm_0), this, true);
            GC.KeepAlive(prm_0);

            return result_;
        }

        /// <summary>
        /// Выполнить аффинное преобразование.
        /// </summary>
        public void Transform(MbMatrix3D prm_0, MbRegTransform prm_1)
        {
            IntPtr input_prm_0 = ((object)prm_0 == null ? (IntPtr)0 : (NetBase)prm_0);
            IntPtr input_prm_1;
            // A null registry becomes a zero pointer for the native side.
            MbRegTransform temp_prm_1 = prm_1;
            if (temp_prm_1 != null)
                input_prm_1 = (NetBase)temp_prm_1;
            else input_prm_1 = (System.IntPtr)0;

            // The matrix and registry are passed by native pointer. Both are kept alive until the
            // call returns.
            MbPlane.NStruct.MbPlaneTransform(NPtr, input_prm_0, input_prm_1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Совпадает ли окончательно с заданной поверхностью.
        /// </summary>
        /// <returns>In Возвращает true, если данный объект полностью совпадает с заданным.</returns>
        public bool IsSame(MbSpaceItem other, Double accuracy)
        {
            IntPtr input_other = (other == null ? (IntPtr)0 : (NetBase)other);

            // accuracy is the tolerance forwarded to the native comparison.
            bool result_ = MbPlane.NStruct.MbPlaneIsSame(NPtr, input_other, accuracy);
            GC.KeepAlive(other);
            return result_;
        }

        /// <summary>
        /// Сделать равной заданной плоскости.
        /// </summary>
        public bool SetEqual(MbSpaceItem prm_0)
        {
            IntPtr input_prm_0 = (prm_0 == null ? (IntPtr)0 : (NetBase)prm_0);

            // Returns the native flag that reports whether this plane was made equal to prm_0.
            bool result_ = MbPlane.NStruct.MbPlaneSetEqual(NPtr, input_prm_0);
            GC.KeepAlive(prm_0);
            return result_;
        }

        /// <summary>
        /// Атрибуты плоскости.
        /// </summary>
        public void GetProperties(MbProperties properties)
        {
            IntPtr input_properties = (properties == null ? (IntPtr)0 : (NetBase)properties);

            // The native side fills the supplied properties object. The caller owns it.
            MbPlane.NStruct.MbPlaneGetProperties(NPtr, input_properties);
            GC.KeepAlive(properties);
        }

        /// <summary>
        /// Установить атрибуты плоскости.
        /// </summary>
        public void SetProperties(MbProperties properties)
        {
            IntPtr input_properties = (properties == null ? (IntPtr)0 : (NetBase)properties);

            MbPlane.NStruct.MbPlaneSetProperties(NPtr, input_properties);
            GC.KeepAlive(properties);
        }

        /// <summary>
        /// Returns the native lower u limit with no conversion. The same holds for the three limit
        /// getters that follow.
        /// </summary>
        public double GetUMin()
        {
            return MbPlane.NStruct.MbPlaneGetUmin(NPtr);
        }

        public double GetVMin()
        {
            return MbPlane.NStruct.MbPlaneGetVmin(NPtr);
        }

        public double GetUMax()
        {
            return MbPlane.NStruct.MbPlaneGetUmax(NPtr);
        }

        public double GetVMax()
        {
            return MbPlane.NStruct.MbPlaneGetVmax(NPtr);
        }

        /// <summary>
        /// Закрыта ли поверхность по u.
        /// </summary>
        /// <returns>In Метод всегда возвращает false.</returns>
        public bool IsUClosed()
        {
            return MbPlane.NStruct.MbPlaneIsUclosed(NPtr);
        }

        /// <summary>
        /// Закрыта ли поверхность по v.
        /// </summary>
        /// <returns>In Метод всегда возвращает false.</returns>
        public bool IsVClosed()
        {
            return MbPlane.NStruct.MbPlaneIsVclosed(NPtr);
        }

        /// <summary>
        /// Вычисление точки на поверхности.
        /// </summary>
        public void _PointOn(Double u, Double v, MbCartPoint3D prm_2)
        {
            // The caller supplies the output point. The native call writes the result into its
            // native object.
            IntPtr input_prm_2 = ((object)prm_2 == null ? (IntPtr)0 : (NetBase)prm_2);

            // This calls the by-value entry point (the _1 variant). The pointer-taking entry
            // points declared in NStruct are not used by these wrappers.
            MbPlane.NStruct.MbPlanePointOn_1(NPtr, u, v, input_prm_2);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Производная первого порядка по параметру u.
        /// </summary>
        public void _DeriveU(Double u, Double v, MbVector3D prm_2)
        {
            // The output vector is supplied by the caller and written by the native side. The same
            // holds for every derivative and normal method below.
            IntPtr input_prm_2 = ((object)prm_2 == null ? (IntPtr)0 : (NetBase)prm_2);

            MbPlane.NStruct.MbPlaneDeriveU_1(NPtr, u, v, input_prm_2);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Производная первого порядка по параметру v.
        /// </summary>
        public void _DeriveV(Double u, Double v, MbVector3D prm_2)
        {
            IntPtr input_prm_2 = ((object)prm_2 == null ? (IntPtr)0 : (NetBase)prm_2);

            MbPlane.NStruct.MbPlaneDeriveV_1(NPtr, u, v, input_prm_2);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Производная второго порядка по параметру u.
        /// </summary>
        public void _DeriveUU(Double u, Double v, MbVector3D prm_2)
        {
            IntPtr input_prm_2 = ((object)prm_2 == null ? (IntPtr)0 : (NetBase)prm_2);

            MbPlane.NStruct.MbPlaneDeriveUu_1(NPtr, u, v, input_prm_2);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Производная второго порядка по параметру v.
        /// </summary>
        public void _DeriveVV(Double u, Double v, MbVector3D prm_2)
        {
            IntPtr input_prm_2 = ((object)prm_2 == null ? (IntPtr)0 : (NetBase)prm_2);

            MbPlane.NStruct.MbPlaneDeriveVv_1(NPtr, u, v, input_prm_2);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Производная второго порядка смешанная.
        /// </summary>
        public void _DeriveUV(Double u, Double v, MbVector3D prm_2)
        {
            IntPtr input_prm_2 = ((object)prm_2 == null ? (IntPtr)0 : (NetBase)prm_2);

            MbPlane.NStruct.MbPlaneDeriveUv_1(NPtr, u, v, input_prm_2);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Производная третьего порядка по параметру u.
        /// </summary>
        public void _DeriveUUU(Double u, Double v, MbVector3D prm_2)
        {
            IntPtr input_prm_2 = ((object)prm_2 == null ? (IntPtr)0 : (NetBase)prm_2);

            MbPlane.NStruct.MbPlaneDeriveUuu_1(NPtr, u, v, input_prm_2);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Производная третьего порядка смешанная.
        /// </summary>
        public void _DeriveUUV(Double u, Double v, MbVector3D prm_2)
        {
            IntPtr input_prm_2 = ((object)prm_2 == null ? (IntPtr)0 : (NetBase)prm_2);

            MbPlane.NStruct.MbPlaneDeriveUuv_1(NPtr, u, v, input_prm_2);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Производная третьего порядка смешанная.
        /// </summary>
        public void _DeriveUVV(Double u, Double v, MbVector3D prm_2)
        {
            IntPtr input_prm_2 = ((object)prm_2 == null ? (IntPtr)0 : (NetBase)prm_2);

            MbPlane.NStruct.MbPlaneDeriveUvv_1(NPtr, u, v, input_prm_2);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Производная третьего порядка по параметру v.
        /// </summary>
        public void _DeriveVVV(Double u, Double v, MbVector3D prm_2)
        {
            IntPtr input_prm_2 = ((object)prm_2 == null ? (IntPtr)0 : (NetBase)prm_2);

            MbPlane.NStruct.MbPlaneDeriveVvv_1(NPtr, u, v, input_prm_2);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Вычисление нормали к поверхности.
        /// </summary>
        public void _Normal(Double u, Double v, MbVector3D prm_2)
        {
            IntPtr input_prm_2 = ((object)prm_2 == null ? (IntPtr)0 : (NetBase)prm_2);

            MbPlane.NStruct.MbPlaneNormal_1(NPtr, u, v, input_prm_2);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Производная нормали к поверхности по параметру u.
        /// </summary>
        public void _NormalU(Double u, Double v, MbVector3D prm_2)
        {
            IntPtr input_prm_2 = ((object)prm_2 == null ? (IntPtr)0 : (NetBase)prm_2);

            MbPlane.NStruct.MbPlaneNormalU_1(NPtr, u, v, input_prm_2);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Производная нормали к поверхности по параметру v.
        /// </summary>
        public void _NormalV(Double u, Double v, MbVector3D prm_2)
        {
            IntPtr input_prm_2 = ((object)prm_2 == null ? (IntPtr)0 : (NetBase)prm_2);

            MbPlane.NStruct.MbPlaneNormalV_1(NPtr, u, v, input_prm_2);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Производная нормали к поверхности по параметру u.
        /// </summary>
        public void _NormalUU(Double u, Double v, MbVector3D prm_2)
        {
            IntPtr input_prm_2 = ((object)prm_2 == null ? (IntPtr)0 : (NetBase)prm_2);

            MbPlane.NStruct.MbPlaneNormalUu(NPtr, u, v, input_prm_2);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Производная нормали к поверхности первая по параметру u, вторая по параметру v.
        /// </summary>
        public void _NormalUV(Double u, Double v, MbVector3D prm_2)
        {
            IntPtr input_prm_2 = ((object)prm_2 == null ? (IntPtr)0 : (NetBase)prm_2);

            MbPlane.NStruct.MbPlaneNormalUv(NPtr, u, v, input_prm_2);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Производная нормали к поверхности по параметру v.
        /// </summary>
        public void _NormalVV(Double u, Double v, MbVector3D prm_2)
        {
            IntPtr input_prm_2 = ((object)prm_2 == null ? (IntPtr)0 : (NetBase)prm_2);

            MbPlane.NStruct.MbPlaneNormalVv(NPtr, u, v, input_prm_2);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Вычислить точку и значение нормали и частных производных в одной точке, выполнив минимальное количество действий.
        /// </summary>
        public void _PointNormal(Double u, Double v, MbCartPoint3D pnt, MbVector3D deru, MbVector3D derv,
                                MbVector3D norm, MbVector3D noru, MbVector3D norv,
                                MbVector3D deruu, MbVector3D dervv, MbVector3D deruv)
        {
            // Each output may be passed as null, which becomes a zero pointer. Whether a zero
            // pointer is accepted for a given output is decided natively.
            IntPtr input_pnt = ((object)pnt == null ? (IntPtr)0 : (NetBase)pnt);
            IntPtr input_deru = ((object)deru == null ? (IntPtr)0 : (NetBase)deru);
            IntPtr input_derv = ((object)derv == null ? (IntPtr)0 : (NetBase)derv);
            IntPtr input_norm = ((object)norm == null ? (IntPtr)0 : (NetBase)norm);
            IntPtr input_noru = ((object)noru == null ? (IntPtr)0 : (NetBase)noru);
            IntPtr input_norv = ((object)norv == null ? (IntPtr)0 : (NetBase)norv);
            IntPtr input_deruu = ((object)deruu == null ? (IntPtr)0 : (NetBase)deruu);
            IntPtr input_dervv = ((object)dervv == null ? (IntPtr)0 : (NetBase)dervv);
            IntPtr input_deruv = ((object)deruv == null ? (IntPtr)0 : (NetBase)deruv);

            // All nine outputs are filled in one native call.
            MbPlane.NStruct.MbPlanePointNormal(NPtr, u, v, input_pnt, input_deru, input_derv, input_norm,
                                             input_noru, input_norv, input_deruu, input_dervv, input_deruv);
            // All output wrappers are kept alive until the native call has returned and finished
            // writing.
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
        /// Определить приращение параметра u по sagitte.
        /// </summary>
        public double StepU(Double u, Double v, Double sag)
        {
            // sag is forwarded unchanged. The result is the parameter increment chosen natively.
            double result_ = MbPlane.NStruct.MbPlaneStepU(NPtr, u, v, sag);
            return result_;
        }

        /// <summary>
        /// Определить приращение параметра v по sagitte.
        /// </summary>
        public double StepV(Double u, Double v, Double sag)
        {
            double result_ = MbPlane.NStruct.MbPlaneStepV(NPtr, u, v, sag);
            return result_;
        }

        /// <summary>
        /// Определить приращение параметра u по отклонению кривизны.
        /// </summary>
        public double DeviationStepU(Double u, Double v, Double angle)
        {
            double result_ = MbPlane.NStruct.MbPlaneDeviationStepU(NPtr, u, v, angle);
            return result_;
        }

        /// <summary>
        /// Определить приращение параметра v по отклонению кривизны.
        /// </summary>
        public double DeviationStepV(Double u, Double v, Double angle)
        {
            double result_ = MbPlane.NStruct.MbPlaneDeviationStepV(NPtr, u, v, angle);
            return result_;
        }

        /// <summary>
        /// Определить приращение параметра u по метрической длине.
        /// </summary>
        public double MetricStepU(Double u, Double v, Double length)
        {
            double result_ = MbPlane.NStruct.MbPlaneMetricStepU(NPtr, u, v, length);
            return result_;
        }

        /// <summary>
        /// Определить приращение параметра v по метрической длине.
        /// </summary>
        public double MetricStepV(Double u, Double v, Double length)
        {
            double result_ = MbPlane.NStruct.MbPlaneMetricStepV(NPtr, u, v, length);
            return result_;
        }

        /// <summary>
        /// Получение количества координатных линий по параметру u.
        /// </summary>
        /// <returns>In Метод всегда возвращает 2.</returns>
        public UInt64 GetUCount()
        {
            UInt64 result_ = MbPlane.NStruct.MbPlaneGetUcount(NPtr);
            return result_;
        }

        /// <summary>
        /// Получение количества координатных линий по параметру v.
        /// </summary>
        /// <returns>In Метод всегда возвращает 2.</returns>
        public UInt64 GetVCount()
        {
            UInt64 result_ = MbPlane.NStruct.MbPlaneGetVcount(NPtr);
            return result_;
        }

        /// <summary>
        /// Определение предельных точек.
        /// </summary>
        public void GetLimitPoint(long number, MbCartPoint3D pnt)
        {
            IntPtr input_pnt = ((object)pnt == null ? (IntPtr)0 : (NetBase)pnt);

            // number is a native ptrdiff_t, marshalled as a 64-bit long.
            MbPlane.NStruct.MbPlaneGetLimitPointPrmsPtrdiffTMbCartPoint3DConst(NPtr, number, input_pnt);
            GC.KeepAlive(pnt);
        }

        /// <summary>
        /// Определение предельных точек.
        /// </summary>
        public void GetLimitPoint(long number, MbCartPoint pnt)
        {
            IntPtr input_pnt = ((object)pnt == null ? (IntPtr)0 : (NetBase)pnt);

            // This is the same as the 3D overload, but writes a 2D point.
            MbPlane.NStruct.MbPlaneGetLimitPointPrmsPtrdiffTMbCartPointConst(NPtr, number, input_pnt);
            GC.KeepAlive(pnt);
        }

        /// <summary>
        /// Вычисление кривизны в заданной точке поверхности по u.
        /// </summary>
        /// <returns>In Вычисляется только положительная кривизна. Метод всегда возвращает 0.0.</returns>
        public double CurvatureU(Double u, Double v)
        {
            double result_ = MbPlane.NStruct.MbPlaneCurvatureU(NPtr, u, v);
            return result_;
        }

        /// <summary>
        /// Вычисление кривизны в заданной точке поверхности по u.
        /// </summary>
        /// <returns>In Вычисляется только положительная кривизна. Метод всегда возвращает 0.0.</returns>
        public double CurvatureV(Double u, Double v)
        {
            double result_ = MbPlane.NStruct.MbPlaneCurvatureV(NPtr, u, v);
            return result_;
        }

        /// <summary>
        /// Является ли поверхность плоской.
        /// </summary>
        /// <returns>In Метод всегда возвращает true.</returns>
        public bool IsPlanar(Double accuracy)
        {
            bool result_ = MbPlane.NStruct.MbPlaneIsPlanar(NPtr, accuracy);
            return result_;
        }

        /// <summary>
        /// Преобразование плоскости в NURBS сплайновую поверхность.
        /// </summary>
        /// <returns>In Возвращаемый объект следует удалить после использования, вызвав метод Release().</returns>
        public MbSplineSurface NurbsSurface(Double u1, Double u2, Double v1, Double v2, bool bmatch)
        {
            // The NURBS surface is a new native object, wrapped as an owner and linked to this
            // plane. bmatch is marshalled with the default bool rules.
            MbSplineSurface result_ = MbSplineSurface.CreateByNative(MbPlane.NStruct.MbPlaneNurbsSurfacePrmsDoubleDoubleDoubleDoubleBoolConst(NPtr, u1, u2, v1, v2, bmatch), this, true);
            return result_;
        }

        /// <summary>
        /// Преобразование в NURBS-представление.
        /// </summary>
        /// <returns>In Возвращаемый объект следует удалить после использования, вызвав метод Release().</returns>
        public MbSurface NurbsSurface(MbNurbsParameters uParam, MbNurbsParameters vParam)
        {
            IntPtr input_uParam = (uParam == null ? (IntPtr)0 : (NetBase)uParam);
            IntPtr input_vParam = (vParam == null ? (IntPtr)0 : (NetBase)vParam);

            // This is an owning wrapper for the new surface. The parameter objects are only read
            // during the call.
            MbSurface result_ = MbSurface.CreateByNative(MbPlane.NStruct.MbPlaneNurbsSurfacePrmsMbNurbsParametersMbNurbsParametersConst(NPtr, input_uParam, input_vParam), this, true);
            GC.KeepAlive(vParam);
            GC.KeepAlive(uParam);

            return result_;
        }

        /// <summary>
        /// Замещающая смещенная поверхность.
        /// </summary>
        /// <returns>In NULL, если смещение произвести невозможно. Возвращаемый объект следует удалить после использования, вызвав метод Release().</returns>
        public MbSurface Offset(Double d, bool same)
        {
            // This is an owning wrapper. The native side may return a null pointer when the offset
            // cannot be built, so the result can wrap a zero pointer.
            MbSurface result_ = MbSurface.CreateByNative(MbPlane.NStruct.MbPlaneOffset(NPtr, d, same), this, true);

            return result_;
        }

        /// <summary>
        /// Получить iso-кривую на поверхности (u - const).
        /// </summary>
        /// <param name="v">Параметрическая координата кривой на поверхности.</param>
        /// <param name="pRgn">кривой в пространстве параметров поверхности. Если параметр равен NULL, то используются границы поверхности.</param>
        /// <param name="bApprox">разрешена ли аппроксимация NURBS-поверхности.</param>
        /// <returns>кривая лежащая на поверхности, возвращается объект.</returns>
        public MbCurve3D CurveU(Double v, MbRect1D pRgn, bool bApprox)
        {
            IntPtr input_pRgn = (pRgn == null ? (IntPtr)0 : (NetBase)pRgn);

            // This is an owning wrapper for the new iso-curve. A null pRgn is passed as a zero
            // pointer, and the surface bounds are then used per the method's documentation.
            MbCurve3D result_ = MbCurve3D.CreateByNative(MbPlane.NStruct.MbPlaneCurveU(NPtr, v, input_pRgn, bApprox), this, true);
            GC.KeepAlive(pRgn);
            return result_;
        }

        /// <summary>
        /// Получить iso-кривую на поверхности (v - const).
        /// </summary>
        /// <param name="u">Параметрическая координата кривой на поверхности.</param>
        /// <param name="pRgn">Параметры кривой в пространстве параметров поверхности. Если параметр равен NULL, то используются границы поверхности.</param>
        /// <param name="bApprox">Разрешена ли аппроксимация NURBS-поверхности.</param>
        /// <returns>Кривая, лежащая на поверхности, возвращается объект.</returns>
        public MbCurve3D CurveV(Double u, MbRect1D pRgn, bool bApprox)
        {
            IntPtr input_pRgn = (pRgn == null ? (IntPtr)0 : (NetBase)pRgn);

            // This is an owning wrapper. A null pRgn is passed as a zero pointer.
            MbCurve3D result_ = MbCurve3D.CreateByNative(MbPlane.NStruct.MbPlaneCurveV(NPtr, u, input_pRgn, bApprox), this, true);
            GC.KeepAlive(pRgn);

            return result_;
        }

        /// <summary>
        /// Построение кривой - линии uv на поверхности.
        /// </summary>
        /// <returns>In Метод всегда возвращает NULL. Возвращаемый объект следует удалить после использования, вызвав метод Release().</returns>
        public MbCurve3D CurveUV(MbLineSegment prm_0, bool bApprox)
        {
            IntPtr input_prm_0 = (prm_0 == null ? (IntPtr)0 : (NetBase)prm_0);

            // This is an owning wrapper around whatever pointer the native side returns.
            MbCurve3D result_ = MbCurve3D.CreateByNative(MbPlane.NStruct.MbPlaneCurveUv(NPtr, input_prm_0, bApprox), this, true);
            GC.KeepAlive(prm_0);

            return result_;
        }

        /// <summary>
        /// Определение точечного расположения относительно поверхности.
        /// </summary>
        /// <returns>In Возвращает расположение точки.</returns>
        public MbeItemLocation PointRelative(MbCartPoint3D pnt, double eps)
        {
            IntPtr input_pnt = ((object)pnt == null ? (IntPtr)0 : (NetBase)pnt);

            // eps is the tolerance for classifying the point's location.
            MbeItemLocation result_ = MbPlane.NStruct.MbPlanePointRelative(NPtr, input_pnt, eps);
            GC.KeepAlive(pnt);

            return result_;
        }

        /// <summary>
        /// Определение растояния до точки.
        /// </summary>
        public double DistanceToPoint(MbCartPoint3D prm_0)
        {
            IntPtr input_prm_0 = ((object)prm_0 == null ? (IntPtr)0 : (NetBase)prm_0);

            double result_ = MbPlane.NStruct.MbPlaneDistanceToPoint(NPtr, input_prm_0);
            GC.KeepAlive(prm_0);
            return result_;
        }

        /// <summary>
        /// Определить параметры точки, в которую попадет указанный луч.
        /// </summary>
        /// <param name="p">Точка в пространстве.</param>
        /// <param name="v">Вектор луча.</param>
        /// <param name="ext">Необходимо ли учитывать продление поверхности при вычислении.</param>
        /// <param name="uv">Координаты точек персечения с поверхностью.</param>
        /// <param name="uvRange">Граница параметрической области.</param>
        public void DirectPointProjection(MbCartPoint3D p, MbVector3D v, SarrayMbCartPoint uv, bool ext, MbRect2D uvRange = null)
        {
            IntPtr input_p = ((object)p == null ? (IntPtr)0 : (NetBase)p);
            IntPtr input_v = ((object)v == null ? (IntPtr)0 : (NetBase)v);
            IntPtr input_uv = (uv == null ? (IntPtr)0 : (NetBase)uv);
            IntPtr input_uvRange;
            // A null uvRange, the default, is passed as a zero pointer.
            MbRect2D temp_uvRange = uvRange;
            if (temp_uvRange != null)
                input_uvRange = (NetBase)temp_uvRange;
            else input_uvRange = (System.IntPtr)0;

            // The native side appends results into uv. The caller owns the array and should clear
            // it beforehand if stale entries matter.
            MbPlane.NStruct.MbPlaneDirectPointProjection(NPtr, input_p, input_v, input_uv, ext, input_uvRange);
            GC.KeepAlive(uvRange);
            GC.KeepAlive(uv);
            GC.KeepAlive(v);
            GC.KeepAlive(p);
        }

        /// <summary>
        /// Проецировать точку на поверхность.
        /// </summary>
        public unsafe bool NearDirectPointProjection(MbCartPoint3D p, MbVector3D vector, double* u, double* v, bool ext = false, MbRect2D uvRange = null, bool onlyPositiveDirection = false)
        {
            IntPtr input_p = ((object)p == null ? (IntPtr)0 : (NetBase)p);
            IntPtr input_vector = ((object)vector == null ? (IntPtr)0 : (NetBase)vector);
            IntPtr input_uvRange;
            MbRect2D temp_uvRange = uvRange;
            if (temp_uvRange != null)
                input_uvRange = (NetBase)temp_uvRange;
            else input_uvRange = (System.IntPtr)0;

            // u and v are raw caller pointers. They must stay valid and pinned by the caller for
            // the duration of the call. They are both read and written natively.
            bool result_ = MbPlane.NStruct.MbPlaneNearDirectPointProjection(NPtr, input_p, input_vector, u, v, ext, input_uvRange, onlyPositiveDirection);
            return result_;
        }

        /// <summary>
        /// u, v and t are raw caller pointers used as the Newton start values and as the result.
        /// limit caps the number of iterations.
        /// </summary>
        public unsafe MbeNewtonResult CurveIntersectNewton(MbCurve3D prm_0, double funcEpsilon, UInt64 limit, double* u, double* v, double* t, bool ext0, bool ext)
        {
            IntPtr input_prm_0 = (prm_0 == null ? (IntPtr)0 : (NetBase)prm_0);

            // Returns the native Newton status. It should be checked before trusting u, v and t.
            MbeNewtonResult result_ = MbPlane.NStruct.MbPlaneCurveIntersectNewton(NPtr, input_prm_0, funcEpsilon, limit, u, v, t, ext0, ext);
            GC.KeepAlive(prm_0);
            return result_;
        }

        /// <summary>
        /// Определение координат точек пересечения поверхности и 3-d кривой.
        /// </summary>
        /// <param name="prm_0">Кривая, пересекающая поверхность.</param>
        /// <param name="uv">Координаты точек пересечения кривой и поверхности.</param>
        /// <param name="tt">Значения параметра t на кривой, отвечающие точкам пересечения.</param>
        /// <param name="ext0">Необходимо ли учитывать продление линии.</param>
        /// <param name="ext">Необходимо ли учитывать продление поверхности.</param>
        /// <param name="touchInclude">Включать ли в список точек пересечения точки, в которых поверхность касается кривой линии.</param>
        public void CurveIntersection(MbCurve3D prm_0, SarrayMbCartPoint uv, SarrayDouble tt, bool ext0, bool ext, bool touchInclude)
        {
            IntPtr input_prm_0 = (prm_0 == null ? (IntPtr)0 : (NetBase)prm_0);
            IntPtr input_uv = (uv == null ? (IntPtr)0 : (NetBase)uv);
            IntPtr input_tt = (tt == null ? (IntPtr)0 : (NetBase)tt);

            // uv and tt are filled in parallel, one t value per uv point.
            MbPlane.NStruct.MbPlaneCurveIntersection(NPtr, input_prm_0, input_uv, input_tt, ext0, ext, touchInclude);
            GC.KeepAlive(tt);
            GC.KeepAlive(uv);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// All four parameter pointers are caller-owned and are used in and out by the native
        /// Newton iteration.
        /// </summary>
        public unsafe MbeNewtonResult SurfaceIntersectNewton(MbSurface surf, MbeParamDir switchPar, double funcEpsilon, UInt64 limit, double* u0, double* v0, double* u1, double* v1, bool ext0, bool ext1, uint version)
        {
            IntPtr input_surf = (surf == null ? (IntPtr)0 : (NetBase)surf);

            // version is forwarded so the native side can select version-dependent behaviour.
            MbeNewtonResult result_ = MbPlane.NStruct.MbPlaneSurfaceIntersectNewton(NPtr, input_surf, switchPar, funcEpsilon, limit, u0, v0, u1, v1, ext0, ext1, version);
            GC.KeepAlive(surf);
            return result_;
        }

        /// <summary>
        /// Проверка подобия плоскости и поверхности.
        /// </summary>
        /// <param name="surf">Поверхность, с которой проходит проверка подобия.</param>
        /// <param name="version">версия документа.</param>
        /// <param name="precision">точность проверки.</param>
        /// <returns>In Метод всегда возвращает false.</returns>
        public bool IsSimilarToSurface(MbSurface surf, uint version, Double precision)
        {
            IntPtr input_surf = (surf == null ? (IntPtr)0 : (NetBase)surf);

            bool result_ = MbPlane.NStruct.MbPlaneIsSimilarToSurface(NPtr, input_surf, version, precision);
            GC.KeepAlive(surf);

            return result_;
        }

        public bool GetMatrixToSurface(MbSurface surf, MbMatrix matr, uint version, double precision)
        {
            IntPtr input_surf = (surf == null ? (IntPtr)0 : (NetBase)surf);
            IntPtr input_matr = ((object)matr == null ? (IntPtr)0 : (NetBase)matr);

            // The native side fills matr. The result flag tells whether it is meaningful.
            bool result_ = MbPlane.NStruct.MbPlaneGetMatrixToSurface(NPtr, input_surf, input_matr, version, precision);
            GC.KeepAlive(matr);
            GC.KeepAlive(surf);
            return result_;
        }

        /// <summary>
        /// Возвращает невязку ребра и поверхности в параметрическом пространстве.
        /// </summary>
        /// <returns>In В случае плоскости невязка равна нулю.</returns>
        public double GetParamDelta()
        {
            double result_ = MbPlane.NStruct.MbPlaneGetParamDelta(NPtr);
            return result_;
        }

        /// <summary>
        /// Возвращает удельный шаг u, v параметров в означенное количество миллиметров.
        /// </summary>
        /// <returns>In Метод всегда возвращает 1.0.</returns>
        public double GetParamPrice()
        {
            double result_ = MbPlane.NStruct.MbPlaneGetParamPrice(NPtr);
            return result_;
        }

        /// <summary>
        /// Масштабный множитель по параметру u.
        /// </summary>
        /// <returns>In Метод всегда возвращает 1.0.</returns>
        public double GetUParamToUnit()
        {
            double result_ = MbPlane.NStruct.MbPlaneGetUparamToUnitConst(NPtr);
            return result_;
        }

        /// <summary>
        /// Масштабный множитель по параметру v.
        /// </summary>
        /// <returns>In Метод всегда возвращает 1.0.</returns>
        public double GetVParamToUnit()
        {
            double result_ = MbPlane.NStruct.MbPlaneGetVparamToUnitConst(NPtr);
            return result_;
        }

        /// <summary>
        /// Масштабный множитель по параметру u.
        /// </summary>
        /// <returns>In Метод всегда возвращает 1.0.</returns>
        public double GetUParamToUnit(Double u, Double v)
        {
            double result_ = MbPlane.NStruct.MbPlaneGetUparamToUnitPrmsDoubleDoubleConst(NPtr, u, v);
            return result_;
        }

        /// <summary>
        /// Масштабный множитель по параметру v.
        /// </summary>
        /// <returns>In Метод всегда возвращает 1.0.</returns>
        public double GetVParamToUnit(Double u, Double v)
        {
            double result_ = MbPlane.NStruct.MbPlaneGetVparamToUnitPrmsDoubleDoubleConst(NPtr, u, v);
            return result_;
        }

        /// <summary>
        /// Масштабные множители по параметрам поверхности.
        /// </summary>
        public void GetParamsToUnit(Double u, Double v, ref double uParam, ref double vParam)
        {
            unsafe
            {
                // uParam and vParam are pinned so the native side can write both scale factors
                // straight into the caller's ref variables. Outside this block the addresses are
                // no longer fixed.
                fixed (double* uParamPtr = &uParam, vParamPtr = &vParam)
                {
                    MbPlane.NStruct.MbPlaneGetParamsToUnit(NPtr, u, v, uParamPtr, vParamPtr);
                }
            }
        }

        /// <summary>
        /// Теселяция поверхности.
        /// </summary>
        public void GetTesselation(MbStepData stepData, Double u1, Double u2, Double v1, Double v2, SarrayDouble uu, SarrayDouble vv)
        {
            IntPtr input_stepData = (stepData == null ? (IntPtr)0 : (NetBase)stepData);
            IntPtr input_uu = (uu == null ? (IntPtr)0 : (NetBase)uu);
            IntPtr input_vv = (vv == null ? (IntPtr)0 : (NetBase)vv);

            // The native side fills uu and vv with parameter values over the range [u1,u2] x
            // [v1,v2].
            MbPlane.NStruct.MbPlaneGetTesselation(NPtr, input_stepData, u1, u2, v1, v2, input_uu, input_vv);
            GC.KeepAlive(vv);
            GC.KeepAlive(uu);
            GC.KeepAlive(stepData);
        }

        /// <summary>
        /// Подсчет габаритного куба.
        /// </summary>
        public void CalculateGabarit(MbCube gab)
        {
            IntPtr input_gab = (gab == null ? (IntPtr)0 : (NetBase)gab);

            // The result is written into the caller's cube.
            MbPlane.NStruct.MbPlaneCalculateGabarit(NPtr, input_gab);
            GC.KeepAlive(gab);
        }

        /// <summary>
        /// Вычисление локального габаритного куба поверхности.
        /// </summary>
        public void CalculateLocalGabarit(MbMatrix3D prm_0, MbCube prm_1)
        {
            IntPtr input_prm_0 = ((object)prm_0 == null ? (IntPtr)0 : (NetBase)prm_0);
            IntPtr input_prm_1 = (prm_1 == null ? (IntPtr)0 : (NetBase)prm_1);

            // The matrix is applied before the bounds are accumulated into prm_1.
            MbPlane.NStruct.MbPlaneCalculateLocalGabarit(NPtr, input_prm_0, input_prm_1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Установить предельные значения параметров.
        /// </summary>
        /// <returns>In При успешном выполнении происходит заполнение полей объекта и возвращается true, иначе false.</returns>
        public bool SetLimit(double u1, double v1, double u2, double v2)
        {
            // Argument order is u1, v1, u2, v2, not u1, u2, v1, v2 as in NurbsSurface. Mixing the
            // two orders silently builds the wrong limits.
            bool result_ = MbPlane.NStruct.MbPlaneSetLimitPrmsDoubleDoubleDoubleDouble(NPtr, u1, v1, u2, v2);
            return result_;
        }

        /// <summary>
        /// Расширить границы поверхности в пространстве параметров.
        /// </summary>
        public void SetExtendedParamRegion(Double u1, Double v1, Double u2, Double v2)
        {
            // This uses the same u1, v1, u2, v2 order as SetLimit.
            MbPlane.NStruct.MbPlaneSetExtendedParamRegion(NPtr, u1, v1, u2, v2);
        }

        /// <summary>
        /// Расширить границы поверхности в пространстве параметров, чтобы включить точку.
        /// </summary>
        public void IncludePoint(Double u, Double v)
        {
            // Only the parameter region is grown. The point is given in parameter space, not 3D
            // space.
            MbPlane.NStruct.MbPlaneIncludePoint(NPtr, u, v);
        }

        /// <summary>
        /// Получение количества кривых на оси u.
        /// </summary>
        /// <returns>In По параметру u возможна только одна кривая.</returns>
        public UInt64 GetUMeshCount()
        {
            UInt64 result_ = MbPlane.NStruct.MbPlaneGetUmeshCount(NPtr);

            return result_;
        }

        /// <summary>
        /// Получение количества кривых на оси v.
        /// </summary>
        /// <returns>In По параметру v возможна только одна кривая.</returns>
        public UInt64 GetVMeshCount()
        {
            UInt64 result_ = MbPlane.NStruct.MbPlaneGetVmeshCount(NPtr);

            return result_;
        }

        /// <summary>
        /// Имеет ли изолиния по u вырождение в точку.
        /// </summary>
        /// <returns>In Метод всегда возвращает false.</returns>
        public bool IsLineU()
        {
            bool result_ = MbPlane.NStruct.MbPlaneIsLineU(NPtr);

            return result_;
        }

        /// <summary>
        /// Имеет ли изолиния по v вырождение в точку.
        /// </summary>
        /// <returns>In Метод всегда возвращает false.</returns>
        public bool IsLineV()
        {
            bool result_ = MbPlane.NStruct.MbPlaneIsLineV(NPtr);

            return result_;
        }

        /// <summary>
        /// Проверка поверхности на смещение относительно заданной поверхности.
        /// </summary>
        public bool IsShift(MbSurface prm_0, MbVector3D prm_1, out bool isSame, Double accuracy)
        {
            unsafe
            {
                IntPtr input_prm_0 = (prm_0 == null ? (IntPtr)0 : (NetBase)prm_0);
                IntPtr input_prm_1 = ((object)prm_1 == null ? (IntPtr)0 : (NetBase)prm_1);

                isSame = false;
                bool result_;
                // The out parameter is set to false first because C# will not take its address
                // until it is definitely assigned. The native call then overwrites it through the
                // pinned pointer.
                fixed (bool* isSamePtr = &isSame)
                {
                    // The native side writes one byte through isSamePtr. That pointer stays valid
                    // only inside this fixed block, because the block pins isSame so the GC cannot
                    // move it during the call.
                    result_ = MbPlane.NStruct.MbPlaneIsShift(NPtr, input_prm_0, input_prm_1, isSamePtr, accuracy);
                }
                return result_;
            }
        }

        /// <summary>
        /// Ортогонально спроецировать точку на поверхность.
        /// </summary>
        /// <returns>In Если точка уже лежит на поверхности, то возвращается она же. В противном случае - вычисляется точка поверхности, в которую удобнее всего поместить заданную точку.</returns>
        public bool GetPointProjection(MbCartPoint3D p, ref double u, ref double v, bool init, bool ext, MbRect2D uvRange = null)
        {
            unsafe
            {
                IntPtr input_p = ((object)p == null ? (IntPtr)0 : (NetBase)p);
                IntPtr input_uvRange;
                MbRect2D temp_uvRange = uvRange;
                if (temp_uvRange != null)
                    input_uvRange = (NetBase)temp_uvRange;
                else input_uvRange = (System.IntPtr)0;

                bool result_;
                // u and v are pinned so the native call can read them as starting values and write
                // the projected parameters back into the caller's variables. The pointers must not
                // escape this block.
                fixed (double* uPtr = &u, vPtr = &v)
                {
                    // The argument order here differs from the wrapper's parameter order: init
                    // comes before u and v. It must match the native entry point exactly.
                    result_ = MbPlane.NStruct.MbPlaneGetPointProjection(NPtr, input_p, init, uPtr, vPtr, ext, input_uvRange);
                }
                return result_;
            }
        }

        /// <summary>
        /// Определить пересечение поверхности и куба.
        /// </summary>
        public bool CubeIntersection(MbSurface prm_0)
        {
            IntPtr input_prm_0 = (prm_0 == null ? (IntPtr)0 : (NetBase)prm_0);

            bool result_ = MbPlane.NStruct.MbPlaneCubeIntersection(NPtr, input_prm_0);
            GC.KeepAlive(prm_0);

            return result_;
        }

        /// <summary>
        /// Проверить пересечение плоскостью габаритного куба.
        /// </summary>
        public bool Intersect(MbCube c)
        {
            IntPtr input_c = (c == null ? (IntPtr)0 : (NetBase)c);

            bool result_ = MbPlane.NStruct.MbPlaneIntersect(NPtr, input_c);
            GC.KeepAlive(c);

            return result_;
        }

        /// <summary>
        /// Установить предельные значения параметров.
        /// </summary>
        public void SetLimit(double d)
        {
            // d is passed as a single native value.
            MbPlane.NStruct.MbPlaneSetLimitPrmsDouble(NPtr, d);
        }

        /// <summary>
        /// Установить предельные значения параметров.
        /// </summary>
        public void SetLimit(double u, double v)
        {
            // u and v are passed through unchanged.
            MbPlane.NStruct.MbPlaneSetLimitPrmsDoubleDouble(NPtr, u, v);
        }

        /// <summary>
        /// Включить в габаритный куб.
        /// </summary>
        public bool IncludeCube(MbCube prm_0)
        {
            IntPtr input_prm_0 = (prm_0 == null ? (IntPtr)0 : (NetBase)prm_0);

            // Returns the native flag.
            bool result_ = MbPlane.NStruct.MbPlaneIncludeCube(NPtr, input_prm_0);
            GC.KeepAlive(prm_0);
            return result_;
        }

        /// <summary>
        /// Присвоить габаритный куб.
        /// </summary>
        public bool AssignCube(MbCube prm_0)
        {
            IntPtr input_prm_0 = (prm_0 == null ? (IntPtr)0 : (NetBase)prm_0);

            // Returns the native flag.
            bool result_ = MbPlane.NStruct.MbPlaneAssignCube(NPtr, input_prm_0);
            GC.KeepAlive(prm_0);

            return result_;
        }

        /// <summary>
        /// Угол между плоскостью и линией.
        /// </summary>
        public double GetNormalAngle(MbLine3D line)
        {
            IntPtr input_line = (line == null ? (IntPtr)0 : (NetBase)line);

            // The angle is computed natively from the line's direction.
            double result_ = MbPlane.NStruct.MbPlaneGetNormalAngle(NPtr, input_line);
            GC.KeepAlive(line);

            return result_;
        }

        /// <summary>
        /// Перенос в симметричное отображение.
        /// </summary>
        public void Symmetry(MbMatrix3D m)
        {
            IntPtr input_m = ((object)m == null ? (IntPtr)0 : (NetBase)m);

            MbPlane.NStruct.MbPlaneSymmetry(NPtr, input_m);
            GC.KeepAlive(m);
        }

        /// <summary>
        /// Выполнить обращение.
        /// </summary>
        public void Invert(MbMatrix prm_0, MbRegTransform ireg)
        {
            IntPtr input_prm_0;
            MbMatrix temp_prm_0 = prm_0;
            // The object cast bypasses any overloaded == on the matrix type. Null becomes a zero
            // pointer.
            if ((object)temp_prm_0 != null)
                input_prm_0 = (NetBase)temp_prm_0;
            else input_prm_0 = (System.IntPtr)0;

            IntPtr input_ireg;
            MbRegTransform temp_ireg = ireg;
            if (temp_ireg != null)
                input_ireg = (NetBase)temp_ireg;
            else input_ireg = (System.IntPtr)0;

            // The matrix and registry are both optional and may be null.
            MbPlane.NStruct.MbPlaneInvert(NPtr, input_prm_0, input_ireg);
            GC.KeepAlive(ireg);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Установить правую систему координат.
        /// </summary>
        public void SetRightPlacement()
        {
            MbPlane.NStruct.MbPlaneSetRightPlacement(NPtr);
        }

        /// <summary>
        /// Приспособить поверхность к размещению.
        /// </summary>
        public void AdaptToPlace(MbPlacement3D p)
        {
            IntPtr input_p = (p == null ? (IntPtr)0 : (NetBase)p);

            MbPlane.NStruct.MbPlaneAdaptToPlace(NPtr, input_p);
            GC.KeepAlive(p);
        }

        /// <summary>
        /// Установить размещение.
        /// </summary>
        public void SetPlacement(MbPlacement3D p)
        {
            IntPtr input_p = (p == null ? (IntPtr)0 : (NetBase)p);

            // The placement is passed by native pointer. Unlike the constructors, it is not linked
            // to the plane.
            MbPlane.NStruct.MbPlaneSetPlacement(NPtr, input_p);
            GC.KeepAlive(p);
        }

        /// <summary>
        /// Определить пересечение плоскости и кривой.
        /// </summary>
        /// <param name="curvePlace">Плоскость, в которой задана кривая.</param>
        /// <param name="curve">Кривая, с которой рассматривается пересечение.</param>
        /// <param name="uv">Координаты точек пересчения на плоскости.</param>
        /// <param name="tt">Параметры точек пересчения на кривой.</param>
        /// <param name="ext0">Признак продления кривой.</param>
        /// <param name="ext">Признак продления плоскости.</param>
        /// <param name="touchInclude">Включать ли в список точек пересечения точки, в которых поверхность касается кривой линии.</param>
        public void PlaneCurveIntersection(MbPlacement3D curvePlace, MbCurve curve, SarrayMbCartPoint uv, SarrayDouble tt, bool ext0, bool ext, bool touchInclude)
        {
            IntPtr input_curvePlace = (curvePlace == null ? (IntPtr)0 : (NetBase)curvePlace);
            IntPtr input_curve = (curve == null ? (IntPtr)0 : (NetBase)curve);
            IntPtr input_uv = (uv == null ? (IntPtr)0 : (NetBase)uv);
            IntPtr input_tt = (tt == null ? (IntPtr)0 : (NetBase)tt);

            // The curve is 2D in curvePlace. Results are appended in parallel to uv and tt.
            MbPlane.NStruct.MbPlanePlaneCurveIntersection(NPtr, input_curvePlace, input_curve, input_uv, input_tt, ext0, ext, touchInclude);
            GC.KeepAlive(tt);
            GC.KeepAlive(uv);
            GC.KeepAlive(curve);
            GC.KeepAlive(curvePlace);
        }

        public bool IsSimilarPlanes(MbPlane plane, MbRect rect0, MbRect rect1)
        {
            IntPtr input_plane = (plane == null ? (IntPtr)0 : (NetBase)plane);
            IntPtr input_rect0 = (rect0 == null ? (IntPtr)0 : (NetBase)rect0);
            IntPtr input_rect1 = (rect1 == null ? (IntPtr)0 : (NetBase)rect1);

            // rect0 and rect1 are passed by native pointer for the native side to use or fill.
            bool result_ = MbPlane.NStruct.MbPlaneIsSimilarPlanes(NPtr, input_plane, input_rect0, input_rect1);
            GC.KeepAlive(rect1);
            GC.KeepAlive(rect0);
            GC.KeepAlive(plane);

            return result_;
        }

        /// <summary>
        /// Вычисляет площадь поверхности.
        /// </summary>
        /// <returns>In Мнимая дополнительная поверхность, обеспечивающая замкнутость тел, имеет нулевую площадь.</returns>
        public bool IsAreaDegenerate()
        {
            // Returns the native flag, marshalled as a one-byte bool.
            bool result_ = MbPlane.NStruct.MbPlaneIsAreaDegenerate(NPtr);
            return result_;
        }

        public void RefInc()
        {
            // Increments the native use count through the MbRefItem base view. Every RefInc must
            // be matched by a RefDec, or the native object is kept alive.
            GetMbRefItem().AddRef();
        }

        public void RefDec()
        {
            // Decrements the native use count. A call with no matching RefInc can drop the count
            // below what other holders expect.
            GetMbRefItem().DecRef();
        }

        /// <summary>
        /// This holds the P/Invoke declarations for the native library "capi". Every entry point
        /// uses cdecl, and each signature must match its native export exactly, or arguments are
        /// misread.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// This is the destroy entry point. It is called only from RemoveNativePtr.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane__destroy", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlaneDestroy(IntPtr self);


            /// <summary>
            /// Приведение к базовому классу MbElementarySurface.
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_plane__get_mb_elementary_surface", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbPlaneGetMbElementarySurface(IntPtr self);


            /// <summary>
            /// Приведение к базовому классу MbSurface.
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_plane__get_mb_surface", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbPlaneGetMbSurface(IntPtr self);


            /// <summary>
            /// Приведение к базовому классу MbSpaceItem.
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_plane__get_mb_space_item", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbPlaneGetMbSpaceItem(IntPtr self);


            /// <summary>
            /// Приведение к базовому классу TapeBase.
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_plane__get_tape_base", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbPlaneGetTapeBase(IntPtr self);


            /// <summary>
            /// Приведение к базовому классу C3DMemoryLeaksVerifiable.
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_plane__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbPlaneGetC3DMemoryLeaksVerifiable(IntPtr self);


            /// <summary>
            /// Приведение к базовому классу MbRefItem.
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_plane__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbPlaneGetMbRefItem(IntPtr self);


            /// <summary>
            /// Приведение к базовому классу MbNestSyncItem.
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_plane__get_mb_nest_sync_item", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbPlaneGetMbNestSyncItem(IntPtr self);


            /// <summary>
            /// Конструктор по умолчанию.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane__create", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbPlaneCreate();


            /// <summary>
            /// Конструктор по размещению.
            /// </summary>
            /// <param name="initPlane">Локальная система координат поверхности.</param>
            [DllImport("capi", EntryPoint = "mb_plane__create_prms_mb_placement_3d", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbPlaneCreatePrmsMbPlacement3D(IntPtr initPlane);


            /// <summary>
            /// Конструктор по трем точкам.
            /// </summary>
            /// <param name="c0">Точка начала локальной прямоугольной системы координат.</param>
            /// <param name="c1">Точка на оси OX.</param>
            /// <param name="c2">Точка, задающая направление оси OY.</param>
            [DllImport("capi", EntryPoint = "mb_plane__create_prms_mb_cart_point_3d_mb_cart_point_3d_mb_cart_point_3d", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbPlaneCreatePrmsMbCartPoint3DMbCartPoint3DMbCartPoint3D(IntPtr c0, IntPtr c1, IntPtr c2);


            /// <summary>
            /// Конструктор по трем векторам.
            /// </summary>
            /// <param name="c0">Точка начала локальной прямоугольной системы координат.</param>
            /// <param name="ax">Направление оси OX.</param>
            /// <param name="aZ">Направление оси OZ.</param>
            [DllImport("capi", EntryPoint = "mb_plane__create_prms_mb_cart_point_3d_mb_cart_point_3d_mb_vector_3d", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbPlaneCreatePrmsMbCartPoint3DMbCartPoint3DMbVector3D(IntPtr c0, IntPtr ax, IntPtr aZ);


            /// <summary>
            /// Конструктор по трем точкам и вектору-направляющей.
            /// </summary>
            /// <param name="c0">Точка начала локальной прямоугольной системы координат.</param>
            /// <param name="ax">Направление оси OX.</param>
            /// <param name="ay">Направление оси OY.</param>
            [DllImport("capi", EntryPoint = "mb_plane__create_prms_mb_cart_point_3d_mb_vector_3d_mb_vector_3d", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbPlaneCreatePrmsMbCartPoint3DMbVector3DMbVector3D(IntPtr c0, IntPtr ax, IntPtr ay);


            /// <summary>
            /// Конструктор по размещению.
            /// </summary>
            /// <param name="prm_0">Локальная система координат поверхности.</param>
            /// <param name="distance">смещение начала локальной системы координат от оригинального положения.</param>
            [DllImport("capi", EntryPoint = "mb_plane__create_prms_mb_placement_3d_double", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbPlaneCreatePrmsMbPlacement3DDouble(IntPtr prm_0, double distance);


            /// <summary>
            /// Передать объект - "посетитель".
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_accept", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlaneAccept(IntPtr self, IntPtr visitor);


            /// <summary>
            /// Инициализировать независимые свойства - размещение в пространстве (также закрытость).
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_init_prms_mb_plane", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlaneInitPrmsMbPlane(IntPtr self, IntPtr prm_0);


            /// <summary>
            /// Инициализировать плоскость.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_init_prms_mb_placement_3d_double", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlaneInitPrmsMbPlacement3DDouble(IntPtr self, IntPtr init, double distance);


            /// <summary>
            /// Инициализировать плоскость.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_init_prms_mb_cart_point_3d_mb_placement_3d", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlaneInitPrmsMbCartPoint3DMbPlacement3D(IntPtr self, IntPtr p, IntPtr init);


            /// <summary>
            /// Инициализировать плоскость.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_init_prms_mb_cart_point_3d", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlaneInitPrmsMbCartPoint3D(IntPtr self, IntPtr p);


            /// <summary>
            /// Инициализировать вращения криволинейной формой.
            /// </summary>
            /// <returns>возвращает результат инициализации плоскости.</returns>
            [DllImport("capi", EntryPoint = "mb_plane_init_prms_mb_placement_3d_double_mb_curve_3d_double", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPlaneInitPrmsMbPlacement3DDoubleMbCurve3DDouble(IntPtr self, IntPtr init, double ang, IntPtr curve, double t);


            /// <summary>
            /// Инициализировать перемещения криволинейной формой (выдавливание).
            /// </summary>
            /// <returns>возвращает результат инициализации плоскости.</returns>
            [DllImport("capi", EntryPoint = "mb_plane_init_prms_mb_cart_point_3d_mb_curve_3d_double", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPlaneInitPrmsMbCartPoint3DMbCurve3DDouble(IntPtr self, IntPtr p, IntPtr curve, double t);


            /// <summary>
            /// Инициализировать плоскость по контуру (воспользоваться координатным вектором контура).
            /// </summary>
            /// <returns>возвращает успешность инициализации плоскости.</returns>
            [DllImport("capi", EntryPoint = "mb_plane_init_prms_mb_curve_3d_mb_cart_point_3d_bool", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPlaneInitPrmsMbCurve3DMbCartPoint3DBool(IntPtr self, IntPtr curve, IntPtr p, bool checkPlanar);


            /// <summary>
            /// Инициализировать независимые свойства - размещение в пространстве (также закрытость).
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_init_prms_mb_placement_3d", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlaneInitPrmsMbPlacement3D(IntPtr self, IntPtr prm_0);


            /// <summary>
            /// Инициализировать плоскость по линии и точке.
            /// </summary>
            /// <returns>возвращает успешность инициализации плоскости.</returns>
            [DllImport("capi", EntryPoint = "mb_plane_init_prms_mb_line_3d_mb_cart_point_3d", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPlaneInitPrmsMbLine3DMbCartPoint3D(IntPtr self, IntPtr prm_0, IntPtr prm_1);


            /// <summary>
            /// Инициализировать плоскость по линии и вектору-направляющей.
            /// </summary>
            /// <returns>возвращает успешность инициализации плоскости.</returns>
            [DllImport("capi", EntryPoint = "mb_plane_init_prms_mb_line_3d_mb_vector_3d", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPlaneInitPrmsMbLine3DMbVector3D(IntPtr self, IntPtr prm_0, IntPtr prm_1);


            /// <summary>
            /// Инициализировать плоскость по двум прямым.
            /// </summary>
            /// <returns>возвращает успешность инициализации плоскости.</returns>
            [DllImport("capi", EntryPoint = "mb_plane_init_prms_mb_line_3d_mb_line_3d", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPlaneInitPrmsMbLine3DMbLine3D(IntPtr self, IntPtr line1, IntPtr line2);


            /// <summary>
            /// Инициализировать плоскость по трем точкам.
            /// </summary>
            /// <param name="c0">Точка начала локальной прямоугольной системы координат.</param>
            /// <param name="c1">Точка на оси OX.</param>
            /// <param name="c2">Точка, задающая направление оси OY.</param>
            /// <returns>возвращает успешность инициализации плоскости.</returns>
            [DllImport("capi", EntryPoint = "mb_plane_init_prms_mb_cart_point_3d_mb_cart_point_3d_mb_cart_point_3d", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPlaneInitPrmsMbCartPoint3DMbCartPoint3DMbCartPoint3D(IntPtr self, IntPtr c0, IntPtr c1, IntPtr c2);


            /// <summary>
            /// Изменить внутренние указатели на совместимые с данной версией.
            /// </summary>
            /// <param name="prm_0">Копия создаваемой поверхности.</param>
            [DllImport("capi", EntryPoint = "mb_plane_update", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlaneUpdate(IntPtr self, IntPtr prm_0, UInt32 version);


            /// <summary>
            /// Знак поверхности.
            /// </summary>
            /// <returns>In Метод всегда возвращает st_Plane.</returns>
            [DllImport("capi", EntryPoint = "mb_plane_is_a", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern MbeSpaceType MbPlaneIsA(IntPtr self);


            /// <summary>
            /// Создать копию поверхности, разделяющую только ключевые данные.
            /// </summary>
            /// <returns>In Возвращаемый объект следует удалить после использования, вызвав метод Release().</returns>
            [DllImport("capi", EntryPoint = "mb_plane_duplicate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbPlaneDuplicate(IntPtr self, IntPtr prm_0);


            /// <summary>
            /// Выполнить аффинное преобразование.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_transform", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlaneTransform(IntPtr self, IntPtr prm_0, IntPtr prm_1);


            /// <summary>
            /// Совпадает ли окончательно с заданной поверхностью.
            /// </summary>
            /// <returns>In Возвращает true, если данный объект полностью совпадает с заданным.</returns>
            [DllImport("capi", EntryPoint = "mb_plane_is_same", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPlaneIsSame(IntPtr self, IntPtr other, double accuracy);


            /// <summary>
            /// Сделать равной заданной плоскости.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_set_equal", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPlaneSetEqual(IntPtr self, IntPtr prm_0);


            /// <summary>
            /// Атрибуты плоскости.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_get_properties", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlaneGetProperties(IntPtr self, IntPtr properties);


            /// <summary>
            /// Установить атрибуты плоскости.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_set_properties", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlaneSetProperties(IntPtr self, IntPtr properties);


            /// <summary>
            /// The limit getters return plain doubles, so no marshalling attributes are needed.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_get_umin", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbPlaneGetUmin(IntPtr self);


            [DllImport("capi", EntryPoint = "mb_plane_get_vmin", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbPlaneGetVmin(IntPtr self);


            [DllImport("capi", EntryPoint = "mb_plane_get_umax", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbPlaneGetUmax(IntPtr self);


            [DllImport("capi", EntryPoint = "mb_plane_get_vmax", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbPlaneGetVmax(IntPtr self);


            /// <summary>
            /// Закрыта ли поверхность по u.
            /// </summary>
            /// <returns>In Метод всегда возвращает false.</returns>
            [DllImport("capi", EntryPoint = "mb_plane_is_uclosed", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPlaneIsUclosed(IntPtr self);


            /// <summary>
            /// Закрыта ли поверхность по v.
            /// </summary>
            /// <returns>In Метод всегда возвращает false.</returns>
            [DllImport("capi", EntryPoint = "mb_plane_is_vclosed", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPlaneIsVclosed(IntPtr self);


            /// <summary>
            /// Вычисление точки на поверхности.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_point_on", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal unsafe static extern void MbPlanePointOn(IntPtr self, double* u, double* v, IntPtr prm_2);


            /// <summary>
            /// Производная первого порядка по параметру u.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_derive_u", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal unsafe static extern void MbPlaneDeriveU(IntPtr self, double* u, double* v, IntPtr prm_2);


            /// <summary>
            /// Производная первого порядка по параметру v.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_derive_v", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal unsafe static extern void MbPlaneDeriveV(IntPtr self, double* u, double* v, IntPtr prm_2);


            /// <summary>
            /// Производная второго порядка по параметру u.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_derive_uu", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal unsafe static extern void MbPlaneDeriveUu(IntPtr self, double* u, double* v, IntPtr prm_2);


            /// <summary>
            /// Производная второго порядка по параметру v.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_derive_vv", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal unsafe static extern void MbPlaneDeriveVv(IntPtr self, double* u, double* v, IntPtr prm_2);


            /// <summary>
            /// Производная второго порядка смешанная.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_derive_uv", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal unsafe static extern void MbPlaneDeriveUv(IntPtr self, double* u, double* v, IntPtr prm_2);


            /// <summary>
            /// Производная третьего порядка по параметру u.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_derive_uuu", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal unsafe static extern void MbPlaneDeriveUuu(IntPtr self, double* u, double* v, IntPtr prm_2);


            /// <summary>
            /// Производная третьего порядка смешанная.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_derive_uuv", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal unsafe static extern void MbPlaneDeriveUuv(IntPtr self, double* u, double* v, IntPtr prm_2);


            /// <summary>
            /// Производная третьего порядка смешанная.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_derive_uvv", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal unsafe static extern void MbPlaneDeriveUvv(IntPtr self, double* u, double* v, IntPtr prm_2);


            /// <summary>
            /// Производная третьего порядка по параметру v.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_derive_vvv", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal unsafe static extern void MbPlaneDeriveVvv(IntPtr self, double* u, double* v, IntPtr prm_2);


            /// <summary>
            /// Вычисление нормали к поверхности.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_normal", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal unsafe static extern void MbPlaneNormal(IntPtr self, double* u, double* v, IntPtr prm_2);


            /// <summary>
            /// Производная нормали к поверхности по параметру u.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_normal_u", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal unsafe static extern void MbPlaneNormalU(IntPtr self, double* u, double* v, IntPtr prm_2);


            /// <summary>
            /// Производная нормали к поверхности по параметру v.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_normal_v", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal unsafe static extern void MbPlaneNormalV(IntPtr self, double* u, double* v, IntPtr prm_2);


            /// <summary>
            /// Вычисление точки на поверхности.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane__point_on", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlanePointOn_1(IntPtr self, double u, double v, IntPtr prm_2);


            /// <summary>
            /// Производная первого порядка по параметру u.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane__derive_u", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlaneDeriveU_1(IntPtr self, double u, double v, IntPtr prm_2);


            /// <summary>
            /// Производная первого порядка по параметру v.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane__derive_v", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlaneDeriveV_1(IntPtr self, double u, double v, IntPtr prm_2);


            /// <summary>
            /// Производная второго порядка по параметру u.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane__derive_uu", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlaneDeriveUu_1(IntPtr self, double u, double v, IntPtr prm_2);


            /// <summary>
            /// Производная второго порядка по параметру v.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane__derive_vv", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlaneDeriveVv_1(IntPtr self, double u, double v, IntPtr prm_2);


            /// <summary>
            /// Производная второго порядка смешанная.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane__derive_uv", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlaneDeriveUv_1(IntPtr self, double u, double v, IntPtr prm_2);


            /// <summary>
            /// Производная третьего порядка по параметру u.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane__derive_uuu", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlaneDeriveUuu_1(IntPtr self, double u, double v, IntPtr prm_2);


            /// <summary>
            /// Производная третьего порядка смешанная.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane__derive_uuv", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlaneDeriveUuv_1(IntPtr self, double u, double v, IntPtr prm_2);


            /// <summary>
            /// Производная третьего порядка смешанная.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane__derive_uvv", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlaneDeriveUvv_1(IntPtr self, double u, double v, IntPtr prm_2);


            /// <summary>
            /// Производная третьего порядка по параметру v.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane__derive_vvv", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlaneDeriveVvv_1(IntPtr self, double u, double v, IntPtr prm_2);


            /// <summary>
            /// Вычисление нормали к поверхности.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane__normal", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlaneNormal_1(IntPtr self, double u, double v, IntPtr prm_2);


            /// <summary>
            /// Производная нормали к поверхности по параметру u.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane__normal_u", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlaneNormalU_1(IntPtr self, double u, double v, IntPtr prm_2);


            /// <summary>
            /// Производная нормали к поверхности по параметру v.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane__normal_v", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlaneNormalV_1(IntPtr self, double u, double v, IntPtr prm_2);


            /// <summary>
            /// Производная нормали к поверхности по параметру u.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane__normal_uu", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlaneNormalUu(IntPtr self, double u, double v, IntPtr prm_2);


            /// <summary>
            /// Производная нормали к поверхности первая по параметру u, вторая по параметру v.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane__normal_uv", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlaneNormalUv(IntPtr self, double u, double v, IntPtr prm_2);


            /// <summary>
            /// Производная нормали к поверхности по параметру v.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane__normal_vv", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlaneNormalVv(IntPtr self, double u, double v, IntPtr prm_2);


            /// <summary>
            /// Получить значения характеристик поверхности в указанной точке.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_explore", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal unsafe static extern void MbPlaneExplore(IntPtr self, double* u, double* v, bool ext, IntPtr pnt, IntPtr uDer, IntPtr vDer, IntPtr uuDer, IntPtr vvDer, IntPtr uvDer, IntPtr nor);


            /// <summary>
            /// Вычислить точку и значение нормали и частных производных в одной точке, выполнив минимальное количество действий.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane__point_normal", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlanePointNormal(IntPtr self, double u, double v, IntPtr pnt, IntPtr deru, IntPtr derv, IntPtr norm, IntPtr noru, IntPtr norv, IntPtr deruu, IntPtr dervv, IntPtr deruv);


            /// <summary>
            /// Определить приращение параметра u по sagitte.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_step_u", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbPlaneStepU(IntPtr self, double u, double v, double sag);


            /// <summary>
            /// Определить приращение параметра v по sagitte.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_step_v", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbPlaneStepV(IntPtr self, double u, double v, double sag);


            /// <summary>
            /// Определить приращение параметра u по отклонению кривизны.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_deviation_step_u", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbPlaneDeviationStepU(IntPtr self, double u, double v, double angle);


            /// <summary>
            /// Определить приращение параметра v по отклонению кривизны.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_deviation_step_v", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbPlaneDeviationStepV(IntPtr self, double u, double v, double angle);


            /// <summary>
            /// Определить приращение параметра u по метрической длине.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_metric_step_u", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbPlaneMetricStepU(IntPtr self, double u, double v, double length);


            /// <summary>
            /// Определить приращение параметра v по метрической длине.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_metric_step_v", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbPlaneMetricStepV(IntPtr self, double u, double v, double length);


            /// <summary>
            /// Получение количества координатных линий по параметру u.
            /// </summary>
            /// <returns>In Метод всегда возвращает 2.</returns>
            [DllImport("capi", EntryPoint = "mb_plane_get_ucount", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern UInt64 MbPlaneGetUcount(IntPtr self);


            /// <summary>
            /// Получение количества координатных линий по параметру v.
            /// </summary>
            /// <returns>In Метод всегда возвращает 2.</returns>
            [DllImport("capi", EntryPoint = "mb_plane_get_vcount", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern UInt64 MbPlaneGetVcount(IntPtr self);


            /// <summary>
            /// Определение предельных точек.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_get_limit_point_prms_ptrdiff_t_mb_cart_point_3d_const", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlaneGetLimitPointPrmsPtrdiffTMbCartPoint3DConst(IntPtr self, long number, IntPtr pnt);


            /// <summary>
            /// Определение предельных точек.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_get_limit_point_prms_ptrdiff_t_mb_cart_point_const", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlaneGetLimitPointPrmsPtrdiffTMbCartPointConst(IntPtr self, long number, IntPtr pnt);


            /// <summary>
            /// Вычисление кривизны в заданной точке поверхности по u.
            /// </summary>
            /// <returns>In Вычисляется только положительная кривизна. Метод всегда возвращает 0.0.</returns>
            [DllImport("capi", EntryPoint = "mb_plane_curvature_u", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbPlaneCurvatureU(IntPtr self, double u, double v);


            /// <summary>
            /// Вычисление кривизны в заданной точке поверхности по u.
            /// </summary>
            /// <returns>In Вычисляется только положительная кривизна. Метод всегда возвращает 0.0.</returns>
            [DllImport("capi", EntryPoint = "mb_plane_curvature_v", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbPlaneCurvatureV(IntPtr self, double u, double v);


            /// <summary>
            /// Является ли поверхность плоской.
            /// </summary>
            /// <returns>In Метод всегда возвращает true.</returns>
            [DllImport("capi", EntryPoint = "mb_plane_is_planar", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPlaneIsPlanar(IntPtr self, double accuracy);


            /// <summary>
            /// Преобразование плоскости в NURBS сплайновую поверхность.
            /// </summary>
            /// <returns>In Возвращаемый объект следует удалить после использования, вызвав метод Release().</returns>
            [DllImport("capi", EntryPoint = "mb_plane_nurbs_surface_prms_double_double_double_double_bool_const", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbPlaneNurbsSurfacePrmsDoubleDoubleDoubleDoubleBoolConst(IntPtr self, double u1, double u2, double v1, double v2, bool bmatch);


            /// <summary>
            /// Преобразование в NURBS-представление.
            /// </summary>
            /// <returns>In Возвращаемый объект следует удалить после использования, вызвав метод Release().</returns>
            [DllImport("capi", EntryPoint = "mb_plane_nurbs_surface_prms_mb_nurbs_parameters_mb_nurbs_parameters_const", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbPlaneNurbsSurfacePrmsMbNurbsParametersMbNurbsParametersConst(IntPtr self, IntPtr uParam, IntPtr vParam);


            /// <summary>
            /// Замещающая смещенная поверхность.
            /// </summary>
            /// <returns>In NULL, если смещение произвести невозможно. Возвращаемый объект следует удалить после использования, вызвав метод Release().</returns>
            [DllImport("capi", EntryPoint = "mb_plane_offset", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbPlaneOffset(IntPtr self, double d, bool same);


            /// <summary>
            /// Получить iso-кривую на поверхности (u - const).
            /// </summary>
            /// <param name="v">Параметрическая координата кривой на поверхности.</param>
            /// <param name="pRgn">кривой в пространстве параметров поверхности. Если параметр равен NULL, то используются границы поверхности.</param>
            /// <param name="bApprox">разрешена ли аппроксимация NURBS-поверхности.</param>
            /// <returns>кривая лежащая на поверхности, возвращается объект.</returns>
            [DllImport("capi", EntryPoint = "mb_plane_curve_u", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbPlaneCurveU(IntPtr self, double v, IntPtr pRgn, bool bApprox);


            /// <summary>
            /// Получить iso-кривую на поверхности (v - const).
            /// </summary>
            /// <param name="u">Параметрическая координата кривой на поверхности.</param>
            /// <param name="pRgn">Параметры кривой в пространстве параметров поверхности. Если параметр равен NULL, то используются границы поверхности.</param>
            /// <param name="bApprox">Разрешена ли аппроксимация NURBS-поверхности.</param>
            /// <returns>Кривая, лежащая на поверхности, возвращается объект.</returns>
            [DllImport("capi", EntryPoint = "mb_plane_curve_v", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbPlaneCurveV(IntPtr self, double u, IntPtr pRgn, bool bApprox);


            /// <summary>
            /// Построение кривой - линии uv на поверхности.
            /// </summary>
            /// <returns>In Метод всегда возвращает NULL. Возвращаемый объект следует удалить после использования, вызвав метод Release().</returns>
            [DllImport("capi", EntryPoint = "mb_plane_curve_uv", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbPlaneCurveUv(IntPtr self, IntPtr prm_0, bool bApprox);


            /// <summary>
            /// Определение точечного расположения относительно поверхности.
            /// </summary>
            /// <returns>In Возвращает расположение точки.</returns>
            [DllImport("capi", EntryPoint = "mb_plane_point_relative", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern MbeItemLocation MbPlanePointRelative(IntPtr self, IntPtr pnt, double eps);


            /// <summary>
            /// Определение растояния до точки.
            /// </summary>
            /// <returns>In Нормальное value пространства расстояния осуществить не удалось. Вернется -1.</returns>
            [DllImport("capi", EntryPoint = "mb_plane_distance_to_point", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbPlaneDistanceToPoint(IntPtr self, IntPtr prm_0);


            /// <summary>
            /// Определить параметры точки, в которую попадет указанный луч.
            /// </summary>
            /// <param name="p">Точка в пространстве.</param>
            /// <param name="v">Вектор луча.</param>
            /// <param name="ext">Необходимо ли учитывать продление поверхности при вычислении.</param>
            /// <param name="uv">Координаты точек персечения с поверхностью.</param>
            /// <param name="uvRange">Граница параметрической области.</param>
            [DllImport("capi", EntryPoint = "mb_plane_direct_point_projection", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlaneDirectPointProjection(IntPtr self, IntPtr p, IntPtr v, IntPtr uv, bool ext, IntPtr uvRange);


            /// <summary>
            /// Проецировать точку на поверхность.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_near_direct_point_projection", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal unsafe static extern bool MbPlaneNearDirectPointProjection(IntPtr self, IntPtr p, IntPtr vector, double* u, double* v, bool ext, IntPtr uvRange, bool onlyPositiveDirection);


            /// <summary>
            /// No MarshalAs is used on the return value. MbeNewtonResult is marshalled as its
            /// underlying integer type.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_curve_intersect_newton", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal unsafe static extern MbeNewtonResult MbPlaneCurveIntersectNewton(IntPtr self, IntPtr prm_0, double funcEpsilon, UInt64 limit, double* u, double* v, double* t, bool ext0, bool ext);


            /// <summary>
            /// Определение координат точек пересечения поверхности и 3-d кривой.
            /// </summary>
            /// <param name="prm_0">Кривая, пересекающая поверхность.</param>
            /// <param name="uv">Координаты точек пересечения кривой и поверхности.</param>
            /// <param name="tt">Значения параметра t на кривой, отвечающие точкам пересечения.</param>
            /// <param name="ext0">Необходимо ли учитывать продление линии.</param>
            /// <param name="ext">Необходимо ли учитывать продление поверхности.</param>
            /// <param name="touchInclude">Включать ли в список точек пересечения точки, в которых поверхность касается кривой линии.</param>
            [DllImport("capi", EntryPoint = "mb_plane_curve_intersection", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlaneCurveIntersection(IntPtr self, IntPtr prm_0, IntPtr uv, IntPtr tt, bool ext0, bool ext, bool touchInclude);


            /// <summary>
            /// The enum switchPar is passed as its underlying integer.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_surface_intersect_newton", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal unsafe static extern MbeNewtonResult MbPlaneSurfaceIntersectNewton(IntPtr self, IntPtr surf, MbeParamDir switchPar, double funcEpsilon, UInt64 limit, double* u0, double* v0, double* u1, double* v1, bool ext0, bool ext1, uint version);


            /// <summary>
            /// Проверка подобия плоскости и поверхности.
            /// </summary>
            /// <param name="surf">Поверхность, с которой проходит проверка подобия.</param>
            /// <param name="version">версия документа.</param>
            /// <param name="precision">точность проверки.</param>
            /// <returns>In Метод всегда возвращает false.</returns>
            [DllImport("capi", EntryPoint = "mb_plane_is_similar_to_surface", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPlaneIsSimilarToSurface(IntPtr self, IntPtr surf, UInt32 version, double precision);


            /// <summary>
            /// The return value is marshalled as a one-byte bool, matching the native bool.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_get_matrix_to_surface", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPlaneGetMatrixToSurface(IntPtr self, IntPtr surf, IntPtr matr, uint version, double precision);


            /// <summary>
            /// Возвращает невязку ребра и поверхности в параметрическом пространстве.
            /// </summary>
            /// <returns>In В случае плоскости невязка равна нулю.</returns>
            [DllImport("capi", EntryPoint = "mb_plane_get_param_delta", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbPlaneGetParamDelta(IntPtr self);


            /// <summary>
            /// Возвращает удельный шаг u, v параметров в означенное количество миллиметров.
            /// </summary>
            /// <returns>In Метод всегда возвращает 1.0.</returns>
            [DllImport("capi", EntryPoint = "mb_plane_get_param_price", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbPlaneGetParamPrice(IntPtr self);


            /// <summary>
            /// Масштабный множитель по параметру u.
            /// </summary>
            /// <returns>In Метод всегда возвращает 1.0.</returns>
            [DllImport("capi", EntryPoint = "mb_plane_get_uparam_to_unit_const", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbPlaneGetUparamToUnitConst(IntPtr self);


            /// <summary>
            /// Масштабный множитель по параметру v.
            /// </summary>
            /// <returns>In Метод всегда возвращает 1.0.</returns>
            [DllImport("capi", EntryPoint = "mb_plane_get_vparam_to_unit_const", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbPlaneGetVparamToUnitConst(IntPtr self);


            /// <summary>
            /// Масштабный множитель по параметру u.
            /// </summary>
            /// <returns>In Метод всегда возвращает 1.0.</returns>
            [DllImport("capi", EntryPoint = "mb_plane_get_uparam_to_unit_prms_double_double_const", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbPlaneGetUparamToUnitPrmsDoubleDoubleConst(IntPtr self, double u, double v);


            /// <summary>
            /// Масштабный множитель по параметру v.
            /// </summary>
            /// <returns>In Метод всегда возвращает 1.0.</returns>
            [DllImport("capi", EntryPoint = "mb_plane_get_vparam_to_unit_prms_double_double_const", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbPlaneGetVparamToUnitPrmsDoubleDoubleConst(IntPtr self, double u, double v);


            /// <summary>
            /// Масштабные множители по параметрам поверхности.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_get_params_to_unit", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal unsafe static extern void MbPlaneGetParamsToUnit(IntPtr self, double u, double v, double* uParam, double* vParam);


            /// <summary>
            /// Теселяция поверхности.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_get_tesselation", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlaneGetTesselation(IntPtr self, IntPtr stepData, double u1, double u2, double v1, double v2, IntPtr uu, IntPtr vv);


            /// <summary>
            /// Подсчет габаритного куба.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_calculate_gabarit", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlaneCalculateGabarit(IntPtr self, IntPtr gab);


            /// <summary>
            /// Вычисление локального габаритного куба поверхности.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_calculate_local_gabarit", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlaneCalculateLocalGabarit(IntPtr self, IntPtr prm_0, IntPtr prm_1);


            /// <summary>
            /// Установить предельные значения параметров.
            /// </summary>
            /// <returns>In При успешном выполнении происходит заполнение полей объекта и возвращается true, иначе false.</returns>
            [DllImport("capi", EntryPoint = "mb_plane_set_limit_prms_double_double_double_double", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPlaneSetLimitPrmsDoubleDoubleDoubleDouble(IntPtr self, double u1, double v1, double u2, double v2);


            /// <summary>
            /// Расширить границы поверхности в пространстве параметров.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_set_extended_param_region", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlaneSetExtendedParamRegion(IntPtr self, double u1, double v1, double u2, double v2);


            /// <summary>
            /// Расширить границы поверхности в пространстве параметров, чтобы включить точку.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_include_point", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlaneIncludePoint(IntPtr self, double u, double v);


            /// <summary>
            /// Получение количества кривых на оси u.
            /// </summary>
            /// <returns>In По параметру u возможна только одна кривая.</returns>
            [DllImport("capi", EntryPoint = "mb_plane_get_umesh_count", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern UInt64 MbPlaneGetUmeshCount(IntPtr self);


            /// <summary>
            /// Получение количества кривых на оси v.
            /// </summary>
            /// <returns>In По параметру v возможна только одна кривая.</returns>
            [DllImport("capi", EntryPoint = "mb_plane_get_vmesh_count", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern UInt64 MbPlaneGetVmeshCount(IntPtr self);


            /// <summary>
            /// Имеет ли изолиния по u вырождение в точку.
            /// </summary>
            /// <returns>In Метод всегда возвращает false.</returns>
            [DllImport("capi", EntryPoint = "mb_plane_is_line_u", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPlaneIsLineU(IntPtr self);


            /// <summary>
            /// Имеет ли изолиния по v вырождение в точку.
            /// </summary>
            /// <returns>In Метод всегда возвращает false.</returns>
            [DllImport("capi", EntryPoint = "mb_plane_is_line_v", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPlaneIsLineV(IntPtr self);


            /// <summary>
            /// Проверка поверхности на смещение относительно заданной поверхности.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_is_shift", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal unsafe static extern bool MbPlaneIsShift(IntPtr self, IntPtr prm_0, IntPtr prm_1, bool* isSame, double accuracy);


            /// <summary>
            /// Ортогонально спроецировать точку на поверхность.
            /// </summary>
            /// <returns>In Если точка уже лежит на поверхности, то возвращается она же. В противном случае - вычисляется точка поверхности, в которую удобнее всего поместить заданную точку.</returns>
            [DllImport("capi", EntryPoint = "mb_plane_get_point_projection", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal unsafe static extern bool MbPlaneGetPointProjection(IntPtr self, IntPtr p, bool init, double* u, double* v, bool ext, IntPtr uvRange);


            /// <summary>
            /// Определить пересечение поверхности и куба.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_cube_intersection", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPlaneCubeIntersection(IntPtr self, IntPtr prm_0);


            /// <summary>
            /// Проверить пересечение плоскостью габаритного куба.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_intersect", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPlaneIntersect(IntPtr self, IntPtr c);


            /// <summary>
            /// Установить предельные значения параметров.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_set_limit_prms_double", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlaneSetLimitPrmsDouble(IntPtr self, double d);


            /// <summary>
            /// Установить предельные значения параметров.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_set_limit_prms_double_double", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlaneSetLimitPrmsDoubleDouble(IntPtr self, double u, double v);


            /// <summary>
            /// Включить в габаритный куб.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_include_cube", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPlaneIncludeCube(IntPtr self, IntPtr prm_0);


            /// <summary>
            /// Присвоить габаритный куб.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_assign_cube", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPlaneAssignCube(IntPtr self, IntPtr prm_0);


            /// <summary>
            /// Угол между плоскостью и линией.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_get_normal_angle", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbPlaneGetNormalAngle(IntPtr self, IntPtr line);


            /// <summary>
            /// Перенос в симметричное отображение.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_symmetry", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlaneSymmetry(IntPtr self, IntPtr m);


            /// <summary>
            /// Выполнить обращение.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_invert", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlaneInvert(IntPtr self, IntPtr prm_0, IntPtr ireg);


            /// <summary>
            /// Установить правую систему координат.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_set_right_placement", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlaneSetRightPlacement(IntPtr self);


            /// <summary>
            /// Приспособить поверхность к размещению.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_adapt_to_place", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlaneAdaptToPlace(IntPtr self, IntPtr p);


            /// <summary>
            /// Установить размещение.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_set_placement", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlaneSetPlacement(IntPtr self, IntPtr p);


            /// <summary>
            /// Определить пересечение плоскости и кривой.
            /// </summary>
            /// <param name="curvePlace">Плоскость, в которой задана кривая.</param>
            /// <param name="curve">Кривая, с которой рассматривается пересечение.</param>
            /// <param name="uv">Координаты точек пересчения на плоскости.</param>
            /// <param name="tt">Параметры точек пересчения на кривой.</param>
            /// <param name="ext0">Признак продления кривой.</param>
            /// <param name="ext">Признак продления плоскости.</param>
            /// <param name="touchInclude">Включать ли в список точек пересечения точки, в которых поверхность касается кривой линии.</param>
            [DllImport("capi", EntryPoint = "mb_plane_plane_curve_intersection", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPlanePlaneCurveIntersection(IntPtr self, IntPtr curvePlace, IntPtr curve, IntPtr uv, IntPtr tt, bool ext0, bool ext, bool touchInclude);


            /// <summary>
            /// The return value is marshalled as a one-byte bool, matching the native bool.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_plane_is_similar_planes", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPlaneIsSimilarPlanes(IntPtr self, IntPtr plane, IntPtr rect0, IntPtr rect1);


            /// <summary>
            /// Вычисляет площадь поверхности.
            /// </summary>
            /// <returns>In Мнимая дополнительная поверхность, обеспечивающая замкнутость тел, имеет нулевую площадь.</returns>
            [DllImport("capi", EntryPoint = "mb_plane_is_area_degenerate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPlaneIsAreaDegenerate(IntPtr self);
        }
    }
}
