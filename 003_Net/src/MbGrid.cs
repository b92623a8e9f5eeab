using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary> Step grid. </summary>
    /// <remarks>
    /// <para lang="cs">Шаговая сетка.</para>
    /// </remarks>
    public unsafe class MbGrid : NetBase, IRefItem
    {
        #region Конструкторы.

        /// <summary>
        /// Private so that every wrapper is made through CreateByNative. `owner` tells the base
        /// class whether this wrapper is responsible for destroying the native grid. `_link` is a
        /// parent wrapper kept reachable for as long as this one lives.
        /// </summary>
        private MbGrid(global::System.IntPtr native, NetBase? _link, bool owner) : 
            base(native, _link, owner)
        { }

        /// <summary>
        /// Factory used by other wrappers to wrap a native grid pointer. Pass owner = true only
        /// when this wrapper alone must free the native object. Two owning wrappers over one
        /// pointer would both call MbGridDestroy on it.
        /// </summary>
        public static MbGrid CreateByNative(global::System.IntPtr native, NetBase? _link, bool owner)
        {
            return new MbGrid(native, _link, owner);
        }

        /// <summary>
        /// Called by the base class to free the native grid. Per HasDestroyImpl, this only runs for
        /// owning wrappers.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr native)
        {
            // Destroys the native object. After this the pointer must not be used by any other
            // wrapper, including the non-owning base-class views made from it.
            NStruct.MbGridDestroy(native);
        }

        #endregion

        /// <summary>
        /// Tells NetBase that this type supplies its own native destructor through RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Returns a view of the same native object as its MbPrimitive base. The view is created
        /// with owner = false, so disposing or finalizing it never destroys the grid. `this` is
        /// passed as its link, so the grid stays reachable while the view is alive.
        /// </summary>
        [CompilerGenerated]
        public MbPrimitive GetMbPrimitive()
        {
            // The native side returns the base-class sub-object pointer. With multiple inheritance
            // this address can differ from NPtr, which is why a plain pointer reuse is not done.
            var __ret = NStruct.MbGridGetMbPrimitive(NPtr);
            return MbPrimitive.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Explicit cast form of GetMbPrimitive. It yields a new non-owning view on every use, not
        /// a cached one, and a null `arg` throws when NPtr is read.
        /// </summary>
        [CompilerGenerated]
        public static explicit operator MbPrimitive (MbGrid arg)
        {
            var __ret = NStruct.MbGridGetMbPrimitive(arg.NPtr);
            return MbPrimitive.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Same pattern as GetMbPrimitive: a non-owning view of the attribute-container base,
        /// linked to this grid.
        /// </summary>
        [CompilerGenerated]
        public MbAttributeContainer GetMbAttributeContainer()
        {
            var __ret = NStruct.MbGridGetMbAttributeContainer(NPtr);
            return MbAttributeContainer.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Explicit cast form of GetMbAttributeContainer. Each cast allocates a new wrapper.
        /// </summary>
        [CompilerGenerated]
        public static explicit operator MbAttributeContainer (MbGrid arg)
        {
            var __ret = NStruct.MbGridGetMbAttributeContainer(arg.NPtr);
            return MbAttributeContainer.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Non-owning view of the reference-counting base. It is used by the IRefItem members
        /// below.
        /// </summary>
        [CompilerGenerated]
        public MbRefItem GetMbRefItem()
        {
            var __ret = NStruct.MbGridGetMbRefItem(NPtr);
            return MbRefItem.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Explicit cast form of GetMbRefItem.
        /// </summary>
        [CompilerGenerated]
        public static explicit operator MbRefItem (MbGrid arg)
        {
            var __ret = NStruct.MbGridGetMbRefItem(arg.NPtr);
            return MbRefItem.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Non-owning view of the leak-tracking base.
        /// </summary>
        [CompilerGenerated]
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = NStruct.MbGridGetC3DMemoryLeaksVerifiable(NPtr);
            return C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Explicit cast form of GetC3DMemoryLeaksVerifiable.
        /// </summary>
        [CompilerGenerated]
        public static explicit operator C3DMemoryLeaksVerifiable (MbGrid arg)
        {
            var __ret = NStruct.MbGridGetC3DMemoryLeaksVerifiable(arg.NPtr);
            return C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Non-owning view of the nest-sync base.
        /// </summary>
        [CompilerGenerated]
        public MbNestSyncItem GetMbNestSyncItem()
        {
            var __ret = NStruct.MbGridGetMbNestSyncItem(NPtr);
            return MbNestSyncItem.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Explicit cast form of GetMbNestSyncItem.
        /// </summary>
        [CompilerGenerated]
        public static explicit operator MbNestSyncItem (MbGrid arg)
        {
            var __ret = NStruct.MbGridGetMbNestSyncItem(arg.NPtr);
            return MbNestSyncItem.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Returns a raw native pointer to the requested type. The result is not wrapped and
        /// carries no ownership, so the caller must wrap it with the matching CreateByNative (owner
        /// = false) and keep this grid alive while using it.
        /// </summary>
        [CompilerGenerated]
        public global::System.IntPtr Downcast(CstTypes downcast_type)
        {
            var __ret = NStruct.MbGridDowncast(NPtr, downcast_type);
            return __ret;
        }

        /// <summary> Returns primitive type. </summary>
        /// <remarks>
        /// <para lang="cs">Возвращает тип примитива, т.е. место объекта в иерархии.</para>
        /// </remarks>
        /// <returns>
        /// <para lang="cs">Тип объекта.</para>
        /// </returns> 
        public MbePrimitiveType Type()
        {
            // Primitive type reported by the native object. This gives its place in the primitive
            // hierarchy.
            var __ret = NStruct.MbGridType(NPtr);
            return __ret;
        }

        /// <summary> Distance to point. </summary>
        /// <remarks>
        /// <para lang="cs">Расстояние до точки.</para>
        /// </remarks>
        /// <param name="prm_0">
        /// <para lang="cs">Точка.</para>
        /// </param>
        public double DistanceToPoint(MbCartPoint3D prm_0)
        {
            // A null point is passed to native code as IntPtr.Zero. This wrapper does not reject
            // it, so what happens then depends on the native function.
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((NetBase) prm_0);
            // Distance from the given point to the grid, as computed natively.
            var __ret = NStruct.MbGridDistanceToPointPrmsMbCartPoint3DConst(NPtr, __arg0);
            // Keeps the argument wrapper from being collected or finalized while native code still
            // reads through its pointer. Without it, the JIT may treat prm_0 as dead once __arg0
            // is taken.
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// <para lang="cs">Проверяет завершенность построения сетки.</para>
        /// </summary>
        public bool IsComplete()
        {
            // Reports whether grid construction is complete.
            var __ret = NStruct.MbGridIsComplete(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para lang="cs">Возвращает число элементов определяющих пары точек.</para>
        /// </summary>
        /// <returns>
        /// <para lang="cs">Значение полученного размера.</para>
        /// </returns>
        public ulong PointsCount()
        {
            // Counts come back as size_t, mapped to ulong. An empty grid gives 0.
            var __ret = NStruct.MbGridPointsCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para lang="cs">Возвращает число элементов определяющих направления нормалей.</para>
        /// </summary>
        /// <returns>
        /// <para lang="cs">Значение полученного размера.</para>
        /// </returns>
        public ulong NormalsCount()
        {
            var __ret = NStruct.MbGridNormalsCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para lang="cs">Возвращает число элементов определяющих пары параметров.</para>
        /// </summary>
        /// <returns>
        /// <para lang="cs">Значение полученного размера.</para>
        /// </returns>
        public ulong ParamsCount()
        {
            var __ret = NStruct.MbGridParamsCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para lang="cs">Возвращает число элементов определяющих излишние точки.</para>
        /// </summary>
        /// <returns>
        /// <para lang="cs">Значение полученного размера.</para>
        /// </returns>
        public ulong EscortsCount()
        {
            var __ret = NStruct.MbGridEscortsCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para lang="cs">Возвращает максимальный индекс из массива пар точек.</para>
        /// </summary>
        /// <returns>
        /// <para lang="cs">Возвращает значение индекса.</para>
        /// </returns>
        public long PointsMaxIndex()
        {
            // The max-index queries return a signed value (long), unlike the counts. Callers
            // should not assume the value is non-negative without checking.
            var __ret = NStruct.MbGridPointsMaxIndex(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para lang="cs">Возвращает максимальный индекс из массива направлений нормалей.</para>
        /// </summary>
        /// <returns>
        /// <para lang="cs">Возвращает значение индекса.</para>
        /// </returns>
        public long NormalsMaxIndex()
        {
            var __ret = NStruct.MbGridNormalsMaxIndex(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para lang="cs">Возвращает максимальный индекс из массива пар параметроов.</para>
        /// </summary>
        /// <returns>
        /// <para lang="cs">Возвращает значение индекса.</para>
        /// </returns>
        public long ParamsMaxIndex()
        {
            var __ret = NStruct.MbGridParamsMaxIndex(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para lang="cs">Возвращает число элементов определяющих треугольники.</para>
        /// </summary>
        /// <returns>
        /// <para lang="cs">Значение полученного размера.</para>
        /// </returns>
        public ulong TrianglesCount()
        {
            // Number of triangle cells. Valid triangle indices for the accessors below are 0 to
            // TrianglesCount() - 1.
            var __ret = NStruct.MbGridTrianglesCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para lang="cs">Возвращает число элементов определяющих четырехугольники.</para>
        /// </summary>
        /// <returns>
        /// <para lang="cs">Значение полученного размера.</para>
        /// </returns>
        public ulong QuadranglesCount()
        {
            // Number of quadrangle cells. Valid indices are 0 to QuadranglesCount() - 1.
            var __ret = NStruct.MbGridQuadranglesCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para lang="cs">Возвращает число элементов определяющих многоугольники.</para>
        /// </summary>
        /// <returns>
        /// <para lang="cs">Значение полученного размера.</para>
        /// </returns>
        public ulong LoopsCount()
        {
            // Number of loop cells. Valid indices for GetGridLoop and LoopRemove are 0 to
            // LoopsCount() - 1.
            var __ret = NStruct.MbGridLoopsCount(NPtr);
            return __ret;
        }

        #region Функции редактирования внутренних объектов.

        /// <summary>
        /// <para lang="cs">Добавить парные точки и соответствующую им нормаль.</para>
        /// </summary>
        /// <param name="p2D">
        /// <para lang="cs">Точка на плоскости (на параметрической сетке).</para>
        /// </param>
        /// <param name="p3D">
        /// <para lang="cs">Точка в пространстве (на оригинальной поверхности).</para>
        /// </param>
        /// <param name="n3D">
        /// <para lang="cs">Соответствующая нормаль в пространстве для продолжительности вывода.</para>
        /// </param>
        public void AddPoint(MbCartPoint p2D, MbCartPoint3D p3D, MbVector3D n3D)
        {
            // Each argument is converted from its wrapper to a native pointer, and a null wrapper
            // becomes IntPtr.Zero.
            var __arg0 = p2D is null ? global::System.IntPtr.Zero : ((NetBase) p2D);
            var __arg1 = p3D is null ? global::System.IntPtr.Zero : ((NetBase) p3D);
            var __arg2 = n3D is null ? global::System.IntPtr.Zero : ((NetBase) n3D);
            // Adds a parameter point, a spatial point and a normal in one call. This keeps the
            // three arrays in step with one another.
            NStruct.MbGridAddPointPrmsMbCartPointMbCartPoint3DMbVector3D(NPtr, __arg0, __arg1, __arg2);
            // The three KeepAlive calls must stay after the native call. Moving them earlier would
            // let the GC finalize a wrapper, and free its native memory, while the call is still
            // running. Their order relative to each other does not matter.
            global::System.GC.KeepAlive(n3D);
            global::System.GC.KeepAlive(p3D);
            global::System.GC.KeepAlive(p2D);
        }

        /// <summary>
        /// <para lang="cs">Добавить парные точки.</para>
        /// <para lang="cs">Нормаль вычисляется автоматически.</para>
        /// </summary>
        /// <param name="p2D">
        /// <para lang="cs">Точка c параметрами на плоскости (на параметрической сетке).</para>
        /// </param>
        /// <param name="p3D">
        /// <para lang="cs">Точка в пространстве (на оригинальной поверхности).</para>
        /// </param>
        public void AddPoint(MbCartPoint p2D, MbCartPoint3D p3D)
        {
            // Adds a parameter point and a spatial point together. The normal is filled in
            // natively.
            var __arg0 = p2D is null ? global::System.IntPtr.Zero : ((NetBase) p2D);
            var __arg1 = p3D is null ? global::System.IntPtr.Zero : ((NetBase) p3D);
            NStruct.MbGridAddPointPrmsMbCartPointMbCartPoint3D(NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(p3D);
            global::System.GC.KeepAlive(p2D);
        }

        /// <summary>
        /// <para lang="cs">Добавить просто точку в пространстве.</para>
        /// </summary>
        /// <param name="p3D">
        /// <para lang="cs">Точка в пространстве (на оригинальной поверхности).</para>
        /// </param>
        /// <param name="n3D">
        /// <para lang="cs">Соответствующая нормаль в пространстве для продолжительности вывода.</para>
        /// </param>
        public void AddPoint(MbCartPoint3D p3D, MbVector3D n3D)
        {
            // Adds a spatial point and its normal, with no parameter point.
            var __arg0 = p3D is null ? global::System.IntPtr.Zero : ((NetBase) p3D);
            var __arg1 = n3D is null ? global::System.IntPtr.Zero : ((NetBase) n3D);
            NStruct.MbGridAddPointPrmsMbCartPoint3DMbVector3D(NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(n3D);
            global::System.GC.KeepAlive(p3D);
        }

        /// <summary>
        /// <para lang="cs">Добавить просто точку в пространстве.</para>
        /// <para lang="cs">Нормаль вычисляется автоматически.</para>
        /// </summary>
        /// <param name="p3D">
        /// <para lang="cs">Точка в пространстве (на оригинальной поверхности).</para>
        /// </param>
        public void AddPoint(MbCartPoint3D p3D)
        {
            // Adds only a spatial point. The normal is filled in natively.
            var __arg0 = p3D is null ? global::System.IntPtr.Zero : ((NetBase) p3D);
            NStruct.MbGridAddPointPrmsMbCartPoint3D(NPtr, __arg0);
            global::System.GC.KeepAlive(p3D);
        }

        /// <summary>
        /// <para lang="cs">Добавить нормали для произвольной точки.</para>
        /// </summary>
        /// <param name="n3D">
        /// <para lang="cs">Соответствующая нормаль в пространстве для продолжительности вывода.</para>
        /// </param>
        public void AddNormal(MbVector3D n3D)
        {
            // Adds a normal alone. Mixing this with the point-only overloads can leave the normal
            // and point arrays with different counts; SynchronizeNormals brings them back in line.
            var __arg0 = n3D is null ? global::System.IntPtr.Zero : ((NetBase) n3D);
            NStruct.MbGridAddNormalPrmsMbVector3D(NPtr, __arg0);
            global::System.GC.KeepAlive(n3D);
        }

        /// <summary>
        /// <para lang="cs">Добавить точку с параметрами.</para>
        /// </summary>
        /// <param name="p2D">
        /// <para lang="cs">Точка на плоскости (на параметрической сетке).</para>
        /// </param>
        public void AddParam(MbCartPoint p2D)
        {
            // Adds a parameter point alone, independent of the point and normal arrays.
            var __arg0 = p2D is null ? global::System.IntPtr.Zero : ((NetBase) p2D);
            NStruct.MbGridAddParamPrmsMbCartPoint(NPtr, __arg0);
            global::System.GC.KeepAlive(p2D);
        }

        /// <summary>
        /// <para lang="cs">Добавить парные точки и соответствующую им нормаль.</para>
        /// </summary>
        /// <param name="p2D">
        /// <para lang="cs">Точка на плоскости (на параметрической сетке).</para>
        /// </param>
        /// <param name="p3D">
        /// <para lang="cs">Точка в пространстве (на оригинальной поверхности).</para>
        /// </param>
        /// <param name="n3D">
        /// <para lang="cs">Соответствующая нормаль в пространстве для продолжительности вывода.</para>
        /// </param>
        /// 
        /// <remarks>
        /// <para lang="cs">
        /// Устаревшая функция для обеспечения совместимости. Используются точки с
        /// удвоенной точностью.
        /// </para>
        /// </remarks>
        public void AddPoint(MbFloatPoint p2D, MbFloatPoint3D p3D, MbFloatVector3D n3D)
        {
            // Float-precision overload. It goes to a separate native entry point from the
            // double-precision version.
            var __arg0 = p2D is null ? global::System.IntPtr.Zero : ((NetBase) p2D);
            var __arg1 = p3D is null ? global::System.IntPtr.Zero : ((NetBase) p3D);
            var __arg2 = n3D is null ? global::System.IntPtr.Zero : ((NetBase) n3D);
            NStruct.MbGridAddPointPrmsMbFloatPointMbFloatPoint3DMbFloatVector3D(NPtr, __arg0, __arg1, __arg2);
            global::System.GC.KeepAlive(n3D);
            global::System.GC.KeepAlive(p3D);
            global::System.GC.KeepAlive(p2D);
        }

        /// <summary>
        /// <para lang="cs">Добавить парные точки.</para>
        /// <para lang="cs">Нормаль вычисляется автоматически.</para>
        /// </summary>
        /// <param name="p2D">
        /// <para lang="cs">Точка c параметрами на плоскости (на параметрической сетке).</para>
        /// </param>
        /// <param name="p3D">
        /// <para lang="cs">Точка в пространстве (на оригинальной поверхности).</para>
        /// </param>
        /// 
        /// <remarks>
        /// <para lang="cs">
        /// Устаревшая функция для обеспечения совместимости. Используются точки с
        /// удвоенной точностью.
        /// </para>
        /// </remarks>
        public void AddPoint(MbFloatPoint p2D, MbFloatPoint3D p3D)
        {
            // Float-precision form of the two-point overload.
            var __arg0 = p2D is null ? global::System.IntPtr.Zero : ((NetBase) p2D);
            var __arg1 = p3D is null ? global::System.IntPtr.Zero : ((NetBase) p3D);
            NStruct.MbGridAddPointPrmsMbFloatPointMbFloatPoint3D(NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(p3D);
            global::System.GC.KeepAlive(p2D);
        }

        /// <summary>
        /// <para lang="cs">Добавить просто точку в пространстве.</para>
        /// </summary>
        /// <param name="p3D">
        /// <para lang="cs">Точка в пространстве (на оригинальной поверхности).</para>
        /// </param>
        /// <param name="n3D">
        /// <para lang="cs">Соответствующая нормаль в пространстве для продолжительности вывода.</para>
        /// </param>
        /// 
        /// <remarks>
        /// <para lang="cs">
        /// Устаревшая функция для обеспечения совместимости. Используются точки с
        /// удвоенной точностью.
        /// </para>
        /// </remarks>
        public void AddPoint(MbFloatPoint3D p3D, MbFloatVector3D n3D)
        {
            // Float-precision form of the point-and-normal overload.
            var __arg0 = p3D is null ? global::System.IntPtr.Zero : ((NetBase) p3D);
            var __arg1 = n3D is null ? global::System.IntPtr.Zero : ((NetBase) n3D);
            NStruct.MbGridAddPointPrmsMbFloatPoint3DMbFloatVector3D(NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(n3D);
            global::System.GC.KeepAlive(p3D);
        }

        /// <summary>
        /// <para lang="cs">Добавить просто точку в пространстве.</para>
        /// <para lang="cs">Нормаль вычисляется автоматически.</para>
        /// </summary>
        /// <param name="p3D">
        /// <para lang="cs">Точка в пространстве (на оригинальной поверхности).</para>
        /// </param>
        /// 
        /// <remarks>
        /// <para lang="cs">
        /// Устаревшая функция для обеспечения совместимости. Используются точки с
        /// удвоенной точностью.
        /// </para>
        /// </remarks>
        public void AddPoint(MbFloatPoint3D p3D)
        {
            // Float-precision form of the point-only overload.
            var __arg0 = p3D is null ? global::System.IntPtr.Zero : ((NetBase) p3D);
            NStruct.MbGridAddPointPrmsMbFloatPoint3D(NPtr, __arg0);
            global::System.GC.KeepAlive(p3D);
        }

        /// <summary>
        /// <para lang="cs">Добавить нормали для произвольной точки.</para>
        /// </summary>
        /// <param name="n3D">
        /// <para lang="cs">Соответствующая нормаль в пространстве для продолжительности вывода.</para>
        /// </param>
        /// 
        /// <remarks>
        /// <para lang="cs">
        /// Устаревшая функция для обеспечения совместимости. Используются точки с
        /// удвоенной точностью.
        /// </para>
        /// </remarks>
        public void AddNormal(MbFloatVector3D n3D)
        {
            // Float-precision form of AddNormal.
            var __arg0 = n3D is null ? global::System.IntPtr.Zero : ((NetBase) n3D);
            NStruct.MbGridAddNormalPrmsMbFloatVector3D(NPtr, __arg0);
            global::System.GC.KeepAlive(n3D);
        }

        /// <summary>
        /// <para lang="cs">Добавить точку с параметрами.</para>
        /// </summary>
        /// <param name="p2D">
        /// <para lang="cs">Точка на плоскости (на параметрической сетке).</para>
        /// </param>
        /// 
        /// <remarks>
        /// <para lang="cs">
        /// Устаревшая функция для обеспечения совместимости. Используются точки с
        /// удвоенной точностью.
        /// </para>
        /// </remarks>
        public void AddParam(MbFloatPoint p2D)
        {
            // Float-precision form of AddParam.
            var __arg0 = p2D is null ? global::System.IntPtr.Zero : ((NetBase) p2D);
            NStruct.MbGridAddParamPrmsMbFloatPoint(NPtr, __arg0);
            global::System.GC.KeepAlive(p2D);
        }

        /// <summary>
        /// <para lang="cs">Добавить цвет для данной точки.</para>
        /// </summary>
        /// <param name="r">
        /// <para lang="cs">Красный.</para>
        /// </param>
        /// <param name="g">
        /// <para lang="cs">Зеленый.</para>
        /// </param>
        /// <param name="b">
        /// <para lang="cs">Голубой.</para>
        /// </param>
        /// <param name="a">
        /// <para lang="cs">Альфа-канал.</para>
        /// </param>
        public void AddColor(float r, float g, float b, float a)
        {
            // The colour components are passed by value as floats, so no KeepAlive is needed.
            NStruct.MbGridAddColor(NPtr, r, g, b, a);
        }

        /// <summary> Get point. </summary>
        /// <remarks>
        /// <para lang="cs">Получить точку.</para>
        /// </remarks>
        /// <param name="i">
        /// <para lang="cs">Индекс.</para>
        /// </param>
        /// <param name="p">
        /// <para lang="cs">Точка.</para>
        /// </param>
        public void GetPoint(ulong i, MbCartPoint3D p)
        {
            // `p` is an output argument that native code fills with the point at index `i`. The
            // caller must supply an existing object; a null output is passed through as
            // IntPtr.Zero.
            var __arg1 = p is null ? global::System.IntPtr.Zero : ((NetBase) p);
            // No managed range check is made on `i`. Callers should keep it below PointsCount().
            NStruct.MbGridGetPointPrmsSizeTMbCartPoint3DConst(NPtr, i, __arg1);
            global::System.GC.KeepAlive(p);
        }

        /// <summary> Get normal. </summary>
        /// <remarks>
        /// <para lang="cs">Получить нормаль.</para>
        /// </remarks>
        /// <param name="i">
        /// <para lang="cs">Индекс.</para>
        /// </param>
        /// <param name="n">
        /// <para lang="cs">Вектор нормали.</para>
        /// </param>
        public void GetNormal(ulong i, MbVector3D n)
        {
            // Fills the caller's vector with the normal at `i`. Keep `i` below NormalsCount().
            var __arg1 = n is null ? global::System.IntPtr.Zero : ((NetBase) n);
            NStruct.MbGridGetNormalPrmsSizeTMbVector3DConst(NPtr, i, __arg1);
            global::System.GC.KeepAlive(n);
        }

        /// <summary> Get params. </summary>
        /// <remarks>
        /// <para lang="cs">Получить точку с параметрами.</para>
        /// </remarks>
        /// <param name="i">
        /// <para lang="cs">Индекс.</para>
        /// </param>
        /// <param name="p">
        /// <para lang="cs">Точка.</para>
        /// </param>
        public void GetParam(ulong i, MbCartPoint p)
        {
            // Fills the caller's point with the parameter pair at `i`. Keep `i` below
            // ParamsCount().
            var __arg1 = p is null ? global::System.IntPtr.Zero : ((NetBase) p);
            NStruct.MbGridGetParamPrmsSizeTMbCartPointConst(NPtr, i, __arg1);
            global::System.GC.KeepAlive(p);
        }

        /// <summary> Получить параметры внешних объектов. </summary>
        public uint* GetEscort(ulong i)
        {
            // The index goes straight to the native side with no range check in managed code.
            // Callers should stay below EscortsCount().
            var __ret = NStruct.MbGridGetEscort(NPtr, i);
            return __ret;
        }

        /// <summary>
        /// <para lang="cs">Получить точку.</para>
        /// </summary>
        /// <param name="i">
        /// <para lang="cs">Индекс.</para>
        /// </param>
        /// <param name="p">
        /// <para lang="cs">Точка.</para>
        /// </param>
        /// <remarks>
        /// <para lang="cs">Устаревшая функция для обеспечения совместимости.</para>
        /// </remarks>
        public void GetPoint(ulong i, MbFloatPoint3D p)
        {
            // Float-precision form of GetPoint, reading from the same index space.
            var __arg1 = p is null ? global::System.IntPtr.Zero : ((NetBase) p);
            NStruct.MbGridGetPointPrmsSizeTMbFloatPoint3DConst(NPtr, i, __arg1);
            global::System.GC.KeepAlive(p);
        }

        /// <summary>
        /// <para lang="cs">Получить нормаль.</para>
        /// </summary>
        /// <param name="i">
        /// <para lang="cs">Индекс.</para>
        /// </param>
        /// <param name="n">
        /// <para lang="cs">Вектор нормали.</para>
        /// </param>
        /// <remarks>
        /// <para lang="cs">Устаревшая функция для обеспечения совместимости.</para>
        /// </remarks>
        public void GetNormal(ulong i, MbFloatVector3D n)
        {
            // Float-precision form of GetNormal.
            var __arg1 = n is null ? global::System.IntPtr.Zero : ((NetBase) n);
            NStruct.MbGridGetNormalPrmsSizeTMbFloatVector3DConst(NPtr, i, __arg1);
            global::System.GC.KeepAlive(n);
        }

        /// <summary>
        /// <para lang="cs">Получить точку с параметрами.</para>
        /// </summary>
        /// <param name="i">
        /// <para lang="cs">Индекс.</para>
        /// </param>
        /// <param name="p">
        /// <para lang="cs">Точка.</para>
        /// </param>
        /// <remarks>
        /// <para lang="cs">Устаревшая функция для обеспечения совместимости.</para>
        /// </remarks>
        public void GetParam(ulong i, MbFloatPoint p)
        {
            // Float-precision form of GetParam.
            var __arg1 = p is null ? global::System.IntPtr.Zero : ((NetBase) p);
            NStruct.MbGridGetParamPrmsSizeTMbFloatPointConst(NPtr, i, __arg1);
            global::System.GC.KeepAlive(p);
        }

        /// <summary>
        /// <para lang="cs">Установить точку по индексу в массиве.</para>
        /// </summary>
        /// <param name="i">
        /// <para lang="cs">Индекс.</para>
        /// </param>
        /// <param name="p">
        /// <para lang="cs">Точка.</para>
        /// </param>
        public void SetPoint(ulong i, MbCartPoint3D p)
        {
            // Overwrites an existing entry in place. It does not append, so `i` must already be
            // below PointsCount().
            var __arg1 = p is null ? global::System.IntPtr.Zero : ((NetBase) p);
            NStruct.MbGridSetPoint(NPtr, i, __arg1);
            global::System.GC.KeepAlive(p);
        }

        /// <summary>
        /// <para lang="cs">Установить нормаль по индексу в массиве.</para>
        /// </summary>
        /// <param name="i">
        /// <para lang="cs">Индекс.</para>
        /// </param>
        /// <param name="n">
        /// <para lang="cs">Вектор нормали.</para>
        /// </param>
        public void SetNormal(ulong i, MbVector3D n)
        {
            // Overwrites the normal at `i`. Keep `i` below NormalsCount().
            var __arg1 = n is null ? global::System.IntPtr.Zero : ((NetBase) n);
            NStruct.MbGridSetNormal(NPtr, i, __arg1);
            global::System.GC.KeepAlive(n);
        }

        /// <summary>
        /// <para lang="cs">Установить точку с параметрами по индексу в массиве.</para>
        /// </summary>
        /// <param name="i">
        /// <para lang="cs">Индекс.</para>
        /// </param>
        /// <param name="p">
        /// <para lang="cs">Точка.</para>
        /// </param>
        public void SetParam(ulong i, MbCartPoint p)
        {
            // Overwrites the parameter point at `i`. Keep `i` below ParamsCount().
            var __arg1 = p is null ? global::System.IntPtr.Zero : ((NetBase) p);
            NStruct.MbGridSetParam(NPtr, i, __arg1);
            global::System.GC.KeepAlive(p);
        }

        /// <summary>
        /// <para lang="cs">Удалить точку.</para>
        /// </summary>
        /// <param name="i">
        /// <para lang="cs">Индекс.</para>
        /// </param>
        public void PointRemove(ulong i)
        {
            // Removes one point. Later points may move down one index, so any index cached from
            // before the call (including indices stored in cells) may then refer to a different
            // point. Points are not renumbered in the cells by this wrapper.
            NStruct.MbGridPointRemove(NPtr, i);
        }

        /// <summary>
        /// <para lang="cs">Удалить нормаль.</para>
        /// </summary>
        /// <param name="i">
        /// <para lang="cs">Индекс.</para>
        /// </param>
        public void NormalRemove(ulong i)
        {
            // Removes one normal. Later normal indices shift in the same way as for PointRemove.
            NStruct.MbGridNormalRemove(NPtr, i);
        }

        /// <summary>
        /// <para lang="cs">Удалить параметры.</para>
        /// </summary>
        /// <param name="i">
        /// <para lang="cs">Индекс.</para>
        /// </param>
        public void ParamRemove(ulong i)
        {
            // Removes one parameter point. Later parameter indices shift in the same way.
            NStruct.MbGridParamRemove(NPtr, i);
        }

        /// <summary>
        /// <para lang="cs">Удалить триугольную ячейку.</para>
        /// </summary>
        /// <param name="k">
        /// <para lang="cs">Индекс.</para>
        /// </param>
        public void TriangleRemove(ulong k)
        {
            // Removes a triangle by its cell index `k`, not by a vertex index. Triangle indices
            // after `k` can shift.
            NStruct.MbGridTriangleRemove(NPtr, k);
        }

        /// <summary>
        /// <para lang="cs">Удалить четырехугольную ячейку.</para>
        /// </summary>
        /// <param name="k">
        /// <para lang="cs">Индекс.</para>
        /// </param>
        public void QuadrangleRemove(ulong k)
        {
            // Removes a quadrangle by cell index. Later quadrangle indices can shift.
            NStruct.MbGridQuadrangleRemove(NPtr, k);
        }

        /// <summary>
        /// <para lang="cs">Удалить циклическую ячейку.</para>
        /// </summary>
        /// <param name="k">
        /// <para lang="cs">Индекс.</para>
        /// </param>
        public void LoopRemove(ulong k)
        {
            // Removes a loop by cell index. Later loop indices can shift.
            NStruct.MbGridLoopRemove(NPtr, k);
        }

        /// <summary>
        /// <para lang="cs">Удалить все точки.</para>
        /// </summary>
        public void PointsDelete()
        {
            // Clears the whole point array. Cells that index into it are not removed by this call.
            NStruct.MbGridPointsDelete(NPtr);
        }

        /// <summary>
        /// <para lang="cs">Удалить все нормали.</para>
        /// </summary>
        public void NormalsDelete()
        {
            NStruct.MbGridNormalsDelete(NPtr);
        }

        /// <summary>
        /// <para lang="cs">Удалить все параметры.</para>
        /// </summary>
        public void ParamsDelete()
        {
            NStruct.MbGridParamsDelete(NPtr);
        }

        /// <summary>
        /// <para lang="cs">Удалить все параметры внешних объектов.</para>
        /// </summary>
        public void EscortsDelete()
        {
            // Clears the escort array. Pointers obtained earlier from GetEscort must not be used
            // afterwards.
            NStruct.MbGridEscortsDelete(NPtr);
        }

        /// <summary>
        /// <para lang="cs">Delete all triangles cells.</para>
        /// </summary>
        /// <remarks>
        /// <para lang="cs">
        /// Удалить все треугольные ячейки.
        /// </para>
        /// </remarks>
        public void TrianglesDelete()
        {
            NStruct.MbGridTrianglesDelete(NPtr);
        }

        /// <summary>
        /// <para lang="cs">Удалить все четырехугольные ячейки.</para>
        /// </summary>
        public void QuadranglesDelete()
        {
            NStruct.MbGridQuadranglesDelete(NPtr);
        }

        /// <summary>
        /// <para lang="cs">Удалить все циклические ячейки.</para>
        /// </summary>
        public void LoopsDelete()
        {
            NStruct.MbGridLoopsDelete(NPtr);
        }

        /// <summary>
        /// <para lang="cs">Инвертировать нормали.</para>
        /// </summary>
        public void NormalsInvert()
        {
            // Flips the direction of every stored normal.
            NStruct.MbGridNormalsInvert(NPtr);
        }

        /// <summary>
        /// <para lang="cs">Добавить элемент треугольника.</para>
        /// </summary>
        /// <param name="triangle">
        /// <para lang="cs">Треугольник.</para>
        /// </param>
        public void AddTriangle(MbTriangle triangle)
        {
            // The triangle's contents are handed to the native grid. The managed wrapper is still
            // owned by the caller afterwards.
            var __arg0 = triangle is null ? global::System.IntPtr.Zero : ((NetBase) triangle);
            NStruct.MbGridAddTrianglePrmsMbTriangle(NPtr, __arg0);
            global::System.GC.KeepAlive(triangle);
        }

        /// <summary>
        /// <para lang="cs">Добавить элемент треугольника.</para>
        /// </summary>
        /// <param name="j0">
        /// <para lang="cs">Номер первой вершины.</para>
        /// </param>
        /// <param name="j1">
        /// <para lang="cs">Номер второй вершины.</para>
        /// </param>
        /// <param name="j2">
        /// <para lang="cs">Номер третьей вершины.</para>
        /// </param>
        /// <param name="o">
        /// <para lang="cs">Ориентация.</para>
        /// </param>
        public void AddTriangle(uint j0, uint j1, uint j2, bool o)
        {
            // j0, j1 and j2 are indices into the point array and should be below PointsCount().
            // `o` gives the orientation flag.
            NStruct.MbGridAddTrianglePrmsUintUintUintBool(NPtr, j0, j1, j2, o);
        }

        /// <summary>
        /// <para lang="cs">Добавить элемент четырехугольника.</para>
        /// </summary>
        /// <param name="quadrangle">
        /// <para lang="cs">Четырехугольник.</para>
        /// </param>
        public void AddQuadrangle(MbQuadrangle quadrangle)
        {
            // Adds a quadrangle cell from an existing quadrangle object.
            var __arg0 = quadrangle is null ? global::System.IntPtr.Zero : ((NetBase) quadrangle);
            NStruct.MbGridAddQuadranglePrmsMbQuadrangle(NPtr, __arg0);
            global::System.GC.KeepAlive(quadrangle);
        }

        /// <summary>
        /// <para lang="cs">Добавить элемент четырехугольника.</para>
        /// </summary>
        /// <param name="j0">
        /// <para lang="cs">Номер первой вершины.</para>
        /// </param>
        /// <param name="j1">
        /// <para lang="cs">Номер второй вершины.</para>
        /// </param>
        /// <param name="j2">
        /// <para lang="cs">Номер третьей вершины.</para>
        /// </param>
        /// <param name="j3">
        /// <para lang="cs">Номер четвертой вершины.</para>
        /// </param>
        /// <param name="o">
        /// <para lang="cs">Ориентация.</para>
        /// </param>
        public void AddQuadrangle(uint j0, uint j1, uint j2, uint j3, bool o)
        {
            // j0 to j3 are point indices, given in order around the quadrangle. `o` is the
            // orientation flag.
            NStruct.MbGridAddQuadranglePrmsUintUintUintUintBool(NPtr, j0, j1, j2, j3, o);
        }

        /// <summary>
        /// <para lang="cs">Добавить элемент многоугольника.</para>
        /// </summary>
        /// <param name="poly">
        /// <para lang="cs">Многоугольник.</para>
        /// </param>
        public void AddGridLoop(MbGridLoop poly)
        {
            // Adds a loop (polygon) cell to the grid.
            var __arg0 = poly is null ? global::System.IntPtr.Zero : ((NetBase) poly);
            NStruct.MbGridAddGridLoop(NPtr, __arg0);
            global::System.GC.KeepAlive(poly);
        }

        /// <summary>
        /// <para lang="cs">Заполнить массив ребрами ячеек.</para>
        /// </summary>
        /// <param name="edges">
        /// <para lang="cs">Массив ребер.</para>
        /// </param>
        public void CollectEdges(StdVectorStdPairUintUint edges)
        {
            // `edges` is a caller-owned vector that native code fills with point-index pairs. Any
            // entries already in it are not cleared here.
            var __arg0 = edges is null ? global::System.IntPtr.Zero : ((NetBase) edges);
            NStruct.MbGridCollectEdges(NPtr, __arg0);
            global::System.GC.KeepAlive(edges);
        }

        #endregion

        #region Функции доступа к внутренним объектам.

        /// <summary>
        /// <para lang="cs">Получить парамеры вершин треугольника.</para>
        /// </summary>
        /// <param name="i">
        /// <para lang="cs">Индекс.</para>
        /// </param>
        /// <param name="r0">
        /// <para lang="cs">Точка.</para>
        /// </param>
        /// <param name="r1">
        /// <para lang="cs">Точка.</para>
        /// </param>
        /// <param name="r2">
        /// <para lang="cs">Точка.</para>
        /// </param>
        public bool GetTriangleParams(ulong i, MbCartPoint r0, MbCartPoint r1, MbCartPoint r2)
        {
            // r0 to r2 are outputs that receive the parameter points of the triangle's vertices. A
            // false result means they were not filled.
            var __arg1 = r0 is null ? global::System.IntPtr.Zero : ((NetBase) r0);
            var __arg2 = r1 is null ? global::System.IntPtr.Zero : ((NetBase) r1);
            var __arg3 = r2 is null ? global::System.IntPtr.Zero : ((NetBase) r2);
            // `i` is a triangle index (below TrianglesCount()), not a point index.
            var __ret = NStruct.MbGridGetTriangleParams(NPtr, i, __arg1, __arg2, __arg3);
            global::System.GC.KeepAlive(r2);
            global::System.GC.KeepAlive(r1);
            global::System.GC.KeepAlive(r0);
            return __ret;
        }

        /// <summary>
        /// <para lang="cs">Получить точки треугольника по индексу в массиве точек.</para>
        /// </summary>
        /// <param name="i">
        /// <para lang="cs">Индекс.</para>
        /// </param>
        /// <param name="p0">
        /// <para lang="cs">Точка.</para>
        /// </param>
        /// <param name="p1">
        /// <para lang="cs">Точка.</para>
        /// </param>
        /// <param name="p2">
        /// <para lang="cs">Точка.</para>
        /// </param>
        public bool GetTrianglePoints(ulong i, MbCartPoint3D p0, MbCartPoint3D p1, MbCartPoint3D p2)
        {
            // Outputs receive the three spatial vertices of triangle `i`. Check the bool result
            // before using them.
            var __arg1 = p0 is null ? global::System.IntPtr.Zero : ((NetBase) p0);
            var __arg2 = p1 is null ? global::System.IntPtr.Zero : ((NetBase) p1);
            var __arg3 = p2 is null ? global::System.IntPtr.Zero : ((NetBase) p2);
            var __ret = NStruct.MbGridGetTrianglePointsPrmsSizeTMbCartPoint3DMbCartPoint3DMbCartPoint3DConst(NPtr, i, __arg1, __arg2, __arg3);
            global::System.GC.KeepAlive(p2);
            global::System.GC.KeepAlive(p1);
            global::System.GC.KeepAlive(p0);
            return __ret;
        }

        /// <summary>
        /// <para lang="cs">Получить точки треугольника по индексу в массиве точек.</para>
        /// </summary>
        /// <param name="i">
        /// <para lang="cs">Индекс.</para>
        /// </param>
        /// <param name="p0">
        /// <para lang="cs">Точка.</para>
        /// </param>
        /// <param name="p1">
        /// <para lang="cs">Точка.</para>
        /// </param>
        /// <param name="p2">
        /// <para lang="cs">Точка.</para>
        /// </param>
        public bool GetTrianglePoints(ulong i, MbFloatPoint3D p0, MbFloatPoint3D p1, MbFloatPoint3D p2)
        {
            // Float-precision form of GetTrianglePoints.
            var __arg1 = p0 is null ? global::System.IntPtr.Zero : ((NetBase) p0);
            var __arg2 = p1 is null ? global::System.IntPtr.Zero : ((NetBase) p1);
            var __arg3 = p2 is null ? global::System.IntPtr.Zero : ((NetBase) p2);
            var __ret = NStruct.MbGridGetTrianglePointsPrmsSizeTMbFloatPoint3DMbFloatPoint3DMbFloatPoint3DConst(NPtr, i, __arg1, __arg2, __arg3);
            global::System.GC.KeepAlive(p2);
            global::System.GC.KeepAlive(p1);
            global::System.GC.KeepAlive(p0);
            return __ret;
        }

        /// <summary>
        /// <para lang="cs">Получить нормали треугольника по индексу в массиве точек.</para>
        /// </summary>
        /// <param name="i">
        /// <para lang="cs">Индекс.</para>
        /// </param>
        /// <param name="n0">
        /// <para lang="cs">Вектор нормали.</para>
        /// </param>
        /// <param name="n1">
        /// <para lang="cs">Вектор нормали.</para>
        /// </param>
        /// <param name="n2">
        /// <para lang="cs">Вектор нормали.</para>
        /// </param>
        public bool GetTriangleNormals(ulong i, MbVector3D n0, MbVector3D n1, MbVector3D n2)
        {
            // Outputs receive the three vertex normals of triangle `i`. This can fail when the
            // grid has fewer normals than points, which SynchronizeNormals resolves.
            var __arg1 = n0 is null ? global::System.IntPtr.Zero : ((NetBase) n0);
            var __arg2 = n1 is null ? global::System.IntPtr.Zero : ((NetBase) n1);
            var __arg3 = n2 is null ? global::System.IntPtr.Zero : ((NetBase) n2);
            var __ret = NStruct.MbGridGetTriangleNormalsPrmsSizeTMbVector3DMbVector3DMbVector3DConst(NPtr, i, __arg1, __arg2, __arg3);
            global::System.GC.KeepAlive(n2);
            global::System.GC.KeepAlive(n1);
            global::System.GC.KeepAlive(n0);
            return __ret;
        }

        /// <summary>
        /// <para lang="cs">Получить нормали треугольника по индексу в массиве точек.</para>
        /// </summary>
        /// <param name="i">
        /// <para lang="cs">Индекс.</para>
        /// </param>
        /// <param name="n0">
        /// <para lang="cs">Вектор нормали.</para>
        /// </param>
        /// <param name="n1">
        /// <para lang="cs">Вектор нормали.</para>
        /// </param>
        /// <param name="n2">
        /// <para lang="cs">Вектор нормали.</para>
        /// </param>
        public bool GetTriangleNormals(ulong i, MbFloatVector3D n0, MbFloatVector3D n1, MbFloatVector3D n2)
        {
            // Float-precision form of GetTriangleNormals.
            var __arg1 = n0 is null ? global::System.IntPtr.Zero : ((NetBase) n0);
            var __arg2 = n1 is null ? global::System.IntPtr.Zero : ((NetBase) n1);
            var __arg3 = n2 is null ? global::System.IntPtr.Zero : ((NetBase) n2);
            var __ret = NStruct.MbGridGetTriangleNormalsPrmsSizeTMbFloatVector3DMbFloatVector3DMbFloatVector3DConst(NPtr, i, __arg1, __arg2, __arg3);
            global::System.GC.KeepAlive(n2);
            global::System.GC.KeepAlive(n1);
            global::System.GC.KeepAlive(n0);
            return __ret;
        }

        /// <summary>
        /// <para lang="cs">Получить парамеры вершин четругольника.</para>
        /// </summary>
        /// <param name="i">
        /// <para lang="cs">Индекс.</para>
        /// </param>
        /// <param name="r0">
        /// <para lang="cs">Точка.</para>
        /// </param>
        /// <param name="r1">
        /// <para lang="cs">Точка.</para>
        /// </param>
        /// <param name="r2">
        /// <para lang="cs">Точка.</para>
        /// </param>
        /// <param name="r3">
        /// <para lang="cs">Точка.</para>
        /// </param>
        public bool GetQuadrangleParams(ulong i, MbCartPoint r0, MbCartPoint r1, MbCartPoint r2, MbCartPoint r3)
        {
            // Four outputs receive the parameter points of quadrangle `i`, in vertex order.
            var __arg1 = r0 is null ? global::System.IntPtr.Zero : ((NetBase) r0);
            var __arg2 = r1 is null ? global::System.IntPtr.Zero : ((NetBase) r1);
            var __arg3 = r2 is null ? global::System.IntPtr.Zero : ((NetBase) r2);
            var __arg4 = r3 is null ? global::System.IntPtr.Zero : ((NetBase) r3);
            var __ret = NStruct.MbGridGetQuadrangleParams(NPtr, i, __arg1, __arg2, __arg3, __arg4);
            global::System.GC.KeepAlive(r3);
            global::System.GC.KeepAlive(r2);
            global::System.GC.KeepAlive(r1);
            global::System.GC.KeepAlive(r0);
            return __ret;
        }

        /// <summary>
        /// <para lang="cs">Получить точки четугольника по индексу в массиве точек.</para>
        /// </summary>
        /// <param name="i">
        /// <para lang="cs">Индекс.</para>
        /// </param>
        /// <param name="p0">
        /// <para lang="cs">Точка.</para>
        /// </param>
        /// <param name="p1">
        /// <para lang="cs">Точка.</para>
        /// </param>
        /// <param name="p2">
        /// <para lang="cs">Точка.</para>
        /// </param>
        /// <param name="p3">
        /// <para lang="cs">Точка.</para>
        /// </param>
        public bool GetQuadranglePoints(ulong i, MbCartPoint3D p0, MbCartPoint3D p1, MbCartPoint3D p2, MbCartPoint3D p3)
        {
            // Four outputs receive the spatial vertices of quadrangle `i`.
            var __arg1 = p0 is null ? global::System.IntPtr.Zero : ((NetBase) p0);
            var __arg2 = p1 is null ? global::System.IntPtr.Zero : ((NetBase) p1);
            var __arg3 = p2 is null ? global::System.IntPtr.Zero : ((NetBase) p2);
            var __arg4 = p3 is null ? global::System.IntPtr.Zero : ((NetBase) p3);
            var __ret = NStruct.MbGridGetQuadranglePointsPrmsSizeTMbCartPoint3DMbCartPoint3DMbCartPoint3DMbCartPoint3DConst(NPtr, i, __arg1, __arg2, __arg3, __arg4);
            global::System.GC.KeepAlive(p3);
            global::System.GC.KeepAlive(p2);
            global::System.GC.KeepAlive(p1);
            global::System.GC.KeepAlive(p0);
            return __ret;
        }

        /// <summary>
        /// <para lang="cs">Получить точки четугольника по индексу в массиве точек.</para>
        /// </summary>
        /// <param name="i">
        /// <para lang="cs">Индекс.</para>
        /// </param>
        /// <param name="p0">
        /// <para lang="cs">Точка.</para>
        /// </param>
        /// <param name="p1">
        /// <para lang="cs">Точка.</para>
        /// </param>
        /// <param name="p2">
        /// <para lang="cs">Точка.</para>
        /// </param>
        /// <param name="n3">
        /// <para lang="cs">Точка.</para>
        /// </param>
        public bool GetQuadranglePoints(ulong i, MbFloatPoint3D p0, MbFloatPoint3D p1, MbFloatPoint3D p2, MbFloatPoint3D n3)
        {
            // Float-precision form. The fourth output is named n3 but receives a point, like p0 to
            // p2.
            var __arg1 = p0 is null ? global::System.IntPtr.Zero : ((NetBase) p0);
            var __arg2 = p1 is null ? global::System.IntPtr.Zero : ((NetBase) p1);
            var __arg3 = p2 is null ? global::System.IntPtr.Zero : ((NetBase) p2);
            var __arg4 = n3 is null ? global::System.IntPtr.Zero : ((NetBase) n3);
            var __ret = NStruct.MbGridGetQuadranglePointsPrmsSizeTMbFloatPoint3DMbFloatPoint3DMbFloatPoint3DMbFloatPoint3DConst(NPtr, i, __arg1, __arg2, __arg3, __arg4);
            global::System.GC.KeepAlive(n3);
            global::System.GC.KeepAlive(p2);
            global::System.GC.KeepAlive(p1);
            global::System.GC.KeepAlive(p0);
            return __ret;
        }

        /// <summary>
        /// <para lang="cs">Получить нормали четырехугольника по индексу в массиве точек.</para>
        /// </summary>
        /// <param name="i">
        /// <para lang="cs">Индекс.</para>
        /// </param>
        /// <param name="n0">
        /// <para lang="cs">Вектор нормали.</para>
        /// </param>
        /// <param name="n1">
        /// <para lang="cs">Вектор нормали.</para>
        /// </param>
        /// <param name="n2">
        /// <para lang="cs">Вектор нормали.</para>
        /// </param>
        /// <param name="n3">
        /// <para lang="cs">Вектор нормали.</para>
        /// </param>
        public bool GetQuadrangleNormals(ulong i, MbVector3D n0, MbVector3D n1, MbVector3D n2, MbVector3D n3)
        {
            // Four outputs receive the vertex normals of quadrangle `i`.
            var __arg1 = n0 is null ? global::System.IntPtr.Zero : ((NetBase) n0);
            var __arg2 = n1 is null ? global::System.IntPtr.Zero : ((NetBase) n1);
            var __arg3 = n2 is null ? global::System.IntPtr.Zero : ((NetBase) n2);
            var __arg4 = n3 is null ? global::System.IntPtr.Zero : ((NetBase) n3);
            var __ret = NStruct.MbGridGetQuadrangleNormalsPrmsSizeTMbVector3DMbVector3DMbVector3DMbVector3DConst(NPtr, i, __arg1, __arg2, __arg3, __arg4);
            global::System.GC.KeepAlive(n3);
            global::System.GC.KeepAlive(n2);
            global::System.GC.KeepAlive(n1);
            global::System.GC.KeepAlive(n0);
            return __ret;
        }

        /// <summary>
        /// <para lang="cs">Получить нормали четырехугольника по индексу в массиве точек.</para>
        /// </summary>
        /// <param name="i">
        /// <para lang="cs">Индекс.</para>
        /// </param>
        /// <param name="n0">
        /// <para lang="cs">Вектор нормали.</para>
        /// </param>
        /// <param name="n1">
        /// <para lang="cs">Вектор нормали.</para>
        /// </param>
        /// <param name="n2">
        /// <para lang="cs">Вектор нормали.</para>
        /// </param>
        /// <param name="n3">
        /// <para lang="cs">Вектор нормали.</para>
        /// </param>
        public bool GetQuadrangleNormals(ulong i, MbFloatVector3D n0, MbFloatVector3D n1, MbFloatVector3D n2, MbFloatVector3D n3)
        {
            // Float-precision form of GetQuadrangleNormals.
            var __arg1 = n0 is null ? global::System.IntPtr.Zero : ((NetBase) n0);
            var __arg2 = n1 is null ? global::System.IntPtr.Zero : ((NetBase) n1);
            var __arg3 = n2 is null ? global::System.IntPtr.Zero : ((NetBase) n2);
            var __arg4 = n3 is null ? global::System.IntPtr.Zero : ((NetBase) n3);
            var __ret = NStruct.MbGridGetQuadrangleNormalsPrmsSizeTMbFloatVector3DMbFloatVector3DMbFloatVector3DMbFloatVector3DConst(NPtr, i, __arg1, __arg2, __arg3, __arg4);
            global::System.GC.KeepAlive(n3);
            global::System.GC.KeepAlive(n2);
            global::System.GC.KeepAlive(n1);
            global::System.GC.KeepAlive(n0);
            return __ret;
        }

        /// <summary>
        /// <para lang="cs">Получить одиночную нормаль, если она есть. </para>
        /// </summary>
        public bool GetSingleNormal(MbVector3D prm_0)
        {
            // Returns true and fills prm_0 only when the grid holds a single normal. The output is
            // meaningful only when the result is true.
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((NetBase) prm_0);
            var __ret = NStruct.MbGridGetSingleNormalPrmsMbVector3DConst(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// <para lang="cs">Получить одиночную нормаль, если она есть. </para>
        /// </summary>
        public bool GetSingleNormal(MbFloatVector3D prm_0)
        {
            // Float-precision form of GetSingleNormal.
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((NetBase) prm_0);
            var __ret = NStruct.MbGridGetSingleNormalPrmsMbFloatVector3DConst(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// <para lang="cs">Cвести число нормалей к числу точек.</para>
        /// </summary>
        public void SynchronizeNormals()
        {
            // Makes the normal count match the point count. Call it after mixed AddPoint/AddNormal
            // use and before reading per-vertex normals.
            NStruct.MbGridSynchronizeNormals(NPtr);
        }

        /// <summary>
        /// <para lang="cs">Привести нормали к единичной длине.</para>
        /// </summary>
        public void NormalizeNormals()
        {
            // Scales every normal to unit length.
            NStruct.MbGridNormalizeNormals(NPtr);
        }

        /// <summary>
        /// <para lang="cs">Получить треугольник.</para>
        /// </summary>
        /// <param name="i">
        /// <para lang="cs">Индекс.</para>
        /// </param>
        public MbTriangle GetTriangle(ulong i)
        {
            // Unlike the base-class views, the result is created with owner = true and linked to
            // this grid. The wrapper's ownership flag is therefore set, and the grid is kept
            // reachable while the wrapper lives.
            var __ret = NStruct.MbGridGetTriangle(NPtr, i);
            return MbTriangle.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// <para lang="cs">Получить четырехугольник.</para>
        /// </summary>
        /// <param name="i">
        /// <para lang="cs">Индекс.</para>
        /// </param>
        public MbQuadrangle GetQuadrangle(ulong i)
        {
            // Created with owner = true, like GetTriangle.
            var __ret = NStruct.MbGridGetQuadrangle(NPtr, i);
            return MbQuadrangle.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// <para lang="cs">Получить многоугольник.</para>
        /// </summary>
        /// <param name="i">
        /// <para lang="cs">Индекс.</para>
        /// </param>
        public MbGridLoop GetGridLoop(ulong i)
        {
            // Created with owner = true, like GetTriangle.
            var __ret = NStruct.MbGridGetGridLoop(NPtr, i);
            return MbGridLoop.CreateByNative(__ret, this, true);
        }

        #endregion

        #region Реконструкционные операции.

        /// <summary>
        /// <para lang="cs">Преобразовать четырехугольники в треугольники.</para>
        /// </summary>
        public void ConvertQuadranglesToTriangles()
        {
            // Splits every quadrangle into triangles. Afterwards QuadranglesCount() drops and
            // TrianglesCount() grows, so cached cell indices are no longer valid.
            NStruct.MbGridConvertQuadranglesToTriangles(NPtr);
        }

        /// <summary>
        /// <para lang="cs">Привести сетку к массиву треугольников.</para>
        /// </summary>
        public void ConvertAllToTriangles()
        {
            // Converts every cell kind to triangles. All cached quadrangle and loop indices become
            // invalid.
            NStruct.MbGridConvertAllToTriangles(NPtr);
        }

        /// <summary>
        /// <para lang="cs">Повернуть треугольник вокруг ребра.</para>
        /// </summary>
        /// <param name="triIndex">
        /// <para lang="cs">Повороачиваемый треугольник.</para>
        /// </param>
        /// <param name="edgeIndex">
        /// <para lang="cs">Ребро вокруг которого поворачивать.</para>
        /// </param>
        public bool FlipTriangle(ulong triIndex, ulong edgeIndex)
        {
            // triIndex is a triangle index and edgeIndex picks one of its edges. A false result
            // means no flip was made.
            var __ret = NStruct.MbGridFlipTriangle(NPtr, triIndex, edgeIndex);
            return __ret;
        }

        #endregion

        /// <summary>
        /// <para lang="cs">Установить принадлежность треугольника прямоугольнику.</para>
        /// </summary>
        /// <param name="i">
        /// <para lang="cs">Индекс треугольника в массиве.</para>
        /// </param>
        /// <param name="rect">
        /// <para lang="cs">Прямоугольник для проверки.</para>
        /// </param>
        public bool TriangleIntersectRect(ulong i, MbRect rect)
        {
            // Returns whether triangle `i` intersects the rectangle, using parameter-space points.
            var __arg1 = rect is null ? global::System.IntPtr.Zero : ((NetBase) rect);
            var __ret = NStruct.MbGridTriangleIntersectRect(NPtr, i, __arg1);
            global::System.GC.KeepAlive(rect);
            return __ret;
        }

        /// <summary>
        /// <para lang="cs">Построить ограничивающий прямоугольник треугольника.</para>
        /// </summary>
        /// <param name="i">
        /// <para lang="cs">Индекс треугольника в массиве.</para>
        /// </param>
        /// <param name="rect">
        /// <para lang="cs">Ограничивающий прямоугольник.</para>
        /// </param>
        public void TriangleGetGabRect(ulong i, MbRect rect)
        {
            // `rect` is an output argument that receives the triangle's bounding rectangle.
            var __arg1 = rect is null ? global::System.IntPtr.Zero : ((NetBase) rect);
            NStruct.MbGridTriangleGetGabRect(NPtr, i, __arg1);
            global::System.GC.KeepAlive(rect);
        }

        /// <summary>
        /// <para lang="cs">Установить принадлежность четырехугольника прямоугольнику.</para>
        /// </summary>
        /// <param name="i">
        /// <para lang="cs">Индекс четырехугольника в массиве.</para>
        /// </param>
        /// <param name="rect">
        /// <para lang="cs">Прямоугольник для проверки.</para>
        /// </param>
        public bool QuadrangleIntersectRect(ulong i, MbRect rect)
        {
            // Returns whether quadrangle `i` intersects the rectangle.
            var __arg1 = rect is null ? global::System.IntPtr.Zero : ((NetBase) rect);
            var __ret = NStruct.MbGridQuadrangleIntersectRect(NPtr, i, __arg1);
            global::System.GC.KeepAlive(rect);
            return __ret;
        }

        /// <summary>
        /// <para lang="cs">Построить ограничивающий прямоугольник четырехугольника.</para>
        /// </summary>
        /// <param name="i">
        /// <para lang="cs">Индекс четырехугольника в массиве.</para>
        /// </param>
        /// <param name="rect">
        /// <para lang="cs">Ограничивающий прямоугольник.</para>
        /// </param>
        public void QuadrangleGetGabRect(ulong i, MbRect rect)
        {
            // `rect` is an output argument that receives the quadrangle's bounding rectangle.
            var __arg1 = rect is null ? global::System.IntPtr.Zero : ((NetBase) rect);
            NStruct.MbGridQuadrangleGetGabRect(NPtr, i, __arg1);
            global::System.GC.KeepAlive(rect);
        }

        #region Функции добавления ячеек.

        /// <summary>
        /// <para lang="cs"> Добавляет прямоугольник и ячейки, если их нет.</para>
        /// </summary>
        /// <param name="rect">
        /// <para lang="cs">Прямоугольник.</para>
        /// </param>
        public void AddRect(MbRect rect)
        {
            // Adds the rectangle and its cells, skipping them if they are already present.
            var __arg0 = rect is null ? global::System.IntPtr.Zero : ((NetBase) rect);
            NStruct.MbGridAddRect(NPtr, __arg0);
            global::System.GC.KeepAlive(rect);
        }

        /// <summary>
        /// <para lang="cs">Добавляет куб.</para>
        /// </summary>
        /// <param name="r">
        /// <para lang="cs">Куб.</para>
        /// </param>
        /// <remarks>
        /// <para lang="cs">Используется для формирования контейнеров в c3d/metagrid.cpp
        /// на основе класса MbMesh.
        /// </para>
        /// </remarks>
        public void AddCube(MbCube r)
        {
            var __arg0 = r is null ? global::System.IntPtr.Zero : ((NetBase) r);
            // Adds a cube to the grid.
            NStruct.MbGridAddCube(NPtr, __arg0);
            global::System.GC.KeepAlive(r);
        }

        #endregion

        /// <summary>
        /// <para lang="cs">Удаление избыточных точек в сетке попарно с нормалями. </para>
        /// </summary>
        /// <param name="deleteNormals">
        /// <para lang="cs">- удалять нормали.</para>
        /// </param>
        /// <param name="epsilon">
        /// <para lang="cs">- точность анализа близости двух векторов.</para>
        /// </param>
        public bool RemoveRedundantPoints(bool deleteNormals, double epsilon)
        {
            // Merges points closer than `epsilon`. Point indices can change, so a true result
            // means cached point indices must be re-read.
            var __ret = NStruct.MbGridRemoveRedundantPoints(NPtr, deleteNormals, epsilon);
            return __ret;
        }

        /// <summary>
        /// <para>Определить местоположение прямоугольника на плоскости.</para>
        /// </summary>
        /// <param name="pl">
        /// <para>Локальная система координат плоскости.</para>
        /// </param>
        /// <param name="eps">
        /// <para>Точность.</para>
        /// </param>
        /// <param name="onlyInItem">
        /// <para>Определять взаимное расположение примитива и замкнутой поверхности
        /// как для плоского примитива.</para>
        /// </param>
        public MbeItemLocation GetLocation(MbPlacement3D pl, double eps, bool onlyInItem)
        {
            var __arg0 = pl is null ? global::System.IntPtr.Zero : ((NetBase) pl);
            // Classifies the grid against the plane given by `pl` within tolerance `eps`.
            var __ret = NStruct.MbGridGetLocation(NPtr, __arg0, eps, onlyInItem);
            global::System.GC.KeepAlive(pl);
            return __ret;
        }

        /// <summary>
        /// <para>Находится ли точка внутри области.</para>
        /// </summary>
        /// <param name="place">
        /// <para lang="cs">Локальная система координат.</para>
        /// </param>
        /// <param name="rect">
        /// <para lang="cs">Точка.</para>
        /// </param>
        /// <param name="eps">
        /// <para lang="cs">Точность проверки.</para>
        /// </param>
        public bool InsideLocation(MbPlacement3D place, MbRect rect, double eps)
        {
            var __arg0 = place is null ? global::System.IntPtr.Zero : ((NetBase) place);
            var __arg1 = rect is null ? global::System.IntPtr.Zero : ((NetBase) rect);
            // Tests the region in `rect` against the local system `place` within tolerance `eps`.
            var __ret = NStruct.MbGridInsideLocation(NPtr, __arg0, __arg1, eps);
            global::System.GC.KeepAlive(rect);
            global::System.GC.KeepAlive(place);
            return __ret;
        }

        #region Функции модификации.

        /// <summary>
        /// <para lang="cs">Уставить точку обзора при построении сетки.</para>
        /// <para lang="cs">
        /// Добавляет обрабатываемую точку обзора в конец списка обрабатываемых точек.
        /// </para>
        /// <para lang="cs">
        /// При построении сетки треугольники и нормали, изображающие обратную сторону,
        /// будут отсекаться с учетом точки обзора, при этом сама точка обзора не
        /// записывается в сетку.
        /// </para>
        /// <para lang="cs">
        /// Существует ограничение на число обрабатываемых точек.
        /// </para>
        /// </summary>
        /// <param name="vista">
        /// <para lang="cs">Точка обзора.</para>
        /// </param>
        public void SetVista(MbCartPoint3D vista)
        {
            var __arg0 = vista is null ? global::System.IntPtr.Zero : ((NetBase) vista);
            // Appends a view point to the list used to drop back-facing cells during construction.
            // The list has a limit on its size.
            NStruct.MbGridSetVista(NPtr, __arg0);
            global::System.GC.KeepAlive(vista);
        }

        /// <summary>
        /// <para lang="cs">Удалить из сетки точку обзора.</para>
        /// <para lang="cs">
        /// Удаляет обрабатываемую точку обзора из массива обрабатываемых точек во внутрненнем представлении.
        /// </para>
        /// <para lang="cs">
        /// После вызова этой функции сетка изменится также как и при выключении обработки видимости.
        /// </para>
        /// </summary>
        /// <param name="vista">
        /// <para lang="cs">Точка обзора.</para>
        /// </param>
        public void DeleteVista(MbCartPoint3D vista)
        {
            var __arg0 = vista is null ? global::System.IntPtr.Zero : ((NetBase) vista);
            // Removes the view point from the list. The grid then behaves as it does with
            // visibility processing turned off.
            NStruct.MbGridDeleteVista(NPtr, __arg0);
            global::System.GC.KeepAlive(vista);
        }

        #endregion

        #region Функции резервирования памяти для элементов.

        /// <summary>
        /// <para lang="cs">Резервирование памяти для параметров точек.</para>
        /// </summary>
        /// <param name="n">
        /// <para lang="cs">Число элементов.</para>
        /// </param>
        public void ParamsReserve(ulong n)
        {
            // The reserve calls only grow capacity. They do not change the counts returned by the
            // *Count methods.
            NStruct.MbGridParamsReserve(NPtr, n);
        }

        /// <summary>
        /// <para lang="cs">Резервирование памяти для точек.</para>
        /// </summary>
        /// <param name="n">
        /// <para lang="cs">Число элементов.</para>
        /// </param>
        public void PointsReserve(ulong n)
        {
            NStruct.MbGridPointsReserve(NPtr, n);
        }

        /// <summary>
        /// <para lang="cs">Резервирование памяти для нормалей.</para>
        /// </summary>
        /// <param name="n">
        /// <para lang="cs">Число элементов.</para>
        /// </param>
        public void NormalsReserve(ulong n)
        {
            NStruct.MbGridNormalsReserve(NPtr, n);
        }

        /// <summary>
        /// <para lang="cs">Резервирование памяти для параметров внешних объектов.</para>
        /// </summary>
        /// <param name="n">
        /// <para lang="cs">Число элементов.</para>
        /// </param>
        public void EscordsReserve(ulong n)
        {
            // Reserves room for escorts. The native entry is spelled "escords", and the managed
            // name keeps that spelling so the two match.
            NStruct.MbGridEscordsReserve(NPtr, n);
        }

        /// <summary>
        /// <para lang="cs">Резервирование памяти для треугольников.</para>
        /// </summary>
        /// <param name="n">
        /// <para lang="cs">Число элементов.</para>
        /// </param>
        public void TrianglesReserve(ulong n)
        {
            NStruct.MbGridTrianglesReserve(NPtr, n);
        }

        /// <summary>
        /// <para lang="cs">Резервирование памяти для четырехугольников.</para>
        /// </summary>
        /// <param name="n">
        /// <para lang="cs">Число элементов.</para>
        /// </param>
        public void QuadranglesReserve(ulong n)
        {
            NStruct.MbGridQuadranglesReserve(NPtr, n);
        }

        /// <summary>
        /// <para lang="cs">Резервирование памяти для многоугольников.</para>
        /// </summary>
        /// <param name="n">
        /// <para lang="cs">Число элементов.</para>
        /// </param>
        public void LoopsReserve(ulong n)
        {
            NStruct.MbGridLoopsReserve(NPtr, n);
        }

        /// <summary>
        /// <para lang="cs">Резервирование памяти для параметров точек.</para>
        /// </summary>
        /// <param name="n">
        /// <para lang="cs">Число элементов.</para>
        /// </param>
        public void ReserveParamsPoints(ulong n)
        {
            // Reserves params and points together with one capacity.
            NStruct.MbGridReserveParamsPoints(NPtr, n);
        }

        /// <summary>
        /// <para lang="cs">Резервирование памяти для точек и нормалей.</para>
        /// </summary>
        /// <param name="n">
        /// <para lang="cs">Число элементов.</para>
        /// </param>
        public void ReservePointsNormals(ulong n)
        {
            // Reserves points and normals together, which suits AddPoint overloads that take a
            // normal.
            NStruct.MbGridReservePointsNormals(NPtr, n);
        }

        /// <summary>
        /// <para lang="cs">Резервирование памяти для параметров, точек и нормалей</para>
        /// </summary>
        /// <param name="n">
        /// <para lang="cs">Число элементов.</para>
        /// </param>
        public void ReserveParamsPointsNormals(ulong n)
        {
            // Reserves params, points and normals together.
            NStruct.MbGridReserveParamsPointsNormals(NPtr, n);
        }

        #endregion

        #region Функции перераспределения памяти.

        /// <summary>
        /// <para lang="cs">Оптимизировать распределение памяти.</para>
        /// <para lang="cs">
        /// Число зарезервированных элементов уменьшается до используемого.
        /// </para>
        /// </summary>
        public void Flush()
        {
            // Shrinks reserved capacity down to the counts in use. Pointers from the Get*Addr
            // methods and GetEscort can become invalid after this.
            NStruct.MbGridFlush(NPtr);
        }

        /// <summary>
        /// <para lang="cs">Очистка памяти.</para>
        /// <para lang="cs">
        /// Число используемых элементов и число зарезервированных элементов обнуляется, т.е. все удаляется.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para lang="cs">
        /// То же самое что DeleteSubItems() - для совместимости.
        /// </para>
        /// </remarks>
        public void HardFlush()
        {
            // Empties every array and releases its capacity. All indices, counts and array
            // addresses taken before this call become invalid.
            NStruct.MbGridHardFlush(NPtr);
        }

        /// <summary>
        /// <para lang="cs">Округление резервированных объемов.</para>
        /// <para lang="cs">
        /// Функция увеличивает списки (но не более, чем в два раза) таким образом, чтобы
        /// их длина была кратна 2 в минимальной степени, большей самой длины. В частности,
        /// если длина списка до использования функции была равна степени двойки, то
        /// размер списка увеличивается.
        /// </para>
        /// </summary>
        public void Adjust()
        {
            // Example: a list of length 5 grows to 8, a list of length 8 grows to 16, and a list
            // of length 12 grows to 16. Array addresses taken before the call may move.
            NStruct.MbGridAdjust(NPtr);
        }

        #endregion

        /// <summary>
        /// <para lang="cs">Возвращает примерный размер памяти, намеренной под объект.</para>
        /// </summary>
        /// <returns>
        /// <para lang="cs">Возвращает число используемых байтов в памяти.</para>
        /// </returns>
        public new ulong SizeOf()
        {
            // `new` hides the base SizeOf so that the grid-specific native size is reported. A
            // call through a NetBase reference still reaches the base version.
            var __ret = NStruct.MbGridSizeOf(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para lang="cs">Обратить регион сетки.</para>
        /// </summary>
        public void Reverse()
        {
            // Reverses the grid's region, including cell orientation.
            NStruct.MbGridReverse(NPtr);
        }

        /// <summary>
        /// <para lang="cs">Проверить равенство сеток.</para>
        /// <para lang="cs">Не является константной функцией.</para>
        /// </summary>
        /// <param name="init">
        /// <para lang="cs">Сравниваемая сетка.</para>
        /// </param>
        /// <param name="eps">
        /// <para lang="cs">Абсолютная точность.</para>
        /// </param>
        public bool IsSame(MbGrid init, double eps)
        {
            var __arg0 = init is null ? global::System.IntPtr.Zero : ((NetBase) init);
            // Native comparison is not const and may change internal state of this grid. Do not
            // call it while another thread reads the grid.
            var __ret = NStruct.MbGridIsSame(NPtr, __arg0, eps);
            global::System.GC.KeepAlive(init);
            return __ret;
        }

        /// <summary>
        /// <para lang="cs">Получить данные этапа построения объемного тела.</para>
        /// </summary>
        public MbStepData GetStepData()
        {
            // The step data is returned as an owning wrapper linked to this grid.
            var __ret = NStruct.MbGridGetStepData(NPtr);
            return MbStepData.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// <para lang="cs">Установить данные по этапу построения объемного тела.</para>
        /// </summary>
        /// <param name="stData">
        /// <para lang="cs">Данные для установки.</para>
        /// </param>
        public void SetStepData(MbStepData stData)
        {
            var __arg0 = stData is null ? global::System.IntPtr.Zero : ((NetBase) stData);
            // Passes step data to the grid. The caller keeps the managed wrapper.
            NStruct.MbGridSetStepData(NPtr, __arg0);
            global::System.GC.KeepAlive(stData);
        }

        /// <summary>
        /// <para lang="cs">Габаритный прямоугольник.</para>
        /// </summary>
        public MbCube Cube()
        {
            // Returns an owning wrapper over the native result, linked to this grid.
            var __ret = NStruct.MbGridCube(NPtr);
            return MbCube.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// <para lang="cs">Получить габаритный прямоугольник.</para>
        /// </summary>
        public MbCube GetCube()
        {
            // Same owning wrapper pattern as Cube().
            var __ret = NStruct.MbGridGetCube(NPtr);
            return MbCube.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// <para lang="cs">Инициализация по сетке.</para>
        /// </summary>
        /// <param name="grid">
        /// <para lang="cs">Исходная сетока.</para>
        /// </param>
        public void Init(MbGrid grid)
        {
            var __arg0 = grid is null ? global::System.IntPtr.Zero : ((NetBase) grid);
            // Re-initializes this grid from `grid`. Passing the same grid as both target and
            // source has no guard here.
            NStruct.MbGridInit(NPtr, __arg0);
            global::System.GC.KeepAlive(grid);
        }

        /// <summary>
        /// <para lang="cs">Дать адреса для массивов.</para>
        /// <para lang="cs">
        /// Для быстрого доступа к данным, для случая когда элементы массива разбросаны по памяти.
        /// </para>
        /// </summary>
        public MbTriangle GetTrianglesAddr()
        {
            // Returns the start of the triangle array as one wrapper. Later elements are reached
            // only natively by offset, and the address is invalidated by any call that changes the
            // array's size or capacity.
            var __ret = NStruct.MbGridGetTrianglesAddr(NPtr);
            return MbTriangle.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// <para lang="cs">Дать адреса для массивов.</para>
        /// <para lang="cs">
        /// Для быстрого доступа к данным, для случая когда элементы массива разбросаны по памяти.
        /// </para>
        /// </summary>
        public MbQuadrangle GetQuadranglesAddr()
        {
            // Start of the quadrangle array, with the same lifetime limits as GetTrianglesAddr.
            var __ret = NStruct.MbGridGetQuadranglesAddr(NPtr);
            return MbQuadrangle.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// <para lang="cs">Дать адреса для массивов.</para>
        /// <para lang="cs">
        /// Для быстрого доступа к данным, для случая когда элементы массива разбросаны по памяти.
        /// </para>
        /// </summary>
        public MbCartPoint3D GetExactPointsAddr()
        {
            // Start of the double-precision point array.
            var __ret = NStruct.MbGridGetExactPointsAddr(NPtr);
            return MbCartPoint3D.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// <para lang="cs">Дать адреса для массивов.</para>
        /// <para lang="cs">
        /// Для быстрого доступа к данным, для случая когда элементы массива разбросаны по памяти.
        /// </para>
        /// </summary>
        public MbVector3D GetExactNormalsAddr()
        {
            // Start of the double-precision normal array.
            var __ret = NStruct.MbGridGetExactNormalsAddr(NPtr);
            return MbVector3D.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// <para lang="cs">Дать адреса для массивов.</para>
        /// <para lang="cs">
        /// Для быстрого доступа к данным, для случая когда элементы массива разбросаны по памяти.
        /// </para>
        /// </summary>
        public MbCartPoint GetExactParamsAddr()
        {
            // Start of the double-precision parameter array.
            var __ret = NStruct.MbGridGetExactParamsAddr(NPtr);
            return MbCartPoint.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// <para lang="cs">Дать адреса для массивов.</para>
        /// <para lang="cs">
        /// Для быстрого доступа к данным, для случая когда элементы массива разбросаны по памяти.
        /// </para>
        /// </summary>
        public MbFloatPoint3D GetFloatPointsAddr()
        {
            // Start of the float point array.
            var __ret = NStruct.MbGridGetFloatPointsAddr(NPtr);
            return MbFloatPoint3D.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// <para lang="cs">Дать адреса для массивов.</para>
        /// <para lang="cs">
        /// Для быстрого доступа к данным, для случая когда элементы массива разбросаны по памяти.
        /// </para>
        /// </summary>
        public MbFloatVector3D GetFloatNormalsAddr()
        {
            // Start of the float normal array.
            var __ret = NStruct.MbGridGetFloatNormalsAddr(NPtr);
            return MbFloatVector3D.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// <para lang="cs">Дать адреса для массивов.</para>
        /// <para lang="cs">
        /// Для быстрого доступа к данным, для случая когда элементы массива разбросаны по памяти.
        /// </para>
        /// </summary>
        public MbFloatPoint GetFloatParamsAddr()
        {
            // Start of the float parameter array.
            var __ret = NStruct.MbGridGetFloatParamsAddr(NPtr);
            return MbFloatPoint.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// <para lang="cs">Вычислить расстояние до ближайшего узла сетки и получить его индекс.</para>
        /// </summary>
        /// <param name="prm_0">
        /// <para lang="cs">Контрольная точка.</para>
        /// </param>
        /// <param name="ind">
        /// <para lang="cs">Индекс ближайшего узла сетки.</para>
        /// </param>
        public double DistanceToPoint(MbCartPoint3D prm_0, ulong *ind)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((NetBase) prm_0);
            // Unlike the object arguments, the raw pointer is passed as is. No KeepAlive or
            // pinning is done for it in this method.
            var __ret = NStruct.MbGridDistanceToPointPrmsMbCartPoint3DSizeTConst(NPtr, __arg0, ind);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// <para lang="cs">
        /// Функция поиска индексов, по которым заданной точке принадлежат треугольники.
        /// </para>
        /// </summary>
        /// <param name="ind">
        /// <para lang="cs">Индекс в массиве точек.</para>
        /// </param>
        /// <param name="prm_1">
        /// <para lang="cs">Массив индексов треугольников.</para>
        /// </param>
        public bool FindTrianglesByPoint(uint ind, StdVectorSizeT prm_1)
        {
            // `ind` is a point index. prm_1 is a caller-owned vector that receives the indices of
            // triangles using that point.
            var __arg1 = prm_1 is null ? global::System.IntPtr.Zero : ((NetBase) prm_1);
            var __ret = NStruct.MbGridFindTrianglesByPoint(NPtr, ind, __arg1);
            global::System.GC.KeepAlive(prm_1);
            return __ret;
        }

        /// <summary>
        /// <para lang="cs">
        /// Функция поиска индексов, по которым заданной точке принадлежат четырехугольники.
        /// </para>
        /// </summary>
        /// <param name="ind">
        /// <para lang="cs">Индекс в массиве точек.</para>
        /// </param>
        /// <param name="prm_1">
        /// <para lang="cs">Массив индексов четырехугольников.</para>
        /// </param>
        public bool FindQuadranglesByPoint(uint ind, StdVectorSizeT prm_1)
        {
            // Same as FindTrianglesByPoint, but for quadrangles.
            var __arg1 = prm_1 is null ? global::System.IntPtr.Zero : ((NetBase) prm_1);
            var __ret = NStruct.MbGridFindQuadranglesByPoint(NPtr, ind, __arg1);
            global::System.GC.KeepAlive(prm_1);
            return __ret;
        }

        /// <summary>
        /// <para lang="cs">Построить односвязную сетку.</para>
        /// </summary>
        public bool MakeSimplyConnected()
        {
            // Rebuilds the grid as simply connected. A false result means it could not be done.
            var __ret = NStruct.MbGridMakeSimplyConnected(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para lang="cs">Наличие в сетке дерева поиска.</para>
        /// </summary>
        public bool IsSearchTreeReady()
        {
            var __ret = NStruct.MbGridIsSearchTreeReady(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para lang="cs">Построение дерева поиска для сетки.</para>
        /// </summary>
        /// <param name="leafElemCount">
        /// <para lang="cs">Требуемое число элементов для ячейки нижнего уровня.</para>
        /// <para lang="cs">Если не задано, то значение 0 автоматически вычисляется в теле функции.</para>
        /// </param>
        public bool CreateSearchTree(ulong leafElemCount)
        {
            // Passing 0 lets the native side choose the leaf size. Any edit to cells after
            // building can leave the tree stale, so rebuild it or delete it after changes.
            var __ret = NStruct.MbGridCreateSearchTree(NPtr, leafElemCount);
            return __ret;
        }

        /// <summary>
        /// <para lang="cs">Удаление дерева поиска.</para>
        /// </summary>
        public void DeleteSearchTree()
        {
            // Frees the search tree. IsSearchTreeReady() then returns false until CreateSearchTree
            // is called again.
            NStruct.MbGridDeleteSearchTree(NPtr);
        }

        /// <summary>
        /// <para lang="cs">Поиск элементов, пересекающихся с лучом.</para>
        /// </summary>
        /// <param name="ray">
        /// <para lang="cs">Параметры луча: начало и направление.</para>
        /// </param>
        /// <param name="triIndices">
        /// <para lang="cs">Найденные треугольники.</para>
        /// </param>
        /// <param name="quadIndices">
        /// <para lang="cs">Найденные четырехугольники.</para>
        /// </param>
        /// <param name="eps">
        /// <para lang="cs">Точность вычислений.</para>
        /// </param>
        public bool FindIntersectingElementsByCubesTree(MbAxis3D ray, StdVectorSizeT triIndices, StdVectorSizeT quadIndices, double eps)
        {
            // Ray intersection that uses the cube search tree. The tree should be built first with
            // CreateSearchTree.
            var __arg0 = ray is null ? global::System.IntPtr.Zero : ((NetBase) ray);
            var __arg1 = triIndices is null ? global::System.IntPtr.Zero : ((NetBase) triIndices);
            var __arg2 = quadIndices is null ? global::System.IntPtr.Zero : ((NetBase) quadIndices);
            // Hits are written into the two caller-owned vectors: triangle indices in triIndices
            // and quadrangle indices in quadIndices.
            var __ret = NStruct.MbGridFindIntersectingElementsByCubesTree(NPtr, __arg0, __arg1, __arg2, eps);
            global::System.GC.KeepAlive(quadIndices);
            global::System.GC.KeepAlive(triIndices);
            global::System.GC.KeepAlive(ray);
            return __ret;
        }

        /// <summary>
        /// <para lang="cs">Поиск ближайшего элемента по сетке.</para>
        /// </summary>
        /// <param name="pnt">
        /// <para lang="cs">Пространственная точка.</para>
        /// </param>
        /// <param name="pntProj">
        /// <para lang="cs">Пространственная точка.</para>
        /// </param>
        /// <param name="tqInd">
        /// <para lang="cs">Индексы ближайшего треугольника и четырехугольника.</para>
        /// </param>
        public double FindNearest(MbCartPoint3D pnt, MbCartPoint3D pntProj, StdPairSizeTSizeT tqInd)
        {
            // pntProj receives the projection of `pnt` onto the nearest element, and tqInd
            // receives the triangle and quadrangle indices. The return value is the distance.
            var __arg0 = pnt is null ? global::System.IntPtr.Zero : ((NetBase) pnt);
            var __arg1 = pntProj is null ? global::System.IntPtr.Zero : ((NetBase) pntProj);
            var __arg2 = tqInd is null ? global::System.IntPtr.Zero : ((NetBase) tqInd);
            var __ret = NStruct.MbGridFindNearest(NPtr, __arg0, __arg1, __arg2);
            global::System.GC.KeepAlive(tqInd);
            global::System.GC.KeepAlive(pntProj);
            global::System.GC.KeepAlive(pnt);
            return __ret;
        }

        /// <summary>
        /// <para lang="cs">Поиск элементов, пересекающихся с лучом.</para>
        /// </summary>
        /// <param name="ray">
        /// <para lang="cs">Параметры луча: начало и направление.</para>
        /// </param>
        /// <param name="triIndices">
        /// <para lang="cs">Найденные треугольники.</para>
        /// </param>
        /// <param name="quadIndices">
        /// <para lang="cs">Найденные четырехугольники.</para>
        /// </param>
        /// <param name="eps">
        /// <para lang="cs">Точность вычислений.</para>
        /// </param>
        public bool FindIntersectingElements(MbAxis3D ray, StdVectorSizeT triIndices, StdVectorSizeT quadIndices, double eps)
        {
            // Ray intersection without the search tree. It gives the same outputs as
            // FindIntersectingElementsByCubesTree.
            var __arg0 = ray is null ? global::System.IntPtr.Zero : ((NetBase) ray);
            var __arg1 = triIndices is null ? global::System.IntPtr.Zero : ((NetBase) triIndices);
            var __arg2 = quadIndices is null ? global::System.IntPtr.Zero : ((NetBase) quadIndices);
            var __ret = NStruct.MbGridFindIntersectingElements(NPtr, __arg0, __arg1, __arg2, eps);
            global::System.GC.KeepAlive(quadIndices);
            global::System.GC.KeepAlive(triIndices);
            global::System.GC.KeepAlive(ray);
            return __ret;
        }

        #region IRefItem.
        /// <summary>
        /// Each access builds a new non-owning MbRefItem wrapper and reads the native use count.
        /// </summary>
        [CompilerGenerated]
        public long RefCount => GetMbRefItem().GetUseCount();

        /// <summary>
        /// Increments the native reference count. Every RefInc should be matched by a RefDec.
        /// </summary>
        [CompilerGenerated]
        public void RefInc() => GetMbRefItem().AddRef();

        /// <summary>
        /// Decrements the native reference count. When the count reaches zero the native side may
        /// free the grid, so this wrapper must not be used after the last RefDec.
        /// </summary>
        [CompilerGenerated]
        public void RefDec() => GetMbRefItem().DecRef();
        #endregion

        /// <summary>
        /// All native entry points for this class live in the "capi" library and use the Cdecl
        /// convention. Each declaration must match its exported C signature exactly, because
        /// P/Invoke does no checks at run time. A wrong parameter type or count here corrupts the
        /// stack or the arguments instead of raising an error.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the security stack walk on each call. The same
            /// attribute is repeated on every import in this struct.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid__destroy")]
            internal static extern void MbGridDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_grid__get_mb_primitive")]
            internal static extern global::System.IntPtr MbGridGetMbPrimitive(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_grid__get_mb_attribute_container")]
            internal static extern global::System.IntPtr MbGridGetMbAttributeContainer(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_grid__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbGridGetMbRefItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_grid__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbGridGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_grid__get_mb_nest_sync_item")]
            internal static extern global::System.IntPtr MbGridGetMbNestSyncItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_grid__downcast")]
            internal static extern global::System.IntPtr MbGridDowncast(global::System.IntPtr self, CstTypes downcast_type);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_type")]
            internal static extern MbePrimitiveType MbGridType(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_distance_to_point_prms_mb_cart_point_3d_const")]
            internal static extern double MbGridDistanceToPointPrmsMbCartPoint3DConst(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_distance_to_line_prms_mb_axis_3d_double_double_const")]
            internal static extern unsafe double MbGridDistanceToLinePrmsMbAxis3DDoubleDoubleConst(global::System.IntPtr self, global::System.IntPtr prm_0, double extDistance, double* t);

            /// <summary>
            /// Native functions returning bool are marshalled as one byte (I1), not as the default
            /// four-byte Win32 BOOL. Removing the attribute makes the runtime read three extra
            /// bytes, so a false result can come back as true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_is_complete")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbGridIsComplete(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_points_count")]
            internal static extern ulong MbGridPointsCount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_normals_count")]
            internal static extern ulong MbGridNormalsCount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_params_count")]
            internal static extern ulong MbGridParamsCount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_escorts_count")]
            internal static extern ulong MbGridEscortsCount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_points_max_index")]
            internal static extern long MbGridPointsMaxIndex(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_normals_max_index")]
            internal static extern long MbGridNormalsMaxIndex(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_params_max_index")]
            internal static extern long MbGridParamsMaxIndex(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_triangles_count")]
            internal static extern ulong MbGridTrianglesCount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_quadrangles_count")]
            internal static extern ulong MbGridQuadranglesCount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_loops_count")]
            internal static extern ulong MbGridLoopsCount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_add_point_prms_mb_cart_point_mb_cart_point_3d_mb_vector_3d")]
            internal static extern void MbGridAddPointPrmsMbCartPointMbCartPoint3DMbVector3D(global::System.IntPtr self, global::System.IntPtr p2D, global::System.IntPtr p3D, global::System.IntPtr n3D);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_add_point_prms_mb_cart_point_mb_cart_point_3d")]
            internal static extern void MbGridAddPointPrmsMbCartPointMbCartPoint3D(global::System.IntPtr self, global::System.IntPtr p2D, global::System.IntPtr p3D);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_add_point_prms_mb_cart_point_3d_mb_vector_3d")]
            internal static extern void MbGridAddPointPrmsMbCartPoint3DMbVector3D(global::System.IntPtr self, global::System.IntPtr p3D, global::System.IntPtr n3D);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_add_point_prms_mb_cart_point_3d")]
            internal static extern void MbGridAddPointPrmsMbCartPoint3D(global::System.IntPtr self, global::System.IntPtr p3D);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_add_normal_prms_mb_vector_3d")]
            internal static extern void MbGridAddNormalPrmsMbVector3D(global::System.IntPtr self, global::System.IntPtr n3D);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_add_param_prms_mb_cart_point")]
            internal static extern void MbGridAddParamPrmsMbCartPoint(global::System.IntPtr self, global::System.IntPtr p2D);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_add_point_prms_mb_float_point_mb_float_point_3d_mb_float_vector_3d")]
            internal static extern void MbGridAddPointPrmsMbFloatPointMbFloatPoint3DMbFloatVector3D(global::System.IntPtr self, global::System.IntPtr p2D, global::System.IntPtr p3D, global::System.IntPtr n3D);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_add_point_prms_mb_float_point_mb_float_point_3d")]
            internal static extern void MbGridAddPointPrmsMbFloatPointMbFloatPoint3D(global::System.IntPtr self, global::System.IntPtr p2D, global::System.IntPtr p3D);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_add_point_prms_mb_float_point_3d_mb_float_vector_3d")]
            internal static extern void MbGridAddPointPrmsMbFloatPoint3DMbFloatVector3D(global::System.IntPtr self, global::System.IntPtr p3D, global::System.IntPtr n3D);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_add_point_prms_mb_float_point_3d")]
            internal static extern void MbGridAddPointPrmsMbFloatPoint3D(global::System.IntPtr self, global::System.IntPtr p3D);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_add_normal_prms_mb_float_vector_3d")]
            internal static extern void MbGridAddNormalPrmsMbFloatVector3D(global::System.IntPtr self, global::System.IntPtr n3D);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_add_param_prms_mb_float_point")]
            internal static extern void MbGridAddParamPrmsMbFloatPoint(global::System.IntPtr self, global::System.IntPtr p2D);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_add_color")]
            internal static extern void MbGridAddColor(global::System.IntPtr self, float r, float g, float b, float a);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_get_point_prms_size_t_mb_cart_point_3d_const")]
            internal static extern void MbGridGetPointPrmsSizeTMbCartPoint3DConst(global::System.IntPtr self, ulong i, global::System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_get_normal_prms_size_t_mb_vector_3d_const")]
            internal static extern void MbGridGetNormalPrmsSizeTMbVector3DConst(global::System.IntPtr self, ulong i, global::System.IntPtr n);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_get_param_prms_size_t_mb_cart_point_const")]
            internal static extern void MbGridGetParamPrmsSizeTMbCartPointConst(global::System.IntPtr self, ulong i, global::System.IntPtr p);

            /// <summary>
            /// Returns a raw pointer into native memory. The marshaller does not copy the data, and
            /// the pointer carries no managed lifetime.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_get_escort")]
            internal static extern unsafe uint* MbGridGetEscort(global::System.IntPtr self, ulong i);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_get_point_prms_size_t_mb_float_point_3d_const")]
            internal static extern void MbGridGetPointPrmsSizeTMbFloatPoint3DConst(global::System.IntPtr self, ulong i, global::System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_get_normal_prms_size_t_mb_float_vector_3d_const")]
            internal static extern void MbGridGetNormalPrmsSizeTMbFloatVector3DConst(global::System.IntPtr self, ulong i, global::System.IntPtr n);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_get_param_prms_size_t_mb_float_point_const")]
            internal static extern void MbGridGetParamPrmsSizeTMbFloatPointConst(global::System.IntPtr self, ulong i, global::System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_set_point")]
            internal static extern void MbGridSetPoint(global::System.IntPtr self, ulong i, global::System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_set_normal")]
            internal static extern void MbGridSetNormal(global::System.IntPtr self, ulong i, global::System.IntPtr n);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_set_param")]
            internal static extern void MbGridSetParam(global::System.IntPtr self, ulong i, global::System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_set_escort")]
            internal static extern unsafe void MbGridSetEscort(global::System.IntPtr self, ulong i, uint* e);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_point_remove")]
            internal static extern void MbGridPointRemove(global::System.IntPtr self, ulong i);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_normal_remove")]
            internal static extern void MbGridNormalRemove(global::System.IntPtr self, ulong i);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_param_remove")]
            internal static extern void MbGridParamRemove(global::System.IntPtr self, ulong i);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_triangle_remove")]
            internal static extern void MbGridTriangleRemove(global::System.IntPtr self, ulong k);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_quadrangle_remove")]
            internal static extern void MbGridQuadrangleRemove(global::System.IntPtr self, ulong k);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_loop_remove")]
            internal static extern void MbGridLoopRemove(global::System.IntPtr self, ulong k);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_points_delete")]
            internal static extern void MbGridPointsDelete(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_normals_delete")]
            internal static extern void MbGridNormalsDelete(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_params_delete")]
            internal static extern void MbGridParamsDelete(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_escorts_delete")]
            internal static extern void MbGridEscortsDelete(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_triangles_delete")]
            internal static extern void MbGridTrianglesDelete(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_quadrangles_delete")]
            internal static extern void MbGridQuadranglesDelete(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_loops_delete")]
            internal static extern void MbGridLoopsDelete(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_normals_invert")]
            internal static extern void MbGridNormalsInvert(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_add_triangle_prms_mb_triangle")]
            internal static extern void MbGridAddTrianglePrmsMbTriangle(global::System.IntPtr self, global::System.IntPtr triangle);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_add_triangle_prms_uint_uint_uint_bool")]
            internal static extern void MbGridAddTrianglePrmsUintUintUintBool(global::System.IntPtr self, uint j0, uint j1, uint j2, bool o);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_add_quadrangle_prms_mb_quadrangle")]
            internal static extern void MbGridAddQuadranglePrmsMbQuadrangle(global::System.IntPtr self, global::System.IntPtr quadrangle);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_add_quadrangle_prms_uint_uint_uint_uint_bool")]
            internal static extern void MbGridAddQuadranglePrmsUintUintUintUintBool(global::System.IntPtr self, uint j0, uint j1, uint j2, uint j3, bool o);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_add_grid_loop")]
            internal static extern void MbGridAddGridLoop(global::System.IntPtr self, global::System.IntPtr poly);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_collect_edges")]
            internal static extern void MbGridCollectEdges(global::System.IntPtr self, global::System.IntPtr edges);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_get_triangle_point_index")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe bool MbGridGetTrianglePointIndex(global::System.IntPtr self, ulong i, uint* ind0, uint* ind1, uint* ind2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_get_quadrangle_point_index")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe bool MbGridGetQuadranglePointIndex(global::System.IntPtr self, ulong i, uint* ind0, uint* ind1, uint* ind2, uint* ind3);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_get_triangle_params")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbGridGetTriangleParams(global::System.IntPtr self, ulong i, global::System.IntPtr r0, global::System.IntPtr r1, global::System.IntPtr r2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_get_triangle_points_prms_size_t_mb_cart_point_3d_mb_cart_point_3d_mb_cart_point_3d_const")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbGridGetTrianglePointsPrmsSizeTMbCartPoint3DMbCartPoint3DMbCartPoint3DConst(global::System.IntPtr self, ulong i, global::System.IntPtr p0, global::System.IntPtr p1, global::System.IntPtr p2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_get_triangle_points_prms_size_t_mb_float_point_3d_mb_float_point_3d_mb_float_point_3d_const")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbGridGetTrianglePointsPrmsSizeTMbFloatPoint3DMbFloatPoint3DMbFloatPoint3DConst(global::System.IntPtr self, ulong i, global::System.IntPtr p0, global::System.IntPtr p1, global::System.IntPtr p2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_get_triangle_normals_prms_size_t_mb_vector_3d_mb_vector_3d_mb_vector_3d_const")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbGridGetTriangleNormalsPrmsSizeTMbVector3DMbVector3DMbVector3DConst(global::System.IntPtr self, ulong i, global::System.IntPtr n0, global::System.IntPtr n1, global::System.IntPtr n2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_get_triangle_normals_prms_size_t_mb_float_vector_3d_mb_float_vector_3d_mb_float_vector_3d_const")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbGridGetTriangleNormalsPrmsSizeTMbFloatVector3DMbFloatVector3DMbFloatVector3DConst(global::System.IntPtr self, ulong i, global::System.IntPtr n0, global::System.IntPtr n1, global::System.IntPtr n2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_get_quadrangle_params")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbGridGetQuadrangleParams(global::System.IntPtr self, ulong i, global::System.IntPtr r0, global::System.IntPtr r1, global::System.IntPtr r2, global::System.IntPtr r3);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_get_quadrangle_points_prms_size_t_mb_cart_point_3d_mb_cart_point_3d_mb_cart_point_3d_mb_cart_point_3d_const")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbGridGetQuadranglePointsPrmsSizeTMbCartPoint3DMbCartPoint3DMbCartPoint3DMbCartPoint3DConst(global::System.IntPtr self, ulong i, global::System.IntPtr p0, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_get_quadrangle_points_prms_size_t_mb_float_point_3d_mb_float_point_3d_mb_float_point_3d_mb_float_point_3d_const")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbGridGetQuadranglePointsPrmsSizeTMbFloatPoint3DMbFloatPoint3DMbFloatPoint3DMbFloatPoint3DConst(global::System.IntPtr self, ulong i, global::System.IntPtr p0, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr n3);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_get_quadrangle_normals_prms_size_t_mb_vector_3d_mb_vector_3d_mb_vector_3d_mb_vector_3d_const")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbGridGetQuadrangleNormalsPrmsSizeTMbVector3DMbVector3DMbVector3DMbVector3DConst(global::System.IntPtr self, ulong i, global::System.IntPtr n0, global::System.IntPtr n1, global::System.IntPtr n2, global::System.IntPtr n3);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_get_quadrangle_normals_prms_size_t_mb_float_vector_3d_mb_float_vector_3d_mb_float_vector_3d_mb_float_vector_3d_const")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbGridGetQuadrangleNormalsPrmsSizeTMbFloatVector3DMbFloatVector3DMbFloatVector3DMbFloatVector3DConst(global::System.IntPtr self, ulong i, global::System.IntPtr n0, global::System.IntPtr n1, global::System.IntPtr n2, global::System.IntPtr n3);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_get_single_normal_prms_mb_vector_3d_const")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbGridGetSingleNormalPrmsMbVector3DConst(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_get_single_normal_prms_mb_float_vector_3d_const")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbGridGetSingleNormalPrmsMbFloatVector3DConst(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_synchronize_normals")]
            internal static extern void MbGridSynchronizeNormals(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_normalize_normals")]
            internal static extern void MbGridNormalizeNormals(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_get_triangle")]
            internal static extern global::System.IntPtr MbGridGetTriangle(global::System.IntPtr self, ulong i);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_get_quadrangle")]
            internal static extern global::System.IntPtr MbGridGetQuadrangle(global::System.IntPtr self, ulong i);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_get_grid_loop")]
            internal static extern global::System.IntPtr MbGridGetGridLoop(global::System.IntPtr self, ulong i);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_get_triangle_index")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe bool MbGridGetTriangleIndex(global::System.IntPtr self, ulong i, uint* i0, uint* i1, uint* i2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_get_quadrangle_index")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe bool MbGridGetQuadrangleIndex(global::System.IntPtr self, ulong i, uint* i0, uint* i1, uint* i2, uint* i3);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_convert_quadrangles_to_triangles")]
            internal static extern void MbGridConvertQuadranglesToTriangles(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_convert_all_to_triangles")]
            internal static extern void MbGridConvertAllToTriangles(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_flip_triangle")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbGridFlipTriangle(global::System.IntPtr self, ulong triIndex, ulong edgeIndex);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_triangle_intersect_rect")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbGridTriangleIntersectRect(global::System.IntPtr self, ulong i, global::System.IntPtr rect);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_triangle_get_gab_rect")]
            internal static extern void MbGridTriangleGetGabRect(global::System.IntPtr self, ulong i, global::System.IntPtr rect);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_quadrangle_intersect_rect")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbGridQuadrangleIntersectRect(global::System.IntPtr self, ulong i, global::System.IntPtr rect);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_quadrangle_get_gab_rect")]
            internal static extern void MbGridQuadrangleGetGabRect(global::System.IntPtr self, ulong i, global::System.IntPtr rect);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_add_rect")]
            internal static extern void MbGridAddRect(global::System.IntPtr self, global::System.IntPtr rect);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_add_cube")]
            internal static extern void MbGridAddCube(global::System.IntPtr self, global::System.IntPtr r);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_remove_redundant_points")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbGridRemoveRedundantPoints(global::System.IntPtr self, bool deleteNormals, double epsilon);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_get_location")]
            internal static extern MbeItemLocation MbGridGetLocation(global::System.IntPtr self, global::System.IntPtr pl, double eps, bool onlyInItem);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_inside_location")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbGridInsideLocation(global::System.IntPtr self, global::System.IntPtr place, global::System.IntPtr rect, double eps);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_set_vista")]
            internal static extern void MbGridSetVista(global::System.IntPtr self, global::System.IntPtr vista);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_delete_vista")]
            internal static extern void MbGridDeleteVista(global::System.IntPtr self, global::System.IntPtr vista);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_params_reserve")]
            internal static extern void MbGridParamsReserve(global::System.IntPtr self, ulong n);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_points_reserve")]
            internal static extern void MbGridPointsReserve(global::System.IntPtr self, ulong n);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_normals_reserve")]
            internal static extern void MbGridNormalsReserve(global::System.IntPtr self, ulong n);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_escords_reserve")]
            internal static extern void MbGridEscordsReserve(global::System.IntPtr self, ulong n);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_triangles_reserve")]
            internal static extern void MbGridTrianglesReserve(global::System.IntPtr self, ulong n);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_quadrangles_reserve")]
            internal static extern void MbGridQuadranglesReserve(global::System.IntPtr self, ulong n);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_loops_reserve")]
            internal static extern void MbGridLoopsReserve(global::System.IntPtr self, ulong n);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_reserve_params_points")]
            internal static extern void MbGridReserveParamsPoints(global::System.IntPtr self, ulong n);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_reserve_points_normals")]
            internal static extern void MbGridReservePointsNormals(global::System.IntPtr self, ulong n);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_reserve_params_points_normals")]
            internal static extern void MbGridReserveParamsPointsNormals(global::System.IntPtr self, ulong n);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_flush")]
            internal static extern void MbGridFlush(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_hard_flush")]
            internal static extern void MbGridHardFlush(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_adjust")]
            internal static extern void MbGridAdjust(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_size_of")]
            internal static extern ulong MbGridSizeOf(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_reverse")]
            internal static extern void MbGridReverse(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbGridIsSame(global::System.IntPtr self, global::System.IntPtr init, double eps);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_get_step_data")]
            internal static extern global::System.IntPtr MbGridGetStepData(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_set_step_data")]
            internal static extern void MbGridSetStepData(global::System.IntPtr self, global::System.IntPtr stData);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_cube")]
            internal static extern global::System.IntPtr MbGridCube(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_get_cube")]
            internal static extern global::System.IntPtr MbGridGetCube(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_init")]
            internal static extern void MbGridInit(global::System.IntPtr self, global::System.IntPtr grid);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_get_triangles_addr")]
            internal static extern global::System.IntPtr MbGridGetTrianglesAddr(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_get_quadrangles_addr")]
            internal static extern global::System.IntPtr MbGridGetQuadranglesAddr(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_get_exact_points_addr")]
            internal static extern global::System.IntPtr MbGridGetExactPointsAddr(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_get_exact_normals_addr")]
            internal static extern global::System.IntPtr MbGridGetExactNormalsAddr(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_get_exact_params_addr")]
            internal static extern global::System.IntPtr MbGridGetExactParamsAddr(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_get_float_points_addr")]
            internal static extern global::System.IntPtr MbGridGetFloatPointsAddr(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_get_float_normals_addr")]
            internal static extern global::System.IntPtr MbGridGetFloatNormalsAddr(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_get_float_params_addr")]
            internal static extern global::System.IntPtr MbGridGetFloatParamsAddr(global::System.IntPtr self);

            /// <summary>
            /// size_t is mapped to ulong, which is 8 bytes, and `ind` is written through as a
            /// 64-bit value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_distance_to_point_prms_mb_cart_point_3d_size_t_const")]
            internal static extern unsafe double MbGridDistanceToPointPrmsMbCartPoint3DSizeTConst(global::System.IntPtr self, global::System.IntPtr pnt, ulong* ind);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_distance_to_line_prms_mb_axis_3d_double_double_std_pair_size_t_size_t_const")]
            internal static extern unsafe double MbGridDistanceToLinePrmsMbAxis3DDoubleDoubleStdPairSizeTSizeTConst(global::System.IntPtr self, global::System.IntPtr axis, double extDistance, double* t, global::System.IntPtr tqInd);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_find_triangles_by_point")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbGridFindTrianglesByPoint(global::System.IntPtr self, uint ind, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_find_quadrangles_by_point")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbGridFindQuadranglesByPoint(global::System.IntPtr self, uint ind, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_make_simply_connected")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbGridMakeSimplyConnected(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_is_search_tree_ready")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbGridIsSearchTreeReady(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_create_search_tree")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbGridCreateSearchTree(global::System.IntPtr self, ulong leafElemCount);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_delete_search_tree")]
            internal static extern void MbGridDeleteSearchTree(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_find_intersecting_elements_by_cubes_tree")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbGridFindIntersectingElementsByCubesTree(global::System.IntPtr self, global::System.IntPtr ray, global::System.IntPtr triIndices, global::System.IntPtr quadIndices, double eps);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_find_nearest")]
            internal static extern double MbGridFindNearest(global::System.IntPtr self, global::System.IntPtr pnt, global::System.IntPtr pntProj, global::System.IntPtr tqInd);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_find_intersecting_elements")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbGridFindIntersectingElements(global::System.IntPtr self, global::System.IntPtr ray, global::System.IntPtr triIndices, global::System.IntPtr quadIndices, double eps);
        }
    }
}
