using System;
using System.Runtime.InteropServices;

namespace Net
{
    #region Dependencies

    using size_t = global::System.UInt64;

    #endregion

    /// <summary>
    /// <para>Rib based solid.</para>
    /// <para>Ребро-основанное тело.</para>
    /// </summary>
    public unsafe class MbRibSolid : NetBase, IRefItem
    {
        /// <summary>
        /// Native handles are wrapped only through CreateByNative. The owner flag decides whether
        /// this wrapper releases the native object through RemoveNativePtr.
        /// </summary>
        private MbRibSolid(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }
        public static MbRibSolid CreateByNative(System.IntPtr native, NetBase _link, bool owner) { return new MbRibSolid(native, _link, owner); }

        /// <summary>
        /// Runs only for wrappers created with owner set. Interface views obtained with owner false
        /// never reach this path, so the native solid is destroyed once.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbRibSolidDestroy(n);
        }

        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// <para>Get item interface of MbCreator.</para>
        /// 
        /// <para>Получить интерфейс MbCreator для объекта.</para>
        /// </summary>
        public MbCreator GetMbCreator()
        {
            // The returned view shares this solid's native memory. It is created with owner false
            // and with this wrapper as its link, so it must not outlive or free the solid.
            return Net.MbCreator.CreateByNative(NStruct.MbRibSolidGetMbCreator(NPtr), this, false);
        }

        /// <summary>
        /// The cast matches GetMbCreator. The view is non-owning and linked to arg, so arg must not
        /// be null, since arg.NPtr is read directly.
        /// </summary>
        public static explicit operator Net.MbCreator(Net.MbRibSolid arg)
        {
            return Net.MbCreator.CreateByNative(NStruct.MbRibSolidGetMbCreator(arg.NPtr), arg, false);
        }

        /// <summary>
        /// <para>Get interface of ownership accounting object of MbRefItem.</para>
        /// 
        /// <para>Получить интерфейс учета владельцев объекта MbRefItem.</para>
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            // This non-owning view is the path for the RefCount, RefInc and RefDec members below.
            // Every call returns a fresh wrapper over the same native counter.
            return Net.MbRefItem.CreateByNative(NStruct.MbRibSolidGetMbRefItem(NPtr), this, false);
        }

        /// <summary>
        /// The cast matches GetMbRefItem. A null arg throws at arg.NPtr before any native call.
        /// </summary>
        public static explicit operator Net.MbRefItem(Net.MbRibSolid arg)
        {
            return Net.MbRefItem.CreateByNative(NStruct.MbRibSolidGetMbRefItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// <para>Get C3DMemoryLeaksVerifiable iface.</para>
        /// 
        /// <para>Возвращает ifaceToClone C3DMemoryLeaksVerifiable.</para>
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // This is a non-owning view linked to this wrapper. Disposing it does not destroy the
            // solid.
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbRibSolidGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        /// <summary>
        /// The cast matches GetC3DMemoryLeaksVerifiable. arg must be non-null.
        /// </summary>
        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.MbRibSolid arg)
        {
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbRibSolidGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <summary>
        /// <para>Get item interface of TapeBase.</para>
        /// 
        /// <para>Получить интерфейс TapeBase для объекта.</para>
        /// </summary>
        public TapeBase GetTapeBase()
        {
            // This is a non-owning view linked to this wrapper, like the other interface getters.
            return Net.TapeBase.CreateByNative(NStruct.MbRibSolidGetTapeBase(NPtr), this, false);
        }

        /// <summary>
        /// The cast matches GetTapeBase. arg must be non-null.
        /// </summary>
        public static explicit operator Net.TapeBase(Net.MbRibSolid arg)
        {
            return Net.TapeBase.CreateByNative(NStruct.MbRibSolidGetTapeBase(arg.NPtr), arg, false);
        }

        /// <summary>
        /// <para>Constructor of complete data (internal).</para>
        /// <param name="place">
        /// <para>Placement ./(CSYS).</para>
        /// </param>
        /// <param name="contour">
        /// <para>The contour of the ribs.</para>
        /// </param>
        /// <param name="index">
        /// <para>The index contour.</para>
        /// </param>
        /// <param name="param">
        /// <para>The characteristics of the rib.</para>
        /// </param>
        /// <param name="n">
        /// <para>The name and itemIds result.</para>
        /// </param>
        /// 
        /// <para>Конструктор по полным данным (внутренний).</para>
        /// </summary>
        public MbRibSolid(MbPlacement3D place, MbContour contour, size_t index, RibValues param, MbSnameMaker n) : base(IntPtr.Zero, null, true)
        {
            // A null argument is passed to the native constructor as a zero handle. The managed
            // side does not reject it.
            IntPtr place_handle = (place == null ? IntPtr.Zero : (IntPtr)(Net.NetBase)place);
            IntPtr contour_handle = (contour == null ? IntPtr.Zero : (IntPtr)(Net.NetBase)contour);
            IntPtr param_handle = (param == null ? IntPtr.Zero : (IntPtr)(Net.NetBase)param);
            IntPtr n_handle = (n == null ? IntPtr.Zero : (IntPtr)(Net.NetBase)n);

            // index crosses as an unsigned 64-bit value (size_t here). It selects the contour
            // position that the native side uses.
            var __ret = NStruct.MbRibSolidCreatePrmsMbPlacement3DMbContourSizeTRibValuesMbSnameMaker(place_handle, contour_handle, index,
                param_handle, n_handle);
            // The native pointer must be stored before AddLink, so the links attach to a live
            // wrapper.
            SetNative(__ret);
            // Each argument is linked so it stays reachable for as long as this solid. The native
            // object may keep referring to the argument's memory after construction. KeepAlive
            // only covers the call itself.
            AddLink((Net.NetBase)n);
            GC.KeepAlive(n);
            AddLink((Net.NetBase)param);
            GC.KeepAlive(param);
            AddLink((Net.NetBase)contour);
            GC.KeepAlive(contour);
            AddLink((Net.NetBase)place);
            GC.KeepAlive(place);
        }

        /// <summary>
        /// <para>Query of the dynamic type.</para>
        /// 
        /// <para>Запрос динамического типа.</para>
        /// </summary>
        public MbeCreatorType IsA()
        {
            return NStruct.MbRibSolidIsA(NPtr);
        }

        /// <summary>
        /// <para>Create a copy of itself.</para>
        /// </summary>
        /// <param name="prm_0">
        /// <para>Registrator.</para>
        /// </param>
        /// 
        /// <para>Создать копию самого себя.</para>
        /// <param name="reg">
        /// <para>Регистратор.</para>
        /// </param>
        /// <returns>
        /// <para>The created copy.</para>
        /// 
        /// <para>Созданная копия.</para>
        /// </returns>
        public MbCreator Duplicate(MbRegDuplicate prm_0)
        {
            // A null registrator is passed as a zero handle.
            IntPtr prm_0_handle = (prm_0 == null ? IntPtr.Zero : (IntPtr)(Net.NetBase)prm_0);

            // The copy is created with owner true, so its wrapper destroys the native duplicate.
            // The copy is still linked to this wrapper.
            var __ret = Net.MbCreator.CreateByNative(NStruct.MbRibSolidDuplicate(NPtr, prm_0_handle), this, true);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// <para>Apply an affine transform to the object.</para>
        /// <param name="matr">
        /// <para>Affine transform.</para>
        /// </param>
        /// 
        /// <para>Применить к объекту аффинное преобразование.</para>
        /// <param name="matr">
        /// <para>Аффинные преобразования.</para>
        /// </param>
        /// <param name="reg">
        /// <para>Регистратор.</para>
        /// </param>
        /// </summary>
        public void Transform(MbMatrix3D prm_0, MbRegTransform prm_1)
        {
            // The cast to object forces a reference null check, in case the type overloads ==.
            IntPtr prm_0_handle = ((object)prm_0 == null ? IntPtr.Zero : (IntPtr)(Net.NetBase)prm_0);
            IntPtr prm_1_handle = (prm_1 == null ? IntPtr.Zero : (IntPtr)(Net.NetBase)prm_1);

            // The object is changed in place. The registrator handle may be zero.
            NStruct.MbRibSolidTransform(NPtr, prm_0_handle, prm_1_handle);
            // KeepAlive stops the GC from finalizing an argument while the native call still uses
            // its handle. The same pattern appears after each call below.
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }


        /// <summary>
        /// <para>Translate the object according to the specified vector.</para>
        /// <param name="to">
        /// <para>Move vector.</para>
        /// </param>
        /// <param name="reg">
        /// <para>Registrator.</para>
        /// </param>
        /// 
        /// <para>Сдвинуть объект по заданному вектору.</para>
        /// <param name="to">
        /// <para>Вектор перемещения.</para>
        /// </param>
        /// <param name="reg">
        /// <para>Регистратор.</para>
        /// </param>
        /// </summary>
        public void Move(MbVector3D prm_0, MbRegTransform prm_1)
        {
            // The cast to object gives a reference null check, the same as in Transform.
            IntPtr prm_0_handle = ((object)prm_0 == null ? IntPtr.Zero : (IntPtr)(Net.NetBase)prm_0);
            IntPtr prm_1_handle = (prm_1 == null ? IntPtr.Zero : (IntPtr)(Net.NetBase)prm_1);

            NStruct.MbRibSolidMove(NPtr, prm_0_handle, prm_1_handle);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }


        /// <summary>
        /// <para>Rotate the object around the specified axis.</para>
        /// <param name="axis">
        /// <para>Rotation axis.</para>
        /// </param>
        /// <param name="angle">
        /// <para>The angle of rotation.</para>
        /// </param>
        /// <param name="reg">
        /// <para>Registrator.</para>
        /// </param>
        /// 
        /// <para>Повернуть объект вокруг заданной оси.</para>
        /// <param name="axis">
        /// <para>Ось вращения.</para>
        /// </param>
        /// <param name="angle">
        /// <para>Угол поворота.</para>
        /// </param>
        /// <param name="reg">
        /// <para>Регистратор.</para>
        /// </param>
        /// </summary>
        public void Rotate(MbAxis3D prm_0, double angle, MbRegTransform prm_2)
        {
            IntPtr prm_0_handle = (prm_0 == null ? IntPtr.Zero : (IntPtr)(Net.NetBase)prm_0);
            IntPtr prm_2_handle = (prm_2 == null ? IntPtr.Zero : (IntPtr)(Net.NetBase)prm_2);

            // angle is passed through unchanged. Its units and range are set by the native side.
            NStruct.MbRibSolidRotate(NPtr, prm_0_handle, angle, prm_2_handle);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }


        /// <summary>
        /// <para>Общие характеристики объекта.</para>
        /// </summary>
        public void GetProperties(MbProperties prm_0)
        {
            IntPtr prm_0_handle = (prm_0 == null ? IntPtr.Zero : (IntPtr)(Net.NetBase)prm_0);

            // The native side fills the passed properties object. A null argument reaches it as a
            // zero handle.
            NStruct.MbRibSolidGetProperties(NPtr, prm_0_handle);
            GC.KeepAlive(prm_0);
        }


        /// <summary>
        /// <para>Общие характеристики объекта.</para>
        /// </summary>
        public void SetProperties(MbProperties prm_0)
        {
            IntPtr prm_0_handle = (prm_0 == null ? IntPtr.Zero : (IntPtr)(Net.NetBase)prm_0);

            // The native side reads the properties into this object. The change applies in place.
            NStruct.MbRibSolidSetProperties(NPtr, prm_0_handle);
            GC.KeepAlive(prm_0);
        }



        /// <summary>
        /// <para>Get the name of the object properties.</para>
        /// 
        /// <para>Получить имя характеристики объекта.</para>
        /// </summary>
        public MbePrompt GetPropertyName()
        {
            return NStruct.MbRibSolidGetPropertyName(NPtr);
        }



        /// <summary>
        /// <para>Get the items on which the construction of the object is based.</para>
        /// <param name="items">
        /// <para>Self-supporting items.</para>
        /// </param>
        /// 
        /// <para>Получить объекты, на которых основано построение объекта.</para>
        /// <param name="items">
        /// <para>Объекты опоры.</para>
        /// </param>
        /// </summary>
        public void GetBasisItems(RparrayMbSpaceItem prm_0)
        {
            IntPtr prm_0_handle = (prm_0 == null ? IntPtr.Zero : (IntPtr)(Net.NetBase)prm_0);

            // The native side writes the basis items into the caller's array. This wrapper does
            // not clear the array first.
            NStruct.MbRibSolidGetBasisItems(NPtr, prm_0_handle);
            GC.KeepAlive(prm_0);
        }



        /// <summary>
        /// <para>Test objects for equality.</para>
        /// <param name="other">
        /// <para>Another object.</para>
        /// </param>
        /// <param name="accuracy">
        /// <para>Computational accuracy.</para>
        /// </param>
        /// 
        /// <para>Проверить объекты на равенство.</para>
        /// <param name="other">
        /// <para>Другой объект.</para>
        /// </param>
        /// <param name="accuracy">
        /// <para>Точность вычислений.</para>
        /// </param>
        /// </summary>
        public bool IsSame(MbCreator prm_0, double accuracy)
        {
            IntPtr prm_0_handle = (prm_0 == null ? IntPtr.Zero : (IntPtr)(Net.NetBase)prm_0);

            // accuracy is the tolerance for the comparison. A null other is passed as a zero
            // handle.
            var __ret = NStruct.MbRibSolidIsSame(NPtr, prm_0_handle, accuracy);
            GC.KeepAlive(prm_0);
            return __ret;
        }



        /// <summary>
        /// <para>Compare the two objects on geometric similarity.</para>
        /// <param name="other">
        /// <para>Another object.</para>
        /// </param>
        /// 
        /// <para>Сравнить два объекта на геометрическое подобие.</para>
        /// <param name="other">
        /// <para>Другой объект.</para>
        /// </param>
        /// </summary>
        public bool IsSimilar(MbCreator prm_0)
        {
            IntPtr prm_0_handle = (prm_0 == null ? IntPtr.Zero : (IntPtr)(Net.NetBase)prm_0);

            var __ret = NStruct.MbRibSolidIsSimilar(NPtr, prm_0_handle);
            GC.KeepAlive(prm_0);
            return __ret;
        }



        /// <summary>
        /// <para>Test objects for complete equality.</para>
        /// <param name="other">
        /// <para>Another object.</para>
        /// </param>
        /// 
        /// <para>Проверить объекты на полное равенство.</para>
        /// <param name="other">
        /// <para>Другой объект.</para>
        /// </param>
        /// </summary>
        public bool SetEqual(MbCreator prm_0)
        {
            IntPtr prm_0_handle = (prm_0 == null ? IntPtr.Zero : (IntPtr)(Net.NetBase)prm_0);

            // The native side returns false when the other creator cannot be copied in. On
            // success, this object takes the other's data.
            var __ret = NStruct.MbRibSolidSetEqual(NPtr, prm_0_handle);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        /// <summary>
        /// <para>Create a shell of this solid.</para>
        /// <param name="shell">
        /// <para>Result shell.</para>
        /// </param>
        /// <param name="sameShell">
        /// <para>Create a reference (i_SameShell) or copy (i_CopyShell).</para>
        /// </param>
        /// <param name="creatorItems">
        /// <para>Array pointers to item copyes.</para>
        /// </param>
        /// 
        /// <para>Создать каркас этого тела.</para>
        /// <param name="shell">
        /// <para>Результирующий каркас.</para>
        /// </param>
        /// <param name="sameShell">
        /// <para>Создавать ссылку на другое тело (i_SameShell) или копию (i_CopyShell).</para>
        /// </param>
        /// <param name="creatorItems">
        /// <para>Массив указателей на копии создателей топологии.</para>
        /// </param>
        /// </summary>
        public bool CreateShell(ref MbFaceShell shell, Net.MbeCopyMode sameShell, RparrayMbSpaceItem prm_2)
        {
            // The out-pointer starts at zero, so a failed call leaves nothing to wrap.
            IntPtr shell_temp = IntPtr.Zero;

            IntPtr prm_2_handle = (prm_2 == null ? IntPtr.Zero : (IntPtr)(Net.NetBase)prm_2);

            // The address of a stack local is passed. No pinning is needed because the local is
            // unmanaged.
            var __ret = NStruct.MbRibSolidCreateShell(NPtr, &shell_temp, sameShell, prm_2_handle);
            GC.KeepAlive(prm_2);
            // shell is assigned only on success. On false, the caller's reference is left as it
            // was.
            if (__ret)
                shell = MbFaceShell.CreateByNative(shell_temp, null, true);
            return __ret;
        }
        /// <summary>
        /// <para>Return object parameters.</para>
        /// <param name="params">
        /// <para>Structure object parameters.</para>
        /// </param>
        /// 
        /// <para>Получить параметры объекта.</para>
        /// <param name="params">
        /// <para>Структура параметров объекта.</para>
        /// </param>
        /// </summary>
        public void GetParameters(RibValues @params)
        {
            // The native side copies the current parameters into the caller's object.
            IntPtr prm_0_handle = (@params == null ? IntPtr.Zero : (IntPtr)(Net.NetBase)@params);

            NStruct.MbRibSolidGetParameters(NPtr, prm_0_handle);
            GC.KeepAlive(@params);
        }



        /// <summary>
        /// <para>Set new parameters.</para>
        /// <param name="params">
        /// <para>Structure object parameters.</para>
        /// </param>
        /// 
        /// <para>Задать новые параметры объекта.</para>
        /// <param name="params">
        /// <para>Структура параметров объекта.</para>
        /// </param>
        /// </summary>
        public void SetParameters(RibValues @params)
        {
            IntPtr prm_0_handle = (@params == null ? IntPtr.Zero : (IntPtr)(Net.NetBase)@params);

            // The new parameters are applied to this creator. The caller keeps ownership of its
            // RibValues.
            NStruct.MbRibSolidSetParameters(NPtr, prm_0_handle);
            GC.KeepAlive(@params);
        }

        public long RefCount
        {
            // Each read goes through a fresh non-owning MbRefItem view of the native counter.
            get { return GetMbRefItem().GetUseCount(); }
        }

        public void RefInc()
        {
            // Every RefInc must be matched by a RefDec. An unmatched native reference keeps the
            // object alive.
            GetMbRefItem().AddRef();
        }

        public void RefDec()
        {
            // A decrement that reaches zero may release the native object while this wrapper still
            // holds its pointer.
            GetMbRefItem().DecRef();
        }

        private struct NStruct
        {
            /// <summary>
            /// The entry points are resolved by name from the "capi" library using cdecl. Renaming
            /// a method here does not change the native symbol.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_rib_solid__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRibSolidDestroy(IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_rib_solid__get_mb_creator")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbRibSolidGetMbCreator(IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_rib_solid__get_mb_ref_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbRibSolidGetMbRefItem(IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_rib_solid__get_c_3d_memory_leaks_verifiable")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbRibSolidGetC3DMemoryLeaksVerifiable(IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_rib_solid__get_tape_base")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbRibSolidGetTapeBase(IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_rib_solid__create_prms_mb_placement_3d_mb_contour_size_t_rib_values_mb_sname_maker")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbRibSolidCreatePrmsMbPlacement3DMbContourSizeTRibValuesMbSnameMaker(IntPtr place, IntPtr contour, ulong index, IntPtr param, IntPtr n);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_rib_solid_is_a")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbeCreatorType MbRibSolidIsA(IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_rib_solid_duplicate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbRibSolidDuplicate(IntPtr self, IntPtr prm_0);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_rib_solid_transform")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRibSolidTransform(IntPtr self, IntPtr prm_0, IntPtr prm_1);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_rib_solid_move")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRibSolidMove(IntPtr self, IntPtr prm_0, IntPtr prm_1);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_rib_solid_rotate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRibSolidRotate(IntPtr self, IntPtr prm_0, double angle, IntPtr prm_2);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_rib_solid_get_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRibSolidGetProperties(IntPtr self, IntPtr prm_0);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_rib_solid_set_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRibSolidSetProperties(IntPtr self, IntPtr prm_0);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_rib_solid_get_property_name")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbePrompt MbRibSolidGetPropertyName(IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_rib_solid_get_basis_items")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRibSolidGetBasisItems(IntPtr self, IntPtr prm_0);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_rib_solid_is_same")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbRibSolidIsSame(IntPtr self, IntPtr prm_0, double accuracy);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_rib_solid_is_similar")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbRibSolidIsSimilar(IntPtr self, IntPtr prm_0);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_rib_solid_set_equal")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbRibSolidSetEqual(IntPtr self, IntPtr prm_0);

            /// <summary>
            /// shell is a native out-parameter written only by this call. The bool crosses as a
            /// single byte (I1).
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_rib_solid_create_shell")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbRibSolidCreateShell(IntPtr self, IntPtr* shell, Net.MbeCopyMode sameShell, IntPtr prm_2);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_rib_solid_get_parameters")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRibSolidGetParameters(IntPtr self, IntPtr @params);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_rib_solid_set_parameters")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRibSolidSetParameters(IntPtr self, IntPtr @params);
        }
    }
}
