namespace Net
{
    #region Interop

    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    

    #endregion

    /// <summary>
    /// Полигон в 3D (Float полигон)
    /// </summary>
    public unsafe class MbFloatPolygon3D : NetBase, IRefItem
    {
        /// <summary>
        /// The constructor is internal, so wrappers for existing native polygons are made through
        /// CreateByNative, which fixes owner and link at creation.
        /// </summary>
        internal MbFloatPolygon3D(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        public static MbFloatPolygon3D CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbFloatPolygon3D(native, _link, owner);
        }

        /// <summary>
        /// This frees the native polygon through its destroy entry point. HasDestroyImpl returning
        /// true pairs with this override.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
           NStruct.MbFloatPolygon3DDestroy(n);
        }
        
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Полигон
        /// </summary> 
        public MbPolygon3D GetMbPolygon3D()
        {
            // The result is another type's view taken from this polygon's native pointer. It is
            // built with owner false and linked to this polygon.
            return MbPolygon3D.CreateByNative(NStruct.MbFloatPolygon3DGetMbPolygon3D(NPtr), this, false);
        }

        /// <summary>
        /// This gives the same view as GetMbPolygon3D. A null arg throws NullReferenceException
        /// when arg.NPtr is read, unlike the methods that map a null argument to IntPtr.Zero.
        /// </summary>
        public static explicit operator MbPolygon3D(MbFloatPolygon3D arg)
        {
            return MbPolygon3D.CreateByNative(NStruct.MbFloatPolygon3DGetMbPolygon3D(arg.NPtr), arg, false);
        }
        /// <summary>
        /// Примитив
        /// </summary> 
        public MbPrimitive GetMbPrimitive()
        {
            // This uses the same pattern for the MbPrimitive view: owner false, linked to this
            // polygon.
            return MbPrimitive.CreateByNative(NStruct.MbFloatPolygon3DGetMbPrimitive(NPtr), this, false);
        }

        public static explicit operator MbPrimitive(MbFloatPolygon3D arg)
        {
            return MbPrimitive.CreateByNative(NStruct.MbFloatPolygon3DGetMbPrimitive(arg.NPtr), arg, false);
        }
        /// <summary>
        /// Контейнер атрибутов
        /// </summary> 
        public MbAttributeContainer GetMbAttributeContainer()
        {
            return MbAttributeContainer.CreateByNative(NStruct.MbFloatPolygon3DGetMbAttributeContainer(NPtr), this, false);
        }

        /// <summary>
        /// A null arg throws NullReferenceException on arg.NPtr, as in the other explicit
        /// conversions here.
        /// </summary>
        public static explicit operator MbAttributeContainer(MbFloatPolygon3D arg)
        {
            return MbAttributeContainer.CreateByNative(NStruct.MbFloatPolygon3DGetMbAttributeContainer(arg.NPtr), arg, false);
        }
        /// <summary>
        /// Подсчет ссылок
        /// </summary> 
        public MbRefItem GetMbRefItem()
        {
            // RefCount, RefInc and RefDec all reach the use counter through this view.
            return MbRefItem.CreateByNative(NStruct.MbFloatPolygon3DGetMbRefItem(NPtr), this, false);
        }

        public static explicit operator MbRefItem(MbFloatPolygon3D arg)
        {
            return MbRefItem.CreateByNative(NStruct.MbFloatPolygon3DGetMbRefItem(arg.NPtr), arg, false);
        }
        /// <summary>
        /// Проверка на утечку памяти
        /// </summary> 
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbFloatPolygon3DGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        public static explicit operator C3DMemoryLeaksVerifiable(MbFloatPolygon3D arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbFloatPolygon3DGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }
        /// <summary>
        /// Синхронизируемый объект для объекта‑контейнера
        /// </summary> 
        public MbNestSyncItem GetMbNestSyncItem()
        {
            return MbNestSyncItem.CreateByNative(NStruct.MbFloatPolygon3DGetMbNestSyncItem(NPtr), this, false);
        }

        public static explicit operator MbNestSyncItem(MbFloatPolygon3D arg)
        {
            return MbNestSyncItem.CreateByNative(NStruct.MbFloatPolygon3DGetMbNestSyncItem(arg.NPtr), arg, false);
        }
        /// <summary>
        /// Создание полигона во флоат представлении
        /// </summary> 
        public MbFloatPolygon3D() : base(NStruct.MbFloatPolygon3DCreate(), null, true)
        {
        }
        /// <summary>
        /// Возвращает тип примитива
        /// </summary> 
        public MbePrimitiveType IsA()
        {
            // The enum comes back by value from the native call, so MbePrimitiveType's underlying
            // type must match the size of the native enum.
            return NStruct.MbFloatPolygon3DIsA(NPtr);
        }
        /// <summary>
        /// Дубликация примитива
        /// </summary> 
        public SptrMbPrimitive Clone(MbRegDuplicate iReg)
        {
            // iReg is optional, and null is passed as IntPtr.Zero. The clone is wrapped as owned
            // by the result and linked to this polygon. iReg is kept alive only through the call.
            var prm_0 = iReg != null ? (IntPtr)(NetBase)iReg : IntPtr.Zero;
            var __ret = SptrMbPrimitive.CreateByNative(NStruct.MbFloatPolygon3DClone(NPtr, prm_0), this, true);
            GC.KeepAlive(iReg);
            return __ret;
        }
        /// <summary>
        /// Преобразования примитива согласно матрице
        /// </summary> 
        public void Transform(MbMatrix3D prm_0)
        {
            // Transform, Move and Rotate change this polygon in place. Their argument is read only
            // during the call and is not linked.
            var __arg0 = prm_0 == null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            NStruct.MbFloatPolygon3DTransform(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Сдвиг примитива
        /// </summary> 
        public void Move(MbVector3D prm_0)
        {
            var __arg0 = prm_0 == null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            NStruct.MbFloatPolygon3DMove(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Поворот примитива вокруг оси на заданный угол
        /// </summary> 
        public void Rotate(MbAxis3D prm_0, double angle)
        {
            var __arg0 = prm_0 == null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            NStruct.MbFloatPolygon3DRotate(NPtr, __arg0, angle);
            GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Добавление к габариту существующих габаритов
        /// </summary> 
        public void AddYourGabaritTo(MbCube prm_0)
        {
            // prm_0 is the box that receives this polygon's bounds. It is kept alive until the
            // native call returns.
            var __arg0 = prm_0 == null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            NStruct.MbFloatPolygon3DAddYourGabaritTo(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Вывод свойств примитива
        /// </summary> 
        public void GetProperties(MbProperties prm_0)
        {
            // GetProperties writes into prm_0, and SetProperties below reads prm_0 back into the
            // primitive. Neither one links the properties object.
            var __arg0 = prm_0 == null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            NStruct.MbFloatPolygon3DGetProperties(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Задание значения свойства примитиву
        /// </summary> 
        public void SetProperties(MbProperties prm_0)
        {
            var __arg0 = prm_0 == null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            NStruct.MbFloatPolygon3DSetProperties(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Размер памяти, занимаемой примитивом
        /// </summary> 
        public ulong SizeOf()
        {
            return NStruct.MbFloatPolygon3DSizeOf(NPtr);
        }
        /// <summary>
        /// Выделение памяти под заданное число точек
        /// </summary> 
        public void Reserve(ulong cnt)
        {
            // cnt, like Count(), SizeOf() and the point indices, is carried as ulong on the
            // managed side.
            NStruct.MbFloatPolygon3DReserve(NPtr, cnt);
        }
        /// <summary>
        /// Освободить лишнюю память
        /// </summary> 
        public void Adjust()
        {
            NStruct.MbFloatPolygon3DAdjust(NPtr);
        }
        /// <summary>
        /// Удаление всех вершин
        /// </summary> 
        public void Flush()
        {
            NStruct.MbFloatPolygon3DFlush(NPtr);
        }
        /// <summary>
        /// Количество вершин
        /// </summary> 
        public ulong Count()
        {
            return NStruct.MbFloatPolygon3DCount(NPtr);
        }
        /// <summary>
        /// Добавление новой точки в конец полигона
        /// </summary> 
        public void AddPoint(MbCartPoint3D dpnt)
        {
            // The point is kept alive only for the call and is not linked, so the polygon holds no
            // managed reference to it afterwards.
            var __arg0 = dpnt == null ? IntPtr.Zero : (IntPtr)(NetBase)dpnt;
            NStruct.MbFloatPolygon3DAddPointPrmsMbCartPoint3D(NPtr, __arg0);
            GC.KeepAlive(dpnt);
        }
        /// <summary>
        /// Добавление новой точки в конец полигона
        /// </summary> 
        public void AddPoint(MbFloatPoint3D fpnt)
        {
            // This float overload is handled the same way. AddPoint accepts both double and float
            // points, while SetPoint takes only MbCartPoint3D.
            var __arg0 = fpnt == null ? IntPtr.Zero : (IntPtr)(NetBase)fpnt;
            NStruct.MbFloatPolygon3DAddPointPrmsMbFloatPoint3D(NPtr, __arg0);
            GC.KeepAlive(fpnt);
        }
        /// <summary>
        /// Определение i-ой точки полигона
        /// </summary> 
        public void GetPoint(ulong i, MbCartPoint3D dp)
        {
            // dp is the output and must already exist. The wrapper does not compare i with
            // Count(), so what happens for an index past the end is left to the kernel.
            var __arg1 = dp == null ? IntPtr.Zero : (IntPtr)(NetBase)dp;
            NStruct.MbFloatPolygon3DGetPointPrmsSizeTMbCartPoint3DConst(NPtr, i, __arg1);
            GC.KeepAlive(dp);
        }
        /// <summary>
        /// Определение i-ой точки полигона
        /// </summary> 
        public void GetPoint(ulong i, MbFloatPoint3D fp)
        {
            // This matches the overload above but writes into a float point. i is likewise not
            // range-checked here.
            var __arg1 = fp == null ? IntPtr.Zero : (IntPtr)(NetBase)fp;
            NStruct.MbFloatPolygon3DGetPointPrmsSizeTMbFloatPoint3DConst(NPtr, i, __arg1);
            GC.KeepAlive(fp);
        }
        /// <summary>
        /// Установка i-ой точки полигона
        /// </summary> 
        public void SetPoint(ulong i, MbCartPoint3D pnt)
        {
            // Only a MbCartPoint3D setter exists. i goes to the kernel unchecked, and pnt is kept
            // alive only for the call.
            var __arg1 = pnt == null ? IntPtr.Zero : (IntPtr)(NetBase)pnt;
            NStruct.MbFloatPolygon3DSetPoint(NPtr, i, __arg1);
            GC.KeepAlive(pnt);
        }
        /// <summary>
        /// Перестановка порядка вершин
        /// </summary> 
        public void Reverse()
        {
            NStruct.MbFloatPolygon3DReverse(NPtr);
        }
        /// <summary>
        /// Определение координат одной вершины
        /// </summary> 
        public MbFloatPoint3D GetPoint(ulong i)
        {
            return MbFloatPoint3D.CreateByNative(NStruct.MbFloatPolygon3DGetPointPrmsSizeTConst(NPtr, i), this, true);
        }
        /// <summary>
        /// Планарность
        /// </summary> 
        public bool IsPlanar(MbPlacement3D plane, double metricAccuracy)
        {
            // plane and metricAccuracy are passed unchanged. plane is kept alive through the call
            // and is not linked.
            var __arg0 = plane == null ? IntPtr.Zero : (IntPtr)(NetBase)plane;
            bool __ret = NStruct.MbFloatPolygon3DIsPlanar(NPtr, __arg0, metricAccuracy);
            GC.KeepAlive(plane);
            return __ret;
        }
        /// <summary>
        /// Преобразование в двумерный полигон
        /// </summary> 
        public bool GetPlanePolygon(MbPlacement3D plane, MbPolygon poly)
        {
            // poly receives the two-dimensional result, and the bool is the native result flag.
            // Both arguments stay reachable until the call returns.
            var __arg0 = plane == null ? IntPtr.Zero : (IntPtr)(NetBase)plane;
            var __arg1 = poly == null ? IntPtr.Zero : (IntPtr)(NetBase)poly;
            bool __ret = NStruct.MbFloatPolygon3DGetPlanePolygon(NPtr, __arg0, __arg1);
            GC.KeepAlive(poly);
            GC.KeepAlive(plane);
            return __ret;
        }
        /// <summary>
        /// Признак закрытости полигона
        /// </summary> 
        public bool IsComplete()
        {
            return NStruct.MbFloatPolygon3DIsComplete(NPtr);
        }
        /// <summary>
        /// Добавление полигона к текущему+
        /// </summary> 
        public void AddPolygon(MbPolygon3D other)
        {
            // other is typed MbPolygon3D, so a float polygon can be passed through the explicit
            // conversion above. other is not linked.
            var __arg0 = other == null ? IntPtr.Zero : (IntPtr)(NetBase)other;
            NStruct.MbFloatPolygon3DAddPolygon(NPtr, __arg0);
            GC.KeepAlive(other);
        }
        /// <summary>
        /// Проверка на совпадение полигонов в пределах точности
        /// </summary> 
        public bool IsSame(MbPolygon3D other, double eps)
        {
            var __arg0 = other == null ? IntPtr.Zero : (IntPtr)(NetBase)other;
            bool __ret = NStruct.MbFloatPolygon3DIsSame(NPtr, __arg0, eps);
            GC.KeepAlive(other);
            return __ret;
        }
        /// <summary>
        /// Инициализация полигона
        /// </summary> 
        public void Init(MbPolygon3D other)
        {
            // This reinitializes the existing native polygon from other, and NPtr stays the same.
            // other only has to live through the call.
            var __arg0 = other == null ? IntPtr.Zero : (IntPtr)(NetBase)other;
            NStruct.MbFloatPolygon3DInit(NPtr, __arg0);
            GC.KeepAlive(other);
        }
        /// <summary>
        /// Создает ломаную из полигона
        /// </summary> 
        public MbPolyline3D CreatePolyline()
        {
            // The polyline is a new native object, wrapped as owned by the result and linked to
            // this polygon.
            return MbPolyline3D.CreateByNative(NStruct.MbFloatPolygon3DCreatePolyline(NPtr), this, true);
        }
        /// <summary>
        /// Получить указатель на внутренние данные
        /// </summary> 
        public MbFloatPoint3D GetAddr()
        {
            // The result points at internal data of this polygon, so it is not owned. It is linked
            // so the polygon stays reachable while the result is in use.
            return MbFloatPoint3D.CreateByNative(NStruct.MbFloatPolygon3DGetAddr(NPtr), this, false);
        }
            
        /// <summary>
        /// Each read asks the native side for the ref-item view again and then queries its use
        /// count.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        /// <summary>
        /// RefInc and RefDec change the same native counter that RefCount reads.
        /// </summary>
        public void RefInc() => GetMbRefItem().AddRef();
        
        public void RefDec() => GetMbRefItem().DecRef();
        #region Interop

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId = "return")]
        private unsafe struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_polygon_3d__destroy")]
            internal static extern void MbFloatPolygon3DDestroy(global::System.IntPtr self);

            /// <summary>
            /// The double-underscore entry points return this object seen as one of its other
            /// types. The wrappers above build every result from them with owner false.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_float_polygon_3d__get_mb_polygon_3d")]
            internal static extern global::System.IntPtr MbFloatPolygon3DGetMbPolygon3D(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_float_polygon_3d__get_mb_primitive")]
            internal static extern global::System.IntPtr MbFloatPolygon3DGetMbPrimitive(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_float_polygon_3d__get_mb_attribute_container")]
            internal static extern global::System.IntPtr MbFloatPolygon3DGetMbAttributeContainer(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_float_polygon_3d__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbFloatPolygon3DGetMbRefItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_float_polygon_3d__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbFloatPolygon3DGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_float_polygon_3d__get_mb_nest_sync_item")]
            internal static extern global::System.IntPtr MbFloatPolygon3DGetMbNestSyncItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_polygon_3d__create")]
            internal static extern global::System.IntPtr MbFloatPolygon3DCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_polygon_3d_is_a")]
            internal static extern MbePrimitiveType MbFloatPolygon3DIsA(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_polygon_3d_clone")]
            internal static extern global::System.IntPtr MbFloatPolygon3DClone(global::System.IntPtr self, global::System.IntPtr iReg);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_polygon_3d_transform")]
            internal static extern void MbFloatPolygon3DTransform(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_polygon_3d_move")]
            internal static extern void MbFloatPolygon3DMove(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_polygon_3d_rotate")]
            internal static extern void MbFloatPolygon3DRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_polygon_3d_add_your_gabarit_to")]
            internal static extern void MbFloatPolygon3DAddYourGabaritTo(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_polygon_3d_get_properties")]
            internal static extern void MbFloatPolygon3DGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_polygon_3d_set_properties")]
            internal static extern void MbFloatPolygon3DSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_polygon_3d_size_of")]
            internal static extern ulong MbFloatPolygon3DSizeOf(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_polygon_3d_reserve")]
            internal static extern void MbFloatPolygon3DReserve(global::System.IntPtr self, ulong cnt);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_polygon_3d_adjust")]
            internal static extern void MbFloatPolygon3DAdjust(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_polygon_3d_flush")]
            internal static extern void MbFloatPolygon3DFlush(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_polygon_3d_count")]
            internal static extern ulong MbFloatPolygon3DCount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_polygon_3d_add_point_prms_mb_cart_point_3d")]
            internal static extern void MbFloatPolygon3DAddPointPrmsMbCartPoint3D(global::System.IntPtr self, global::System.IntPtr dpnt);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_polygon_3d_add_point_prms_mb_float_point_3d")]
            internal static extern void MbFloatPolygon3DAddPointPrmsMbFloatPoint3D(global::System.IntPtr self, global::System.IntPtr fpnt);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_polygon_3d_get_point_prms_size_t_mb_cart_point_3d_const")]
            internal static extern void MbFloatPolygon3DGetPointPrmsSizeTMbCartPoint3DConst(global::System.IntPtr self, ulong i, global::System.IntPtr dp);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_polygon_3d_get_point_prms_size_t_mb_float_point_3d_const")]
            internal static extern void MbFloatPolygon3DGetPointPrmsSizeTMbFloatPoint3DConst(global::System.IntPtr self, ulong i, global::System.IntPtr fp);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_polygon_3d_set_point")]
            internal static extern void MbFloatPolygon3DSetPoint(global::System.IntPtr self, ulong i, global::System.IntPtr pnt);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_polygon_3d_reverse")]
            internal static extern void MbFloatPolygon3DReverse(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_polygon_3d_get_point_prms_size_t_const")]
            internal static extern global::System.IntPtr MbFloatPolygon3DGetPointPrmsSizeTConst(global::System.IntPtr self, ulong i);

            /// <summary>
            /// The bool-returning entries use one-byte marshalling, because the default four-byte
            /// BOOL would read bytes the native side never set.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_polygon_3d_is_planar")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbFloatPolygon3DIsPlanar(global::System.IntPtr self, global::System.IntPtr plane, double metricAccuracy);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_polygon_3d_get_plane_polygon")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbFloatPolygon3DGetPlanePolygon(global::System.IntPtr self, global::System.IntPtr plane, global::System.IntPtr poly);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_polygon_3d_is_complete")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbFloatPolygon3DIsComplete(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_polygon_3d_add_polygon")]
            internal static extern void MbFloatPolygon3DAddPolygon(global::System.IntPtr self, global::System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_polygon_3d_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbFloatPolygon3DIsSame(global::System.IntPtr self, global::System.IntPtr other, double eps);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_polygon_3d_init")]
            internal static extern void MbFloatPolygon3DInit(global::System.IntPtr self, global::System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_polygon_3d_create_polyline")]
            internal static extern global::System.IntPtr MbFloatPolygon3DCreatePolyline(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_float_polygon_3d_get_addr")]
            internal static extern global::System.IntPtr MbFloatPolygon3DGetAddr(global::System.IntPtr self);
        }
        #endregion
    }
}
