using System;
using System.Runtime.InteropServices;
namespace Net
{
    /// <summary>
    /// Wrapper over the native shell-splitting creator; it exposes its base interfaces through
    /// separate native views and counts references through MbRefItem.
    /// </summary>
    public class MbSplitShell : NetBase, IRefItem
    {
        /// <summary>
        /// The owner flag decides whether disposing this wrapper destroys the native object; _link
        /// keeps a parent wrapper alive for borrowed pointers.
        /// </summary>
        private MbSplitShell(nint native, NetBase _link, bool owner) : base(native, _link, owner) {
        }

        // @ru Создать обёртку над нативным объектом. @en Create a wrapper over a native object.
        public static MbSplitShell CreateByNative(nint native, NetBase _link, bool owner) {
            return new MbSplitShell(native, _link, owner);
        }

        // @ru Удалить нативный объект. @en Destroy the native object.
        protected override void RemoveNativePtr(nint n) {
            // Runs only for wrappers that own their native object; borrowed views must not reach
            // this call or the object would be destroyed twice.
            NStruct.MbSplitShellDestroy(n);
        }

        /// <summary>
        /// Tells the base class this type has its own native destructor, so RemoveNativePtr is used
        /// on release.
        /// </summary>
        public override bool HasDestroyImpl { get => true; }

    #region Public properties

        // Получить указатель на интерфейс класса MbCreator.
        public MbCreator GetMbCreator() { unsafe {
            // The interface view is borrowed: owner is false and this wrapper is the link, so the
            // view never destroys the object and keeps this wrapper alive while in use.
            MbCreator _result = MbCreator.CreateByNative(NStruct.MbSplitShellGetMbCreator(this.NPtr), this, false);
            return _result;
        }}

        // Функция приведения к типу: (MbCreator)C
        public static explicit operator MbCreator(MbSplitShell arg) {
            // Same borrowed view as GetMbCreator; the cast creates a new wrapper each time rather
            // than returning this instance.
            MbCreator _result = MbCreator.CreateByNative(NStruct.MbSplitShellGetMbCreator(arg.NPtr), arg, false);
            return _result;
        }

        // Получить указатель на интерфейс класса MbRefItem.
        public Net.MbRefItem GetMbRefItem() { unsafe {
            // Borrowed view for reference counting; RefCount, RefInc and RefDec all go through it,
            // creating a fresh wrapper on each call.
            MbRefItem _result = MbRefItem.CreateByNative(NStruct.MbSplitShellGetMbRefItem(this.NPtr), this, false);
            return _result;
        }}

        // Функция приведения к типу: (Net.MbRefItem)C
        public static explicit operator Net.MbRefItem(MbSplitShell arg) {
            MbRefItem _result = MbRefItem.CreateByNative(NStruct.MbSplitShellGetMbRefItem(arg.NPtr), arg, false);
            return _result;
        }

        // Получить указатель на интерфейс класса C3DMemoryLeaksVerifiable.
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable() { unsafe {
            // Borrowed view linked to this wrapper, with no ownership of the native object.
            C3DMemoryLeaksVerifiable _result = C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbSplitShellGetC3DMemoryLeaksVerifiable(this.NPtr), this, false);
            return _result;
        }}

        // Функция приведения к типу: (C3DMemoryLeaksVerifiable)C
        public static explicit operator C3DMemoryLeaksVerifiable(MbSplitShell arg) {
            C3DMemoryLeaksVerifiable _result = C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbSplitShellGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
            return _result;
        }

        // Получить указатель на интерфейс класса TapeBase.
        public TapeBase GetTapeBase() { unsafe {
            // Borrowed view linked to this wrapper, with no ownership of the native object.
            TapeBase _result = TapeBase.CreateByNative(NStruct.MbSplitShellGetTapeBase(this.NPtr), this, false);
            return _result;
        }}

        // Функция приведения к типу: (TapeBase)C
        public static explicit operator TapeBase(MbSplitShell arg) {
            TapeBase _result = TapeBase.CreateByNative(NStruct.MbSplitShellGetTapeBase(arg.NPtr), arg, false);
            return _result;
        }

        // @ru Количество ссылок на объект. @en The object reference count.
        public long RefCount { get => GetMbRefItem().GetUseCount(); }
    #endregion

    #region Public methods

        // @ru Тип объекта. @en The object type.
        public new MbeCreatorType IsA() { unsafe {
            // Hides the base member with new, so the result depends on the static type used to
            // call it.
            MbeCreatorType _result = NStruct.MbSplitShellIsA(this.NPtr);
            return _result;
        }}

        // @ru Создание копии. @en Creating a copy. |
        // <param name = "prm_0">
        // @ru Регистратор дублирования. @en Duplication registrator. </param>
        public Net.MbCreator Duplicate(Net.MbRegDuplicate prm_0) { unsafe {
            // A null registrator is passed as a zero pointer.
            IntPtr nativeprm_0;
            MbRegDuplicate __deref_prm_0 = prm_0;
            if (__deref_prm_0 != null) nativeprm_0 = (nint)(NetBase)__deref_prm_0; else nativeprm_0 = IntPtr.Zero;
            // The copy is owned by its wrapper, so the duplicate is destroyed with it, while the
            // link to this wrapper keeps the source alive as well.
            MbCreator _result = MbCreator.CreateByNative(NStruct.MbSplitShellDuplicate(this.NPtr, nativeprm_0), this, true);
            GC.KeepAlive(prm_0);
            return _result;
        }}

        // @ru Аффинное преобразование. @en Affine transformation. |
        // <param name = "prm_0">
        // @ru Матрица преобразования. @en Transformation matrix. </param>
        // <param name = "prm_1">
        // @ru Регистратор преобразования. @en Transformation registrator. </param>
        public void Transform(Net.MbMatrix3D? prm_0, Net.MbRegTransform prm_1) { unsafe {
            IntPtr nativeprm_0;
            // The cast to object makes this a reference null check for the nullable wrapper
            // argument.
            if ((object)prm_0 != null) nativeprm_0 = (nint)(NetBase)prm_0; else nativeprm_0 = IntPtr.Zero;
            IntPtr nativeprm_1;
            MbRegTransform __deref_prm_1 = prm_1;
            if (__deref_prm_1 != null) nativeprm_1 = (nint)(NetBase)__deref_prm_1; else nativeprm_1 = IntPtr.Zero;
            NStruct.MbSplitShellTransform(this.NPtr, nativeprm_0, nativeprm_1);
            // Both arguments stay reachable until the native transform has finished with their
            // pointers.
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }}

        // @ru Перенос вдоль вектора. @en Transfer along a vector. |
        // <param name = "prm_0">
        // @ru Вектор переноса. @en The tranfer vector. </param>
        // <param name = "prm_1">
        // @ru Регистратор преобразования. @en Transformation registrator. </param>
        public void Move(Net.MbVector3D? prm_0, Net.MbRegTransform prm_1) { unsafe {
            IntPtr nativeprm_0;
            // Reference null check; a null vector is passed to native code as a zero pointer.
            if ((object)prm_0 != null) nativeprm_0 = (nint)(NetBase)prm_0; else nativeprm_0 = IntPtr.Zero;
            IntPtr nativeprm_1;
            MbRegTransform __deref_prm_1 = prm_1;
            if (__deref_prm_1 != null) nativeprm_1 = (nint)(NetBase)__deref_prm_1; else nativeprm_1 = IntPtr.Zero;
            NStruct.MbSplitShellMove(this.NPtr, nativeprm_0, nativeprm_1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }}

        // @ru Вращение вокруг оси. @en Rotation about the axis. |
        // <param name = "prm_0">
        // @ru Ось вращения. @en The rotational axis. </param>
        // <param name = "angle">
        // @ru Угол поворота. @en Rotation angle. </param>
        // <param name = "prm_2">
        // @ru Регистратор преобразования. @en Transformation registrator. </param>
        public void Rotate(Net.MbAxis3D? prm_0, double angle, Net.MbRegTransform prm_2) { unsafe {
            IntPtr nativeprm_0;
            // A null axis is passed as a zero pointer.
            if (prm_0 != null) nativeprm_0 = (nint)(NetBase)prm_0; else nativeprm_0 = IntPtr.Zero;
            IntPtr nativeprm_2;
            MbRegTransform __deref_prm_2 = prm_2;
            if (__deref_prm_2 != null) nativeprm_2 = (nint)(NetBase)__deref_prm_2; else nativeprm_2 = IntPtr.Zero;
            // The angle is passed through unchanged; its units are whatever the native rotate
            // expects.
            NStruct.MbSplitShellRotate(this.NPtr, nativeprm_0, angle, nativeprm_2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }}

        // @ru Функция возвращает id подсказки к типу объекта. @en The function returns an hint for the object type.
        public new MbePrompt GetPropertyName() { unsafe {
            // Hides the base member with new, like IsA.
            MbePrompt _result = NStruct.MbSplitShellGetPropertyName(this.NPtr);
            return _result;
        }}

        // @ru Получить способ построения объекта. @en Get the way of creating the item. |
        // <param name = "prm_0">
        // @ru Объект со способом построения объекта и регистратор методов создания. @en The item with a way of create the item and a registrator of construction. </param>
        public void GetProperties(Net.MbProperties? prm_0) { unsafe {
            IntPtr nativeprm_0;
            if (prm_0 != null) nativeprm_0 = (nint)(NetBase)prm_0; else nativeprm_0 = IntPtr.Zero;
            // The native call fills the supplied properties object, so the caller must keep it and
            // read results from it afterwards.
            NStruct.MbSplitShellGetProperties(this.NPtr, nativeprm_0);
            GC.KeepAlive(prm_0);
        }}

        // @ru Установить признаки построения объекта. @en Set properties of the item. |
        // <param name = "prm_0">
        // @ru Способ построения объекта. @en A way of creating the item. </param>
        public void SetProperties(Net.MbProperties? prm_0) { unsafe {
            IntPtr nativeprm_0;
            if (prm_0 != null) nativeprm_0 = (nint)(NetBase)prm_0; else nativeprm_0 = IntPtr.Zero;
            NStruct.MbSplitShellSetProperties(this.NPtr, nativeprm_0);
            GC.KeepAlive(prm_0);
        }}

        // @ru Получить нежесткие опорные данные. @en Get non-rigid basis data. |
        // <param name = "prm_0">
        // @ru Элементы опорных данных. @en Basis items. </param>
        public void GetBasisItems(Net.RparrayMbSpaceItem? prm_0) { unsafe {
            IntPtr nativeprm_0;
            if (prm_0 != null) nativeprm_0 = (nint)(NetBase)prm_0; else nativeprm_0 = IntPtr.Zero;
            // The native call appends into the supplied array, which the caller owns and reads
            // afterwards.
            NStruct.MbSplitShellGetBasisItems(this.NPtr, nativeprm_0);
            GC.KeepAlive(prm_0);
        }}

        // @ru Проверить совпадение объектов. @en Check if the objects match. |
        // <param name = "prm_0">
        // @ru Функция сравнения. @en The comparison function. </param>
        // <param name = "accuracy">
        // @ru Точность сравнения. @en The comparison accuracy. </param>
        public bool IsSame(Net.MbCreator? prm_0, double accuracy) { unsafe {
            IntPtr nativeprm_0;
            if (prm_0 != null) nativeprm_0 = (nint)(NetBase)prm_0; else nativeprm_0 = IntPtr.Zero;
            // Comparison uses the given tolerance; the native bool is marshalled as a single byte.
            bool _result = NStruct.MbSplitShellIsSame(this.NPtr, nativeprm_0, accuracy);
            GC.KeepAlive(prm_0);
            return _result;
        }}

        // @ru Копировать все данные в класс с проверкой аргумента. @en Copy all data to the class with argument check. |
        // <param name = "prm_0">
        // @ru Исходный класс. @en Source class. </param>
        public bool SetEqual(Net.MbCreator? prm_0) { unsafe {
            IntPtr nativeprm_0;
            if (prm_0 != null) nativeprm_0 = (nint)(NetBase)prm_0; else nativeprm_0 = IntPtr.Zero;
            // Returns false when the native side rejects the source, in which case this object's
            // data is not guaranteed to have changed.
            bool _result = NStruct.MbSplitShellSetEqual(this.NPtr, nativeprm_0);
            GC.KeepAlive(prm_0);
            return _result;
        }}

        // @ru Проверить подобие объектов. @en Check if the objects are similar. |
        // <param name = "prm_0">
        // @ru Функция сравнения. @en The comparison function. </param>
        public bool IsSimilar(Net.MbCreator? prm_0) { unsafe {
            IntPtr nativeprm_0;
            if (prm_0 != null) nativeprm_0 = (nint)(NetBase)prm_0; else nativeprm_0 = IntPtr.Zero;
            bool _result = NStruct.MbSplitShellIsSimilar(this.NPtr, nativeprm_0);
            GC.KeepAlive(prm_0);
            return _result;
        }}

        // @param shell
        // @param sameShell
        // @param items
        public bool CreateShell(ref Net.MbFaceShell shell, Net.MbeCopyMode sameShell, Net.RparrayMbSpaceItem? items) { unsafe {
            // Starts from the caller's shell, or zero when none is given.
            IntPtr nativeshell;
            MbFaceShell __deref_shell = shell;
            if (__deref_shell != null) nativeshell = (nint)(NetBase)__deref_shell; else nativeshell = IntPtr.Zero;
            IntPtr __in_shell = nativeshell;
            IntPtr nativeitems;
            if (items != null) nativeitems = (nint)(NetBase)items; else nativeitems = IntPtr.Zero;
            // The native call writes the new shell pointer into nativeshell through its address.
            bool _result = NStruct.MbSplitShellCreateShell(this.NPtr, (IntPtr*) &nativeshell, sameShell, nativeitems);
            // Shell is replaced only on success and only when the native side returned a different
            // shell; otherwise the caller's reference is left unchanged. The new shell is owned by
            // its wrapper.
            if (_result && nativeshell != __in_shell) shell = MbFaceShell.CreateByNative(nativeshell, null, true);
            GC.KeepAlive(__deref_shell);
            GC.KeepAlive(items);
            return _result;
        }}

        // @ru Увеличить счётчик ссылок. @en Increase the reference count.
        public void RefInc() {
            // Each RefInc must be matched by a RefDec, or the native object outlives its users or
            // is freed too early.
            GetMbRefItem().AddRef();
        }

        // @ru Уменьшить счётчик ссылок. @en Decrease the reference count.
        public void RefDec() {
            GetMbRefItem().DecRef();
        }
    #endregion

    #region Internal native

        private struct NStruct
        {
            /// <summary>
            /// Called only from RemoveNativePtr; this is the sole place the native object is
            /// destroyed.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_split_shell__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal extern static void MbSplitShellDestroy(IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__mb_split_shell__get_mb_creator")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal extern static IntPtr MbSplitShellGetMbCreator(IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__mb_split_shell__get_mb_ref_item")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal extern static IntPtr MbSplitShellGetMbRefItem(IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__mb_split_shell__get_c_3d_memory_leaks_verifiable")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal extern static IntPtr MbSplitShellGetC3DMemoryLeaksVerifiable(IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__mb_split_shell__get_tape_base")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal extern static IntPtr MbSplitShellGetTapeBase(IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_split_shell_is_a")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal extern static MbeCreatorType MbSplitShellIsA(IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_split_shell_duplicate")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal extern static IntPtr MbSplitShellDuplicate(IntPtr self, IntPtr prm_0);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_split_shell_transform")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal extern static void MbSplitShellTransform(IntPtr self, IntPtr prm_0, IntPtr prm_1);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_split_shell_move")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal extern static void MbSplitShellMove(IntPtr self, IntPtr prm_0, IntPtr prm_1);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_split_shell_rotate")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal extern static void MbSplitShellRotate(IntPtr self, IntPtr prm_0, double angle, IntPtr prm_2);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_split_shell_get_property_name")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal extern static MbePrompt MbSplitShellGetPropertyName(IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_split_shell_get_properties")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal extern static void MbSplitShellGetProperties(IntPtr self, IntPtr prm_0);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_split_shell_set_properties")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal extern static void MbSplitShellSetProperties(IntPtr self, IntPtr prm_0);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_split_shell_get_basis_items")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal extern static void MbSplitShellGetBasisItems(IntPtr self, IntPtr prm_0);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_split_shell_is_same")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal extern static bool MbSplitShellIsSame(IntPtr self, IntPtr prm_0, double accuracy);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_split_shell_set_equal")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal extern static bool MbSplitShellSetEqual(IntPtr self, IntPtr prm_0);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_split_shell_is_similar")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal extern static bool MbSplitShellIsSimilar(IntPtr self, IntPtr prm_0);

            /// <summary>
            /// The shell is returned through a pointer to a pointer, which is why the parameter is
            /// IntPtr* and the call site is unsafe.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_split_shell_create_shell")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal extern unsafe static bool MbSplitShellCreateShell(IntPtr self, IntPtr* shell, MbeCopyMode sameShell, IntPtr items);
        }
    #endregion
    }
}
