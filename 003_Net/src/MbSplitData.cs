using static Net.ExceptionHelper;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace Net
{
    /// <summary>
    /// Описатель результата разреза геометрического объекта
    ///
    /// Объект не является наследником базового класса модели,
    /// хотя мы его описываем в объектной модели.
    /// По сути данный объект является контейнером для набора элементов
    /// созданных при разрезе объекта по заданному сечению.
    ///
    /// В объекте могут находиться:
    ///
    /// для плоских сечений
    ///
    /// * массив кривых с указанием плоскости, в которой построено сечение;
    ///
    /// для объемных сечений
    ///
    /// * массив пространственных кривых;
    ///
    /// * массив поверхностей;
    ///
    /// * каркас;
    ///
    /// * оболочка.
    /// </summary>
    public class MbSplitData : NetBase, IRefItem
    {
        /// <summary>
        /// Wraps an existing native pointer without creating a new object. It is reached only
        /// through CreateByNative, which passes the link and the owner flag on unchanged.
        /// </summary>
        private MbSplitData(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }
        
        /// <summary>
        /// Cast from base type
        /// </summary>
        public static MbSplitData CreateByNative(IntPtr native, NetBase _link, bool owner) => new MbSplitData(native, _link, owner);
        
        /// <summary>
        /// Removal of unmanaged object
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n) => NStruct.MbSplitDataDestroy(n);
        
        /// <summary>
        /// Whether the type has a destructor.
        /// </summary>
        public override bool HasDestroyImpl { get => true; }

        /// <summary>
        /// Get from native method __GetMbRefItem
        /// Get pointer to refitem.
        /// </summary>
        public MbRefItem GetMbRefItem() => Net.MbRefItem.CreateByNative(NStruct.MbSplitDataGetMbRefItem(NPtr), this, false);

        // Explicit cast to MbRefItem
        public static explicit operator MbRefItem(MbSplitData arg) => Net.MbRefItem.CreateByNative(NStruct.MbSplitDataGetMbRefItem(arg.NPtr), arg, false);


        /// <summary>
        /// Get from native method __GetC3DMemoryLeaksVerifiable
        /// Get pointer to C3DMemoryLeaksVerifiable.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable() => Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbSplitDataGetC3DMemoryLeaksVerifiable(NPtr), this, false);

        // Explicit cast to C3DMemoryLeaksVerifiable
        public static explicit operator C3DMemoryLeaksVerifiable(MbSplitData arg) => Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbSplitDataGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);


        /// <summary>
        /// This constructor creates the native object inside the base call. The other constructors
        /// start from a zero pointer and store the result with SetNative after their native call.
        /// </summary>
        public MbSplitData() : base(NStruct.MbSplitDataCreate(), null, true)
        {
        }

        /// <summary>
        /// Конструктор для плоских сечений
        /// </summary>
        /// <param name="pl">Параметры плоскости в которой лежит контур.</param>
        /// <param name="dirSense">Внешнее направление ориентации сечения в плоскости,
        /// определяющей внешнюю область результата разреза.</param>
        /// <param name="item">Плоский контур.</param>
        /// <param name="same">False: "item" копируется, создается собственный контур.
        /// True: "item" не копируется, объект МbSplitData становится его владельцем.</param>
        public MbSplitData(MbPlacement3D pl, MbeSenseValue dirSense, MbContour item, bool same) : base(IntPtr.Zero, null, true)
        {
            // Null arguments become IntPtr.Zero and are passed on unchanged. No managed check
            // rejects them, so a missing plane or contour is handled only by the native
            // constructor.
            IntPtr ptr0 = pl == null ? IntPtr.Zero : (IntPtr)pl;
            IntPtr ptr3 = item == null ? IntPtr.Zero : (IntPtr)item;

            // With same true, the doc hands ownership of the contour to the native object. The
            // managed item wrapper still exists afterwards and is registered with this wrapper
            // through AddLink below.
            IntPtr ret = NStruct.MbSplitDataCreatePrmsMbPlacement3DMbeSenseValueMbContourBool(ptr0, dirSense, ptr3, same);
            SetNative(ret);
            AddLink(item);
            // SetNative runs first so the new native pointer is stored before any link is added.
            // Each GC.KeepAlive comes after the native call, because only a raw IntPtr crosses the
            // boundary. Without it, the argument wrapper could become unreachable and be collected
            // while the native constructor still reads its object.
            System.GC.KeepAlive(item);
            AddLink(pl);
            System.GC.KeepAlive(pl);
        }

        /// <summary>
        /// Конструктор для плоских сечений
        /// </summary>
        /// <param name="pl">Параметры плоскости в которой лежит контур.</param>
        /// <param name="dir">Внешнее направление ориентации сечения в плоскости,
        /// определяющей внешнюю область результата разреза.</param>
        /// <param name="item">Плоский контур.</param>
        /// <param name="same">False: "item" копируется, создается собственный контур.
        /// True: "item" не копируется, объект МbSplitData становится его владельцем.</param>
        public MbSplitData(MbPlacement3D pl, MbVector3D dir, MbContour item, bool same) : base(IntPtr.Zero, null, true)
        {
            IntPtr ptr0 = pl == null ? IntPtr.Zero : (IntPtr)pl;
            // "is null" compares the reference directly and never calls an overloaded == on
            // MbVector3D. The other arguments use ==.
            IntPtr ptr1 = dir is null ? IntPtr.Zero : (IntPtr)dir;
            IntPtr ptr3 = item == null ? IntPtr.Zero : (IntPtr)item;

            IntPtr ret = NStruct.MbSplitDataCreatePrmsMbPlacement3DMbVector3DMbContourBool(ptr0, ptr1, ptr3, same);
            SetNative(ret);
            AddLink(item);
            System.GC.KeepAlive(item);
            AddLink(dir);
            System.GC.KeepAlive(dir);
            AddLink(pl);
            System.GC.KeepAlive(pl);
        }

        /// <summary>
        /// Конструктор для разреза поверхности
        /// </summary>
        /// <param name="item">Поверхность.</param>
        /// <param name="same">False: на поверхность копируется, создается собственная поверхность.
        /// True: поверхность не копируется, объект MbSplitData становится ее владельцем.</param>
        public MbSplitData(MbSurface item, bool same) : base(IntPtr.Zero, null, true)
        {
            IntPtr ret = NStruct.MbSplitDataCreatePrmsMbSurfaceBool(item == null ? IntPtr.Zero : (IntPtr)item, same);
            SetNative(ret);
            AddLink(item);
            System.GC.KeepAlive(item);
        }

        /// <summary>
        /// Конструктор для разреза тела (сохранилась история разреза).
        ///
        /// Сформированный внутри конструктора объект MbSplitData способен реализовать только часть следующих функциональностей:
        /// пространственные кривые - если keepSpaceCurves == true
        /// оболочки - если keepShell == true
        /// атрибуты
        /// Для получения доступа ко всей функциональнсости класса следует использовать перегрузку конструктора с explicit MbSplitData(const MbSplitData& prm_0, bool same, MbRegDuplicate* iReg).
        /// </summary>
        /// <param name="solid">Трехмерное тело.</param>
        /// <param name="same">False: iten копируется, создается собственная копия тела.
        /// True: item не копируется, объект МbSplitData становится его владельцем.</param>
        /// <param name="keepShell">Признак необходимости сохранения оболочки после разреза.
        /// True: оболочка сохраняется после разреза.
        /// False: оболочка не сохраняется после разреза.</param>
        public MbSplitData(MbSolid solid, bool same, bool keepShell) : base(IntPtr.Zero, null, true)
        {
            // The solid is linked after SetNative, the same as the other constructors. Per the
            // summary, an object built this way exposes only part of the data; full access goes
            // through the copy constructor.
            IntPtr ret = NStruct.MbSplitDataCreatePrmsMbSolidBoolBool(solid == null ? IntPtr.Zero : (IntPtr)solid, same, keepShell);
            SetNative(ret);
            AddLink(solid);
            System.GC.KeepAlive(solid);
        }

        /// <summary>
        /// Конструктор для разреза графического объекта
        /// </summary>
        /// <param name="wireFrame">Каркас.</param>
        /// <param name="same">False: wframe копируется, создается собственный каркас.
        /// True: wframe не копируется, объект MbSplitData становится его владельцем.</param>
        public MbSplitData(MbWireFrame wireFrame, bool same) : base(IntPtr.Zero, null, true)
        {
            // A null frame reaches the native constructor as a zero pointer, and AddLink then
            // receives null.
            IntPtr ret = NStruct.MbSplitDataCreatePrmsMbWireFrameBool(wireFrame == null ? IntPtr.Zero : (IntPtr)wireFrame, same);
            SetNative(ret);
            AddLink(wireFrame);
            System.GC.KeepAlive(wireFrame);
        }
        
        /// <summary>
        ///  Explicit Конструктор копирования
        ///
        /// Конструктор копирования из MbSplitData с доступом ко всей функциональности объекта.
        /// </summary>
        /// <param name="prm_0">Исходный объект.</param>
        /// <param name="same">False: Копируются все объекты, создается полная копия объекта.
        /// True: Все внутренние объекты MbSplitData не копируются, создается копия ссылочного объекта.</param>
        /// <param name="iReg">Регистратор соответствий. Ссылка сохраняется для последующего изменения результатов, если нужно. Не является константой во избежание ошибочного использования. Primary. Optional, default = NULL.</param>
        public MbSplitData(MbSplitData prm_0, bool same, MbRegDuplicate iReg) : base(IntPtr.Zero, null, true)
        {
            // Only iReg is registered with AddLink. prm_0 is used just for the duration of the
            // native copy and is held only by the KeepAlive at the end.
            IntPtr ptr0 = prm_0 == null ? IntPtr.Zero : (IntPtr)prm_0;
            IntPtr ptr2 = iReg == null ? IntPtr.Zero : (IntPtr)iReg;

            // With same true, the doc says the inner objects are not copied. The new object and
            // prm_0 then refer to the same inner items, so a change made through one can be seen
            // through the other.
            IntPtr ret = NStruct.MbSplitDataCreatePrmsMbSplitDataBoolMbRegDuplicate(ptr0, same, ptr2);
            SetNative(ret);
            AddLink(iReg);
            System.GC.KeepAlive(iReg);
            System.GC.KeepAlive(prm_0);
        }

        // Methods

        /// <summary>
        /// Инициализации плоского сечения
        /// </summary>
        /// <param name="pl">Параметры плоскости в которой лежит контур.</param>
        /// <param name="dirSense">Внешнее направление ориентации сечения в плоскости,
        /// определяющей внешнюю область результата разреза.</param>
        /// <param name="item">Плоский контур.</param>
        /// <param name="same">False: "item" копируется, создается собственный контур.
        /// True: "item" не копируется, объект МbSplitData становится его владельцем.</param>
        public bool InitPlaneContour(MbPlacement3D pl, MbeSenseValue dirSense, MbContour item, bool same)
        {
            // Unlike the matching constructor, this method adds no link to pl or item. They are
            // held only until the native call returns.
            IntPtr ptr0 = pl == null ? IntPtr.Zero : (IntPtr)pl;
            IntPtr ptr3 = item == null ? IntPtr.Zero : (IntPtr)item;

            bool __ret = NStruct.MbSplitDataInitPlaneContourPrmsMbPlacement3DMbeSenseValueMbContourBool(NPtr, ptr0, dirSense, ptr3, same);
            System.GC.KeepAlive(item);
            System.GC.KeepAlive(pl);
            return __ret;
        }

        /// <summary>
        /// Инициализации плоского сечения
        /// </summary>
        /// <param name="pl">Параметры плоскости в которой лежит контур.</param>
        /// <param name="dir">Внешнее направление ориентации сечения в плоскости,
        /// определяющей внешнюю область результата разреза.</param>
        /// <param name="item">Плоский контур.</param>
        /// <param name="same">False: "item" копируется, создается собственный контур.
        /// True: "item" не копируется, объект МbSplitData становится его владельцем.</param>
        public bool InitPlaneContour(MbPlacement3D pl, MbVector3D dir, MbContour item, bool same)
        {
            // As in the overload above, no link is added here; pl, dir and item are held only
            // until the native call returns.
            IntPtr ptr0 = pl == null ? IntPtr.Zero : (IntPtr)pl;
            IntPtr ptr1 = dir is null ? IntPtr.Zero : (IntPtr)dir;
            IntPtr ptr3 = item == null ? IntPtr.Zero : (IntPtr)item;

            bool __ret = NStruct.MbSplitDataInitPlaneContourPrmsMbPlacement3DMbVector3DMbContourBool(NPtr, ptr0, ptr1, ptr3, same);
            System.GC.KeepAlive(item);
            System.GC.KeepAlive(dir);
            System.GC.KeepAlive(pl);
            return __ret;
        }

        /// <summary>
        /// Инициализациия разреза тела (сохранилась история разреза)
        ///
        /// Сформированный внутри функции объект MbSplitData всегда способен реализовать только часть следующих функциональностей:
        /// пространственные кривые - если keepSpaceCurves == true
        /// оболочки - если keepShell == true
        /// атрибуты
        /// Для получения доступа ко всей функциональнсости класса следует использовать перегрузку конструктора с explicit MbSplitData(const MbSplitData& prm_0, bool same, MbRegDuplicate* iReg).
        /// </summary>
        /// <param name="solid">Трехмерное тело.</param>
        /// <param name="same">False: iten копируется, создается собственная копия тела.
        /// True: item не копируется, объект МbSplitData становится его владельцем.</param>
        /// <param name="keepShell">Признак необходимости сохранения оболочки после разреза.
        /// True: оболочка сохраняется после разреза,
        /// False: оболочка не сохраняется после разреза.</param>
        public bool InitSolid(MbSolid solid, bool same, bool keepShell)
        {
            // InitSolid adds no link to solid, whereas the solid constructor does. The solid is
            // held only for the duration of the call.
            IntPtr ptr0 = solid == null ? IntPtr.Zero : (IntPtr)solid;

            bool __ret = NStruct.MbSplitDataInitSolid(NPtr, ptr0, same, keepShell);
            System.GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// Заказ оператора присваивания
        /// </summary>
        public bool SetEqual(MbSplitData prm_0)
        {
            IntPtr ptr0 = prm_0 == null ? IntPtr.Zero : (IntPtr)prm_0;

            // The result comes straight from the native assignment. The links this wrapper already
            // holds are left as they are.
            bool __ret = NStruct.MbSplitDataSetEqual(NPtr, ptr0);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Проверка на равенство выбранных объектов
        /// </summary>
        public bool IsSimilar(MbSplitData prm_0)
        {
            // Unlike IsSame, this comparison takes no accuracy argument. A null prm_0 is passed as
            // a zero pointer.
            IntPtr ptr0 = prm_0 == null ? IntPtr.Zero : (IntPtr)prm_0;

            bool __ret = NStruct.MbSplitDataIsSimilar(NPtr, ptr0);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Преобразвание объекта
        /// </summary>
        public void Transform(MbMatrix3D prm_0, MbRegTransform prm_1)
        {
            // The matrix is tested with "is null", so an overloaded == on MbMatrix3D is never
            // called.
            IntPtr ptr0 = prm_0 is null ? IntPtr.Zero : (IntPtr)prm_0;
            IntPtr ptr1;
            MbRegTransform tmp1 = prm_1;
            // The registrar is optional here; a null one is passed on as a zero pointer.
            ptr1 = tmp1 == null ? IntPtr.Zero : (IntPtr)tmp1;

            NStruct.MbSplitDataTransform(NPtr, ptr0, ptr1);
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Перемещение объекта
        /// </summary>
        public void Move(MbVector3D prm_0, MbRegTransform prm_1)
        {
            // As in Transform, the vector is tested by reference and a null registrar becomes a
            // zero pointer.
            IntPtr ptr0 = prm_0 is null ? IntPtr.Zero : (IntPtr)prm_0;
            IntPtr ptr1;
            MbRegTransform tmp1 = prm_1;
            ptr1 = tmp1 == null ? IntPtr.Zero : (IntPtr)tmp1;

            NStruct.MbSplitDataMove(NPtr, ptr0, ptr1);
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Вращение объекта
        /// </summary>
        public void Rotate(MbAxis3D prm_0, double angle, MbRegTransform prm_2)
        {
            // The axis is tested with ==, unlike the matrix and vector arguments. The angle is
            // passed to the native call unchanged, and a null registrar becomes a zero pointer.
            IntPtr ptr0 = prm_0 == null ? IntPtr.Zero : (IntPtr)prm_0;
            IntPtr ptr2;
            MbRegTransform tmp2 = prm_2;
            ptr2 = tmp2 == null ? IntPtr.Zero : (IntPtr)tmp2;

            NStruct.MbSplitDataRotate(NPtr, ptr0, angle, ptr2);
            System.GC.KeepAlive(prm_2);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// %Тест на пустоту множества
        /// </summary>
        public bool IsEmpty() => NStruct.MbSplitDataIsEmpty(NPtr);

        /// <summary>
        /// Проверка эквивалентности изделий
        /// </summary>
        public bool IsSame(MbSplitData prm_0, double accuracy)
        {
            // accuracy is passed unchanged to the native comparison. A null prm_0 reaches it as a
            // zero pointer, and the result for that case is whatever the native call returns.
            IntPtr ptr0 = prm_0 == null ? IntPtr.Zero : (IntPtr)prm_0;

            bool __ret = NStruct.MbSplitDataIsSame(NPtr, ptr0, accuracy);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Определить количество контуров сечения
        /// </summary>
        public ulong GetSketchCurvesCount() => NStruct.MbSplitDataGetSketchCurvesCount(NPtr);

        /// <summary>
        /// Получить параметры плоскости, в которой построен контур сечения
        /// </summary>
        public MbPlacement3D GetSketchPlace() => Net.MbPlacement3D.CreateByNative(NStruct.MbSplitDataGetSketchPlace(NPtr), this, true);

        /// <summary>
        /// Получить изменяемые параметры плоскости, в которой построен контур сечения
        /// </summary>
        public MbPlacement3D SetSketchPlace() => Net.MbPlacement3D.CreateByNative(NStruct.MbSplitDataSetSketchPlace(NPtr), this, true);

        /// <summary>
        /// Внешнее направление ориентации сечения в плоскости, определяющей внешнюю область результата разреза
        /// </summary>
        public MbVector3D GetSketchDirection() => Net.MbVector3D.CreateByNative(NStruct.MbSplitDataGetSketchDirection(NPtr), this, true);

        /// <summary>
        /// Внешнее направление ориентации сечения в плоскости, определяющей внешнюю область результата разреза
        /// </summary>
        public MbVector3D SetSketchDirection() => Net.MbVector3D.CreateByNative(NStruct.MbSplitDataSetSketchDirection(NPtr), this, true);

        /// <summary>
        /// Соответствие порядка обхода внешнего контура сечения и внешнего направление ориентации сечения
        /// </summary>
        public MbeSenseValue GetSketchSense() => NStruct.MbSplitDataGetSketchSense(NPtr);

        /// <summary>
        /// Установить направление обхода внешнего контура
        /// </summary>
        public void SetSketchSense(MbeSenseValue zdir) => NStruct.MbSplitDataSetSketchSensePrmsMbeSenseValue(NPtr, zdir);

        /// <summary>
        /// Контур сечения
        /// </summary>
        public MbContour GetSketchCurve(ulong k) => Net.MbContour.CreateByNative(NStruct.MbSplitDataGetSketchCurve(NPtr, k), this, true);

        /// <summary>
        /// Контур сечения
        /// </summary>
        public MbContour SetSketchCurve(ulong k) => Net.MbContour.CreateByNative(NStruct.MbSplitDataSetSketchCurve(NPtr, k), this, true);

        /// <summary>
        /// Удалить контур
        /// </summary>
        public bool DeleteSketchCurve(ulong k) => NStruct.MbSplitDataDeleteSketchCurve(NPtr, k);

        /// <summary>
        /// Определить количество пространственных кривых
        /// </summary>
        public ulong GetSpaceCurvesCount() => NStruct.MbSplitDataGetSpaceCurvesCount(NPtr);

        /// <summary>
        /// Получить пространственную кривую
        /// </summary>
        public MbCurve3D GetSpaceCurve(ulong k) => Net.MbCurve3D.CreateByNative(NStruct.MbSplitDataGetSpaceCurve(NPtr, k), this, true);

        /// <summary>
        /// Получить изменяемую пространственную кривую.
        /// </summary>
        public MbCurve3D SetSpaceCurve(ulong k) => Net.MbCurve3D.CreateByNative(NStruct.MbSplitDataSetSpaceCurvePrmsSizeT(NPtr, k), this, true);

        /// <summary>
        /// Заменить пространственную кривую
        /// </summary>
        public bool SetSpaceCurve(MbCurve3D curve, ulong k)
        {
            // This overload replaces the curve at k, whereas SetSpaceCurve(ulong) returns the
            // modifiable curve at k. The supplied curve is not linked to this wrapper and is held
            // only until the native call returns.
            IntPtr ptr0 = curve == null ? IntPtr.Zero : (IntPtr)curve;

            bool __ret = NStruct.MbSplitDataSetSpaceCurvePrmsMbCurve3DSizeT(NPtr, ptr0, k);
            System.GC.KeepAlive(curve);
            return __ret;
        }

        /// <summary>
        /// Определить количество поверхностей
        /// </summary>
        public ulong GetSurfacesCount() => NStruct.MbSplitDataGetSurfacesCount(NPtr);

        /// <summary>
        /// Получить поверхность
        /// </summary>
        public MbSurface GetSurface(ulong k) => Net.MbSurface.CreateByNative(NStruct.MbSplitDataGetSurface(NPtr, k), this, true);

        /// <summary>
        /// Получить изменяемую поверхность
        /// </summary>
        public MbSurface SetSurface(ulong k) => Net.MbSurface.CreateByNative(NStruct.MbSplitDataSetSurfacePrmsSizeT(NPtr, k), this, true);

        /// <summary>
        /// Заменить поверхность
        /// </summary>
        public bool SetSurface(MbSurface surface, ulong k)
        {
            // As with SetSpaceCurve, the new surface is not linked to this wrapper and is held
            // only while the native call runs. The bool result is the native success flag for the
            // replacement at k.
            IntPtr ptr0 = surface == null ? IntPtr.Zero : (IntPtr)surface;

            bool __ret = NStruct.MbSplitDataSetSurfacePrmsMbSurfaceSizeT(NPtr, ptr0, k);
            System.GC.KeepAlive(surface);
            return __ret;
        }

        /// <summary>
        /// Определить количество записей в массиве описателей пространственных кривых и поверхностей, использованных при создании тела.
        /// </summary>
        public ulong GetCreatorsCount() => NStruct.MbSplitDataGetCreatorsCount(NPtr);

        /// <summary>
        /// Получить описатель пространственной кривой и поверхностей, использованных при создании тела
        /// </summary>
        public MbCreator GetCreator(ulong k) => Net.MbCreator.CreateByNative(NStruct.MbSplitDataGetCreator(NPtr, k), this, true);

        /// <summary>
        /// Получить изменяемый описатель пространственной кривой и поверхностей, использованных при создании тела
        /// </summary>
        public MbCreator SetCreator(ulong k) => Net.MbCreator.CreateByNative(NStruct.MbSplitDataSetCreator(NPtr, k), this, true);

        /// <summary>
        /// Внутренний метод: Получить указатель результирующей оболочки
        /// </summary>
        public MbFaceShell GetSolidShell() => Net.MbFaceShell.CreateByNative(NStruct.MbSplitDataGetSolidShell(NPtr), this, true);

        /// <summary>
        /// Создать оболочку. Вывод: отведенная память, на которую указывает возвращенный указатель, должна быть освобождена.
        /// </summary>
        public MbFaceShell CreateShell(MbeCopyMode copyMode) => Net.MbFaceShell.CreateByNative(NStruct.MbSplitDataCreateShell(NPtr, copyMode), this, true);

        /// <summary>
        /// Обновить описатели в разрезаемой оболочке. Вывод: оболочка обновлена и возвращается признак успешного выполнения операции
        /// </summary>
        public bool UpdateShell(MbeCopyMode copyMode) => NStruct.MbSplitDataUpdateShell(NPtr, copyMode);

        /// <summary>
        /// Получить количество описателей ребер каркаса, использованных при создании тела
        /// </summary>
        public ulong GetWFrameCreatorsCount() => NStruct.MbSplitDataGetWframeCreatorsCount(NPtr);

        /// <summary>
        /// Получить описатель ребра каркаса, использованного при создании тела
        /// </summary>
        public MbCreator GetWireFrameCreator(ulong k) => Net.MbCreator.CreateByNative(NStruct.MbSplitDataGetWireFrameCreator(NPtr, k), this, true);

        /// <summary>
        /// Получить изменяемый описатель ребра каркаса, использованного при создании тела
        /// </summary>
        public MbCreator SetWireFrameCreator(ulong k) => Net.MbCreator.CreateByNative(NStruct.MbSplitDataSetWireFrameCreator(NPtr, k), this, true);

        /// <summary>
        /// Создать каркас. Вывод: отведенная память, на которую указывает возвращенный указатель, должна быть освобождена
        /// </summary>
        public MbWireFrame CreateWireFrame(MbeCopyMode copyMode) => Net.MbWireFrame.CreateByNative(NStruct.MbSplitDataCreateWireFrame(NPtr, copyMode), this, true);

        /// <summary>
        /// Удаление элементов разреза
        /// </summary>
        public void DeleteItems() => NStruct.MbSplitDataDeleteItems(NPtr);

        /// <summary>
        /// Чтение из потока
        /// </summary>
        /// <param name="prm_0">Поток чтения.</param>
        public void ReadItems(ReaderC prm_0)
        {
            // The reader is used only for this call and is not linked to this wrapper. A null
            // reader reaches the native call as a zero pointer.
            IntPtr ptr0 = prm_0 == null ? IntPtr.Zero : (IntPtr)prm_0;

            NStruct.MbSplitDataReadItems(NPtr, ptr0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Запись в поток
        /// </summary>
        /// <param name="prm_0">Поток записи.</param>
        public void WriteItems(WriterC prm_0)
        {
            // The writer is used only for this call and is not linked to this wrapper. A null
            // writer reaches the native call as a zero pointer.
            IntPtr ptr0 = prm_0 == null ? IntPtr.Zero : (IntPtr)prm_0;

            NStruct.MbSplitDataWriteItems(NPtr, ptr0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Получить свойства объекта
        /// </summary>
        public void GetProperties(MbProperties prm_0)
        {
            // The properties are written into the caller-supplied prm_0, since the method returns
            // nothing.
            IntPtr ptr0 = prm_0 == null ? IntPtr.Zero : (IntPtr)prm_0;

            NStruct.MbSplitDataGetProperties(NPtr, ptr0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Установить свойства объекта
        /// </summary>
        public void SetProperties(MbProperties prm_0)
        {
            IntPtr ptr0 = prm_0 == null ? IntPtr.Zero : (IntPtr)prm_0;

            NStruct.MbSplitDataSetProperties(NPtr, ptr0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Получить технологические геометрические элементы
        /// </summary>
        public void GetBasisItems(RparrayMbSpaceItem prm_0)
        {
            // The method returns nothing, so the basis items come back in the caller-supplied
            // prm_0, which must be created beforehand.
            IntPtr ptr0 = prm_0 == null ? IntPtr.Zero : (IntPtr)prm_0;

            NStruct.MbSplitDataGetBasisItems(NPtr, ptr0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Получить массив опорных точек этих элементов
        /// </summary>
        /// <param name="prm_0">Массив опорных точек.</param>
        public void GetBasisPoints(MbControlData3D prm_0)
        {
            // The basis points are written into the caller-supplied prm_0.
            IntPtr ptr0 = prm_0 == null ? IntPtr.Zero : (IntPtr)prm_0;

            NStruct.MbSplitDataGetBasisPoints(NPtr, ptr0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Задать опорные точки
        /// </summary>
        /// <param name="prm_0">Массив опорных точек.</param>
        public void SetBasisPoints(MbControlData3D prm_0)
        {
            // The points are read from prm_0 during the call. prm_0 is not linked to this wrapper
            // afterwards.
            IntPtr ptr0 = prm_0 == null ? IntPtr.Zero : (IntPtr)prm_0;

            NStruct.MbSplitDataSetBasisPoints(NPtr, ptr0);
            System.GC.KeepAlive(prm_0);
        }
        
        #region Wrapper on interface IRefItem

        /// <summary>
        /// Получение числа ссылающихся объектов.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        /// <summary>
        /// Увеличить число ссылок.
        /// </summary>
        public void RefInc() => GetMbRefItem().AddRef();

        /// <summary>
        /// Уменьшить число ссылок. При необходимости выгрузить объект из памяти.
        /// </summary>
        public void RefDec() => GetMbRefItem().DecRef();
        #endregion
        
        #region External
        /// <summary>
        /// Вид извлекаемых данных
        /// </summary>
        public enum MbeSplitItemsType : uint
        {
            /// <summary>
            /// Нет данных
            /// </summary>
            SitNoItems = 0,
            /// <summary>
            /// Плоские кривые - например, сечения
            /// </summary>
            SitCurves2d = 1,
            /// <summary>
            /// Пространственные кривые - например, на оболочках
            /// </summary>
            SitCurves3d = 2,
            /// <summary>
            /// Поверхности
            /// </summary>
            SitSurfaces = 3,
            /// <summary>
            /// Описатели
            /// </summary>
            SitCreators = 4,
            /// <summary>
            /// Описатели, для восстановления каркаса
            /// </summary>
            SitWfCreators = 5
        } //MbeSplitItemsType
        
        #endregion

        #region Native methods

        /// <summary>
        /// NStruct holds only static extern declarations and is never instantiated. Because it is
        /// private, the raw entry points can only be reached through the wrapper methods, which
        /// turn wrappers into pointers and keep them alive across the call.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Each EntryPoint string must match the name exported by the native "capi" library
            /// exactly. The prefixes are not uniform: destroy and create use a double underscore
            /// after mb_split_data, the interface getters also start with a double underscore, and
            /// the methods use a single one. Copy a name as it stands rather than derive it from
            /// the C# method name.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_split_data__destroy", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSplitDataDestroy(IntPtr self);

            /// <summary>
            /// GetMbRefItem and the explicit cast both build a new MbRefItem wrapper on every call,
            /// with this object as link and owner set to false. RefCount, RefInc and RefDec
            /// therefore each go through a fresh wrapper over the same native object.
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_split_data__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSplitDataGetMbRefItem(IntPtr self);
        
            /// <summary>
            /// Like the ref-item getter, this returns a new wrapper on every call, with owner false
            /// and this object as link.
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_split_data__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSplitDataGetC3DMemoryLeaksVerifiable(IntPtr self);
        
            [DllImport("capi", EntryPoint = "mb_split_data__create", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSplitDataCreate();

            [DllImport("capi", EntryPoint = "mb_split_data__create_prms_mb_placement_3d_mbe_sense_value_mb_contour_bool", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSplitDataCreatePrmsMbPlacement3DMbeSenseValueMbContourBool(IntPtr pl, MbeSenseValue dirSense, IntPtr item, bool same);

            [DllImport("capi", EntryPoint = "mb_split_data__create_prms_mb_placement_3d_mb_vector_3d_mb_contour_bool", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSplitDataCreatePrmsMbPlacement3DMbVector3DMbContourBool(IntPtr pl, IntPtr dir, IntPtr item, bool same);

            [DllImport("capi", EntryPoint = "mb_split_data__create_prms_mb_surface_bool", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSplitDataCreatePrmsMbSurfaceBool(IntPtr item, bool same);

            [DllImport("capi", EntryPoint = "mb_split_data__create_prms_mb_solid_bool_bool", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSplitDataCreatePrmsMbSolidBoolBool(IntPtr solid, bool same, bool keepShell);

            [DllImport("capi", EntryPoint = "mb_split_data__create_prms_mb_wire_frame_bool", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSplitDataCreatePrmsMbWireFrameBool(IntPtr wireFrame, bool same);
            
            [DllImport("capi", EntryPoint = "mb_split_data__create_prms_mb_split_data_bool_mb_reg_duplicate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSplitDataCreatePrmsMbSplitDataBoolMbRegDuplicate(IntPtr prm_0, bool same, IntPtr iReg);

            /// <summary>
            /// The native bool results are read as a single byte through MarshalAs I1. Without it,
            /// the default marshalling reads a four-byte Win32 BOOL, and undefined upper bytes
            /// could turn a false result into true. Every bool-returning import below carries the
            /// same attribute for this reason.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_split_data_init_plane_contour_prms_mb_placement_3d_mbe_sense_value_mb_contour_bool", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSplitDataInitPlaneContourPrmsMbPlacement3DMbeSenseValueMbContourBool(IntPtr self, IntPtr pl, MbeSenseValue dirSense, IntPtr item, bool same);

            [DllImport("capi", EntryPoint = "mb_split_data_init_plane_contour_prms_mb_placement_3d_mb_vector_3d_mb_contour_bool", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSplitDataInitPlaneContourPrmsMbPlacement3DMbVector3DMbContourBool(IntPtr self, IntPtr pl, IntPtr dir, IntPtr item, bool same);

            [DllImport("capi", EntryPoint = "mb_split_data_init_solid", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSplitDataInitSolid(IntPtr self, IntPtr solid, bool same, bool keepShell);

            [DllImport("capi", EntryPoint = "mb_split_data_set_equal", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSplitDataSetEqual(IntPtr self, IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_split_data_is_similar", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSplitDataIsSimilar(IntPtr self, IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_split_data_transform", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSplitDataTransform(IntPtr self, IntPtr prm_0, IntPtr prm_1);

            [DllImport("capi", EntryPoint = "mb_split_data_move", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSplitDataMove(IntPtr self, IntPtr prm_0, IntPtr prm_1);

            [DllImport("capi", EntryPoint = "mb_split_data_rotate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSplitDataRotate(IntPtr self, IntPtr prm_0, double angle, IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_split_data_is_empty", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSplitDataIsEmpty(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_split_data_is_same", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSplitDataIsSame(IntPtr self, IntPtr prm_0, double accuracy);

            [DllImport("capi", EntryPoint = "mb_split_data_get_sketch_curves_count", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbSplitDataGetSketchCurvesCount(IntPtr self);

            /// <summary>
            /// The sketch place, direction, curve, space curve, surface and creator getters all
            /// wrap the returned pointer with this object as link and owner set to true. The Set
            /// variants return the modifiable object, while the Get variants return the one the doc
            /// describes as read-only.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_split_data_get_sketch_place", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSplitDataGetSketchPlace(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_split_data_set_sketch_place", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSplitDataSetSketchPlace(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_split_data_get_sketch_direction", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSplitDataGetSketchDirection(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_split_data_set_sketch_direction", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSplitDataSetSketchDirection(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_split_data_get_sketch_sense", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern MbeSenseValue MbSplitDataGetSketchSense(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_split_data_set_sketch_sense_prms_mbe_sense_value", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSplitDataSetSketchSensePrmsMbeSenseValue(IntPtr self, MbeSenseValue zdir);

            /// <summary>
            /// Indices and counts are ulong to match the native size_t used in the entry names. No
            /// managed range check is made on k, so any value reaches the native call unchanged.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_split_data_get_sketch_curve", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSplitDataGetSketchCurve(IntPtr self, ulong k);

            [DllImport("capi", EntryPoint = "mb_split_data_set_sketch_curve", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSplitDataSetSketchCurve(IntPtr self, ulong k);

            [DllImport("capi", EntryPoint = "mb_split_data_delete_sketch_curve", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSplitDataDeleteSketchCurve(IntPtr self, ulong k);

            [DllImport("capi", EntryPoint = "mb_split_data_get_space_curves_count", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbSplitDataGetSpaceCurvesCount(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_split_data_get_space_curve", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSplitDataGetSpaceCurve(IntPtr self, ulong k);

            [DllImport("capi", EntryPoint = "mb_split_data_set_space_curve_prms_size_t", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSplitDataSetSpaceCurvePrmsSizeT(IntPtr self, ulong k);

            [DllImport("capi", EntryPoint = "mb_split_data_set_space_curve_prms_mb_curve_3d_size_t", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSplitDataSetSpaceCurvePrmsMbCurve3DSizeT(IntPtr self, IntPtr curve, ulong k);

            [DllImport("capi", EntryPoint = "mb_split_data_get_surfaces_count", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbSplitDataGetSurfacesCount(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_split_data_get_surface", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSplitDataGetSurface(IntPtr self, ulong k);

            [DllImport("capi", EntryPoint = "mb_split_data_set_surface_prms_size_t", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSplitDataSetSurfacePrmsSizeT(IntPtr self, ulong k);

            [DllImport("capi", EntryPoint = "mb_split_data_set_surface_prms_mb_surface_size_t", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSplitDataSetSurfacePrmsMbSurfaceSizeT(IntPtr self, IntPtr surface, ulong k);

            [DllImport("capi", EntryPoint = "mb_split_data_get_creators_count", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbSplitDataGetCreatorsCount(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_split_data_get_creator", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSplitDataGetCreator(IntPtr self, ulong k);

            [DllImport("capi", EntryPoint = "mb_split_data_set_creator", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSplitDataSetCreator(IntPtr self, ulong k);

            [DllImport("capi", EntryPoint = "mb_split_data_get_solid_shell", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSplitDataGetSolidShell(IntPtr self);

            /// <summary>
            /// The doc requires the memory of the created shell to be freed. The returned wrapper
            /// is created with owner set to true and this object as link.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_split_data_create_shell", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSplitDataCreateShell(IntPtr self, MbeCopyMode copyMode);

            [DllImport("capi", EntryPoint = "mb_split_data_update_shell", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSplitDataUpdateShell(IntPtr self, MbeCopyMode copyMode);

            [DllImport("capi", EntryPoint = "mb_split_data_get_wframe_creators_count", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbSplitDataGetWframeCreatorsCount(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_split_data_get_wire_frame_creator", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSplitDataGetWireFrameCreator(IntPtr self, ulong k);

            [DllImport("capi", EntryPoint = "mb_split_data_set_wire_frame_creator", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSplitDataSetWireFrameCreator(IntPtr self, ulong k);

            /// <summary>
            /// As with CreateShell, the doc requires the new wire frame to be freed. The wrapper is
            /// created with owner set to true and this object as link.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_split_data_create_wire_frame", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSplitDataCreateWireFrame(IntPtr self, MbeCopyMode copyMode);

            /// <summary>
            /// This wrapper keeps no list of the item wrappers handed out by the getters, so
            /// DeleteItems does nothing to them on the managed side.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_split_data_delete_items", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSplitDataDeleteItems(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_split_data_read_items", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSplitDataReadItems(IntPtr self, IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_split_data_write_items", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSplitDataWriteItems(IntPtr self, IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_split_data_get_properties", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSplitDataGetProperties(IntPtr self, IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_split_data_set_properties", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSplitDataSetProperties(IntPtr self, IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_split_data_get_basis_items", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSplitDataGetBasisItems(IntPtr self, IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_split_data_get_basis_points", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSplitDataGetBasisPoints(IntPtr self, IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_split_data_set_basis_points", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSplitDataSetBasisPoints(IntPtr self, IntPtr prm_0);
        }

        #endregion
    }//MbSplitData
} // Net
