using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;
namespace Net
{
    /// <summary>
    /// Managed view of a native primitive. Every member forwards its own native pointer (NPtr) to a
    /// Cdecl export of the "capi" library, so the wrapped native object must stay alive for as long
    /// as this wrapper is used.
    /// </summary>
    public unsafe class MbPrimitive : NetBase , IRefItem
    {
        private MbPrimitive(nint native, NetBase _link, bool owner)
            :base(native,_link, owner)
        {
        }
        /// <summary>
        /// The factory exists because the constructor is private. The owner flag decides whether
        /// this wrapper is responsible for the native object, and _link is the wrapper it depends
        /// on.
        /// </summary>
        public static MbPrimitive CreateByNative(nint native, NetBase _link, bool owner) => new MbPrimitive(native, _link, owner);
        /// <summary>
        /// This is called with the native pointer when an owning wrapper releases it, and forwards
        /// to the native destroy export.
        /// </summary>
        protected override void RemoveNativePtr(nint n) => NStruct.MbPrimitiveDestroy(n);

        /// <summary>
        /// This tells the base class that this type supplies its own native destroy routine
        /// (RemoveNativePtr).
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Each call builds a new non-owning wrapper, linked to this primitive, over the
        /// attribute-container part of the same native object. The view is only valid while this
        /// primitive lives.
        /// </summary>
        public MbAttributeContainer GetMbAttributeContainer() => MbAttributeContainer.CreateByNative(NStruct.MbPrimitiveGetMbAttributeContainer(NPtr), this, false);
        /// <summary>
        /// The explicit cast does exactly what GetMbAttributeContainer does. It yields a fresh
        /// non-owning view on every use rather than a cached one.
        /// </summary>
        public static explicit operator MbAttributeContainer (MbPrimitive arg) => MbAttributeContainer.CreateByNative(NStruct.MbPrimitiveGetMbAttributeContainer(arg.NPtr), arg, false);
        /// <summary>
        /// This is a non-owning view of the reference-counted base part of the native object.
        /// RefCount, RefInc and RefDec all go through a fresh instance of it.
        /// </summary>
        public MbRefItem GetMbRefItem() => MbRefItem.CreateByNative(NStruct.MbPrimitiveGetMbRefItem(NPtr), this, false);
        public static explicit operator MbRefItem (MbPrimitive arg) => MbRefItem.CreateByNative(NStruct.MbPrimitiveGetMbRefItem(arg.NPtr), arg, false);
        /// <summary>
        /// This is a non-owning view of the leak-tracking base part. Like the other base views, it
        /// shares its lifetime with this primitive.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable() => C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbPrimitiveGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        public static explicit operator C3DMemoryLeaksVerifiable (MbPrimitive arg) => C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbPrimitiveGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        /// <summary>
        /// This is a non-owning view of the nest-synchronisation base part. Each call allocates a
        /// new managed wrapper.
        /// </summary>
        public MbNestSyncItem GetMbNestSyncItem() => MbNestSyncItem.CreateByNative(NStruct.MbPrimitiveGetMbNestSyncItem(NPtr), this, false);
        public static explicit operator MbNestSyncItem (MbPrimitive arg) => MbNestSyncItem.CreateByNative(NStruct.MbPrimitiveGetMbNestSyncItem(arg.NPtr), arg, false);
        /// <summary>
        /// This returns a raw native pointer without wrapping it or taking ownership. The caller
        /// has to wrap it in the class matching downcast_type, and the pointer is tied to this
        /// primitive's lifetime.
        /// </summary>
        public nint Downcast(CstTypes downcast_type) => NStruct.MbPrimitiveDowncast(NPtr, downcast_type);
        /// <summary>
        /// This may report the declared primitive type, whereas IsA reports the true type. The two
        /// can differ for the same object.
        /// </summary>
        public MbePrimitiveType Type() => NStruct.MbPrimitiveType(NPtr);

        /// <summary>
        /// This returns the true type of the primitive. Use it rather than Type when the exact
        /// class matters, for example before Downcast.
        /// </summary>
        public MbePrimitiveType IsA() => NStruct.MbPrimitiveIsA(NPtr);

        /// <summary>
        /// This returns the type of the reference in use. It comes from a different native export
        /// than GetPrimitiveType, although both return MbeRefType.
        /// </summary>
        public MbeRefType RefType() => NStruct.MbPrimitiveRefType(NPtr);

        public MbPrimitive Duplicate(MbRegDuplicate iReg) 
        {
            // A null registrar is passed to native code as a zero pointer rather than rejected
            // here. The null-to-zero conversion works the same way for every reference argument in
            // this class.
            nint __native_iReg = iReg is null ? nint.Zero : (nint)iReg;
            // The result is wrapped with owner set to true and linked to this primitive. The
            // caller therefore receives the new duplicate as an owned object, unlike the base-part
            // views, which pass false.
            var __ret = MbPrimitive.CreateByNative(NStruct.MbPrimitiveDuplicate(NPtr, __native_iReg), this, true);
            // The wrapper is kept reachable until the native call has returned. Without this, the
            // collector could reclaim it while only its extracted pointer is still in use by
            // native code. The same reason applies to every GC.KeepAlive after a native call in
            // this class.
            GC.KeepAlive(iReg);
            return __ret;
        }

        public SptrMbPrimitive Clone(MbRegDuplicate iReg) 
        {
            nint __native_iReg = iReg is null ? nint.Zero : (nint)iReg;
            // Clone returns a shared-pointer wrapper (SptrMbPrimitive) rather than a plain
            // MbPrimitive, and, like Duplicate, marks it as owned. Passing the same registrar to
            // several clones lets shared child objects be duplicated only once.
            var __ret = SptrMbPrimitive.CreateByNative(NStruct.MbPrimitiveClone(NPtr, __native_iReg), this, true);
            GC.KeepAlive(iReg);
            return __ret;
        }

        /// <summary>
        /// This transforms the primitive in place by the given matrix.
        /// </summary>
        public void Transform(MbMatrix3D matr) 
        {
            nint __native_matr = matr is null ? nint.Zero : (nint)matr;
            NStruct.MbPrimitiveTransform(NPtr, __native_matr);
            GC.KeepAlive(matr);
        }

        /// <summary>
        /// This translates the primitive in place by the given vector.
        /// </summary>
        public void Move(MbVector3D to) 
        {
            nint __native_to = to is null ? nint.Zero : (nint)to;
            NStruct.MbPrimitiveMove(NPtr, __native_to);
            GC.KeepAlive(to);
        }

        /// <summary>
        /// This rotates the primitive in place about the axis by the given angle.
        /// </summary>
        public void Rotate(MbAxis3D axis, double angle) 
        {
            nint __native_axis = axis is null ? nint.Zero : (nint)axis;
            NStruct.MbPrimitiveRotate(NPtr, __native_axis, angle);
            GC.KeepAlive(axis);
        }

        public MbeImplicationType ImplicationType() => NStruct.MbPrimitiveImplicationType(NPtr);

        /// <summary>
        /// This adds this primitive's bounds into r rather than replacing them, so r must already
        /// hold the bounds to extend, or be empty. A null r reaches native code as a zero pointer.
        /// </summary>
        public void AddYourGabaritTo(MbCube r) 
        {
            nint __native_r = r is null ? nint.Zero : (nint)r;
            NStruct.MbPrimitiveAddYourGabaritTo(NPtr, __native_r);
            GC.KeepAlive(r);
        }

        /// <summary>
        /// This returns the distance from the primitive to the point. The point must stay valid
        /// until the call returns.
        /// </summary>
        public double DistanceToPoint(MbCartPoint3D pnt) 
        {
            nint __native_pnt = pnt is null ? nint.Zero : (nint)pnt;
            var __ret = NStruct.MbPrimitiveDistanceToPoint(NPtr, __native_pnt);
            GC.KeepAlive(pnt);
            return __ret;
        }

        /// <summary>
        /// This copies this primitive's properties into prm_0, which the caller supplies and owns.
        /// </summary>
        public void GetProperties(MbProperties prm_0) 
        {
            nint __native_prm_0 = prm_0 is null ? nint.Zero : (nint)prm_0;
            NStruct.MbPrimitiveGetProperties(NPtr, __native_prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// This applies the properties held in prm_0 to this primitive. It pairs with GetProperties
        /// for an edit-and-write-back cycle.
        /// </summary>
        public void SetProperties(MbProperties prm_0) 
        {
            nint __native_prm_0 = prm_0 is null ? nint.Zero : (nint)prm_0;
            NStruct.MbPrimitiveSetProperties(NPtr, __native_prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// This is the normalized name of the whole primitive as a plain number. It is separate
        /// from the MbName returned by GetName.
        /// </summary>
        public uint GetPrimitiveName() => NStruct.MbPrimitiveGetPrimitiveName(NPtr);

        public void SetPrimitiveName(uint n) => NStruct.MbPrimitiveSetPrimitiveName(NPtr, n);

        /// <summary>
        /// The returned name wrapper is marked as owned and linked to this primitive.
        /// </summary>
        public MbName GetName() => MbName.CreateByNative(NStruct.MbPrimitiveGetName(NPtr), this, true);
        /// <summary>
        /// Despite its name, this overload takes no argument and returns a name wrapper, marked as
        /// owned, from the set-name export. It is distinct from SetName(MbName), which assigns a
        /// name.
        /// </summary>
        public MbName SetName() => MbName.CreateByNative(NStruct.MbPrimitiveSetName(NPtr), this, true);
        /// <summary>
        /// This returns the first name among the vertices, edges or faces of a composite element.
        /// </summary>
        public uint GetFirstName() => NStruct.MbPrimitiveGetFirstName(NPtr);

        /// <summary>
        /// This is a hash of the current name. It suits quick comparisons, but equal hashes do not
        /// prove equal names.
        /// </summary>
        public uint GetNameHash() => NStruct.MbPrimitiveGetNameHash(NPtr);

        /// <summary>
        /// This assigns the given name to the element. A null argument reaches native code as a
        /// zero pointer.
        /// </summary>
        public void SetName(MbName n) 
        {
            nint __native_n = n is null ? nint.Zero : (nint)n;
            NStruct.MbPrimitiveSetNamePrmsMbName(NPtr, __native_n);
            GC.KeepAlive(n);
        }

        /// <summary>
        /// The auxiliary geometric object is wrapped with owner set to true and linked to this
        /// primitive.
        /// </summary>
        public MbRefItem GetItem() => MbRefItem.CreateByNative(NStruct.MbPrimitiveGetItem(NPtr), this, true);
        /// <summary>
        /// This replaces the auxiliary geometric object. A null g reaches native code as a zero
        /// pointer.
        /// </summary>
        public void SetItem(MbRefItem g) 
        {
            nint __native_g = g is null ? nint.Zero : (nint)g;
            NStruct.MbPrimitiveSetItem(NPtr, __native_g);
            GC.KeepAlive(g);
        }

        /// <summary>
        /// Despite the name, this returns the reference type (MbeRefType), not the MbePrimitiveType
        /// returned by Type and IsA.
        /// </summary>
        public MbeRefType GetPrimitiveType() => NStruct.MbPrimitiveGetPrimitiveType(NPtr);

        /// <summary>
        /// This sets the reference type that GetPrimitiveType reads back.
        /// </summary>
        public void SetPrimitiveType(MbeRefType t) => NStruct.MbPrimitiveSetPrimitiveType(NPtr, t);

        /// <summary>
        /// This reports which of the three given kinds of definition (space, topology or plane) is
        /// met first. The native boolean is marshalled as a single byte.
        /// </summary>
        public bool NearestType(MbeSpaceType sType, MbeTopologyType tType, MbePlaneType pType) => NStruct.MbPrimitiveNearestType(NPtr, sType, tType, pType);

        /// <summary>
        /// This returns the volume or surface definition, wrapped with owner set to true.
        /// </summary>
        public MbSpaceItem SpaceItem() => MbSpaceItem.CreateByNative(NStruct.MbPrimitiveSpaceItem(NPtr), this, true);

        /// <summary>
        /// This returns the planar definition of the object, wrapped with owner set to true.
        /// </summary>
        public MbPlaneItem PlaneItem() => MbPlaneItem.CreateByNative(NStruct.MbPrimitivePlaneItem(NPtr), this, true);

        /// <summary>
        /// This returns the topology of the object, wrapped with owner set to true.
        /// </summary>
        public MbTopItem TopItem() => MbTopItem.CreateByNative(NStruct.MbPrimitiveTopItem(NPtr), this, true);

        /// <summary>
        /// This returns whichever of the space, topology or planar definitions applies, wrapped
        /// with owner set to true.
        /// </summary>
        public MbItem Item() => MbItem.CreateByNative(NStruct.MbPrimitiveItem(NPtr), this, true);

        /// <summary>
        /// This reads the primitive's own data from the stream into this existing object. The
        /// stream must be positioned where PrimitiveWrite left it.
        /// </summary>
        public void PrimitiveRead(ReaderC prm_0) 
        {
            nint __native_prm_0 = prm_0 is null ? nint.Zero : (nint)prm_0;
            NStruct.MbPrimitivePrimitiveRead(NPtr, __native_prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// This writes the primitive's own data to the stream in the layout that PrimitiveRead
        /// expects.
        /// </summary>
        public void PrimitiveWrite(WriterC prm_0) 
        {
            nint __native_prm_0 = prm_0 is null ? nint.Zero : (nint)prm_0;
            NStruct.MbPrimitivePrimitiveWrite(NPtr, __native_prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Each read allocates a temporary MbRefItem view just to query the native use count. The
        /// value is therefore the native count, not a count of managed wrappers.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        /// <summary>
        /// This increments the native use count through the base reference item. Each RefInc must
        /// be balanced by a RefDec, or the native object's count stays raised.
        /// </summary>
        public void RefInc() => GetMbRefItem().AddRef();

        /// <summary>
        /// This decrements the native use count. The native side may destroy the object when the
        /// count falls to zero, after which this wrapper's pointer must not be used.
        /// </summary>
        public void RefDec() => GetMbRefItem().DecRef();


        /// <summary>
        /// These are the raw entry points of the native library. All of them use the Cdecl calling
        /// convention and take the primitive's pointer as self.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// This releases the native object. Only RemoveNativePtr calls it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_primitive__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            public static extern void MbPrimitiveDestroy(nint self);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "__mb_primitive__get_mb_attribute_container", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            public static extern nint MbPrimitiveGetMbAttributeContainer(nint self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "__mb_primitive__get_mb_ref_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            public static extern nint MbPrimitiveGetMbRefItem(nint self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "__mb_primitive__get_c_3d_memory_leaks_verifiable", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            public static extern nint MbPrimitiveGetC3DMemoryLeaksVerifiable(nint self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "__mb_primitive__get_mb_nest_sync_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            public static extern nint MbPrimitiveGetMbNestSyncItem(nint self);

            /// <summary>
            /// The result is a raw pointer. Its wrapping is left to the caller of Downcast.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "__mb_primitive__downcast", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            public static extern nint MbPrimitiveDowncast(nint self, CstTypes downcast_type);

            /// <summary>
            /// Функция возвращает тип примитива.
            /// <para>
            /// Function returns the type of primitive.
            /// </para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_primitive_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            public static extern MbePrimitiveType MbPrimitiveType(nint self);

            /// <summary>
            /// Функция возвращает истинный тип примитива.
            /// <para>
            /// Function returns the true type of primitive.
            /// </para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_primitive_is_a", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            public static extern MbePrimitiveType MbPrimitiveIsA(nint self);

            /// <summary>
            /// Функция возвращает тип используемой референции.
            /// <para>
            /// Function returns the type of a used reference.
            /// </para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_primitive_ref_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            public static extern MbeRefType MbPrimitiveRefType(nint self);

            /// <summary>
            /// Функция дублирует примитив. Все набранные атрибуты также становятся доступны в этом примитиве.<para>
            ///  Для избежания копирования объекта, на который ссылается имя, указывающее на элемент текущего примитива, в качестве аргумента должен быть передан объект регистратора  MbRegDuplicate, правильно отображающий совместно используемые объекты.<para>
            ///  Дублирование выполняется двухстадийно. Сначала с помощью конструктора копирования создаётся дубликат элемента, затем проходит инициализация собственных элементов дубликата - он получает тип, имя, ссылку - в зависимости от значения параметра метода CopyOwnElements. Если при копировании используется регистратор MbRegDuplicate, а дубликата элемента ещё нет, то сначала создаётся дубликат элемента, и только потом исходный элемент регистрируется.<para>
            ///  Функция работает быстрее, чем набор операций с проходом по всем примитивам: конструктор копирования - SetName( ) - SetMaterial( ) - SetItem( ) - SetPrimitiveType( ) и, кроме того, пользователю не нужно определять класс дублируемого примитива.
            /// </para>
            /// <para>
            /// The function duplicates a primitive.All the attributes that have been typed also become available in this primitive.<para>
            ///  To avoid copying the object that the name is pointing to, which refers to the element of the current primitive, the MbRegDuplicate registrar object that correctly displays the shared objects should be passed as an argument.<para>
            ///  Duplication is performed in two stages.First, the duplicate element is created using the copy constructor, then the element's own duplicate elements are initialized.It receives a type, name, link, depending on the value of the CopyOwnElements method parameter.If the MbRegDuplicate registrar is used in copying and the element duplicate has not yet been created, then first the element duplicate is created, and only then the original element is registered. <para>
            ///  The function works faster than a set of operations with a pass through all primitives: copy constructor - SetName () - SetMaterial () - SetItem () - SetPrimitiveType () and, in addition, the user does not need to define the class of the cloned primitive.
            /// </para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_primitive_duplicate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            public static extern nint MbPrimitiveDuplicate(nint self, nint iReg);

            /// <summary>
            /// Функция возвращает указатель на клонированный объект.
            /// <para>
            /// The function returns a pointer to the cloned object.
            /// </para>
            /// </summary>
            /// <param name="iReg">
            /// Регистратор для избежания дублирования объекта. iReg имеет смысл указывать при копировании объектов, имеющих несколько указателей на один дочерний объект. Регистратор проверяет, не был ли создан дубликат, и создает или возвращает вместо указателя на переданный объект указатель на его дубликат.<para>
            /// Registrar for avoid object reduplication. iReg make sense to specify when copying objects that have multiple pointers to one child object. The registrar checks if the duplicate has been created, and creates or returns a pointer to its duplicate instead of the pointer to the object passed.
            /// </para>
            /// </param>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_primitive_clone", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            public static extern nint MbPrimitiveClone(nint self, nint iReg);

            /// <summary>
            /// Функция проводит преобразование примитива.
            /// <para>
            /// The function transforms a primitive.
            /// </para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_primitive_transform", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            public static extern void MbPrimitiveTransform(nint self, nint matr);

            /// <summary>
            /// Функция переносит примитив.
            /// <para>
            /// The function transfers a primitive.
            /// </para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_primitive_move", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            public static extern void MbPrimitiveMove(nint self, nint to);

            /// <summary>
            /// Функция поворачивает примитив.
            /// <para>
            /// The function rotates a primitive.
            /// </para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_primitive_rotate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            public static extern void MbPrimitiveRotate(nint self, nint axis, double angle);

            /// <summary>
            /// Функция возвращает тип неявного задания примитива.
            /// <para>
            /// The function returns the type of the implicit definition of the primitive.
            /// </para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_primitive_implication_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            public static extern MbeImplicationType MbPrimitiveImplicationType(nint self);

            /// <summary>
            /// Функция добавляет габарит примитива к габариту объекта, который задаётся указателем r.
            /// <para>
            /// The function adds the gauge of a primitive to the gauge of the object, which is specified by the pointer r.
            /// </para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_primitive_add_your_gabarit_to", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            public static extern void MbPrimitiveAddYourGabaritTo(nint self, nint r);

            /// <summary>
            /// Функция возвращает расстояние между примитивом и точкой.
            /// <para>
            /// The function returns the distance between the primitive and the point.
            /// </para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_primitive_distance_to_point", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            public static extern double MbPrimitiveDistanceToPoint(nint self, nint pnt);

            /// <summary>
            /// Функция возвращает расстояние между примитивом и прямой, заданной осью axis. Г<para>
            /// also вычисляется точка на кривой как значение параметра t первой точки локального минимума, или – если локальных минимумов нет – граничной точки.
            /// </para>
            /// <para>
            /// The function returns the distance between a primitive and a line defined by the axis of the axis. G<para> also calculates the distance to the curve as the value of the parameter t of the first local minimum point, or if there are no local minima, the boundary point.
            /// </para>
            /// </para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_primitive_distance_to_line", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            public static extern double MbPrimitiveDistanceToLine(nint self, nint axis, double extDistance, double* t);
            

            /// <summary>
            /// Функция копирует порцию свойств из текущего примитива.
            /// <para>
            /// A function copies a portion of properties from the current primitive.
            /// </para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_primitive_get_properties", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            public static extern void MbPrimitiveGetProperties(nint self, nint prm_0);

            /// <summary>
            /// Функция устанавливает порцию свойств в текущий примитив.
            /// <para>
            /// The function sets a portion of the properties to the current primitive.
            /// </para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_primitive_set_properties", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            public static extern void MbPrimitiveSetProperties(nint self, nint prm_0);

            /// <summary>
            /// Функция возвращает нормированное имя всего примитива.
            /// <para>
            /// Function returns the normalized principal name of whole primitive.
            /// </para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_primitive_get_primitive_name", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            public static extern uint MbPrimitiveGetPrimitiveName(nint self);

            /// <summary>
            /// Функция устанавливает нормированное имя всего примитива.
            /// <para>
            /// Function sets the normalized principal name of whole primitive.
            /// </para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_primitive_set_primitive_name", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            public static extern void MbPrimitiveSetPrimitiveName(nint self, uint n);

            /// <summary>
            /// Функция возвращает нормированное имя элемента.
            /// <para>
            /// Function returns the normalized principal name of the element.
            /// </para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_primitive_get_name", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            public static extern nint MbPrimitiveGetName(nint self);

            /// <summary>
            /// Функция устанавливает нормированное имя элемента.
            /// <para>
            /// Function sets the normalized principal name of the element.
            /// </para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_primitive_set_name", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            public static extern nint MbPrimitiveSetName(nint self);

            /// <summary>
            /// Функция возвращает имя первого NORMALиз вершин, ребер или граней составного элемента.
            /// <para>
            /// The function returns the name of the first NORMA from the vertices, edges or faces of the composite element.
            /// </para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_primitive_get_first_name", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            public static extern uint MbPrimitiveGetFirstName(nint self);

            /// <summary>
            /// Функция возвращает хэш-код текущего имени.
            /// <para>
            /// The function returns the hash code of the current name.
            /// </para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_primitive_get_name_hash", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            public static extern uint MbPrimitiveGetNameHash(nint self);

            /// <summary>
            /// Функция устанавливает нормированное имя элемента.
            /// <para>
            /// Function sets the normalized principal name of the element.
            /// </para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_primitive_set_name_prms_mb_name", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            public static extern void MbPrimitiveSetNamePrmsMbName(nint self, nint n);

            /// <summary>
            /// Функция возвращает вспомогательный геометрический объект.
            /// <para>
            /// The function returns the auxiliary geometric object.
            /// </para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_primitive_get_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            public static extern nint MbPrimitiveGetItem(nint self);

            /// <summary>
            /// Функция устанавливает вспомогательный геометрический объект.
            /// <para>
            /// The function sets the auxiliary geometric object.
            /// </para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_primitive_set_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            public static extern void MbPrimitiveSetItem(nint self, nint g);

            /// <summary>
            /// Функция возвращает тип референции.
            /// <para>
            /// The function returns a reference type.
            /// </para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_primitive_get_primitive_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            public static extern MbeRefType MbPrimitiveGetPrimitiveType(nint self);

            /// <summary>
            /// Функция устанавливает тип референции.
            /// <para>
            /// The function sets a reference type.
            /// </para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_primitive_set_primitive_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            public static extern void MbPrimitiveSetPrimitiveType(nint self, MbeRefType t);

            /// <summary>
            /// Функция определяет, какой тип встречается первым: задания поверхности(объемный, поверхностный), топологии или плоскости.
            /// <para>
            /// The function determines which type is encountered first: the definition of a surface (bulk, surface), topology or plane.
            /// </para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_primitive_nearest_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            public static extern bool MbPrimitiveNearestType(nint self, MbeSpaceType sType, MbeTopologyType tType, MbePlaneType pType);

            /// <summary>
            /// Функция возвращает указатель на объемное или поверхностное задание объекта,<para>
             /// если оно является каноническим либо NORMALимеет object shell в качестве модели.
            /// </para>
            /// <para>
            /// The function returns a pointer to the volume or surface assignment of an object, <para> if it is canonical or has an object shell as a model.
            /// </para>
            /// </para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_primitive_space_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            public static extern nint MbPrimitiveSpaceItem(nint self);

            /// <summary>
            /// Функция возвращает указатель на плоскостное задание объекта.
            /// <para>
            /// The function returns a pointer to the planar job of the object.
            /// </para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_primitive_plane_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            public static extern nint MbPrimitivePlaneItem(nint self);

            /// <summary>
            /// Функция возвращает указатель на топологию.
            /// <para>
            /// The function returns a pointer to topology.
            /// </para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_primitive_top_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            public static extern nint MbPrimitiveTopItem(nint self);

            /// <summary>
            /// Функция возвращает указатель на объемное или поверхностное задание объекта, либо на топологию, либо на плоскостное задание (для плоского объекта).
            /// <para>
            /// The function returns a pointer to the volumetric or surface assignment of an object, either to topology or to a planar assignment (for a flat object).
            /// </para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_primitive_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            public static extern nint MbPrimitiveItem(nint self);

            /// <summary>
            /// Функция читает объект из потока.
            /// <para>
            /// The function reads an object from a stream.
            /// </para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_primitive_primitive_read", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            public static extern void MbPrimitivePrimitiveRead(nint self, nint prm_0);

            /// <summary>
            /// Функция записывает объект в поток.
            /// <para>
            /// The function writes the object to the stream.
            /// </para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_primitive_primitive_write", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            public static extern void MbPrimitivePrimitiveWrite(nint self, nint prm_0);
        }
    }
}
