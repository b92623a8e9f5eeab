namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Ребро жёсткости листового тела.</para>
    /// <para>Ребро жёсткости представляет собой призму, вычитаемую из тела. В случае, если геометрия ребра жёсткости
    /// заставляет ребро выйти за пределы тела, которое ему присоединяют, то выходящая за пределы часть ребра вычитается.</para>
    /// <para>Для корректного создания тела и дальнейшего трансформирования (например при построении корпуса) в боковых гранях
    /// ребра жестокости (вертикальные грани призмы) необходимо сохранять угол наклона нормали к грани разным, но постоянным по
    /// длине ребра. Для этого при построении ребра жесткости используются особые значения "якорей". "Якорь" на вертикальном
    /// ребре призмы обозначается специальным именем, либо именем ближайшей полезной сущности.</para>
    /// </summary>
    public class MbStampRibSolid : NetBase, IRefItem
    {
        /// <summary>
        /// Wraps an existing native object. When owner is true, the native side is released through
        /// RemoveNativePtr; _link is the parent that has to stay alive while this wrapper does.
        /// </summary>
        private MbStampRibSolid(nint native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Creates instance of .NET class by pointer to native structure.
        /// </summary>
        public static MbStampRibSolid CreateByNative(nint native, NetBase _link, bool owner) => new MbStampRibSolid(native, _link, owner);
        /// <summary>
        /// The native destroy entry point. It is reached only for owning wrappers whose pointer has
        /// not been released already.
        /// </summary>
        protected override void RemoveNativePtr(nint n) => NStruct.MbStampRibSolidDestroy(n);
        public override bool HasDestroyImpl => true;
        /// <summary>
        /// The returned view has owner false and is linked to this rib, so disposing the view never
        /// destroys the rib's native object.
        /// </summary>
        public MbCreator GetMbCreator() => MbCreator.CreateByNative(NStruct.MbStampRibSolidGetMbCreator(NPtr), this, false);
        /// <summary>
        /// The cast gives the same non-owning, linked view as GetMbCreator and calls the native
        /// accessor again each time it is used.
        /// </summary>
        public static explicit operator MbCreator(MbStampRibSolid arg) => MbCreator.CreateByNative(NStruct.MbStampRibSolidGetMbCreator(arg.NPtr), arg, false);
        public MbRefItem GetMbRefItem() => MbRefItem.CreateByNative(NStruct.MbStampRibSolidGetMbRefItem(NPtr), this, false);
        public static explicit operator MbRefItem(MbStampRibSolid arg) => MbRefItem.CreateByNative(NStruct.MbStampRibSolidGetMbRefItem(arg.NPtr), arg, false);
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable() => C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbStampRibSolidGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        public static explicit operator C3DMemoryLeaksVerifiable(MbStampRibSolid arg) => C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbStampRibSolidGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        public TapeBase GetTapeBase() => TapeBase.CreateByNative(NStruct.MbStampRibSolidGetTapeBase(NPtr), this, false);
        public static explicit operator TapeBase(MbStampRibSolid arg) => TapeBase.CreateByNative(NStruct.MbStampRibSolidGetTapeBase(arg.NPtr), arg, false);

        /// <summary>
        /// Конструктор по параметрам.
        /// </summary>
        public unsafe MbStampRibSolid(MbPlacement3D place, MbContour contour, ulong index, SheetRibValues param, MbSnameMaker names)
            : base(IntPtr.Zero, null, true)
        {
            // A null argument is passed to the native constructor as a zero pointer. Whether that
            // is accepted is decided by the native side.
            nint native_place, native_contour, native_param, native_names;
            native_place = place is null ? IntPtr.Zero : (nint)place;
            native_contour = contour is null ? IntPtr.Zero : (nint)contour;
            native_param = param is null ? IntPtr.Zero : (nint)param;
            native_names = names is null ? IntPtr.Zero : (nint)names;
            // index is passed as a native size_t through a ulong. This matches on 64-bit processes
            // only.
            var __ret = NStruct.MbStampRibSolidCreatePrmsMbPlacement3DMbContourSizeTSheetRibValuesMbSnameMaker(native_place, native_contour, index, native_param, native_names);
            // The native pointer is attached before any links are added, so the links belong to an
            // object that is already valid.
            SetNative(__ret);
            // Each argument is linked to the new rib so the managed wrapper, and with it the
            // native object, outlives the rib. KeepAlive also holds it across the native call
            // above.
            AddLink(names);
            GC.KeepAlive(names);
            AddLink(param);
            GC.KeepAlive(param);
            AddLink(contour);
            GC.KeepAlive(contour);
            AddLink(place);
            GC.KeepAlive(place);
        }

        /// <summary>
        /// Get type tag. For internal use.
        /// </summary>
        public MbeCreatorType IsA() => NStruct.MbStampRibSolidIsA(NPtr);

        /// <summary>
        /// Получить копию объекта.
        /// </summary>
        public MbCreator Duplicate(MbRegDuplicate? prm_0)
        {
            // A null prm_0 becomes a zero pointer, and the native duplicate then runs without a
            // registration map.
            nint native_prm_0;
            native_prm_0 = prm_0 is null ? IntPtr.Zero : (nint)prm_0;
            // The copy is created with owner true, so the new wrapper frees the native copy. It is
            // linked to this rib, which therefore stays alive as long as the copy does.
            var __ret = MbCreator.CreateByNative(NStruct.MbStampRibSolidDuplicate(NPtr, native_prm_0), this, true);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Трансформировать объект в соответствии с матрицей.
        /// </summary>
        public void Transform(MbMatrix3D matr, MbRegTransform? prm_1)
        {
            nint native_matr = matr is null ? IntPtr.Zero : (nint)matr;
            nint native_prm_1;
            native_prm_1 = prm_1 is null ? IntPtr.Zero : (nint)prm_1;
            // The rib is changed in place. prm_1 is only a registration map that the native side
            // may fill in.
            NStruct.MbStampRibSolidTransform(NPtr, native_matr, native_prm_1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(matr);
        }

        /// <summary>
        /// Перемещать объект в пространстве по вектору vector.
        /// </summary>
        public void Move(MbVector3D to, MbRegTransform? prm_1)
        {
            nint native_to = to is null ? IntPtr.Zero : (nint)to;
            nint native_prm_1;
            native_prm_1 = prm_1 is null ? IntPtr.Zero : (nint)prm_1;
            NStruct.MbStampRibSolidMove(NPtr, native_to, native_prm_1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(to);
        }

        /// <summary>
        /// Поворотом объекта вокруг оси на заданный угол.
        /// </summary>
        public void Rotate(MbAxis3D axis, double angle, MbRegTransform? prm_2)
        {
            nint native_axis = axis is null ? IntPtr.Zero : (nint)axis;
            nint native_prm_2;
            native_prm_2 = prm_2 is null ? IntPtr.Zero : (nint)prm_2;
            // angle is passed through unchanged, in whatever units the native kernel expects.
            NStruct.MbStampRibSolidRotate(NPtr, native_axis, angle, native_prm_2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(axis);
        }

        /// <summary>
        /// Записать функциональные атрибуты объекта в properties.
        /// Если таких атрибутов нет,
        /// то properties остается без изменения.
        /// Имя атрибута - "Sheet",
        /// значение атрибута -
        /// указатель на тело листа.
        /// </summary>
        public void GetProperties(MbProperties properties)
        {
            nint native_properties = properties is null ? IntPtr.Zero : (nint)properties;
            // If the rib has no functional attributes, properties is left unchanged. Otherwise a
            // "Sheet" entry is written that holds a pointer to the sheet body.
            NStruct.MbStampRibSolidGetProperties(NPtr, native_properties);
            GC.KeepAlive(properties);
        }

        /// <summary>
        /// Установить функциональные атрибуты объекта в соответствии со значениями properties.
        /// Если таких атрибутов нет, то
        /// они добавляются к объекту.
        /// Если значение в properties
        /// не установлено (NULL),
        /// то функциональный атрибут в объекте не меняется.
        /// </summary>
        public void SetProperties(MbProperties properties)
        {
            nint native_properties = properties is null ? IntPtr.Zero : (nint)properties;
            // An entry that is not set (null) in properties leaves the matching attribute
            // unchanged. Entries missing from the rib are added.
            NStruct.MbStampRibSolidSetProperties(NPtr, native_properties);
            GC.KeepAlive(properties);
        }

        /// <summary>
        /// Name of property.
        /// </summary>
        public MbePrompt GetPropertyName() => NStruct.MbStampRibSolidGetPropertyName(NPtr);

        /// <summary>
        /// Проверить идентичность объектов без учета их положения в пространстве.
        /// Делает глубокое сравнение объектов.
        /// </summary>
        public bool IsSame(MbCreator other, double accuracy)
        {
            nint native_other = other is null ? IntPtr.Zero : (nint)other;
            // This is a deep comparison that ignores placement. accuracy is the tolerance used
            // when comparing numeric values.
            var __ret = NStruct.MbStampRibSolidIsSame(NPtr, native_other, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Определить, можно ли считать объекты подобными с точностью до коэффициента подобия.
        /// Эта функция может быть использована для
        /// того, чтобы определить, происходит ли ввод в операцию различных копий одного объекта.
        /// Для простоты считаем, что если подобные объекты могли при этом находится в разных точках пространства, но их
        /// остальные параметры идентичны, то они не будут подобными.
        /// </summary>
        public bool IsSimilar(MbCreator item)
        {
            nint native_item = item is null ? IntPtr.Zero : (nint)item;
            // Similar ribs that differ only in their position in space count as not similar.
            var __ret = NStruct.MbStampRibSolidIsSimilar(NPtr, native_item);
            GC.KeepAlive(item);
            return __ret;
        }

        /// <summary>
        /// Сопоставить параметрически эквивалентные имена сущностей призмы имена сущностей листового тела.
        /// </summary>
        public bool SetEqual(MbCreator prm_0)
        {
            nint native_prm_0 = prm_0 is null ? IntPtr.Zero : (nint)prm_0;
            // On success, names of the prism's entities are matched to the parametrically
            // equivalent names of the sheet body's entities in prm_0.
            var __ret = NStruct.MbStampRibSolidSetEqual(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Построить каркас создателя.
        /// </summary>
        public unsafe bool CreateShell(ref MbFaceShell shell, MbeCopyMode sameShell, RparrayMbSpaceItem? items)
        {
            // The native call reads the caller's shell from this local and writes the resulting
            // shell pointer back into it.
            nint shellIn = shell is null ? nint.Zero : (nint)shell;
            nint shellLocal = shellIn;
            nint native_items;
            native_items = items is null ? IntPtr.Zero : (nint)items;
            var __ret = NStruct.MbStampRibSolidCreateShell(NPtr, &shellLocal, sameShell, native_items);
            GC.KeepAlive(items);
            GC.KeepAlive(shell);
            // shell is replaced only on success with a different shell. Otherwise the caller's
            // previous value stays and no wrapper is created. The new shell is owned and has no parent link.
            if (__ret && shellLocal != shellIn) shell = MbFaceShell.CreateByNative(shellLocal, null, true);
            return __ret;
        }

        /// <summary>
        /// Получить параметры объекта.
        /// </summary>
        public void GetParameters(SheetRibValues? @params)
        {
            // The native side fills the object supplied by the caller. A null value gives a zero
            // pointer.
            nint native_params = @params is null ? IntPtr.Zero : (nint)@params;
            NStruct.MbStampRibSolidGetParameters(NPtr, native_params);
            GC.KeepAlive(@params);
        }

        /// <summary>
        /// Установить параметры объекта.
        /// </summary>
        public void SetParameters(SheetRibValues? @params)
        {
            nint native_params = @params is null ? IntPtr.Zero : (nint)@params;
            // This changes the parameters only. Building a new shell is needed before the geometry
            // reflects them.
            NStruct.MbStampRibSolidSetParameters(NPtr, native_params);
            GC.KeepAlive(@params);
        }
        /// <summary>
        /// The count is read from the native reference-counted base, so it covers holders on both
        /// the managed and native sides.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();
        /// <summary>
        /// Calls to RefInc must be balanced by calls to RefDec. An extra RefDec can free the native
        /// object while this wrapper still holds its pointer.
        /// </summary>
        public void RefInc() => GetMbRefItem().AddRef();
        public void RefDec() => GetMbRefItem().DecRef();

        private struct NStruct
        {
            /// <summary>
            /// All imports use Cdecl to match the exported C functions.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_stamp_rib_solid__destroy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbStampRibSolidDestroy(nint self);

            /// <summary>
            /// These accessors return interior base-class pointers of the same object, not separate
            /// allocations. That is why their wrappers are non-owning.
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_stamp_rib_solid__get_mb_creator", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbStampRibSolidGetMbCreator(nint self);

            [DllImport("capi", EntryPoint = "__mb_stamp_rib_solid__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbStampRibSolidGetMbRefItem(nint self);

            [DllImport("capi", EntryPoint = "__mb_stamp_rib_solid__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbStampRibSolidGetC3DMemoryLeaksVerifiable(nint self);

            [DllImport("capi", EntryPoint = "__mb_stamp_rib_solid__get_tape_base", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbStampRibSolidGetTapeBase(nint self);

            /// <summary>
            /// The size_t index argument maps to ulong, which is correct only in 64-bit processes.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_stamp_rib_solid__create_prms_mb_placement_3d_mb_contour_size_t_sheet_rib_values_mb_sname_maker", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbStampRibSolidCreatePrmsMbPlacement3DMbContourSizeTSheetRibValuesMbSnameMaker(nint place, nint contour, ulong index, nint param, nint names);

            [DllImport("capi", EntryPoint = "mb_stamp_rib_solid_is_a", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbeCreatorType MbStampRibSolidIsA(nint self);

            [DllImport("capi", EntryPoint = "mb_stamp_rib_solid_duplicate", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbStampRibSolidDuplicate(nint self, nint prm_0);

            [DllImport("capi", EntryPoint = "mb_stamp_rib_solid_transform", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbStampRibSolidTransform(nint self, nint matr, nint prm_1);

            [DllImport("capi", EntryPoint = "mb_stamp_rib_solid_move", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbStampRibSolidMove(nint self, nint to, nint prm_1);

            [DllImport("capi", EntryPoint = "mb_stamp_rib_solid_rotate", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbStampRibSolidRotate(nint self, nint axis, double angle, nint prm_2);

            [DllImport("capi", EntryPoint = "mb_stamp_rib_solid_get_properties", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbStampRibSolidGetProperties(nint self, nint properties);

            [DllImport("capi", EntryPoint = "mb_stamp_rib_solid_set_properties", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbStampRibSolidSetProperties(nint self, nint properties);

            [DllImport("capi", EntryPoint = "mb_stamp_rib_solid_get_property_name", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbePrompt MbStampRibSolidGetPropertyName(nint self);

            /// <summary>
            /// The native bool is one byte, and I1 marshals it as such. Without it, the default
            /// 4-byte BOOL could read garbage from the upper bytes.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_stamp_rib_solid_is_same", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbStampRibSolidIsSame(nint self, nint other, double accuracy);

            [DllImport("capi", EntryPoint = "mb_stamp_rib_solid_is_similar", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbStampRibSolidIsSimilar(nint self, nint item);

            [DllImport("capi", EntryPoint = "mb_stamp_rib_solid_set_equal", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbStampRibSolidSetEqual(nint self, nint prm_0);

            /// <summary>
            /// shell is an out pointer that the native side sets only when it returns true.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_stamp_rib_solid_create_shell", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe bool MbStampRibSolidCreateShell(nint self, nint* shell, MbeCopyMode sameShell, nint items);

            [DllImport("capi", EntryPoint = "mb_stamp_rib_solid_get_parameters", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbStampRibSolidGetParameters(nint self, nint @params);

            [DllImport("capi", EntryPoint = "mb_stamp_rib_solid_set_parameters", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbStampRibSolidSetParameters(nint self, nint @params);
        }
    }
}
