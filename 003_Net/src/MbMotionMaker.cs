namespace Net
{
    #pragma warning disable CS1591
    
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// <para>Выдувка тела движением.</para>
    /// </summary>
    /// <remarks>
    /// <para>Выдувка тела движением.</para>
    /// </remarks>
    public unsafe class MbMotionMaker : NetBase, IRefItem
    {
        /// <summary>
        /// Wraps an existing native pointer without allocating. The owner flag decides whether this
        /// wrapper destroys the native object when it is released.
        /// </summary>
        private MbMotionMaker(System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Factory for native pointers returned elsewhere. Pass owner true only when the caller
        /// hands over the right to destroy the native object; otherwise two wrappers could both
        /// destroy it.
        /// </summary>
        public static MbMotionMaker CreateByNative(System.IntPtr native, Net.NetBase _link, bool owner) => new MbMotionMaker(native, _link, owner);

        /// <summary>
        /// Raw entry points into the native library. Every "self" argument must be the pointer held
        /// by a live wrapper of this type. The signatures must match the native exports exactly,
        /// because a mismatch corrupts the stack rather than raising a managed error.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Called only from RemoveNativePtr, so the base class controls when the native object
            /// is destroyed.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_motion_maker__destroy")]
            internal static extern void MbMotionMakerDestroy(global::System.IntPtr self);

            /// <summary>
            /// The four accessors below return a pointer to a base-class view of the same native
            /// object. It is not a new object and must not be destroyed separately.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_motion_maker__get_mb_creator")]
            internal static extern global::System.IntPtr MbMotionMakerGetMbCreator(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_motion_maker__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbMotionMakerGetMbRefItem(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_motion_maker__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbMotionMakerGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_motion_maker__get_tape_base")]
            internal static extern global::System.IntPtr MbMotionMakerGetTapeBase(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_motion_maker__create_prms_mb_vector_3d")]
            internal static extern global::System.IntPtr MbMotionMakerCreatePrmsMbVector3D(global::System.IntPtr prm_0);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_motion_maker_is_a")]
            internal static extern Net.MbeCreatorType MbMotionMakerIsA(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_motion_maker_type")]
            internal static extern Net.MbeCreatorType MbMotionMakerType(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_motion_maker_duplicate")]
            internal static extern global::System.IntPtr MbMotionMakerDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_motion_maker_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbMotionMakerIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_motion_maker_set_equal")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbMotionMakerSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_motion_maker_transform")]
            internal static extern void MbMotionMakerTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_motion_maker_move")]
            internal static extern void MbMotionMakerMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_motion_maker_rotate")]
            internal static extern void MbMotionMakerRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_motion_maker_get_property_name")]
            internal static extern Net.MbePrompt MbMotionMakerGetPropertyName(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_motion_maker_get_properties")]
            internal static extern void MbMotionMakerGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_motion_maker_set_properties")]
            internal static extern void MbMotionMakerSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            /// <summary>
            /// The second argument is the address of a local pointer that the native side fills
            /// with the built result. The same pattern is used by the three builders after this
            /// one.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_motion_maker_create_shell")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbMotionMakerCreateShell(global::System.IntPtr self, global::System.IntPtr* shell, Net.MbeCopyMode sameShell, global::System.IntPtr items);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_motion_maker_create_wire_frame")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbMotionMakerCreateWireFrame(global::System.IntPtr self, global::System.IntPtr* frame, Net.MbeCopyMode sameShell, global::System.IntPtr items);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_motion_maker_create_point_frame")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbMotionMakerCreatePointFrame(global::System.IntPtr self, global::System.IntPtr* frame, Net.MbeCopyMode sameShell, global::System.IntPtr items);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_motion_maker_create_mesh")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbMotionMakerCreateMesh(global::System.IntPtr self, global::System.IntPtr* mesh, Net.MbeCopyMode sameShell, global::System.IntPtr items);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_motion_maker_perform")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbMotionMakerPerform(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_motion_maker_add_vector")]
            internal static extern void MbMotionMakerAddVector(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_motion_maker_get_vector")]
            internal static extern void MbMotionMakerGetVector(global::System.IntPtr self, global::System.IntPtr m);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_motion_maker_set_vector")]
            internal static extern void MbMotionMakerSetVector(global::System.IntPtr self, global::System.IntPtr m);
        }
        
        /// <summary>
        /// Invoked by the base class for a wrapper that owns its native object. Borrowed views
        /// (owner false) are not destroyed through this path.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbMotionMakerDestroy(n);
        }

        /// <summary>
        /// Tells the base class that this type has its own native destroy routine, so
        /// RemoveNativePtr is used instead of a generic release.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// <para>Получить механизм подсчета ссылок.</para>
        /// </summary>
        /// <returns>
        /// <para>Механизм подсчета ссылок.</para>
        /// </returns>
        /// <remarks>
        /// <para>Получить механизм подсчета ссылок.</para>
        /// </remarks>
        public MbCreator GetMbCreator()
        {
            // The returned wrapper is a non-owning view (owner false) linked to this wrapper. The
            // link keeps this object reachable while the view is in use, and disposing the view
            // never destroys the shared native object.
            return Net.MbCreator.CreateByNative(NStruct.MbMotionMakerGetMbCreator(NPtr), this, false);
        }

        /// <summary>
        /// Same non-owning, linked view as GetMbCreator. Each cast creates a new wrapper object, so
        /// two casts of the same instance are different references over one native pointer.
        /// </summary>
        public static explicit operator Net.MbCreator(MbMotionMaker arg)
        {
            return Net.MbCreator.CreateByNative(NStruct.MbMotionMakerGetMbCreator(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// <para>Получить механизм подсчета ссылок.</para>
        /// </summary>
        /// <returns>
        /// <para>механизм подсчета ссылок.</para>
        /// </returns>
        /// <remarks>
        /// <para>Получить механизм подсчета ссылок.</para>
        /// </remarks>
        public MbRefItem GetMbRefItem()
        {
            // Non-owning view linked to this wrapper, like GetMbCreator. RefCount, RefInc and
            // RefDec each go through this method, so each of them allocates a fresh view.
            return Net.MbRefItem.CreateByNative(NStruct.MbMotionMakerGetMbRefItem(NPtr), this, false);
        }

        public static explicit operator Net.MbRefItem(MbMotionMaker arg)
        {
            return Net.MbRefItem.CreateByNative(NStruct.MbMotionMakerGetMbRefItem(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// <para>Получить подсчет числа битов объекта, памяти под который не было выделено.</para>
        /// </summary>
        /// <returns>
        /// <para>подсчет числа битов объекта, памяти под который не было выделено.</para>
        /// </returns>
        /// <remarks>
        /// <para>Получить подсчет числа битов объекта, памяти под который не было выделено.</para>
        /// </remarks>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // Non-owning view linked to this wrapper. It shares the native object and does not
            // extend its native lifetime beyond this wrapper's.
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbMotionMakerGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        public static explicit operator Net.C3DMemoryLeaksVerifiable(MbMotionMaker arg)
        {
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbMotionMakerGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// <para>Получить механизм ленты.</para>
        /// </summary>
        /// <returns>
        /// <para>Механизм ленты.</para>
        /// </returns>
        /// <remarks>
        /// <para>Получить механизм ленты.</para>
        /// </remarks>
        public TapeBase GetTapeBase()
        {
            // Non-owning view linked to this wrapper, with the same rules as the other base-class
            // accessors.
            return Net.TapeBase.CreateByNative(NStruct.MbMotionMakerGetTapeBase(NPtr), this, false);
        }

        public static explicit operator Net.TapeBase(MbMotionMaker arg)
        {
            return Net.TapeBase.CreateByNative(NStruct.MbMotionMakerGetTapeBase(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// <para>Конструктор объекта по вектору движения.</para>
        /// </summary>
        /// <param name="prm_0">
        /// <para>Вектор движения.</para>
        /// </param>
        /// <remarks>
        /// <para>Конструктор объекта по вектору движения.</para>
        /// </remarks>
        public MbMotionMaker(MbVector3D prm_0)
        : base(System.IntPtr.Zero, null, true)
        {
            // The cast to object forces a reference-null test, so any == operator defined on
            // MbVector3D is bypassed. A null vector is passed to the native side as a zero
            // pointer.
            System.IntPtr ret = NStruct.MbMotionMakerCreatePrmsMbVector3D((object)prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0);
            // The base constructor ran with a zero pointer, so the native object is attached only
            // now. Calling other members before this line would use a zero handle.
            SetNative(ret);
            // Links the vector wrapper to this object, so the vector stays reachable for as long
            // as this maker does.
            AddLink(prm_0);
            // Keeps the vector wrapper from being collected, and its native memory freed, while
            // the native constructor is still reading it.
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// <para>Получить тип наследника интерфейса объекта.</para>
        /// </summary>
        /// <returns>
        /// <para>Тип наследника интерфейса объекта.</para>
        /// </returns>
        /// <remarks>
        /// <para>Возвращается тип наследника интерфейса объекта. Необходим для полиморфного клонирования объектов.</para>
        /// </remarks>
        public MbeCreatorType IsA()
        {
            // Returns the dynamic type of the native object, which can differ from Type() when the
            // object is a derived kind.
            return NStruct.MbMotionMakerIsA(NPtr);
        }
        
        /// <summary>
        /// <para>Получить статический тип наследника интерфейса объекта.</para>
        /// </summary>
        /// <returns>
        /// <para>Статический тип наследника интерфейса объекта.</para>
        /// </returns>
        /// <remarks>
        /// <para>Получить статический тип наследника интерфейса объекта. Необходим для проверки типа объекта средствами компилятора.</para>
        /// </remarks>
        public MbeCreatorType Type()
        {
            return NStruct.MbMotionMakerType(NPtr);
        }
        
        /// <summary>
        /// <para>Создать копию объекта.</para>
        /// </summary>
        /// <param name="prm_0">
        /// <para>Указатель на буфер с данными.</para>
        /// </param>
        /// <returns>
        /// <para>Указатель на новый объект.</para>
        /// </returns>
        /// <remarks>
        /// <para>Создать копию объекта.</para>
        /// </remarks>
        public MbCreator Duplicate(MbRegDuplicate prm_0)
        {
            // A null registrator is passed as a zero pointer.
            System.IntPtr tmp_prm_0 = prm_0 != null ? (global::System.IntPtr) prm_0 : global::System.IntPtr.Zero;
            // The copy is a new native object, so this wrapper owns it (owner true) and will
            // destroy it. It is also linked to this maker.
            var __ret = Net.MbCreator.CreateByNative(NStruct.MbMotionMakerDuplicate(NPtr, tmp_prm_0), this, true);
            // Keeps the registrator wrapper from being collected until the native copy call has
            // returned.
            System.GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// <para>Проверка эквивалентности текущего объекта другому.</para>
        /// </summary>
        /// <param name="other">
        /// <para>Указатель на объект, с которым требуется сравнить текущий объект.</para>
        /// </param>
        /// <param name="accuracy">
        /// <para>Точность сравнения.</para>
        /// </param>
        /// <returns>
        /// <para>Если текущий объект эквивалентен другому объекту, other, то истина (true), иначе ложь (false).</para>
        /// </returns>
        /// <remarks>
        /// <para>Проверка эквивалентности текущего объекта другому.</para>
        /// </remarks>
        public bool IsSame(MbCreator other, double accuracy)
        {
            // A null comparand is passed as a zero pointer. The result then depends only on the
            // native side.
            System.IntPtr tmp_other = other == null ? global::System.IntPtr.Zero : (global::System.IntPtr) other;
            var __ret = NStruct.MbMotionMakerIsSame(NPtr, tmp_other, accuracy);
            // Keeps the comparand wrapper from being collected during the native comparison.
            System.GC.KeepAlive(other);
            return __ret;
        }
        
        /// <summary>
        /// <para>Заменить содержимое текущего объекта данными объекта-аргумента.</para>
        /// </summary>
        /// <param name="prm_0">
        /// <para>Объект, данные которого копируются в текущий объект.</para>
        /// </param>
        /// <returns>
        /// <para><b>true</b> В случае успешной замены данных.</para><para><b>false</b> В противном случае.</para>
        /// </returns>
        /// <remarks>
        /// <para>Заменить содержимое текущего объекта данными объекта-аргумента.</para>
        /// </remarks>
        public bool SetEqual(MbCreator prm_0)
        {
            // A null source is passed as a zero pointer. A false result means the native side did
            // not replace the data.
            System.IntPtr tmp_prm_0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __ret = NStruct.MbMotionMakerSetEqual(NPtr, tmp_prm_0);
            // Keeps the source wrapper from being collected until the native copy has finished.
            System.GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// <para>Выполнить аффинное преобразование над объектом.</para>
        /// </summary>
        /// <param name="prm_0">
        /// <para>Матрица преобразования.</para>
        /// </param>
        /// <param name="prm_1">
        /// <para>Указатель на регистратор трансформации.</para>
        /// </param>
        /// <remarks>
        /// <para>Если аргумент prm_1 равен NULL, преобразование документируется в самом объекте. Если аргумент prm_1 задан, то преобразование документируется им.</para>
        /// </remarks>
        public void Transform(MbMatrix3D prm_0, MbRegTransform prm_1)
        {
            // The object cast bypasses any == overload on MbMatrix3D, so only a real null becomes
            // a zero pointer.
            System.IntPtr tmp_prm_0 = (object)prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            // A null registrator becomes a zero pointer. Per the remarks above, the transformation
            // is then recorded in the object itself.
            System.IntPtr tmp_prm_1 = prm_1 != null ? (global::System.IntPtr) prm_1 : global::System.IntPtr.Zero;
            NStruct.MbMotionMakerTransform(NPtr, tmp_prm_0, tmp_prm_1);
            // Both wrappers stay reachable until the native call returns. Dropping either
            // KeepAlive would let the collector free a matrix or registrator that is still being
            // read.
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// <para>Выполнить преобразование переноса над объектом.</para>
        /// </summary>
        /// <param name="prm_0">
        /// <para>Вектор переноса.</para>
        /// </param>
        /// <param name="prm_1">
        /// <para>Указатель на регистратор трансформации.</para>
        /// </param>
        /// <remarks>
        /// <para>Выполняется перенос объекта на заданный вектор. Если аргумент prm_1 равен NULL, преобразование документируется в самом объекте. Если аргумент prm_1 задан, то преобразование документируется им.</para>
        /// </remarks>
        public void Move(MbVector3D prm_0, MbRegTransform prm_1)
        {
            // The object cast bypasses any == overload on MbVector3D, so only a real null becomes
            // a zero pointer.
            System.IntPtr tmp_prm_0 = (object)prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            System.IntPtr tmp_prm_1 = prm_1 != null ? (global::System.IntPtr) prm_1 : global::System.IntPtr.Zero;
            // Moves the maker by the given vector. With a zero registrator, the move is recorded
            // in the object itself.
            NStruct.MbMotionMakerMove(NPtr, tmp_prm_0, tmp_prm_1);
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// <para>Выполнить преобразование поворота над объектом.</para>
        /// </summary>
        /// <param name="prm_0">
        /// <para>Ось вращения.</para>
        /// </param>
        /// <param name="angle">
        /// <para>Угол поворота.</para>
        /// </param>
        /// <param name="prm_2">
        /// <para>Указатель на регистратор трансформации.</para>
        /// </param>
        /// <remarks>
        /// <para>Выполняется поворот объекта вокруг заданной оси на заданный угол. Если аргумент prm_2 равен NULL, преобразование документируется в самом объекте. Если аргумент prm_2 задан, то преобразование документируется им.</para>
        /// </remarks>
        public void Rotate(MbAxis3D prm_0, double angle, MbRegTransform prm_2)
        {
            // The axis wrapper is tested with its own null semantics, unlike the vector and matrix
            // parameters, which use an object cast.
            System.IntPtr tmp_prm_0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            System.IntPtr tmp_prm_2 = prm_2 != null ? (global::System.IntPtr) prm_2 : global::System.IntPtr.Zero;
            // The angle is passed through unchanged. Its unit is whatever the native rotate
            // expects.
            NStruct.MbMotionMakerRotate(NPtr, tmp_prm_0, angle, tmp_prm_2);
            // Both wrappers stay reachable until the native rotation returns.
            System.GC.KeepAlive(prm_2);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// <para>Получить имя свойства объекта.</para>
        /// </summary>
        /// <returns>
        /// <para>Имя свойства объекта.</para>
        /// </returns>
        /// <remarks>
        /// <para>Получить имя свойства объекта.</para>
        /// </remarks>
        public MbePrompt GetPropertyName()
        {
            // Returns an enum value by copy, so there is no native pointer or lifetime to manage.
            return NStruct.MbMotionMakerGetPropertyName(NPtr);
        }
        
        /// <summary>
        /// <para>Получить все доступные свойства объекта.</para>
        /// </summary>
        /// <param name="prm_0">
        /// <para>Контейнер свойств.</para>
        /// </param>
        /// <remarks>
        /// <para>Получить все доступные свойства объекта.</para>
        /// </remarks>
        public void GetProperties(MbProperties prm_0)
        {
            // A null container is passed as a zero pointer. The native side fills the container in
            // place, so the caller keeps ownership of it.
            System.IntPtr tmp_prm_0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            NStruct.MbMotionMakerGetProperties(NPtr, tmp_prm_0);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// <para>Установить свойства объекта.</para>
        /// </summary>
        /// <param name="prm_0">
        /// <para>Контейнер свойств.</para>
        /// </param>
        /// <remarks>
        /// <para>Установить свойства объекта.</para>
        /// </remarks>
        public void SetProperties(MbProperties prm_0)
        {
            // A null container is passed as a zero pointer. The native side reads the container
            // and applies its values to this maker.
            System.IntPtr tmp_prm_0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            NStruct.MbMotionMakerSetProperties(NPtr, tmp_prm_0);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// <para>Построить грань-оболочку движением.</para>
        /// </summary>
        /// <param name="shell">
        /// <para>Грань-оболочка.</para>
        /// </param>
        /// <param name="sameShell">
        /// <para>Способ копирования объекта.</para>
        /// </param>
        /// <param name="items">
        /// <para>Не копируемые объекты.</para>
        /// </param>
        /// <returns>
        /// <para><b>true</b> в случае успешного выполнения построения.</para><para><b>false</b> В противном случае.</para>
        /// </returns>
        /// <remarks>
        /// <para>Выдувание осуществляется вдоль вектора, заданного конструктором.</para>
        /// </remarks>
        public bool CreateShell(ref MbFaceShell shell, MbeCopyMode sameShell, RparrayMbSpaceItem items)
        {
            // Starts as zero so that nothing is wrapped if the native build reports failure.
            System.IntPtr __out_shell = System.IntPtr.Zero;
            // A null list of items to leave uncopied is passed as a zero pointer.
            System.IntPtr tmp_items = items != null ? (global::System.IntPtr) items : global::System.IntPtr.Zero;
            // The native side writes the new shell pointer into the local variable through its
            // address. The local is on the stack, so it needs no pinning.
            var __ret = NStruct.MbMotionMakerCreateShell(NPtr, &__out_shell, sameShell, tmp_items);
            // Keeps the item list from being collected while the native build may still read it.
            System.GC.KeepAlive(items);
            // On failure the ref argument is left untouched. It keeps whatever the caller passed
            // in, and no native result is wrapped.
            if (__ret)
            {
                // The built shell belongs to the caller. The wrapper owns it (owner true) and has
                // no link to this maker, so it can outlive the maker.
                shell = Net.MbFaceShell.CreateByNative(__out_shell, null, true);
            }
            return __ret;
        }
        
        /// <summary>
        /// <para>Построить каркас-оболочку движением.</para>
        /// </summary>
        /// <param name="frame">
        /// <para>Каркас-оболочка.</para>
        /// </param>
        /// <param name="sameShell">
        /// <para>Способ копирования объекта.</para>
        /// </param>
        /// <param name="items">
        /// <para>Не копируемые объекты.</para>
        /// </param>
        /// <returns>
        /// <para><b>true</b> в случае успешного выполнения построения.</para><para><b>false</b> В противном случае.</para>
        /// </returns>
        /// <remarks>
        /// <para>Выдувание осуществляется вдоль вектора, заданного конструктором.</para>
        /// </remarks>
        public bool CreateWireFrame(ref MbWireFrame frame, MbeCopyMode sameShell, RparrayMbSpaceItem items)
        {
            // Starts as zero so that nothing is wrapped if the native build fails.
            System.IntPtr __out_frame = System.IntPtr.Zero;
            System.IntPtr tmp_items = items != null ? (global::System.IntPtr) items : global::System.IntPtr.Zero;
            // The native side returns the new wire frame through the address of the local
            // variable.
            var __ret = NStruct.MbMotionMakerCreateWireFrame(NPtr, &__out_frame, sameShell, tmp_items);
            System.GC.KeepAlive(items);
            // On failure the ref argument keeps its previous value.
            if (__ret)
            {
                // The frame is owned by the new wrapper and is independent of this maker.
                frame = Net.MbWireFrame.CreateByNative(__out_frame, null, true);
            }
            return __ret;
        }
        
        /// <summary>
        /// <para>Построить каркас из точек выдувкой.</para>
        /// </summary>
        /// <param name="frame">
        /// <para>Каркас-оболочка.</para>
        /// </param>
        /// <param name="sameShell">
        /// <para>Способ копирования тела.</para>
        /// </param>
        /// <param name="items">
        /// <para>Не копируемые объекты.</para>
        /// </param>
        /// <returns>
        /// <para><b>true</b> в случае успешного выполнения построения,</para><para><b>false</b> в противном случае.</para>
        /// </returns>
        /// <remarks>
        /// <para>Выдувание осуществляется вдоль вектора, заданного конструктором.</para>
        /// </remarks>
        public bool CreatePointFrame(ref MbPointFrame frame, MbeCopyMode sameShell, RparrayMbSpaceItem items)
        {
            // Starts as zero so that nothing is wrapped if the native build fails.
            System.IntPtr __out_frame = System.IntPtr.Zero;
            System.IntPtr tmp_items = items != null ? (global::System.IntPtr) items : global::System.IntPtr.Zero;
            // The native side returns the new point frame through the address of the local
            // variable.
            var __ret = NStruct.MbMotionMakerCreatePointFrame(NPtr, &__out_frame, sameShell, tmp_items);
            System.GC.KeepAlive(items);
            // On failure the ref argument keeps its previous value.
            if (__ret)
            {
                // The point frame is owned by the new wrapper and is independent of this maker.
                frame = Net.MbPointFrame.CreateByNative(__out_frame, null, true);
            }
            return __ret;
        }
        
        /// <summary>
        /// <para>Построить сеть движением.</para>
        /// </summary>
        /// <param name="mesh">
        /// <para>Сеть.</para>
        /// </param>
        /// <param name="sameShell">
        /// <para>Способ копирования тела.</para>
        /// </param>
        /// <param name="items">
        /// <para>Не копируемые объекты (оставшиеся базовые плоские грани).</para>
        /// </param>
        /// <returns>
        /// <para><b>true</b> в случае успешного выполнения построения.</para><para><b>false</b> В противном случае.</para>
        /// </returns>
        /// <remarks>
        /// <para>Выдувание осуществляется вдоль вектора, заданного конструктором.</para>
        /// </remarks>
        public bool CreateMesh(ref MbMesh mesh, MbeCopyMode sameShell, RparrayMbSpaceItem items)
        {
            // Starts as zero so that nothing is wrapped if the native build fails.
            System.IntPtr __out_mesh = System.IntPtr.Zero;
            System.IntPtr tmp_items = items != null ? (global::System.IntPtr) items : global::System.IntPtr.Zero;
            // The native side returns the new mesh through the address of the local variable.
            var __ret = NStruct.MbMotionMakerCreateMesh(NPtr, &__out_mesh, sameShell, tmp_items);
            System.GC.KeepAlive(items);
            // On failure the ref argument keeps its previous value.
            if (__ret)
            {
                // The mesh is owned by the new wrapper and is independent of this maker.
                mesh = Net.MbMesh.CreateByNative(__out_mesh, null, true);
            }
            return __ret;
        }
        
        /// <summary>
        /// <para>Выполнить объект.</para>
        /// </summary>
        /// <param name="prm_0">
        /// <para>Создатель объекта.</para>
        /// </param>
        /// <returns>
        /// <para><b>true</b> В случае успешного построения.</para><para><b>false</b> В противном случае.</para>
        /// </returns>
        /// <remarks>
        /// <para>Выполнить объект по заданному создателю.</para>
        /// </remarks>
        public bool Perform(MbCreator prm_0)
        {
            // A null creator is passed as a zero pointer.
            System.IntPtr tmp_prm_0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __ret = NStruct.MbMotionMakerPerform(NPtr, tmp_prm_0);
            // Keeps the creator wrapper from being collected until the native call returns.
            System.GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// <para>Задать направление действия.</para>
        /// </summary>
        /// <param name="prm_0">
        /// <para>Вектор выдувки.</para>
        /// </param>
        /// <remarks>
        /// <para>Задать направление действия.</para>
        /// </remarks>
        public void AddVector(MbVector3D prm_0)
        {
            // The object cast bypasses any == overload on MbVector3D. Unlike the constructor, this
            // method does not link the vector, so the vector is needed only for the duration of
            // the call.
            System.IntPtr tmp_prm_0 = (object)prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            NStruct.MbMotionMakerAddVector(NPtr, tmp_prm_0);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// <para>Получить вектор выдувки.</para>
        /// </summary>
        /// <param name="m">
        /// <para>Вектор выдувки.</para>
        /// </param>
        /// <remarks>
        /// <para>Получить вектор выдувки.</para>
        /// </remarks>
        public void GetVector(MbVector3D m)
        {
            // The vector is an output container that the native side fills, so the caller must
            // supply an existing vector.
            System.IntPtr tmp_m = (object)m == null ? global::System.IntPtr.Zero : (global::System.IntPtr) m;
            NStruct.MbMotionMakerGetVector(NPtr, tmp_m);
            System.GC.KeepAlive(m);
        }
        
        /// <summary>
        /// <para>Изменить вектор выдувки.</para>
        /// </summary>
        /// <param name="m">
        /// <para>Новое значение вектора выдувки.</para>
        /// </param>
        /// <remarks>
        /// <para>Изменить вектор выдувки.</para>
        /// </remarks>
        public void SetVector(MbVector3D m)
        {
            System.IntPtr tmp_m = (object)m == null ? global::System.IntPtr.Zero : (global::System.IntPtr) m;
            // The vector is not linked, so it is needed only until the native call returns.
            NStruct.MbMotionMakerSetVector(NPtr, tmp_m);
            System.GC.KeepAlive(m);
        }
        
        /// <summary>
        /// Allocates a temporary view on every read, then reads the native use count through it.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();
        
        /// <summary>
        /// Increments the native reference count. It must be balanced by a matching RefDec, or the
        /// native object is never released.
        /// </summary>
        public void RefInc() => GetMbRefItem().AddRef();
        
        /// <summary>
        /// Decrements the native reference count. Calling it more often than RefInc can drop the
        /// count below the owner's own hold.
        /// </summary>
        public void RefDec() => GetMbRefItem().DecRef();
    }
}
