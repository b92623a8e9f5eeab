namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    // <summary>
    // <para>Медиальная оболочка между двумя множествами граней.</para>
    // </summary>
    public unsafe class MbMedianShell : NetBase, IRefItem
    {
        private MbMedianShell(nint native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        public static MbMedianShell CreateByNative(nint native, NetBase _link, bool owner)
        {
            return new MbMedianShell(native, _link, owner);
        }

        protected override void RemoveNativePtr(nint n)
        {
            MbMedianShell.NStruct.MbMedianShellDestroy(n);
        }

        public override bool HasDestroyImpl { get { return true; } }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_median_shell__destroy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMedianShellDestroy(nint self);
        }

        public MbCreator GetMbCreator()
        {
            return Net.MbCreator.CreateByNative(NStruct.MbMedianShellGetMbCreator(NPtr), this, owner: false);
        }

        public static explicit operator Net.MbCreator(Net.MbMedianShell arg)
        {
            return Net.MbCreator.CreateByNative(NStruct.MbMedianShellGetMbCreator(arg.NPtr), arg, owner: false);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "__mb_median_shell__get_mb_creator", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbMedianShellGetMbCreator(nint self);
        }

        public MbRefItem GetMbRefItem()
        {
            return Net.MbRefItem.CreateByNative(NStruct.MbMedianShellGetMbRefItem(NPtr), this, owner: false);
        }

        public static explicit operator Net.MbRefItem(Net.MbMedianShell arg)
        {
            return Net.MbRefItem.CreateByNative(NStruct.MbMedianShellGetMbRefItem(arg.NPtr), arg, owner: false);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "__mb_median_shell__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbMedianShellGetMbRefItem(nint self);
        }

        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbMedianShellGetC3DMemoryLeaksVerifiable(NPtr), this, owner: false);
        }

        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.MbMedianShell arg)
        {
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbMedianShellGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, owner: false);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "__mb_median_shell__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbMedianShellGetC3DMemoryLeaksVerifiable(nint self);
        }

        public TapeBase GetTapeBase()
        {
            return Net.TapeBase.CreateByNative(NStruct.MbMedianShellGetTapeBase(NPtr), this, owner: false);
        }

        public static explicit operator Net.TapeBase(Net.MbMedianShell arg)
        {
            return Net.TapeBase.CreateByNative(NStruct.MbMedianShellGetTapeBase(arg.NPtr), arg, owner: false);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "__mb_median_shell__get_tape_base", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbMedianShellGetTapeBase(nint self);
        }
        // <summary>
        // <para>Конструктор оболочки по параметрам. </para>
        // </summary>
        public MbMedianShell(Net.MedianShellFaces faces, Net.MedianShellValues @params, Net.MbSnameMaker snMaker)
            : base(System.IntPtr.Zero, null, true)
        {
            nint __ptrfaces = faces == null ? System.IntPtr.Zero : (System.IntPtr) faces;
            nint __ptrparams = @params == null ? System.IntPtr.Zero : (System.IntPtr) @params;
            nint __ptrsnMaker = snMaker == null ? System.IntPtr.Zero : (System.IntPtr) snMaker;
            nint __ret = NStruct.MbMedianShellCreatePrmsMedianShellFacesMedianShellValuesMbSnameMaker(__ptrfaces, __ptrparams, __ptrsnMaker);
            SetNative(__ret);
            this.AddLink(snMaker);
            System.GC.KeepAlive(snMaker);
            this.AddLink(@params);
            System.GC.KeepAlive(@params);
            this.AddLink(faces);
            System.GC.KeepAlive(faces);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_median_shell__create_prms_median_shell_faces_median_shell_values_mb_sname_maker", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbMedianShellCreatePrmsMedianShellFacesMedianShellValuesMbSnameMaker(nint faces, nint @params, nint snMaker);
        }

        // <summary>
        // <para>Конструктор оболочки по параметрам. </para>
        // </summary>
        public MbMedianShell(Net.MedianShellFaces faces, Net.MedianShellValues @params, Net.MbSnameMaker snMaker, Net.MbPrecision precision)
            : base(System.IntPtr.Zero, null, true)
        {
            nint __ptrfaces = faces == null ? System.IntPtr.Zero : (System.IntPtr) faces;
            nint __ptrparams = @params == null ? System.IntPtr.Zero : (System.IntPtr) @params;
            nint __ptrsnMaker = snMaker == null ? System.IntPtr.Zero : (System.IntPtr) snMaker;
            nint __ptrprecision = precision == null ? System.IntPtr.Zero : (System.IntPtr) precision;
            nint __ret = NStruct.MbMedianShellCreatePrmsMedianShellFacesMedianShellValuesMbSnameMakerMbPrecision(__ptrfaces, __ptrparams, __ptrsnMaker, __ptrprecision);
            SetNative(__ret);
            this.AddLink(precision);
            System.GC.KeepAlive(precision);
            this.AddLink(snMaker);
            System.GC.KeepAlive(snMaker);
            this.AddLink(@params);
            System.GC.KeepAlive(@params);
            this.AddLink(faces);
            System.GC.KeepAlive(faces);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_median_shell__create_prms_median_shell_faces_median_shell_values_mb_sname_maker_mb_precision", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbMedianShellCreatePrmsMedianShellFacesMedianShellValuesMbSnameMakerMbPrecision(nint faces, nint @params, nint snMaker, nint precision);
        }

        // <summary>
        // <para>Вернуть тип объекта. </para>
        // </summary>
        public MbeCreatorType IsA()
        {
            return NStruct.MbMedianShellIsA(NPtr);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_median_shell_is_a", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbeCreatorType MbMedianShellIsA(nint self);
        }

        //------------------------------------------------------------------------------
        //                              Копировать объект
        // ---
        // Копировать объект.
        //
        // Параметры:
        //   prm_0 - так называемая инструкция о копировании 
        //           (перечень объектов, необходимых для создания копии).
        // 
        // Возвращаемое значение:
        //   Копия объекта в случае успешного завершения, иначе - пустой указатель.
        // ---      
        /// <summary>
        /// <para>Создать копию сущности. </para>
        /// </summary>
        public MbCreator Duplicate(Net.MbRegDuplicate prm_0)
        {
            nint __ptrprm0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            Net.MbCreator __ret = Net.MbCreator.CreateByNative(NStruct.MbMedianShellDuplicate(NPtr, __ptrprm0), this, owner: true);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_median_shell_duplicate", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbMedianShellDuplicate(nint self, nint prm_0);
        }

        // <summary>
        // <para>Проверить на совпадение. </para>
        // </summary>
        public bool IsSame(Net.MbCreator prm_0, double accuracy)
        {
            nint __ptrprm0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            bool __ret = NStruct.MbMedianShellIsSame(NPtr, __ptrprm0, accuracy);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_median_shell_is_same", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return:MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbMedianShellIsSame(nint self, nint prm_0, double accuracy);
        }

        //---------------------------------------------------------------------------------
        //                          Определить похожесть двух объектов
        // ---
        // Определить похожесть двух объектов
        // Параметры :
        //     prm_0    - исходный объект
        //
        // Возвращаемое значение:
        //     true  - объекты похожи
        //    false  - объекты несхожи
        // ---
        /// <summary>
        /// <para>Проверить на подобие. </para>
        /// </summary>
        public bool IsSimilar(Net.MbCreator prm_0)
        {
            nint __ptrprm0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            bool __ret = NStruct.MbMedianShellIsSimilar(NPtr, __ptrprm0);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_median_shell_is_similar", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return:MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbMedianShellIsSimilar(nint self, nint prm_0);
        }

        //------------------------------------------------------------------------------
        //                              Сделать равным
        // ---
        // Сделать равным
        //
        // Параметры:
        //   prm_0 - объект-образец.
        // Возвращаемое значение:
        //   true в случае успешного завершения, иначе - false.  
        // ---        
        /// <summary>
        /// <para>Установить &#39;равным&#39; от объекта-донора. </para>
        /// </summary>
        public bool SetEqual(Net.MbCreator prm_0)
        {
            nint __ptrprm0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            bool __ret = NStruct.MbMedianShellSetEqual(NPtr, __ptrprm0);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_median_shell_set_equal", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return:MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbMedianShellSetEqual(nint self, nint prm_0);
        }

        //------------------------------------------------------------------------------
        //  Трансформировать объект в пространстве с помощью одной аффинной матрицы.  
        // ---
        // Трансформировать объект в пространстве с помощью одной аффинной матрицы.
        // Параметры:
        //   prm_0     - информация о матрице трансформации
        //   prm_1     - инструкция о трансформации 
        //               (какие преобразования необходимо выполнить)
        // ---
        /// <summary>
        /// <para>Трансформировать объект. </para>
        /// </summary>
        public void Transform(Net.MbMatrix3D prm_0, Net.MbRegTransform prm_1)
        {
            nint __ptrprm0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            nint __ptrprm1 = prm_1 == null ? System.IntPtr.Zero : (System.IntPtr) prm_1;
            NStruct.MbMedianShellTransform(NPtr, __ptrprm0, __ptrprm1);
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(prm_0);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_median_shell_transform", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMedianShellTransform(nint self, nint prm_0, nint prm_1);
        }

        //------------------------------------------------------------------------------
        // Переместить объект на заданный вектор 
        // ---
        // Переместить объект на заданный вектор
        // Параметры:
        //   prm_0     - вектор перемещения
        //   prm_1     - инструкция о трансформации 
        //               (какие преобразования необходимо выполнить)
        // ---          
        /// <summary>
        /// <para>Переместить объект. </para>
        /// </summary>
        public void Move(Net.MbVector3D prm_0, Net.MbRegTransform prm_1)
        {
            nint __ptrprm0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            nint __ptrprm1 = prm_1 == null ? System.IntPtr.Zero : (System.IntPtr) prm_1;
            NStruct.MbMedianShellMove(NPtr, __ptrprm0, __ptrprm1);
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(prm_0);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_median_shell_move", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMedianShellMove(nint self, nint prm_0, nint prm_1);
        }

        //------------------------------------------------------------------------------
        //                  Повернуть объект на заданный угол                          
        // ---
        // Повернуть объект относительно произвольной оси на заданный угол
        // Параметры:
        //   prm_0    - ось вращения трансформации
        //   angle    - угол вращения в радианах
        //   prm_2    - инструкция о трансформации 
        //              (какие преобразования необходимо выполнить)
        // ---
        /// <summary>
        /// <para>Повернуть объект вокруг заданной оси. </para>
        /// </summary>
        public void Rotate(Net.MbAxis3D prm_0, double angle, Net.MbRegTransform prm_2)
        {
            nint __ptrprm0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            nint __ptrprm2 = prm_2 == null ? System.IntPtr.Zero : (System.IntPtr) prm_2;
            NStruct.MbMedianShellRotate(NPtr, __ptrprm0, angle, __ptrprm2);
            System.GC.KeepAlive(prm_2);
            System.GC.KeepAlive(prm_0);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_median_shell_rotate", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMedianShellRotate(nint self, nint prm_0, double angle, nint prm_2);
        }

        /// <summary>
        /// <para>Получить свойства сущности. </para>
        /// </summary>
        public void GetProperties(Net.MbProperties properties)
        {
            nint __ptrproperties = properties == null ? System.IntPtr.Zero : (System.IntPtr) properties;
            NStruct.MbMedianShellGetProperties(NPtr, __ptrproperties);
            System.GC.KeepAlive(properties);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_median_shell_get_properties", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMedianShellGetProperties(nint self, nint properties);
        }

        // <summary>
        // <para>Установить свойства сущности. </para>
        // </summary>
        public void SetProperties(Net.MbProperties properties)
        {
            nint __ptrproperties = properties == null ? System.IntPtr.Zero : (System.IntPtr) properties;
            NStruct.MbMedianShellSetProperties(NPtr, __ptrproperties);
            System.GC.KeepAlive(properties);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_median_shell_set_properties", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMedianShellSetProperties(nint self, nint properties);
        }

        // <summary>
        // <para>Получить имя сущности. </para>
        // </summary>
        public Net.MbePrompt GetPropertyName()
        {
            return NStruct.MbMedianShellGetPropertyName(NPtr);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_median_shell_get_property_name", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbePrompt MbMedianShellGetPropertyName(nint self);
        }

        //------------------------------------------------------------------------------
        //                              Создать оболочку
        // ---
        // Создать оболочку.
        // Параметры:
        //   shell    - в случае успешного построения получает созданную оболочку,
        //              иначе остаётся без изменений.
        //   sameShell- порождать независимую оболочку или копию?
        //   items    - массив объектов трехмерного пространства с независимыми данными.  
        // ---
        /// <summary>
        /// <para>Построить по параметрическому представлению. </para>
        /// </summary>
        public bool CreateShell(ref Net.MbFaceShell shell, Net.MbeCopyMode sameShell, Net.RparrayMbSpaceItem items)
        {
            nint __ptrshell = System.IntPtr.Zero;
            nint __ptritems = items == null ? System.IntPtr.Zero : (System.IntPtr) items;
            bool __ret = NStruct.MbMedianShellCreateShell(NPtr, &__ptrshell, sameShell, __ptritems);
            System.GC.KeepAlive(items);
            if (__ret)
                shell = Net.MbFaceShell.CreateByNative(__ptrshell, null, owner: true);
            return __ret;
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_median_shell_create_shell", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return:MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbMedianShellCreateShell(nint self, nint* shell, Net.MbeCopyMode sameShell, nint items);
        }

        // <summary>
        // <para>Вернуть значения точности. </para>
        // </summary>
        public Net.MbPrecision GetPrecision()
        {
            return Net.MbPrecision.CreateByNative(NStruct.MbMedianShellGetPrecision(NPtr), this, owner: true);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_median_shell_get_precision", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbMedianShellGetPrecision(nint self);
        }

        // <summary>
        // <para>Выдать параметры оболочки. </para>
        // </summary>
        public void GetParameters(Net.MedianShellValues @params)
        {
            nint __ptrparams = @params == null ? System.IntPtr.Zero : (System.IntPtr) @params;
            NStruct.MbMedianShellGetParameters(NPtr, __ptrparams);
            System.GC.KeepAlive(@params);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_median_shell_get_parameters", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMedianShellGetParameters(nint self, nint @params);
        }

        // <summary>
        // <para>Установить параметры оболочки. </para>
        // </summary>
        public void SetParameters(Net.MedianShellValues @params)
        {
            nint __ptrparams = @params == null ? System.IntPtr.Zero : (System.IntPtr) @params;
            NStruct.MbMedianShellSetParameters(NPtr, __ptrparams);
            System.GC.KeepAlive(@params);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_median_shell_set_parameters", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMedianShellSetParameters(nint self, nint @params);
        }

        #if !NETFRAMEWORK
        /// <summary>
        /// <para>Number of referencies for IRefItem Interface.</para>
        /// </summary>
        public long RefCount { get { return GetMbRefItem().GetUseCount(); } }
        /// <summary>
        /// <para>Increment reference counter in native part for IRefItem Interface.</para>
        /// </summary>
        public void RefInc() { GetMbRefItem().AddRef();  }
        /// <summary>
        /// <para>Decrement reference counter in native part for IRefItem Interface.</para>
        /// </summary>
        public void RefDec() { GetMbRefItem().DecRef();  }
        #endif
    }
}
