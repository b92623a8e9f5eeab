namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Функции расчёта площади, объёма и центра площади объектов геометрии.</para>
    /// <para>Точность аппроксимации задаётся параметром deviateAngle – максимально допустимым отклонением полигональной аппроксимации.</para>
    /// </summary>
    public class mip_solid_area_volume_c
    {
        /// <summary>
        /// Entry points into the native "capi" library. All use the Cdecl convention, and the C#
        /// signatures have to match the exported names and parameter lists exactly, or the call
        /// fails at load time or corrupts the stack. SuppressUnmanagedCodeSecurity skips the
        /// per-call security stack walk.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// <para>Посчитать площадь поверхности.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "mip_solid_area_volume_calculate_area_prms_mb_surface_double", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MipSolidAreaVolumeCalculateAreaPrmsMbSurfaceDouble(IntPtr surface, double angle);
            /// <summary>
            /// <para>Посчитать объем тела.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "mip_solid_area_volume_calculate_volume_prms_mb_solid_double", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MipSolidAreaVolumeCalculateVolumePrmsMbSolidDouble(IntPtr solid, double angle);
            /// <summary>
            /// <para>Посчитать объем многогранника.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "mip_solid_area_volume_calculate_volume_prms_mb_mesh", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MipSolidAreaVolumeCalculateVolumePrmsMbMesh(IntPtr mesh);
            /// <summary>
            /// <para>Посчитать площадь оболочки и координаты центра площади.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "mip_solid_area_volume_calculate_area_centre_prms_mb_face_shell_double_mb_cart_point_3d", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MipSolidAreaVolumeCalculateAreaCentrePrmsMbFaceShellDoubleMbCartPoint3D(IntPtr shell, double angle, IntPtr centre);
            /// <summary>
            /// <para>Посчитать площадь грани и координаты центра площади.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "mip_solid_area_volume_calculate_area_centre_prms_mb_face_double_bool_VERSION_mb_cart_point_3d", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MipSolidAreaVolumeCalculateAreaCentrePrmsMbFaceDoubleBoolVERSION_mbCartPoint3D(IntPtr face, double angle, bool byOuter, uint version, IntPtr centre);
            /// <summary>
            /// <para>Посчитать площадь набора граней в массиве.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "mip_solid_area_volume_calculate_area_prms_rparray_mb_face_double", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MipSolidAreaVolumeCalculateAreaPrmsRparrayMbFaceDouble(IntPtr faces, double deviateAngle);
            /// <summary>
            /// <para>Посчитать площадь одной грани.</para>
            /// </summary>
            [DllImport("capi", EntryPoint = "mip_solid_area_volume_calculate_area_prms_mb_face_double", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MipSolidAreaVolumeCalculateAreaPrmsMbFaceDouble(IntPtr face, double deviateAngle);
        }

        /// <summary>
        /// <para>Посчитать площадь поверхности.</para>
        /// <para>Метод статический, поэтому будет вызыван независимо от типа фактического объекта</para>
        /// </summary>
        /// <param name="surface">Поверхность.</param>
        /// <param name="angle">Максимально допустимое отклонение полигональной аппроксимации.</param>
        /// <returns>Значение площади.</returns>
        public static double CalculateArea(MbSurface surface, double angle)
        {
            // A null surface is passed as a null pointer rather than rejected here, so how a
            // missing argument is handled is left entirely to the native function. A non-null
            // wrapper is converted to its native pointer through NetBase.
            double __ret = NStruct.MipSolidAreaVolumeCalculateAreaPrmsMbSurfaceDouble(surface != null ? (NetBase)surface : IntPtr.Zero, angle);
            // Keeps the wrapper reachable until the native call has returned. Without this, the
            // collector could finalize the wrapper while native code is still reading through its
            // pointer.
            GC.KeepAlive(surface);
            return __ret;
        }

        /// <summary>
        /// <para>Посчитать объем тела.</para>
        /// <para>Метод статический, поэтому будет вызыван независимо от типа фактического объекта</para>
        /// </summary>
        /// <param name="solid">Тело.</param>
        /// <param name="angle">Максимально допустимое отклонение полигональной аппроксимации.</param>
        /// <returns>Значение объема.</returns>
        public static double CalculateVolume(MbSolid solid, double angle)
        {
            // The angle is the maximum allowed deviation of the polygonal approximation, so a
            // smaller value gives a finer approximation. The result is the native return value,
            // passed back unchanged.
            double __ret = NStruct.MipSolidAreaVolumeCalculateVolumePrmsMbSolidDouble(solid != null ? (NetBase)solid : IntPtr.Zero, angle);
            // Keeps the solid alive for the whole native call so that its native object cannot be
            // destroyed part way through.
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// <para>Посчитать объем многогранника.</para>
        /// <para>Метод статический, поэтому будет вызыван независимо от типа фактического объекта</para>
        /// </summary>
        /// <param name="mesh">Многогранник.</param>
        /// <returns>Значение объема.</returns>
        public static double CalculateVolume(MbMesh mesh)
        {
            // Unlike the solid overload, there is no angle parameter: the mesh is already
            // polygonal, so there is no approximation precision to pass.
            double __ret = NStruct.MipSolidAreaVolumeCalculateVolumePrmsMbMesh(mesh != null ? (NetBase)mesh : IntPtr.Zero);
            // Keeps the mesh reachable until the native call has finished.
            GC.KeepAlive(mesh);
            return __ret;
        }

        /// <summary>
        /// <para>Посчитать площадь оболочки и координаты центра площади.</para>
        /// <para>Метод статический, поэтому будет вызыван независимо от типа фактического объекта</para>
        /// </summary>
        /// <param name="shell">Оболочка.</param>
        /// <param name="angle">Максимально допустимое отклонение полигональной аппроксимации.</param>
        /// <param name="centre">Возвращаемая точка с координатами центра площади.</param>
        /// <returns>Значение площади оболочки.</returns>
        public static double CalculateAreaCentre(MbFaceShell shell, double angle, MbCartPoint3D centre)
        {
            // Both pointers are taken before the call. A null shell or centre becomes a null
            // pointer, and the native side decides what to do with it.
            IntPtr __arg0 = shell != null ? (NetBase)shell : IntPtr.Zero;
            // The centre is an output: native code writes the coordinates of the area centre into
            // the caller's existing point object. The caller must therefore supply an allocated
            // point for the centre to be received.
            IntPtr __arg2 = centre != null ? (NetBase)centre : IntPtr.Zero;
            // The returned value is the area. The centre comes back only through the point passed
            // in.
            double __ret = NStruct.MipSolidAreaVolumeCalculateAreaCentrePrmsMbFaceShellDoubleMbCartPoint3D(__arg0, angle, __arg2);
            // Both the output point and the shell must stay alive until the call returns. The
            // point in particular is written by native code during the call.
            GC.KeepAlive(centre);
            GC.KeepAlive(shell);
            return __ret;
        }

        /// <summary>
        /// <para>Посчитать площадь грани и координаты центра площади.</para>
        /// <para>Метод статический, поэтому будет вызыван независимо от типа фактического объекта</para>
        /// </summary>
        /// <param name="face">Грань.</param>
        /// <param name="angle">Максимально допустимое отклонение полигональной аппроксимации.</param>
        /// <param name="byOuter">Признак ориентации поверхности.</param>
        /// <param name="version">Версия.</param>
        /// <param name="centre">Возвращаемая точка с координатами центра площади.</param>
        /// <returns>Значение площади грани.</returns>
        public static double CalculateAreaCentre(MbFace face, double angle, bool byOuter, uint version, MbCartPoint3D centre)
        {
            // Face variant of the area-centre calculation. It also takes an orientation flag and a
            // version number, which are forwarded unchanged.
            IntPtr __arg0 = face != null ? (NetBase)face : IntPtr.Zero;
            // The centre point is filled in by native code, so it must be a live object supplied
            // by the caller.
            IntPtr __arg4 = centre != null ? (NetBase)centre : IntPtr.Zero;
            // The bool is marshalled with the default rules because this declaration has no
            // MarshalAs attribute on it. byOuter and version go straight to the native side
            // without any checking.
            double __ret = NStruct.MipSolidAreaVolumeCalculateAreaCentrePrmsMbFaceDoubleBoolVERSION_mbCartPoint3D(__arg0, angle, byOuter, version, __arg4);
            // Keeps the output point and the face alive until native code has finished writing and
            // reading through them.
            GC.KeepAlive(centre);
            GC.KeepAlive(face);
            return __ret;
        }

        /// <summary>
        /// <para>Посчитать площадь набора граней в массиве.</para>
        /// <para>Метод статический, поэтому будет вызыван независимо от типа фактического объекта</para>
        /// </summary>
        /// <param name="faces">Массив граней.</param>
        /// <param name="deviateAngle">Максимально допустимое отклонение полигональной аппроксимации.</param>
        /// <returns>Значение площади.</returns>
        public static double CalculateArea(RparrayMbFace faces, double deviateAngle)
        {
            // The whole array of faces is passed as a single native pointer, and the sum of their
            // areas is calculated on the native side. A null array becomes a null pointer.
            double __ret = NStruct.MipSolidAreaVolumeCalculateAreaPrmsRparrayMbFaceDouble(faces != null ? (NetBase)faces : IntPtr.Zero, deviateAngle);
            // Keeps the array wrapper alive, and with it its native storage, for the duration of
            // the call.
            GC.KeepAlive(faces);
            return __ret;
        }

        /// <summary>
        /// <para>Посчитать площадь одной грани.</para>
        /// <para>Метод статический, поэтому будет вызыван независимо от типа фактического объекта</para>
        /// </summary>
        /// <param name="face">Грань.</param>
        /// <param name="deviateAngle">Максимально допустимое отклонение полигональной аппроксимации.</param>
        /// <returns>Значение площади грани.</returns>
        public static double CalculateArea(MbFace face, double deviateAngle)
        {
            // Single-face variant. Compared with CalculateAreaCentre, it has no orientation flag,
            // no version and no centre output.
            double __ret = NStruct.MipSolidAreaVolumeCalculateAreaPrmsMbFaceDouble(face != null ? (NetBase)face : IntPtr.Zero, deviateAngle);
            // Keeps the face reachable until the native call returns.
            GC.KeepAlive(face);
            return __ret;
        }
    }
}
