namespace Net
{
    using static MbGridSurface.NStruct;

    /// <summary>
    /// Кусочно-постоянная сеточная поверхность.\n
    /// </summary>
    /// <remarks>
    /// Интерфейс доступа к данным c -> MbGridSurface.
    /// </remarks>
    public class MbGridSurface : NetBase, IRefItem
    {
        /// <summary>
        /// The constructor is private, so wrappers are only made through CreateByNative. The owner
        /// flag decides whether disposal destroys the native object. The _link argument ties this
        /// wrapper to the wrapper it was obtained from.
        /// </summary>
        private MbGridSurface(System.IntPtr native, NetBase _link, System.Boolean owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// This factory is used both for pointers this wrapper must free (owner true) and for
        /// borrowed pointers (owner false). Passing the wrong flag either leaks the native object
        /// or frees it twice.
        /// </summary>
        public static MbGridSurface CreateByNative(System.IntPtr native, NetBase _link, System.Boolean owner)
        {
            // The pointer is not checked here, so a zero pointer yields a wrapper around
            // IntPtr.Zero.
            return new MbGridSurface(native, _link, owner);
        }

        /// <summary>
        /// The base class calls this only to release a native pointer. For a wrapper made with
        /// owner false, the shown code never calls the destroy path itself; the base class makes
        /// that choice.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            // This calls the native destroy entry for this type. It must match the allocator of
            // the pointer, which is why it is not replaced by a generic release.
            MbGridSurfaceDestroy(n);
        }

        /// <summary>
        /// This reports that RemoveNativePtr has a real implementation, so the base class may
        /// destroy owned native objects of this type.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        // Get the instance pointers.
        public MbSurface GetMbSurface()
        {
            // The returned view is created with owner set to false and linked to this surface. It
            // therefore never destroys the native object, and it stays valid only as long as this
            // surface's native object lives.
            return MbSurface.CreateByNative(MbGridSurfaceGetMbSurface(NPtr), this, false);
        }

        public static explicit operator MbSurface(MbGridSurface arg)
        {
            // This does the same as GetMbSurface, but through an explicit cast. A null argument
            // throws on arg.NPtr before any native call is made.
            return MbSurface.CreateByNative(MbGridSurfaceGetMbSurface(arg.NPtr), arg, false);
        }

        public MbSpaceItem GetMbSpaceItem()
        {
            // This is a non-owning view linked to this surface, so disposing the view does not
            // free the surface.
            return MbSpaceItem.CreateByNative(MbGridSurfaceGetMbSpaceItem(NPtr), this, false);
        }

        public static explicit operator MbSpaceItem(MbGridSurface arg)
        {
            // Like GetMbSpaceItem. The cast dereferences arg, so a null argument throws a
            // NullReferenceException.
            return MbSpaceItem.CreateByNative(MbGridSurfaceGetMbSpaceItem(arg.NPtr), arg, false);
        }

        public TapeBase GetTapeBase()
        {
            // This is a non-owning view of the same native object as a TapeBase. The surface keeps
            // ownership.
            return TapeBase.CreateByNative(MbGridSurfaceGetTapeBase(NPtr), this, false);
        }

        public static explicit operator TapeBase(MbGridSurface arg)
        {
            // This is an explicit cast form of GetTapeBase. The argument must not be null.
            return TapeBase.CreateByNative(MbGridSurfaceGetTapeBase(arg.NPtr), arg, false);
        }

        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // This is a non-owning view used for the memory-leak verification base. Ownership
            // stays with this surface.
            return C3DMemoryLeaksVerifiable.CreateByNative(MbGridSurfaceGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        public static explicit operator C3DMemoryLeaksVerifiable(MbGridSurface arg)
        {
            // This is an explicit cast form of GetC3DMemoryLeaksVerifiable. The argument must not
            // be null.
            return C3DMemoryLeaksVerifiable.CreateByNative(MbGridSurfaceGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        public MbRefItem GetMbRefItem()
        {
            // This is a non-owning reference-count view. RefCount, RefInc and RefDec all go
            // through it.
            return MbRefItem.CreateByNative(MbGridSurfaceGetMbRefItem(NPtr), this, false);
        }

        public static explicit operator MbRefItem(MbGridSurface arg)
        {
            // This is an explicit cast form of GetMbRefItem. The argument must not be null.
            return MbRefItem.CreateByNative(MbGridSurfaceGetMbRefItem(arg.NPtr), arg, false);
        }

        public MbNestSyncItem GetMbNestSyncItem()
        {
            // This is a non-owning view of the nested synchronisation base. Ownership stays with
            // this surface.
            return MbNestSyncItem.CreateByNative(MbGridSurfaceGetMbNestSyncItem(NPtr), this, false);
        }

        public static explicit operator MbNestSyncItem(MbGridSurface arg)
        {
            // This is an explicit cast form of GetMbNestSyncItem. The argument must not be null.
            return MbNestSyncItem.CreateByNative(MbGridSurfaceGetMbNestSyncItem(arg.NPtr), arg, false);
        }

        // MbGridSurface public methods.

        /// <summary>
        /// Обработать объект посетителем.
        /// </summary>
        /// <param name="visitor">
        /// Паттерн "Посетитель", контроллер обхода иерархии объектов.
        /// </param>
        public  void  Accept (Visitor visitor)
        {
            // A null visitor is passed to the native side as IntPtr.Zero. The wrapper adds no null
            // check of its own, so what a zero pointer means is left to the native accept call.
            System.IntPtr tmp_visitor = (visitor is null) ? System.IntPtr.Zero : visitor;
            MbGridSurfaceAccept(NPtr, tmp_visitor);
            // This keeps the visitor wrapper reachable until the native call has returned. Without
            // it, the garbage collector could finalize the wrapper during the call and release the
            // native object still in use. Every method below that passes a wrapper follows the
            // same pattern: convert to a pointer, call, then KeepAlive.
            System.GC.KeepAlive(visitor);
        }

        /// <summary>
        ///  Вернуть тип объекта.\n
        /// </summary>
        /// <returns>
        /// MbeSpaceType тип.
        /// </returns>
        public  MbeSpaceType  IsA ()
        {
            // The type tag comes straight from the native side as MbeSpaceType. The enum's layout
            // must match the native enumeration for the value to be read correctly.
            return (MbGridSurfaceIsA(NPtr));
        }

        /// <summary>
        /// Создать копию элемента с параметрами исходного. Владелец созданного объекта
        /// вызывающая функция\n
        /// </summary>
        /// <remarks>
        /// Этот метод должен использоваться при создании копий элементов,
        /// так как он создает копию с указанием типа исходного объекта.
        /// The method should be used when there was created a copy of an element,
        /// as it made a copy indicating the type of the initial object.
        /// </remarks>
        /// <param name="prm_0">
        /// Регистратор дублирования.
        /// </param>
        /// <returns>
        /// MbSpaceItem объект-копия.
        /// </returns>
        public  MbSpaceItem  Duplicate (MbRegDuplicate prm_0)
        {
            System.IntPtr tmp_prm_0 = (prm_0 is null) ? System.IntPtr.Zero : prm_0;
            // The copy is wrapped with owner set to true, so this wrapper releases the new native
            // object when it is destroyed. Passing false here would leak the duplicate. The copy
            // is also linked to this surface, the same as the borrowed views.
            MbSpaceItem _out = MbSpaceItem.CreateByNative(MbGridSurfaceDuplicate(NPtr, tmp_prm_0), this, true);
            // The registrator must stay alive until the native duplicate has finished, because the
            // copy may record entries in it during the call.
            System.GC.KeepAlive(prm_0);
            return _out;
        }

        /// <summary>
        /// Объект совпадает с другим.
        /// </summary>
        /// <param name="other">
        /// Другой элемент.
        /// </param>
        /// <param name="accuracy">
        /// Точность совпадения.
        /// </param>
        /// <returns>
        /// Возвращает true в случае совпадения с точностью `accuracy`.
        /// </returns>
        public  bool  IsSame (MbSpaceItem other, double accuracy)
        {
            System.IntPtr tmp_other = (other is null) ? System.IntPtr.Zero : other;
            // The accuracy is passed through unchanged. A negative or zero tolerance is not
            // checked here.
            bool _out = MbGridSurfaceIsSame(NPtr, tmp_other, accuracy);
            System.GC.KeepAlive(other);
            return _out;
        }

        /// <summary>
        /// Сделать объект равным переданному.
        /// </summary>
        /// <param name="init">
        /// Исходные данные.
        /// </param>
        /// <returns>
        /// Да/Нет.
        /// </returns>
        public  bool  SetEqual (MbSpaceItem init)
        {
            System.IntPtr tmp_init = (init is null) ? System.IntPtr.Zero : init;
            // The return value reports whether the native side accepted the copy. A false result
            // may leave this surface's data unchanged, so callers should check it.
            bool _out = MbGridSurfaceSetEqual(NPtr, tmp_init);
            System.GC.KeepAlive(init);
            return _out;
        }

        /// <summary>
        /// Являются ли объекты подобными.
        /// </summary>
        /// <param name="init">
        /// Исходные данные.
        /// </param>
        /// <returns>
        /// Да/Нет.
        /// </returns>
        public  bool  IsSimilar (MbSpaceItem init)
        {
            System.IntPtr tmp_init = (init is null) ? System.IntPtr.Zero : init;
            // This only reports similarity. Callers typically check it before SetEqual, but that
            // ordering is not enforced here.
            bool _out = MbGridSurfaceIsSimilar(NPtr, tmp_init);
            System.GC.KeepAlive(init);
            return _out;
        }

        /// <summary>
        /// Аффинное преобразование объекта.
        /// </summary>
        /// <param name="matr">
        /// Матрица преобразования.
        /// </param>
        /// <param name="prm_1">
        /// Регистратор трансформации.
        /// </param>
        public  void  Transform (MbMatrix3D matr, MbRegTransform prm_1)
        {
            // The matrix and the transform registrator are both converted before the call. A null
            // registrator becomes IntPtr.Zero, which the native entry receives as an out-reference
            // pointer.
            System.IntPtr tmp_matr = (matr is null) ? System.IntPtr.Zero : matr;
            System.IntPtr tmp_prm_1 = (prm_1 is null) ? System.IntPtr.Zero : prm_1;
            MbGridSurfaceTransform(NPtr, tmp_matr, tmp_prm_1);
            // Both arguments are kept alive past the native transform. The order of the two
            // KeepAlive calls does not matter, since both come after the call.
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(matr);
        }

        /// <summary>
        /// Сдвиг объекта вдоль вектора.
        /// </summary>
        /// <param name="to">
        /// Вектор перемещения.
        /// </param>
        /// <param name="prm_1">
        /// Регистратор трансформации.
        /// </param>
        public  void  Move (MbVector3D to, MbRegTransform prm_1)
        {
            // The vector and the registrator follow the same null-to-zero rule as in Transform.
            System.IntPtr tmp_to = (to is null) ? System.IntPtr.Zero : to;
            System.IntPtr tmp_prm_1 = (prm_1 is null) ? System.IntPtr.Zero : prm_1;
            // The native move modifies this surface in place. Wrappers obtained earlier through
            // Get* views see the change, because they point at the same native object.
            MbGridSurfaceMove(NPtr, tmp_to, tmp_prm_1);
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(to);
        }

        /// <summary>
        /// Поворот объекта вокруг оси axis на заданный угол angle.
        /// </summary>
        /// <param name="axis">
        /// Ось.
        /// </param>
        /// <param name="angle">
        /// Угол.
        /// </param>
        /// <param name="prm_2">
        /// Регистратор трансформации.
        /// </param>
        public  void  Rotate (MbAxis3D axis, double angle, MbRegTransform prm_2)
        {
            // The angle is passed as a plain double, and no range normalisation is done here.
            System.IntPtr tmp_axis = (axis is null) ? System.IntPtr.Zero : axis;
            System.IntPtr tmp_prm_2 = (prm_2 is null) ? System.IntPtr.Zero : prm_2;
            // This rotates the surface in place about the axis. Both pointer arguments must stay
            // valid for the whole call, which the KeepAlive calls below ensure.
            MbGridSurfaceRotate(NPtr, tmp_axis, angle, tmp_prm_2);
            System.GC.KeepAlive(prm_2);
            System.GC.KeepAlive(axis);
        }

        /// <summary>
        /// Расстояние до точки.
        /// </summary>
        /// <param name="prm_0">
        /// Точка.
        /// </param>
        /// <returns>
        /// Возвращает расстояние до точки.
        /// </returns>
        public  double  DistanceToPoint (MbCartPoint3D prm_0)
        {
            System.IntPtr tmp_prm_0 = (prm_0 is null) ? System.IntPtr.Zero : prm_0;
            // The distance is returned directly from the native side, with no managed
            // post-processing.
            double _out = MbGridSurfaceDistanceToPoint(NPtr, tmp_prm_0);
            System.GC.KeepAlive(prm_0);
            return _out;
        }

        /// <summary>
        /// Выдать свойства объекта.
        /// </summary>
        /// <param name="properties">
        /// Параметры сеточной поверхности.
        /// </param>
        public  void  GetProperties (MbProperties properties)
        {
            System.IntPtr tmp_properties = (properties is null) ? System.IntPtr.Zero : properties;
            // The properties object is filled in by the native side. The caller creates it and
            // keeps ownership of it.
            MbGridSurfaceGetProperties(NPtr, tmp_properties);
            System.GC.KeepAlive(properties);
        }

        /// <summary>
        /// Обратная запись свойств сеточной поверхности.\n
        /// </summary>
        /// <remarks>
        ///  Обратный метод для GetProperties.
        /// </remarks>
        /// <param name="properties">
        /// Параметры сеточной поверхности.
        /// </param>
        public  void  SetProperties (MbProperties properties)
        {
            System.IntPtr tmp_properties = (properties is null) ? System.IntPtr.Zero : properties;
            // This writes the properties back as the inverse of GetProperties. The object is read
            // during the call and kept alive until the call returns.
            MbGridSurfaceSetProperties(NPtr, tmp_properties);
            System.GC.KeepAlive(properties);
        }

        /// <summary>
        /// Выдать контрольные точки объекта.
        /// </summary>
        /// <param name="prm_0">
        /// Контрольные точки.
        /// </param>
        public  void  GetBasisPoints (MbControlData3D prm_0)
        {
            System.IntPtr tmp_prm_0 = (prm_0 is null) ? System.IntPtr.Zero : prm_0;
            // The caller-supplied container receives the control points. It is marked as an
            // out-reference on the native side.
            MbGridSurfaceGetBasisPoints(NPtr, tmp_prm_0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Изменить объект по контрольным точкам.
        /// </summary>
        /// <param name="prm_0">
        /// Контрольные точки.
        /// </param>
        public  void  SetBasisPoints (MbControlData3D prm_0)
        {
            System.IntPtr tmp_prm_0 = (prm_0 is null) ? System.IntPtr.Zero : prm_0;
            // The control points are read from the caller's container. A Refresh call may be
            // needed after the points are replaced, as its summary says.
            MbGridSurfaceSetBasisPoints(NPtr, tmp_prm_0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Обновить после замены точек
        /// </summary>
        public  void  Refresh ()
        {
            // This takes no arguments. It updates native state after control points have changed.
            MbGridSurfaceRefresh(NPtr);
        }

        /// <summary>
        /// Вернуть минимальный параметр первого семейства.
        /// </summary>
        /// <returns>
        /// Возвращает минимальный параметр первого семейства.
        /// </returns>
        public  double  GetUMin ()
        {
            // The range values come straight from the native side. Together with GetUMax they
            // bound the u parameter used by the evaluation methods.
            return (MbGridSurfaceGetUmin(NPtr));
        }

        /// <summary>
        /// Вернуть минимальный параметр второго семейства.
        /// </summary>
        /// <returns>
        /// Возвращает минимальный параметр второго семейства.
        /// </returns>
        public  double  GetVMin ()
        {
            // This is the lower bound of v. It pairs with GetVMax.
            return (MbGridSurfaceGetVmin(NPtr));
        }

        /// <summary>
        /// Вернуть максимальный параметр первого семейства.
        /// </summary>
        /// <returns>
        /// Возвращает максимальный параметр первого семейства.
        /// </returns>
        public  double  GetUMax ()
        {
            // This is the upper bound of u. It pairs with GetUMin.
            return (MbGridSurfaceGetUmax(NPtr));
        }

        /// <summary>
        /// Вернуть максимальный параметр второго семейства.
        /// </summary>
        /// <returns>
        /// Возвращает максимальный параметр второго семейства.
        /// </returns>
        public  double  GetVMax ()
        {
            // This is the upper bound of v. It pairs with GetVMin.
            return (MbGridSurfaceGetVmax(NPtr));
        }

        /// <summary>
        /// Замкнуто ли первое семейство.
        /// </summary>
        /// <returns>
        /// Возвращает true, если первое семейство замкнуто, и false, если оно разомкнуто.
        /// </returns>
        public  bool  IsUClosed ()
        {
            // The native call returns a one-byte bool, matching the I1 marshalling on its
            // declaration.
            return (MbGridSurfaceIsUclosed(NPtr));
        }

        /// <summary>
        /// Замкнуто ли второе семейство.
        /// </summary>
        /// <returns>
        /// Возвращает true, если второе семейство замкнуто, и false, если оно разомкнуто.
        /// </returns>
        public  bool  IsVClosed ()
        {
            // The same one-byte bool marshalling as IsUClosed applies here.
            return (MbGridSurfaceIsVclosed(NPtr));
        }

        /// <summary>
        /// Получить точку на поверхности.\n
        /// Point on the surface.
        /// </summary>
        /// <param name="u">
        /// Параметрические координаты (u, v) точки на поверхности.
        /// </param>
        /// <param name="prm_2">
        /// Точка на поверхности.
        /// </param>
        public  void  _PointOn (double u, double v, MbCartPoint3D prm_2)
        {
            System.IntPtr tmp_prm_2 = (prm_2 is null) ? System.IntPtr.Zero : prm_2;
            // The parameters go by value to the "__point_on" entry, not to the pointer-taking
            // overload in NStruct. The result is written into prm_2, which must not be null for a
            // result to be obtained.
            MbGridSurfacePointOn(NPtr, u, v, tmp_prm_2);
            System.GC.KeepAlive(prm_2);
        }

        /// <summary>
        ///  First derivative by U parameter of the surface in the point (u,v).
        /// </summary>
        /// <param name="u">
        /// Параметрические координаты (u, v) точки на поверхности.
        /// </param>
        /// <param name="prm_2">
        /// Производная поверхности в точкe.
        /// </param>
        public  void  _DeriveU (double u, double v, MbVector3D prm_2)
        {
            System.IntPtr tmp_prm_2 = (prm_2 is null) ? System.IntPtr.Zero : prm_2;
            // The first u derivative is written into prm_2. It calls the by-value entry
            // "__derive_u".
            MbGridSurfaceDeriveU(NPtr, u, v, tmp_prm_2);
            System.GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// First derivative by V parameter of the surface in the point (u,v).
        /// </summary>
        /// <param name="u">
        /// Параметрические координаты (u, v) точки на поверхности.
        /// </param>
        /// <param name="prm_2">
        /// Производная поверхности в точкe.
        /// </param>
        public  void  _DeriveV (double u, double v, MbVector3D prm_2)
        {
            System.IntPtr tmp_prm_2 = (prm_2 is null) ? System.IntPtr.Zero : prm_2;
            // The first v derivative is written into prm_2 through the by-value entry.
            MbGridSurfaceDeriveV(NPtr, u, v, tmp_prm_2);
            System.GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Second derivative by U parameter of the surface in the point (u,v).
        /// </summary>
        /// <param name="u">
        /// Параметрические координаты (u, v) точки на поверхности.
        /// </param>
        /// <param name="prm_2">
        /// Производная поверхности в точкe.
        /// </param>
        public  void  _DeriveUU (double u, double v, MbVector3D prm_2)
        {
            System.IntPtr tmp_prm_2 = (prm_2 is null) ? System.IntPtr.Zero : prm_2;
            // The second u derivative is written into prm_2 through the by-value entry.
            MbGridSurfaceDeriveUu(NPtr, u, v, tmp_prm_2);
            System.GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Second derivative by V parameter of the surface in the point (u,v).
        /// </summary>
        /// <param name="u">
        /// Параметрические координаты (u, v) точки на поверхности.
        /// </param>
        /// <param name="prm_2">
        /// Производная поверхности в точкe.
        /// </param>
        public  void  _DeriveVV (double u, double v, MbVector3D prm_2)
        {
            System.IntPtr tmp_prm_2 = (prm_2 is null) ? System.IntPtr.Zero : prm_2;
            // The second v derivative is written into prm_2 through the by-value entry.
            MbGridSurfaceDeriveVv(NPtr, u, v, tmp_prm_2);
            System.GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Second derivative by U-V parameter of the surface in the point (u,v).
        /// </summary>
        /// <param name="u">
        /// Параметрические координаты (u, v) точки на поверхности.
        /// </param>
        /// <param name="prm_2">
        /// Производная поверхности в точке.
        /// </param>
        public  void  _DeriveUV (double u, double v, MbVector3D prm_2)
        {
            System.IntPtr tmp_prm_2 = (prm_2 is null) ? System.IntPtr.Zero : prm_2;
            // The mixed second derivative is written into prm_2 through the by-value entry.
            MbGridSurfaceDeriveUv(NPtr, u, v, tmp_prm_2);
            System.GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Third derivative by U three times of the surface in the point (u,v).
        /// </summary>
        /// <param name="u">
        /// Параметрические координаты (u, v) точки на поверхности.
        /// </param>
        /// <param name="prm_2">
        /// Производная поверхности в точкe.
        /// </param>
        public  void  _DeriveUUU (double u, double v, MbVector3D prm_2)
        {
            System.IntPtr tmp_prm_2 = (prm_2 is null) ? System.IntPtr.Zero : prm_2;
            // The third u derivative is written into prm_2 through the by-value entry.
            MbGridSurfaceDeriveUuu(NPtr, u, v, tmp_prm_2);
            System.GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Third derivative by U two times and V one times of the surface in the point (u,v).
        /// </summary>
        /// <param name="u">
        /// Параметрические координаты (u, v) точки на поверхности.
        /// </param>
        /// <param name="prm_2">
        /// Производная поверхности в точкe.
        /// </param>
        public  void  _DeriveUUV (double u, double v, MbVector3D prm_2)
        {
            System.IntPtr tmp_prm_2 = (prm_2 is null) ? System.IntPtr.Zero : prm_2;
            // The mixed derivative, twice in u and once in v, is written into prm_2.
            MbGridSurfaceDeriveUuv(NPtr, u, v, tmp_prm_2);
            System.GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Third derivative by U one times and V two times of the surface in the point (u,v).
        /// </summary>
        /// <param name="u">
        /// Параметрические координаты (u, v) точки на поверхности.
        /// </param>
        /// <param name="prm_2">
        /// Производная поверхности в точкe.
        /// </param>
        public  void  _DeriveUVV (double u, double v, MbVector3D prm_2)
        {
            System.IntPtr tmp_prm_2 = (prm_2 is null) ? System.IntPtr.Zero : prm_2;
            // The mixed derivative, once in u and twice in v, is written into prm_2.
            MbGridSurfaceDeriveUvv(NPtr, u, v, tmp_prm_2);
            System.GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Third derivative by V three times of the surface in the point (u,v).
        /// </summary>
        /// <param name="u">
        /// Параметрические координаты (u, v) точки на поверхности.
        /// </param>
        /// <param name="prm_2">
        /// Производная поверхности в точкe.
        /// </param>
        public  void  _DeriveVVV (double u, double v, MbVector3D prm_2)
        {
            System.IntPtr tmp_prm_2 = (prm_2 is null) ? System.IntPtr.Zero : prm_2;
            // The third v derivative is written into prm_2 through the by-value entry.
            MbGridSurfaceDeriveVvv(NPtr, u, v, tmp_prm_2);
            System.GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Шаг по параметру u.\n
        /// не интерфейс
        /// </summary>
        /// <remarks>
        ///  интерфейс для реализуемых объектов, для работы с ними не использовать.
        /// </remarks>
        /// <param name="u">
        /// Параметр.
        /// </param>
        /// <param name="v">
        /// Параметр.
        /// </param>
        /// <param name="sag">
        /// Прогиб.
        /// </param>
        /// <returns>
        /// Возвращает шаг по u.
        /// </returns>
        public  double  StepU (double u, double v, double sag)
        {
            // sag is passed through unchanged. The returned step is in u parameter units.
            return (MbGridSurfaceStepU(NPtr, u, v, sag));
        }

        /// <summary>
        /// Шаг по параметру v.\n
        /// не интерфейс
        /// </summary>
        /// <remarks>
        ///  интерфейс для реализуемых объектов, для работы с ними не использовать.
        /// </remarks>
        /// <param name="u">
        /// Параметр.
        /// </param>
        /// <param name="v">
        /// Параметр.
        /// </param>
        /// <param name="sag">
        /// Прогиб.
        /// </param>
        /// <returns>
        /// Возвращает шаг по v.
        /// </returns>
        public  double  StepV (double u, double v, double sag)
        {
            // sag is passed through unchanged. The returned step is in v parameter units.
            return (MbGridSurfaceStepV(NPtr, u, v, sag));
        }

        /// <summary>
        /// Шаг по u основанный на отклонении за угол.\n
        /// не интерфейс
        /// </summary>
        /// <remarks>
        ///  интерфейс для реализуемых объектов, для работы с ними не использовать.
        /// </remarks>
        /// <param name="u">
        /// Параметр.
        /// </param>
        /// <param name="v">
        /// Параметр.
        /// </param>
        /// <param name="ang">
        /// Отклонение.
        /// </param>
        /// <returns>
        /// Возвращает шаг по u.
        /// </returns>
        public  double  DeviationStepU (double u, double v, double ang)
        {
            // ang is the allowed angular deviation and is passed through unchanged. The step
            // returned is along u.
            return (MbGridSurfaceDeviationStepU(NPtr, u, v, ang));
        }

        /// <summary>
        /// Шаг по v основанный на отклонении.\n
        /// не интерфейс
        /// </summary>
        /// <remarks>
        ///  интерфейс для реализуемых объектов, для работы с ними не использовать.
        /// </remarks>
        /// <param name="u">
        /// Параметр.
        /// </param>
        /// <param name="v">
        /// Параметр.
        /// </param>
        /// <param name="ang">
        /// Отклонение.
        /// </param>
        /// <returns>
        /// Возвращает шаг по v.
        /// </returns>
        public  double  DeviationStepV (double u, double v, double ang)
        {
            // ang is passed through unchanged. The step returned is along v.
            return (MbGridSurfaceDeviationStepV(NPtr, u, v, ang));
        }

        /// <summary>
        /// Число точек разбиения по u.
        /// </summary>
        /// <returns>
        /// Возвращает число точек разбиения.
        /// </returns>
        public  ulong  GetUCount ()
        {
            // The count arrives as UInt64, matching the native size type on a 64-bit build.
            return (MbGridSurfaceGetUcount(NPtr));
        }

        /// <summary>
        /// Число точек разбиения по v.
        /// </summary>
        /// <returns>
        /// Возвращает число точек разбиения.
        /// </returns>
        public  ulong  GetVCount ()
        {
            // The count arrives as UInt64, like GetUCount.
            return (MbGridSurfaceGetVcount(NPtr));
        }

        /// <summary>
        /// вернуть точку разбиения по номеру.
        /// </summary>
        /// <param name="num">
        /// Номер точки.
        /// </param>
        /// <param name="prm_1">
        /// Точка.
        /// </param>
        public  void  GetLimitPoint (System.Int64 num, MbCartPoint3D prm_1)
        {
            System.IntPtr tmp_prm_1 = (prm_1 is null) ? System.IntPtr.Zero : prm_1;
            // The index is a signed 64-bit value, passed as the native ptrdiff_t. It is not
            // range-checked against GetUCount or GetVCount here.
            MbGridSurfaceGetLimitPointPrmsPtrdiffTMbCartPoint3DConst(NPtr, num, tmp_prm_1);
            System.GC.KeepAlive(prm_1);
        }

        /// <summary>
        /// Возвратить точку разбиения по номеру.
        /// </summary>
        /// <param name="num">
        /// Номер точки.
        /// </param>
        /// <param name="prm_1">
        /// Точка.
        /// </param>
        public  void  GetLimitPoint (System.Int64 num, MbCartPoint prm_1)
        {
            System.IntPtr tmp_prm_1 = (prm_1 is null) ? System.IntPtr.Zero : prm_1;
            // This overload writes a 2D point instead of a 3D one. The index rules are the same as
            // the other overload.
            MbGridSurfaceGetLimitPointPrmsPtrdiffTMbCartPointConst(NPtr, num, tmp_prm_1);
            System.GC.KeepAlive(prm_1);
        }

        /// <summary>
        /// Классифицировать точку относительно одиночного объекта
        /// </summary>
        /// <remarks>
        ///  Классификация по отношению к одиночному объекту.
        /// </remarks>
        /// <param name="prm_0">
        /// Точка для проверки.
        /// </param>
        /// <param name="ignoreClosed">
        /// Признак игнорирования признака 'замкнутости'.
        /// </param>
        /// <returns>
        /// Возвращает местоположение точки на объекте, значение MbeItemLocation.
        /// </returns>
        public  MbeItemLocation  PointClassification (MbCartPoint prm_0, bool ignoreClosed)
        {
            System.IntPtr tmp_prm_0 = (prm_0 is null) ? System.IntPtr.Zero : prm_0;
            // The location comes back as the MbeItemLocation enum. ignoreClosed is passed with
            // default bool marshalling.
            MbeItemLocation _out = MbGridSurfacePointClassification(NPtr, tmp_prm_0, ignoreClosed);
            System.GC.KeepAlive(prm_0);
            return _out;
        }

        /// <summary>
        /// Классификация кривой и поверхности.
        /// </summary>
        /// <param name="curve">
        /// Кривая в параметрическом пространстве.
        /// </param>
        /// <param name="tcurv">
        /// Параметры на кривой.
        /// </param>
        /// <param name="dir">
        /// Направления сегментов.
        /// </param>
        /// <returns>
        /// Возвращает число найденных сегментов.
        /// </returns>
        public  ulong  CurveClassification (MbCurve curve, SarrayDouble tcurv, SarrayMbVector dir)
        {
            System.IntPtr tmp_curve = (curve is null) ? System.IntPtr.Zero : curve;
            System.IntPtr tmp_tcurv = (tcurv is null) ? System.IntPtr.Zero : tcurv;
            System.IntPtr tmp_dir = (dir is null) ? System.IntPtr.Zero : dir;
            // tcurv and dir are output arrays the native side fills. The return value is the
            // number of segments found.
            ulong _out = MbGridSurfaceCurveClassification(NPtr, tmp_curve, tmp_tcurv, tmp_dir);
            System.GC.KeepAlive(dir);
            System.GC.KeepAlive(tcurv);
            System.GC.KeepAlive(curve);
            return _out;
        }

        /// <summary>
        /// Найти проекцию точки на поверхность вдоль направления.
        /// </summary>
        /// <param name="p">
        /// Трёхмерная точка.
        /// </param>
        /// <param name="vect">
        /// Направление проецирования.
        /// </param>
        /// <param name="uv">
        /// Массив, возвращаемых параметрических точек.
        /// </param>
        /// <param name="ext">
        /// Выполнение проекций на продолжение поверхности.
        /// </param>
        /// <param name="uvRange">
        /// Габарит проекции.
        /// </param>
        public  void  DirectPointProjection (MbCartPoint3D p, MbVector3D vect, SarrayMbCartPoint uv, bool ext, MbRect2D uvRange)
        {
            System.IntPtr tmp_p = (p is null) ? System.IntPtr.Zero : p;
            System.IntPtr tmp_vect = (vect is null) ? System.IntPtr.Zero : vect;
            System.IntPtr tmp_uv = (uv is null) ? System.IntPtr.Zero : uv;
            System.IntPtr tmp_uvRange = (uvRange is null) ? System.IntPtr.Zero : uvRange;
            // uv receives the projected parameter points. uvRange is marked as an output on the
            // native side, so the caller's rectangle may be written to.
            MbGridSurfaceDirectPointProjection(NPtr, tmp_p, tmp_vect, tmp_uv, ext, tmp_uvRange);
            System.GC.KeepAlive(uvRange);
            System.GC.KeepAlive(uv);
            System.GC.KeepAlive(vect);
            System.GC.KeepAlive(p);
        }

        /// <summary>
        /// Пересечение поверхности с кривой.
        /// </summary>
        /// <param name="curv">
        /// Кривая в трёхмерном пространстве.
        /// </param>
        /// <param name="uv">
        /// Возвращаемые параметрические точки пересечения.
        /// </param>
        /// <param name="tt">
        /// Параметры на кривой в точках пересечения.
        /// </param>
        /// <param name="ext0">
        /// Признак продолжения.
        /// </param>
        /// <param name="ext">
        /// Признак продолжения.
        /// </param>
        /// <param name="touchInclude">
        /// Признак учёта касаний.
        /// </param>
        public  void  CurveIntersection (MbCurve3D curv, SarrayMbCartPoint uv, SarrayDouble tt, bool ext0, bool ext, bool touchInclude)
        {
            System.IntPtr tmp_curv = (curv is null) ? System.IntPtr.Zero : curv;
            System.IntPtr tmp_uv = (uv is null) ? System.IntPtr.Zero : uv;
            System.IntPtr tmp_tt = (tt is null) ? System.IntPtr.Zero : tt;
            // The results go into uv and tt as paired arrays. ext0, ext and touchInclude are
            // passed through unchanged.
            MbGridSurfaceCurveIntersection(NPtr, tmp_curv, tmp_uv, tmp_tt, ext0, ext, touchInclude);
            System.GC.KeepAlive(tt);
            System.GC.KeepAlive(uv);
            System.GC.KeepAlive(curv);
        }

        /// <summary>
        /// Площадь (абстрактная) области поверхности на параметрической плоскости.
        /// </summary>
        /// <returns>
        /// Возвращает плошадь сегмента на параметрической плоскости.
        /// </returns>
        public  double  ParamArea ()
        {
            // The area is taken over the parameter plane, not in 3D space.
            return (MbGridSurfaceParamArea(NPtr));
        }

        /// <summary>
        ///  Определение границ интервала по v, содержащего точку.\n
        /// </summary>
        /// <param name="v">
        /// параметры v
        /// </param>
        /// <param name="u">
        /// параметры u
        /// </param>
        /// <returns>
        /// Возвращает индекс пары.
        /// </returns>
        public  ulong  GetUPairs (double v, SarrayDouble u)
        {
            System.IntPtr tmp_u = (u is null) ? System.IntPtr.Zero : u;
            // The native side fills u with interval boundaries for the given v. The returned value
            // is an index.
            ulong _out = MbGridSurfaceGetUpairs(NPtr, v, tmp_u);
            System.GC.KeepAlive(u);
            return _out;
        }

        /// <summary>
        /// Определение границ интервала по u, содержащего точку.
        /// </summary>
        /// <param name="u">
        /// параметры u
        /// </param>
        /// <param name="v">
        /// параметры v
        /// </param>
        /// <returns>
        /// Возвращает индекс пары.
        /// </returns>
        public  ulong  GetVPairs (double u, SarrayDouble v)
        {
            System.IntPtr tmp_v = (v is null) ? System.IntPtr.Zero : v;
            // The native side fills v with interval boundaries for the given u. The returned value
            // is an index.
            ulong _out = MbGridSurfaceGetVpairs(NPtr, u, tmp_v);
            System.GC.KeepAlive(v);
            return _out;
        }

        /// <summary>
        /// Вычисление полигонального представления поверхности.\n
        /// </summary>
        /// <param name="stepData">
        /// Данные для триангуляции.
        /// </param>
        /// <param name="note">
        /// Способ построения полигонального объекта.
        /// </param>
        /// <param name="mesh">
        /// Записываемый объект MbMesh.
        /// </param>
        public  void  CalculateMesh (MbStepData stepData, MbFormNote note, MbMesh mesh)
        {
            System.IntPtr tmp_stepData = (stepData is null) ? System.IntPtr.Zero : stepData;
            System.IntPtr tmp_note = (note is null) ? System.IntPtr.Zero : note;
            System.IntPtr tmp_mesh = (mesh is null) ? System.IntPtr.Zero : mesh;
            // The mesh is filled by the native side. The caller creates it and keeps ownership of
            // it.
            MbGridSurfaceCalculateMesh(NPtr, tmp_stepData, tmp_note, tmp_mesh);
            System.GC.KeepAlive(mesh);
            System.GC.KeepAlive(note);
            System.GC.KeepAlive(stepData);
        }

        /// <summary>
        /// Фасетное представление для каркасной прорисовки.
        /// </summary>
        /// <param name="stepData">
        /// Данные для триангуляции.
        /// </param>
        /// <param name="beg">
        /// Начало для индексации точек.
        /// </param>
        /// <param name="mesh">
        /// Объект mesh.
        /// </param>
        /// <param name="uMeshCount">
        /// Количество линий по u.
        /// </param>
        /// <param name="vMeshCount">
        /// Количество линий по v.
        /// </param>
        public  void  CalculateSurfaceWire (MbStepData stepData, ulong beg, MbMesh mesh, ulong uMeshCount, ulong vMeshCount)
        {
            System.IntPtr tmp_stepData = (stepData is null) ? System.IntPtr.Zero : stepData;
            System.IntPtr tmp_mesh = (mesh is null) ? System.IntPtr.Zero : mesh;
            // beg offsets point indexing in the mesh. uMeshCount and vMeshCount go through as
            // 64-bit unsigned values.
            MbGridSurfaceCalculateSurfaceWire(NPtr, tmp_stepData, beg, tmp_mesh, uMeshCount, vMeshCount);
            System.GC.KeepAlive(mesh);
            System.GC.KeepAlive(stepData);
        }

        /// <summary>
        /// Фасетное представление для передачи на тессилятор.
        /// </summary>
        /// <param name="stepData">
        /// Данные для триангуляции.
        /// </param>
        /// <param name="sense">
        /// Направление.
        /// </param>
        /// <param name="grid">
        /// MbGrid.
        /// </param>
        public  void  CalculateSurfaceGrid (MbStepData stepData, bool sense, MbGrid grid)
        {
            System.IntPtr tmp_stepData = (stepData is null) ? System.IntPtr.Zero : stepData;
            System.IntPtr tmp_grid = (grid is null) ? System.IntPtr.Zero : grid;
            // sense selects the direction. The grid is filled by the native side and stays owned
            // by the caller.
            MbGridSurfaceCalculateSurfaceGrid(NPtr, tmp_stepData, sense, tmp_grid);
            System.GC.KeepAlive(grid);
            System.GC.KeepAlive(stepData);
        }

        /// <summary>
        /// Вычисление разбиения сетки.
        /// </summary>
        /// <param name="stepData">
        /// Данные для триангуляции.
        /// </param>
        /// <param name="u1">
        /// Минимальный параметр по первому семейству.
        /// </param>
        /// <param name="u2">
        /// Максимальный параметр по первому семейству.
        /// </param>
        /// <param name="v1">
        /// Минимальный параметр по второму семейству.
        /// </param>
        /// <param name="v2">
        /// Максимальный параметр по второму семейству.
        /// </param>
        /// <param name="uu">
        /// Параметры разбиения по первому семейству.
        /// </param>
        /// <param name="vv">
        /// Параметры разбиения по второму семейству.
        /// </param>
        public  void  GetTesselation (MbStepData stepData, double u1, double u2, double v1, double v2, SarrayDouble uu, SarrayDouble vv)
        {
            System.IntPtr tmp_stepData = (stepData is null) ? System.IntPtr.Zero : stepData;
            System.IntPtr tmp_uu = (uu is null) ? System.IntPtr.Zero : uu;
            System.IntPtr tmp_vv = (vv is null) ? System.IntPtr.Zero : vv;
            // The parameter window u1..u2, v1..v2 is passed unchecked. uu and vv receive the split
            // parameters.
            MbGridSurfaceGetTesselation(NPtr, tmp_stepData, u1, u2, v1, v2, tmp_uu, tmp_vv);
            System.GC.KeepAlive(vv);
            System.GC.KeepAlive(uu);
            System.GC.KeepAlive(stepData);
        }

        /// <summary>
        /// Внутренний метод.\n
        /// Обрабатывает границы, упорядочивает.
        /// </summary>
        public  void  Normalize ()
        {
            // This reorders the boundaries inside the native object. Results already read from the
            // counts and arrays may go stale after it runs.
            MbGridSurfaceNormalize(NPtr);
        }

        /// <summary>
        /// Количество ограничивающих контуров.
        /// </summary>
        /// <returns>
        /// Возвращает Количество ограничивающих контуров.
        /// </returns>
        public  ulong  GetBoundariesCount ()
        {
            // This is a separate native entry from BoundariesCount, which also exists below.
            return (MbGridSurfaceGetBoundariesCount(NPtr));
        }

        /// <summary>
        /// Создание ограничивающих контуров.
        /// </summary>
        /// <param name="sense">
        /// Направление обхода. true  - предыдущее направление обхода контура, false - обратное.
        /// </param>
        /// <returns>
        /// Возвращает MbContour*, Указатель на собственно контур.
        /// </returns>
        public  MbContour MakeContour (bool sense)
        {
            // The contour is wrapped with owner set to true, so the wrapper frees the native
            // contour. A zero pointer from the native side is wrapped as is.
            MbContour _out = MbContour.CreateByNative(MbGridSurfaceMakeContour(NPtr, sense), this, true);
            return _out;
        }

        /// <summary>
        /// Создание ограничивающей кривой.
        /// </summary>
        /// <param name="i">
        /// Индекс ограничивающей кривой.
        /// </param>
        /// <param name="sense">
        /// Направление обхода. true  - предыдущее направление обхода контура, false - обратное.
        /// </param>
        /// <returns>
        /// Возвращает MbCurve, Указатель на созданную кривую.
        /// </returns>
        public  MbCurve MakeSegment (ulong i, bool sense)
        {
            // The curve is wrapped with owner set to true. The index i is not checked against the
            // boundaries count here.
            MbCurve _out = MbCurve.CreateByNative(MbGridSurfaceMakeSegment(NPtr, i, sense), this, true);
            return _out;
        }

        /// <summary>
        /// Инициализация по другой поверхности.
        /// </summary>
        /// <param name="init">
        /// Исходные данные.
        /// </param>
        public  void  Init (MbGridSurface init)
        {
            System.IntPtr tmp_init = (init is null) ? System.IntPtr.Zero : init;
            // This copies data from another grid surface. Passing this same surface passes its own
            // pointer.
            MbGridSurfaceInitPrmsMbGridSurface(NPtr, tmp_init);
            System.GC.KeepAlive(init);
        }

        /// <summary>
        /// Количество вершин.
        /// </summary>
        /// <returns>
        /// Возвращает количество вершин.
        /// </returns>
        public  ulong  PointsCount ()
        {
            // The count comes from a native size value and arrives as UInt64.
            return (MbGridSurfacePointsCount(NPtr));
        }

        /// <summary>
        /// Количество нормалей.
        /// </summary>
        /// <returns>
        /// Возвращает количество нормалей.
        /// </returns>
        public  ulong  NormalsCount ()
        {
            // Same native-size marshalling as PointsCount.
            return (MbGridSurfaceNormalsCount(NPtr));
        }

        /// <summary>
        /// Количество параметров.
        /// </summary>
        /// <returns>
        /// Возвращает количество параметров.
        /// </returns>
        public  ulong  ParamsCount ()
        {
            // Same native-size marshalling as PointsCount.
            return (MbGridSurfaceParamsCount(NPtr));
        }

        /// <summary>
        /// Количество полигонов.
        /// </summary>
        /// <returns>
        /// Возвращает количество полигонов.
        /// </returns>
        public  ulong  TrianglesCount ()
        {
            // Same native-size marshalling as PointsCount.
            return (MbGridSurfaceTrianglesCount(NPtr));
        }

        /// <summary>
        /// Количество ограничителей.
        /// </summary>
        /// <returns>
        /// Возвращает количество ограничителей.
        /// </returns>
        public  ulong  BoundariesCount ()
        {
            // This is a different native entry from GetBoundariesCount, although the names are
            // close.
            return (MbGridSurfaceBoundariesCount(NPtr));
        }

        /// <summary>
        /// Возвратить параметры угловых точек полигонов.
        /// </summary>
        /// <param name="paramsVector">
        /// Параметры.
        /// </param>
        public  void  GetParams (StdVectorMbCartPoint paramsVector)
        {
            System.IntPtr tmp_paramsVector = (paramsVector is null) ? System.IntPtr.Zero : paramsVector;
            // The vector is a caller-owned std::vector wrapper that the native side fills.
            MbGridSurfaceGetParams(NPtr, tmp_paramsVector);
            System.GC.KeepAlive(paramsVector);
        }

        /// <summary>
        /// Возвратить вершины полигонов.
        /// </summary>
        /// <param name="pointsVector">
        /// Точки.
        /// </param>
        public  void  GetPoints (StdVectorMbCartPoint3D pointsVector)
        {
            System.IntPtr tmp_pointsVector = (pointsVector is null) ? System.IntPtr.Zero : pointsVector;
            // The vector is caller-owned and filled by the native side. It stays alive until the
            // call returns.
            MbGridSurfaceGetPoints(NPtr, tmp_pointsVector);
            System.GC.KeepAlive(pointsVector);
        }

        // IRefItem implementation.

        public long RefCount
        {
            get
            {
                // Each read builds a fresh non-owning MbRefItem wrapper and asks it for the use
                // count.
                return GetMbRefItem().GetUseCount();
            }
        }

        public void RefInc()
        {
            // This increments the native reference count through a temporary non-owning view.
            GetMbRefItem().AddRef();
        }

        public void RefDec()
        {
            // This decrements the native reference count. When it reaches zero, the native side
            // may free the object that this wrapper still points to.
            GetMbRefItem().DecRef();
        }

        // Generated C# proxy for C API methods and structures.

        internal struct NStruct
        {
            /// <summary>
            /// The native entries use the Cdecl convention, so every import below must keep it to
            /// match the native library's exported functions.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface__destroy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ void MbGridSurfaceDestroy(/*ConstPtr*/ System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "__mb_grid_surface__get_mb_surface", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ System.IntPtr MbGridSurfaceGetMbSurface(/*ConstPtr*/ System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "__mb_grid_surface__get_mb_space_item", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ System.IntPtr MbGridSurfaceGetMbSpaceItem(/*ConstPtr*/ System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "__mb_grid_surface__get_tape_base", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ System.IntPtr MbGridSurfaceGetTapeBase(/*ConstPtr*/ System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "__mb_grid_surface__get_c_3d_memory_leaks_verifiable", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ System.IntPtr MbGridSurfaceGetC3DMemoryLeaksVerifiable(/*ConstPtr*/ System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "__mb_grid_surface__get_mb_ref_item", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ System.IntPtr MbGridSurfaceGetMbRefItem(/*ConstPtr*/ System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "__mb_grid_surface__get_mb_nest_sync_item", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ System.IntPtr MbGridSurfaceGetMbNestSyncItem(/*ConstPtr*/ System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_accept", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ void MbGridSurfaceAccept(/*ConstPtr*/ System.IntPtr self, /*ConstPtr*/ System.IntPtr visitor);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_is_a", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ MbeSpaceType MbGridSurfaceIsA(/*ConstPtr*/ System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_duplicate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ System.IntPtr MbGridSurfaceDuplicate(/*ConstPtr*/ System.IntPtr self, /*ConstPtr*/ System.IntPtr prm_0);

            /// <summary>
            /// The return is marshalled as one byte (I1) because the native bool is one byte. The
            /// default four-byte BOOL marshalling would read garbage in the upper bytes.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_is_same", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern /*PtrToStructure*/ System.Boolean MbGridSurfaceIsSame(/*ConstPtr*/ System.IntPtr self, /*ConstPtr*/ System.IntPtr other, /*Primitive*/ System.Double accuracy);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_set_equal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern /*PtrToStructure*/ System.Boolean MbGridSurfaceSetEqual(/*ConstPtr*/ System.IntPtr self, /*ConstPtr*/ System.IntPtr init);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_is_similar", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern /*PtrToStructure*/ System.Boolean MbGridSurfaceIsSimilar(/*ConstPtr*/ System.IntPtr self, /*ConstPtr*/ System.IntPtr init);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_transform", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ void MbGridSurfaceTransform(/*ConstPtr*/ System.IntPtr self, /*ConstPtr*/ System.IntPtr matr, /*ConstPtr*/ System.IntPtr prm_1 /*OUT, IsRef*/);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_move", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ void MbGridSurfaceMove(/*ConstPtr*/ System.IntPtr self, /*ConstPtr*/ System.IntPtr to, /*ConstPtr*/ System.IntPtr prm_1 /*OUT, IsRef*/);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_rotate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ void MbGridSurfaceRotate(/*ConstPtr*/ System.IntPtr self, /*ConstPtr*/ System.IntPtr axis, /*Primitive*/ System.Double angle, /*ConstPtr*/ System.IntPtr prm_2 /*OUT, IsRef*/);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_distance_to_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ System.Double MbGridSurfaceDistanceToPoint(/*ConstPtr*/ System.IntPtr self, /*ConstPtr*/ System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_get_properties", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ void MbGridSurfaceGetProperties(/*ConstPtr*/ System.IntPtr self, /*ConstPtr*/ System.IntPtr properties /*OUT, IsRef*/);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_set_properties", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ void MbGridSurfaceSetProperties(/*ConstPtr*/ System.IntPtr self, /*ConstPtr*/ System.IntPtr properties /*OUT, IsRef*/);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_get_basis_points", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ void MbGridSurfaceGetBasisPoints(/*ConstPtr*/ System.IntPtr self, /*ConstPtr*/ System.IntPtr prm_0 /*OUT, IsRef*/);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_set_basis_points", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ void MbGridSurfaceSetBasisPoints(/*ConstPtr*/ System.IntPtr self, /*ConstPtr*/ System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_refresh", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ void MbGridSurfaceRefresh(/*ConstPtr*/ System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_get_umin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ System.Double MbGridSurfaceGetUmin(/*ConstPtr*/ System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_get_vmin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ System.Double MbGridSurfaceGetVmin(/*ConstPtr*/ System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_get_umax", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ System.Double MbGridSurfaceGetUmax(/*ConstPtr*/ System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_get_vmax", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ System.Double MbGridSurfaceGetVmax(/*ConstPtr*/ System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_is_uclosed", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern /*PtrToStructure*/ System.Boolean MbGridSurfaceIsUclosed(/*ConstPtr*/ System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_is_vclosed", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern /*PtrToStructure*/ System.Boolean MbGridSurfaceIsVclosed(/*ConstPtr*/ System.IntPtr self);

            /// <summary>
            /// This import takes u and v by pointer and needs unsafe code. The public _PointOn
            /// calls the by-value "__point_on" entry instead.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_point_on_prms_double_double_mb_cart_point_3d_const", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern unsafe /*PtrToStructure*/ void MbGridSurfacePointOnPrmsDoubleDoubleMbCartPoint3DConst(/*ConstPtr*/ System.IntPtr self, /*Primitive*/ System.Double* u, /*Primitive*/ System.Double* v, /*ConstPtr*/ System.IntPtr p /*OUT, IsRef*/);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_derive_u_prms_double_double_mb_vector_3d_const", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern unsafe /*PtrToStructure*/ void MbGridSurfaceDeriveUPrmsDoubleDoubleMbVector3DConst(/*ConstPtr*/ System.IntPtr self, /*Primitive*/ System.Double* u, /*Primitive*/ System.Double* v, /*ConstPtr*/ System.IntPtr der /*OUT, IsRef*/);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_derive_v_prms_double_double_mb_vector_3d_const", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern unsafe /*PtrToStructure*/ void MbGridSurfaceDeriveVPrmsDoubleDoubleMbVector3DConst(/*ConstPtr*/ System.IntPtr self, /*Primitive*/ System.Double* u, /*Primitive*/ System.Double* v, /*ConstPtr*/ System.IntPtr der /*OUT, IsRef*/);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_derive_uu_prms_double_double_mb_vector_3d_const", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern unsafe /*PtrToStructure*/ void MbGridSurfaceDeriveUuPrmsDoubleDoubleMbVector3DConst(/*ConstPtr*/ System.IntPtr self, /*Primitive*/ System.Double* u, /*Primitive*/ System.Double* v, /*ConstPtr*/ System.IntPtr der /*OUT, IsRef*/);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_derive_vv_prms_double_double_mb_vector_3d_const", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern unsafe /*PtrToStructure*/ void MbGridSurfaceDeriveVvPrmsDoubleDoubleMbVector3DConst(/*ConstPtr*/ System.IntPtr self, /*Primitive*/ System.Double* u, /*Primitive*/ System.Double* v, /*ConstPtr*/ System.IntPtr der /*OUT, IsRef*/);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_derive_uv_prms_double_double_mb_vector_3d_const", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern unsafe /*PtrToStructure*/ void MbGridSurfaceDeriveUvPrmsDoubleDoubleMbVector3DConst(/*ConstPtr*/ System.IntPtr self, /*Primitive*/ System.Double* u, /*Primitive*/ System.Double* v, /*ConstPtr*/ System.IntPtr der /*OUT, IsRef*/);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_derive_uuu_prms_double_double_mb_vector_3d_const", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern unsafe /*PtrToStructure*/ void MbGridSurfaceDeriveUuuPrmsDoubleDoubleMbVector3DConst(/*ConstPtr*/ System.IntPtr self, /*Primitive*/ System.Double* u, /*Primitive*/ System.Double* v, /*ConstPtr*/ System.IntPtr der /*OUT, IsRef*/);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_derive_uuv_prms_double_double_mb_vector_3d_const", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern unsafe /*PtrToStructure*/ void MbGridSurfaceDeriveUuvPrmsDoubleDoubleMbVector3DConst(/*ConstPtr*/ System.IntPtr self, /*Primitive*/ System.Double* u, /*Primitive*/ System.Double* v, /*ConstPtr*/ System.IntPtr der /*OUT, IsRef*/);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_derive_uvv_prms_double_double_mb_vector_3d_const", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern unsafe /*PtrToStructure*/ void MbGridSurfaceDeriveUvvPrmsDoubleDoubleMbVector3DConst(/*ConstPtr*/ System.IntPtr self, /*Primitive*/ System.Double* u, /*Primitive*/ System.Double* v, /*ConstPtr*/ System.IntPtr der /*OUT, IsRef*/);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_derive_vvv_prms_double_double_mb_vector_3d_const", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern unsafe /*PtrToStructure*/ void MbGridSurfaceDeriveVvvPrmsDoubleDoubleMbVector3DConst(/*ConstPtr*/ System.IntPtr self, /*Primitive*/ System.Double* u, /*Primitive*/ System.Double* v, /*ConstPtr*/ System.IntPtr der /*OUT, IsRef*/);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface__point_on", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ void MbGridSurfacePointOn(/*ConstPtr*/ System.IntPtr self, /*Primitive*/ System.Double u, /*Primitive*/ System.Double v, /*ConstPtr*/ System.IntPtr prm_2 /*OUT, IsRef*/);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface__derive_u", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ void MbGridSurfaceDeriveU(/*ConstPtr*/ System.IntPtr self, /*Primitive*/ System.Double u, /*Primitive*/ System.Double v, /*ConstPtr*/ System.IntPtr prm_2 /*OUT, IsRef*/);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface__derive_v", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ void MbGridSurfaceDeriveV(/*ConstPtr*/ System.IntPtr self, /*Primitive*/ System.Double u, /*Primitive*/ System.Double v, /*ConstPtr*/ System.IntPtr prm_2 /*OUT, IsRef*/);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface__derive_uu", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ void MbGridSurfaceDeriveUu(/*ConstPtr*/ System.IntPtr self, /*Primitive*/ System.Double u, /*Primitive*/ System.Double v, /*ConstPtr*/ System.IntPtr prm_2 /*OUT, IsRef*/);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface__derive_vv", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ void MbGridSurfaceDeriveVv(/*ConstPtr*/ System.IntPtr self, /*Primitive*/ System.Double u, /*Primitive*/ System.Double v, /*ConstPtr*/ System.IntPtr prm_2 /*OUT, IsRef*/);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface__derive_uv", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ void MbGridSurfaceDeriveUv(/*ConstPtr*/ System.IntPtr self, /*Primitive*/ System.Double u, /*Primitive*/ System.Double v, /*ConstPtr*/ System.IntPtr prm_2 /*OUT, IsRef*/);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface__derive_uuu", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ void MbGridSurfaceDeriveUuu(/*ConstPtr*/ System.IntPtr self, /*Primitive*/ System.Double u, /*Primitive*/ System.Double v, /*ConstPtr*/ System.IntPtr prm_2 /*OUT, IsRef*/);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface__derive_uuv", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ void MbGridSurfaceDeriveUuv(/*ConstPtr*/ System.IntPtr self, /*Primitive*/ System.Double u, /*Primitive*/ System.Double v, /*ConstPtr*/ System.IntPtr prm_2 /*OUT, IsRef*/);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface__derive_uvv", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ void MbGridSurfaceDeriveUvv(/*ConstPtr*/ System.IntPtr self, /*Primitive*/ System.Double u, /*Primitive*/ System.Double v, /*ConstPtr*/ System.IntPtr prm_2 /*OUT, IsRef*/);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface__derive_vvv", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ void MbGridSurfaceDeriveVvv(/*ConstPtr*/ System.IntPtr self, /*Primitive*/ System.Double u, /*Primitive*/ System.Double v, /*ConstPtr*/ System.IntPtr prm_2 /*OUT, IsRef*/);

            /// <summary>
            /// Every pointer argument of this import must refer to storage that stays valid for the
            /// whole call. u and v are passed as raw double pointers.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_explore", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern unsafe /*PtrToStructure*/ void MbGridSurfaceExplore(/*ConstPtr*/ System.IntPtr self, /*Primitive*/ System.Double* u, /*Primitive*/ System.Double* v, /*Primitive*/ System.Boolean ext, /*ConstPtr*/ System.IntPtr pnt, /*ConstPtr*/ System.IntPtr uDer, /*ConstPtr*/ System.IntPtr vDer, /*ConstPtr*/ System.IntPtr uuDer, /*ConstPtr*/ System.IntPtr vvDer, /*ConstPtr*/ System.IntPtr uvDer, /*ConstPtr*/ System.IntPtr nor /*OUT*/);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_step_u", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ System.Double MbGridSurfaceStepU(/*ConstPtr*/ System.IntPtr self, /*Primitive*/ System.Double u, /*Primitive*/ System.Double v, /*Primitive*/ System.Double sag);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_step_v", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ System.Double MbGridSurfaceStepV(/*ConstPtr*/ System.IntPtr self, /*Primitive*/ System.Double u, /*Primitive*/ System.Double v, /*Primitive*/ System.Double sag);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_deviation_step_u", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ System.Double MbGridSurfaceDeviationStepU(/*ConstPtr*/ System.IntPtr self, /*Primitive*/ System.Double u, /*Primitive*/ System.Double v, /*Primitive*/ System.Double ang);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_deviation_step_v", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ System.Double MbGridSurfaceDeviationStepV(/*ConstPtr*/ System.IntPtr self, /*Primitive*/ System.Double u, /*Primitive*/ System.Double v, /*Primitive*/ System.Double ang);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_get_ucount", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ System.UInt64 MbGridSurfaceGetUcount(/*ConstPtr*/ System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_get_vcount", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ System.UInt64 MbGridSurfaceGetVcount(/*ConstPtr*/ System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_get_limit_point_prms_ptrdiff_t_mb_cart_point_3d_const", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ void MbGridSurfaceGetLimitPointPrmsPtrdiffTMbCartPoint3DConst(/*ConstPtr*/ System.IntPtr self, /*Primitive*/ System.Int64 num, /*ConstPtr*/ System.IntPtr prm_1 /*OUT, IsRef*/);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_get_limit_point_prms_ptrdiff_t_mb_cart_point_const", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ void MbGridSurfaceGetLimitPointPrmsPtrdiffTMbCartPointConst(/*ConstPtr*/ System.IntPtr self, /*Primitive*/ System.Int64 num, /*ConstPtr*/ System.IntPtr prm_1 /*OUT, IsRef*/);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_point_classification", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ MbeItemLocation MbGridSurfacePointClassification(/*ConstPtr*/ System.IntPtr self, /*ConstPtr*/ System.IntPtr prm_0, /*Primitive*/ System.Boolean ignoreClosed);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_distance_to_border", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern unsafe /*PtrToStructure*/ System.Double MbGridSurfaceDistanceToBorder(/*ConstPtr*/ System.IntPtr self, /*ConstPtr*/ System.IntPtr prm_0, /*Primitive*/ System.Double* eps);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_curve_classification", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ System.UInt64 MbGridSurfaceCurveClassification(/*ConstPtr*/ System.IntPtr self, /*ConstPtr*/ System.IntPtr curve, /*ConstPtr*/ System.IntPtr tcurv /*OUT*/, /*ConstPtr*/ System.IntPtr dir /*OUT*/);

            /// <summary>
            /// u and v are outputs written through raw pointers. The bool return is marshalled as
            /// one byte.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_near_point_projection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern unsafe /*PtrToStructure*/ System.Boolean MbGridSurfaceNearPointProjection(/*ConstPtr*/ System.IntPtr self, /*ConstPtr*/ System.IntPtr p, /*Primitive*/ System.Double* u /*OUT*/, /*Primitive*/ System.Double* v /*OUT*/, /*Primitive*/ System.Boolean ext, /*ConstPtr*/ System.IntPtr uvRange);

            /// <summary>
            /// uv is an out-reference array, and uvRange is also marked as an output.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_direct_point_projection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ void MbGridSurfaceDirectPointProjection(/*ConstPtr*/ System.IntPtr self, /*ConstPtr*/ System.IntPtr p, /*ConstPtr*/ System.IntPtr vect, /*ConstPtr*/ System.IntPtr uv /*OUT, IsRef*/, /*Primitive*/ System.Boolean ext, /*ConstPtr*/ System.IntPtr uvRange /*OUT*/);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_curve_intersection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ void MbGridSurfaceCurveIntersection(/*ConstPtr*/ System.IntPtr self, /*ConstPtr*/ System.IntPtr curv, /*ConstPtr*/ System.IntPtr uv /*OUT, IsRef*/, /*ConstPtr*/ System.IntPtr tt /*OUT, IsRef*/, /*Primitive*/ System.Boolean ext0, /*Primitive*/ System.Boolean ext, /*Primitive*/ System.Boolean touchInclude);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_param_area", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ System.Double MbGridSurfaceParamArea(/*ConstPtr*/ System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_get_upairs", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ System.UInt64 MbGridSurfaceGetUpairs(/*ConstPtr*/ System.IntPtr self, /*Primitive*/ System.Double v, /*ConstPtr*/ System.IntPtr u /*OUT*/);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_get_vpairs", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ System.UInt64 MbGridSurfaceGetVpairs(/*ConstPtr*/ System.IntPtr self, /*Primitive*/ System.Double u, /*ConstPtr*/ System.IntPtr v /*OUT*/);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_calculate_mesh", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ void MbGridSurfaceCalculateMesh(/*ConstPtr*/ System.IntPtr self, /*ConstPtr*/ System.IntPtr stepData, /*ConstPtr*/ System.IntPtr note, /*ConstPtr*/ System.IntPtr mesh /*OUT*/);

            /// <summary>
            /// beg, uMeshCount and vMeshCount map to native 64-bit unsigned values.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_calculate_surface_wire", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ void MbGridSurfaceCalculateSurfaceWire(/*ConstPtr*/ System.IntPtr self, /*ConstPtr*/ System.IntPtr stepData, /*Primitive*/ System.UInt64 beg, /*ConstPtr*/ System.IntPtr mesh /*OUT*/, /*Primitive*/ System.UInt64 uMeshCount, /*Primitive*/ System.UInt64 vMeshCount);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_calculate_surface_grid", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ void MbGridSurfaceCalculateSurfaceGrid(/*ConstPtr*/ System.IntPtr self, /*ConstPtr*/ System.IntPtr stepData, /*Primitive*/ System.Boolean sense, /*ConstPtr*/ System.IntPtr grid /*OUT*/);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_get_tesselation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ void MbGridSurfaceGetTesselation(/*ConstPtr*/ System.IntPtr self, /*ConstPtr*/ System.IntPtr stepData, /*Primitive*/ System.Double u1, /*Primitive*/ System.Double u2, /*Primitive*/ System.Double v1, /*Primitive*/ System.Double v2, /*ConstPtr*/ System.IntPtr uu /*OUT*/, /*ConstPtr*/ System.IntPtr vv /*OUT*/);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_normalize", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ void MbGridSurfaceNormalize(/*ConstPtr*/ System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_get_boundaries_count", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ System.UInt64 MbGridSurfaceGetBoundariesCount(/*ConstPtr*/ System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_make_contour", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ System.IntPtr MbGridSurfaceMakeContour(/*ConstPtr*/ System.IntPtr self, /*Primitive*/ System.Boolean sense);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_make_segment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ System.IntPtr MbGridSurfaceMakeSegment(/*ConstPtr*/ System.IntPtr self, /*Primitive*/ System.UInt64 i, /*Primitive*/ System.Boolean sense);

            /// <summary>
            /// The entry name's suffix selects the overload that takes an MbGridSurface argument.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_init_prms_mb_grid_surface", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ void MbGridSurfaceInitPrmsMbGridSurface(/*ConstPtr*/ System.IntPtr self, /*ConstPtr*/ System.IntPtr init);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_points_count", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ System.UInt64 MbGridSurfacePointsCount(/*ConstPtr*/ System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_normals_count", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ System.UInt64 MbGridSurfaceNormalsCount(/*ConstPtr*/ System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_params_count", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ System.UInt64 MbGridSurfaceParamsCount(/*ConstPtr*/ System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_triangles_count", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ System.UInt64 MbGridSurfaceTrianglesCount(/*ConstPtr*/ System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_boundaries_count", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ System.UInt64 MbGridSurfaceBoundariesCount(/*ConstPtr*/ System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_get_params", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ void MbGridSurfaceGetParams(/*ConstPtr*/ System.IntPtr self, /*ConstPtr*/ System.IntPtr paramsVector /*OUT*/);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_grid_surface_get_points", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern /*PtrToStructure*/ void MbGridSurfaceGetPoints(/*ConstPtr*/ System.IntPtr self, /*ConstPtr*/ System.IntPtr pointsVector /*OUT*/);
        }
    }
}
