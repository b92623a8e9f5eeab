using System;
using System.Runtime.InteropServices;
using System.Security;
#pragma warning disable CS1591

namespace Net
{
    /// <summary>
    ///  <para>Cправочная информация References.
    /// </para>
    /// <para>Глобальные функции, вызывающие &lt;a href="classn.html"&gt;n&lt;/a&gt;Repair. Связанные определения см. в файле &lt;a href="check__geometry_8h_source.html"&gt;check_geometry.h&lt;/a&gt;.
    /// </para>
    /// </summary>
    public unsafe class check_geometry_c
    {
        /// <summary>
        /// Native check_geometry entry points. Each bool return is marshalled as one byte (I1);
        /// without it, the default four-byte BOOL would misread the native result.
        /// </summary>
        private unsafe struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="check_geometry_is_degenerated_curve")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool CheckGeometryIsDegeneratedCurve(global::System.IntPtr curve, double eps);
            /// <summary>
            /// The three bool pointers are out flags written by the native side; no public wrapper
            /// here exposes this call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="check_geometry_check_surface_degeneracy")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool CheckGeometryCheckSurfaceDegeneracy(global::System.IntPtr surf, double u, double v, double eps, bool* degRu, bool* degRv, bool* colUV);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="check_geometry_check_shell_closure")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool CheckGeometryCheckShellClosure(global::System.IntPtr shell, bool checkChangedOnly);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="check_geometry_check_solid_closure")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool CheckGeometryCheckSolidClosure(global::System.IntPtr solid);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="check_geometry_is_inexact_intersection_curve")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool CheckGeometryIsInexactIntersectionCurve(global::System.IntPtr curve, double mMaxAcc);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="check_geometry_is_inexact_edge")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool CheckGeometryIsInexactEdge(global::System.IntPtr edge, double mMaxAcc);
            /// <summary>
            /// Reports two separate results through out pointers rather than a return value; no
            /// public wrapper here exposes this call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="check_geometry_check_bad_faces")]
            internal static extern void CheckGeometryCheckBadFaces(global::System.IntPtr shell, bool* areIdenticalBaseSurfaces, bool* areBadFacePointers);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="check_geometry_check_loops_interposition")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool CheckGeometryCheckLoopsInterposition(global::System.IntPtr face);
            /// <summary>
            /// Two overloads exist, with and without the badLocs vector; the tolerances are passed
            /// by pointer, so the native side may read or change them.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="check_geometry_check_loop_connection_prms_mb_face_mb_loop_double_double_std_vector_std_pair_size_t_size_t")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool CheckGeometryCheckLoopConnectionPrmsMbFaceMbLoopDoubleDoubleStdVectorStdPairSizeTSizeT(global::System.IntPtr face, global::System.IntPtr loop, double* lengthTolerance, double* paramTolerance, global::System.IntPtr badLocs);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="check_geometry_check_loop_connection_prms_mb_face_mb_loop_double_double")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool CheckGeometryCheckLoopConnectionPrmsMbFaceMbLoopDoubleDouble(global::System.IntPtr face, global::System.IntPtr loop, double* lengthTolerance, double* paramTolerance);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="check_geometry_check_faces_connection_prms_rparray_mb_face")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool CheckGeometryCheckFacesConnectionPrmsRparrayMbFace(global::System.IntPtr faces);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="check_geometry_find_overlapping_similar_faces")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool CheckGeometryFindOverlappingSimilarFaces(global::System.IntPtr srcShell, global::System.IntPtr dstShell, bool sameNormals, global::System.IntPtr simPairs);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="check_geometry_repair_edge")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool CheckGeometryRepairEdge(global::System.IntPtr edge, bool updateFacesBounds);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="check_geometry_repair_edges")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool CheckGeometryRepairEdges(global::System.IntPtr shell, bool updateFacesBounds);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="check_geometry_repair_vertices")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool CheckGeometryRepairVertices(global::System.IntPtr shell);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="check_geometry_remove_common_surface_substrates")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool CheckGeometryRemoveCommonSurfaceSubstrates(global::System.IntPtr shell, bool checkEdges);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="check_geometry_reset_surfaces_bounding_boxes")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool CheckGeometryResetSurfacesBoundingBoxes(global::System.IntPtr shell, bool updateBasisParameticLimits);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="check_geometry_reset_surface_bounding_boxes")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool CheckGeometryResetSurfaceBoundingBoxes(global::System.IntPtr surface, bool updateBasisParameticLimits);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="check_geometry_reset_curves_temporary_data")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool CheckGeometryResetCurvesTemporaryData(global::System.IntPtr shell);
            /// <summary>
            /// Returns a three-valued result, so it can answer with a state that is neither of two,
            /// not just yes or no.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="check_geometry_is_oriented_outward")]
            internal static extern ThreeStates CheckGeometryIsOrientedOutward(global::System.IntPtr shell);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="check_geometry_add_edge_smoothness_attributes_prms_mb_face_shell_bool")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool CheckGeometryAddEdgeSmoothnessAttributesPrmsMbFaceShellBool(global::System.IntPtr shell, bool skipExisting);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="check_geometry_update_edge_smoothness_attributes")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool CheckGeometryUpdateEdgeSmoothnessAttributes(global::System.IntPtr shell);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="check_geometry_remove_edge_smoothness_attributes")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool CheckGeometryRemoveEdgeSmoothnessAttributes(global::System.IntPtr shell);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="check_geometry_get_edge_smoothness_attribute")]
            internal static extern global::System.IntPtr CheckGeometryGetEdgeSmoothnessAttribute(global::System.IntPtr edge);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="check_geometry_update_edge_smoothness_attribute")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool CheckGeometryUpdateEdgeSmoothnessAttribute(global::System.IntPtr edge);
            /// <summary>
            /// Returns the enum value directly; its meanings are listed on IsDegeneratedElementary.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="check_geometry_is_degenerated_elementary")]
            internal static extern MbResultType CheckGeometryIsDegeneratedElementary(global::System.IntPtr inputSurface, double accuracy);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="check_geometry_is_self_intersect_surface")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool CheckGeometryIsSelfIntersectSurface(global::System.IntPtr surface, global::System.IntPtr @params);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="check_geometry_is_self_intersect_shell")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool CheckGeometryIsSelfIntersectShell(global::System.IntPtr shell, global::System.IntPtr @params, global::System.IntPtr results);
        }

        /// <summary>
        ///  <para>Проверить локальную кривую.
        /// </para>
        /// <para>Функция проверки локальной кривой на вырожденность.
        /// </para>
        /// </summary>
        /// <param name="curve">Кривая.</param>
        /// <param name="eps">Точность проверки.</param>
        /// <returns>
        ///  <para>Возвращает true, если кривая вырождена, иначе - false.
        /// </para>
        /// </returns>
        public static bool IsDegeneratedCurve(MbCurve3D curve, double eps)
        {
            // A null curve is passed as a zero pointer; the native function alone decides what to
            // do with it.
            var __ret = check_geometry_c.NStruct.CheckGeometryIsDegeneratedCurve(curve is null ? global::System.IntPtr.Zero : (global::System.IntPtr)curve, eps);
            // Keeps the wrapper and its native object alive until the call has returned.
            GC.KeepAlive(curve);
            return __ret;
        }

        /// <summary>
        ///  <para>Проверить оболочку(s) на замкнутость ребер.
        /// </para>
        /// <para>Функция проверки оболочки(s) на замкнутость ребер.
        /// </para>
        /// </summary>
        /// <param name="shell">Оболочка.</param>
        /// <param name="checkChangedOnly">
        ///  <para>Ключ проверки только в измененных ребрах.</para>
        /// </param>
        /// <returns>
        ///  <para>Возвращает true, если все ребра замкнуты, иначе - false.
        /// </para>
        /// </returns>
        public static bool CheckShellClosure(MbFaceShell shell, bool checkChangedOnly)
        {
            // With checkChangedOnly set, only edges marked as changed are checked, so on a shell
            // with no such edges the check has less to inspect.
            var __ret = check_geometry_c.NStruct.CheckGeometryCheckShellClosure(shell is null ? global::System.IntPtr.Zero : (global::System.IntPtr)shell, checkChangedOnly);
            GC.KeepAlive(shell);
            return __ret;
        }

        /// <summary>
        ///  <para>Проверить тело на замкнутость.
        /// </para>
        /// <para>Функция проверки тела(s) на замкнутость.
        /// </para>
        /// </summary>
        /// <param name="solid">Тело.</param>
        /// <returns>
        ///  <para>Возвращает true, если ребра замкнуты, иначе - false.
        /// </para>
        /// </returns>
        public static bool CheckSolidClosure(MbSolid solid)
        {
            // A null solid is passed as a zero pointer, as in every wrapper in this class.
            var __ret = check_geometry_c.NStruct.CheckGeometryCheckSolidClosure(solid is null ? global::System.IntPtr.Zero : (global::System.IntPtr)solid);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// mMaxAcc is the largest allowed error; the result says whether the intersection curve
        /// exceeds it.
        /// </summary>
        public static bool IsInexactIntersectionCurve(MbSurfaceIntersectionCurve curve, double mMaxAcc)
        {
            var __ret = check_geometry_c.NStruct.CheckGeometryIsInexactIntersectionCurve(curve is null ? global::System.IntPtr.Zero : (global::System.IntPtr)curve, mMaxAcc);
            GC.KeepAlive(curve);
            return __ret;
        }

        /// <summary>
        /// Same check as IsInexactIntersectionCurve, but on an edge, with the same mMaxAcc bound.
        /// </summary>
        public static bool IsInexactEdge(MbCurveEdge edge, double mMaxAcc)
        {
            var __ret = check_geometry_c.NStruct.CheckGeometryIsInexactEdge(edge is null ? global::System.IntPtr.Zero : (global::System.IntPtr)edge, mMaxAcc);
            GC.KeepAlive(edge);
            return __ret;
        }

        /// <summary>
        ///  <para>Проверить пересечения рамки грани.
        /// </para>
        /// <para>Функция проверки пересечения рамки грани.
        /// </para>
        /// </summary>
        /// <param name="face">Родительская грань.</param>
        /// <returns>
        ///  <para>Возвращает true, если ребра замкнуты, иначе - false.
        /// </para>
        /// </returns>
        public static bool CheckLoopsInterposition(MbFace face)
        {
            // Checks the loops of one face against each other; the face wrapper must stay alive
            // until the call returns.
            var __ret = check_geometry_c.NStruct.CheckGeometryCheckLoopsInterposition(face is null ? global::System.IntPtr.Zero : (global::System.IntPtr)face);
            GC.KeepAlive(face);
            return __ret;
        }

        /// <summary>
        ///  <para>Проверить соединение граней по общим ребрам.</para>
        /// </summary>
        /// <param name="faces">
        ///  <para>Массив граней. Фунций меняет их местами, чтобы сначала шли соединенные грани.
        /// </para>
        /// </param>
        /// <returns>
        ///  <para>Возвращает true, все ребра соединены, иначе - false.
        /// </para>
        /// </returns>
        public static bool CheckFacesConnection(RparrayMbFace faces)
        {
            // The native side may reorder the faces array in place so that connected faces come
            // first; do not rely on the earlier order after the call.
            var __ret = check_geometry_c.NStruct.CheckGeometryCheckFacesConnectionPrmsRparrayMbFace(faces is null ? global::System.IntPtr.Zero : (global::System.IntPtr)faces);
            GC.KeepAlive(faces);
            return __ret;
        }

        /// <summary>
        ///  <para>Найти перекрывающиеся грани с одинаковыми базовыми поверхностями.
        /// </para>
        /// <para>Функция проверяет, не наслоены ли грани первой оболочки на грани второй оболочки.
        /// </para>
        /// </summary>
        /// <param name="srcShell">Первая оболочка.</param>
        /// <param name="dstShell">Вторая оболочка.</param>
        /// <param name="sameNormals">Перекрываться могут только однонаправленные грани.</param>
        /// <param name="simPairs">Пары индексов (srcShell, dstShell) с перекрывающимися гранями.</param>
        /// <returns>
        ///  <para>Возвращает true, если между двумя оболочками есть общие грани, иначе – false.
        /// </para>
        /// </returns>
        public static bool FindOverlappingSimilarFaces(MbFaceShell srcShell, MbFaceShell dstShell, bool sameNormals, StdVectorStdPairSizeTSizeT simPairs)
        {
            // Each argument is turned into a pointer before the call; simPairs is filled by the
            // native side with index pairs (srcShell, dstShell).
            var __arg0 = srcShell is null ? global::System.IntPtr.Zero : (global::System.IntPtr)srcShell;
            var __arg1 = dstShell is null ? global::System.IntPtr.Zero : (global::System.IntPtr)dstShell;
            var __arg3 = simPairs is null ? global::System.IntPtr.Zero : (global::System.IntPtr)simPairs;
            var __ret = check_geometry_c.NStruct.CheckGeometryFindOverlappingSimilarFaces(__arg0, __arg1, sameNormals, __arg3);
            // All three wrappers are kept alive until after the call, because the native side
            // reads both shells and writes into simPairs.
            GC.KeepAlive(simPairs);
            GC.KeepAlive(dstShell);
            GC.KeepAlive(srcShell);
            return __ret;
        }

        /// <summary>
        ///  <para>Исправить ребро.
        /// </para>
        /// <para>Функция исправляет параметры,области существования и положения вершин ребра.
        /// </para>
        /// </summary>
        /// <param name="edge">Проверяемое ребро.</param>
        /// <param name="updateFacesBounds">Обновлять непустые ограничивающие рамки прилегающих граней.</param>
        /// <returns>
        ///  <para>Возвращает true, если ребра замкнуты, иначе - false.
        /// </para>
        /// </returns>
        public static bool RepairEdge(MbCurveEdge edge, bool updateFacesBounds)
        {
            // Changes the edge in place; with updateFacesBounds set, the nonempty bounding boxes
            // of the neighbouring faces are updated as well.
            var __ret = check_geometry_c.NStruct.CheckGeometryRepairEdge(edge is null ? global::System.IntPtr.Zero : (global::System.IntPtr)edge, updateFacesBounds);
            GC.KeepAlive(edge);
            return __ret;
        }

        /// <summary>
        ///  <para>Исправить ребра в оболочке.
        /// </para>
        /// <para>Функция исправляет параметры, области существования и положения вершин ребер в оболочке.
        /// </para>
        /// </summary>
        /// <param name="shell">Проверяемая оболочка.</param>
        /// <param name="updateFacesBounds">Обновлять непустые ограничивающие рамки прилегающих граней.</param>
        /// <returns>
        ///  <para>Возвращает true, если ребра замкнуты, иначе - false.
        /// </para>
        /// </returns>
        public static bool RepairEdges(MbFaceShell shell, bool updateFacesBounds)
        {
            // Shell-wide form of RepairEdge; it changes every edge of the shell in place.
            var __ret = check_geometry_c.NStruct.CheckGeometryRepairEdges(shell is null ? global::System.IntPtr.Zero : (global::System.IntPtr)shell, updateFacesBounds);
            GC.KeepAlive(shell);
            return __ret;
        }

        /// <summary>
        ///  <para>Исправить вершины в оболочке.
        /// </para>
        /// <para>Функция исправляет положение вершин ребер в оболочке.
        /// </para>
        /// </summary>
        /// <param name="shell">Проверяемая оболочка.</param>
        /// <returns>
        ///  <para>Возвращает true, если ребра замкнуты, иначе - false.
        /// </para>
        /// </returns>
        public static bool RepairVertices(MbFaceShell shell)
        {
            // Only vertex positions are changed; edge parameters are not.
            var __ret = check_geometry_c.NStruct.CheckGeometryRepairVertices(shell is null ? global::System.IntPtr.Zero : (global::System.IntPtr)shell);
            GC.KeepAlive(shell);
            return __ret;
        }

        /// <summary>
        ///  <para>Исключить общие подложки у поверхностей.
        /// </para>
        /// <para>Функция исключает общие подложки у поверхностей оболочки.
        /// </para>
        /// </summary>
        /// <param name="shell">Проверяемая оболочка.</param>
        /// <param name="checkEdges">Выбор варианта использования ребер. True - рассматриваются пары граней,
        /// только объединенными ребрами, False - все пары, без привязки к ребрам.</param>
        /// <returns>
        ///  <para>Возвращает true, если удалось избавиться хотя бы от одной общей подложки,
        /// иначе - false.
        /// </para>
        /// </returns>
        public static bool RemoveCommonSurfaceSubstrates(MbFaceShell shell, bool checkEdges)
        {
            // checkEdges true looks only at face pairs joined by edges; false looks at every pair,
            // which means more pairs to compare.
            var __ret = check_geometry_c.NStruct.CheckGeometryRemoveCommonSurfaceSubstrates(shell is null ? global::System.IntPtr.Zero : (global::System.IntPtr)shell, checkEdges);
            GC.KeepAlive(shell);
            return __ret;
        }

        /// <summary>
        ///  <para>Принудительно сбросить для поверхностей грани внутренние boundingBox'ы.
        /// </para>
        /// <para>Функция принудительно сбрасывает для всех поверхностей грани внутренние boundingBox'ы,
        /// вычисленные в мировой системе координат.
        /// </para>
        /// </summary>
        /// <param name="shell">Оболочка из граней.</param>
        /// <param name="updateBasisParameticLimits">Обновить размеры базовых поверхностей по ограничивающим прямоугольникам.</param>
        /// <returns>
        ///  <para>Возвращает true, если функция выполнена успешно.
        /// </para>
        /// </returns>
        public static bool ResetSurfacesBoundingBoxes(MbFaceShell shell, bool updateBasisParameticLimits)
        {
            // Drops the cached world-space boxes of every surface in the shell, so they are
            // computed again on next use.
            var __ret = check_geometry_c.NStruct.CheckGeometryResetSurfacesBoundingBoxes(shell is null ? global::System.IntPtr.Zero : (global::System.IntPtr)shell, updateBasisParameticLimits);
            GC.KeepAlive(shell);
            return __ret;
        }

        /// <summary>
        ///  <para>Принудительно сбросить внутренний boundingBox поверхности.
        /// </para>
        /// <para>Функция принудительно сбрасывает внутренний boundingBox поверхности,
        /// вычисленный в мировой системе координат.
        /// </para>
        /// </summary>
        /// <param name="surface">Исходная поверхность.</param>
        /// <param name="updateBasisParameticLimits">Обновить размеры базовых поверхностей по ограничивающим прямоугольникам.</param>
        /// <returns>
        ///  <para>Возвращает true, если функция выполнена успешно,
        /// иначе - false.
        /// </para>
        /// </returns>
        public static bool ResetSurfaceBoundingBoxes(MbSurface surface, bool updateBasisParameticLimits)
        {
            // The single-surface form of ResetSurfacesBoundingBoxes.
            var __ret = check_geometry_c.NStruct.CheckGeometryResetSurfaceBoundingBoxes(surface is null ? global::System.IntPtr.Zero : (global::System.IntPtr)surface, updateBasisParameticLimits);
            GC.KeepAlive(surface);
            return __ret;
        }

        /// <summary>
        ///  <para>Сброс существующих LinkData.</para>
        /// </summary>
        public static bool ResetCurvesTemporaryData(MbFaceShell shell)
        {
            // Clears temporary data held on the curves of the shell.
            var __ret = check_geometry_c.NStruct.CheckGeometryResetCurvesTemporaryData(shell is null ? global::System.IntPtr.Zero : (global::System.IntPtr)shell);
            GC.KeepAlive(shell);
            return __ret;
        }

        /// <summary>
        /// The result may be a third state besides outward and inward, so callers should not treat
        /// it as a bool.
        /// </summary>
        public static ThreeStates IsOrientedOutward(MbFaceShell shell)
        {
            var __ret = check_geometry_c.NStruct.CheckGeometryIsOrientedOutward(shell is null ? global::System.IntPtr.Zero : (global::System.IntPtr)shell);
            GC.KeepAlive(shell);
            return __ret;
        }

        /// <summary>
        ///  <para>Добавить и упорядочить атрибуты TangentialSmoothnessEdgeAttribute для всех ребер оболочки.
        /// </para>
        /// <para>Выполняет итерацию по всем ребрам оболочки.
        /// </para>
        /// <para>Для каждого ребра инициализирует класс TangentialSmoothnessEdgeAttribute и вызывает процедуру
        /// его обновления для пары границ ребра.
        /// </para>
        /// <para>Для каждой границы выполняется итерация по всем ребрам смежных граней: рассматриваемое ребро
        /// является общим для границы и граней.
        /// </para>
        /// <para>Для очередного ребра определяем величину угла между гранями через координаты точки на кривых граней
        /// в окрестности рассматриваемого ребра.
        /// </para>
        /// <para>Проверяем тангенциальность по значениям координат точек и кривизне.
        /// </para>
        /// <para>Для каждой грани проверяем ребра ориентированной границы на их связанность, то есть возможность обхода
        /// с одного из них на другое.
        /// </para>
        /// <para>Если (existingAttr= TRUE) и атрибут существовал - удаляем прошлую информацию.
        /// </para>
        /// </summary>
        /// <param name="shell">Оболочка.</param>
        /// <param name="skipExisting">False - выполнить обновление существующих атрибутов.
        /// True - пропустить ребра, имеющие атрибут.</param>
        public static bool AddEdgeSmoothnessAttributes(MbFaceShell shell, bool skipExisting)
        {
            // skipExisting true leaves edges that already have the attribute untouched; false
            // recomputes those too.
            var __ret = check_geometry_c.NStruct.CheckGeometryAddEdgeSmoothnessAttributesPrmsMbFaceShellBool(shell is null ? global::System.IntPtr.Zero : (global::System.IntPtr)shell, skipExisting);
            GC.KeepAlive(shell);
            return __ret;
        }

        /// <summary>
        ///  <para>Обновить атрибуты TangentialSmoothnessEdgeAttribute существующие у ребер оболочки.
        /// </para>
        /// <para>Выполняет итерацию по всем ребрам оболочки.
        /// </para>
        /// <para>Для каждого ребра инициализирует класс TangentialSmoothnessEdgeAttribute и вызывает процедуру
        /// его обновления для пары границ ребра.
        /// </para>
        /// <para>Для каждой границы выполняется итерация по всем ребрам смежных граней: рассматриваемое ребро
        /// является общим для границы и граней.
        /// </para>
        /// <para>Для очередного ребра, если ребро содержит атрибут TangentialSmoothnessEdgeAttribute, пересчитываем
        /// привязки атрибута к граням.
        /// </para>
        /// </summary>
        /// <param name="shell">Оболочка.</param>
        /// <returns>
        ///  <para>В результате работы атрибуты привязаны к граням.Возвращает true в случае успешного выполнения.
        /// </para>
        /// </returns>
        public static bool UpdateEdgeSmoothnessAttributes(MbFaceShell shell)
        {
            // Only edges that already carry the attribute are changed; new attributes are not
            // created.
            var __ret = check_geometry_c.NStruct.CheckGeometryUpdateEdgeSmoothnessAttributes(shell is null ? global::System.IntPtr.Zero : (global::System.IntPtr)shell);
            GC.KeepAlive(shell);
            return __ret;
        }

        /// <summary>
        ///  <para>Удалить атрибуты TangentialSmoothnessEdgeAttribute ребер оболочки.
        /// </para>
        /// </summary>
        /// <param name="shell">Оболочка.</param>
        public static bool RemoveEdgeSmoothnessAttributes(MbFaceShell shell)
        {
            // Drops the smoothness attributes from every edge of the shell.
            var __ret = check_geometry_c.NStruct.CheckGeometryRemoveEdgeSmoothnessAttributes(shell is null ? global::System.IntPtr.Zero : (global::System.IntPtr)shell);
            GC.KeepAlive(shell);
            return __ret;
        }

        /// <summary>
        ///  <para>Атрибут стадии построения.</para>
        /// </summary>
        /// <remarks>
        ///  <para>Возвращает атрибут TangentialSmoothnessEdgeAttribute для данного ребра.
        /// </para>
        /// </remarks>
        public static MbDoubleRangeAttribute GetEdgeSmoothnessAttribute(MbCurveEdge edge)
        {
            // The result is wrapped as an owner with no link to the edge, so the wrapper frees the
            // native attribute on its own, apart from the edge.
            var __ret = check_geometry_c.NStruct.CheckGeometryGetEdgeSmoothnessAttribute(edge is null ? global::System.IntPtr.Zero : (global::System.IntPtr)edge);
            var __result0 = MbDoubleRangeAttribute.CreateByNative(__ret, null, true);
            GC.KeepAlive(edge);
            return __result0;
        }

        /// <summary>
        ///  <para>Привязать атрибут TangentialSmoothnessEdgeAttribute к граням.
        /// </para>
        /// <para>Выполняет привязку атрибута TangentialSmoothnessEdgeAttribute заданного ребра к его граням.
        /// </para>
        /// </summary>
        /// <param name="edge">Ребро.</param>
        /// <returns>
        ///  <para>В результате работы атрибут привязан к граням.Возвращает true в случае успешного выполнения.
        /// </para>
        /// </returns>
        public static bool UpdateEdgeSmoothnessAttribute(MbCurveEdge edge)
        {
            // The single-edge form of UpdateEdgeSmoothnessAttributes.
            var __ret = check_geometry_c.NStruct.CheckGeometryUpdateEdgeSmoothnessAttribute(edge is null ? global::System.IntPtr.Zero : (global::System.IntPtr)edge);
            GC.KeepAlive(edge);
            return __ret;
        }

        /// <summary>
        ///  <para>Функция определения (не)вырожденности элементарной поверхности </para>
        ///  <para>Функция определения (не)вырожденности элементарной поверхности согласно ГОСТ 25870-83_p1.1.</para>
        /// </summary>
        /// <param name="inputSurface">Входная поверхность.</param>
        /// <param name="accuracy">Радиус базовой сферы.</param>
/// <summary>
        /// <para>Возвращает MbResultType.mrFail, если поверхность не является элементарной,</para>
        /// <para>или ни одно условие не выполнилось.</para>
        /// <para>Возвращает MbResultType.mrOne, если поверхность деформированная/вырожденная.</para>
        /// <para>Возвращает MbResultType.mrTwo, если поверхность циллиндрическая.</para>
        /// <para>Возвращает MbResultType.mrThree, если поверхность пика вырождения.</para>
        /// <para>Более детальная информация содержится в препринте ГОСТа</para>
        /// <para>Препринт ГОСТа: 75625ru2776028 (13.07.2011 15:44:08)- 75625ru2776028.doc</para>
        /// </summary>
        public static MbResultType IsDegeneratedElementary(MbSurface inputSurface, double accuracy)
        {
            // Check the result against the listed MbResultType values rather than treating it as
            // success or failure.
            var __ret = check_geometry_c.NStruct.CheckGeometryIsDegeneratedElementary(inputSurface is null ? global::System.IntPtr.Zero : (global::System.IntPtr)inputSurface, accuracy);
            GC.KeepAlive(inputSurface);
            return __ret;
        }

        /// <summary>
        ///  <para>Проверка поверхности на самопересечение </para>
        /// </summary>
        /// <param name="surface">Входная поверхность.</param>
        /// <param name="params">Параметры алгоритма.</param>
        /// <returns>
        ///  <para>Возвращает true, если найдены пересечения, иначе - false.
        /// </para>
        /// </returns>
/// <summary>
        /// <para>C изолиниями особенностей </para>
        /// </summary>
        public static bool IsSelfIntersectSurface(MbSurface surface, MbSurfaceSelfIntParams @params)
        {
            // The params object sets up the search; only the bool result comes back.
            var __arg0 = surface is null ? global::System.IntPtr.Zero : (global::System.IntPtr)surface;
            var __arg1 = @params is null ? global::System.IntPtr.Zero : (global::System.IntPtr)@params;
            var __ret = check_geometry_c.NStruct.CheckGeometryIsSelfIntersectSurface(__arg0, __arg1);
            GC.KeepAlive(@params);
            GC.KeepAlive(surface);
            return __ret;
        }

        /// <summary>
        ///  <para>Проверка поверхности одной грани оболочки на самопересечение </para>
        /// </summary>
        /// <param name="shell">Оболочка.</param>
        /// <param name="params">Параметры алгоритма. Если установлен признак spCheckOnlyFirst, то</param>
        /// <param name="results">Возвращает true, если найдены пересечения.</param>
/// <summary>
        /// <para>производится проверка первой грани, в которой присутствуют пересечения,</para>
        /// <para>иначе рассматриваются все пересечения.</para>
        /// <para>Результаты поиска пересечений.</para>
        /// </summary>
        public static bool IsSelfIntersectShell(MbFaceShell shell, MbShellSelfIntParams @params, MbShellSelfIntResults results)
        {
            // results is filled by the native side; with spCheckOnlyFirst set in params, the
            // search stops at the first face that has intersections.
            var __arg0 = shell is null ? global::System.IntPtr.Zero : (global::System.IntPtr)shell;
            var __arg1 = @params is null ? global::System.IntPtr.Zero : (global::System.IntPtr)@params;
            var __arg2 = results is null ? global::System.IntPtr.Zero : (global::System.IntPtr)results;
            var __ret = check_geometry_c.NStruct.CheckGeometryIsSelfIntersectShell(__arg0, __arg1, __arg2);
            // Keeps results alive past the call, because the native side writes into it.
            GC.KeepAlive(results);
            GC.KeepAlive(@params);
            GC.KeepAlive(shell);
            return __ret;
        }
    }
}
