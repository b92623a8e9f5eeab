/*
 * Wraps a native NURBS modification object so managed code can call it through the "capi" library.
 * Each public method converts its wrapper arguments to native pointers, calls the matching entry
 * point in the private NStruct, and then holds those arguments alive until the call has returned.
 * A null wrapper argument is passed as a zero pointer. Native objects that come back are wrapped
 * by CreateByNative. Views of this same object (creator, reference item, leak check, tape) are
 * non-owning and linked to this instance. Duplicate and CreateShell return wrappers that own a
 * newly created native object. Reference counting is forwarded to the MbRefItem view.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;

namespace Net
{


    /// <summary>
    /// Implements IRefItem by forwarding RefCount, RefInc and RefDec to the native reference item
    /// reached through GetMbRefItem.
    /// </summary>
    public unsafe class MbNurbsModification : NetBase, IRefItem
    {
        /// <summary>
        /// Private, so instances are only made through CreateByNative; native, _link and owner go
        /// to NetBase unchanged, and in this file owner is false for views of an existing object
        /// and true for newly created objects.
        /// </summary>
        private
        MbNurbsModification(IntPtr native, NetBase _link, bool owner)
          : base(native, _link, owner)
        {
        }

        public static
        MbNurbsModification CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            // Builds a new wrapper on every call, so two calls with the same pointer give two
            // distinct managed objects.
            return new MbNurbsModification(native, _link, owner);
        }

        /// <summary>
        /// Удалить нативный объект.
        /// Вызывается из деструктора.
        /// В нем должны быть все необходимые действия для очистки памяти, в частности,
        /// вызов соответствующих деструкторов для связанного неуправляемого кода/данных
        /// и использованный реализацией специфичные оверрайды в производных классах.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            // Hands the pointer to this type's own destroy entry point in the native library.
            NStruct.MbNurbsModificationDestroy(n);

        }

        /// <summary>
        /// Вычисляется свойство HasDestroyImpl
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                // Tells the base class that this type supplies native destruction through
                // RemoveNativePtr.
                return true;
            }
        }

        /// <summary>
        /// P/Invoke declarations for the "capi" library; every entry uses the Cdecl convention and
        /// skips the runtime's unmanaged-code security stack walk.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_nurbs_modification__destroy", CallingConvention = CallingConvention.Cdecl)]

            internal static extern void MbNurbsModificationDestroy(System.IntPtr self);

            /// <summary>
            /// The double-underscore getters return a pointer that the methods below wrap as a
            /// non-owning view linked to this object.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "__mb_nurbs_modification__get_mb_creator", CallingConvention = CallingConvention.Cdecl)]

            internal static extern
            System.IntPtr MbNurbsModificationGetMbCreator(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "__mb_nurbs_modification__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl)]

            internal static extern
            System.IntPtr MbNurbsModificationGetMbRefItem(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "__mb_nurbs_modification__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl)]

            internal static extern
            System.IntPtr MbNurbsModificationGetC3DMemoryLeaksVerifiable(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "__mb_nurbs_modification__get_tape_base", CallingConvention = CallingConvention.Cdecl)]

            internal static extern
            System.IntPtr MbNurbsModificationGetTapeBase(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_nurbs_modification_is_a", CallingConvention = CallingConvention.Cdecl)]

            internal static extern
            MbeCreatorType MbNurbsModificationIsA(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_nurbs_modification_duplicate", CallingConvention = CallingConvention.Cdecl)]

            internal static extern
            System.IntPtr MbNurbsModificationDuplicate(System.IntPtr self, System.IntPtr prm_0);

            /// <summary>
            /// I1 marshals a one-byte native bool; the default bool marshaling would read a
            /// four-byte value instead.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_nurbs_modification_is_same", CallingConvention = CallingConvention.Cdecl)]

            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern
            bool MbNurbsModificationIsSame(System.IntPtr self, System.IntPtr other, double accuracy);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_nurbs_modification_set_equal", CallingConvention = CallingConvention.Cdecl)]

            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern
            bool MbNurbsModificationSetEqual(System.IntPtr self, System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_nurbs_modification_transform", CallingConvention = CallingConvention.Cdecl)]

            internal static extern void MbNurbsModificationTransform(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_nurbs_modification_move", CallingConvention = CallingConvention.Cdecl)]

            internal static extern void MbNurbsModificationMove(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_nurbs_modification_rotate", CallingConvention = CallingConvention.Cdecl)]

            internal static extern void MbNurbsModificationRotate(System.IntPtr self, System.IntPtr prm_0, double angle, System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_nurbs_modification_get_property_name", CallingConvention = CallingConvention.Cdecl)]

            internal static extern
            MbePrompt MbNurbsModificationGetPropertyName(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_nurbs_modification_get_properties", CallingConvention = CallingConvention.Cdecl)]

            internal static extern void MbNurbsModificationGetProperties(System.IntPtr self, System.IntPtr properties);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_nurbs_modification_set_properties", CallingConvention = CallingConvention.Cdecl)]

            internal static extern void MbNurbsModificationSetProperties(System.IntPtr self, System.IntPtr properties);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_nurbs_modification_get_basis_points", CallingConvention = CallingConvention.Cdecl)]

            internal static extern void MbNurbsModificationGetBasisPoints(System.IntPtr self, System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_nurbs_modification_set_basis_points", CallingConvention = CallingConvention.Cdecl)]

            internal static extern void MbNurbsModificationSetBasisPoints(System.IntPtr self, System.IntPtr prm_0);

            /// <summary>
            /// shell is an out pointer that the native call writes to; items is declared as nint,
            /// which is the same type as IntPtr.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_nurbs_modification_create_shell", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern
            bool MbNurbsModificationCreateShell(System.IntPtr self, System.IntPtr* shell, MbeCopyMode sameShell, nint items);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_nurbs_modification_refresh", CallingConvention = CallingConvention.Cdecl)]

            internal static extern void MbNurbsModificationRefresh(System.IntPtr self, System.IntPtr outer);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_nurbs_modification_get_basis_items", CallingConvention = CallingConvention.Cdecl)]

            internal static extern void MbNurbsModificationGetBasisItems(System.IntPtr self, System.IntPtr s);
        }

        /// <summary>
        /// Получить интерфейсный класс функционального объекта по объекту.
        /// </summary>
        public MbCreator
        GetMbCreator()
        {
            // Owner is false because the view points into this object's native data, and this is
            // passed as the link for the returned wrapper.
            var __ret = MbCreator.CreateByNative(NStruct.MbNurbsModificationGetMbCreator(NPtr), this, false);
            return __ret;
        }

        /// <summary>
        /// Получить интерфейсный класс функционального объекта по объекту.
        /// </summary>
        public static explicit operator MbCreator
        (MbNurbsModification arg)
        {
            // Same result as GetMbCreator, as an explicit cast; arg.NPtr is read directly, so a
            // null arg throws before the native call.
            var __ret = MbCreator.CreateByNative(NStruct.MbNurbsModificationGetMbCreator(arg.NPtr), arg, false);
            return __ret;
        }

        /// <summary>
        /// Получить интерфейсный класс ссылки на объект.
        /// </summary>
        public MbRefItem
        GetMbRefItem()
        {
            // Non-owning view used by RefCount, RefInc and RefDec below.
            var __ret = MbRefItem.CreateByNative(NStruct.MbNurbsModificationGetMbRefItem(NPtr), this, false);
            return __ret;
        }

        /// <summary>
        /// Получить интерфейсный класс ссылки на объект.
        /// </summary>
        public static explicit operator MbRefItem
        (MbNurbsModification arg)
        {
            // Explicit-cast form of GetMbRefItem; a null arg throws on arg.NPtr.
            var __ret = MbRefItem.CreateByNative(NStruct.MbNurbsModificationGetMbRefItem(arg.NPtr), arg, false);
            return __ret;
        }

        /// <summary>
        /// Получить интерфейсный класс для проверки отсутствия утечек памяти.
        /// </summary>
        public C3DMemoryLeaksVerifiable
        GetC3DMemoryLeaksVerifiable()
        {
            // Non-owning view of the same native object, linked to this wrapper.
            var __ret = C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbNurbsModificationGetC3DMemoryLeaksVerifiable(NPtr), this, false);
            return __ret;
        }

        /// <summary>
        /// Получить интерфейсный класс для проверки отсутствия утечек памяти.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable
        (MbNurbsModification arg)
        {
            // Explicit-cast form of GetC3DMemoryLeaksVerifiable; a null arg throws on arg.NPtr.
            var __ret = C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbNurbsModificationGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
            return __ret;
        }

        /// <summary>
        /// Получить интерфейсный класс для ленты переделок.
        /// </summary>
        public TapeBase
        GetTapeBase()
        {
            // Non-owning view of the same native object, linked to this wrapper.
            var __ret = TapeBase.CreateByNative(NStruct.MbNurbsModificationGetTapeBase(NPtr), this, false);
            return __ret;
        }

        /// <summary>
        /// Получить интерфейсный класс для ленты переделок.
        /// </summary>
        public static explicit operator TapeBase
        (MbNurbsModification arg)
        {
            // Explicit-cast form of GetTapeBase; a null arg throws on arg.NPtr.
            var __ret = TapeBase.CreateByNative(NStruct.MbNurbsModificationGetTapeBase(arg.NPtr), arg, false);
            return __ret;
        }

        /// <summary>
        /// Определить конкретный вид объекта.
        /// </summary>
        public MbeCreatorType
        IsA()
        {
            // The native enum value is returned as is, with no conversion.
            var __ret = NStruct.MbNurbsModificationIsA(NPtr);
            return __ret;
        }

        /// <summary>
        /// Размножить.
        /// </summary>
        public MbCreator
        Duplicate(MbRegDuplicate prm_0)
        {
// A null prm_0 becomes a zero pointer; otherwise the wrapper's conversion to IntPtr supplies its
// native pointer.
IntPtr __arg0;
var __ref_arg0 = prm_0;
__arg0 = __ref_arg0 is null ? new IntPtr() : __ref_arg0;

            // Owner is true because the duplicate is a new native object that this wrapper must
            // release, while this is still passed as the link.
            var __ret = MbCreator.CreateByNative(NStruct.MbNurbsModificationDuplicate(NPtr, __arg0), this, true);
            // Keeps prm_0 reachable until the native call has returned, so its finalizer cannot
            // free the native object the call is still using.
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Подобен ли объект <paramref name="other"/> объекту <c>this</c> (true при совпадении типов объекта).
        /// </summary>
        public bool
        IsSame(MbCreator other, double accuracy)
        {
// A null other is passed as a zero pointer, and the native side alone decides the result in that
// case.
IntPtr __arg0 = other is null ? new IntPtr() : other;
            var __ret = NStruct.MbNurbsModificationIsSame(NPtr, __arg0, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Установить равным целевому объекту.
        /// </summary>
        public bool
        SetEqual(MbCreator prm_0)
        {
// Copies state from prm_0 into this native object; the returned bool is the native result of that
// copy.
IntPtr __arg0 = prm_0 is null ? new IntPtr() : prm_0;
            var __ret = NStruct.MbNurbsModificationSetEqual(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// <para>Трансформировать данный объект с помощью матрицы.</para>
        /// <para>Трансформирует данный объект с помощью матрицы трансформации.</para>
        /// </summary>
        public void
        Transform(MbMatrix3D prm_0, MbRegTransform prm_1)
        {
// prm_0 is converted directly and prm_1 through a temporary, but both follow the same
// null-to-zero-pointer rule.
IntPtr __arg0 = prm_0 is null ? new IntPtr() : prm_0;
IntPtr __arg1;
var __ref_arg1 = prm_1;
__arg1 = __ref_arg1 is null ? new IntPtr() : __ref_arg1;

            NStruct.MbNurbsModificationTransform(NPtr, __arg0, __arg1);
            // Both wrappers stay alive until the native transform has finished.
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Переместить данный объект  с помощью вектора.</para>
        /// <para>Переместить данный объект  с помощью вектора.</para>
        /// </summary>
        public void
        Move(MbVector3D prm_0, MbRegTransform prm_1)
        {
// Same conversion pattern as Transform, with a vector in place of the matrix.
IntPtr __arg0 = prm_0 is null ? new IntPtr() : prm_0;
IntPtr __arg1;
var __ref_arg1 = prm_1;
__arg1 = __ref_arg1 is null ? new IntPtr() : __ref_arg1;

            NStruct.MbNurbsModificationMove(NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Повернуть данный объект.
        /// <para>Повернуть данный объект вокруг оси на угол <paramref name="angle"/>.</para>
        /// </summary>
        public void
        Rotate(MbAxis3D prm_0, double angle, MbRegTransform prm_2)
        {
// angle is passed by value; only the two wrapper arguments need conversion and keep-alive.
IntPtr __arg0 = prm_0 is null ? new IntPtr() : prm_0;
IntPtr __arg2;
var __ref_arg2 = prm_2;
__arg2 = __ref_arg2 is null ? new IntPtr() : __ref_arg2;

            NStruct.MbNurbsModificationRotate(NPtr, __arg0, angle, __arg2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Получить имя объекта.
        /// </summary>
        public MbePrompt
        GetPropertyName()
        {
            // The enum that names the object is returned straight from the native call.
            var __ret = NStruct.MbNurbsModificationGetPropertyName(NPtr);
            return __ret;
        }

        /// <summary>
        /// Заполнить список объектов, содержащихся в данном объекте.
        /// </summary>
        public void
        GetProperties(MbProperties properties)
        {
// The native call writes into the object that properties wraps, so the caller creates it
// beforehand and reads it afterwards.
IntPtr __arg0 = properties is null ? new IntPtr() : properties;
            NStruct.MbNurbsModificationGetProperties(NPtr, __arg0);
            GC.KeepAlive(properties);
        }

        /// <summary>
        /// Перебросить внутрь объекта.
        /// </summary>
        public void
        SetProperties(MbProperties properties)
        {
// Applies the values held in properties to this native object.
IntPtr __arg0 = properties is null ? new IntPtr() : properties;
            NStruct.MbNurbsModificationSetProperties(NPtr, __arg0);
            GC.KeepAlive(properties);
        }

        /// <summary>
        /// Получить точки переделок.
        /// </summary>
        public void
        GetBasisPoints(MbControlData3D prm_0)
        {
// The native call fills the control data that prm_0 wraps with this object's modification points.
IntPtr __arg0 = prm_0 is null ? new IntPtr() : prm_0;
            NStruct.MbNurbsModificationGetBasisPoints(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Установить точки переделок.
        /// </summary>
        public void
        SetBasisPoints(MbControlData3D prm_0)
        {
// Replaces this object's modification points with those held in prm_0.
IntPtr __arg0 = prm_0 is null ? new IntPtr() : prm_0;
            NStruct.MbNurbsModificationSetBasisPoints(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Создать оболочку.
        /// </summary>
        public bool
        CreateShell(ref MbFaceShell shell, MbeCopyMode sameShell, RparrayMbSpaceItem items)
        {
            // Starts as a zero pointer; the native call writes the address of the created shell
            // here.
            IntPtr __shell1 = new IntPtr();

IntPtr __arg2;
var __ref_arg2 = items;
__arg2 = __ref_arg2 is null ? new IntPtr() : __ref_arg2;
            // Passes the address of the stack local, which the unsafe class allows, so native code
            // can return the shell pointer through it.
            var __ret = NStruct.MbNurbsModificationCreateShell(NPtr, &__shell1, sameShell, __arg2);
            GC.KeepAlive(items);
            // When the call returns false, shell keeps whatever value the caller passed in and is
            // not set to null.
            if (__ret)
            {
                // The shell is wrapped as owned and with no link, because it is a new object
                // independent of this one.
                shell = MbFaceShell.CreateByNative(__shell1, null, true);
            }
            return __ret;
        }

        /// <summary>
        /// Обновить узлы нурбса.
        /// </summary>
        public void
        Refresh(MbFaceShell outer)
        {
// Passes outer, or a zero pointer for null, to the native refresh of the NURBS nodes.
IntPtr __arg0 = outer is null ? new IntPtr() : outer;
            NStruct.MbNurbsModificationRefresh(NPtr, __arg0);
            GC.KeepAlive(outer);
        }

        /// <summary>
        /// Базисный сплайн и управляющие точки по плоскостям.
        /// </summary>
        public void
        GetBasisItems(RparrayMbSpaceItem s)
        {
// The native call fills the array that s wraps with the basis spline and control items.
IntPtr __arg0 = s is null ? new IntPtr() : s;
            NStruct.MbNurbsModificationGetBasisItems(NPtr, __arg0);
            GC.KeepAlive(s);
        }

        /// <summary>
        /// Получить количество использований объекта.
        /// </summary>
        public long RefCount
        {
            get
            {
                // Each read creates a new non-owning MbRefItem view and asks it for the use count,
                // so the value can change after any later RefInc or RefDec.
                return GetMbRefItem().GetUseCount();
            }
        }

        /// <summary>
        /// Увеличить количество использований объекта на единицу.
        /// </summary>
        public void RefInc()
        {
            // Increments the native use count through a fresh MbRefItem view.
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Уменьшить количество использований объекта на единицу.
        /// </summary>
        public void RefDec()
        {
            // Decrements the native use count through a fresh MbRefItem view.
            GetMbRefItem().DecRef();
        }
    }
}
