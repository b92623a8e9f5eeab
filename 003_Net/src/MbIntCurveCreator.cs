namespace Net
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    /// <summary>
    /// <p>Класс Внутренней кривой C3D.</p>
    /// </summary>
    public unsafe class MbIntCurveCreator : NetBase, IRefItem
    {
        /// <summary>
        /// Holds the P/Invoke bindings into the native "capi" library; every entry point uses the
        /// Cdecl convention and takes the native object pointer as its first argument.
        /// </summary>
        private new struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_int_curve_creator__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbIntCurveCreatorDestroy(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_int_curve_creator__get_mb_creator")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbIntCurveCreatorGetMbCreator(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_int_curve_creator__get_mb_ref_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbIntCurveCreatorGetMbRefItem(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_int_curve_creator__get_c_3d_memory_leaks_verifiable")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbIntCurveCreatorGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_int_curve_creator__get_tape_base")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbIntCurveCreatorGetTapeBase(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_int_curve_creator_is_a")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeCreatorType MbIntCurveCreatorIsA(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_int_curve_creator_duplicate")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbIntCurveCreatorDuplicate(global::System.IntPtr self, global::System.IntPtr iReg);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_int_curve_creator_is_same")]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbIntCurveCreatorIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_int_curve_creator_is_similar")]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbIntCurveCreatorIsSimilar(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_int_curve_creator_set_equal")]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbIntCurveCreatorSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_int_curve_creator_transform")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbIntCurveCreatorTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_int_curve_creator_move")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbIntCurveCreatorMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_int_curve_creator_rotate")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbIntCurveCreatorRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_int_curve_creator_get_property_name")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbePrompt MbIntCurveCreatorGetPropertyName(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_int_curve_creator_get_properties")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbIntCurveCreatorGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_int_curve_creator_set_properties")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbIntCurveCreatorSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_int_curve_creator_get_basis_items")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbIntCurveCreatorGetBasisItems(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_int_curve_creator_get_basis_points")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbIntCurveCreatorGetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_int_curve_creator_set_basis_points")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbIntCurveCreatorSetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);
        
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_int_curve_creator_create_wire_frame")]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbIntCurveCreatorCreateWireFrame(global::System.IntPtr self, global::System.IntPtr* prm_0, global::Net.MbeCopyMode prm_1, global::System.IntPtr items);
        }

        /// <summary>
        /// Wraps an existing native pointer; when owner is true, the native object is destroyed
        /// through RemoveNativePtr when this wrapper releases it, and _link is passed to the base
        /// along with it.
        /// </summary>
        private MbIntCurveCreator(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
            : base((global::System.IntPtr) native, _link, owner)
        {
        }

        /// <summary>
        /// <p>Создать новый объект при необходимости создав собственный экземпляр объекта.</p>
        /// </summary>
        public static MbIntCurveCreator CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            // Always builds a new wrapper, so two wrappers may exist over the same native pointer;
            // only one of them should be created with owner set to true.
            return new MbIntCurveCreator(native, _link, owner);
        }

        /// <summary>
        /// Called by the base class to free the native object, which it does by way of the native
        /// destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.MbIntCurveCreator.NStruct.MbIntCurveCreatorDestroy(n);
        }

        /// <summary>
        /// Always true, telling the base class that this type supplies its own native destroy
        /// through RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// <p>Получить downcast указателя указывающего на экземпляр класса MbCreator.</p>
        /// </summary>
        public global::Net.MbCreator GetMbCreator()
        {
            // The returned wrapper does not own the pointer and is linked to this object, so it
            // must not outlive it; the pointer comes from the native side, so it may not equal
            // NPtr.
            return MbCreator.CreateByNative(global::Net.MbIntCurveCreator.NStruct.MbIntCurveCreatorGetMbCreator(NPtr), this, false);
        }
        
        
        public static explicit operator global::Net.MbCreator(MbIntCurveCreator arg)
        {
            // Same non-owning conversion as GetMbCreator; a null arg throws NullReferenceException
            // when arg.NPtr is read.
            return MbCreator.CreateByNative(global::Net.MbIntCurveCreator.NStruct.MbIntCurveCreatorGetMbCreator(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// <p>Получить downcast указателя указывающего на экземпляр класса MbRefItem.</p>
        /// </summary>
        public global::Net.MbRefItem GetMbRefItem()
        {
            // Non-owning view used by RefCount, RefInc and RefDec, so each of those calls
            // allocates a fresh wrapper.
            return MbRefItem.CreateByNative(global::Net.MbIntCurveCreator.NStruct.MbIntCurveCreatorGetMbRefItem(NPtr), this, false);
        }
        
        
        /// <summary>
        /// Non-owning conversion linked to arg; a null arg throws when NPtr is read.
        /// </summary>
        public static explicit operator global::Net.MbRefItem(MbIntCurveCreator arg)
        {
            return MbRefItem.CreateByNative(global::Net.MbIntCurveCreator.NStruct.MbIntCurveCreatorGetMbRefItem(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// <p>Получить downcast указателя указывающего на экземпляр класса C3DMemoryLeaksVerifiable.</p>
        /// </summary>
        public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // Non-owning view linked to this object; releasing it does not free the native memory.
            return C3DMemoryLeaksVerifiable.CreateByNative(global::Net.MbIntCurveCreator.NStruct.MbIntCurveCreatorGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }
        
        
        public static explicit operator global::Net.C3DMemoryLeaksVerifiable(MbIntCurveCreator arg)
        {
            // Non-owning conversion linked to arg; a null arg throws when NPtr is read.
            return C3DMemoryLeaksVerifiable.CreateByNative(global::Net.MbIntCurveCreator.NStruct.MbIntCurveCreatorGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// <p>Получить downcast указателя указывающего на экземпляр класса TapeBase.</p>
        /// </summary>
        public global::Net.TapeBase GetTapeBase()
        {
            // Non-owning view linked to this object, obtained through the native get_tape_base
            // entry point.
            return TapeBase.CreateByNative(global::Net.MbIntCurveCreator.NStruct.MbIntCurveCreatorGetTapeBase(NPtr), this, false);
        }
        
        
        public static explicit operator global::Net.TapeBase(MbIntCurveCreator arg)
        {
            // Non-owning conversion linked to arg; a null arg throws when NPtr is read.
            return TapeBase.CreateByNative(global::Net.MbIntCurveCreator.NStruct.MbIntCurveCreatorGetTapeBase(arg.NPtr), arg, false);
        }

        /// <summary>
        /// <p>Дополнительная информация о типе.</p>
        ///<returns><p>Тип внутренней кривой.</p></returns> 
        /// </summary>
        public unsafe global::Net.MbeCreatorType IsA()
        {
            // MbeCreatorType IsA() const;
            var __ret = global::Net.MbIntCurveCreator.NStruct.MbIntCurveCreatorIsA(NPtr);
            // The enum value is passed straight through from native code with no range check.
            return __ret;
        }

        /// <summary>
        /// <p>Дублирование данного объекта на основе его класса.
        /// Для каждого класса, кроме последнего конкретного класса,
        /// проверяется, что объект является объектом конкретного класса.</p>
        /// </summary>
        public unsafe global::Net.MbCreator Duplicate(global::Net.MbRegDuplicate iReg)
        {
            // A null iReg is passed to native code as a null pointer.
            var __ptriReg = iReg is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) iReg;
            // virtual MbCreator & Duplicate( MbRegDuplicate * iReg = NULL ) const;
            var __ret = global::Net.MbIntCurveCreator.NStruct.MbIntCurveCreatorDuplicate(NPtr, __ptriReg);
            // The duplicate is a new native object, so the wrapper takes ownership (owner true)
            // and frees it when released.
            var __result0 = MbCreator.CreateByNative(__ret, this, true);
            // Keeps iReg reachable until the native call has returned, so its native object cannot
            // be finalized while native code still uses it.
            global::System.GC.KeepAlive((global::Net.NetBase) iReg);
            return __result0;
        }

        /// <summary>
        /// <p>Проверка объектов на геометрическую эквивалентность.</p>
        /// <param name="prm_0">Данные для проверки.</param>
        /// <param name="accuracy">Точность.</param>
        ///<returns><p>Возвращает true, в случае равенства объектов.</p></returns> 
        /// </summary>
        public bool IsSame(global::Net.MbCreator prm_0, double accuracy)
        {
            // A null prm_0 becomes a null pointer, but native code expects a reference, so callers
            // should not pass null.
            var __ptrprm_0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_0;
            // virtual bool IsSame( const MbCreator & , double accuracy ) const;
            var __ret = global::Net.MbIntCurveCreator.NStruct.MbIntCurveCreatorIsSame(NPtr, __ptrprm_0, accuracy);
            // Keeps prm_0 alive across the native call, because only its raw pointer was handed to
            // native code.
            global::System.GC.KeepAlive((global::Net.NetBase) prm_0);
            return __ret;
        }

        /// <summary>
        /// <p>Подобны ли объекты.
        /// Подобие твердых тел предполагает, что они имеют
        /// одинаковое рёберное представление.</p>
        /// <param name="prm_0">Данные для проверки.</param>
        ///<returns><p>Возвращает true, в случае подобия объектов.</p></returns> 
        /// </summary>
        public bool IsSimilar(global::Net.MbCreator prm_0)
        {
            // As with IsSame, a null argument becomes a null pointer for a parameter that native
            // code takes by reference.
            var __ptrprm_0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_0;
            // virtual bool IsSimilar( const MbCreator & ) const;
            var __ret = global::Net.MbIntCurveCreator.NStruct.MbIntCurveCreatorIsSimilar(NPtr, __ptrprm_0);
            // Keeps prm_0 alive until the native call returns.
            global::System.GC.KeepAlive((global::Net.NetBase) prm_0);
            return __ret;
        }

        /// <summary>
        /// <p>Присвоить из одного графического объекта другой.</p>
        /// <param name="prm_0">Заполняемый графический объект.</param>
        ///<returns><p>Возвращает true, в случае успешного выполнения операции.</p></returns> 
        /// </summary>
        public bool SetEqual(global::Net.MbCreator prm_0)
        {
            // Copies the data of prm_0 into this object, not the other way round; the native side
            // takes the argument by const reference.
            var __ptrprm_0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_0;
            // virtual bool SetEqual( const MbCreator & );
            var __ret = global::Net.MbIntCurveCreator.NStruct.MbIntCurveCreatorSetEqual(NPtr, __ptrprm_0);
            // Keeps prm_0 alive until the native copy has finished.
            global::System.GC.KeepAlive((global::Net.NetBase) prm_0);
            return __ret;
        }

        /// <summary>
        /// <p>Преобразование данных.</p>
        /// <param name="prm_0">Матрица преобразования.</param>
        /// <param name="prm_1">Режим дублирования при трансформации.</param>
        /// </summary>
        public unsafe void Transform(global::Net.MbMatrix3D prm_0, global::Net.MbRegTransform prm_1)
        {
            // The matrix is required by native code; null is converted to a null pointer without
            // any check.
            var __ptrprm_0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_0;
            // The MbRegTransform argument may be null; null is passed as a null pointer to a
            // parameter native code takes as a pointer.
            var __ptrprm_1 = prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_1;
            // virtual void Transform( const MbMatrix3D & , MbRegTransform * );
            global::Net.MbIntCurveCreator.NStruct.MbIntCurveCreatorTransform(NPtr, __ptrprm_0, __ptrprm_1);
            // Both arguments are kept alive until the native call has returned.
            global::System.GC.KeepAlive((global::Net.NetBase) prm_1);
            global::System.GC.KeepAlive((global::Net.NetBase) prm_0);
        }

        /// <summary>
        /// <p>Перемещение данных.</p>
        /// <param name="prm_0">Вектор перемещения.</param>
        /// <param name="prm_1">Режим дублирования при трансформации.</param>
        /// </summary>
        public unsafe void Move(global::Net.MbVector3D prm_0, global::Net.MbRegTransform prm_1)
        {
            // The vector is required by native code; null is not checked here.
            var __ptrprm_0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_0;
            // The registrator may be null, and is passed as a null pointer.
            var __ptrprm_1 = prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_1;
            // virtual void Move( const MbVector3D & , MbRegTransform * );
            global::Net.MbIntCurveCreator.NStruct.MbIntCurveCreatorMove(NPtr, __ptrprm_0, __ptrprm_1);
            // Both arguments are kept alive past the native call.
            global::System.GC.KeepAlive((global::Net.NetBase) prm_1);
            global::System.GC.KeepAlive((global::Net.NetBase) prm_0);
        }

        /// <summary>
        /// <p>Поворот данных на угол.</p>
        /// <param name="prm_0">Ось вращения.</param>
        /// <param name="angle">Угол вращения в радианах.</param>
        /// <param name="prm_2">Режим дублирования при трансформации.</param>
        /// </summary>
        public unsafe void Rotate(global::Net.MbAxis3D prm_0, double angle, global::Net.MbRegTransform prm_2)
        {
            // The axis is required by native code; angle is passed through in radians without
            // conversion.
            var __ptrprm_0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_0;
            // The registrator may be null, and is passed as a null pointer.
            var __ptrprm_2 = prm_2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_2;
            // virtual void Rotate( const MbAxis3D & , double angle, MbRegTransform * );
            global::Net.MbIntCurveCreator.NStruct.MbIntCurveCreatorRotate(NPtr, __ptrprm_0, angle, __ptrprm_2);
            // Both arguments are kept alive past the native call.
            global::System.GC.KeepAlive((global::Net.NetBase) prm_2);
            global::System.GC.KeepAlive((global::Net.NetBase) prm_0);
        }

        /// <summary>
        /// <p>Возвращает уникальный идентификатор класса объекта.</p>
        /// <returns>
        /// <p>Уникальный идентификатор класса объекта.<p></p></p></returns> 
        /// </summary>
        public unsafe global::Net.MbePrompt GetPropertyName()
        {
            // virtual MbePrompt GetPropertyName() const;
            var __ret = global::Net.MbIntCurveCreator.NStruct.MbIntCurveCreatorGetPropertyName(NPtr);
            // The enum value is passed straight through from native code.
            return __ret;
        }

        /// <summary>
        /// <p>Вернуть свойства объекта.</p>
        /// <param name="prm_0">Вектор свойств объекта.</param>
        /// </summary>
        public unsafe void GetProperties(global::Net.MbProperties prm_0)
        {
            // prm_0 is filled in place by native code, so the caller must supply an existing
            // object.
            var __ptrprm_0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_0;
            // virtual void GetProperties( MbProperties & );
            global::Net.MbIntCurveCreator.NStruct.MbIntCurveCreatorGetProperties(NPtr, __ptrprm_0);
            // Keeps prm_0 alive while native code writes into it.
            global::System.GC.KeepAlive((global::Net.NetBase) prm_0);
        }

        /// <summary>
        /// <p>Установить свойства объекта.</p>
        /// <param name="prm_0">Свойства объекта.</param>
        /// </summary>
        public unsafe void SetProperties(global::Net.MbProperties prm_0)
        {
            // Reads the properties from prm_0 and applies them to this object.
            var __ptrprm_0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_0;
            // virtual void SetProperties( const MbProperties & );
            global::Net.MbIntCurveCreator.NStruct.MbIntCurveCreatorSetProperties(NPtr, __ptrprm_0);
            // Keeps prm_0 alive until native code has read it.
            global::System.GC.KeepAlive((global::Net.NetBase) prm_0);
        }

        /// <summary>
        /// <p>Заполнить элементы базового представления объекта.</p>
        /// <param name="prm_0">Массив-заполнитель элементов базового представления объекта.</param>
        /// </summary>
        public unsafe void GetBasisItems(global::Net.RparrayMbSpaceItem prm_0)
        {
            // The caller-supplied array is filled by native code; the element wrappers are not
            // created here.
            var __ptrprm_0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_0;
            // virtual void GetBasisItems( RPArray<MbSpaceItem> & ) const;
            global::Net.MbIntCurveCreator.NStruct.MbIntCurveCreatorGetBasisItems(NPtr, __ptrprm_0);
            // Keeps the array alive while native code fills it.
            global::System.GC.KeepAlive((global::Net.NetBase) prm_0);
        }

        /// <summary>
        /// <p>Заполнить данные по управляющим точкам для выбора и модификации с помощью указателей.</p>
        /// <param name="prm_0">Указатель на объект управляющих точек внутренней кривой.</param>
        /// </summary>
        public unsafe void GetBasisPoints(global::Net.MbControlData3D prm_0)
        {
            // prm_0 is filled in place with the control points of this object.
            var __ptrprm_0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_0;
            // virtual void GetBasisPoints( MbControlData3D & );
            global::Net.MbIntCurveCreator.NStruct.MbIntCurveCreatorGetBasisPoints(NPtr, __ptrprm_0);
            // Keeps prm_0 alive while native code writes into it.
            global::System.GC.KeepAlive((global::Net.NetBase) prm_0);
        }

        /// <summary>
        /// <p>Заполнить данные по управляющим точкам с помощью указателей.</p>
        /// <param name="prm_0">Указатель на объект управляющих точек внутренней кривой.</param>
        /// </summary>
        public unsafe void SetBasisPoints(global::Net.MbControlData3D prm_0)
        {
            // Applies the control points from prm_0 back to this object; the usual order is
            // GetBasisPoints, then edit, then SetBasisPoints.
            var __ptrprm_0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_0;
            // virtual void SetBasisPoints( const MbControlData3D & );
            global::Net.MbIntCurveCreator.NStruct.MbIntCurveCreatorSetBasisPoints(NPtr, __ptrprm_0);
            // Keeps prm_0 alive until native code has read it.
            global::System.GC.KeepAlive((global::Net.NetBase) prm_0);
        }

        /// <summary>
        /// <p>Полигональная аппроксимация (с помощью численного построения точек на границе объекта). Максимальной удаление от объёкта в пределах данной
        /// точности в размерах данной полигональной модели. Оно же является максимальной величиной для стрелки кривизны ребра.</p>
        /// <param name="prm_0">Результат - заполняемый каркас.</param>
        /// <param name="prm_1">Режим копирования атрибутов.</param>
        /// <param name="items">Описание элементов исходного объекта. Элементом может быть весь объект или его поверхности,
        /// рёбра и т.д. Если items не задано, то используются все элементы.</param>
        /// <returns>
        /// <p>Возвращает false в случае невозможности создания каркаса. </p></returns> 
        ///<remarks>Результат следует вернуть в систему с помощью метода C3DFactory::DeleteItem.</remarks>
        /// </summary>
        public unsafe bool CreateWireFrame(ref global::Net.MbWireFrame prm_0, global::Net.MbeCopyMode prm_1, global::Net.RparrayMbSpaceItem items)
        {
            // Receives the native out-pointer; it stays zero unless native code writes a frame to
            // it.
            var __arg0 = default(global::System.IntPtr);
            // A null items array becomes a null pointer, which the native signature allows because
            // the argument defaults to NULL.
            var __ptritems = items is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) items;
            // virtual bool CreateWireFrame( MbWireFrame *& , MbeCopyMode, RPArray<MbSpaceItem>* items = NULL ) const;
            var __ret = global::Net.MbIntCurveCreator.NStruct.MbIntCurveCreatorCreateWireFrame(NPtr, &__arg0, prm_1, __ptritems);
            // Only items has to be kept alive here; the out-pointer is a local on the stack.
            global::System.GC.KeepAlive((global::Net.NetBase) items);
            // prm_0 is assigned only on success; on false the caller's reference is left
            // unchanged, not set to null.
            if (__ret)
            {
                // The wireframe is new, so the wrapper owns it (owner true) and has no link
                // object.
                prm_0 = global::Net.MbWireFrame.CreateByNative(__arg0, null, true);
            }
            // Returns false when no frame could be created, in which case nothing is allocated on
            // the managed side.
            return __ret;
        }

        /// <summary>
        /// <p>Количество ссылок на данный объект.</p>
        /// </summary>
        public long RefCount
        {
            // Reads the use count through a new non-owning MbRefItem wrapper on every get.
            get
            {
                // The native count is returned as long.
                return GetMbRefItem().GetUseCount();
            }
        }

        /// <summary>
        /// <p>Увеличивает количество ссылок на данный объект.</p>
        /// </summary>
        public void RefInc()
        {
            // Every RefInc must be matched by a RefDec, or the native object is never freed.
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// <p>Уменьшает количество ссылок на данный объект.</p>
        /// </summary>
        public void RefDec()
        {
            // Decreasing the count to zero may free the native object while this wrapper still
            // holds NPtr.
            GetMbRefItem().DecRef();
        }
    }
}
