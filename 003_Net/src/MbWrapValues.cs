using System;
using System.Runtime.InteropServices;
#pragma warning disable CS1591
#pragma warning disable CS0108
namespace Net
{
    /// <summary>
    /// <para>Привязка к базовой поверхности.</para>
    /// </summary>
    public class MbWrapValues : NetBase
    {
        /// <summary>
        /// Adopts an existing native pointer and allocates nothing.
        /// </summary>
        private MbWrapValues(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {}
        /// <summary>
        /// This factory is how other wrappers adopt native results, such as a copy made elsewhere.
        /// </summary>
        public static MbWrapValues CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbWrapValues(native, _link, owner);
        }

        /// <summary>
        /// The native object is destroyed through the library's own destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbWrapValuesDestroy(n);
        }

        /// <summary>
        /// This is true because RemoveNativePtr above supplies the native destroy call.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }
        /// <summary>
        /// <para>Конструктор инициализации.</para>
        /// </summary>
        /// <param name="place">
        /// <para>Положение в пространстве.</para>
        /// </param>
        /// <param name="xy">
        /// <para>Координаты реперной точки на пространственной кривой.</para>
        /// </param>
        /// <param name="surf">
        /// <para>Базовая поверхность кайма.</para>
        /// </param>
        /// <param name="uv">
        /// <para>Координаты реперной точке на базовой поверхности.</para>
        /// </param>
        /// <param name="copySurface">
        /// <para>Копировать поверхность или только указать на неё.</para>
        /// </param>
        /// <param name="angle">
        /// <para>Угол поворота.</para>
        /// </param>
        /// <param name="sense">
        /// <para>Поверхность - сторона Plus(true) или Minus(false).</para>
        /// </param>
        /// <param name="keepLength">
        /// <para>Сохранение длин в пространстве.</para>
        /// </param>
        public MbWrapValues(MbPlacement3D place, MbCartPoint xy, MbSurface surf, MbCartPoint uv, bool copySurface, double angle, bool sense, bool keepLength) : base(global::System.IntPtr.Zero, null, true)
        {
            // Each reference argument becomes a null pointer when null, and the null check happens
            // before the native call.
            var iPlace = (place == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)place;
            var iXy = (xy == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)xy;
            var iSurf = (surf == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)surf;
            var iUv = (uv == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)uv;
            // The native object is created first and attached with SetNative, and only then are
            // the links added to this instance.
            var ret = NStruct.MbWrapValuesCreatePrmsMbPlacement3DMbCartPointMbSurfaceMbCartPointBoolDoubleBoolBool(iPlace, iXy, iSurf, iUv, copySurface, angle, sense, keepLength);
            SetNative(ret);
            // All four inputs are linked, even when copySurface is true and the surface is copied.
            // Each link is followed by KeepAlive, which also covers the native call above.
            AddLink(uv);
            global::System.GC.KeepAlive(uv);
            AddLink(surf);
            global::System.GC.KeepAlive(surf);
            AddLink(xy);
            global::System.GC.KeepAlive(xy);
            AddLink(place);
            global::System.GC.KeepAlive(place);
        }
        /// <summary>
        /// <para>Конструктор копирования.</para>
        /// </summary>
        /// <param name="other">
        /// <para>Объект копирования.</para>
        /// </param>
        /// <param name="copySurface">
        /// <para>Копировать поверхность или только указать на неё.</para>
        /// </param>
        /// <param name="iReg">
        /// <para>Регистратор копирования.</para>
        /// </param>
        public MbWrapValues(MbWrapValues other, bool copySurface, MbRegDuplicate iReg) : base(global::System.IntPtr.Zero, null, true)
        {
            // Only the registrar is linked. The source object is kept alive just until the native
            // copy returns, so the new object holds no reference to the wrapper it was copied
            // from.
            var iOther = (other == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)other;
            var iiReg = (iReg == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)iReg;
            // When copySurface is false, the copy may point to the same surface as other. Neither
            // other nor its surface is linked here, so the caller must keep that surface alive.
            var ret = NStruct.MbWrapValuesCreatePrmsMbWrapValuesBoolMbRegDuplicate(iOther, copySurface, iiReg);
            SetNative(ret);
            AddLink(iReg);
            global::System.GC.KeepAlive(iReg);
            global::System.GC.KeepAlive(other);
        }
        /// <summary>
        /// <para>См. Базовые типы данных.</para>
        /// </summary>
        public MbWrapValues(TapeInit tapeInit) : base(NStruct.MbWrapValuesCreatePrmsTapeInit(tapeInit), null, true)
        {
        }
        /// <summary>
        /// <para>Инициализация полей.</para>
        /// </summary>
        /// <param name="place">
        /// <para>Положение в пространстве.</para>
        /// </param>
        /// <param name="xy">
        /// <para>Координаты реперной точки на пространственной кривой.</para>
        /// </param>
        /// <param name="surf">
        /// <para>Базовая поверхность кайма (null означает плоскость XY).</para>
        /// </param>
        /// <param name="uv">
        /// <para>Координаты реперной точке на базовой поверхности.</para>
        /// </param>
        /// <param name="copySurface">
        /// <para>Копировать поверхность или только указать на неё.</para>
        /// </param>
        /// <param name="angle">
        /// <para>Угол поворота.</para>
        /// </param>
        /// <param name="sense">
        /// <para>Поверхность - сторона Plus(true) или Minus(false).</para>
        /// </param>
        /// <param name="keepLength">
        /// <para>Сохранение длин в пространстве.</para>
        /// </param>
        public void Init(MbPlacement3D place, MbCartPoint xy, MbSurface surf, MbCartPoint uv, bool copySurface, double angle, bool sense, bool keepLength)
        {
            // Unlike the constructor, Init links nothing, and each argument is kept alive only
            // until the native call returns. If copySurface is false, the surface is only pointed
            // to, so the caller must keep it alive for as long as this object uses it.
            var iPlace = (place == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)place;
            var iXy = (xy == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)xy;
            var iSurf = (surf == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)surf;
            var iUv = (uv == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)uv;
            NStruct.MbWrapValuesInit(NPtr, iPlace, iXy, iSurf, iUv, copySurface, angle, sense, keepLength);
            global::System.GC.KeepAlive(uv);
            global::System.GC.KeepAlive(surf);
            global::System.GC.KeepAlive(xy);
            global::System.GC.KeepAlive(place);
        }
        /// <summary>
        /// <para>Преобразовать базовую поверхность с учётом матрицы.</para>
        /// </summary>
        /// <param name="matr">
        /// <para>Матрица преобразования.</para>
        /// </param>
        /// <param name="iReg">
        /// <para>Регистратор преобразования.</para>
        /// </param>
        public void TransformSurface(MbMatrix3D matr, MbRegTransform iReg)
        {
            // A null matrix is passed on as a null pointer, not rejected.
            var iMatr = (matr == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)matr;
            var iiReg = (iReg == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)iReg;
            // Only the registrar-taking surface operations accept a registrar, and a null
            // registrar is passed as a null pointer.
            NStruct.MbWrapValuesTransformSurface(NPtr, iMatr, iiReg);
            global::System.GC.KeepAlive(iReg);
            global::System.GC.KeepAlive(matr);
        }
        /// <summary>
        /// <para>Преобразовать плоскость (задав 3 точки на ней).</para>
        /// </summary>
        /// <param name="matr">
        /// <para>Матрица преобразования.</para>
        /// </param>
        public void TransformPlane(MbMatrix3D matr)
        {
            var iMatr = (matr == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)matr;
            // The plane variant takes no registrar. Its matrix is kept alive only for the call and
            // is never linked.
            NStruct.MbWrapValuesTransformPlane(NPtr, iMatr);
            global::System.GC.KeepAlive(matr);
        }
        /// <summary>
        /// <para>Переместить поверхность на вектор преобразования.</para>
        /// </summary>
        /// <param name="to">
        /// <para>Вектор преобразования.</para>
        /// </param>
        /// <param name="iReg">
        /// <para>Регистратор преобразования.</para>
        /// </param>
        public void MoveSurface(MbVector3D to, MbRegTransform iReg)
        {
            var iTo = (to == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)to;
            var iiReg = (iReg == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)iReg;
            // The vector and registrar are kept alive only for the call. Nothing passed to a
            // transform is linked to this object.
            NStruct.MbWrapValuesMoveSurface(NPtr, iTo, iiReg);
            global::System.GC.KeepAlive(iReg);
            global::System.GC.KeepAlive(to);
        }
        /// <summary>
        /// <para>Переместить плоскость на вектор преобразования.</para>
        /// </summary>
        /// <param name="to">
        /// <para>Вектор преобразования.</para>
        /// </param>
        public void MovePlane(MbVector3D to)
        {
            var iTo = (to == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)to;
            // A null vector is passed as a null pointer, and nothing is linked.
            NStruct.MbWrapValuesMovePlane(NPtr, iTo);
            global::System.GC.KeepAlive(to);
        }
        /// <summary>
        /// <para>Повернуть поверхность вокруг оси.</para>
        /// </summary>
        /// <param name="axis">
        /// <para>Ось вращения.</para>
        /// </param>
        /// <param name="angle">
        /// <para>Угол поворота.</para>
        /// </param>
        /// <param name="iReg">
        /// <para>Регистратор преобразования.</para>
        /// </param>
        public void RotateSurface(MbAxis3D axis, double angle, MbRegTransform iReg)
        {
            var iAxis = (axis == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)axis;
            var iiReg = (iReg == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)iReg;
            // The angle is passed through unchanged, and the axis and registrar are kept alive
            // only for the call.
            NStruct.MbWrapValuesRotateSurface(NPtr, iAxis, angle, iiReg);
            global::System.GC.KeepAlive(iReg);
            global::System.GC.KeepAlive(axis);
        }
        /// <summary>
        /// <para>Повернуть плоскость вокруг оси.</para>
        /// </summary>
        /// <param name="axis">
        /// <para>Ось вращения.</para>
        /// </param>
        /// <param name="angle">
        /// <para>Угол поворота.</para>
        /// </param>
        public void RotatePlane(MbAxis3D axis, double angle)
        {
            var iAxis = (axis == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)axis;
            // This is the same as RotateSurface without a registrar. The axis is kept alive only
            // until the native call returns.
            NStruct.MbWrapValuesRotatePlane(NPtr, iAxis, angle);
            global::System.GC.KeepAlive(axis);
        }
        /// <summary>
        /// <para>Доступ к положению в пространстве.</para>
        /// </summary>
        /// <returns>
        /// <para>Возвращает ссылку на положение в пространстве.</para>
        /// </returns>
        public MbPlacement3D GetPlacement()
        {
            // The native call is described as returning a reference into this object. The wrapper
            // is created as non-owner and carries this object as its link.
            var __ret = MbPlacement3D.CreateByNative(NStruct.MbWrapValuesGetPlacement(NPtr), this, false);
            return __ret;
        }
        /// <summary>
        /// <para>Взять поверхность/базовую поверхность.</para>
        /// </summary>
        /// <param name="base">
        /// <para>Взять базовую поверхность (true) или преобразованную поверхность (false).</para>
        /// </param>
        /// <returns>
        /// <para>Возвращает поверхность/базовую поверхность.</para>
        /// </returns>
        public MbSurface GetSurface(bool @base)
        {
            // The parameter is written @base because base is a C# keyword. The native parameter
            // keeps the same spelling.
            var __ret = MbSurface.CreateByNative(NStruct.MbWrapValuesGetSurface(NPtr, @base), this, true);
            return __ret;
        }
        /// <summary>
        /// <para>Взять координаты реперной точки в пространстве.</para>
        /// </summary>
        /// <returns>
        /// <para>Возвращает ссылку на координаты реперной точки в пространстве.</para>
        /// </returns>
        public MbCartPoint GetPlacePoint()
        {
            // The result wraps the point stored in this object, with this object as the link and
            // the owner flag cleared.
            var __ret = MbCartPoint.CreateByNative(NStruct.MbWrapValuesGetPlacePoint(NPtr), this, false);
            return __ret;
        }
        /// <summary>
        /// <para>Взять координаты реперной точки на поверхности.</para>
        /// </summary>
        /// <returns>
        /// <para>Возвращает ссылку на координаты реперной точки на поверхности.</para>
        /// </returns>
        public MbCartPoint GetSurfacePoint()
        {
            // This is built the same way as GetPlacePoint, but for the point in surface
            // parameters.
            var __ret = MbCartPoint.CreateByNative(NStruct.MbWrapValuesGetSurfacePoint(NPtr), this, false);
            return __ret;
        }
        /// <summary>
        /// <para>Доступ к углу поворота.</para>
        /// </summary>
        /// <returns>
        /// <para>Возвращает значение угла поворота.</para>
        /// </returns>
        public double GetAngle()
        {
            // This reads the angle currently stored natively, as set by the constructor or by
            // Init.
            var __ret = NStruct.MbWrapValuesGetAngle(NPtr);
            return __ret;
        }
        /// <summary>
        /// <para>Поверхность - сторона Plus(true) или Minus(false).</para>
        /// </summary>
        /// <returns>
        /// <para>Возвращает true если поверхность - сторона Plus.</para>
        /// </returns>
        public bool IsSense()
        {
            var __ret = NStruct.MbWrapValuesIsSense(NPtr);
            return __ret;
        }
        /// <summary>
        /// <para>Сохранять длины в пространстве.</para>
        /// </summary>
        /// <returns>
        /// <para>Возвращает true если сохранение длин в пространстве.</para>
        /// </returns>
        public bool IsLengthKept()
        {
            var __ret = NStruct.MbWrapValuesIsLengthKept(NPtr);
            return __ret;
        }
        /// <summary>
        /// <para>Проверить подобие с другим объектом.</para>
        /// </summary>
        /// <param name="other">
        /// <para>C каким объектом сравнить.</para>
        /// </param>
        /// <param name="eps">
        /// <para>Допустимая погрешность.</para>
        /// </param>
        /// <returns>
        /// <para>Возвращает true - если подобно.</para>
        /// </returns>
        public bool IsSame(MbWrapValues other, double eps)
        {
            var iOther = (other == null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)other;
            // eps is the tolerance passed to the native comparison. A null other arrives there as
            // a null pointer.
            var __ret = NStruct.MbWrapValuesIsSame(NPtr, iOther, eps);
            global::System.GC.KeepAlive(other);
            return __ret;
        }
        private struct NStruct
        {
            /// <summary>
            /// All imports bind to "capi" with cdecl. A symbol that is renamed or missing fails
            /// only on the first call to that import.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_wrap_values__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbWrapValuesDestroy(global::System.IntPtr self);
            [DllImport("capi", EntryPoint = "mb_wrap_values__create_prms_mb_placement_3d_mb_cart_point_mb_surface_mb_cart_point_bool_double_bool_bool", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbWrapValuesCreatePrmsMbPlacement3DMbCartPointMbSurfaceMbCartPointBoolDoubleBoolBool(global::System.IntPtr place, global::System.IntPtr xy, global::System.IntPtr surf, global::System.IntPtr uv, bool copySurface, double angle, bool sense, bool keepLength);
            [DllImport("capi", EntryPoint = "mb_wrap_values__create_prms_mb_wrap_values_bool_mb_reg_duplicate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbWrapValuesCreatePrmsMbWrapValuesBoolMbRegDuplicate(global::System.IntPtr other, bool copySurface, global::System.IntPtr iReg);
            [DllImport("capi", EntryPoint = "mb_wrap_values__create_prms_tape_init", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbWrapValuesCreatePrmsTapeInit(TapeInit tapeInit);
            [DllImport("capi", EntryPoint = "mb_wrap_values_init", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbWrapValuesInit(global::System.IntPtr self, global::System.IntPtr place, global::System.IntPtr xy, global::System.IntPtr surf, global::System.IntPtr uv, bool copySurface, double angle, bool sense, bool keepLength);
            [DllImport("capi", EntryPoint = "mb_wrap_values_transform_surface", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbWrapValuesTransformSurface(global::System.IntPtr self, global::System.IntPtr matr, global::System.IntPtr iReg);
            [DllImport("capi", EntryPoint = "mb_wrap_values_transform_plane", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbWrapValuesTransformPlane(global::System.IntPtr self, global::System.IntPtr matr);
            [DllImport("capi", EntryPoint = "mb_wrap_values_move_surface", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbWrapValuesMoveSurface(global::System.IntPtr self, global::System.IntPtr to, global::System.IntPtr iReg);
            [DllImport("capi", EntryPoint = "mb_wrap_values_move_plane", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbWrapValuesMovePlane(global::System.IntPtr self, global::System.IntPtr to);
            [DllImport("capi", EntryPoint = "mb_wrap_values_rotate_surface", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbWrapValuesRotateSurface(global::System.IntPtr self, global::System.IntPtr axis, double angle, global::System.IntPtr iReg);
            [DllImport("capi", EntryPoint = "mb_wrap_values_rotate_plane", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbWrapValuesRotatePlane(global::System.IntPtr self, global::System.IntPtr axis, double angle);
            [DllImport("capi", EntryPoint = "mb_wrap_values_get_placement", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbWrapValuesGetPlacement(global::System.IntPtr self);
            [DllImport("capi", EntryPoint = "mb_wrap_values_get_surface", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbWrapValuesGetSurface(global::System.IntPtr self, bool @base);
            [DllImport("capi", EntryPoint = "mb_wrap_values_get_place_point", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbWrapValuesGetPlacePoint(global::System.IntPtr self);
            [DllImport("capi", EntryPoint = "mb_wrap_values_get_surface_point", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbWrapValuesGetSurfacePoint(global::System.IntPtr self);
            [DllImport("capi", EntryPoint = "mb_wrap_values_get_angle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbWrapValuesGetAngle(global::System.IntPtr self);
            /// <summary>
            /// The bool result is marshalled as one byte. Without MarshalAs, the default four-byte
            /// Win32 BOOL would be read.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_wrap_values_is_sense", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbWrapValuesIsSense(global::System.IntPtr self);
            /// <summary>
            /// This uses the same one-byte bool return as IsSense. The attribute must stay on each
            /// bool-returning import.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_wrap_values_is_length_kept", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbWrapValuesIsLengthKept(global::System.IntPtr self);
            /// <summary>
            /// This uses one-byte bool marshalling like the other predicates. The double tolerance
            /// is passed by value.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_wrap_values_is_same", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbWrapValuesIsSame(global::System.IntPtr self, global::System.IntPtr other, double eps);
        }
    }
}
