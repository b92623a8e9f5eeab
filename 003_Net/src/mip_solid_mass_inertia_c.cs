namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Функции расчёта массово-инерциальных характеристик тел, сборок и многогранников.</para>
    /// </summary>
    public class mip_solid_mass_inertia_c
    {
        /// <summary>
        /// Native imports for the mass and inertia functions. As with every other import, the names
        /// and parameter order must match the "capi" exports exactly.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// <para>Посчитать массово-инерциальные характеристики тела.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "mip_solid_mass_inertia_mass_inertia_properties_prms_mb_solid_double_double_inertia_properties_if_progress_indicator", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MipSolidMassInertiaMassInertiaPropertiesPrmsMbSolidDoubleDoubleInertiaPropertiesIfProgressIndicator(IntPtr solid, double density, double deviateAngle, IntPtr mp, IntPtr progress);
            /// <summary>
            /// <para>Посчитать массово-инерциальные характеристики сборки.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "mip_solid_mass_inertia_mass_inertia_properties_prms_assembly_miattire_double_inertia_properties_if_progress_indicator", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MipSolidMassInertiaMassInertiaPropertiesPrmsAssemblyMiattireDoubleInertiaPropertiesIfProgressIndicator(IntPtr assembly, double deviateAngle, IntPtr mp, IntPtr progress);
            /// <summary>
            /// <para>Посчитать массово-инерциальные характеристики многогранника.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "mip_solid_mass_inertia_mass_inertia_properties_prms_mb_mesh_double_inertia_properties", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MipSolidMassInertiaMassInertiaPropertiesPrmsMbMeshDoubleInertiaProperties(IntPtr mesh, double density, IntPtr mp);
            /// <summary>
            /// <para>Посчитать массово-инерциальные характеристики многогранника, заданного в полигональном виде.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "mip_solid_mass_inertia_mass_inertia_properties_prms_mb_polymesh_double_inertia_properties", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MipSolidMassInertiaMassInertiaPropertiesPrmsMbPolymeshDoubleInertiaProperties(IntPtr polymesh, double density, IntPtr mp);
        }

        /// <summary>
        /// <para>Посчитать массово-инерциальные характеристики тела.</para>
        /// <para>Метод статический, поэтому будет вызыван независимо от типа фактического объекта</para>
        /// </summary>
        /// <param name="solid">Тело вычисления.</param>
        /// <param name="density">Плотность.</param>
        /// <param name="deviateAngle">Максимальное допустимое отклонение полигональной аппроксимации.</param>
        /// <param name="mp">Расчитанные характеристики.</param>
        /// <param name="progress">Индикатор прогресса выполнения операции.</param>
        public static void MassInertiaProperties(MbSolid solid, double density, double deviateAngle, InertiaProperties mp, IfProgressIndicator progress)
        {
            // The solid and the output container are converted to native pointers. Null values
            // become null pointers and are not checked here.
            IntPtr __arg0 = solid != null ? (NetBase)solid : IntPtr.Zero;
            // mp is an output container: native code writes the results into the object supplied
            // by the caller. It must already exist, for example one created with new
            // InertiaProperties().
            IntPtr __arg3 = mp != null ? (NetBase)mp : IntPtr.Zero;
            // The progress indicator is optional. A null value becomes a null pointer, meaning
            // progress is not reported.
            IntPtr __arg4 = default;
            IfProgressIndicator __tmp4 = progress;
            __arg4 = __tmp4 != null ? (NetBase)__tmp4 : IntPtr.Zero;
            // Argument order is solid, density, angle, results, progress, which matches the native
            // signature.
            NStruct.MipSolidMassInertiaMassInertiaPropertiesPrmsMbSolidDoubleDoubleInertiaPropertiesIfProgressIndicator(__arg0, density, deviateAngle, __arg3, __arg4);
            // All three wrappers must stay alive until the call returns, because native code reads
            // from the solid and the indicator and writes into mp throughout the calculation.
            GC.KeepAlive(progress);
            GC.KeepAlive(mp);
            GC.KeepAlive(solid);
        }

        /// <summary>
        /// <para>Посчитать массово-инерциальные характеристики сборки.</para>
        /// <para>Метод статический, поэтому будет вызыван независимо от типа фактического объекта</para>
        /// </summary>
        /// <param name="assembly">Сборка вычисления.</param>
        /// <param name="deviateAngle">Максимальное допустимое отклонение полигональной аппроксимации.</param>
        /// <param name="mp">Расчитанные характеристики.</param>
        /// <param name="progress">Индикатор прогресса выполнения операции.</param>
        public static void MassInertiaProperties(AssemblyMiattire assembly, double deviateAngle, InertiaProperties mp, IfProgressIndicator progress)
        {
            // An assembly takes no density parameter, unlike the solid overload.
            IntPtr __arg0 = assembly != null ? (NetBase)assembly : IntPtr.Zero;
            // mp receives the results and must be a live container supplied by the caller.
            IntPtr __arg2 = mp != null ? (NetBase)mp : IntPtr.Zero;
            // As in the solid overload, a null progress indicator means no progress reporting.
            IntPtr __arg3 = default;
            IfProgressIndicator __tmp3 = progress;
            __arg3 = __tmp3 != null ? (NetBase)__tmp3 : IntPtr.Zero;
            // Argument order is assembly, angle, results, progress.
            NStruct.MipSolidMassInertiaMassInertiaPropertiesPrmsAssemblyMiattireDoubleInertiaPropertiesIfProgressIndicator(__arg0, deviateAngle, __arg2, __arg3);
            // Keeps the indicator, the container and the assembly alive until native code has
            // finished.
            GC.KeepAlive(progress);
            GC.KeepAlive(mp);
            GC.KeepAlive(assembly);
        }

        /// <summary>
        /// <para>Посчитать массово-инерциальные характеристики многогранника.</para>
        /// <para>Метод статический, поэтому будет вызыван независимо от типа фактического объекта</para>
        /// </summary>
        /// <param name="mesh">Многогранник для вычисления.</param>
        /// <param name="density">Плотность.</param>
        /// <param name="mp">Расчитанные характеристики.</param>
        public static void MassInertiaProperties(MbMesh mesh, double density, InertiaProperties mp)
        {
            // A mesh is already polygonal, so there is no angle and no progress indicator.
            IntPtr __arg0 = mesh != null ? (NetBase)mesh : IntPtr.Zero;
            IntPtr __arg2 = mp != null ? (NetBase)mp : IntPtr.Zero;
            // The results are written into mp on the native side.
            NStruct.MipSolidMassInertiaMassInertiaPropertiesPrmsMbMeshDoubleInertiaProperties(__arg0, density, __arg2);
            // Keeps the output container and the mesh alive for the duration of the call.
            GC.KeepAlive(mp);
            GC.KeepAlive(mesh);
        }

        /// <summary>
        /// <para>Посчитать массово-инерциальные характеристики многогранника, заданного в полигональном виде.</para>
        /// <para>Метод статический, поэтому будет вызыван независимо от типа фактического объекта</para>
        /// </summary>
        /// <param name="polymesh">Многогранник для вычисления.</param>
        /// <param name="density">Плотность.</param>
        /// <param name="mp">Расчитанные характеристики.</param>
        public static void MassInertiaProperties(MbPolymesh polymesh, double density, InertiaProperties mp)
        {
            // Same contract as the mesh overload, but for a polygonal mesh.
            IntPtr __arg0 = polymesh != null ? (NetBase)polymesh : IntPtr.Zero;
            IntPtr __arg2 = mp != null ? (NetBase)mp : IntPtr.Zero;
            // The results are written into mp. A null polymesh or null mp becomes a null pointer.
            NStruct.MipSolidMassInertiaMassInertiaPropertiesPrmsMbPolymeshDoubleInertiaProperties(__arg0, density, __arg2);
            // Keeps both wrappers reachable until the native call returns.
            GC.KeepAlive(mp);
            GC.KeepAlive(polymesh);
        }
    }
}
