using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
#pragma warning disable CS1591
#nullable enable
namespace Net
{
    ///<summary>
    /// Класс, производный от MbRefItem, который имеет объект типа MbCreator. <para>
    /// Класс MbBendAnySolid является классом MbCreator, который содержит в себе все возможные типы сгибов.  
    /// Класс используется как в процессе построения сгиба, так и как [**MbSolid**](ms://typedef:MbSolid)
    /// при записи файла. Содержит список сегментов, определяющих сгибы геометрической модели тонколистовой детали.</para> <para>
    /// Наследует все свойства класса [**MbRefItem**](ms://class:MbRefItem).</para>
    ///</summary>
    public class MbBendAnySolid : NetBase, IRefItem
    {
        ///<summary>
        ///<span class="subsection">Конструктор</span></para>
        ///</summary>
        private MbBendAnySolid(System.IntPtr native, NetBase? _link, bool owner) : base(native, _link, owner) {}

        ///<summary>
        ///Cоздает notnull-экземпляр из [parameter@capi.MbBendAnySolid]. Результат должен быть disposed.
        ///</summary>
        public static MbBendAnySolid CreateByNative(System.IntPtr native, NetBase? _link, bool owner) => new MbBendAnySolid(native, _link, owner);

        ///<inheritdoc/>
        protected override void RemoveNativePtr(System.IntPtr n) => NStruct.MbBendAnySolidDestroy(n);

        ///<summary>
        ///Реализовано ли <see cref="RemoveNativePtr"/>?
        ///</summary>
        public override bool HasDestroyImpl => true;

        ///<summary>
        ///<span class="subsection">Вспомогательная функция</span></para>
        ///</summary>
        public MbCreator GetMbCreator() => MbCreator.CreateByNative(NStruct.MbBendAnySolidGetMbCreator(NPtr), this, false);

        ///<summary>
        ///<span class="subsection">Вспомогательная функция</span></para>
        ///</summary>
        public static explicit operator MbCreator(MbBendAnySolid arg) => MbCreator.CreateByNative(NStruct.MbBendAnySolidGetMbCreator(arg.NPtr), arg, false);

        ///<summary>
        ///<span class="subsection">Вспомогательная функция</span></para>
        ///</summary>
        public MbRefItem GetMbRefItem() => MbRefItem.CreateByNative(NStruct.MbBendAnySolidGetMbRefItem(NPtr), this, false);

        ///<summary>
        ///<span class="subsection">Вспомогательная функция</span></para>
        ///</summary>
        public static explicit operator MbRefItem(MbBendAnySolid arg) => MbRefItem.CreateByNative(NStruct.MbBendAnySolidGetMbRefItem(arg.NPtr), arg, false);

        ///<summary>
        ///<span class="subsection">Вспомогательная функция</span></para>
        ///</summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable() => C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbBendAnySolidGetC3DMemoryLeaksVerifiable(NPtr), this, false);

        ///<summary>
        ///<span class="subsection">Вспомогательная функция</span></para>
        ///</summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbBendAnySolid arg) => C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbBendAnySolidGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);

        ///<summary>
        ///<span class="subsection">Вспомогательная функция</span></para>
        ///</summary>
        public TapeBase GetTapeBase() => TapeBase.CreateByNative(NStruct.MbBendAnySolidGetTapeBase(NPtr), this, false);

        ///<summary>
        ///<span class="subsection">Вспомогательная функция</span></para>
        ///</summary>
        public static explicit operator TapeBase(MbBendAnySolid arg) => TapeBase.CreateByNative(NStruct.MbBendAnySolidGetTapeBase(arg.NPtr), arg, false);

        ///<summary>
        ///Создаёт notnull-объект. Результат должен быть disposed. <para/>
        ///Конструктор.
        ///</summary>
        public MbBendAnySolid(MbPlane? cutPlane, SarrayMbAnyBend? bends, MbSnameMaker? names) : base(System.IntPtr.Zero, null, true)
        {
            // A null argument is passed to the native constructor as a zero pointer, so every
            // parameter is optional at this level.
            nint native_cutPlane = (cutPlane is null) ? System.IntPtr.Zero : (nint) (NetBase) cutPlane;
            nint native_bends = (bends is null) ? System.IntPtr.Zero : (nint) (NetBase) bends;
            nint native_names = (names is null) ? System.IntPtr.Zero : (nint) (NetBase) names;
            // The native object is created before any links are added, so a failure inside the
            // native call leaves no links registered on this wrapper.
            nint __ret = NStruct.MbBendAnySolidCreatePrmsMbPlaneSarrayMbAnyBendMbSnameMaker(native_cutPlane, native_bends, native_names);
            // SetNative runs after the native call because the base constructor was given a zero
            // pointer.
            SetNative(__ret);
            // Each argument is linked to this wrapper so the managed owner of the native plane,
            // bends and names stays reachable for as long as this object lives.
            AddLink(names);
            // KeepAlive holds each argument until after the native call has read its pointer, so
            // the collector cannot finalize it during the call.
            GC.KeepAlive(names);
            AddLink(bends);
            GC.KeepAlive(bends);
            AddLink(cutPlane);
            GC.KeepAlive(cutPlane);
        }

        ///<summary>
        ///Index. <para>
        ///Тип элемента иерархии построения.</para>
        ///</summary>
        public MbeCreatorType IsA() => NStruct.MbBendAnySolidIsA(NPtr);

        ///<summary>
        ///Cоздаёт notnull-объект. Результат должен быть disposed. <para>
        ///Создать копию.</para>
        ///</summary>
        public MbCreator Duplicate(MbRegDuplicate? prm_0)
        {
            nint native_prm_0;
            MbRegDuplicate? __prm_0 = prm_0;
            native_prm_0 = (__prm_0 is not null) ? (nint) (NetBase) __prm_0 : System.IntPtr.Zero;
            // The copy is wrapped with owner set to true, so the caller receives a new native
            // object and must dispose it; this object is passed as its link.
            var __ret = MbCreator.CreateByNative(NStruct.MbBendAnySolidDuplicate(NPtr, native_prm_0), this, true);
            // prm_0 is kept alive until the native copy finishes, since only its raw pointer was
            // handed over.
            GC.KeepAlive(prm_0);
            return __ret;
        }

        ///<summary>
        ///Index. <para>
        ///Совпадает ли данный объект с other с точностью accuracy.</para>
        ///</summary>
        public bool IsSame(MbCreator? other, double accuracy)
        {
            nint native_other = (other is null) ? System.IntPtr.Zero : (nint) (NetBase) other;
            // A null other reaches the native comparison as a zero pointer; its result on a zero
            // pointer is decided by the native side.
            var __ret = NStruct.MbBendAnySolidIsSame(NPtr, native_other, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }

        ///<summary>
        ///Index. <para>
        ///Является ли объект item подобным данному объекту.</para>
        ///</summary>
        public bool IsSimilar(MbCreator? item)
        {
            nint native_item = (item is null) ? System.IntPtr.Zero : (nint) (NetBase) item;
            var __ret = NStruct.MbBendAnySolidIsSimilar(NPtr, native_item);
            GC.KeepAlive(item);
            return __ret;
        }

        ///<summary>
        ///Index. <para>
        ///Равенство объектов (без копирования имен).</para>
        ///</summary>
        public bool SetEqual(MbCreator? prm_0)
        {
            nint native_prm_0 = (prm_0 is null) ? System.IntPtr.Zero : (nint) (NetBase) prm_0;
            // The return value reports whether the native side accepted the assignment from prm_0,
            // so a false result means this object was left as the native side left it.
            var __ret = NStruct.MbBendAnySolidSetEqual(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        ///<summary>
        ///Index. <para>
        ///Преобразование.</para>
        ///</summary>
        public void Transform(MbMatrix3D? prm_0, MbRegTransform? prm_1)
        {
            nint native_prm_0 = (prm_0 is null) ? System.IntPtr.Zero : (nint) (NetBase) prm_0;
            nint native_prm_1;
            MbRegTransform? __prm_1 = prm_1;
            native_prm_1 = (__prm_1 is not null) ? (nint) (NetBase) __prm_1 : System.IntPtr.Zero;
            // Both the matrix and the registrator go over as raw pointers, so both are kept alive
            // past the call.
            NStruct.MbBendAnySolidTransform(NPtr, native_prm_0, native_prm_1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        ///<summary>
        ///Index. <para>
        ///Перенести объект.</para>
        ///</summary>
        public void Move(MbVector3D? prm_0, MbRegTransform? prm_1)
        {
            nint native_prm_0 = (prm_0 is null) ? System.IntPtr.Zero : (nint) (NetBase) prm_0;
            nint native_prm_1;
            MbRegTransform? __prm_1 = prm_1;
            native_prm_1 = (__prm_1 is not null) ? (nint) (NetBase) __prm_1 : System.IntPtr.Zero;
            // Same pattern as Transform: the vector and registrator are held until the native move
            // returns.
            NStruct.MbBendAnySolidMove(NPtr, native_prm_0, native_prm_1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        ///<summary>
        ///Index. <para>
        ///Повернуть вокруг оси.</para>
        ///</summary>
        public void Rotate(MbAxis3D? prm_0, double prm_1, MbRegTransform? prm_2)
        {
            nint native_prm_0 = (prm_0 is null) ? System.IntPtr.Zero : (nint) (NetBase) prm_0;
            nint native_prm_2;
            MbRegTransform? __prm_2 = prm_2;
            native_prm_2 = (__prm_2 is not null) ? (nint) (NetBase) __prm_2 : System.IntPtr.Zero;
            // The angle prm_1 is a plain double and needs no pinning; only the axis and
            // registrator are kept alive.
            NStruct.MbBendAnySolidRotate(NPtr, native_prm_0, prm_1, native_prm_2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }

        ///<summary>
        ///Index. <para>
        ///Получить свойства объекта.</para>
        ///</summary>
        public void GetProperties(MbProperties? properties)
        {
            nint native_properties = (properties is null) ? System.IntPtr.Zero : (nint) (NetBase) properties;
            // The native call fills the passed properties object, so the caller supplies and owns
            // it.
            NStruct.MbBendAnySolidGetProperties(NPtr, native_properties);
            GC.KeepAlive(properties);
        }

        ///<summary>
        ///Index. <para>
        ///Установить свойства объекта.</para>
        ///</summary>
        public void SetProperties(MbProperties? properties)
        {
            nint native_properties = (properties is null) ? System.IntPtr.Zero : (nint) (NetBase) properties;
            NStruct.MbBendAnySolidSetProperties(NPtr, native_properties);
            GC.KeepAlive(properties);
        }

        ///<summary>
        ///Index. <para>
        ///Получить имя свойства объекта.</para>
        ///</summary>
        public MbePrompt GetPropertyName() => NStruct.MbBendAnySolidGetPropertyName(NPtr);

        ///<summary>
        ///Index. <para>
        ///Построить тело. <para>
        ///Сам параметр items должен быть связан с this.</para> <para>
        ///Если sameShell есть mc_SameShell:
        ///    то на выходе множества элементов items не будет, shell будет связан с ModelItem, items и всеми MathFunction (но не MathVariable),
        ///    Выходной shell не будет дублировать объект, в котором вызывается данная функция.
        /// Если sameShell имеет другое значение: создает копию elm при построении.
        /// В случае неуспеха функция возвращает false, а shell==NULL.</para> <para>
        /// ВНИМАНИЕ:
        /// Полученный shell инициализируется параметром by. С этой точностью выполняются операции пересечения
        /// этого шелла с другими. Операции объединения и вычитания делают результирующий шелл более точным.</para></para>
        ///</summary>
        public unsafe bool CreateShell(ref MbFaceShell? shell, MbeCopyMode sameShell, RparrayMbSpaceItem? items)
        {
            // The shell slot starts as a zero pointer, and the native call writes the created
            // shell's address into it through the pointer argument.
            nint native_shell = System.IntPtr.Zero;
            nint native_items;
            RparrayMbSpaceItem? __prm_1 = items;
            native_items = (__prm_1 is not null) ? (nint) (NetBase) __prm_1 : System.IntPtr.Zero;
            // The address of a local is taken here, which is why the method is marked unsafe.
            var __ret = NStruct.MbBendAnySolidCreateShell(NPtr, &native_shell, sameShell, native_items);
            GC.KeepAlive(items);
            // The output shell is wrapped only on success with owner true and no link, so it
            // outlives this object and must be disposed by the caller; on failure the caller's
            // reference is set to null.
            shell = __ret ? MbFaceShell.CreateByNative(native_shell, null, true) : null;
            return __ret;
        }

        ///<summary>
        ///<span class="subsection">IRefItem</span></para>
        ///</summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        ///<summary>
        ///<span class="subsection">IRefItem</span></para>
        ///</summary>
        public void RefInc() => GetMbRefItem().AddRef();

        ///<summary>
        ///<span class="subsection">IRefItem</span></para>
        ///</summary>
        public void RefDec() => GetMbRefItem().DecRef();

        /// <summary>
        /// Holds the native entry points; all use the cdecl convention and skip the security stack
        /// walk.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_bend_any_solid__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBendAnySolidDestroy(nint self);

            /// <summary>
            /// The four getters below return pointers to base parts of the same native object;
            /// their wrappers are built with owner false and linked to this object, so disposing
            /// them does not destroy it.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_bend_any_solid__get_mb_creator")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbBendAnySolidGetMbCreator(nint self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_bend_any_solid__get_mb_ref_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbBendAnySolidGetMbRefItem(nint self);

            /// <summary>
            /// The entry point name differs from the managed method name; the binding follows
            /// EntryPoint, so only that string must match the export.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_bend_any_solid__get_c_3d_memory_leaks_verifiable")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbBendAnySolidGetC3DMemoryLeaksVerifiable(nint self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_bend_any_solid__get_tape_base")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbBendAnySolidGetTapeBase(nint self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_bend_any_solid__create_prms_mb_plane_sarray_mb_any_bend_mb_sname_maker")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbBendAnySolidCreatePrmsMbPlaneSarrayMbAnyBendMbSnameMaker(nint cutPlane, nint bends, nint names);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_bend_any_solid_is_a")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbeCreatorType MbBendAnySolidIsA(nint self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_bend_any_solid_duplicate")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbBendAnySolidDuplicate(nint self, nint prm_0);

            /// <summary>
            /// Native bool results are marshalled as one byte, so the export must return a
            /// single-byte bool.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_bend_any_solid_is_same")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbBendAnySolidIsSame(nint self, nint other, double accuracy);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_bend_any_solid_is_similar")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbBendAnySolidIsSimilar(nint self, nint item);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_bend_any_solid_set_equal")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbBendAnySolidSetEqual(nint self, nint prm_0);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_bend_any_solid_transform")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBendAnySolidTransform(nint self, nint prm_0, nint prm_1);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_bend_any_solid_move")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBendAnySolidMove(nint self, nint prm_0, nint prm_1);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_bend_any_solid_rotate")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBendAnySolidRotate(nint self, nint prm_0, double prm_1, nint prm_2);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_bend_any_solid_get_properties")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBendAnySolidGetProperties(nint self, nint properties);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_bend_any_solid_set_properties")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBendAnySolidSetProperties(nint self, nint properties);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_bend_any_solid_get_property_name")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbePrompt MbBendAnySolidGetPropertyName(nint self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_bend_any_solid_create_shell")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern unsafe bool MbBendAnySolidCreateShell(nint self, nint* shell, MbeCopyMode sameShell, nint items);
        }
    }
}
