/*
 * Wraps a native parameter set for changing edges or faces of a solid. It holds a direction
 * vector, an origin point, a value, a tolerance and a flag for removing adjacent fillets, all
 * reached through native getters and setters. The public constructors create the native object and
 * mark the wrapper as owner, while CreateByNative wraps an existing pointer with the ownership and
 * link the caller chooses. Two groups of accessors bind different entry points: those with
 * double-underscore names and those with single-underscore names. Transform, Move and Rotate act
 * on the native object in place, and instances are passed to the solid operations in
 * op_direct_mod_parameter_c.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ModifyValues : NetBase
    {
        /// <exclude/>
        private ModifyValues(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native pointer without creating one. Ownership and link come from the
        /// caller, unlike the public constructors, which always set owner to true and pass no link.
        /// </summary>
        public static ModifyValues CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new ModifyValues(native, _link, owner);
        }

        /// <exclude/>
        protected override void RemoveNativePtr(IntPtr n)
        {
            // Passes the pointer to the native destroy entry point, after which the pointer must
            // not be used again.
            NStruct.ModifyValuesDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// Возвращает направление
        public MbVector3D GetDirection()
        {
            // The vector wrapper takes this object as its link and true as its owner flag, so it
            // is marked as owning the pointer the native getter returns. Each call builds a new
            // wrapper.
            return MbVector3D.CreateByNative(NStruct.ModifyValuesGetDirection(NPtr), this, true);
        }

        /// Устанавливает направление
        public void SetDirection(MbVector3D prm)
        {
            // A null vector is sent as IntPtr.Zero; otherwise the wrapper is converted to its
            // native pointer through NetBase.
            IntPtr __arg0 = prm is null ? IntPtr.Zero : (IntPtr) (NetBase) prm;
            NStruct.ModifyValuesSetDirection(NPtr, __arg0);
            // Keeps prm reachable until the native setter has returned, so its wrapper cannot be
            // collected while the pointer is still being used.
            GC.KeepAlive(prm);
        }

        /// Возвращает точку на оси относительно которой изменяем рёбра
        public MbCartPoint3D GetOrigin()
        {
            // Built the same way as GetDirection: linked to this object and marked as owner, with
            // a new wrapper on every call.
            return MbCartPoint3D.CreateByNative(NStruct.ModifyValuesGetOrigin(NPtr), this, true);
        }

        /// Задает точку на оси относительно которой изменяем рёбра
        public void SetOrigin(MbCartPoint3D prm)
        {
            IntPtr __arg0 = prm is null ? IntPtr.Zero : (IntPtr) (NetBase) prm;
            NStruct.ModifyValuesSetOrigin(NPtr, __arg0);
            GC.KeepAlive(prm);
        }

        /// Возвращает величину параметра изменения
        public double GetValue()
        {
            return NStruct.ModifyValuesGetValue(NPtr);
        }

        /// Задает величину параметра
        public void SetValue(double prm)
        {
            // Stores the value through the double-underscore setter. SetValue6 reaches a separate
            // single-underscore entry point.
            NStruct.ModifyValuesSetValue(NPtr, prm);
        }

        /// Возвращает точность вычисления
        public double GetTolerance()
        {
            return NStruct.ModifyValuesGetTolerance(NPtr);
        }

        /// Задает точность вычисления
        public void SetTolerance(double prm)
        {
            // Uses the double-underscore setter. SetTolerance8 calls a different entry point.
            NStruct.ModifyValuesSetTolerance(NPtr, prm);
        }

        /// Возвращает признак удаления примыкающих скруглений
        public bool GetRemovewithfillets()
        {
            // The native return is read as a single byte, as set by the MarshalAs on the matching
            // import.
            return NStruct.ModifyValuesGetRemovewithfillets(NPtr);
        }

        /// Задает признак удаления примыкающих скруглений
        public void SetRemovewithfillets(bool prm)
        {
            NStruct.ModifyValuesSetRemovewithfillets(NPtr, prm);
        }

        /// Конструктор по умолчанию
        public ModifyValues()
            : base(NStruct.ModifyValuesCreate(), null, true)
        {
        }

        /// Параметры изменения (с заполнением всех полей кроме base)
        /// <params name="w">Способ изменения (дельта параметра, абсолютная величина параметра, параметр расположения конической поверхности)</params>
        /// <params name="p">Указатель на полуось, 2 координата которого (*p)[2] - значение конусности</params>
        public ModifyValues(MbeModifyingType w, MbVector3D p)
            : base(IntPtr.Zero, null, true)
        {
            // The base constructor received IntPtr.Zero, so the real pointer is installed only
            // after this native call. A null p is sent as IntPtr.Zero.
            IntPtr __arg1 = p is null ? IntPtr.Zero : (IntPtr) (NetBase) p;
            var __ptr = NStruct.ModifyValuesCreatePrmsMbeModifyingTypeMbVector3D(w, __arg1);
            // Installs the new native pointer. Until this line the wrapper holds IntPtr.Zero, so
            // SetNative must come before anything that uses NPtr.
            SetNative(__ptr);
            // Adds p as a link of this wrapper after the pointer is set. This is the only
            // constructor shown that adds a link; the others pass null.
            AddLink(p);
            GC.KeepAlive(p);
        }

        /// Параметры изменения (с заполнением полей base и value для specific случаев)
        /// <params name="w">Способ изменения (дельта параметра, абсолютная величина параметра, параметр расположения конической поверхности)</params>
        /// <params name="val">Величина параметра для specific случаев</params>
        /// <params name="eps">Точность вычислений</params>
        public ModifyValues(MbeModifyingType w, double val, double eps)
            : base(NStruct.ModifyValuesCreatePrmsMbeModifyingTypeDoubleDouble(w, val, eps), null, true)
        {
        }

        /// Параметры изменения (с заполнением полей base и value для specific случаев)
        /// <params name="w">Способ изменения (дельта параметра, абсолютная величина параметра, параметр расположения конической поверхности)</params>
        /// <params name="val">Величина параметра для specific случаев</params>
        /// <params name="removeAdjacentFillets">Удалять примыкающие скругления</params>
        public ModifyValues(MbeModifyingType w, double val, bool removeAdjacentFillets)
            : base(NStruct.ModifyValuesCreatePrmsMbeModifyingTypeDoubleBool(w, val, removeAdjacentFillets), null, true)
        {
        }

        /// Конструктор копирования
        /// <params name="other">Исходный объект</params>
        public ModifyValues(ModifyValues other)
            : base(IntPtr.Zero, null, true)
        {
            // A null other is sent as IntPtr.Zero to the native copy constructor. The wrapper
            // receives its own new pointer only after the call returns.
            var __ptr = NStruct.ModifyValuesCreatePrmsModifyValues(other is null ? IntPtr.Zero : (IntPtr) (NetBase) other);
            SetNative(__ptr);
            // Keeps the source wrapper alive until the native copy has finished reading from its
            // pointer.
            GC.KeepAlive(other);
        }

        /// Инициализация
        /// <params name="other">Исходный объект</params>
        public void Init(ModifyValues other)
        {
            IntPtr __arg0 = other is null ? IntPtr.Zero : (IntPtr) (NetBase) other;
            // Passes this object and other to the native init entry point. The wrapper keeps its
            // current pointer, unlike the copy constructor, which gets a new one.
            NStruct.ModifyValuesInit(NPtr, __arg0);
            GC.KeepAlive(other);
        }

        /// Трансформировать с учетом матрицы
        /// <params name="matr">Матрица трансформации</params>
        public void Transform(MbMatrix3D matr)
        {
            IntPtr __arg0 = matr is null ? IntPtr.Zero : (IntPtr) (NetBase) matr;
            // The native side applies the matrix to this object and returns nothing, so any change
            // shows only through later getter calls.
            NStruct.ModifyValuesTransform(NPtr, __arg0);
            GC.KeepAlive(matr);
        }

        /// Переместить на вектор
        /// <params name="to">Вектор перемещения</params>
        public void Move(MbVector3D to)
        {
            IntPtr __arg0 = to is null ? IntPtr.Zero : (IntPtr) (NetBase) to;
            // Shifts this native object by the given vector in place, and a null vector is sent as
            // IntPtr.Zero.
            NStruct.ModifyValuesMove(NPtr, __arg0);
            GC.KeepAlive(to);
        }

        /// Вращать вокруг оси на определенный угол
        /// <params name="axis">Указатель на ось вращения</params>
        /// <params name="ang">Угол вращения</params>
        public void Rotate(MbAxis3D axis, double ang)
        {
            IntPtr __arg0 = axis is null ? IntPtr.Zero : (IntPtr) (NetBase) axis;
            // The angle is forwarded unchanged together with the axis pointer, and a null axis is
            // sent as IntPtr.Zero.
            NStruct.ModifyValuesRotate(NPtr, __arg0, ang);
            GC.KeepAlive(axis);
        }

        /// Сравнение
        public bool IsSame(ModifyValues other, double accuracy)
        {
            IntPtr __arg0 = other is null ? IntPtr.Zero : (IntPtr) (NetBase) other;
            // Compares the two native objects within accuracy, and a null other is sent as
            // IntPtr.Zero.
            var __ret = NStruct.ModifyValuesIsSame(NPtr, __arg0, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }

        /// Возвращает направление на оси
        public MbVector3D GetDirection1()
        {
            // Binds modify_values_get_direction, which is a different entry point from the
            // modify_values__get_direction used by GetDirection. The result is wrapped the same
            // way: owned and linked to this object.
            return MbVector3D.CreateByNative(NStruct.ModifyValuesGetDirection_1(NPtr), this, true);
        }

        /// Устанавливает направление на оси
        public void SetDirection2(MbVector3D d)
        {
            IntPtr __arg0 = d is null ? IntPtr.Zero : (IntPtr) (NetBase) d;
            // This is the single-underscore counterpart of SetDirection and calls its own entry
            // point.
            NStruct.ModifyValuesSetDirection_1(NPtr, __arg0);
            GC.KeepAlive(d);
        }

        /// Возвращает точку на оси
        public MbCartPoint3D GetOrigin3()
        {
            // Wraps the single-underscore getter's pointer as owned and linked to this object, the
            // same as GetOrigin.
            return MbCartPoint3D.CreateByNative(NStruct.ModifyValuesGetOrigin_1(NPtr), this, true);
        }

        /// Задает точку на оси
        public void SetOrigin4(MbCartPoint3D p)
        {
            IntPtr __arg0 = p is null ? IntPtr.Zero : (IntPtr) (NetBase) p;
            // This is the single-underscore counterpart of SetOrigin, and a null point is sent as
            // IntPtr.Zero.
            NStruct.ModifyValuesSetOrigin_1(NPtr, __arg0);
            GC.KeepAlive(p);
        }

        /// Возвращает величину параметра изменения
        public double GetValue5()
        {
            // Reads through modify_values_get_value, not the double-underscore getter that
            // GetValue uses.
            return NStruct.ModifyValuesGetValue_1(NPtr);
        }

        /// Задает величину
        public void SetValue6(double v)
        {
            // Its import keeps the native entry name, modify_values_set_value, as its C# name.
            NStruct.modify_values_set_value(NPtr, v);
        }

        /// Возвращает точность вычисления
        public double GetTolerance7()
        {
            // This is the single-underscore counterpart of GetTolerance.
            return NStruct.ModifyValuesGetTolerance_1(NPtr);
        }

        /// Задает точность
        public void SetTolerance8(double t)
        {
            // Its import keeps the native entry name, modify_values_set_tolerance, as its C# name.
            NStruct.modify_values_set_tolerance(NPtr, t);
        }

        /// Задает признак удаления примыкающих скруглений
        public void SetRemoveFillets(bool remove)
        {
            // Writes the fillet flag through its own entry point. The only getter for this flag
            // here is GetRemovewithfillets, which uses the double-underscore group.
            NStruct.ModifyValuesSetRemoveFillets(NPtr, remove);
        }

        /// <summary>
        /// Holds the P/Invoke declarations into capi with the cdecl convention. Two sets of
        /// accessor imports differ only in the single or double underscore after the prefix.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="modify_values__destroy")]
            internal static extern void ModifyValuesDestroy(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="modify_values__get_direction")]
            internal static extern IntPtr ModifyValuesGetDirection(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="modify_values__set_direction")]
            internal static extern void ModifyValuesSetDirection(IntPtr self, IntPtr prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="modify_values__get_origin")]
            internal static extern IntPtr ModifyValuesGetOrigin(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="modify_values__set_origin")]
            internal static extern void ModifyValuesSetOrigin(IntPtr self, IntPtr prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="modify_values__get_value")]
            internal static extern double ModifyValuesGetValue(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="modify_values__set_value")]
            internal static extern void ModifyValuesSetValue(IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="modify_values__get_tolerance")]
            internal static extern double ModifyValuesGetTolerance(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="modify_values__set_tolerance")]
            internal static extern void ModifyValuesSetTolerance(IntPtr self, double prm);

            /// <summary>
            /// UnmanagedType.I1 makes the runtime read a one-byte native bool instead of the
            /// four-byte default.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="modify_values__get_removewithfillets")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ModifyValuesGetRemovewithfillets(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="modify_values__set_removewithfillets")]
            internal static extern void ModifyValuesSetRemovewithfillets(IntPtr self, bool prm);

            /// <summary>
            /// Each create import returns a new native object, and every public constructor wraps
            /// that object with the owner flag set to true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="modify_values__create")]
            internal static extern IntPtr ModifyValuesCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="modify_values__create_prms_mbe_modifying_type_mb_vector_3d")]
            internal static extern IntPtr ModifyValuesCreatePrmsMbeModifyingTypeMbVector3D(MbeModifyingType w, IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="modify_values__create_prms_mbe_modifying_type_double_double")]
            internal static extern IntPtr ModifyValuesCreatePrmsMbeModifyingTypeDoubleDouble(MbeModifyingType w, double val, double eps);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="modify_values__create_prms_mbe_modifying_type_double_bool")]
            internal static extern IntPtr ModifyValuesCreatePrmsMbeModifyingTypeDoubleBool(MbeModifyingType w, double val, bool removeAdjacentFillets);

            /// <summary>
            /// Receives the source pointer, or IntPtr.Zero for a null source, and returns a
            /// separate new native object.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="modify_values__create_prms_modify_values")]
            internal static extern IntPtr ModifyValuesCreatePrmsModifyValues(IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="modify_values_init")]
            internal static extern void ModifyValuesInit(IntPtr self, IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="modify_values_transform")]
            internal static extern void ModifyValuesTransform(IntPtr self, IntPtr matr);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="modify_values_move")]
            internal static extern void ModifyValuesMove(IntPtr self, IntPtr to);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="modify_values_rotate")]
            internal static extern void ModifyValuesRotate(IntPtr self, IntPtr axis, double ang);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="modify_values_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ModifyValuesIsSame(IntPtr self, IntPtr other, double accuracy);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="modify_values_get_direction")]
            internal static extern IntPtr ModifyValuesGetDirection_1(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="modify_values_set_direction")]
            internal static extern void ModifyValuesSetDirection_1(IntPtr self, IntPtr d);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="modify_values_get_origin")]
            internal static extern IntPtr ModifyValuesGetOrigin_1(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="modify_values_set_origin")]
            internal static extern void ModifyValuesSetOrigin_1(IntPtr self, IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="modify_values_get_value")]
            internal static extern double ModifyValuesGetValue_1(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="modify_values_set_value")]
            internal static extern void modify_values_set_value(IntPtr self, double v);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="modify_values_get_tolerance")]
            internal static extern double ModifyValuesGetTolerance_1(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="modify_values_set_tolerance")]
            internal static extern void modify_values_set_tolerance(IntPtr self, double t);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="modify_values_set_remove_fillets")]
            internal static extern void ModifyValuesSetRemoveFillets(IntPtr self, bool remove);
        }
    }
}
