/*
 * Wraps a native planar line object held behind an IntPtr and exposes its operations as C#
 * methods. Methods convert any managed arguments to native pointers, call an entry point of the
 * capi library declared in the nested NStruct, and wrap any returned pointer through the
 * CreateByNative factory of the result type. Constructors obtain a native pointer and then attach
 * it with SetNative. AddLink and GC.KeepAlive keep managed arguments reachable across those calls.
 * Base-class views such as MbCurve or MbRefItem are built on demand by getters and explicit casts
 * with owner false, and the IRefItem reference counting goes through the MbRefItem view.
 */
namespace Net
{
    using System;

    /// <summary>
    /// Линия
    /// </summary>
    public unsafe class MbLine : NetBase, IRefItem
    {
        /// <summary>
        /// Adopts an already existing native pointer instead of creating one. It is private, so
        /// code outside the class reaches it only through CreateByNative. The link and owner values
        /// are handed to NetBase unchanged, so their effect is decided there and not in this class.
        /// </summary>
        private MbLine(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer that a native call has already produced, for example one returned where
        /// a line is expected. Nothing here checks native for IntPtr.Zero, so any handling of a
        /// zero pointer is left to NetBase.
        /// </summary>
        public static MbLine CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbLine(native, _link, owner);
        }

        /// <summary>
        /// Routes the release of a native line to the mb_line__destroy entry point. It frees the
        /// pointer passed in as n rather than reading NPtr, so the caller decides which pointer is
        /// released.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbLineDestroy(n);
        }

        /// <summary>
        /// As an override of NetBase, reports that this class supplies its own destroy routine,
        /// namely the RemoveNativePtr override above. The value is constant for every instance.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// Получить ссылку на c3d::MbCurve (для выполнения запросов базового класса).
        /// </summary>
        public MbCurve GetMbCurve()
        {
            // Asks the native side for the curve view of this line and wraps it with this line as
            // link and owner false. Offset, Trimmed, Duplicate and the other methods that return
            // newly produced objects pass true instead. Nothing is cached, so the native getter
            // runs again on every call.
            return MbCurve.CreateByNative(NStruct.MbLineGetMbCurve(NPtr), this, false);
        }

        public static explicit operator MbCurve(MbLine arg)
        {
            // Does the same conversion as GetMbCurve but as an explicit cast, so (MbCurve)line
            // compiles. arg.NPtr is read directly, so a null arg throws NullReferenceException
            // before any native call. The instance methods in this class instead turn a null
            // argument into IntPtr.Zero.
            return MbCurve.CreateByNative(NStruct.MbLineGetMbCurve(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Получить ссылку на c3d::MbPlaneItem (для выполнения запросов базового класса).
        /// </summary>
        public MbPlaneItem GetMbPlaneItem()
        {
            // Returns the plane-item view. The result can be handed to the methods here that take
            // an MbPlaneItem, such as SetEqual or IsSame, so that one line can be compared with or
            // copied into another.
            return MbPlaneItem.CreateByNative(NStruct.MbLineGetMbPlaneItem(NPtr), this, false);
        }

        public static explicit operator MbPlaneItem(MbLine arg)
        {
            // Explicit cast form of GetMbPlaneItem. It is how a line reaches
            // IsSimilar(MbPlaneItem): a plain MbLine argument binds to the more specific
            // IsSimilar(MbLine) overload, which calls a different native entry point.
            return MbPlaneItem.CreateByNative(NStruct.MbLineGetMbPlaneItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Получить ссылку на c3d::TapeBase (для выполнения запросов базового класса).
        /// </summary>
        public TapeBase GetTapeBase()
        {
            // Follows the same pattern for the TapeBase view: the native getter is called with
            // NPtr, this line becomes the link, and the owner flag is false.
            return TapeBase.CreateByNative(NStruct.MbLineGetTapeBase(NPtr), this, false);
        }

        public static explicit operator TapeBase(MbLine arg)
        {
            // Cast form of GetTapeBase. As with the other casts, a null arg fails on the NPtr
            // access instead of reaching the native side.
            return TapeBase.CreateByNative(NStruct.MbLineGetTapeBase(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Получить ссылку на c3d::C3DMemoryLeaksVerifiable (для выполнения запросов базового класса).
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // Returns the C3DMemoryLeaksVerifiable view of the same native line, built the same
            // non-owning way as the other views.
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbLineGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        public static explicit operator C3DMemoryLeaksVerifiable(MbLine arg)
        {
            // Cast form of GetC3DMemoryLeaksVerifiable, with the same null behaviour as the other
            // explicit operators.
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbLineGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Получить ссылку на c3d::MbRefItem (для выполнения запросов базового класса).
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            // RefCount, RefInc and RefDec at the end of the class all go through this getter. The
            // counter they read and change is therefore the one reached through the native
            // pointer, not any count kept in C#.
            return MbRefItem.CreateByNative(NStruct.MbLineGetMbRefItem(NPtr), this, false);
        }

        public static explicit operator MbRefItem(MbLine arg)
        {
            // Cast form of GetMbRefItem. It builds the same kind of non-owning view that the
            // reference-count members create internally.
            return MbRefItem.CreateByNative(NStruct.MbLineGetMbRefItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Получить ссылку на c3d::MbNestSyncItem (для выполнения запросов базового класса).
        /// </summary>
        public MbNestSyncItem GetMbNestSyncItem()
        {
            // Returns the MbNestSyncItem view, with this line as link and owner false like the
            // other base-class views.
            return MbNestSyncItem.CreateByNative(NStruct.MbLineGetMbNestSyncItem(NPtr), this, false);
        }

        public static explicit operator MbNestSyncItem(MbLine arg)
        {
            // Cast form of GetMbNestSyncItem. A null arg throws on the NPtr access.
            return MbNestSyncItem.CreateByNative(NStruct.MbLineGetMbNestSyncItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Конструктор по умолчанию.
        /// </summary>
        public MbLine()
            : base(NStruct.MbLineCreate(), null, true)
        {
        }

        /// <summary>
        /// Конструктор по точке и направлению. 
        /// </summary>
        public MbLine(MbCartPoint initP, MbDirection initDirect)
            : base(IntPtr.Zero, null, true)
        {
            // The base was built with IntPtr.Zero because the native line can only be created once
            // both argument pointers are known. SetNative attaches the pointer afterwards. A null
            // initP or initDirect is passed on as IntPtr.Zero, with no managed check.
            IntPtr __arg0 = ReferenceEquals(initP, null) ? IntPtr.Zero : initP.NativePointer;
            IntPtr __arg1 = ReferenceEquals(initDirect, null) ? IntPtr.Zero : initDirect.NativePointer;
            // Creates the native line from a point and a direction object. The MbVector
            // constructor below uses a separate entry point, so the two argument kinds are not
            // interchangeable at the native level.
            var ____result = NStruct.MbLineCreatePrmsMbCartPointMbDirection(__arg0, __arg1);
            SetNative(____result);
            // AddLink registers the argument with NetBase's link tracking for the new line.
            // GC.KeepAlive keeps the argument reachable up to this point, so the collector cannot
            // reclaim it while the native constructor may still be reading its pointer.
            AddLink(initDirect);
            GC.KeepAlive(initDirect);
            AddLink(initP);
            GC.KeepAlive(initP);
        }

        /// <summary>
        /// Конструктор по точке и направляющему вектору. 
        /// </summary>
        public MbLine(MbCartPoint initP, MbVector initV)
            : base(IntPtr.Zero, null, true)
        {
            // This constructor has the same shape as the direction constructor. The second
            // argument is an MbVector, whose native pointer goes to the point-and-vector creation
            // entry.
            IntPtr __arg0 = ReferenceEquals(initP, null) ? IntPtr.Zero : initP.NativePointer;
            IntPtr __arg1 = ReferenceEquals(initV, null) ? IntPtr.Zero : initV.NativePointer;
            // Builds the native line from the point and vector. As in the constructor above, the
            // wrapper holds IntPtr.Zero until SetNative runs on the next line.
            var ____result = NStruct.MbLineCreatePrmsMbCartPointMbVector(__arg0, __arg1);
            SetNative(____result);
            // Both arguments are linked to the new line and kept alive past the native call, in
            // the same way as in the direction constructor.
            AddLink(initV);
            GC.KeepAlive(initV);
            AddLink(initP);
            GC.KeepAlive(initP);
        }

        /// <summary>
        /// Конструктор. 
        /// </summary>
        public MbLine(MbCartPoint initP, double angle)
            : base(IntPtr.Zero, null, true)
        {
            // The angle is passed by value, so only the point needs a pointer. That is why only
            // the point is linked and kept alive here.
            IntPtr __arg0 = ReferenceEquals(initP, null) ? IntPtr.Zero : initP.NativePointer;
            var ____result = NStruct.MbLineCreatePrmsMbCartPointDouble(__arg0, angle);
            SetNative(____result);
            AddLink(initP);
            GC.KeepAlive(initP);
        }

        /// <summary>
        /// Конструктор по двум точкам. 
        /// </summary>
        public MbLine(MbCartPoint p1, MbCartPoint p2)
            : base(IntPtr.Zero, null, true)
        {
            // Converts the two points to pointers in the order given and passes them on in that
            // order. Swapping p1 and p2 changes which point the native constructor receives first.
            IntPtr __arg0 = ReferenceEquals(p1, null) ? IntPtr.Zero : p1.NativePointer;
            IntPtr __arg1 = ReferenceEquals(p2, null) ? IntPtr.Zero : p2.NativePointer;
            var ____result = NStruct.MbLineCreatePrmsMbCartPointMbCartPoint(__arg0, __arg1);
            SetNative(____result);
            // Both points are linked to the new line, so the managed point objects stay tied to it
            // for as long as NetBase keeps those links.
            AddLink(p2);
            GC.KeepAlive(p2);
            AddLink(p1);
            GC.KeepAlive(p1);
        }

        /// <summary>
        /// Конструктор.
        /// </summary>
        public MbLine(double a, double b, double c)
            : base(NStruct.MbLineCreatePrmsDoubleDoubleDouble(a, b, c), null, true)
        {
        }

        /// <summary>
        /// Конструктор копирования. 
        /// </summary>
        public MbLine(MbLine prm_0)
            : base(IntPtr.Zero, null, true)
        {
            // Unlike the other constructors that take objects, this one calls no AddLink on prm_0.
            // The new line therefore holds no managed link to its source, and only GC.KeepAlive
            // protects prm_0 during the native copy.
            var ____result = NStruct.MbLineCreatePrmsMbLine(ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePointer);
            SetNative(____result);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Передать объект посетителю.
        /// </summary>
        public void Accept(Visitor visitor)
        {
            // Passes the visitor's native pointer. GC.KeepAlive after the call keeps the visitor
            // reachable for the whole native visit. No link is recorded, so the line does not keep
            // the visitor alive afterwards.
            IntPtr __arg0 = ReferenceEquals(visitor, null) ? IntPtr.Zero : visitor.NativePointer;
            NStruct.MbLineAccept(NPtr, __arg0);
            GC.KeepAlive(visitor);
        }

        /// <summary>
        /// Инициализация по кривой. 
        /// </summary>
        public void Init(MbLine other)
        {
            // Re-initialises this native line in place from another line, whereas the copy
            // constructor makes a new native object. No SetNative is called, so this wrapper keeps
            // its current pointer.
            IntPtr __arg0 = ReferenceEquals(other, null) ? IntPtr.Zero : other.NativePointer;
            NStruct.MbLineInitPrmsMbLine(NPtr, __arg0);
            GC.KeepAlive(other);
        }

        /// <summary>
        /// Инициализация. Задание линии точкой и углом наклона к оси OX. 
        /// </summary>
        public void Init(MbCartPoint pnt, double angle)
        {
            // The Init overloads accept the same argument kinds as the constructors but call
            // AddLink on nothing. Only GC.KeepAlive covers each argument, and only until the
            // native call returns.
            IntPtr __arg0 = ReferenceEquals(pnt, null) ? IntPtr.Zero : pnt.NativePointer;
            NStruct.MbLineInitPrmsMbCartPointDouble(NPtr, __arg0, angle);
            GC.KeepAlive(pnt);
        }

        /// <summary>
        /// Инициализация. Задание линии точкой и направлением. 
        /// </summary>
        public void Init(MbCartPoint pnt, MbDirection dir)
        {
            // Both the point and the direction are converted to pointers before the call. Either
            // may be null, which sends IntPtr.Zero to the native side.
            IntPtr __arg0 = ReferenceEquals(pnt, null) ? IntPtr.Zero : pnt.NativePointer;
            IntPtr __arg1 = ReferenceEquals(dir, null) ? IntPtr.Zero : dir.NativePointer;
            NStruct.MbLineInitPrmsMbCartPointMbDirection(NPtr, __arg0, __arg1);
            GC.KeepAlive(dir);
            GC.KeepAlive(pnt);
        }

        /// <summary>
        /// Инициализация. Задание линии точкой и вектором. 
        /// </summary>
        public void Init(MbCartPoint pnt, MbVector dir)
        {
            // This overload is the same as the one above but takes a vector instead of a
            // direction. It reaches a separate native Init entry point, just as the matching
            // constructors do.
            IntPtr __arg0 = ReferenceEquals(pnt, null) ? IntPtr.Zero : pnt.NativePointer;
            IntPtr __arg1 = ReferenceEquals(dir, null) ? IntPtr.Zero : dir.NativePointer;
            NStruct.MbLineInitPrmsMbCartPointMbVector(NPtr, __arg0, __arg1);
            GC.KeepAlive(dir);
            GC.KeepAlive(pnt);
        }

        /// <summary>
        /// Инициализация по двум точкам. 
        /// </summary>
        public void Init(MbCartPoint p1, MbCartPoint p2)
        {
            // Resets the line from two points, sending them to the native side in argument order.
            // Neither point is linked to the line, so after the call it holds no reference to
            // them.
            IntPtr __arg0 = ReferenceEquals(p1, null) ? IntPtr.Zero : p1.NativePointer;
            IntPtr __arg1 = ReferenceEquals(p2, null) ? IntPtr.Zero : p2.NativePointer;
            NStruct.MbLineInitPrmsMbCartPointMbCartPoint(NPtr, __arg0, __arg1);
            GC.KeepAlive(p2);
            GC.KeepAlive(p1);
        }

        /// <summary>
        /// Инициализация. 
        /// </summary>
        public void Init(double a, double b, double c)
        {
            // All three coefficients are passed by value, so nothing needs converting, pinning or
            // keeping alive.
            NStruct.MbLineInitPrmsDoubleDoubleDouble(NPtr, a, b, c);
        }

        /// <summary>
        /// Конкретный тип объекта из множества c3d (MbePlaneType::pl_line).
        /// </summary>
        public MbePlaneType IsA()
        {
            // The enum is returned by value straight from the native call. The summary names the
            // value expected for a line.
            return NStruct.MbLineIsA(NPtr);
        }

        /// <summary>
        /// Равны ли два объекта. 
        /// </summary>
        public bool IsSimilar(MbPlaneItem prm_0)
        {
            IntPtr __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePointer;
            // Compares against any plane item through its native pointer. When given a line, call
            // sites pick this overload only after an explicit cast to MbPlaneItem.
            var __ret = NStruct.MbLineIsSimilarPrmsMbPlaneItemConst(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Сделать объекты равными.
        /// </summary>
        public bool SetEqual(MbPlaneItem prm_0)
        {
            IntPtr __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePointer;
            // Copies the state of prm_0 into this native line in place. The result reports the
            // native outcome as a bool read from a single byte.
            var __ret = NStruct.MbLineSetEqual(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Геометрическая тождественность. 
        /// </summary>
        public bool IsSame(MbPlaneItem other, double accuracy)
        {
            IntPtr __arg0 = ReferenceEquals(other, null) ? IntPtr.Zero : other.NativePointer;
            // The accuracy is passed through unchanged as the tolerance for the geometric
            // comparison. The other item is converted to a pointer and kept alive for the call.
            var __ret = NStruct.MbLineIsSame(NPtr, __arg0, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Преобразовать геометрический объект указанным преобразованием. 
        /// </summary>
        public void Transform(MbMatrix prm_0, MbRegTransform ireg, MbSurface newSurface)
        {
            // The matrix is converted with ReferenceEquals, while ireg and newSurface are compared
            // with != null. Either way, a missing object reaches the native call as IntPtr.Zero.
            IntPtr __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePointer;
            IntPtr __arg1, __arg2;
            var ____arg1_ref = ireg;
            __arg1 = ____arg1_ref != null ? ____arg1_ref.NativePointer : IntPtr.Zero;
            var ____arg2_ref = newSurface;
            __arg2 = ____arg2_ref != null ? ____arg2_ref.NativePointer : IntPtr.Zero;
            // Transforms the native line in place and returns nothing. This wrapper's pointer is
            // not replaced, so callers keep using the same MbLine afterwards.
            NStruct.MbLineTransform(NPtr, __arg0, __arg1, __arg2);
            GC.KeepAlive(newSurface);
            GC.KeepAlive(ireg);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Сдвинуть вдоль вектора. 
        /// </summary>
        public void Move(MbVector prm_0, MbRegTransform prm_1, MbSurface newSurface)
        {
            // The shift vector is converted with ReferenceEquals, while the transform registry and
            // the surface follow the same != null pattern as in Transform.
            IntPtr __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePointer;
            IntPtr __arg1, __arg2;
            var ____arg1_ref = prm_1;
            __arg1 = ____arg1_ref != null ? ____arg1_ref.NativePointer : IntPtr.Zero;
            var ____arg2_ref = newSurface;
            __arg2 = ____arg2_ref != null ? ____arg2_ref.NativePointer : IntPtr.Zero;
            // Moves the native line in place along the given vector. All three arguments are kept
            // alive until the call has returned.
            NStruct.MbLineMove(NPtr, __arg0, __arg1, __arg2);
            GC.KeepAlive(newSurface);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Повернуть.
        /// </summary>
        public void Rotate(MbCartPoint pnt, MbDirection angle, MbRegTransform prm_2, MbSurface newSurface)
        {
            // The rotation angle arrives as an MbDirection object rather than a number, so it goes
            // to the native side as a pointer like the rotation centre does.
            IntPtr __arg0 = ReferenceEquals(pnt, null) ? IntPtr.Zero : pnt.NativePointer;
            IntPtr __arg1 = ReferenceEquals(angle, null) ? IntPtr.Zero : angle.NativePointer;
            IntPtr __arg2, __arg3;
            var ____arg2_ref = prm_2;
            __arg2 = ____arg2_ref != null ? ____arg2_ref.NativePointer : IntPtr.Zero;
            var ____arg3_ref = newSurface;
            __arg3 = ____arg3_ref != null ? ____arg3_ref.NativePointer : IntPtr.Zero;
            // Rotates the native line in place. The four GC.KeepAlive calls that follow cover
            // every object argument for the duration of the call.
            NStruct.MbLineRotate(NPtr, __arg0, __arg1, __arg2, __arg3);
            GC.KeepAlive(newSurface);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(angle);
            GC.KeepAlive(pnt);
        }

        /// <summary>
        /// Функция создания дубликата. 
        /// </summary>
        public MbPlaneItem Duplicate(MbRegDuplicate prm_0)
        {
            // The duplicate registry is optional in the same way as in Transform: a null value
            // sends IntPtr.Zero.
            IntPtr __arg0;
            var ___arg0_ref = prm_0;
            __arg0 = ___arg0_ref != null ? ___arg0_ref.NativePointer : IntPtr.Zero;
            // Unlike the base-class views, the copy is wrapped with owner true, and this line is
            // still passed as its link.
            var __ret = MbPlaneItem.CreateByNative(NStruct.MbLineDuplicate(NPtr, __arg0), this, true);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Добавить свой габарит в габарит.   
        /// </summary>
        public void AddYourGabaritTo(MbRect prm_0)
        {
            // Writes into the caller's rectangle rather than returning a new one, so prm_0 serves
            // as both input and output of the native call.
            IntPtr __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePointer;
            NStruct.MbLineAddYourGabaritTo(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Добавить свой габарит в габарит с учётом матрицы. 
        /// </summary>
        public void AddYourGabaritMtr(MbRect prm_0, MbMatrix prm_1)
        {
            // This is the same as AddYourGabaritTo, but the native side also receives the matrix
            // prm_1. Both objects are kept alive until the call returns.
            IntPtr __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePointer;
            IntPtr __arg1 = ReferenceEquals(prm_1, null) ? IntPtr.Zero : prm_1.NativePointer;
            NStruct.MbLineAddYourGabaritMtr(NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Получить габарит (охватывающий прямоугольник).  
        /// </summary>
        public void CalculateGabarit(MbRect prm_0)
        {
            // The result lands in the caller's MbRect. According to the summaries,
            // AddYourGabaritTo adds to an existing bounding box, while this method obtains one.
            IntPtr __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePointer;
            NStruct.MbLineCalculateGabarit(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Получить габарит в заданной локальной системе координат.  
        /// </summary>
        public void CalculateLocalGabarit(MbMatrix into, MbRect local)
        {
            // The matrix into selects the coordinate system, and the rectangle local receives the
            // result. Both are passed as pointers.
            IntPtr __arg0 = ReferenceEquals(into, null) ? IntPtr.Zero : into.NativePointer;
            IntPtr __arg1 = ReferenceEquals(local, null) ? IntPtr.Zero : local.NativePointer;
            NStruct.MbLineCalculateLocalGabarit(NPtr, __arg0, __arg1);
            GC.KeepAlive(local);
            GC.KeepAlive(into);
        }

        /// <summary>
        /// Попадает ли объект внутрь/на границу прямоугольника. 
        /// </summary>
        public bool IsVisibleInRect(MbRect prm_0, bool exact)
        {
            // The bool exact is forwarded as given. The result comes back as a one-byte native
            // boolean.
            IntPtr __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePointer;
            var __ret = NStruct.MbLineIsVisibleInRect(NPtr, __arg0, exact);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Вычисление расстояния до точки, без знака. 
        /// </summary>
        public double DistanceToPoint(MbCartPoint prm_0)
        {
            // Returns the unsigned distance. DistanceToPointSign further down calls a separate
            // native entry when the side of the line matters.
            IntPtr __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePointer;
            var __ret = NStruct.MbLineDistanceToPoint(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Получить минимальное значение параметра.  
        /// </summary>
        public double GetTMin()
        {
            // GetTMin and GetTMax read the bounds of the curve parameter from the native line.
            // They take no arguments and change nothing.
            return NStruct.MbLineGetTmin(NPtr);
        }

        public double GetTMax()
        {
            // This is the upper counterpart of GetTMin, with no summary of its own.
            return NStruct.MbLineGetTmax(NPtr);
        }

        /// <summary>
        /// Точка на кривой для данного значения параметра.
        /// </summary>
        public void _PointOn(double t, MbCartPoint p)
        {
            // Calls the mb_line__point_on entry, which takes t by value. The point is written into
            // the caller's p, and the method itself returns nothing.
            IntPtr __arg1 = ReferenceEquals(p, null) ? IntPtr.Zero : p.NativePointer;
            NStruct.MbLinePointOn_1(NPtr, t, __arg1);
            GC.KeepAlive(p);
        }

        /// <summary>
        /// Первая производная в направлении единичного вектора.     
        /// </summary>
        public void _FirstDer(double t, MbVector v)
        {
            // Writes the first derivative at t into the caller's vector v through the by-value
            // mb_line__first_der entry.
            IntPtr __arg1 = ReferenceEquals(v, null) ? IntPtr.Zero : v.NativePointer;
            NStruct.MbLineFirstDer_1(NPtr, t, __arg1);
            GC.KeepAlive(v);
        }

        /// <summary>
        /// Вторая производная в направлении единичного вектора. 
        /// </summary>
        public void _SecondDer(double t, MbVector v)
        {
            // Works the same way for the second derivative: t goes by value and the result is
            // written into v.
            IntPtr __arg1 = ReferenceEquals(v, null) ? IntPtr.Zero : v.NativePointer;
            NStruct.MbLineSecondDer_1(NPtr, t, __arg1);
            GC.KeepAlive(v);
        }

        /// <summary>
        /// Третья производная единичном направлении.    
        /// </summary>
        public void _ThirdDer(double t, MbVector v)
        {
            // Works the same way for the third derivative: v receives the result and must be
            // supplied by the caller.
            IntPtr __arg1 = ReferenceEquals(v, null) ? IntPtr.Zero : v.NativePointer;
            NStruct.MbLineThirdDer_1(NPtr, t, __arg1);
            GC.KeepAlive(v);
        }

        /// <summary>
        /// Построить эквидистанту кривой. 
        /// </summary>
        public MbCurve Offset(double rad)
        {
            // The offset curve returned by the native call is wrapped with this line as link and
            // owner true, in the same way as Duplicate and Trimmed.
            return MbCurve.CreateByNative(NStruct.MbLineOffset(NPtr, rad), this, true);
        }

        /// <summary>
        /// Удалить часть, не меняя длину параметризации. 
        /// </summary>
        public MbeState DeletePart(double t1, double t2, ref MbCurve part2)
        {
            // __arg2 starts as IntPtr.Zero, and its address is passed so the native call can store
            // a pointer to the second piece there. Because the local lives on the stack, taking
            // its address needs no fixed block.
            IntPtr __arg2 = new IntPtr();
            var __ret = NStruct.MbLineDeletePart(NPtr, t1, t2, &__arg2);
            // part2 is overwritten whatever MbeState comes back. The new wrapper gets no link and
            // owner true, so it is not tied to this line in the managed object graph.
            part2 = MbCurve.CreateByNative(__arg2, null, true);
            return __ret;
        }

        /// <summary>
        /// Отделить часть, не меняя длину параметризации.
        /// </summary>
        public MbeState TrimmPart(double t1, double t2, ref MbCurve part2)
        {
            // Follows the same output-pointer pattern as DeletePart, but calls the trim entry
            // point. The returned state is passed back to the caller unchanged.
            IntPtr __arg2 = new IntPtr();
            var __ret = NStruct.MbLineTrimmPart(NPtr, t1, t2, &__arg2);
            // As in DeletePart, the caller's part2 is always replaced. This happens even if the
            // native call stored nothing, in which case the pointer handed to CreateByNative is
            // IntPtr.Zero.
            part2 = MbCurve.CreateByNative(__arg2, null, true);
            return __ret;
        }

        /// <summary>
        /// Построение части кривой на интервале (t1, t2). 
        /// </summary>
        public MbCurve Trimmed(double t1, double t2, int sense, MbDimAccuracy xyEps, bool saveParamLenAndLaw, MbRegDuplicate prm_5)
        {
            // xyEps is converted with ReferenceEquals and prm_5 with != null. sense and
            // saveParamLenAndLaw are forwarded unchanged to the native trimming routine.
            IntPtr __arg3 = ReferenceEquals(xyEps, null) ? IntPtr.Zero : xyEps.NativePointer;
            IntPtr __arg5;
            var ____arg5_ref = prm_5;
            __arg5 = ____arg5_ref != null ? ____arg5_ref.NativePointer : IntPtr.Zero;
            // The trimmed piece is a separate native curve wrapped with owner true, with this line
            // kept as its link.
            var __ret = MbCurve.CreateByNative(NStruct.MbLineTrimmed(NPtr, t1, t2, sense, __arg3, saveParamLenAndLaw, __arg5), this, true);
            GC.KeepAlive(prm_5);
            GC.KeepAlive(xyEps);
            return __ret;
        }

        /// <summary>
        /// Длина кривой в метрике пространства. 
        /// </summary>
        public double GetMetricLength()
        {
            // Reads the length directly from the native line, without any argument conversion.
            return NStruct.MbLineGetMetricLength(NPtr);
        }

        /// <summary>
        /// Длина кривой от точки р1 до точки p2 вдоль кривой (знак зависит от ориентации кривой). 
        /// </summary>
        public double LengthBetween2Points(MbCartPoint p1, MbCartPoint p2, MbCartPoint pc)
        {
            // p1 and p2 are converted with ReferenceEquals and pc with != null. A null pc
            // therefore reaches the native code as IntPtr.Zero.
            IntPtr __arg0 = ReferenceEquals(p1, null) ? IntPtr.Zero : p1.NativePointer;
            IntPtr __arg1 = ReferenceEquals(p2, null) ? IntPtr.Zero : p2.NativePointer;
            IntPtr __arg2;
            var ____arg2_ref = pc;
            __arg2 = ____arg2_ref != null ? ____arg2_ref.NativePointer : IntPtr.Zero;
            // Per the summary, the sign of the result depends on the orientation of the line.
            // Inverse further down changes that orientation.
            var __ret = NStruct.MbLineLengthBetween2points(NPtr, __arg0, __arg1, __arg2);
            GC.KeepAlive(pc);
            GC.KeepAlive(p2);
            GC.KeepAlive(p1);
            return __ret;
        }

        /// <summary>
        /// Шаг аппроксимации по прогибу.
        /// </summary>
        public double Step(double t, double sag)
        {
            // t and sag go by value. The returned approximation step is computed entirely
            // natively.
            return NStruct.MbLineStep(NPtr, t, sag);
        }

        /// <summary>
        /// Шаг аппроксимации по отклонению направления.
        /// </summary>
        public double DeviationStep(double t, double angle)
        {
            // This works like Step, but the limit is given as an angle of direction change rather
            // than as a sag.
            return NStruct.MbLineDeviationStep(NPtr, t, angle);
        }

        /// <summary>
        /// Вычисление расстояния до точки со знаком. 
        /// </summary>
        public double DistanceToPointSign(MbCartPoint to)
        {
            // This is the signed counterpart of DistanceToPoint. It uses its own native entry, so
            // the two results can differ in sign but are computed separately.
            IntPtr __arg0 = ReferenceEquals(to, null) ? IntPtr.Zero : to.NativePointer;
            var __ret = NStruct.MbLineDistanceToPointSign(NPtr, __arg0);
            GC.KeepAlive(to);
            return __ret;
        }

        /// <summary>
        /// Положение точки относительно объекта. 
        /// </summary>
        public MbeItemLocation PointRelative(MbCartPoint p, double eps)
        {
            // Classifies the point against the line using the tolerance eps. The answer comes back
            // as an MbeItemLocation enum value.
            IntPtr __arg0 = ReferenceEquals(p, null) ? IntPtr.Zero : p.NativePointer;
            var __ret = NStruct.MbLinePointRelative(NPtr, __arg0, eps);
            GC.KeepAlive(p);
            return __ret;
        }

        /// <summary>
        /// Ортогональная проекция точки на объект. 
        /// </summary>
        public double PointProjection(MbCartPoint prm_0)
        {
            // Returns the projection as a single double rather than filling a point object.
            IntPtr __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePointer;
            var __ret = NStruct.MbLinePointProjection(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Представление перпендикуляра в виде массива.
        /// </summary>
        public void PerpendicularPoint(MbCartPoint pnt, SarrayDouble tFind)
        {
            // The native call fills the caller's tFind array. The method itself returns nothing,
            // so the results must be read from tFind afterwards.
            IntPtr __arg0 = ReferenceEquals(pnt, null) ? IntPtr.Zero : pnt.NativePointer;
            IntPtr __arg1 = ReferenceEquals(tFind, null) ? IntPtr.Zero : tFind.NativePointer;
            NStruct.MbLinePerpendicularPoint(NPtr, __arg0, __arg1);
            GC.KeepAlive(tFind);
            GC.KeepAlive(pnt);
        }

        /// <summary>
        /// Определение точки середины. 
        /// </summary>
        public bool GetMiddlePoint(MbCartPoint prm_0)
        {
            // The midpoint is written into prm_0. The bool tells whether the native side produced
            // one.
            IntPtr __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePointer;
            var __ret = NStruct.MbLineGetMiddlePoint(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Определение точки центра тяжести. 
        /// </summary>
        public bool GetWeightCentre(MbCartPoint prm_0)
        {
            // Follows the same out-parameter pattern as GetMiddlePoint, this time for the centre
            // of weight.
            IntPtr __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePointer;
            var __ret = NStruct.MbLineGetWeightCentre(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Проверка на горизонтальность. 
        /// </summary>
        public bool IsHorizontal(double eps)
        {
            // eps is the tolerance passed straight to the native horizontality test.
            return NStruct.MbLineIsHorizontal(NPtr, eps);
        }

        /// <summary>
        /// Проверка на вертикальность. 
        /// </summary>
        public bool IsVertical(double eps)
        {
            // Mirrors IsHorizontal through its own native entry, with the same eps convention.
            return NStruct.MbLineIsVertical(NPtr, eps);
        }

        /// <summary>
        /// Проверка на тождественность. 
        /// </summary>
        public bool IsSimilar(MbLine prm_0)
        {
            // This overload is chosen whenever the argument's static type is MbLine. It calls a
            // separate native entry from IsSimilar(MbPlaneItem).
            IntPtr __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePointer;
            var __ret = NStruct.MbLineIsSimilarPrmsMbLineConst(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Проверка на параллельность. 
        /// </summary>
        public bool IsParallel(MbLine other, double epsilon)
        {
            // epsilon is forwarded unchanged as the tolerance for the parallelism test.
            IntPtr __arg0 = ReferenceEquals(other, null) ? IntPtr.Zero : other.NativePointer;
            var __ret = NStruct.MbLineIsParallel(NPtr, __arg0, epsilon);
            GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Расстояние между параллельными линиями. 
        /// </summary>
        public double DistanceToParallel(MbLine prm_0)
        {
            // The managed side does not test parallelism before this call. IsParallel is the
            // separate test for that.
            IntPtr __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePointer;
            var __ret = NStruct.MbLineDistanceToParallel(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Пересечение с горизонтальной линией. 
        /// </summary>
        public void IntersectHorizontal(double y, SarrayDouble cross)
        {
            // Intersections with the horizontal line y are collected into the caller's cross array
            // rather than returned.
            IntPtr __arg1 = ReferenceEquals(cross, null) ? IntPtr.Zero : cross.NativePointer;
            NStruct.MbLineIntersectHorizontal(NPtr, y, __arg1);
            GC.KeepAlive(cross);
        }

        /// <summary>
        /// Пересечение с вертикальной линией. 
        /// </summary>
        public void IntersectVertical(double x, SarrayDouble cross)
        {
            // Same pattern for the vertical line x. The results are written into cross.
            IntPtr __arg1 = ReferenceEquals(cross, null) ? IntPtr.Zero : cross.NativePointer;
            NStruct.MbLineIntersectVertical(NPtr, x, __arg1);
            GC.KeepAlive(cross);
        }

        /// <summary>
        /// Смена направления.
        /// </summary>
        public void Inverse(MbRegTransform iReg)
        {
            // iReg is optional in the same way as the registry arguments of Transform and Move.
            // Reversing the direction happens in place on the native line.
            IntPtr __arg0;
            var ___arg0_ref = iReg;
            __arg0 = ___arg0_ref != null ? ___arg0_ref.NativePointer : IntPtr.Zero;
            NStruct.MbLineInverse(NPtr, __arg0);
            GC.KeepAlive(iReg);
        }

        /// <summary>
        /// Замкнутая кривая.
        /// </summary>
        public bool IsClosed()
        {
            // Reports a flag from the native line. No arguments are involved.
            return NStruct.MbLineIsClosed(NPtr);
        }

        /// <summary>
        /// Является ли кривая ограниченной.  
        /// </summary>
        public bool IsBounded()
        {
            // Likewise reports a native flag, here whether the curve is bounded.
            return NStruct.MbLineIsBounded(NPtr);
        }

        /// <summary>
        /// Линейная ли кривая. 
        /// </summary>
        public bool IsStraight(bool ignoreParams)
        {
            // ignoreParams is forwarded as given to the native straightness test.
            return NStruct.MbLineIsStraight(NPtr, ignoreParams);
        }

        /// <summary>
        /// Получить коэффициент, переводящий значения параметра на кривой в единицы длины (размерность). 
        /// </summary>
        public double GetParamToUnit()
        {
            // This overload and the next reach separate native entries: one takes no parameter
            // value, the other takes t.
            return NStruct.MbLineGetParamToUnitConst(NPtr);
        }

        public double GetParamToUnit(double t)
        {
            // Asks for the coefficient at a specific parameter value t instead of the single value
            // returned above.
            return NStruct.MbLineGetParamToUnitPrmsDoubleConst(NPtr, t);
        }

        /// <summary>
        /// Задать координаты точки.  
        /// </summary>
        public void SetPoint(MbCartPoint pnt)
        {
            // Sets the line's point from pnt in place. pnt is not linked, so later changes to the
            // managed point do not follow.
            IntPtr __arg0 = ReferenceEquals(pnt, null) ? IntPtr.Zero : pnt.NativePointer;
            NStruct.MbLineSetPoint(NPtr, __arg0);
            GC.KeepAlive(pnt);
        }

        /// <summary>
        /// Получить координаты точки.    
        /// </summary>
        public void GetPoint(MbCartPoint pnt)
        {
            // Writes the point into the caller's pnt. GetOrigin further down instead returns a new
            // MbCartPoint wrapper.
            IntPtr __arg0 = ReferenceEquals(pnt, null) ? IntPtr.Zero : pnt.NativePointer;
            NStruct.MbLineGetPoint(NPtr, __arg0);
            GC.KeepAlive(pnt);
        }

        /// <summary>
        /// Получить направление.  
        /// </summary>
        public void GetDirection(MbDirection dir)
        {
            // Fills the caller's direction object. The parameterless GetDirection further down
            // returns a wrapper instead.
            IntPtr __arg0 = ReferenceEquals(dir, null) ? IntPtr.Zero : dir.NativePointer;
            NStruct.MbLineGetDirectionPrmsMbDirectionConst(NPtr, __arg0);
            GC.KeepAlive(dir);
        }

        /// <summary>
        /// Задать направление.  
        /// </summary>
        public void SetDirection(MbDirection dir)
        {
            // Sets the direction from an MbDirection. The next overload takes an MbVector and uses
            // a separate native entry.
            IntPtr __arg0 = ReferenceEquals(dir, null) ? IntPtr.Zero : dir.NativePointer;
            NStruct.MbLineSetDirectionPrmsMbDirection(NPtr, __arg0);
            GC.KeepAlive(dir);
        }

        public void SetDirection(MbVector v)
        {
            // This overload sets the direction from a vector. It follows the same
            // null-to-IntPtr.Zero conversion as the MbDirection overload.
            IntPtr __arg0 = ReferenceEquals(v, null) ? IntPtr.Zero : v.NativePointer;
            NStruct.MbLineSetDirectionPrmsMbVector(NPtr, __arg0);
            GC.KeepAlive(v);
        }

        /// <summary>
        /// Задать угол к оси ох.  
        /// </summary>
        public void SetAngle(double angle)
        {
            // The angle goes by value to the native setter. GetAngle reads it back through its own
            // entry point.
            NStruct.MbLineSetAngle(NPtr, angle);
        }

        /// <summary>
        /// Получить угол к оси ох.
        /// </summary>
        public double GetAngle()
        {
            // Reads the angle from the native line, with no argument conversion.
            return NStruct.MbLineGetAngle(NPtr);
        }

        /// <summary>
        /// Получить NURBS-эквивалент кривой.
        /// </summary>
        public MbNurbs NurbsCurve(MbCurveIntoNurbsInfo prm_0)
        {
            // Returns an MbNurbs wrapper with owner true. The overload that takes
            // MbNurbsParameters returns a plain MbCurve instead.
            IntPtr __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePointer;
            var __ret = MbNurbs.CreateByNative(NStruct.MbLineNurbsCurvePrmsMbCurveIntoNurbsInfoConst(NPtr, __arg0), this, true);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        public MbCurve NurbsCurve(MbNurbsParameters prm_0)
        {
            IntPtr __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePointer;
            // Converts using MbNurbsParameters and wraps the result as an MbCurve, owned and
            // linked to this line.
            var __ret = MbCurve.CreateByNative(NStruct.MbLineNurbsCurvePrmsMbNurbsParametersConst(NPtr, __arg0), this, true);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Nurbs-кривая По умолчанию это будет contour->GetCurve(k);        
        /// </summary>
        public MbContour NurbsContour()
        {
            // The contour from the native call is wrapped with owner true and this line as link.
            return MbContour.CreateByNative(NStruct.MbLineNurbsContour(NPtr), this, true);
        }

        /// <summary>
        /// Получить количество точек, более одной содержат кривые более высокого порядка, чем линейная.
        /// </summary>
        public ulong GetCount()
        {
            // The native count comes back as an unsigned 64-bit value.
            return NStruct.MbLineGetCount(NPtr);
        }

        /// <summary>
        /// Пересечение с прямоугольником. 
        /// </summary>
        public long IntersectRect(MbRect rect, MbCartPoint cross)
        {
            // The result is a signed 64-bit value, and the crossing point is written into the
            // caller's cross.
            IntPtr __arg0 = ReferenceEquals(rect, null) ? IntPtr.Zero : rect.NativePointer;
            IntPtr __arg1 = ReferenceEquals(cross, null) ? IntPtr.Zero : cross.NativePointer;
            var __ret = NStruct.MbLineIntersectRect(NPtr, __arg0, __arg1);
            GC.KeepAlive(cross);
            GC.KeepAlive(rect);
            return __ret;
        }

        /// <summary>
        /// Вычисление значений коэффициентов в уравнении линии. 
        /// </summary>
        public void Implicit(ref double A, ref double B, ref double C)
        {
            // The coefficients are pinned so that the native call writes them into the caller's
            // variables.
            fixed (double* __A = &A, __B = &B, __C = &C)
                NStruct.MbLineImplicit(NPtr, __A, __B, __C);
        }

        /// <summary>
        /// Получить начальную точку. 
        /// </summary>
        public MbCartPoint GetOrigin()
        {
            // Returns a new MbCartPoint wrapper with owner true, instead of filling a caller
            // object as GetPoint does.
            return MbCartPoint.CreateByNative(NStruct.MbLineGetOrigin(NPtr), this, true);
        }

        public MbDirection GetDirection()
        {
            // The parameterless form returns an owned MbDirection wrapper, while
            // GetDirection(MbDirection) fills the caller's object.
            return MbDirection.CreateByNative(NStruct.MbLineGetDirectionConst(NPtr), this, true);
        }

        /// <summary>
        /// Установить значения. 
        /// </summary>
        public MbCartPoint SetOrigin()
        {
            // Takes no value to set. It only returns an MbCartPoint wrapped with owner true from
            // the native call.
            return MbCartPoint.CreateByNative(NStruct.MbLineSetOrigin(NPtr), this, true);
        }

        public MbDirection SetDirection()
        {
            // Shares its name with the SetDirection overloads above but takes no argument. It
            // returns an owned MbDirection wrapper.
            return MbDirection.CreateByNative(NStruct.MbLineSetDirection(NPtr), this, true);
        }

        /// <summary>
        /// Получить значения. 
        /// </summary>
        public MbCartPoint Origin()
        {
            // Returns an MbCartPoint from a separate native entry than GetOrigin, also wrapped
            // with owner true.
            return MbCartPoint.CreateByNative(NStruct.MbLineOrigin(NPtr), this, true);
        }

        public MbVector Derive()
        {
            // Returns an owned MbVector wrapper linked to this line.
            return MbVector.CreateByNative(NStruct.MbLineDerive(NPtr), this, true);
        }

        /// <summary>
        /// Получить свойства объекта. 
        /// </summary>
        public void GetProperties(MbProperties prm_0)
        {
            // The native side writes the properties into the caller's prm_0.
            IntPtr __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePointer;
            NStruct.MbLineGetProperties(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Установить свойства объекта.  
        /// </summary>
        public void SetProperties(MbProperties prm_0)
        {
            // Reads from prm_0 and applies it to the native line in place.
            IntPtr __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePointer;
            NStruct.MbLineSetProperties(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Получить контрольные точки объекта.        
        /// </summary>
        public void GetBasisPoints(MbControlData prm_0)
        {
            // Control points are written into the caller's MbControlData.
            IntPtr __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePointer;
            NStruct.MbLineGetBasisPoints(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Изменить объект по контрольным точкам.        
        /// </summary>
        public void SetBasisPoints(MbControlData prm_0)
        {
            IntPtr __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePointer;
            // The counterpart of GetBasisPoints: the line is changed in place from the control
            // data.
            NStruct.MbLineSetBasisPoints(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        public long RefCount
        {
            // Each read calls GetMbRefItem, which wraps a fresh view through the native getter,
            // and then asks that view for the use count.
            get { return GetMbRefItem().GetUseCount();  }
        }

        public void RefInc()
        {
            // Increments the native count through the MbRefItem view. No managed counter is
            // touched.
            GetMbRefItem().AddRef();
        }

        public void RefDec()
        {
            // Decrements through the same view. Nothing on the managed side reacts here to the
            // count reaching any value.
            GetMbRefItem().DecRef();
        }

        /// <summary>
        /// Holds the P/Invoke declarations for the capi library. It is private, so only MbLine's
        /// methods reach these entry points. Every declaration uses the Cdecl calling convention
        /// and SuppressUnmanagedCodeSecurity, which skips the runtime's per-call security stack
        /// walk for unmanaged code.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// This is the release entry point used by RemoveNativePtr. It takes the pointer to
            /// free and returns nothing.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineDestroy(global::System.IntPtr self);

            /// <summary>
            /// The six view getters, whose entry names start with a double underscore, return
            /// base-class pointers of self. MbLine wraps each of them with owner false.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_line__get_mb_curve")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineGetMbCurve(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_line__get_mb_plane_item")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineGetMbPlaneItem(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_line__get_tape_base")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineGetTapeBase(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_line__get_c_3d_memory_leaks_verifiable")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_line__get_mb_ref_item")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineGetMbRefItem(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_line__get_mb_nest_sync_item")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineGetMbNestSyncItem(global::System.IntPtr self);

            /// <summary>
            /// The parameterless creation entry is called directly in the default constructor's
            /// base initializer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line__create")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineCreate();

            /// <summary>
            /// Each creation entry returns the new native pointer. The constructors attach it with
            /// SetNative after the base was built with IntPtr.Zero.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line__create_prms_mb_cart_point_mb_direction")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineCreatePrmsMbCartPointMbDirection(global::System.IntPtr initP,
                global::System.IntPtr initDirect);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line__create_prms_mb_cart_point_mb_vector")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineCreatePrmsMbCartPointMbVector(global::System.IntPtr initP,
                global::System.IntPtr initV);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line__create_prms_mb_cart_point_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineCreatePrmsMbCartPointDouble(global::System.IntPtr initP,
                double angle);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line__create_prms_mb_cart_point_mb_cart_point")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineCreatePrmsMbCartPointMbCartPoint(global::System.IntPtr p1,
                global::System.IntPtr p2);

            /// <summary>
            /// Because all three arguments are doubles, this entry can be called inside the base
            /// initializer of the coefficient constructor.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line__create_prms_double_double_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineCreatePrmsDoubleDoubleDouble(double a, double b,
                double c);

            /// <summary>
            /// Receives the source line's pointer, or IntPtr.Zero when the copy constructor gets
            /// null.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line__create_prms_mb_line")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineCreatePrmsMbLine(global::System.IntPtr prm_0);

            /// <summary>
            /// self is the line and visitor is the visitor's native pointer, passed in that order.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_accept")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineAccept(global::System.IntPtr self, global::System.IntPtr visitor);

            /// <summary>
            /// The Init entries all take self first and modify that native line in place. None of
            /// them returns a new pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_init_prms_mb_line")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineInitPrmsMbLine(global::System.IntPtr self, global::System.IntPtr other);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_init_prms_mb_cart_point_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineInitPrmsMbCartPointDouble(global::System.IntPtr self, global::System.IntPtr pnt,
                double angle);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_init_prms_mb_cart_point_mb_direction")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineInitPrmsMbCartPointMbDirection(global::System.IntPtr self, global::System.IntPtr pnt,
                global::System.IntPtr dir);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_init_prms_mb_cart_point_mb_vector")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineInitPrmsMbCartPointMbVector(global::System.IntPtr self, global::System.IntPtr pnt,
                global::System.IntPtr dir);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_init_prms_mb_cart_point_mb_cart_point")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineInitPrmsMbCartPointMbCartPoint(global::System.IntPtr self, global::System.IntPtr p1,
                global::System.IntPtr p2);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_init_prms_double_double_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineInitPrmsDoubleDoubleDouble(global::System.IntPtr self, double a, double b,
                double c);

            /// <summary>
            /// The MbePlaneType enum is marshalled by value as its underlying integer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_is_a")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern MbePlaneType MbLineIsA(global::System.IntPtr self);

            /// <summary>
            /// Each bool-returning declaration here uses MarshalAs(UnmanagedType.I1). The native
            /// result is read as a single byte, where zero means false and any other value means
            /// true.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_is_similar_prms_mb_plane_item_const")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbLineIsSimilarPrmsMbPlaneItemConst(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_set_equal")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbLineSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_is_same")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbLineIsSame(global::System.IntPtr self, global::System.IntPtr other,
                double accuracy);

            /// <summary>
            /// The last three pointers are the matrix, the registry and the surface, in the order
            /// Transform builds them.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_transform")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineTransform(global::System.IntPtr self, global::System.IntPtr prm_0,
                global::System.IntPtr ireg, global::System.IntPtr newSurface);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_move")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineMove(global::System.IntPtr self, global::System.IntPtr prm_0,
                global::System.IntPtr prm_1, global::System.IntPtr newSurface);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_rotate")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineRotate(global::System.IntPtr self, global::System.IntPtr pnt, global::System.IntPtr angle,
                global::System.IntPtr prm_2, global::System.IntPtr newSurface);

            /// <summary>
            /// Returns the duplicate's pointer, which Duplicate wraps as an owned MbPlaneItem.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_duplicate")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_add_your_gabarit_to")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineAddYourGabaritTo(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_add_your_gabarit_mtr")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineAddYourGabaritMtr(global::System.IntPtr self, global::System.IntPtr prm_0,
                global::System.IntPtr prm_1);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_calculate_gabarit")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineCalculateGabarit(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_calculate_local_gabarit")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineCalculateLocalGabarit(global::System.IntPtr self, global::System.IntPtr into,
                global::System.IntPtr local);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_is_visible_in_rect")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbLineIsVisibleInRect(global::System.IntPtr self, global::System.IntPtr prm_0,
                bool exact);

            /// <summary>
            /// Returns the unsigned distance as a double, with no out-parameters.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_distance_to_point")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbLineDistanceToPoint(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_distance_to_point_if_less")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbLineDistanceToPointIfLess(global::System.IntPtr self, global::System.IntPtr toP,
                [global::System.Runtime.InteropServices.InAttribute()] double* d);

            /// <summary>
            /// Tmin and Tmax are read separately, each as a plain double return.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_get_tmin")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbLineGetTmin(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_get_tmax")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbLineGetTmax(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_point_on")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLinePointOn(global::System.IntPtr self,
                [global::System.Runtime.InteropServices.InAttribute()] double* t, global::System.IntPtr p);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_first_der")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineFirstDer(global::System.IntPtr self, [global::System.Runtime.InteropServices.InAttribute()] double* t,
                global::System.IntPtr fd);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_second_der")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSecondDer(global::System.IntPtr self, [global::System.Runtime.InteropServices.InAttribute()] double* t,
                global::System.IntPtr sd);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_third_der")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineThirdDer(global::System.IntPtr self, [global::System.Runtime.InteropServices.InAttribute()] double* t,
                global::System.IntPtr td);

            /// <summary>
            /// The entries with a double underscore before point_on and the derivative names take t
            /// by value. These are the ones that _PointOn, _FirstDer, _SecondDer and _ThirdDer
            /// call.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line__point_on")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLinePointOn_1(global::System.IntPtr self, double t, global::System.IntPtr p);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line__first_der")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineFirstDer_1(global::System.IntPtr self, double t, global::System.IntPtr v);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line__second_der")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSecondDer_1(global::System.IntPtr self, double t, global::System.IntPtr v);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line__third_der")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineThirdDer_1(global::System.IntPtr self, double t, global::System.IntPtr v);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_explore")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineExplore(global::System.IntPtr self, [global::System.Runtime.InteropServices.InAttribute()] double* t,
                bool ext, global::System.IntPtr pnt, global::System.IntPtr fir, global::System.IntPtr sec, global::System.IntPtr thir);

            /// <summary>
            /// rad goes by value, and the returned pointer becomes the owned curve from Offset.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_offset")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineOffset(global::System.IntPtr self, double rad);

            /// <summary>
            /// part2 is a pointer to an IntPtr slot that the native function fills, matching the
            /// &amp;__arg2 that DeletePart passes.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_delete_part")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern MbeState MbLineDeletePart(global::System.IntPtr self, double t1, double t2,
                global::System.IntPtr* part2);

            /// <summary>
            /// Has the same out-slot layout as the delete entry, used by TrimmPart.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_trimm_part")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern MbeState MbLineTrimmPart(global::System.IntPtr self, double t1, double t2,
                global::System.IntPtr* part2);

            /// <summary>
            /// The arguments are in the order Trimmed passes them. Both pointer arguments can be
            /// IntPtr.Zero.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_trimmed")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineTrimmed(global::System.IntPtr self, double t1, double t2, int sense,
                global::System.IntPtr xyEps, bool saveParamLenAndLaw, global::System.IntPtr prm_5);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_has_length")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbLineHasLength(global::System.IntPtr self, [global::System.Runtime.InteropServices.InAttribute()] double* prm_0);

            /// <summary>
            /// Returns the length directly, with no pointer arguments.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_get_metric_length")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbLineGetMetricLength(global::System.IntPtr self);

            /// <summary>
            /// pc is the third pointer and may be IntPtr.Zero when LengthBetween2Points gets null.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_length_between_2points")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbLineLengthBetween2points(global::System.IntPtr self, global::System.IntPtr p1,
                global::System.IntPtr p2, global::System.IntPtr pc);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_distance_along")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbLineDistanceAlong(global::System.IntPtr self, [global::System.Runtime.InteropServices.InAttribute()] double* t,
                double len, int curveDir, double eps, uint version);

            /// <summary>
            /// Both t and sag are plain doubles, so no marshalling beyond copying is involved.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_step")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbLineStep(global::System.IntPtr self, double t, double sag);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_deviation_step")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbLineDeviationStep(global::System.IntPtr self, double t, double angle);

            /// <summary>
            /// Returns the signed distance as a double.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_distance_to_point_sign")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbLineDistanceToPointSign(global::System.IntPtr self, global::System.IntPtr to);

            /// <summary>
            /// Returns an MbeItemLocation enum, marshalled by value like MbePlaneType.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_point_relative")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern MbeItemLocation MbLinePointRelative(global::System.IntPtr self, global::System.IntPtr p,
                double eps);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_point_projection")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbLinePointProjection(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_near_point_projection")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbLineNearPointProjection(global::System.IntPtr self, global::System.IntPtr pnt,
                double xEpsilon, double yEpsilon, [global::System.Runtime.InteropServices.InAttribute()] double* t, bool ext,
                global::System.IntPtr tRange);

            /// <summary>
            /// tFind is the native array that the call fills with results.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_perpendicular_point")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLinePerpendicularPoint(global::System.IntPtr self, global::System.IntPtr pnt,
                global::System.IntPtr tFind);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_get_middle_point")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbLineGetMiddlePoint(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_get_weight_centre")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbLineGetWeightCentre(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_is_horizontal")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbLineIsHorizontal(global::System.IntPtr self, double eps);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_is_vertical")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbLineIsVertical(global::System.IntPtr self, double eps);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_is_similar_prms_mb_line_const")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbLineIsSimilarPrmsMbLineConst(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// epsilon is a plain double passed after the other line's pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_is_parallel")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbLineIsParallel(global::System.IntPtr self, global::System.IntPtr other,
                double epsilon);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_distance_to_parallel")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbLineDistanceToParallel(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The horizontal and vertical intersection entries write into the array pointer cross,
            /// after the coordinate.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_intersect_horizontal")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineIntersectHorizontal(global::System.IntPtr self, double y, global::System.IntPtr cross);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_intersect_vertical")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineIntersectVertical(global::System.IntPtr self, double x, global::System.IntPtr cross);

            /// <summary>
            /// iReg may be IntPtr.Zero, as passed by Inverse for a null registry.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_inverse")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineInverse(global::System.IntPtr self, global::System.IntPtr iReg);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_is_closed")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbLineIsClosed(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_is_bounded")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbLineIsBounded(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_is_straight")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbLineIsStraight(global::System.IntPtr self, bool ignoreParams);

            /// <summary>
            /// The two ParamToUnit entries differ only in the extra t argument.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_get_param_to_unit_const")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbLineGetParamToUnitConst(global::System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_get_param_to_unit_prms_double_const")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbLineGetParamToUnitPrmsDoubleConst(global::System.IntPtr self, double t);

            /// <summary>
            /// The point setter and getter both take the point's pointer. The setter reads from it,
            /// and the getter writes into it.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_set_point")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSetPoint(global::System.IntPtr self, global::System.IntPtr pnt);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_get_point")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineGetPoint(global::System.IntPtr self, global::System.IntPtr pnt);

            /// <summary>
            /// Fills the given direction. This is separate from mb_line_get_direction_const, which
            /// returns a pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_get_direction_prms_mb_direction_const")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineGetDirectionPrmsMbDirectionConst(global::System.IntPtr self,
                global::System.IntPtr dir);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_set_direction_prms_mb_direction")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSetDirectionPrmsMbDirection(global::System.IntPtr self,
                global::System.IntPtr dir);

            /// <summary>
            /// Takes a vector pointer where the previous entry takes a direction pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_set_direction_prms_mb_vector")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSetDirectionPrmsMbVector(global::System.IntPtr self, global::System.IntPtr v);

            /// <summary>
            /// The angle setter and getter pass the value as a plain double.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_set_angle")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSetAngle(global::System.IntPtr self, double angle);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_get_angle")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbLineGetAngle(global::System.IntPtr self);

            /// <summary>
            /// The two NURBS entries take different parameter objects and are wrapped as different
            /// managed types by NurbsCurve.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_nurbs_curve_prms_mb_curve_into_nurbs_info_const")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineNurbsCurvePrmsMbCurveIntoNurbsInfoConst(global::System.IntPtr self,
                global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_nurbs_curve_prms_mb_nurbs_parameters_const")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineNurbsCurvePrmsMbNurbsParametersConst(global::System.IntPtr self,
                global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_nurbs_contour")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineNurbsContour(global::System.IntPtr self);

            /// <summary>
            /// Returns the count as ulong, matching GetCount's return type.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_get_count")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbLineGetCount(global::System.IntPtr self);

            /// <summary>
            /// Returns a signed 64-bit value, which IntersectRect passes through unchanged.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_intersect_rect")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern long MbLineIntersectRect(global::System.IntPtr self, global::System.IntPtr rect,
                global::System.IntPtr cross);

            /// <summary>
            /// Takes raw double pointers. Implicit supplies them from a fixed statement, so the
            /// targets cannot move while the native code writes.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_implicit")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineImplicit(global::System.IntPtr self, double* A, double* B, double* C);

            /// <summary>
            /// The origin and direction entries in this group return pointers that MbLine wraps
            /// with owner true and this line as link.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_get_origin")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineGetOrigin(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_get_direction_const")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineGetDirectionConst(global::System.IntPtr self);

            /// <summary>
            /// Takes only self and returns a pointer. SetOrigin wraps that pointer as an
            /// MbCartPoint.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_set_origin")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineSetOrigin(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_set_direction")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineSetDirection(global::System.IntPtr self);

            /// <summary>
            /// Origin and Derive also return pointers that are wrapped as owned point and vector
            /// objects.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_origin")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineOrigin(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_derive")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineDerive(global::System.IntPtr self);

            /// <summary>
            /// The properties entries take the MbProperties pointer as their second argument.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_get_properties")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_set_properties")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The basis-point entries take the MbControlData pointer that GetBasisPoints and
            /// SetBasisPoints pass.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_get_basis_points")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineGetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_line_set_basis_points")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineSetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);
        }
    }
}
