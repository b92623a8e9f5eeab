using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Параметры типа NURBS-поверхность
    /// </summary>
    public unsafe partial class NurbsSurfaceValues : NetBase
    {
        #region Internal wrapper methods to interop functions
        private partial struct NStruct
        {
            #region FunctionsToInterop

            /// <summary>
            /// Проверить корректность параметров.
            /// </summary>
            /// <param name="checkPoints"> Проверять ли ключевые точки (не только управляющие).</param>
            [DllImport("capi", EntryPoint = "nurbs_surface_values_is_valid", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool NurbsSurfaceValuesIsValid(IntPtr self, bool checkPoints);

            /// <summary>
            /// Значение степени по параметру u.
            /// </summary>
            [DllImport("capi", EntryPoint = "nurbs_surface_values_get_udegree", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern long NurbsSurfaceValuesGetUdegree(IntPtr self);

            /// <summary>
            /// Значение степени по параметру v.
            /// </summary>
            [DllImport("capi", EntryPoint = "nurbs_surface_values_get_vdegree", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern long NurbsSurfaceValuesGetVdegree(IntPtr self);

            /// <summary>
            /// Проверить замкнутость по параметру u.
            /// </summary>
            [DllImport("capi", EntryPoint = "nurbs_surface_values_get_uclosed", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool NurbsSurfaceValuesGetUclosed(IntPtr self);

            /// <summary>
            /// Проверить замкнутость по параметру v.
            /// </summary>
            [DllImport("capi", EntryPoint = "nurbs_surface_values_get_vclosed", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool NurbsSurfaceValuesGetVclosed(IntPtr self);

            /// <summary>
            /// Получить число точек по параметру u.
            /// </summary>
            [DllImport("capi", EntryPoint = "nurbs_surface_values_get_ucount", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern ulong NurbsSurfaceValuesGetUcount(IntPtr self);

            /// <summary>
            /// Получить число точек по параметру v.
            /// </summary>
            [DllImport("capi", EntryPoint = "nurbs_surface_values_get_vcount", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern ulong NurbsSurfaceValuesGetVcount(IntPtr self);

            /// <summary>
            /// Задать новую степень по параметру u.
            /// </summary>
            /// <remarks> В случае неуспеха исходный объект испорчен.</remarks>
            [DllImport("capi", EntryPoint = "nurbs_surface_values_set_udegree", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool NurbsSurfaceValuesSetUdegree(IntPtr self, ulong uDeg);

            /// <summary>
            /// Задать новую степень по параметру v.
            /// </summary>
            /// <remarks> В случае неуспеха исходный объект испорчен.</remarks>
            [DllImport("capi", EntryPoint = "nurbs_surface_values_set_vdegree", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool NurbsSurfaceValuesSetVdegree(IntPtr self, ulong vDeg);

            /// <summary>
            /// Замкнуть или разомкнуть по параметру u.
            /// </summary>
            [DllImport("capi", EntryPoint = "nurbs_surface_values_set_uclosed", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void NurbsSurfaceValuesSetUclosed(IntPtr self, bool uCls);

            /// <summary>
            /// Замкнуть или разомкнуть по параметру v.
            /// </summary>
            [DllImport("capi", EntryPoint = "nurbs_surface_values_set_vclosed", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void NurbsSurfaceValuesSetVclosed(IntPtr self, bool vCls);

            /// <summary>
            /// Получить точку по номерам (u,v).
            /// </summary>
            [DllImport("capi", EntryPoint = "nurbs_surface_values_get_uvpoint", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool NurbsSurfaceValuesGetUvpoint(IntPtr self, ulong ui, ulong vi, IntPtr prm_2);

            /// <summary>
            /// Получить вес точки по номерам (u,v).
            /// </summary>
            [DllImport("capi", EntryPoint = "nurbs_surface_values_get_uvweight", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool NurbsSurfaceValuesGetUvweight(IntPtr self, ulong ui, ulong vi, Double* prm_2);

            /// <summary>
            /// Получить вес для всех точек.
            /// </summary>
            /// <remarks> Если нет одинаковых весов, то функция возвращает false.</remarks>
            [DllImport("capi", EntryPoint = "nurbs_surface_values_get_common_weight", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool NurbsSurfaceValuesGetCommonWeight(IntPtr self, Double* prm_0);

            /// <summary>
            /// Задать точку по номерам (u,v).
            /// </summary>
            [DllImport("capi", EntryPoint = "nurbs_surface_values_set_uvpoint", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool NurbsSurfaceValuesSetUvpoint(IntPtr self, ulong ui, ulong vi, IntPtr prm_2);

            /// <summary>
            /// Задать вес точки по номерам (u,v).
            /// </summary>
            [DllImport("capi", EntryPoint = "nurbs_surface_values_set_uvweight", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool NurbsSurfaceValuesSetUvweight(IntPtr self, ulong ui, ulong vi, Double* prm_2);
            
            /// <summary>
            /// Задать вес для всех точек.
            /// </summary>
            /// <param name="prm_0">(0..1) Общий вес.</param>
            [DllImport("capi", EntryPoint = "nurbs_surface_values_set_common_weight", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool NurbsSurfaceValuesSetCommonWeight(IntPtr self, Double prm_0);
            
            /// <summary>
            /// Преобразовать.
            /// </summary>
            [DllImport("capi", EntryPoint = "nurbs_surface_values_transform", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void NurbsSurfaceValuesTransform(IntPtr self, IntPtr prm_0, IntPtr ireg);

            /// <summary>
            /// Преобразовать сдвигом.
            /// </summary>
            [DllImport("capi", EntryPoint = "nurbs_surface_values_move", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void NurbsSurfaceValuesMove(IntPtr self, IntPtr prm_0, IntPtr ireg);

            /// <summary>
            /// Преобразовать поворотом.
            /// </summary>
            [DllImport("capi", EntryPoint = "nurbs_surface_values_rotate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void NurbsSurfaceValuesRotate(IntPtr self, IntPtr prm_0, Double angle, IntPtr ireg);

            /// <summary>
            /// Проверка на совпадение параметров
            /// </summary>
            [DllImport("capi", EntryPoint = "nurbs_surface_values_is_same", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool NurbsSurfaceValuesIsSame(IntPtr self, IntPtr prm_0, Double accuracy);

            /// <summary>
            /// Задать новые размеры решетки с управляющими точками.
            /// </summary>
            [DllImport("capi", EntryPoint = "nurbs_surface_values_set_size", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool NurbsSurfaceValuesSetSize(IntPtr self, ulong ucnt, ulong vcnt, bool keepData);

            /// <summary>
            /// Признак сквозного способа построения.
            /// </summary>
            /// <remarks> Ключевые и управляющие точки совпадают.</remarks>
            [DllImport("capi", EntryPoint = "nurbs_surface_values_set_through_points", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void NurbsSurfaceValuesSetThroughPoints(IntPtr self, bool tp);

            /// <summary>
            /// Является ли способ построения сквозным.
            /// </summary>
            [DllImport("capi", EntryPoint = "nurbs_surface_values_is_through_points", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool NurbsSurfaceValuesIsThroughPoints(IntPtr self);

            /// <summary>
            /// Проверить, является ли набор точек облаком.
            /// </summary>
            [DllImport("capi", EntryPoint = "nurbs_surface_values_is_points_cloud", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool NurbsSurfaceValuesIsPointsCloud(IntPtr self);

            /// <summary>
            /// Является ли набор точек облаком с плоскостью, определяемой самими точками.
            /// </summary>
            [DllImport("capi", EntryPoint = "nurbs_surface_values_is_own_cloud_plane", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool NurbsSurfaceValuesIsOwnCloudPlane(IntPtr self);

            /// <summary>
            /// Проверка на наличие пересечений в массиве контрольных точек
            /// </summary>
            [DllImport("capi", EntryPoint = "nurbs_surface_values_check_self_int", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool NurbsSurfaceValuesCheckSelfInt(IntPtr self);

            /// <summary>
            /// Получить число строк ключевых точек.
            /// </summary>
            [DllImport("capi", EntryPoint = "nurbs_surface_values_get_points_lines", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern ulong NurbsSurfaceValuesGetPointsLines(IntPtr self);

            /// <summary>
            /// Получить число столбцов ключевых точек.
            /// </summary>
            [DllImport("capi", EntryPoint = "nurbs_surface_values_get_points_columns", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern ulong NurbsSurfaceValuesGetPointsColumns(IntPtr self);

            /// <summary>
            /// Проверить, являются ли веса всех точек единичными.
            /// </summary>
            [DllImport("capi", EntryPoint = "nurbs_surface_values_is_weighted", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool NurbsSurfaceValuesIsWeighted(IntPtr self);

            /// <summary>
            /// Координаты плоскости, определяющей облако.
            /// </summary>
            [DllImport("capi", EntryPoint = "nurbs_surface_values_get_cloud_plane", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr NurbsSurfaceValuesGetCloudPlane(IntPtr self);

            /// <summary>
            /// Получить минимальную степень, которая дает хороший результат при попытке сгенерировать поверхность по облаку точек.
            /// </summary>
            [DllImport("capi", EntryPoint = "nurbs_surface_values_get_min_cloud_degree", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern long NurbsSurfaceValuesGetMinCloudDegree(IntPtr self);

            /// <summary>
            /// Получить максимальную степень, которая дает хороший результат при попытке сгенерировать поверхность по облаку точек.
            /// </summary>
            [DllImport("capi", EntryPoint = "nurbs_surface_values_get_max_cloud_degree", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern long NurbsSurfaceValuesGetMaxCloudDegree(IntPtr self);

            /// <summary>
            /// Задать в параметрах поверхности минимальную и максимальную степень, которые давали хороший результат при попытке сгенерировать поверхность по облаку точек.
            /// </summary>
            [DllImport("capi", EntryPoint = "nurbs_surface_values_set_cloud_degree_range", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool NurbsSurfaceValuesSetCloudDegreeRange(IntPtr self, IntPtr meshParam);
            #endregion FunctionsToInterop
        }
        #endregion Internal wrapper methods to interop functions
    }
}
