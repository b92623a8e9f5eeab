using System;
using System.Runtime.InteropServices;
using System.Security;
using Net;
#pragma warning disable 1591

namespace Net
{
    /// <summary>
    /// <para>Plane vector.</para>
    /// </summary>
    public unsafe class MbVector : NetBase, System.IEquatable<MbVector>
    {
        /// <summary>
        /// This is private so that outside code goes through CreateByNative or the public
        /// constructors, which always supply a native handle.
        /// </summary>
        private MbVector(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// This wraps an existing native handle. If owner is true, the new wrapper becomes
        /// responsible for destroying that handle.
        /// </summary>
        public static new MbVector CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        { return new MbVector(native, _link, owner); }

        protected override void RemoveNativePtr(System.IntPtr n)
        {
            // This releases the native vector through the kernel. It is called by the base class
            // when an owned wrapper gives up its handle.
            NStruct.MbVectorDestroy(n);
        }

        /// <summary>
        /// Returning true tells the base class that this type has its own native destroy routine,
        /// namely RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl
        { get => true; }
        
        
        #region Properties declarations

        // Д-та (double).
        public double GetX()
        {
            // Each coordinate read is a separate native call. The operators call the getters
            // repeatedly, so a hot loop pays for one transition per coordinate.
            double __ret = NStruct.MbVectorGetX((System.IntPtr) NPtr);
            return __ret;
        }

        public void SetX(double prm)
        {
            // This writes straight into the native vector, so every wrapper that shares this
            // handle sees the change.
            NStruct.MbVectorSetX((System.IntPtr) NPtr, prm);
        }

        // Д-та (double).
        public double GetY()
        {
            double __ret = NStruct.MbVectorGetY((System.IntPtr) NPtr);
            return __ret;
        }

        public void SetY(double prm)
        {
            NStruct.MbVectorSetY((System.IntPtr) NPtr, prm);
        }

        #endregion

        
        /// <summary>
        /// <para>Конструктор без параметров.</para>
        /// </summary>
        /// <remarks>
        /// Создает неопределённый вектор с нулевыми координатами.
        /// </remarks>
        public MbVector() : 
            this(NStruct.MbVectorCreate(), (NetBase) null, true)
        {
        }

        /// <summary>
        /// <para>Конструктор по двум преставляющим координаты числам.</para>
        /// </summary>
        /// <param name="xx"><para>Ко-та x.</para></param>
        /// <param name="yy"><para>Ко-та y.</para></param>
        /// <remarks>
        /// Создает вектор с заданными координатами.
        /// </remarks>
        public MbVector(double xx, double yy) : 
            this(NStruct.MbVectorCreatePrmsDoubleDouble(xx, yy), (NetBase) null, true)
        {
        }

        /// <summary>
        /// <para>Конструктор копирования.</para>
        /// </summary>
        /// <param name="dir"><para>Копируемый вектор.</para></param>
        /// <remarks>
        /// Создает вектор, являющийся копией заданного.
        /// </remarks>
        public MbVector(MbVector dir) : 
            this(IntPtr.Zero, null, true)
        {
            // A null source is passed to the native constructor as a zero handle. What the kernel
            // does with that is decided natively.
            var __ret = NStruct.MbVectorCreatePrmsMbVector((dir is null) ? IntPtr.Zero : dir);
            SetNative(__ret);
            // KeepAlive holds dir reachable until the native copy has finished. Without it, the
            // wrapper could be finalized and its native object freed while the kernel is still
            // reading from it.
            GC.KeepAlive(dir);
        }

        /// <summary>
        /// <para>Конструктор по двум точкам.</para>
        /// </summary>
        /// <param name="p1"><para>0-я точка.</para></param>
        /// <param name="p2"><para>1-я точка.</para></param>
        /// <remarks>
        /// Вектор строится из точки 0 в точку 1.
        /// </remarks>
        public MbVector(MbCartPoint p1, MbCartPoint p2) : 
            this(IntPtr.Zero, null, true)
        {
            // Null points become zero handles. The argument order is kept: the vector runs from p1
            // to p2.
            var __p0 = (p1 is null) ? IntPtr.Zero : p1;
            var __p1 = (p2 is null) ? IntPtr.Zero : p2;
            var __ret = NStruct.MbVectorCreatePrmsMbCartPointMbCartPoint(__p0, __p1);
            SetNative(__ret);
            // Both points are linked to the new wrapper after the native object has been set. Each
            // point is held alive until its link has been added.
            AddLink(p2);
            GC.KeepAlive(p2);
            AddLink(p1);
            GC.KeepAlive(p1);
        }

        /// <summary>
        /// <para>Конструктор по точке.</para>
        /// </summary>
        /// <param name="p"><para>Точка.</para></param>
        /// <remarks>
        /// Вектор строится из точки начала координат в заданную точку.
        /// </remarks>
        public MbVector(MbCartPoint p) : 
            this(IntPtr.Zero, null, true)
        {
            var __ret = NStruct.MbVectorCreatePrmsMbCartPoint((p is null) ? IntPtr.Zero : p);
            SetNative(__ret);
            // The source point is linked to this wrapper, as in the two-point constructor.
            AddLink(p);
            GC.KeepAlive(p);
        }

        /// <summary>
        /// <para>Конструктор по одному представляющему угол числу.</para>
        /// </summary>
        /// <param name="a"><para>Угол наклона вектора (рад.).</para></param>
        /// <remarks>
        /// Создает единичный вектор с углом наклона a к оси абсцисс.
        /// </remarks>
        public MbVector(double a) : 
            this(NStruct.MbVectorCreatePrmsDouble(a), (NetBase) null, true)
        {
        }

        /// <summary>
        /// <para>Конструктор по направлению.</para>
        /// </summary>
        /// <param name="dir"><para>Направление.</para></param>
        /// <remarks>
        /// Создает единичный вектор соответствующий заданному направлению. 
        /// </remarks>
        public MbVector(MbDirection dir) : 
            this(IntPtr.Zero, null, true)
        {
            var __ret = NStruct.MbVectorCreatePrmsMbDirection((dir is null) ? IntPtr.Zero : dir);
            SetNative(__ret);
            // The direction is linked to the wrapper in the same way as point sources. The angle
            // and numeric constructors take no managed references, so they link nothing.
            AddLink(dir);
            GC.KeepAlive(dir);
        }

        /// <summary>
        /// <para>Инициализировать вектор.</para>
        /// </summary>
        /// <param name="p1"><para>Начальная точка.</para></param>
        /// <param name="p2"><para>Конечная точка.</para></param>
        public void Init(MbCartPoint p1, MbCartPoint p2)
        {
            var __p0 = (p1 is null) ? IntPtr.Zero : p1;
            var __p1 = (p2 is null) ? IntPtr.Zero : p2;
            // Unlike the two-point constructor, Init adds no links. It only keeps both points
            // alive for the duration of the call.
            NStruct.MbVectorInitPrmsMbCartPointMbCartPoint((System.IntPtr) NPtr, __p0, __p1);
            GC.KeepAlive(p2);
            GC.KeepAlive(p1);
        }

        /// <summary>
        /// <para>Инициализировать вектор.</para>
        /// </summary>
        /// <param name="xx"><para>Ко-та x.</para></param>
        /// <param name="yy"><para>Ко-та y.</para></param>
        public void Init(double xx, double yy)
        {
            // This overwrites both coordinates in one native call.
            NStruct.MbVectorInitPrmsDoubleDouble((System.IntPtr) NPtr, xx, yy);
        }

        /// <summary>
        /// <para>Сделать вектор нулевым.</para>
        /// </summary>
        public void SetZero()
        {
            // This sets both coordinates to zero in place. It is a common first step before a
            // series of Add calls.
            NStruct.MbVectorSetZero((System.IntPtr) NPtr);
        }

        /// <summary>
        /// <para>Проверить, является ли вектор равным заданному.</para>
        /// </summary>
        /// <param name="with"><para>Вектор.</para></param>
        public bool Equal(MbVector with)
        {
            var __with = (with is null) ? IntPtr.Zero : with;
            // The native comparison receives a zero handle when with is null. Equals instead
            // returns false for null without calling into native code.
            bool __ret = NStruct.MbVectorEqual((System.IntPtr) NPtr, __with);
            GC.KeepAlive(with);
            return __ret;
        }

        /// <summary>
        /// <para>Длина вектора.</para>
        /// </summary>
        public double Length()
        {
            // Length2 avoids the square root. Use it when comparing lengths against each other.
            double __ret = NStruct.MbVectorLength((System.IntPtr) NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Длина вектора в квадрате.</para>
        /// </summary>
        public double Length2()
        {
            double __ret = NStruct.MbVectorLength2((System.IntPtr) NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Установить длину равной 1.</para>
        /// </summary>
        public bool Normalize()
        {
            // The return value comes from the kernel and reports whether normalizing took place.
            bool __ret = NStruct.MbVectorNormalize((System.IntPtr) NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Получить единичный вектор.</para>
        /// </summary>
        public MbVector GetNormalized()
        {
            var __ret = NStruct.MbVectorGetNormalized((System.IntPtr) NPtr);
            // The result is a new native vector owned by the returned wrapper, with this vector
            // passed as its link. This vector itself is left unchanged, while Normalize changes it
            // in place.
            return CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// <para>Повернуть вектор.</para>
        /// </summary>
        /// <param name="angle">
        /// <para>Угол поворота задан в радианах.</para>
        /// <para>Положительный угол означает поворот против часовой стрелки, отрицательный - по часовой.</para>
        /// </param>
        /// <remarks>
        /// Повернуть вектор на угол angle в плоскости XY.
        /// </remarks>
        public void Rotate(double angle)
        {
            NStruct.MbVectorRotatePrmsDouble((System.IntPtr) NPtr, angle);
        }

        /// <summary>
        /// <para>Повернуть вектор.</para>
        /// </summary>
        /// <param name="angle">
        /// <para>Направление поворота вокруг особой оси.</para>
        /// <para>Метод корректен при выполнении требования, что угол между особой осью и входным вектором равен 90 градусам.</para>
        /// </param>
        public void Rotate(MbDirection angle)
        {
            // A null direction is passed on as a zero handle. As the parameter notes state, the
            // rotation is meaningful only when the vector is perpendicular to the special axis.
            var __p0 = (angle is null) ? IntPtr.Zero : angle;
            NStruct.MbVectorRotatePrmsMbDirection((System.IntPtr) NPtr, __p0);
            GC.KeepAlive(angle);
        }

        /// <summary>
        /// <para>Преобразовать вектор.</para>
        /// </summary>
        /// <param name="matr"><para>Матрица.</para></param>
        public void Transform(MbMatrix matr)
        {
            var __matr = (matr is null) ? IntPtr.Zero : matr;
            NStruct.MbVectorTransform((System.IntPtr) NPtr, __matr);
            GC.KeepAlive(matr);
        }

        /// <summary>
        /// <para>Получить угол наклона вектора к оси абсциссе.</para>
        /// </summary>
        /// <returns>
        /// <para>Угол в радианах (-M_PI, M_PI].</para>
        /// <para>Вектор (1.,0.) - это угол 0. Вектор (0., 0.) - это -M_PI.</para>
        /// </returns>
        public double DirectionAngle()
        {
            // For the range and the zero-vector case of the result, see the returns notes above.
            double __ret = NStruct.MbVectorDirectionAngle((System.IntPtr) NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Перпендикулярный в левую сторону вектор.</para>
        /// </summary>
        public void Perpendicular()
        {
            NStruct.MbVectorPerpendicular((System.IntPtr) NPtr);
        }

        /// <summary>
        /// <para>Размерность вектора.</para>
        /// </summary>
        /// <returns><para>2.</para></returns>
        public static ulong GetDimension()
        {
            // This is static and needs no instance. The documented value is 2.
            ulong __ret = NStruct.MbVectorGetDimension();
            return __ret;
        }

        /// <summary>
        /// <para>Свойство 'направленности векторов' (сонаправленны/разнонаправлены/ортогональны/нулевой, ...).</para>
        /// </summary>
        /// <returns>
        /// <para> 0 - сонаправленные.</para>
        /// <para> 1 - обратно сонаправленные.</para>
        /// <para>10 - ортогональные: входной вектор this повернут на 90 градусов против часовой стрелки относительно prm_0.</para>
        /// <para>11 - ортогональные: входной вектор this повернут на 90 градусов по часовой стрелке относительно prm_0.</para>
        /// <para> 2 - раз this-вектор нулевой.</para>
        /// <para> 3 - раз 'with'-вектор - нулевой.</para>
        /// <para> 4 - с точностью до перпендикулярности не обороачиваются влево или направо.</para>
        /// <para> 5 - с точностью до перпендикулярности не обороачиваются влево или направо.</para>
        /// <para> 6 - иначе.</para>
        /// </returns>
        public int Relative(MbVector prm_0)
        {
            var __prm_0 = (prm_0 is null) ? IntPtr.Zero : prm_0;
            // The result is an integer code whose meaning is listed in the returns notes. Callers
            // should compare against those values rather than treat the result as a flag.
            int __ret = NStruct.MbVectorRelative((System.IntPtr) NPtr, __prm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// <para>Является ли вектор нулевым с точностью eps.</para>
        /// </summary>
        /// <param name="eps"><para>Точность.</para></param>
        public bool IsZero(double eps)
        {
            // The tolerance is supplied by the caller. None of these tests uses the fixed 1e-6
            // from Equals.
            bool __ret = NStruct.MbVectorIsZero((System.IntPtr) NPtr, eps);
            return __ret;
        }

        /// <summary>
        /// <para>Является ли вектор почти нулевым с точностью lenEps.</para>
        /// </summary>
        /// <param name="lenEps"><para>Точность.</para></param>
        public bool IsDegenerate(double lenEps)
        {
            bool __ret = NStruct.MbVectorIsDegenerate((System.IntPtr) NPtr, lenEps);
            return __ret;
        }

        /// <summary>
        /// <para>Нормирован ли вектор в заданной точности.</para>
        /// </summary>
        /// <param name="eps"><para>Точность.</para></param>
        public bool IsNormalized(double eps)
        {
            bool __ret = NStruct.MbVectorIsNormalized((System.IntPtr) NPtr, eps);
            return __ret;
        }

        /// <summary>
        /// <para>Округлить вектор до коллинеарного 'with' (с точностью eps).</para>
        /// </summary>
        /// <param name="with"><para>Вектор.</para></param>
        /// <param name="eps"><para>Точность.</para></param>
        /// <returns>
        /// <para> true  - округлено,</para>
        /// <para> false - в противном случае.</para>
        /// </returns>
        public bool RoundColinear(MbVector with, double eps)
        {
            var __with = (with is null) ? IntPtr.Zero : with;
            // This may change this vector in place when the kernel reports that it rounded.
            bool __ret = NStruct.MbVectorRoundColinear((System.IntPtr) NPtr, __with, eps);
            GC.KeepAlive(with);
            return __ret;
        }

        /// <summary>
        /// <para>Являются ли векторы коллинеарными или нет.</para>
        /// </summary>
        /// <param name="with"><para>Вектор.</para></param>
        /// <param name="eps"><para>Точность вычислений.</para></param>
        public bool Colinear(MbVector with, double eps)
        {
            var __with = (with is null) ? IntPtr.Zero : with;
            bool __ret = NStruct.MbVectorColinear((System.IntPtr) NPtr, __with, eps);
            GC.KeepAlive(with);
            return __ret;
        }

        /// <summary>
        /// <para>Являются ли два вектора ортогональными.</para>
        /// </summary>
        /// <param name="with"><para>Вектор.</para></param>
        /// <param name="eps"><para>Точность вычислений.</para></param>
        public bool Orthogonal(MbVector with, double eps)
        {
            var __with = (with is null) ? IntPtr.Zero : with;
            bool __ret = NStruct.MbVectorOrthogonal((System.IntPtr) NPtr, __with, eps);
            GC.KeepAlive(with);
            return __ret;
        }

        /// <summary>
        /// <para>Изменить направление на противоположное.</para>
        /// </summary>
        public void Invert()
        {
            NStruct.MbVectorInvert((System.IntPtr) NPtr);
        }

        /// <summary>
        /// <para>Умножить вектор на число.</para>
        /// </summary>
        /// <param name="sx"><para>Вещественное число для компоненты x.</para></param>
        /// <param name="sy"><para>Вещественное число для компоненты y.</para></param>
        public void Scale(double sx, double sy)
        {
            // Each component is multiplied by its own factor. For example, (2, 3) scaled by (2,
            // 10) gives (4, 30).
            NStruct.MbVectorScale((System.IntPtr) NPtr, sx, sy);
        }

        /// <summary>
        /// <para>Инициализация с весами.</para>
        /// </summary>
        /// <param name="v1"><para>Вектор.</para></param>
        /// <param name="t1"><para>Вес.</para></param>
        public void Set(MbVector v1, double t1)
        {
            var __v1 = (v1 is null) ? IntPtr.Zero : v1;
            // Set replaces the current value with the weighted combination. Add, by contrast,
            // accumulates onto the current value.
            NStruct.MbVectorSetPrmsMbVectorDouble((System.IntPtr) NPtr, __v1, t1);
            GC.KeepAlive(v1);
        }

        /// <summary>
        /// <para>Инициализация с весами.</para>
        /// </summary>
        /// <param name="v1"><para>1-й вектор.</para></param>
        /// <param name="t1"><para>1-й вес.</para></param>
        /// <param name="v2"><para>2-й вектор.</para></param>
        /// <param name="t2"><para>2-й вес.</para></param>
        public void Set(MbVector v1, double t1, MbVector v2, double t2)
        {
            var __v1 = (v1 is null) ? IntPtr.Zero : v1;
            var __v2 = (v2 is null) ? IntPtr.Zero : v2;
            // The vectors are kept alive in reverse order after the call. What matters is that
            // each one stays alive until the native call returns.
            NStruct.MbVectorSetPrmsMbVectorDoubleMbVectorDouble((System.IntPtr) NPtr, __v1, t1, __v2, t2);
            GC.KeepAlive(v2);
            GC.KeepAlive(v1);
        }

        /// <summary>
        /// <para>Инициализация с весами.</para>
        /// </summary>
        /// <param name="v1"><para>1-й вектор.</para></param>
        /// <param name="t1"><para>1-й вес.</para></param>
        /// <param name="v2"><para>2-й вектор.</para></param>
        /// <param name="t2"><para>2-й вес.</para></param>
        /// <param name="v3"><para>3-й вектор.</para></param>
        /// <param name="t3"><para>3-й вес.</para></param>
        public void Set(MbVector v1, double t1, MbVector v2, double t2, MbVector v3, double t3)
        {
            var __v1 = (v1 is null) ? IntPtr.Zero : v1;
            var __v2 = (v2 is null) ? IntPtr.Zero : v2;
            var __v3 = (v3 is null) ? IntPtr.Zero : v3;
            NStruct.MbVectorSetPrmsMbVectorDoubleMbVectorDoubleMbVectorDouble((System.IntPtr) NPtr, __v1, t1, __v2, t2, __v3, t3);
            GC.KeepAlive(v3);
            GC.KeepAlive(v2);
            GC.KeepAlive(v1);
        }

        /// <summary>
        /// <para>Инициализация с весами.</para>
        /// </summary>
        /// <param name="v1"><para>1-й вектор.</para></param>
        /// <param name="t1"><para>1-й вес.</para></param>
        /// <param name="v2"><para>2-й вектор.</para></param>
        /// <param name="t2"><para>2-й вес.</para></param>
        /// <param name="v3"><para>3-й вектор.</para></param>
        /// <param name="t3"><para>3-й вес.</para></param>
        /// <param name="v4"><para>4-й вектор.</para></param>
        /// <param name="t4"><para>4-й вес.</para></param>
        public void Set(MbVector v1, double t1, MbVector v2, double t2, MbVector v3, double t3, MbVector v4, double t4)
        {
            var __v1 = (v1 is null) ? IntPtr.Zero : v1;
            var __v2 = (v2 is null) ? IntPtr.Zero : v2;
            var __v3 = (v3 is null) ? IntPtr.Zero : v3;
            var __v4 = (v4 is null) ? IntPtr.Zero : v4;
            NStruct.MbVectorSetPrmsMbVectorDoubleMbVectorDoubleMbVectorDoubleMbVectorDouble((System.IntPtr) NPtr, __v1, t1, __v2, t2, __v3, t3, __v4, t4);
            GC.KeepAlive(v4);
            GC.KeepAlive(v3);
            GC.KeepAlive(v2);
            GC.KeepAlive(v1);
        }

        /// <summary>
        /// <para>Инициализация с весами.</para>
        /// </summary>
        /// <param name="v1"><para>1-е направление.</para></param>
        /// <param name="t1"><para>1-й вес.</para></param>
        /// <param name="v2"><para>2-е направление.</para></param>
        /// <param name="t2"><para>2-й вес.</para></param>
        public void Set(MbDirection v1, double t1, MbDirection v2, double t2)
        {
            var __v1 = (v1 is null) ? IntPtr.Zero : v1;
            var __v2 = (v2 is null) ? IntPtr.Zero : v2;
            NStruct.MbVectorSetPrmsMbDirectionDoubleMbDirectionDouble((System.IntPtr) NPtr, __v1, t1, __v2, t2);
            GC.KeepAlive(v2);
            GC.KeepAlive(v1);
        }

        /// <summary>
        /// <para>Инициализация с весами.</para>
        /// </summary>
        /// <param name="v1"><para>1-я точка.</para></param>
        /// <param name="t1"><para>1-й вес.</para></param>
        /// <param name="v2"><para>2-я точка.</para></param>
        /// <param name="t2"><para>2-й вес.</para></param>
        public void Set(MbCartPoint v1, double t1, MbCartPoint v2, double t2)
        {
            var __v1 = (v1 is null) ? IntPtr.Zero : v1;
            var __v2 = (v2 is null) ? IntPtr.Zero : v2;
            NStruct.MbVectorSetPrmsMbCartPointDoubleMbCartPointDouble((System.IntPtr) NPtr, __v1, t1, __v2, t2);
            GC.KeepAlive(v2);
            GC.KeepAlive(v1);
        }

        /// <summary>
        /// <para>Инициализация с весами.</para>
        /// </summary>
        /// <param name="v1"><para>1-я точка.</para></param>
        /// <param name="t1"><para>1-й вес.</para></param>
        /// <param name="v2"><para>2-я точка.</para></param>
        /// <param name="t2"><para>2-й вес.</para></param>
        /// <param name="v3"><para>3-я точка.</para></param>
        /// <param name="t3"><para>3-й вес.</para></param>
        public void Set(MbCartPoint v1, double t1, MbCartPoint v2, double t2, MbCartPoint v3, double t3)
        {
            var __v1 = (v1 is null) ? IntPtr.Zero : v1;
            var __v2 = (v2 is null) ? IntPtr.Zero : v2;
            var __v3 = (v3 is null) ? IntPtr.Zero : v3;
            NStruct.MbVectorSetPrmsMbCartPointDoubleMbCartPointDoubleMbCartPointDouble((System.IntPtr) NPtr, __v1, t1, __v2, t2, __v3, t3);
            GC.KeepAlive(v3);
            GC.KeepAlive(v2);
            GC.KeepAlive(v1);
        }

        /// <summary>
        /// <para>Инициализация с весами.</para>
        /// </summary>
        /// <param name="v1"><para>1-я точка.</para></param>
        /// <param name="t1"><para>1-й вес.</para></param>
        /// <param name="v2"><para>2-я точка.</para></param>
        /// <param name="t2"><para>2-й вес.</para></param>
        /// <param name="v3"><para>3-я точка.</para></param>
        /// <param name="t3"><para>3-й вес.</para></param>
        /// <param name="v4"><para>4-я точка.</para></param>
        /// <param name="t4"><para>4-й вес.</para></param>
        public void Set(MbCartPoint v1, double t1, MbCartPoint v2, double t2, MbCartPoint v3, double t3, MbCartPoint v4, double t4)
        {
            var __v1 = (v1 is null) ? IntPtr.Zero : v1;
            var __v2 = (v2 is null) ? IntPtr.Zero : v2;
            var __v3 = (v3 is null) ? IntPtr.Zero : v3;
            var __v4 = (v4 is null) ? IntPtr.Zero : v4;
            NStruct.MbVectorSetPrmsMbCartPointDoubleMbCartPointDoubleMbCartPointDoubleMbCartPointDouble((System.IntPtr) NPtr, __v1, t1, __v2, t2, __v3, t3, __v4, t4);
            GC.KeepAlive(v4);
            GC.KeepAlive(v3);
            GC.KeepAlive(v2);
            GC.KeepAlive(v1);
        }

        /// <summary>
        /// <para>Добавить весовые векторы.</para>
        /// </summary>
        /// <param name="v1"><para>1-й вектор.</para></param>
        /// <param name="t1"><para>1-й вес.</para></param>
        /// <remarks>
        /// Функция вызывается при интегрировании по сегменту.
        /// </remarks>
        public void Add(MbVector v1, double t1)
        {
            var __v1 = (v1 is null) ? IntPtr.Zero : v1;
            // This accumulates onto the existing value, so call SetZero or Set first when a fresh
            // sum is needed.
            NStruct.MbVectorAddPrmsMbVectorDouble((System.IntPtr) NPtr, __v1, t1);
            GC.KeepAlive(v1);
        }

        /// <summary>
        /// <para>Добавить весовые векторы.</para>
        /// </summary>
        /// <param name="v1"><para>1-й вектор.</para></param>
        /// <param name="t1"><para>1-й вес.</para></param>
        /// <param name="v2"><para>2-й вектор.</para></param>
        /// <param name="t2"><para>2-й вес.</para></param>
        /// <remarks>
        /// Функция вызывается при интегрировании по сегменту.
        /// </remarks>
        public void Add(MbVector v1, double t1, MbVector v2, double t2)
        {
            var __v1 = (v1 is null) ? IntPtr.Zero : v1;
            var __v2 = (v2 is null) ? IntPtr.Zero : v2;
            NStruct.MbVectorAddPrmsMbVectorDoubleMbVectorDouble((System.IntPtr) NPtr, __v1, t1, __v2, t2);
            GC.KeepAlive(v2);
            GC.KeepAlive(v1);
        }

        /// <summary>
        /// <para>Добавить весовые векторы.</para>
        /// </summary>
        /// <param name="v1"><para>1-й вектор.</para></param>
        /// <param name="t1"><para>1-й вес.</para></param>
        /// <param name="v2"><para>2-й вектор.</para></param>
        /// <param name="t2"><para>2-й вес.</para></param>
        /// <param name="v3"><para>3-й вектор.</para></param>
        /// <param name="t3"><para>3-й вес.</para></param>
        public void Add(MbVector v1, double t1, MbVector v2, double t2, MbVector v3, double t3)
        {
            var __v1 = (v1 is null) ? IntPtr.Zero : v1;
            var __v2 = (v2 is null) ? IntPtr.Zero : v2;
            var __v3 = (v3 is null) ? IntPtr.Zero : v3;
            NStruct.MbVectorAddPrmsMbVectorDoubleMbVectorDoubleMbVectorDouble((System.IntPtr) NPtr, __v1, t1, __v2, t2, __v3, t3);
            GC.KeepAlive(v3);
            GC.KeepAlive(v2);
            GC.KeepAlive(v1);
        }

        /// <summary>
        /// <para>Добавить весовые векторы.</para>
        /// </summary>
        /// <param name="v1"><para>1-й вектор.</para></param>
        /// <param name="t1"><para>1-й вес.</para></param>
        /// <param name="v2"><para>2-й вектор.</para></param>
        /// <param name="t2"><para>2-й вес.</para></param>
        /// <param name="v3"><para>3-й вектор.</para></param>
        /// <param name="t3"><para>3-й вес.</para></param>
        /// <param name="v4"><para>4-й вектор.</para></param>
        /// <param name="t4"><para>4-й вес.</para></param>
        public void Add(MbVector v1, double t1, MbVector v2, double t2, MbVector v3, double t3, MbVector v4, double t4)
        {
            var __v1 = (v1 is null) ? IntPtr.Zero : v1;
            var __v2 = (v2 is null) ? IntPtr.Zero : v2;
            var __v3 = (v3 is null) ? IntPtr.Zero : v3;
            var __v4 = (v4 is null) ? IntPtr.Zero : v4;
            NStruct.MbVectorAddPrmsMbVectorDoubleMbVectorDoubleMbVectorDoubleMbVectorDouble((System.IntPtr) NPtr, __v1, t1, __v2, t2, __v3, t3, __v4, t4);
            GC.KeepAlive(v4);
            GC.KeepAlive(v3);
            GC.KeepAlive(v2);
            GC.KeepAlive(v1);
        }

        /// <summary>
        /// <para>Добавить весовые направления.</para>
        /// </summary>
        /// <param name="v1"><para>1-е направление.</para></param>
        /// <param name="t1"><para>1-й вес.</para></param>
        /// <param name="v2"><para>2-е направление.</para></param>
        /// <param name="t2"><para>2-й вес.</para></param>
        /// <remarks>
        /// Функция вызывается при интегрировании по сегменту.
        /// </remarks>
        public void Add(MbDirection v1, double t1, MbDirection v2, double t2)
        {
            var __v1 = (v1 is null) ? IntPtr.Zero : v1;
            var __v2 = (v2 is null) ? IntPtr.Zero : v2;
            NStruct.MbVectorAddPrmsMbDirectionDoubleMbDirectionDouble((System.IntPtr) NPtr, __v1, t1, __v2, t2);
            GC.KeepAlive(v2);
            GC.KeepAlive(v1);
        }

        /// <summary>
        /// <para>Максимальный по модулю множитель в координатах.</para>
        /// </summary>
        public double MaxFactor()
        {
            double __ret = NStruct.MbVectorMaxFactor((System.IntPtr) NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Обратиться к свойствам.</para>
        /// </summary>
        /// <param name="properties"><para>Свойства объекта.</para></param>
        /// <remarks>
        /// Метод объявлен в mb_vector.h.  
        /// </remarks>
        public void GetProperties(MbProperties properties)
        {
            var __properties = (properties is null) ? IntPtr.Zero : properties;
            // The properties object is filled by the kernel. It must stay alive until the call
            // returns, which KeepAlive ensures.
            NStruct.MbVectorGetProperties((System.IntPtr) NPtr, __properties);
            GC.KeepAlive(properties);
        }

        /// <summary>
        /// <para>Изменить свойства.</para>
        /// </summary>
        /// <param name="properties"><para>Свойства объекта.</para></param>
        /// <remarks>
        /// Метод объявлен в mb_vector.h.
        /// </remarks>
        public void SetProperties(MbProperties properties)
        {
            var __properties = (properties is null) ? IntPtr.Zero : properties;
            // The vector's fields are read back from the properties object natively.
            NStruct.MbVectorSetProperties((System.IntPtr) NPtr, __properties);
            GC.KeepAlive(properties);
        }

        /// <summary>
        /// <para>Совпадают ли данные с данными объекта other.</para>
        /// </summary>
        /// <param name="other"><para>Объект для сравнения.</para></param>
        /// <param name="accuracy"><para>Точность совпадения.</para></param>
        public bool IsSame(MbVector other, double accuracy)
        {
            var __other = (other is null) ? IntPtr.Zero : other;
            // Here the tolerance comes from the caller and the comparison is done natively. Equals
            // and == use a fixed managed tolerance instead.
            bool __ret = NStruct.MbVectorIsSame((System.IntPtr) NPtr, __other, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// <para>Определяет, равняется ли заданный вектор текущему объекту</para>
        /// </summary>
        /// <param name="other"><para>Другой вектор</para></param>
        /// <returns><para>true, если вектора равны; иначе — <paramref name="false"/></returns>
        public bool Equals(MbVector other)
        {
            // Equality here is componentwise with a fixed tolerance of 1e-6, not exact. For
            // example, (1, 2) equals (1.0000005, 2), but (1, 2) does not equal (1.000002, 2). The
            // comparison reads coordinates through the native getters and does not use the native
            // Equal method.
            double epsilon = 1e-6;
            if (other is null)
                return false;
            
            // Returning early on the same reference skips four native getter calls.
            if (ReferenceEquals(this, other))
                return true;
            
            // Both differences must be strictly below epsilon. A difference of exactly 1e-6 counts
            // as unequal.
            return System.Math.Abs(GetX() - other.GetX()) < epsilon && System.Math.Abs(GetY() - other.GetY()) < epsilon;
        }

        /// <summary>
        /// <para>Определяет, равняется ли заданный объект текущему объекту</para>
        /// </summary>
        /// <param name="obj"><para>Другой объект</para></param>
        /// <returns><para>true, если объекты равны; иначе — <paramref name="false"/></returns>
        public override bool Equals(object obj)
        {
            return Equals(obj as MbVector);
        }

        /// <summary>
        /// <para>
        /// Хэш-код, соответствующий текущему значению.
        /// Стандартный метод, переопределен для корректной работы с коллекциями, реализующими хэш-таблицы.
        /// </para>
        /// </summary>
        public override int GetHashCode() => HashCode.Combine(GetX(), GetY());

        /// <summary>
        /// <para>Проверяет равенство двух векторов.</para>
        /// </summary> 
        /// <param name="left"><para>Первый вектор</para></param>
        /// <param name="right"><para>Второй вектор</para></param>
        /// <returns><para>true, если равны; иначе — <paramref name="false"/></returns>
        public static bool operator ==(MbVector left, MbVector right)
        {
            // Two null operands compare equal. A null left operand and a non-null right operand
            // compare unequal. A non-null left operand goes to Equals, which returns false for a
            // null right operand.
            if (left is null)
                return right is null;

            return left.Equals(right);
        }

        /// <summary>
        /// <para>Проверяет неравенство двух векторов.</para>
        /// </summary>
        /// <param name="left"><para>Первый вектор</para></param>
        /// <param name="right"><para>Второй вектор</para></param>
        /// <returns><para>true, если векторы не равны; иначе — <paramref name="false"/></returns>
        public static bool operator !=(MbVector left, MbVector right) => !(left == right);

        /// <summary>
        /// <para>Сложения векторов<para/>
        /// </summary>
        /// <param name="vec1"><para>Первый вектор.</para></param>
        /// <param name="vec2"><para>Второй вектор.</para></param>
        /// <return><para>Сумма двух векторов.</para></return>
        public static MbVector operator +(MbVector vec1, MbVector vec2)
        {
            // A new vector is allocated for the result, so both operands keep their values. Both
            // operands must be non-null, because the getters are called on them directly.
            return new MbVector(vec1.GetX() + vec2.GetX(), vec1.GetY() + vec2.GetY());
        }

        /// <summary>
        /// <para>Сложения вектора и точки.<para/>
        /// </summary>
        /// <param name="vec"><para>Вектор.</para></param>
        /// <param name="pnt"><para>Точка.</para></param>
        /// <return><para>Сумма вектора и точки.</para></return>
        public static MbVector operator +(MbVector vec, MbCartPoint pnt)
        {
            // The point's coordinates are added as if it were a vector, and the result is a
            // vector, not a point. For example, (1, 1) + point (2, 3) gives (3, 4).
            return new MbVector(vec.GetX() + pnt.GetX(), vec.GetY() + pnt.GetY());
        }

        /// <summary>
        /// <para>Вычитания векторов<para/>
        /// </summary>
        /// <param name="vec1"><para>Первый вектор.</para></param>
        /// <param name="vec2"><para>Второй вектор.</para></param>
        /// <return><para>Разность двух векторов.</para></return>
        public static MbVector operator -(MbVector vec1, MbVector vec2)
        {
            return new MbVector(vec1.GetX() - vec2.GetX(), vec1.GetY() - vec2.GetY());
        }

        /// <summary>
        /// <para>Вычитания вектора из точки<para/>
        /// </summary>
        /// <param name="vec"><para>Вектор.</para></param>
        /// <param name="pnt"><para>Точка.</para></param>
        /// <return><para>Разность вектора и точки.</para></return>
        public static MbVector operator -(MbVector vec, MbCartPoint pnt)
        {
            // The point is subtracted from the vector. For example, (5, 5) - point (2, 3) gives
            // (3, 2).
            return new MbVector(vec.GetX() - pnt.GetX(), vec.GetY() - pnt.GetY());
        }

        /// <summary>
        /// <para>Противоположный по направлению вектор.</para>
        /// </summary>
        /// <param name="vec"><para>Исходный вектор.</para></param>
        /// <returns><para>Вектор, противоположный данному.</para></returns>
        public static MbVector operator -(MbVector vec)
        {
            // Unary minus returns a new negated vector. Invert negates the vector in place.
            return new MbVector(-vec.GetX(), -vec.GetY());
        }

        /// <summary>
        /// <para>Умножение вектора на число.</para>
        /// </summary>
        /// <param name="vec"><para>Вектор.</para></param>
        /// <param name="factor"><para>Множитель.</para></param>
        /// <returns><para>Новый вектор.</para></returns>
        public static MbVector operator *(MbVector vec, double factor)
        {
            return new MbVector(vec.GetX() * factor, vec.GetY() * factor);
        }

        /// <summary>
        /// <para>Умножение вектора на число.</para>
        /// </summary>
        /// <param name="factor"><para>Множитель.</para></param>
        /// <param name="vec"><para>Вектор.</para></param>
        /// <returns><para>Новый вектор.</para></returns>
        public static MbVector operator *(double factor, MbVector vec)
        {
            // This delegates to vec * factor, so both operand orders give the same result.
            return vec * factor;
        }

        /// <summary>
        /// <para>Деление вектора на число.</para>
        /// </summary>
        /// <param name="vec"><para>Вектор.</para></param>
        /// <param name="factor"><para>Делитель.</para></param>
        /// <returns><para>Новый вектор.</para></returns>
        public static MbVector operator /(MbVector vec, double factor)
        {
            // Division happens only when |factor| exceeds 1e-30. For a smaller divisor, including
            // zero, the result is an unchanged copy of vec. For example, (4, 6) / 2 gives (2, 3),
            // and (4, 6) / 0 gives (4, 6). No infinities or NaN come out of this operator.
            if (System.Math.Abs(factor) > 1e-30)
                return new MbVector(vec.GetX() / factor, vec.GetY() / factor);

            return new MbVector(vec.GetX(), vec.GetY());
        }

        /// <summary>
        /// <para>Скалярное произведение.</para>
        /// <para>* - скалярное произведение.</para>
        /// </summary>
        /// <param name="vec1"><para>Первый вектор.</para></param>
        /// <param name="vec2"><para>Второй вектор.</para></param>
        /// <returns><para>Результат скалярного произведения.</para></returns>
        public static double operator *(MbVector vec1, MbVector vec2)
        {
            // The dot product is computed in managed code. For example, (1, 2) * (3, 4) = 3 + 8 =
            // 11.
            return vec1.GetX() * vec2.GetX() + vec1.GetY() * vec2.GetY();
        }

        /// <summary>
        /// <para>Скалярное произведение.</para>
        /// <para>* - скалярное произведение.</para>
        /// </summary>
        /// <param name="vec"><para>Вектор.</para></param>
        /// <param name="dir"><para>Направление.</para></param>
        /// <returns><para>Результат скалярного произведения.</para></returns>
        public static double operator *(MbVector vec, MbDirection dir)
        {
            // The direction components are read with GetAx and GetAy. For example, (2, 3) with
            // direction (1, 0) gives 2.
            return vec.GetX() * dir.GetAx() + vec.GetY() * dir.GetAy();
        }

        /// <summary>
        /// <para>Векторное произведение.</para>
        /// <para>| - векторное произведение.</para>
        /// </summary>
        /// <param name="vec1"><para>Первый вектор.</para></param>
        /// <param name="vec2"><para>Второй вектор.</para></param>
        /// <returns><para>Результат векторного произведения.</para></returns>
        public static double operator |(MbVector vec1, MbVector vec2)
        {
            // This is the scalar z-component of the planar cross product. For example, (1, 0) |
            // (0, 1) = 1 and (0, 1) | (1, 0) = -1. The sign tells which way the second vector
            // turns from the first.
            return vec1.GetX() * vec2.GetY() - vec1.GetY() * vec2.GetX();
        }

        /// <summary>
        /// <para>Преобразование вектора матрицей.</para>
        /// <para>* - преобразование.</para>
        /// </summary>
        /// <param name="vec"><para>Вектор.</para></param>
        /// <param name="matr"><para>Матрица.</para></param>
        /// <returns><para>Преобразованный вектор.</para></returns>
        public static MbVector operator *(MbVector vec, MbMatrix matr)
        {
            // The vector is copied first, so that Transform changes the copy and vec stays
            // untouched. Calling vec.Transform directly would modify the left operand.
            MbVector res = new MbVector(vec);
            res.Transform(matr);
            return res;
        }

        /// <summary>
        /// <para>Перпендикулярный в левую сторону вектор.</para>
        /// <para>~ - перпендикулярный вектор.</para>
        /// </summary>
        /// <param name="vec"><para>Исходный вектор.</para></param>
        /// <returns><para>Новый вектор.</para></returns> 
        public static MbVector operator ~ (MbVector vec)
        {
            // This rotates the vector 90 degrees counterclockwise and returns a new vector. For
            // example, (1, 0) gives (0, 1) and (0, 1) gives (-1, 0). Perpendicular changes the
            // vector in place instead.
            return new MbVector(-vec.GetY(), vec.GetX());
        }

        ///<summary>
        ///<para>Неявное преобразование класса-оболочки в встроенный тип.</para>
        ///</summary>
        ///<param name="pnt"><para> Экземпляр неявного приведения.</para></param>
        ///<returns><para> Неявное приведение типа MbCartPoint к типу MbVector</para></returns>
        public static implicit operator MbVector(MbCartPoint pnt)
        {
            // The conversion copies the point's coordinates into a new, independent vector. No
            // link to the point is kept, unlike the MbCartPoint constructor.
            return new MbVector(pnt.GetX(), pnt.GetY());
        }

        ///<summary>
        ///<para>Неявное преобразование класса-оболочки в встроенный тип.</para>
        ///</summary>
        ///<param name="pnt"><para> Экземпляр неявного приведения.</para></param>
        ///<returns><para> Неявное приведение типа MbHomogeneous к типу MbVector</para></returns>
        public static implicit operator MbVector(MbHomogeneous pnt)
        {
            MbVector vec = new MbVector();
            // The homogeneous point is divided by its weight only when |w| exceeds 1e-30. For
            // example, (2, 4, w = 2) gives (1, 2). With w at or near zero, x and y are copied as
            // they are, so (2, 4, w = 0) gives (2, 4).
            if (System.Math.Abs(pnt.GetW()) > 1e-30)
            {
                // The reciprocal is taken once and reused for both coordinates, so there is one
                // division instead of two.
                double wt = 1.0 / pnt.GetW();
                vec.Init(pnt.GetX() * wt,
                         pnt.GetY() * wt);
            }
            else
            {
                vec.Init(pnt.GetX(),
                         pnt.GetY());
            }

            return vec;
        }

        ///<summary>
        ///<para>Неявное преобразование класса-оболочки в встроенный тип.</para>
        ///</summary>
        ///<param name="dir"><para> Экземпляр неявного приведения.</para></param>
        ///<returns><para> Неявное приведение типа MbDirection к типу MbVector</para></returns>
        public static implicit operator MbVector(MbDirection dir)
        {
            // The direction's components are copied as they are, with no renormalizing. The
            // MbDirection constructor, by contrast, goes through the kernel.
            return new MbVector(dir.GetAx(), dir.GetAy());
        }

        /// <summary>
        /// <para>Координата вектора с индексом index.</para>
        /// </summary>
        public double this[ulong index]
        {
            get
            {
                // Index 0 selects X and every other index selects Y. So this[1] and this[7] both
                // return Y. No index throws.
                return index == 0 ? GetX() : GetY();
            }
            set
            {
                // The setter maps indices the same way as the getter: 0 writes X, and any other
                // index writes Y.
                if (index == 0)
                {
                    SetX(value);
                }
                else
                {
                    SetY(value);
                }
            }
        }

        #region NStruct

        /// <summary>
        /// Suppressing the unmanaged code security check removes its stack walk from every call
        /// into the native library. All entry points use the cdecl calling convention.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        private class NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector__destroy")]
            internal static extern void MbVectorDestroy(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector__get_x")]
            internal static extern double MbVectorGetX(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector__set_x")]
            internal static extern void MbVectorSetX(global::System.IntPtr self, double prm);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector__get_y")]
            internal static extern double MbVectorGetY(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector__set_y")]
            internal static extern void MbVectorSetY(global::System.IntPtr self, double prm);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector__create")]
            internal static extern global::System.IntPtr MbVectorCreate();
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector__create_prms_double_double")]
            internal static extern global::System.IntPtr MbVectorCreatePrmsDoubleDouble(double xx, double yy);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector__create_prms_mb_vector")]
            internal static extern global::System.IntPtr MbVectorCreatePrmsMbVector(global::System.IntPtr dir);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector__create_prms_mb_cart_point_mb_cart_point")]
            internal static extern global::System.IntPtr MbVectorCreatePrmsMbCartPointMbCartPoint(global::System.IntPtr p1, global::System.IntPtr p2);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector__create_prms_mb_cart_point")]
            internal static extern global::System.IntPtr MbVectorCreatePrmsMbCartPoint(global::System.IntPtr p);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector__create_prms_double")]
            internal static extern global::System.IntPtr MbVectorCreatePrmsDouble(double a);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector__create_prms_mb_direction")]
            internal static extern global::System.IntPtr MbVectorCreatePrmsMbDirection(global::System.IntPtr dir);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_init_prms_mb_cart_point_mb_cart_point")]
            internal static extern void MbVectorInitPrmsMbCartPointMbCartPoint(global::System.IntPtr self, global::System.IntPtr p1, global::System.IntPtr p2);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_init_prms_double_double")]
            internal static extern void MbVectorInitPrmsDoubleDouble(global::System.IntPtr self, double xx, double yy);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_set_zero")]
            internal static extern void MbVectorSetZero(global::System.IntPtr self);
            
            /// <summary>
            /// The native result is a one-byte bool, so it is marshalled as I1. The default
            /// four-byte bool marshalling would read the wrong width.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_equal")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbVectorEqual(global::System.IntPtr self, global::System.IntPtr with);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_length")]
            internal static extern double MbVectorLength(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_length_2")]
            internal static extern double MbVectorLength2(global::System.IntPtr self);
            
            /// <summary>
            /// The return value is marshalled as a one-byte bool, as for the other bool entry
            /// points.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_normalize")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbVectorNormalize(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_get_normalized")]
            internal static extern global::System.IntPtr MbVectorGetNormalized(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_rotate_prms_double")]
            internal static extern void MbVectorRotatePrmsDouble(global::System.IntPtr self, double angle);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_rotate_prms_mb_direction")]
            internal static extern void MbVectorRotatePrmsMbDirection(global::System.IntPtr self, global::System.IntPtr angle);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_transform")]
            internal static extern void MbVectorTransform(global::System.IntPtr self, global::System.IntPtr matr);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_direction_angle")]
            internal static extern double MbVectorDirectionAngle(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_perpendicular")]
            internal static extern void MbVectorPerpendicular(global::System.IntPtr self);
            
            /// <summary>
            /// This is the only entry point that takes no self handle.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_get_dimension")]
            internal static extern ulong MbVectorGetDimension();
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_relative")]
            internal static extern int MbVectorRelative(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_is_zero")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbVectorIsZero(global::System.IntPtr self, double eps);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_is_degenerate")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbVectorIsDegenerate(global::System.IntPtr self, double lenEps);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_is_normalized")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbVectorIsNormalized(global::System.IntPtr self, double eps);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_round_colinear")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbVectorRoundColinear(global::System.IntPtr self, global::System.IntPtr with, double eps);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_colinear")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbVectorColinear(global::System.IntPtr self, global::System.IntPtr with, double eps);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_orthogonal")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbVectorOrthogonal(global::System.IntPtr self, global::System.IntPtr with, double eps);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_invert")]
            internal static extern void MbVectorInvert(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_scale")]
            internal static extern void MbVectorScale(global::System.IntPtr self, double sx, double sy);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_set_prms_mb_vector_double")]
            internal static extern void MbVectorSetPrmsMbVectorDouble(global::System.IntPtr self, global::System.IntPtr v1, double t1);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_set_prms_mb_vector_double_mb_vector_double")]
            internal static extern void MbVectorSetPrmsMbVectorDoubleMbVectorDouble(global::System.IntPtr self, global::System.IntPtr v1, double t1, global::System.IntPtr v2, double t2);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_set_prms_mb_vector_double_mb_vector_double_mb_vector_double")]
            internal static extern void MbVectorSetPrmsMbVectorDoubleMbVectorDoubleMbVectorDouble(global::System.IntPtr self, global::System.IntPtr v1, double t1, global::System.IntPtr v2, double t2, global::System.IntPtr v3, double t3);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_set_prms_mb_vector_double_mb_vector_double_mb_vector_double_mb_vector_double")]
            internal static extern void MbVectorSetPrmsMbVectorDoubleMbVectorDoubleMbVectorDoubleMbVectorDouble(global::System.IntPtr self, global::System.IntPtr v1, double t1, global::System.IntPtr v2, double t2, global::System.IntPtr v3, double t3, global::System.IntPtr v4, double t4);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_set_prms_mb_direction_double_mb_direction_double")]
            internal static extern void MbVectorSetPrmsMbDirectionDoubleMbDirectionDouble(global::System.IntPtr self, global::System.IntPtr v1, double t1, global::System.IntPtr v2, double t2);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_set_prms_mb_cart_point_double_mb_cart_point_double")]
            internal static extern void MbVectorSetPrmsMbCartPointDoubleMbCartPointDouble(global::System.IntPtr self, global::System.IntPtr v1, double t1, global::System.IntPtr v2, double t2);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_set_prms_mb_cart_point_double_mb_cart_point_double_mb_cart_point_double")]
            internal static extern void MbVectorSetPrmsMbCartPointDoubleMbCartPointDoubleMbCartPointDouble(global::System.IntPtr self, global::System.IntPtr v1, double t1, global::System.IntPtr v2, double t2, global::System.IntPtr v3, double t3);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_set_prms_mb_cart_point_double_mb_cart_point_double_mb_cart_point_double_mb_cart_point_double")]
            internal static extern void MbVectorSetPrmsMbCartPointDoubleMbCartPointDoubleMbCartPointDoubleMbCartPointDouble(global::System.IntPtr self, global::System.IntPtr v1, double t1, global::System.IntPtr v2, double t2, global::System.IntPtr v3, double t3, global::System.IntPtr v4, double t4);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_add_prms_mb_vector_double")]
            internal static extern void MbVectorAddPrmsMbVectorDouble(global::System.IntPtr self, global::System.IntPtr v1, double t1);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_add_prms_mb_vector_double_mb_vector_double")]
            internal static extern void MbVectorAddPrmsMbVectorDoubleMbVectorDouble(global::System.IntPtr self, global::System.IntPtr v1, double t1, global::System.IntPtr v2, double t2);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_add_prms_mb_vector_double_mb_vector_double_mb_vector_double")]
            internal static extern void MbVectorAddPrmsMbVectorDoubleMbVectorDoubleMbVectorDouble(global::System.IntPtr self, global::System.IntPtr v1, double t1, global::System.IntPtr v2, double t2, global::System.IntPtr v3, double t3);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_add_prms_mb_vector_double_mb_vector_double_mb_vector_double_mb_vector_double")]
            internal static extern void MbVectorAddPrmsMbVectorDoubleMbVectorDoubleMbVectorDoubleMbVectorDouble(global::System.IntPtr self, global::System.IntPtr v1, double t1, global::System.IntPtr v2, double t2, global::System.IntPtr v3, double t3, global::System.IntPtr v4, double t4);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_add_prms_mb_direction_double_mb_direction_double")]
            internal static extern void MbVectorAddPrmsMbDirectionDoubleMbDirectionDouble(global::System.IntPtr self, global::System.IntPtr v1, double t1, global::System.IntPtr v2, double t2);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_max_factor")]
            internal static extern double MbVectorMaxFactor(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_get_properties")]
            internal static extern void MbVectorGetProperties(global::System.IntPtr self, global::System.IntPtr properties);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_set_properties")]
            internal static extern void MbVectorSetProperties(global::System.IntPtr self, global::System.IntPtr properties);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vector_is_same")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbVectorIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);
        }
        #endregion
    }
}
#pragma warning restore 1591
