namespace Net
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// <para>Объект пространства.</para>
    /// <para>Spatial object.</para>
    /// </summary>
    public class MbSpaceItem : NetBase, IRefItem
    {
        #region For internal use
        // For internal use.
        private MbSpaceItem(nint native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        // For internal use.
        public static MbSpaceItem CreateByNative(nint native, NetBase _link = null, bool owner = false) =>
            new MbSpaceItem(native, _link, owner);
        #endregion

        #region C++ -> C# marshaling
        // For internal use.
        protected override void RemoveNativePtr(nint n)
        {
            NStruct.MbSpaceItemDestroy(n);
        }
        public override bool HasDestroyImpl { get { return true; } }
        #endregion

        #region Conversions of base types
        /// <summary>
        /// <para>Получить базовый тип.</para>
        /// <para>Get base type.</para>
        /// </summary>
        public TapeBase GetTapeBase()
        {
            // The returned wrapper views the same native object, so it is created with owner false
            // and linked to this; disposing it never frees this item, and this wrapper is kept
            // reachable while the view is.
            return TapeBase.CreateByNative
                (NStruct.MbSpaceItemGetTapeBase(NPtr), this, false);
        }

        /// <summary>
        /// <para>Преобразовать в базовый тип.</para>
        /// <para>Convert to base type.</para>
        /// </summary>
        public static explicit operator TapeBase(MbSpaceItem arg)
        {
            // Same non-owning view as GetTapeBase, linked to arg so arg stays alive as long as the
            // returned wrapper does.
            return TapeBase.CreateByNative
                (NStruct.MbSpaceItemGetTapeBase(arg.NPtr), arg, false);
        }

        /// <summary>
        /// <para>Получить базовый тип.</para>
        /// <para>Get base type.</para>
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // Non-owning view of the same native object, linked to this so the item outlives the
            // returned wrapper.
            return C3DMemoryLeaksVerifiable.CreateByNative
                (NStruct.MbSpaceItemGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        /// <summary>
        /// <para>Преобразовать в базовый тип.</para>
        /// <para>Convert to base type.</para>
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbSpaceItem arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative
                (NStruct.MbSpaceItemGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <summary>
        /// <para>Получить базовый тип.</para>
        /// <para>Get base type.</para>
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            // Non-owning view used by RefCount, RefInc and RefDec; owner false means disposing it
            // does not touch the reference count or free the item.
            return MbRefItem.CreateByNative
                (NStruct.MbSpaceItemGetMbRefItem(NPtr), this, false);
        }

        /// <summary>
        /// <para>Преобразовать в базовый тип.</para>
        /// <para>Convert to base type.</para>
        /// </summary>
        public static explicit operator MbRefItem(MbSpaceItem arg)
        {
            return MbRefItem.CreateByNative
                (NStruct.MbSpaceItemGetMbRefItem(arg.NPtr), arg, false);
        }
        #endregion

        #region Public methods
        /// <summary>
        /// <para>Конвертировать в другой тип.</para>
        /// <para>Convert to another type.</para>
        /// </summary>
        public nint Downcast(CstTypes downcast_type)
        {
            // Returns a raw native pointer, not a wrapper, so nothing here owns or frees it and
            // its lifetime is that of this item.
            return NStruct.MbSpaceItemDowncast(NPtr, downcast_type);
        }

        /// <summary>
        /// <para>Тип ссылочного объекта.</para>
        /// <para>Reference object type.</para>
        /// </summary>
        public MbeRefType RefType()
        {
            return NStruct.MbSpaceItemRefType(NPtr);
        }

        /// <summary>
        /// <para>Тип элемента.</para>
        /// <para>Element type.</para>
        /// </summary>
        public MbeSpaceType IsA()
        {
            return NStruct.MbSpaceItemIsA(NPtr);
        }

        /// <summary>
        /// <para>The type of the element.</para>
        /// <para>Тип элемента.</para>
        /// </summary>
        public MbeSpaceType Type()
        {
            return NStruct.MbSpaceItemType(NPtr);
        }

        /// <summary>
        /// <para>Возвращает идентификатор основного семейства, т.е. типа первого родительского суперкласса,
        /// у которого mb_space_item_family() == 0.</para>
        /// <para>Returns the identifier of the primary family, i.e. the type of the first parent superclass,
        /// whose family `mb_space_item_family ()` is 0.</para>
        /// </summary>
        public MbeSpaceType Family()
        {
            // Family is the type of the first ancestor whose family value is 0, so it can differ
            // from IsA and Type for derived items.
            return NStruct.MbSpaceItemFamily(NPtr);
        }

        /// <summary>
        /// <para>Можно ли менять семейство объекта без пересоздания указателя.
        /// Если true, то не нужно пересоздавать MbSpaceItem при сохранении указателя на объект,
        /// после того, как объект был приведен к более базовому типу.</para>
        /// <para>Whether it is possible to change the family of the object without rebuilding the pointer.
        /// If true, then there is no need to recreate MbSpaceItem when saving the pointer to the object,
        /// after the object was cast to the base type.</para>
        /// </summary>
        public bool IsFamilyRegistrable()
        {
            // When true, a wrapper kept for this item can stay valid after the item is cast to a
            // base type.
            return NStruct.MbSpaceItemIsFamilyRegistrable(NPtr);
        }

        /// <summary>
        /// <para>Дублировать.</para>
        /// <para>Duplicate.</para>
        /// </summary>
        public MbSpaceItem Duplicate(MbRegDuplicate iReg)
        {
            nint wrap_p1;
            
            var wrap0 = iReg;
            // A null registrator is passed as a zero pointer; the cast through NetBase yields the
            // native pointer of a non-null wrapper.
            wrap_p1 = wrap0 != null ? (NetBase)wrap0 : System.IntPtr.Zero;
            // The duplicate is a new native object owned by the returned wrapper (owner true), so
            // disposing that wrapper frees it; it is still linked to this wrapper.
            var ret = CreateByNative(NStruct.MbSpaceItemDuplicate(NPtr, wrap_p1), this, true);
            // Keeps the registrator reachable until the native call has returned, since only its
            // raw pointer was passed.
            GC.KeepAlive(iReg);
            return ret;
        }

        /// <summary>
        /// <para>Преобразовать в матричном представлении (геометрический объект переносится в 3D пространство).
        /// Аффинной матрицей преобразования трёхмерного объекта.</para>
        /// <para>Convert into the matrix representation (the geometric object is transferred to 3D space).
        /// Affine matrix transformation of the three-dimensional object.</para>
        /// </summary>
        public void Transform(MbMatrix3D matr, MbRegTransform iReg)
        {
            // A null matrix reaches the native side as a zero pointer; no check is made here.
            nint wrap_p1 = matr == null ? System.IntPtr.Zero : (NetBase)matr;
            nint wrap_p2;

            var wrap1 = iReg;
            wrap_p2 = wrap1 != null ? (NetBase)wrap1 : System.IntPtr.Zero;
            NStruct.MbSpaceItemTransform(NPtr, wrap_p1, wrap_p2);
            // Both arguments were passed as raw pointers, so they are kept alive until after the
            // native call completes.
            GC.KeepAlive(iReg);
            GC.KeepAlive(matr);
        }

        /// <summary>
        /// <para>Перенести новое положение элемента. В параметрах k*.</para>
        /// <para>Move the new position of the element. In the parameters k*.</para>
        /// </summary>
        public void Move(MbVector3D to, MbRegTransform iReg)
        {
            // A null vector is passed through as a zero pointer without a managed check.
            nint wrap_p1 = to == null ? System.IntPtr.Zero : (NetBase)to;
            nint wrap_p2;

            var wrap1 = iReg;
            wrap_p2 = wrap1 != null ? (NetBase)wrap1 : System.IntPtr.Zero;
            NStruct.MbSpaceItemMove(NPtr, wrap_p1, wrap_p2);
            GC.KeepAlive(iReg);
            GC.KeepAlive(to);
        }

        /// <summary>
        /// <para>Повернуть вокруг заданной оси. В параметрах k*.</para>
        /// <para>Rotate around the specified axis. In the parameters k*.</para>
        /// </summary>
        public void Rotate(MbAxis3D axis, double angle, MbRegTransform iReg)
        {
            // Angle is passed unchanged as a double; its unit is whatever the native rotate
            // expects.
            nint wrap_p1 = axis == null ? System.IntPtr.Zero : (NetBase)axis;
            nint wrap_p3;

            var wrap2 = iReg;
            wrap_p3 = wrap2 != null ? (NetBase)wrap2 : System.IntPtr.Zero;
            // The item is changed in place; nothing is returned.
            NStruct.MbSpaceItemRotate(NPtr, wrap_p1, angle, wrap_p3);
            GC.KeepAlive(iReg);
            GC.KeepAlive(axis);
        }

        /// <summary>
        /// <para>Одинаковые ли объекты с учетом заданной точности?</para>
        /// <para>Аккуратнее при сравнении объектов-оболочек (mesh),
        /// одинаковые ли они с точностью построения самих оболочек!</para>
        /// <para>Are the objects the same given the specified accuracy?</para>
        /// <para>Be careful when comparing shell objects (mesh), whether they are the same as the accuracy of building the shells themselves!</para>
        /// </summary>
        public bool IsSame(MbSpaceItem other, double accuracy)
        {
            // A null other becomes a zero pointer; the accuracy is a tolerance, so two meshes may
            // compare equal only within their own build accuracy.
            nint wrap_p0 = other == null ? System.IntPtr.Zero : (NetBase)other;
            var __ret = NStruct.MbSpaceItemIsSame(NPtr, wrap_p0, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// <para>Одинаковые ли объекты с учетом преобразования?</para>
        /// <para>Is the objects the same taking into account the conversion?</para>
        /// </summary>
        public bool IsSimilar(MbSpaceItem item)
        {
            nint wrap_p0 = item == null ? System.IntPtr.Zero : (NetBase)item;
            var __ret = NStruct.MbSpaceItemIsSimilar(NPtr, wrap_p0);
            GC.KeepAlive(item);
            return __ret;
        }

        /// <summary>
        /// <para>Присвоить объекту информацию из другого объекта. Если other не такого же семейства, то будет создана малая копия other.</para>
        /// <para>Assign information to the object from another object. If <paramref name="item"/> is not of the same family, then a small copy of <paramref name="item"/> will be created.</para>
        /// </summary>
        public bool SetEqual(MbSpaceItem item)
        {
            nint wrap_p0 = item == null ? System.IntPtr.Zero : (NetBase)item;
            // Returns false when the native side could not assign; on a different family the
            // native side makes a small copy of item instead.
            var __ret = NStruct.MbSpaceItemSetEqual(NPtr, wrap_p0);
            GC.KeepAlive(item);
            return __ret;
        }

        /// <summary>
        /// <para>Расстояние до точки.</para>
        /// <para>Distance to point.</para>
        /// </summary>
        public double DistanceToPoint(MbCartPoint3D point)
        {
            // The cast to object makes the null test a reference comparison, bypassing any
            // equality operator defined on MbCartPoint3D.
            nint wrap_p0 = (object)point == null ? System.IntPtr.Zero : (NetBase)point;
            var __ret = NStruct.MbSpaceItemDistanceToPoint(NPtr, wrap_p0);
            GC.KeepAlive(point);
            return __ret;
        }

        /// <summary>
        /// <para>Добавить информацию об элементе в габарит cube (в мировой СК).</para>
        /// <para>Add information about the item to the <paramref name="cube"/> bounding box (in world coordinate system).</para>
        /// </summary>
        public void AddYourGabaritTo(MbCube cube)
        {
            nint wrap_p0 = cube == null ? System.IntPtr.Zero : (NetBase)cube;
            // The cube is extended, not replaced, so it must be initialised by the caller before
            // the first call.
            NStruct.MbSpaceItemAddYourGabaritTo(NPtr, wrap_p0);
            GC.KeepAlive(cube);
        }

        /// <summary>
        /// <para>Рассчитать габарит элемента в локальной системе координат.</para>
        /// <para>Calculate the element bounding box in a local coordinate system.</para>
        /// </summary>
        public void CalculateLocalGabarit(MbMatrix3D into, MbCube cube)
        {
            nint wrap_p0 = into == null ? System.IntPtr.Zero : (NetBase)into;
            nint wrap_p1 = cube == null ? System.IntPtr.Zero : (NetBase)cube;
            // Both into and cube are filled or used by the native call; cube receives the result.
            NStruct.MbSpaceItemCalculateLocalGabarit(NPtr, wrap_p0, wrap_p1);
            GC.KeepAlive(cube);
            GC.KeepAlive(into);
        }

        /// <summary>
        /// <para>Обновить результаты построений.</para>
        /// <para>Update construction results.</para>
        /// </summary>
        public void Refresh()
        {
            NStruct.MbSpaceItemRefresh(NPtr);
        }

        /// <summary>
        /// <para>Создать свойство. Свойство будет записано в самом конце (при записи экземпляра модели).</para>
        /// <para>Create a property. The value of the property will be written at the very end (when the model instance is recorded).</para>
        /// </summary>
        public MbProperty CreateProperty(MbePrompt name)
        {
            // The property is a new native object owned by the returned wrapper (owner true).
            return MbProperty.CreateByNative
                (NStruct.MbSpaceItemCreateProperty(NPtr, name), this, true);
        }

        /// <summary>
        /// <para>Получить контейнер со свойствами.</para>
        /// <para>Get container with properties.</para>
        /// </summary>
        public void GetProperties(MbProperties properties)
        {
            nint wrap_p0 = properties == null ? System.IntPtr.Zero : (NetBase)properties;
            // The caller's container is filled in place; nothing is returned.
            NStruct.MbSpaceItemGetProperties(NPtr, wrap_p0);
            GC.KeepAlive(properties);
        }

        /// <summary>
        /// <para>Установить контейнер со свойствами.</para>
        /// <para>Set container with properties.</para>
        /// </summary>
        public void SetProperties(MbProperties properties)
        {
            nint wrap_p0 = properties == null ? System.IntPtr.Zero : (NetBase)properties;
            NStruct.MbSpaceItemSetProperties(NPtr, wrap_p0);
            GC.KeepAlive(properties);
        }

        /// <summary>
        /// <para>Рассчитать сеточную модель объекта (Mesh).</para>
        /// <para>Calculate the mesh model of the object.</para>
        /// </summary>
        public void CalculateMesh(MbStepData stepData, MbFormNote note, MbMesh mesh)
        {
            nint wrap_p0 = stepData == null ? System.IntPtr.Zero : (NetBase)stepData;
            nint wrap_p1 = note == null ? System.IntPtr.Zero : (NetBase)note;
            nint wrap_p2 = mesh == null ? System.IntPtr.Zero : (NetBase)mesh;
            // The mesh passed in receives the result; stepData and note only control how it is
            // built.
            NStruct.MbSpaceItemCalculateMesh(NPtr, wrap_p0, wrap_p1, wrap_p2);
            GC.KeepAlive(mesh);
            GC.KeepAlive(note);
            GC.KeepAlive(stepData);
        }

        /// <summary>
        /// <para>Рассчитать каркасную модель объекта (Wire Mesh).</para>
        /// <para>Calculate the wire model of the object (Wire Mesh).</para>
        /// </summary>
        public void CalculateWire(MbStepData stepData, MbMesh mesh)
        {
            nint wrap_p0 = stepData == null ? System.IntPtr.Zero : (NetBase)stepData;
            nint wrap_p1 = mesh == null ? System.IntPtr.Zero : (NetBase)mesh;
            // This overload takes step data; the other takes a single sag value.
            NStruct.MbSpaceItemCalculateWirePrmsMbStepDataMbMeshConst(NPtr, wrap_p0, wrap_p1);
            GC.KeepAlive(mesh);
            GC.KeepAlive(stepData);
        }

        /// <summary>
        /// <para>Рассчитать каркасную модель объекта (Wire Mesh).</para>
        /// <para>Calculate the wire model of the object (Wire Mesh).</para>
        /// </summary>
        public void CalculateWire(double sag, MbMesh mesh)
        {
            nint wrap_p1 = mesh == null ? System.IntPtr.Zero : (NetBase)mesh;
            // The sag is passed unchanged; only the mesh is written.
            NStruct.MbSpaceItemCalculateWirePrmsDoubleMbMeshConst(NPtr, sag, wrap_p1);
            GC.KeepAlive(mesh);
        }

        /// <summary>
        /// <para>Подчиненные под-элементы.</para>
        /// <para>Subordinate items.</para>
        /// </summary>
        public void GetBasisItems(RparrayMbSpaceItem prm_0)
        {
            nint wrap_p0 = prm_0 == null ? System.IntPtr.Zero : (NetBase)prm_0;
            // The native side fills the caller's array with the subordinate items.
            NStruct.MbSpaceItemGetBasisItems(NPtr, wrap_p0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Получить контрольный полигон в локальной системе координат.</para>
        /// <para>Get a control frame in a local coordinate system.</para>
        /// </summary>
        public void GetBasisPoints(MbControlData3D prm_0)
        {
            nint wrap_p0 = prm_0 == null ? System.IntPtr.Zero : (NetBase)prm_0;
            // The control points are written into the caller's MbControlData3D.
            NStruct.MbSpaceItemGetBasisPoints(NPtr, wrap_p0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Записать контрольный полигон в локальной системе координат.</para>
        /// <para>Write a control frame to a local coordinate system.</para>
        /// </summary>
        public void SetBasisPoints(MbControlData3D prm_0)
        {
            nint wrap_p0 = prm_0 == null ? System.IntPtr.Zero : (NetBase)prm_0;
            // The points are read from the caller's MbControlData3D and applied to this item.
            NStruct.MbSpaceItemSetBasisPoints(NPtr, wrap_p0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>For internal use.</para>
        /// </summary>
        public void PrepareWrite()
        {
            NStruct.MbSpaceItemPrepareWrite(NPtr);
        }

        #endregion

        #region Properties
        /// <summary>
        /// <para>Счетчик ссылок.</para>
        /// <para>Reference counter.</para>
        /// </summary>
        public long RefCount
        {
            get
            {
                // A temporary non-owning view is made on each read; it does not change the count
                // it reports.
                return GetMbRefItem().GetUseCount();
            }
        }
        #endregion

        #region Public virtual methods (from IRefItem)
        /// <summary>
        /// <para>Увеличить счётчик ссылок.</para>
        /// <para>Increases the reference count.</para>
        /// </summary>
        public void RefInc()
        {
            // Each RefInc must be matched by a RefDec, or the native object is never freed.
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// <para>Уменьшить счётчик ссылок и удалить объект, если счётчик нулевой.</para>
        /// <para>Reduces the reference count and deletes the object if the counter is null.</para>
        /// </summary>
        public void RefDec()
        {
            // When the count reaches zero the native object is deleted, so this wrapper must not
            // be used afterwards.
            GetMbRefItem().DecRef();
        }

        #endregion

        /// <summary>
        /// All entry points use the Cdecl convention of the capi library; bool results are
        /// marshalled as one byte (I1) to match the native bool.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_space_item__destroy", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpaceItemDestroy(nint self);

            [DllImport("capi", EntryPoint = "__mb_space_item__get_tape_base", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern nint MbSpaceItemGetTapeBase(nint self);

            [DllImport("capi", EntryPoint = "__mb_space_item__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern nint MbSpaceItemGetC3DMemoryLeaksVerifiable(nint self);

            [DllImport("capi", EntryPoint = "__mb_space_item__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern nint MbSpaceItemGetMbRefItem(nint self);

            [DllImport("capi", EntryPoint = "__mb_space_item__downcast", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern nint MbSpaceItemDowncast(nint self, CstTypes downcast_type);

            [DllImport("capi", EntryPoint = "mb_space_item_ref_type", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern MbeRefType MbSpaceItemRefType(nint self);

            [DllImport("capi", EntryPoint = "mb_space_item_is_a", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern MbeSpaceType MbSpaceItemIsA(nint self);

            [DllImport("capi", EntryPoint = "mb_space_item_type", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern MbeSpaceType MbSpaceItemType(nint self);

            [DllImport("capi", EntryPoint = "mb_space_item_family", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern MbeSpaceType MbSpaceItemFamily(nint self);

            [DllImport("capi", EntryPoint = "mb_space_item_is_family_registrable", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbSpaceItemIsFamilyRegistrable(nint self);

            [DllImport("capi", EntryPoint = "mb_space_item_duplicate", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern nint MbSpaceItemDuplicate(nint self, nint iReg);

            [DllImport("capi", EntryPoint = "mb_space_item_transform", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpaceItemTransform(nint self, nint matr, nint iReg);

            [DllImport("capi", EntryPoint = "mb_space_item_move", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpaceItemMove(nint self, nint to, nint iReg);

            [DllImport("capi", EntryPoint = "mb_space_item_rotate", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpaceItemRotate(nint self, nint axis, double angle, nint iReg);

            [DllImport("capi", EntryPoint = "mb_space_item_is_same", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbSpaceItemIsSame(nint self, nint other, double accuracy);

            [DllImport("capi", EntryPoint = "mb_space_item_is_similar", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbSpaceItemIsSimilar(nint self, nint item);

            [DllImport("capi", EntryPoint = "mb_space_item_set_equal", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbSpaceItemSetEqual(nint self, nint item);

            [DllImport("capi", EntryPoint = "mb_space_item_distance_to_point", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbSpaceItemDistanceToPoint(nint self, nint point);

            [DllImport("capi", EntryPoint = "mb_space_item_add_your_gabarit_to", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpaceItemAddYourGabaritTo(nint self, nint cube);

            [DllImport("capi", EntryPoint = "mb_space_item_calculate_local_gabarit", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpaceItemCalculateLocalGabarit(nint self, nint into, nint cube);

            [DllImport("capi", EntryPoint = "mb_space_item_refresh", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpaceItemRefresh(nint self);

            [DllImport("capi", EntryPoint = "mb_space_item_create_property", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern nint MbSpaceItemCreateProperty(nint self, MbePrompt name);

            [DllImport("capi", EntryPoint = "mb_space_item_get_properties", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpaceItemGetProperties(nint self, nint properties);

            [DllImport("capi", EntryPoint = "mb_space_item_set_properties", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpaceItemSetProperties(nint self, nint properties);

            [DllImport("capi", EntryPoint = "mb_space_item_calculate_mesh", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpaceItemCalculateMesh(nint self, nint stepData, nint note, nint mesh);

            [DllImport("capi", EntryPoint = "mb_space_item_calculate_wire_prms_mb_step_data_mb_mesh_const", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpaceItemCalculateWirePrmsMbStepDataMbMeshConst(nint self, nint stepData, nint mesh);

            [DllImport("capi", EntryPoint = "mb_space_item_calculate_wire_prms_double_mb_mesh_const", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpaceItemCalculateWirePrmsDoubleMbMeshConst(nint self, double sag, nint mesh);

            [DllImport("capi", EntryPoint = "mb_space_item_get_basis_items", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpaceItemGetBasisItems(nint self, nint prm_0);

            [DllImport("capi", EntryPoint = "mb_space_item_get_basis_points", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpaceItemGetBasisPoints(nint self, nint prm_0);

            [DllImport("capi", EntryPoint = "mb_space_item_set_basis_points", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpaceItemSetBasisPoints(nint self, nint prm_0);

            [DllImport("capi", EntryPoint = "mb_space_item_prepare_write", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpaceItemPrepareWrite(nint self);

        }
    }
}
