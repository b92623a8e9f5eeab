/*
 * Wraps a native three-dimensional Cartesian point in a NetBase-derived class that holds its
 * pointer. Public constructors get a new native point from a create entry point and mark it owned,
 * and RemoveNativePtr hands it to the destroy entry point. Instance methods pass NPtr and each
 * argument's NativePtr to a DllImport declaration in the nested NStruct, sending null as
 * IntPtr.Zero and holding arguments with GC.KeepAlive until the call returns. Equality, ordering
 * and arithmetic operators run in managed code on GetX, GetY and GetZ with a fixed 1e-7 tolerance,
 * and every operator returning a point builds a new owning native point.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    // Точка в 3D.<para> Cartesian point in 3D. 
    /// <summary>
    /// <span lang="ru">Точка в 3D.<para> Cartesian point in 3D.</para></span>
    /// </summary>
    public unsafe class MbCartPoint3D : NetBase, System.IEquatable<Net.MbCartPoint3D?>
    {
        /// <summary>
        /// Passes the pointer, link and owner flag unchanged to NetBase; it is private, so outside
        /// code reaches it only through CreateByNative.
        /// </summary>
        private MbCartPoint3D(System.IntPtr native, NetBase _link , bool owner) : base(native, _link , owner)
        {
        }

        /// <summary>
        /// Wraps a native point that already exists rather than creating one, and lets the caller
        /// choose the owner flag and link, whereas every public constructor passes true and a null
        /// link.
        /// </summary>
        public static new MbCartPoint3D CreateByNative(System.IntPtr native, NetBase _link , bool owner)
        {
            return new MbCartPoint3D(native, _link , owner);
        }

        /// <summary>
        /// Frees the native point through the destroy entry point; NetBase supplies the pointer,
        /// and after this call that pointer must not be passed to any other NStruct function.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbCartPoint3DDestroy(n);
        }

        /// <summary>
        /// Tells NetBase that this class supplies a destroy routine through RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl {
            get { return true; }
        }

        /// <summary>
        /// <span lang="ru">Координата точки по оси OX. - */</span>
        /// </summary>
        public double GetX ()
        {
            
            // Reads the coordinate from the native object on every call; nothing is cached, so a
            // change made by Init, Move, Transform or any other native call shows up at once.
            double __ret = NStruct.MbCartPoint3DGetX(this.NPtr);
            return __ret;
        }

        public void SetX (double prm)
        {
            // Writes straight into the native object; Equals, the comparison operators and the
            // indexer read the value back through GetX, so they see it immediately.
            NStruct.MbCartPoint3DSetX(this.NPtr, prm);
        }

        /// <summary>
        /// <span lang="ru">Координата точки по оси OY. - */</span>
        /// </summary>
        public double GetY ()
        {
            
            // Like GetX, a fresh native read on each call with no managed copy kept.
            double __ret = NStruct.MbCartPoint3DGetY(this.NPtr);
            return __ret;
        }

        public void SetY (double prm)
        {
            // Same direct native write as SetX; the indexer setter routes index 1 here.
            NStruct.MbCartPoint3DSetY(this.NPtr, prm);
        }

        /// <summary>
        /// <span lang="ru">Координата точки по оси OZ. - */</span>
        /// </summary>
        public double GetZ ()
        {
            
            // Fresh native read; the indexer getter returns this for index 2 and for every larger
            // index.
            double __ret = NStruct.MbCartPoint3DGetZ(this.NPtr);
            return __ret;
        }

        public void SetZ (double prm)
        {
            // Direct native write; the indexer setter routes index 2 and every larger index here.
            NStruct.MbCartPoint3DSetZ(this.NPtr, prm);
        }

        /// <summary>
        /// Creates the native point with the argument-free create entry point, owned by this
        /// wrapper and with no link; its starting coordinates are whatever that entry point sets.
        /// </summary>
        public MbCartPoint3D() : base(NStruct.MbCartPoint3DCreate() , null, true)
        {
        }

        // Конструктор копирования. - */ Copy constructor.
        // Конструктор копирования. - */ Copy constructor.
        public MbCartPoint3D( Net.MbCartPoint3D p) : base(IntPtr.Zero , null, true)
        {
            // The cast to object makes this a plain reference test; without it the overloaded ==
            // of this class would run, which reads coordinates and applies a tolerance. A null p
            // becomes IntPtr.Zero with no managed exception.
            IntPtr __p0 = (object) p == null ? System.IntPtr.Zero : ((Net.NetBase) p).NativePtr;
            // The base constructor ran with IntPtr.Zero, so the native copy is created here and
            // attached through SetNative once the argument's pointer is known.
            System.IntPtr __ret = NStruct.MbCartPoint3DCreatePrmsMbCartPoint3D(__p0);
            SetNative(__ret);
            // Keeps p reachable until the native copy has been made, so its wrapper cannot be
            // collected while its pointer is in use; p is not passed to AddLink, unlike the
            // argument of the MbFloatPoint3D constructor below.
            GC.KeepAlive(p);
        }

        // Конструктор копирования на базе плавающей точки </span>
        public MbCartPoint3D(Net.MbFloatPoint3D prm_0) : base(IntPtr.Zero , null, true)
        {
            // No cast to object here, so the null test uses whatever == resolves to for
            // MbFloatPoint3D; as in the copy constructor, the native point is created first and
            // then attached by SetNative.
            IntPtr __p0 = prm_0 == null ? System.IntPtr.Zero : ((Net.NetBase) prm_0).NativePtr;
            System.IntPtr __ret = NStruct.MbCartPoint3DCreatePrmsMbFloatPoint3D(__p0);
            SetNative(__ret);
            // The source float point is registered on this wrapper through AddLink, in addition to
            // the KeepAlive that follows.
            this.AddLink(prm_0);
            GC.KeepAlive(prm_0);
        }

        // Конструктор с параметрами. - */ Constructor with parameters.
        // Конструктор с параметрами. - */ Constructor with parameters.
        public MbCartPoint3D( double xx,  double yy,  double zz) : base(NStruct.MbCartPoint3DCreatePrmsDoubleDoubleDouble(xx, yy, zz) , null, true)
        {
        }

        // Преобразование точки. - */ Transform a point.
        public MbCartPoint3D(Net.MbCartPoint3D p, Net.MbMatrix3D matr) : base(IntPtr.Zero , null, true)
        {
            // Both arguments become raw pointers before the single native call; a null p or matr
            // is sent as IntPtr.Zero.
            IntPtr __p0 = (object) p == null ? System.IntPtr.Zero : ((Net.NetBase) p).NativePtr;
            IntPtr __p1 = (object) matr == null ? System.IntPtr.Zero : ((Net.NetBase) matr).NativePtr;
            System.IntPtr __ret = NStruct.MbCartPoint3DCreatePrmsMbCartPoint3DMbMatrix3D(__p0, __p1);
            SetNative(__ret);
            // Only matr is registered through AddLink; p gets just the KeepAlive below, while the
            // constructor taking MbCartPoint and MbPlacement3D links both of its arguments.
            this.AddLink(matr);
            GC.KeepAlive(matr);
            GC.KeepAlive(p);
        }

        /// <summary>
        /// Builds the native point from a two-dimensional MbCartPoint and an MbPlacement3D in one
        /// native call, then attaches it with SetNative like the other argument-taking
        /// constructors.
        /// </summary>
        public MbCartPoint3D(Net.MbCartPoint p, Net.MbPlacement3D place) : base(IntPtr.Zero , null, true)
        {
            IntPtr __p0 = (object) p == null ? System.IntPtr.Zero : ((Net.NetBase) p).NativePtr;
            // place is null-checked without a cast to object, unlike p on the line above.
            IntPtr __p1 = place == null ? System.IntPtr.Zero : ((Net.NetBase) place).NativePtr;
            System.IntPtr __ret = NStruct.MbCartPoint3DCreatePrmsMbCartPointMbPlacement3D(__p0, __p1);
            SetNative(__ret);
            // Both place and p are registered through AddLink, each followed by its own KeepAlive.
            this.AddLink(place);
            GC.KeepAlive(place);
            this.AddLink(p);
            GC.KeepAlive(p);
        }

        /// <summary>
        /// Reinitialises the existing native point from the same kind of inputs as the constructor
        /// above, but registers neither argument through AddLink; only the KeepAlive calls hold
        /// them during the native call.
        /// </summary>
        public void Init(Net.MbCartPoint p, Net.MbPlacement3D place)
        {
            IntPtr __p0 = (object) p == null ? System.IntPtr.Zero : ((Net.NetBase) p).NativePtr;
            IntPtr __p1 = place == null ? System.IntPtr.Zero : ((Net.NetBase) place).NativePtr;
            NStruct.MbCartPoint3DInitPrmsMbCartPointMbPlacement3D(NPtr, __p0, __p1);
            GC.KeepAlive(place);
            GC.KeepAlive(p);
        }

        /// <summary>
        /// Reinitialises from a two-dimensional point alone, with p kept alive only for the
        /// duration of the call and not linked.
        /// </summary>
        public void Init(Net.MbCartPoint p)
        {
            IntPtr __p0 = (object) p == null ? System.IntPtr.Zero : ((Net.NetBase) p).NativePtr;
            NStruct.MbCartPoint3DInitPrmsMbCartPoint(NPtr, __p0);
            GC.KeepAlive(p);
        }

        // Инициализация. - */ Initialization.
        // Инициализация. - */ Initialization.
        public void Init( double xx,  double yy,  double zz)
        {
            // Overwrites the native coordinates in place; no new native object is created, so
            // every reference to this wrapper sees the new values.
            NStruct.MbCartPoint3DInitPrmsDoubleDoubleDouble(NPtr, xx, yy, zz);
        }

        // Преобразование точки. - */ Transform a point.
        public void Transform(Net.MbMatrix3D prm_0)
        {
            // Changes this point in place; the operator * taking an MbMatrix3D further down calls
            // this on a copy so that its left operand keeps its coordinates.
            IntPtr __p0 = (object) prm_0 == null ? System.IntPtr.Zero : ((Net.NetBase) prm_0).NativePtr;
            NStruct.MbCartPoint3DTransform(NPtr, __p0);
            GC.KeepAlive(prm_0);
        }

        // Сдвиг точки. - */ Translate a point.
        // Сдвиг точки. - */ Translate a point.
        public void Move( double dx,  double dy,  double dz)
        {
            // Changes the native coordinates in place; the three offsets are passed unchanged.
            NStruct.MbCartPoint3DMovePrmsDoubleDoubleDouble(NPtr, dx, dy, dz);
        }

        // Сдвиг точки на заданный вектор. - */ Translate a point by a specified vector.
        // Сдвиг точки на заданный вектор. - */ Translate a point by a specified vector.
        public void Move(Net.MbVector3D to)
        {
            // A null vector reaches the native call as IntPtr.Zero; no managed check happens
            // first.
            IntPtr __p0 = (object) to == null ? System.IntPtr.Zero : ((Net.NetBase) to).NativePtr;
            NStruct.MbCartPoint3DMovePrmsMbVector3D(NPtr, __p0);
            GC.KeepAlive(to);
        }

        // Поворот точки. - */ Rotate a point.
        // Поворот точки. - */ Rotate a point.
        public void Rotate(Net.MbAxis3D prm_0,  double angle)
        {
            // angle is forwarded as given, with no unit conversion in this wrapper; a null axis is
            // sent as IntPtr.Zero.
            IntPtr __p0 = prm_0 == null ? System.IntPtr.Zero : ((Net.NetBase) prm_0).NativePtr;
            NStruct.MbCartPoint3DRotate(NPtr, __p0, angle);
            GC.KeepAlive(prm_0);
        }

        // Длина хорды, соединяющей точки. - */ The length of the chord connecting the points.
        public double DistanceToPoint(Net.MbCartPoint3D prm_0)
        {
            // Returns the native result unchanged; the wrapper modifies neither point.
            IntPtr __p0 = (object) prm_0 == null ? System.IntPtr.Zero : ((Net.NetBase) prm_0).NativePtr;
            double __ret = NStruct.MbCartPoint3DDistanceToPoint(NPtr, __p0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        // Установить нулевое значение всех координат. - */ Set all coordinates to zero.
        public void SetZero()
        {
            // Acts on the native object only; no managed state needs resetting, since coordinates
            // are never cached.
            NStruct.MbCartPoint3DSetZero(NPtr);
        }

        // Длина хорды, соединяющей точки (квадрат). - */ The length of the chord between points (square).
        public double DistanceToPoint2(Net.MbCartPoint3D to)
        {
            // Same marshaling as DistanceToPoint, but calls its own separate native entry point.
            IntPtr __p0 = (object) to == null ? System.IntPtr.Zero : ((Net.NetBase) to).NativePtr;
            double __ret = NStruct.MbCartPoint3DDistanceToPoint2(NPtr, __p0);
            GC.KeepAlive(to);
            return __ret;
        }

        // Сместить точку до заданного расстояния по направлению к другой точке. - */
        // Offset the dot to a specified distance towards another point.
        // Сместить точку до заданного расстояния по направлению к другой точке. - */
        // Offset the dot to a specified distance towards another point.
        public void MoveAlongLine(Net.MbCartPoint3D to, double delta)
        {
            IntPtr __p0 = (object) to == null ? System.IntPtr.Zero : ((Net.NetBase) to).NativePtr;
            // delta is forwarded as given, and the point that moves is this one, passed as NPtr.
            NStruct.MbCartPoint3DMoveAlongLine(NPtr, __p0, delta);
            GC.KeepAlive(to);
        }

        // Сместить точку к другой на заданную долю пути. - */ Shift the point to another at the specified share of the way.
        public void GoNearToPoint(Net.MbCartPoint3D to, double ratio)
        {
            IntPtr __p0 = (object) to == null ? System.IntPtr.Zero : ((Net.NetBase) to).NativePtr;
            // ratio is forwarded unchanged; this wrapper does no range check on it.
            NStruct.MbCartPoint3DGoNearToPoint(NPtr, __p0, ratio);
            GC.KeepAlive(to);
        }

        // Выбор максимальных координат. - */ Selecting the maximum coordinates.
        public void Maximum(Net.MbCartPoint3D p)
        {
            IntPtr __p0 = (object) p == null ? System.IntPtr.Zero : ((Net.NetBase) p).NativePtr;
            // This point is passed as NPtr; p is passed by pointer and kept alive until the call
            // returns.
            NStruct.MbCartPoint3DMaximum(NPtr, __p0);
            GC.KeepAlive(p);
        }

        // Выбор минимальных координат. - */ Selecting the minimum coordinates.
        public void Minimum(Net.MbCartPoint3D p)
        {
            IntPtr __p0 = (object) p == null ? System.IntPtr.Zero : ((Net.NetBase) p).NativePtr;
            // Counterpart of Maximum, with the same marshaling of p.
            NStruct.MbCartPoint3DMinimum(NPtr, __p0);
            GC.KeepAlive(p);
        }

        // Перспективное преобразование. - */ Perspective transformation.
        public void Perspective(double znear)
        {
            // Takes only znear; no other point or matrix is involved in the call.
            NStruct.MbCartPoint3DPerspective(NPtr, znear);
        }

        // Осевая симметрия (отображение) через прямую с направляющим вектором. - */
        // Axial symmetry (mapping) through a straight line with a guide vector.
        public void Mirror(Net.MbCartPoint3D p0, Net.MbVector3D dir)
        {
            IntPtr __p0 = (object) p0 == null ? System.IntPtr.Zero : ((Net.NetBase) p0).NativePtr;
            IntPtr __p1 = (object) dir == null ? System.IntPtr.Zero : ((Net.NetBase) dir).NativePtr;
            // The point on the line and the direction are passed by pointer in that order; either
            // may be sent as IntPtr.Zero.
            NStruct.MbCartPoint3DMirror(NPtr, __p0, __p1);
            GC.KeepAlive(dir);
            GC.KeepAlive(p0);
        }

        /// <summary>
        /// <span lang="ru">Размерность пространства в котором расположен объект. - */</span>
        /// </summary>
        public static ulong GetDimension()
        {
            
            // Static, so no native point is needed: the entry point takes no self pointer.
            ulong __ret = NStruct.MbCartPoint3DGetDimension();
            return __ret;
        }

        // Установить координаты через сумму векторов и точек. - */ Install coordinates via sum of vectors and points.
        public void SetAdd(Net.MbCartPoint3D v1, Net.MbVector3D v2)
        {
            IntPtr __p0 = (object) v1 == null ? System.IntPtr.Zero : ((Net.NetBase) v1).NativePtr;
            IntPtr __p1 = (object) v2 == null ? System.IntPtr.Zero : ((Net.NetBase) v2).NativePtr;
            // The point and the vector follow NPtr in that order; this point is the one passed as
            // NPtr.
            NStruct.MbCartPoint3DSetAdd(NPtr, __p0, __p1);
            GC.KeepAlive(v2);
            GC.KeepAlive(v1);
        }

        // Установить координаты через разность векторов и точек. - */ Install coordinates via differences vectors and points.
        public void SetDec(Net.MbCartPoint3D v1, Net.MbVector3D v2)
        {
            IntPtr __p0 = (object) v1 == null ? System.IntPtr.Zero : ((Net.NetBase) v1).NativePtr;
            IntPtr __p1 = (object) v2 == null ? System.IntPtr.Zero : ((Net.NetBase) v2).NativePtr;
            // Same argument order as SetAdd, calling the decrement entry point instead.
            NStruct.MbCartPoint3DSetDec(NPtr, __p0, __p1);
            GC.KeepAlive(v2);
            GC.KeepAlive(v1);
        }

        // Установить координаты через сумму точки и вектора. - */ Set the coordinates via the sum of the point and the vector.
        // Установить координаты через сумму точки и вектора. - */ Set the coordinates via the sum of the point and the vector.
        public void Set(Net.MbCartPoint3D v1, Net.MbVector3D v2,  double t2)
        {
            IntPtr __p0 = (object) v1 == null ? System.IntPtr.Zero : ((Net.NetBase) v1).NativePtr;
            IntPtr __p1 = (object) v2 == null ? System.IntPtr.Zero : ((Net.NetBase) v2).NativePtr;
            // The scale t2 goes after both pointers, matching the C# signature.
            NStruct.MbCartPoint3DSetPrmsMbCartPoint3DMbVector3DDouble(NPtr, __p0, __p1, t2);
            GC.KeepAlive(v2);
            GC.KeepAlive(v1);
        }

        // Установить координаты как точки смещения. - */ Set coordinates as offset points.
        // Установить координаты как точки смещения. - */ Set coordinates as offset points.
        public void Set(Net.MbCartPoint3D v1, Net.MbVector3D v2,  double t2, Net.MbVector3D v3,  double t3)
        {
            IntPtr __p0 = (object) v1 == null ? System.IntPtr.Zero : ((Net.NetBase) v1).NativePtr;
            IntPtr __p1 = (object) v2 == null ? System.IntPtr.Zero : ((Net.NetBase) v2).NativePtr;
            IntPtr __p2 = (object) v3 == null ? System.IntPtr.Zero : ((Net.NetBase) v3).NativePtr;
            // Arguments reach the native call in declared order, each vector followed by its own
            // scale.
            NStruct.MbCartPoint3DSetPrmsMbCartPoint3DMbVector3DDoubleMbVector3DDouble(NPtr, __p0, __p1, t2, __p2, t3);
            GC.KeepAlive(v3);
            GC.KeepAlive(v2);
            GC.KeepAlive(v1);
        }

        // Установить координаты через сумму векторов. - */ Set the coordinates through the sum of the vectors.
        // Установить координаты через сумму векторов. - */ Set the coordinates through the sum of the vectors.
        public void Set(Net.MbVector3D v1,  double t1, Net.MbVector3D v2,  double t2)
        {
            IntPtr __p0 = (object) v1 == null ? System.IntPtr.Zero : ((Net.NetBase) v1).NativePtr;
            IntPtr __p1 = (object) v2 == null ? System.IntPtr.Zero : ((Net.NetBase) v2).NativePtr;
            // Pointer and scale pairs are interleaved for the native call exactly as declared: v1,
            // t1, v2, t2.
            NStruct.MbCartPoint3DSetPrmsMbVector3DDoubleMbVector3DDouble(NPtr, __p0, t1, __p1, t2);
            GC.KeepAlive(v2);
            GC.KeepAlive(v1);
        }

        // Установить координаты через сумму векторов. - */ Set the coordinates through the sum of the vectors.
        // Установить координаты через сумму векторов. - */ Set the coordinates through the sum of the vectors.
        public void Set(Net.MbVector3D v1,  double t1, Net.MbVector3D v2,  double t2, Net.MbVector3D v3,  double t3, Net.MbVector3D v4,  double t4)
        {
            IntPtr __p0 = (object) v1 == null ? System.IntPtr.Zero : ((Net.NetBase) v1).NativePtr;
            IntPtr __p1 = (object) v2 == null ? System.IntPtr.Zero : ((Net.NetBase) v2).NativePtr;
            IntPtr __p2 = (object) v3 == null ? System.IntPtr.Zero : ((Net.NetBase) v3).NativePtr;
            IntPtr __p3 = (object) v4 == null ? System.IntPtr.Zero : ((Net.NetBase) v4).NativePtr;
            // Four pointer and scale pairs in declared order; any null vector is sent as
            // IntPtr.Zero and all four are kept alive until the call returns.
            NStruct.MbCartPoint3DSetPrmsMbVector3DDoubleMbVector3DDoubleMbVector3DDoubleMbVector3DDouble(NPtr, __p0, t1, __p1, t2, __p2, t3, __p3, t4);
            GC.KeepAlive(v4);
            GC.KeepAlive(v3);
            GC.KeepAlive(v2);
            GC.KeepAlive(v1);
        }

        // Установить координаты как смещение из других координат с заданными масштабами. - */
        // Установить координаты как смещение из других координат с заданными масштабами. - */
        public void Set(Net.MbCartPoint3D v1,  double t1, Net.MbCartPoint3D v2,  double t2)
        {
            IntPtr __p0 = (object) v1 == null ? System.IntPtr.Zero : ((Net.NetBase) v1).NativePtr;
            IntPtr __p1 = (object) v2 == null ? System.IntPtr.Zero : ((Net.NetBase) v2).NativePtr;
            // Points paired with their scales, interleaved in declared order.
            NStruct.MbCartPoint3DSetPrmsMbCartPoint3DDoubleMbCartPoint3DDouble(NPtr, __p0, t1, __p1, t2);
            GC.KeepAlive(v2);
            GC.KeepAlive(v1);
        }

        // Установить координаты как смещение из других координат с заданными масштабами. - */
        // Установить координаты как смещение из других координат с заданными масштабами. - */
        public void Set(Net.MbCartPoint3D v1,  double t1, Net.MbCartPoint3D v2,  double t2, Net.MbCartPoint3D v3,  double t3)
        {
            IntPtr __p0 = (object) v1 == null ? System.IntPtr.Zero : ((Net.NetBase) v1).NativePtr;
            IntPtr __p1 = (object) v2 == null ? System.IntPtr.Zero : ((Net.NetBase) v2).NativePtr;
            IntPtr __p2 = (object) v3 == null ? System.IntPtr.Zero : ((Net.NetBase) v3).NativePtr;
            // Three point and scale pairs, passed in declared order.
            NStruct.MbCartPoint3DSetPrmsMbCartPoint3DDoubleMbCartPoint3DDoubleMbCartPoint3DDouble(NPtr, __p0, t1, __p1, t2, __p2, t3);
            GC.KeepAlive(v3);
            GC.KeepAlive(v2);
            GC.KeepAlive(v1);
        }

        // Установить координаты как смещение из других координат с заданными масштабами. - */
        // Установить координаты как смещение из других координат с заданными масштабами. - */
        public void Set(Net.MbCartPoint3D v1,  double t1, Net.MbCartPoint3D v2,  double t2, Net.MbCartPoint3D v3,  double t3, Net.MbCartPoint3D v4,  double t4)
        {
            IntPtr __p0 = (object) v1 == null ? System.IntPtr.Zero : ((Net.NetBase) v1).NativePtr;
            IntPtr __p1 = (object) v2 == null ? System.IntPtr.Zero : ((Net.NetBase) v2).NativePtr;
            IntPtr __p2 = (object) v3 == null ? System.IntPtr.Zero : ((Net.NetBase) v3).NativePtr;
            IntPtr __p3 = (object) v4 == null ? System.IntPtr.Zero : ((Net.NetBase) v4).NativePtr;
            // Four point and scale pairs in declared order; the KeepAlive calls come in reverse
            // order, which has no effect since all of them follow the native call.
            NStruct.MbCartPoint3DSetPrmsMbCartPoint3DDoubleMbCartPoint3DDoubleMbCartPoint3DDoubleMbCartPoint3DDouble(NPtr, __p0, t1, __p1, t2, __p2, t3, __p3, t4);
            GC.KeepAlive(v4);
            GC.KeepAlive(v3);
            GC.KeepAlive(v2);
            GC.KeepAlive(v1);
        }

        // Прибавить вектор (с коэффициентом). - */ Add a vector (with a coefficient).
        // Прибавить вектор (с коэффициентом). - */ Add a vector (with a coefficient).
        public void Add(Net.MbVector3D v1,  double t1)
        {
            IntPtr __p0 = (object) v1 == null ? System.IntPtr.Zero : ((Net.NetBase) v1).NativePtr;
            // Adds into this point in place rather than returning a new one, unlike the + operator
            // further down.
            NStruct.MbCartPoint3DAddPrmsMbVector3DDouble(NPtr, __p0, t1);
            GC.KeepAlive(v1);
        }

        // Сложить векторы с заданными масштабами. - */ Add vectors with specified scales.
        // Сложить векторы с заданными масштабами. - */ Add vectors with specified scales.
        public void Add(Net.MbVector3D v1,  double t1, Net.MbVector3D v2,  double t2)
        {
            IntPtr __p0 = (object) v1 == null ? System.IntPtr.Zero : ((Net.NetBase) v1).NativePtr;
            IntPtr __p1 = (object) v2 == null ? System.IntPtr.Zero : ((Net.NetBase) v2).NativePtr;
            // Two vector and scale pairs, interleaved in declared order; this point changes in
            // place.
            NStruct.MbCartPoint3DAddPrmsMbVector3DDoubleMbVector3DDouble(NPtr, __p0, t1, __p1, t2);
            GC.KeepAlive(v2);
            GC.KeepAlive(v1);
        }

        // Сложить векторы с заданными масштабами. - */ Add vectors with specified scales.
        // Сложить векторы с заданными масштабами. - */ Add vectors with specified scales.
        public void Add(Net.MbVector3D v1,  double t1, Net.MbVector3D v2,  double t2, Net.MbVector3D v3,  double t3)
        {
            IntPtr __p0 = (object) v1 == null ? System.IntPtr.Zero : ((Net.NetBase) v1).NativePtr;
            IntPtr __p1 = (object) v2 == null ? System.IntPtr.Zero : ((Net.NetBase) v2).NativePtr;
            IntPtr __p2 = (object) v3 == null ? System.IntPtr.Zero : ((Net.NetBase) v3).NativePtr;
            // Three vector and scale pairs in declared order.
            NStruct.MbCartPoint3DAddPrmsMbVector3DDoubleMbVector3DDoubleMbVector3DDouble(NPtr, __p0, t1, __p1, t2, __p2, t3);
            GC.KeepAlive(v3);
            GC.KeepAlive(v2);
            GC.KeepAlive(v1);
        }

        // Сложить векторы с заданными масштабами. - */ Add vectors with specified scales.
        // Сложить векторы с заданными масштабами. - */ Add vectors with specified scales.
        public void Add(Net.MbVector3D v1,  double t1, Net.MbVector3D v2,  double t2, Net.MbVector3D v3,  double t3, Net.MbVector3D v4,  double t4)
        {
            IntPtr __p0 = (object) v1 == null ? System.IntPtr.Zero : ((Net.NetBase) v1).NativePtr;
            IntPtr __p1 = (object) v2 == null ? System.IntPtr.Zero : ((Net.NetBase) v2).NativePtr;
            IntPtr __p2 = (object) v3 == null ? System.IntPtr.Zero : ((Net.NetBase) v3).NativePtr;
            IntPtr __p3 = (object) v4 == null ? System.IntPtr.Zero : ((Net.NetBase) v4).NativePtr;
            // Four vector and scale pairs in declared order.
            NStruct.MbCartPoint3DAddPrmsMbVector3DDoubleMbVector3DDoubleMbVector3DDoubleMbVector3DDouble(NPtr, __p0, t1, __p1, t2, __p2, t3, __p3, t4);
            GC.KeepAlive(v4);
            GC.KeepAlive(v3);
            GC.KeepAlive(v2);
            GC.KeepAlive(v1);
        }

        // Сложить точку с коэффициентом из другой точки. - */ Add a point with a factor from another point.
        // Сложить точку с коэффициентом из другой точки. - */ Add a point with a factor from another point.
        public void Add(Net.MbCartPoint3D v1,  double t1)
        {
            IntPtr __p0 = (object) v1 == null ? System.IntPtr.Zero : ((Net.NetBase) v1).NativePtr;
            // Takes a point instead of a vector, with one scale; this point changes in place.
            NStruct.MbCartPoint3DAddPrmsMbCartPoint3DDouble(NPtr, __p0, t1);
            GC.KeepAlive(v1);
        }

        // Сложить точки с заданными масштабами. - */ Sum points with specified scales.
        // Сложить точки с заданными масштабами. - */ Sum points with specified scales.
        public void Add(Net.MbCartPoint3D v1,  double t1, Net.MbCartPoint3D v2,  double t2, Net.MbCartPoint3D v3,  double t3)
        {
            IntPtr __p0 = (object) v1 == null ? System.IntPtr.Zero : ((Net.NetBase) v1).NativePtr;
            IntPtr __p1 = (object) v2 == null ? System.IntPtr.Zero : ((Net.NetBase) v2).NativePtr;
            IntPtr __p2 = (object) v3 == null ? System.IntPtr.Zero : ((Net.NetBase) v3).NativePtr;
            // Three point and scale pairs in declared order, applied to this point in place.
            NStruct.MbCartPoint3DAddPrmsMbCartPoint3DDoubleMbCartPoint3DDoubleMbCartPoint3DDouble(NPtr, __p0, t1, __p1, t2, __p2, t3);
            GC.KeepAlive(v3);
            GC.KeepAlive(v2);
            GC.KeepAlive(v1);
        }

        // Сложить точки с заданными масштабами. - */ Sum points with specified scales.
        // Сложить точки с заданными масштабами. - */ Sum points with specified scales.
        public void Add(Net.MbCartPoint3D v1,  double t1, Net.MbCartPoint3D v2,  double t2, Net.MbCartPoint3D v3,  double t3, Net.MbCartPoint3D v4,  double t4)
        {
            IntPtr __p0 = (object) v1 == null ? System.IntPtr.Zero : ((Net.NetBase) v1).NativePtr;
            IntPtr __p1 = (object) v2 == null ? System.IntPtr.Zero : ((Net.NetBase) v2).NativePtr;
            IntPtr __p2 = (object) v3 == null ? System.IntPtr.Zero : ((Net.NetBase) v3).NativePtr;
            IntPtr __p3 = (object) v4 == null ? System.IntPtr.Zero : ((Net.NetBase) v4).NativePtr;
            // Four point and scale pairs in declared order.
            NStruct.MbCartPoint3DAddPrmsMbCartPoint3DDoubleMbCartPoint3DDoubleMbCartPoint3DDoubleMbCartPoint3DDouble(NPtr, __p0, t1, __p1, t2, __p2, t3, __p3, t4);
            GC.KeepAlive(v4);
            GC.KeepAlive(v3);
            GC.KeepAlive(v2);
            GC.KeepAlive(v1);
        }

        // Масштабирование относительно центра. - */ Scaling relative to the center.
        // Масштабирование относительно центра. - */ Scaling relative to the center.
        public void Scale( double sx,  double sy,  double sz)
        {
            // The three factors go to the native call unchanged.
            NStruct.MbCartPoint3DScalePrmsDoubleDoubleDouble(NPtr, sx, sy, sz);
        }

        // Масштабирование точки. - */ Scale point.
        public void Scale( double s)
        {
            // One factor, applied in place by the native side; operator * instead builds a new
            // point in managed code.
            NStruct.MbCartPoint3DScalePrmsDouble(NPtr, s);
        }

        // Максимальный по модулю. - */ Maximum modulo.
        public double MaxFactor()
        {
            
            // Native read only; the wrapper does not change the point.
            double __ret = NStruct.MbCartPoint3DMaxFactor(NPtr);
            return __ret;
        }

        // Установить округленные значения все координаты точки до eps. - */
        // Set the rounded values of all the coordinates of the point to eps.
        public bool SetRoundedValue(bool total,  double eps)
        {
            
            // total and eps are forwarded unchanged and the native bool result is returned as is;
            // what it signals is decided by the native code.
            bool __ret = NStruct.MbCartPoint3DSetRoundedValue(NPtr, total, eps);
            return __ret;
        }

        // Вычисление свойств аппроксимирующей полилинии. - */ Calculation of the properties of the approximating polyline.
        public void GetProperties(Net.MbProperties prm_0)
        {
            IntPtr __p0 = (object) prm_0 == null ? System.IntPtr.Zero : ((Net.NetBase) prm_0).NativePtr;
            // The MbProperties object is passed by pointer, so the native side works on the very
            // object the caller holds.
            NStruct.MbCartPoint3DGetProperties(NPtr, __p0);
            GC.KeepAlive(prm_0);
        }

        // Вычисление свойств аппроксимирующей полилинии. - */ Calculation of the properties of the approximating polyline.
        public void SetProperties(Net.MbProperties prm_0)
        {
            IntPtr __p0 = (object) prm_0 == null ? System.IntPtr.Zero : ((Net.NetBase) prm_0).NativePtr;
            // Same marshaling as GetProperties; prm_0 is kept alive until the call ends.
            NStruct.MbCartPoint3DSetProperties(NPtr, __p0);
            GC.KeepAlive(prm_0);
        }

        // Совпадает ли с другим объектом. - */ Coincides with another object.
        public bool IsSame(Net.MbCartPoint3D other,  double accuracy)
        {
            IntPtr __p0 = (object) other == null ? System.IntPtr.Zero : ((Net.NetBase) other).NativePtr;
            
            // Compares on the native side with a caller-chosen accuracy, whereas Equals and == use
            // a fixed 1e-7 per axis in managed code; the two can disagree for the same pair of
            // points.
            bool __ret = NStruct.MbCartPoint3DIsSame(NPtr, __p0, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }

        // Проверить координаты точки на несуществование. - */ Check the point coordinates for non-existence.
        public bool IsUndefined()
        {
            
            // Native check, with no managed coordinate read.
            bool __ret = NStruct.MbCartPoint3DIsUndefined(NPtr);
            return __ret;
        }

        #region IEquatable

        /// <summary>
        /// Two points are equal when each coordinate differs by at most 1e-7. Example: (0, 0, 0)
        /// and (5e-8, 0, 0) are equal, (0, 0, 0) and (2e-7, 0, 0) are not. The relation is not
        /// transitive: with x values 0, 0.8e-7 and 1.6e-7 the first equals the second and the
        /// second the third, but the first does not equal the third.
        /// </summary>
        public bool Equals(MbCartPoint3D? other)
        {
            // Absolute tolerance, the same value as eps in the < and > operators, so points equal
            // here are neither less nor greater there.
            double accuracy = 1e-07;
            if ((object)other == null)
            {
                // A null argument is never equal; the cast to object keeps this a reference test
                // instead of the overloaded ==.
                return false;
            }
            else if ((object)this == (object)other)
            {
                // Same reference: true without any native read.
                return true;
            }
            else
            {
                // The && chain stops at the first axis outside tolerance, so it makes two to six
                // native getter calls. A NaN coordinate fails the <= test, so such a point equals
                // only itself by reference.
                return System.Math.Abs(GetX() - other.GetX()) <= accuracy &&
                       System.Math.Abs(GetY() - other.GetY()) <= accuracy &&
                       System.Math.Abs(GetZ() - other.GetZ()) <= accuracy;
            }
        }

        public override bool Equals(object? obj)
        {
            // An obj that is null or of another type becomes null through as, and so compares
            // unequal.
            return Equals(obj as MbCartPoint3D);
        }

        public override int GetHashCode()
        {
            // Equals uses a per-axis tolerance that no coordinate-based hash can respect, so all
            // points share one hash. A point held as a key in a hash-based collection must not be
            // moved while it is there.
            return 0;
        }

        #endregion IEquatable

        #region Operators

        public static MbCartPoint3D operator *(MbCartPoint3D pnt, double factor)
        {
            // Returns a new owning point and leaves pnt unchanged; (1, 2, 3) with factor 2 gives
            // (2, 4, 6). A null pnt throws NullReferenceException at GetX.
            return new MbCartPoint3D(pnt.GetX() * factor, pnt.GetY() * factor, pnt.GetZ() * factor);
        }

        public static MbCartPoint3D operator /(MbCartPoint3D pnt, double factor)
        {
            // Multiplies by the reciprocal instead of dividing each coordinate: with factor 4,
            // mult is 0.25 and (2, 6, 8) gives (0.5, 1.5, 2). With factor 0, mult is positive
            // infinity, so nonzero coordinates become infinite and a zero coordinate becomes NaN,
            // with no exception.
            double mult = 1 / factor;
            return new MbCartPoint3D(pnt.GetX() * mult, pnt.GetY() * mult, pnt.GetZ() * mult);
        }

        public static bool operator ==(MbCartPoint3D left, MbCartPoint3D right)
        {
            // A null left equals only a null right; a non-null left hands off to Equals, which
            // handles a null right and applies the 1e-7 tolerance.
            if (left is null)
            {
                return right is null;
            }

            return left.Equals(right);
        }

        public static bool operator !=(MbCartPoint3D left, MbCartPoint3D right)
        {
            // Plain negation, so it inherits the tolerance: points within 1e-7 on every axis are
            // not unequal.
            return !(left == right);
        }

        /// <summary>
        /// Lexicographic order on X, then Y, then Z, where a difference of at most 1e-7 counts as a
        /// tie. Example: (1, 2, 3) &lt; (1, 2, 4) is true, since X and Y tie and Z differs by -1;
        /// (1, 5, 0) &lt; (2, 0, 0) is true on X alone.
        /// </summary>
        public static bool operator <(MbCartPoint3D left, MbCartPoint3D right)
        {
            double eps = 1e-07;
            // Two null operands compare as not less here; a single null operand reaches GetX and
            // throws NullReferenceException.
            if (ReferenceEquals(left, right))
            {
                return false;
            }

            double deltaX = left.GetX() - right.GetX();
            // X clearly smaller decides at once, whatever Y and Z are.
            if (deltaX < -eps)
            {
                return true;
            }

            double absDeltaX = System.Math.Abs(deltaX);
            // With X tied, a clearly smaller Y is enough; with X clearly larger, the else branch
            // returns false without reading Y or Z.
            if (absDeltaX <= eps)
            {
                double deltaY = left.GetY() - right.GetY();
                if (deltaY < -eps)
                {
                    return true;
                }
            }
            else
            {
                return false;
            }

            // Reached only with X tied; it repeats the X test and also requires a Y tie, so a
            // clearly larger Y falls through to false without reading Z.
            if (System.Math.Abs(deltaX) <= eps && System.Math.Abs(left.GetY() - right.GetY()) <= eps)
            {
                double deltaZ = left.GetZ() - right.GetZ();
                if (deltaZ < -eps)
                {
                    return true;
                }
            }

            // Covers a Z tie or a larger Z, so a point is never less than one within tolerance of
            // it.
            return false;
        }

        /// <summary>
        /// Mirror image of &lt;, with the same X, Y, Z order and 1e-7 tie rule, but larger
        /// differences deciding. For two non-null points with finite coordinates at most one of
        /// &lt; and &gt; is true, and both are false exactly when Equals is true.
        /// </summary>
        public static bool operator >(MbCartPoint3D left, MbCartPoint3D right)
        {
            double eps = 1e-07;
            // As in <, the same reference or two nulls give false, and a single null throws at
            // GetX.
            if (ReferenceEquals(left, right))
            {
                return false;
            }

            double deltaX = left.GetX() - right.GetX();
            // X clearly larger decides at once.
            if (deltaX > eps)
            {
                return true;
            }

            double absDeltaX = System.Math.Abs(deltaX);
            // With X tied, a clearly larger Y is enough; with X clearly smaller, the else branch
            // returns false.
            if (absDeltaX <= eps)
            {
                double deltaY = left.GetY() - right.GetY();
                if (deltaY > eps)
                {
                    return true;
                }
            }
            else
            {
                return false;
            }

            // Reached only with X tied; a Y tie is also required before Z is compared.
            if (System.Math.Abs(deltaX) <= eps && System.Math.Abs(left.GetY() - right.GetY()) <= eps)
            {
                double deltaZ = left.GetZ() - right.GetZ();
                if (deltaZ > eps)
                {
                    return true;
                }
            }

            // A Z tie or a smaller Z ends here, so a point is never greater than one within
            // tolerance.
            return false;
        }

        // Преобразование 3D точки высокой точности в 3D точку. - */ Converting a high-precision 3D point to a 3D point.

        public static implicit operator MbCartPoint3D(MbFloatPoint3D fpnt)
        {
            // Builds a new point through the three-double constructor from fpnt's getters; it does
            // not use the MbFloatPoint3D constructor, so fpnt is not linked. Being implicit, it
            // runs on plain assignment, and a null fpnt throws NullReferenceException.
            return new MbCartPoint3D(fpnt.GetX(), fpnt.GetY(), fpnt.GetZ());
        }

        // Преобразование вектора в точку. - */ Converting a vector to a point.
        public static implicit operator MbCartPoint3D(MbVector3D vec)
        {
            // Copies the vector's three components into a new owning point; the vector is neither
            // changed nor linked.
            return new MbCartPoint3D(vec.GetX(), vec.GetY(), vec.GetZ());
        }

        // Преобразование 3D однородных координат в декартовы. - */ Converting 3D homogeneous coordinates to Cartesian.
        public static implicit operator MbCartPoint3D(MbHomogeneous3D rc)
        {
            // Takes the three values that rc's GetX, GetY and GetZ report; no other member of rc
            // is read here.
            return new MbCartPoint3D(rc.GetX(), rc.GetY(), rc.GetZ());
        }

        public static MbCartPoint3D operator +(MbCartPoint3D pnt, MbVector3D vec)
        {
            // Point plus vector gives a new point, and neither operand changes: (1, 2, 3) + (10,
            // 0, -1) gives (11, 2, 2).
            return new MbCartPoint3D(pnt.GetX() + vec.GetX(), pnt.GetY() + vec.GetY(), pnt.GetZ() + vec.GetZ());
        }

        public static MbCartPoint3D operator -(MbCartPoint3D pnt, MbVector3D vec)
        {
            // Point minus vector gives a new point, component by component.
            return new MbCartPoint3D(pnt.GetX() - vec.GetX(), pnt.GetY() - vec.GetY(), pnt.GetZ() - vec.GetZ());
        }

        public static MbVector3D operator +(MbCartPoint3D pnt1, MbCartPoint3D pnt2)
        {
            // The sum of two points is returned as an MbVector3D, not as a point.
            return new MbVector3D(pnt1.GetX() + pnt2.GetX(), pnt1.GetY() + pnt2.GetY(), pnt1.GetZ() + pnt2.GetZ());
        }

        public static MbVector3D operator -(MbCartPoint3D pnt1, MbCartPoint3D pnt2)
        {
            // The difference of two points is a vector from pnt2 to pnt1: (3, 4, 5) - (1, 1, 1)
            // gives (2, 3, 4).
            return new MbVector3D(pnt1.GetX() - pnt2.GetX(), pnt1.GetY() - pnt2.GetY(), pnt1.GetZ() - pnt2.GetZ());
        }

        public static MbCartPoint3D operator -(MbCartPoint3D pnt)
        {
            // New point with each coordinate negated; pnt keeps its values.
            return new MbCartPoint3D(-pnt.GetX(), -pnt.GetY(), -pnt.GetZ());
        }

        public static MbCartPoint3D operator *(MbCartPoint3D pnt1, Net.MbMatrix3D matr)
        {
            // Copies pnt1 through the copy constructor, then transforms the copy in place, so pnt1
            // keeps its coordinates; a null matr reaches Transform as IntPtr.Zero.
            MbCartPoint3D result = new MbCartPoint3D(pnt1);
            result.Transform(matr);
            return result;
        }

        // Индексатор по номерам координат 0, 1 и 2. - */ Indexer by coordinates 0, 1 and 2.
        public double this[ulong index]
   {
            // Index 0 is X and 1 is Y, and any other value, such as 2, 3 or 100, returns Z; no
            // index is rejected.
            get {
                switch (index)
                {
                    case 0: return GetX();
                    case 1: return GetY();
                    default: return GetZ();
                }
            }

            // Same mapping as the getter, so writing index 7 overwrites Z.
            set {
                switch (index)
                {
                    case 0: SetX(value); break;
                    case 1: SetY(value); break;
                    default: SetZ(value); break;
                }
            }
        }

        #endregion Operators

        /// <summary>
        /// Holds only static extern declarations and no instance fields; being private, it is
        /// reached only through the wrapper methods above.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 1)]
        private unsafe struct NStruct
        {
            /// <summary>
            /// Every import names the same native library and uses Cdecl; the EntryPoint string
            /// must match the exported name exactly, since the C# method name is not used for
            /// lookup. SuppressUnmanagedCodeSecurity skips the runtime's security stack walk where
            /// code access security applies.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_3d__destroy")]
            internal static extern void MbCartPoint3DDestroy(System.IntPtr self);

            /// <summary>
            /// double returns and arguments are blittable, so the coordinate getters and setters
            /// need no marshaling attributes.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_3d__get_x")]
            internal static extern double MbCartPoint3DGetX(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_3d__set_x")]
            internal static extern void MbCartPoint3DSetX(System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_3d__get_y")]
            internal static extern double MbCartPoint3DGetY(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_3d__set_y")]
            internal static extern void MbCartPoint3DSetY(System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_3d__get_z")]
            internal static extern double MbCartPoint3DGetZ(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_3d__set_z")]
            internal static extern void MbCartPoint3DSetZ(System.IntPtr self, double prm);

            /// <summary>
            /// Returns the pointer to a newly created native point, which the default constructor
            /// hands to NetBase with owner set to true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_3d__create")]
            internal static extern System.IntPtr MbCartPoint3DCreate();

            /// <summary>
            /// Create entry points that copy an object receive its pointer, which is IntPtr.Zero
            /// when the managed argument was null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_3d__create_prms_mb_cart_point_3d")]
            internal static extern System.IntPtr MbCartPoint3DCreatePrmsMbCartPoint3D(System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_3d__create_prms_mb_float_point_3d")]
            internal static extern System.IntPtr MbCartPoint3DCreatePrmsMbFloatPoint3D(System.IntPtr prm_0);

            /// <summary>
            /// Called inside a base constructor call, so it runs before the body of the wrapper's
            /// constructor.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_3d__create_prms_double_double_double")]
            internal static extern System.IntPtr MbCartPoint3DCreatePrmsDoubleDoubleDouble(double xx, double yy, double zz);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_3d__create_prms_mb_cart_point_3d_mb_matrix_3d")]
            internal static extern System.IntPtr MbCartPoint3DCreatePrmsMbCartPoint3DMbMatrix3D(System.IntPtr p, System.IntPtr matr);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_3d__create_prms_mb_cart_point_mb_placement_3d")]
            internal static extern System.IntPtr MbCartPoint3DCreatePrmsMbCartPointMbPlacement3D(System.IntPtr p, System.IntPtr place);

            /// <summary>
            /// The init, transform and other method exports use a single underscore after the type
            /// prefix, while create, destroy and the coordinate get and set use a double one; each
            /// string must still match its export exactly.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_3d_init_prms_mb_cart_point_mb_placement_3d")]
            internal static extern void MbCartPoint3DInitPrmsMbCartPointMbPlacement3D(System.IntPtr self, System.IntPtr p, System.IntPtr place);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_3d_init_prms_mb_cart_point")]
            internal static extern void MbCartPoint3DInitPrmsMbCartPoint(System.IntPtr self, System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_3d_init_prms_double_double_double")]
            internal static extern void MbCartPoint3DInitPrmsDoubleDoubleDouble(System.IntPtr self, double xx, double yy, double zz);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_3d_transform")]
            internal static extern void MbCartPoint3DTransform(System.IntPtr self, System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_3d_move_prms_double_double_double")]
            internal static extern void MbCartPoint3DMovePrmsDoubleDoubleDouble(System.IntPtr self, double dx, double dy, double dz);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_3d_move_prms_mb_vector_3d")]
            internal static extern void MbCartPoint3DMovePrmsMbVector3D(System.IntPtr self, System.IntPtr to);

            /// <summary>
            /// angle is a plain double following the axis pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_3d_rotate")]
            internal static extern void MbCartPoint3DRotate(System.IntPtr self, System.IntPtr prm_0, double angle);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_3d_distance_to_point")]
            internal static extern double MbCartPoint3DDistanceToPoint(System.IntPtr self, System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_3d_set_zero")]
            internal static extern void MbCartPoint3DSetZero(System.IntPtr self);

            /// <summary>
            /// A separate export from the one DistanceToPoint uses, with the same pointer
            /// arguments.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_3d_distance_to_point_2")]
            internal static extern double MbCartPoint3DDistanceToPoint2(System.IntPtr self, System.IntPtr to);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_3d_move_along_line")]
            internal static extern void MbCartPoint3DMoveAlongLine(System.IntPtr self, System.IntPtr to, double delta);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_3d_go_near_to_point")]
            internal static extern void MbCartPoint3DGoNearToPoint(System.IntPtr self, System.IntPtr to, double ratio);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_3d_maximum")]
            internal static extern void MbCartPoint3DMaximum(System.IntPtr self, System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_3d_minimum")]
            internal static extern void MbCartPoint3DMinimum(System.IntPtr self, System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_3d_perspective")]
            internal static extern void MbCartPoint3DPerspective(System.IntPtr self, double znear);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_3d_mirror")]
            internal static extern void MbCartPoint3DMirror(System.IntPtr self, System.IntPtr p0, System.IntPtr dir);

            /// <summary>
            /// No self parameter, matching the static GetDimension; the ulong return maps to an
            /// unsigned 64-bit value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_3d_get_dimension")]
            internal static extern ulong MbCartPoint3DGetDimension();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_3d_set_add")]
            internal static extern void MbCartPoint3DSetAdd(System.IntPtr self, System.IntPtr v1, System.IntPtr v2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_3d_set_dec")]
            internal static extern void MbCartPoint3DSetDec(System.IntPtr self, System.IntPtr v1, System.IntPtr v2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_3d_set_prms_mb_cart_point_3d_mb_vector_3d_double")]
            internal static extern void MbCartPoint3DSetPrmsMbCartPoint3DMbVector3DDouble(System.IntPtr self, System.IntPtr v1, System.IntPtr v2, double t2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_3d_set_prms_mb_cart_point_3d_mb_vector_3d_double_mb_vector_3d_double")]
            internal static extern void MbCartPoint3DSetPrmsMbCartPoint3DMbVector3DDoubleMbVector3DDouble(System.IntPtr self, System.IntPtr v1, System.IntPtr v2, double t2, System.IntPtr v3, double t3);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_3d_set_prms_mb_vector_3d_double_mb_vector_3d_double")]
            internal static extern void MbCartPoint3DSetPrmsMbVector3DDoubleMbVector3DDouble(System.IntPtr self, System.IntPtr v1, double t1, System.IntPtr v2, double t2);

            /// <summary>
            /// Arguments alternate pointer and double, so the export must declare them in the same
            /// alternating order.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_3d_set_prms_mb_vector_3d_double_mb_vector_3d_double_mb_vector_3d_double_mb_vector_3d_double")]
            internal static extern void MbCartPoint3DSetPrmsMbVector3DDoubleMbVector3DDoubleMbVector3DDoubleMbVector3DDouble(System.IntPtr self, System.IntPtr v1, double t1, System.IntPtr v2, double t2, System.IntPtr v3, double t3, System.IntPtr v4, double t4);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_3d_set_prms_mb_cart_point_3d_double_mb_cart_point_3d_double")]
            internal static extern void MbCartPoint3DSetPrmsMbCartPoint3DDoubleMbCartPoint3DDouble(System.IntPtr self, System.IntPtr v1, double t1, System.IntPtr v2, double t2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_3d_set_prms_mb_cart_point_3d_double_mb_cart_point_3d_double_mb_cart_point_3d_double")]
            internal static extern void MbCartPoint3DSetPrmsMbCartPoint3DDoubleMbCartPoint3DDoubleMbCartPoint3DDouble(System.IntPtr self, System.IntPtr v1, double t1, System.IntPtr v2, double t2, System.IntPtr v3, double t3);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_3d_set_prms_mb_cart_point_3d_double_mb_cart_point_3d_double_mb_cart_point_3d_double_mb_cart_point_3d_double")]
            internal static extern void MbCartPoint3DSetPrmsMbCartPoint3DDoubleMbCartPoint3DDoubleMbCartPoint3DDoubleMbCartPoint3DDouble(System.IntPtr self, System.IntPtr v1, double t1, System.IntPtr v2, double t2, System.IntPtr v3, double t3, System.IntPtr v4, double t4);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_3d_add_prms_mb_vector_3d_double")]
            internal static extern void MbCartPoint3DAddPrmsMbVector3DDouble(System.IntPtr self, System.IntPtr v1, double t1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_3d_add_prms_mb_vector_3d_double_mb_vector_3d_double")]
            internal static extern void MbCartPoint3DAddPrmsMbVector3DDoubleMbVector3DDouble(System.IntPtr self, System.IntPtr v1, double t1, System.IntPtr v2, double t2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_3d_add_prms_mb_vector_3d_double_mb_vector_3d_double_mb_vector_3d_double")]
            internal static extern void MbCartPoint3DAddPrmsMbVector3DDoubleMbVector3DDoubleMbVector3DDouble(System.IntPtr self, System.IntPtr v1, double t1, System.IntPtr v2, double t2, System.IntPtr v3, double t3);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_3d_add_prms_mb_vector_3d_double_mb_vector_3d_double_mb_vector_3d_double_mb_vector_3d_double")]
            internal static extern void MbCartPoint3DAddPrmsMbVector3DDoubleMbVector3DDoubleMbVector3DDoubleMbVector3DDouble(System.IntPtr self, System.IntPtr v1, double t1, System.IntPtr v2, double t2, System.IntPtr v3, double t3, System.IntPtr v4, double t4);

            /// <summary>
            /// Point and scale variant of Add, taking one pointer and one double after self.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_3d_add_prms_mb_cart_point_3d_double")]
            internal static extern void MbCartPoint3DAddPrmsMbCartPoint3DDouble(System.IntPtr self, System.IntPtr v1, double t1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_3d_add_prms_mb_cart_point_3d_double_mb_cart_point_3d_double_mb_cart_point_3d_double")]
            internal static extern void MbCartPoint3DAddPrmsMbCartPoint3DDoubleMbCartPoint3DDoubleMbCartPoint3DDouble(System.IntPtr self, System.IntPtr v1, double t1, System.IntPtr v2, double t2, System.IntPtr v3, double t3);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_3d_add_prms_mb_cart_point_3d_double_mb_cart_point_3d_double_mb_cart_point_3d_double_mb_cart_point_3d_double")]
            internal static extern void MbCartPoint3DAddPrmsMbCartPoint3DDoubleMbCartPoint3DDoubleMbCartPoint3DDoubleMbCartPoint3DDouble(System.IntPtr self, System.IntPtr v1, double t1, System.IntPtr v2, double t2, System.IntPtr v3, double t3, System.IntPtr v4, double t4);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_3d_scale_prms_double_double_double")]
            internal static extern void MbCartPoint3DScalePrmsDoubleDoubleDouble(System.IntPtr self, double sx, double sy, double sz);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_3d_scale_prms_double")]
            internal static extern void MbCartPoint3DScalePrmsDouble(System.IntPtr self, double s);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_3d_max_factor")]
            internal static extern double MbCartPoint3DMaxFactor(System.IntPtr self);

            /// <summary>
            /// The bool return is marshaled as one byte (I1) rather than the default four-byte
            /// BOOL; the total parameter carries no MarshalAs attribute and so uses the default
            /// four-byte marshaling.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_3d_set_rounded_value")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCartPoint3DSetRoundedValue(System.IntPtr self, bool total, double eps);

            /// <summary>
            /// Takes the MbProperties pointer after self; GetProperties and SetProperties share
            /// this shape.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_3d_get_properties")]
            internal static extern void MbCartPoint3DGetProperties(System.IntPtr self, System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_3d_set_properties")]
            internal static extern void MbCartPoint3DSetProperties(System.IntPtr self, System.IntPtr prm_0);

            /// <summary>
            /// Returns a one-byte bool like SetRoundedValue; other is a raw pointer and accuracy a
            /// double.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_3d_is_same")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCartPoint3DIsSame(System.IntPtr self, System.IntPtr other, double accuracy);

            /// <summary>
            /// Also a one-byte bool return, taking only the self pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cart_point_3d_is_undefined")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCartPoint3DIsUndefined(System.IntPtr self);

        } // NStruct.CppSharp.Generator.Struct
    } // Net.MbCartPoint3D.CppSharp.Generator.Class
} // Net.CppSharp.Generator.NameSpace
