using System;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable CS0169, CS0649

namespace Net
{
    public unsafe partial class MbCurveRevolutionSolid
    {
        /// <summary>
        /// <para>Фасад нативного интерфейса класса MbCurveRevolutionSolid.</para>
        /// <para>The facade of the native interface of the MbCurveRevolutionSolid class.</para>
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// <para>Уничтожение объекта.</para>
            /// <para>Destruction object.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_curve_revolution_solid__destroy", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveRevolutionSolidDestroy(global::System.IntPtr self);
            /// <summary>
            /// <para>Приведение к типу базового класса.</para>
            /// <para>Reduction to the type of the base class.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_curve_revolution_solid__get_mb_curve_swept_solid", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveRevolutionSolidGetMbCurveSweptSolid(global::System.IntPtr self);
            /// <summary>
            /// <para>Приведение к типу базового класса.</para>
            /// <para>Reduction to the type of the base class.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_curve_revolution_solid__get_mb_creator", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveRevolutionSolidGetMbCreator(global::System.IntPtr self);
            /// <summary>
            /// <para>Приведение к типу базового класса.</para>
            /// <para>Reduction to the type of the base class.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_curve_revolution_solid__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveRevolutionSolidGetMbRefItem(global::System.IntPtr self);
            /// <summary>
            /// <para>Приведение к типу базового класса.</para>
            /// <para>Reduction to the type of the base class.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_curve_revolution_solid__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveRevolutionSolidGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
            /// <summary>
            /// <para>Приведение к типу базового класса.</para>
            /// <para>Reduction to the type of the base class.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_curve_revolution_solid__get_tape_base", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveRevolutionSolidGetTapeBase(global::System.IntPtr self);
            /// <summary>
            /// <para>Конструктор по параметрам построения.</para>
            /// <para>Constructor on construction parameters.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_curve_revolution_solid__create_prms_mb_swept_data_mb_axis_3d_revolution_values_operation_type_mb_sname_maker_rparray_mb_sname_maker", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveRevolutionSolidCreatePrmsMbSweptDataMbAxis3DRevolutionValuesOperationTypeMbSnameMakerRparrayMbSnameMaker(global::System.IntPtr sweptData_, global::System.IntPtr axis_, global::System.IntPtr parameters_, OperationType oType, global::System.IntPtr operNames, global::System.IntPtr contoursNames);
            /// <summary>
            /// <para>Идентификатор типа объекта.</para>
            /// <para>Object type identifier.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_curve_revolution_solid_is_a", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeCreatorType MbCurveRevolutionSolidIsA(global::System.IntPtr self);
            /// <summary>
            /// <para>Создать копию объекта.</para>
            /// <para>Create a copy of an object.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_curve_revolution_solid_duplicate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveRevolutionSolidDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);
            /// <summary>
            /// <para>Преобразовать объект.</para>
            /// <para>Convert the object.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_curve_revolution_solid_transform", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveRevolutionSolidTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);
            /// <summary>
            /// <para>Перенести объект.</para>
            /// <para>Transfer an object.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_curve_revolution_solid_move", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveRevolutionSolidMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);
            /// <summary>
            /// <para>Повернуть объект.</para>
            /// <para>Rotate the object.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_curve_revolution_solid_rotate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveRevolutionSolidRotate(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.Double angle, global::System.IntPtr prm_2);
            /// <summary>
            /// <para>Выдать свойства объекта.</para>
            /// <para>Give the properties of the object.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_curve_revolution_solid_get_properties", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveRevolutionSolidGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
            /// <summary>
            /// <para>Задать свойства объекта.</para>
            /// <para>Set the properties of the object.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_curve_revolution_solid_set_properties", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveRevolutionSolidSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
            /// <summary>
            /// <para>Получить имя состояния объекта.</para>
            /// <para>Get the object's status name.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_curve_revolution_solid_get_property_name", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbePrompt MbCurveRevolutionSolidGetPropertyName(global::System.IntPtr self);
            /// <summary>
            /// <para>Получить копии пространственных элементов модели.</para>
            /// <para>Get copies of spatial elements of the model.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_curve_revolution_solid_get_basis_items", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveRevolutionSolidGetBasisItems(global::System.IntPtr self, global::System.IntPtr s);
            /// <summary>
            /// <para>Получить управляющие точки объекта.</para>
            /// <para>Get the object's control points.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_curve_revolution_solid_get_basis_points", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveRevolutionSolidGetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);
            /// <summary>
            /// <para>Задать координаты управляющих точек объекта.</para>
            /// <para>Set the coordinates of the control points of the object.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_curve_revolution_solid_set_basis_points", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveRevolutionSolidSetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);
            /// <summary>
            /// <para>Проверить идентичность моделей.</para>
            /// <para>Check model identity.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_curve_revolution_solid_is_same", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCurveRevolutionSolidIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.Double accuracy);
            /// <summary>
            /// <para>Проверить параметрическое подобие.</para>
            /// <para>Check parametric similarity.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_curve_revolution_solid_is_similar", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCurveRevolutionSolidIsSimilar(global::System.IntPtr self, global::System.IntPtr prm_0);
            /// <summary>
            /// <para>Сделать копию переданного объекта.</para>
            /// <para>Make a copy of the passed object.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_curve_revolution_solid_set_equal", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCurveRevolutionSolidSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);
            /// <summary>
            /// <para>Построить оболочку.</para>
            /// <para>Build a shell.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_curve_revolution_solid_init_shell", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveRevolutionSolidInitShell(global::System.IntPtr self, global::System.Boolean @in);
            /// <summary>
            /// <para>Построить пространственные элементы модели.</para>
            /// <para>Build spatial elements of the model.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_curve_revolution_solid_init_basis", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveRevolutionSolidInitBasis(global::System.IntPtr self, global::System.IntPtr items);
            /// <summary>
            /// <para>Дать локальную систему координат.</para>
            /// <para>Give the local coordinate system.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_curve_revolution_solid_get_placement", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCurveRevolutionSolidGetPlacement(global::System.IntPtr self, global::System.IntPtr prm_0);
            /// <summary>
            /// <para>Получить поверхность.</para>
            /// <para>Get the surface.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_curve_revolution_solid_get_surface", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveRevolutionSolidGetSurface(global::System.IntPtr self);
            /// <summary>
            /// <para>Получить ось.</para>
            /// <para>Get the axis.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_curve_revolution_solid_get_axis", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveRevolutionSolidGetAxis(global::System.IntPtr self);
            /// <summary>
            /// <para>Выдать параметры вращения.</para>
            /// <para>Give the rotation parameters.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_curve_revolution_solid_get_parameters", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveRevolutionSolidGetParameters(global::System.IntPtr self, global::System.IntPtr p);
            /// <summary>
            /// <para>Установить параметры вращения.</para>
            /// <para>Set the rotation parameters.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_curve_revolution_solid_set_parameters", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveRevolutionSolidSetParameters(global::System.IntPtr self, global::System.IntPtr p);
        }
    }
}
