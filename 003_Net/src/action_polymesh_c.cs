/*
 * Exposes native polygon-mesh operations from the "capi" library as static methods that share one
 * path. Each managed argument is cast to an IntPtr, with null becoming IntPtr.Zero. The matching
 * extern in the private NStruct is called, GC.KeepAlive holds the arguments until that call
 * returns, and the native status or flag is passed back. No state is kept between calls. Meshes,
 * parameter objects and result containers belong to the caller and are passed by handle, so any
 * mesh change or extra output travels through those objects. The output of one call can feed
 * another, such as a region's facet list into CopyPolymeshPart.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Вспомогательные функции для полигональных сеток.</para>
    /// </summary>
    public unsafe class action_polymesh_c
    {
        #region P/Invoke
        /// <summary>
        /// <para>Создать полигональную сетку по оболочке с B-rep.</para>
        /// <para>Полигональная сетка не должна быть Null.</para>
        /// </summary>
        public static MbResultType CreatePolymeshByShell(MbShellLinearizationParams @params, MbFaceShell shell, MbPolymesh mesh, MbShellLinearizationResults results)
        {
            // The mesh argument is where the mesh built from the shell goes, so the caller creates
            // it first. The stated non-null rule is not checked here: a null mesh reaches native
            // code as IntPtr.Zero.
            var __ret = NStruct.ActionPolymeshCreatePolymeshByShell(@params == null ? IntPtr.Zero : ((IntPtr) @params), shell == null ? IntPtr.Zero : ((IntPtr) shell), mesh == null ? IntPtr.Zero : ((IntPtr) mesh), results == null ? IntPtr.Zero : ((IntPtr) results));
            // KeepAlive must come after the native call. Without it, a wrapper whose last managed
            // use is the cast above could be finalized, and its native object freed, while native
            // code still reads it. The order among the four calls has no effect.
            GC.KeepAlive(results); GC.KeepAlive(mesh); GC.KeepAlive(shell); GC.KeepAlive(@params);
            return __ret;
        }
        /// <summary>
        /// <para>Получить регион полигональной сетки, определяемый критерием перехода через границу.</para>
        /// <para>В параметрах: mesh - полигональная сетка. Не должна быть Null. crit - критерий перехода через границу. seed - начальный треугольник. facets - найденный регион.</para>
        /// </summary>
        public static void GetPolymeshRegion(MbPolymesh mesh, MbHalfedgeBoundaryCriterionBase crit, ulong seed, StdVectorSizeT facets)
        {
            // seed is the starting facet index, passed as ulong. The region found by walking out
            // from it under the crossing criterion crit comes back only through the facets vector,
            // since the call returns nothing.
            NStruct.ActionPolymeshGetPolymeshRegion(mesh == null ? IntPtr.Zero : ((IntPtr) mesh), crit == null ? IntPtr.Zero : ((IntPtr) crit), seed, facets == null ? IntPtr.Zero : ((IntPtr) facets));
            GC.KeepAlive(facets); GC.KeepAlive(crit); GC.KeepAlive(mesh);
        }
        /// <summary>
        /// <para>Получить полилинию ребра полигональной сетки.</para>
        /// <para>В параметрах: mesh - полигональная сетка. Не должна быть Null. iEdSegm -- индекс ребра. polyline -- полилиния ребра. Возвращает результат.</para>
        /// </summary>
        public static bool GetPolymeshEdgePolyline(MbPolymesh mesh, ulong iEdSegm, StdVectorMbCartPoint3D polyline)
        {
            // The bool result is the native success flag for the edge with index iEdSegm. The
            // points themselves arrive only through the polyline vector passed by handle.
            var __ret = NStruct.ActionPolymeshGetPolymeshEdgePolyline(mesh == null ? IntPtr.Zero : ((IntPtr) mesh), iEdSegm, polyline == null ? IntPtr.Zero : ((IntPtr) polyline));
            GC.KeepAlive(polyline); GC.KeepAlive(mesh);
            return __ret;
        }
        /// <summary>
        /// <para>Получить полилинию границы полигональной сетки.</para>
        /// <para>В параметрах: mesh - полигональная сетка. Не должна быть Null. iLoop -- индекс границы. polyline -- полилиния границы.</para>
        /// </summary>
        public static void GetPolymeshLoopPolyline(MbPolymesh mesh, ulong iLoop, StdVectorMbCartPoint3D polyline)
        {
            // Unlike GetPolymeshEdgePolyline, this gives back no status. The loop with index iLoop
            // is reported only through the polyline vector.
            NStruct.ActionPolymeshGetPolymeshLoopPolyline(mesh == null ? IntPtr.Zero : ((IntPtr) mesh), iLoop, polyline == null ? IntPtr.Zero : ((IntPtr) polyline));
            GC.KeepAlive(polyline); GC.KeepAlive(mesh);
        }
        /// <summary>
        /// <para>Пересечь полигональную сетку плоскостью.</para>
        /// <para>Полигональная сетка mesh не должна быть Null.</para>
        /// </summary>
        public static MbResultType PolymeshSection(MbPolymesh mesh, MbPlacement3D place, StdVectorSptrMbCurve3D polylines)
        {
            // The cutting plane is given by the placement place. The section curves go into
            // polylines, a curve vector passed by handle, and the status code reports success or
            // the kind of failure.
            var __ret = NStruct.ActionPolymeshPolymeshSection(mesh == null ? IntPtr.Zero : ((IntPtr) mesh), place == null ? IntPtr.Zero : ((IntPtr) place), polylines == null ? IntPtr.Zero : ((IntPtr) polylines));
            GC.KeepAlive(polylines); GC.KeepAlive(place); GC.KeepAlive(mesh);
            return __ret;
        }
        /// <summary>
        /// <para>Разрезать полигональную сетку плоскостью.</para>
        /// </summary>
        public static bool CutPolymeshByPlane(MbPlacement3D place, bool bTriangulate, MbPolymesh mesh)
        {
            // Returns a plain bool instead of MbResultType, so a failure carries no reason code.
            // bTriangulate is forwarded unchanged.
            var __ret = NStruct.ActionPolymeshCutPolymeshByPlane(place == null ? IntPtr.Zero : ((IntPtr) place), bTriangulate, mesh == null ? IntPtr.Zero : ((IntPtr) mesh));
            GC.KeepAlive(mesh); GC.KeepAlive(place);
            return __ret;
        }
        /// <summary>
        /// <para>Нанесение отпечатка на полигональную сетку.</para>
        /// </summary>
        public static MbResultType ImprintOnPolymesh(MbPolymeshImprintParams @params, MbPolymesh mesh, MbPolymeshImprintResults results)
        {
            // Imprint settings come in params, while the mesh and results are passed by handle. As
            // with the other MbResultType calls, only the status crosses back as a value.
            var __ret = NStruct.ActionPolymeshImprintOnPolymesh(@params == null ? IntPtr.Zero : ((IntPtr) @params), mesh == null ? IntPtr.Zero : ((IntPtr) mesh), results == null ? IntPtr.Zero : ((IntPtr) results));
            GC.KeepAlive(results); GC.KeepAlive(mesh); GC.KeepAlive(@params);
            return __ret;
        }
        /// <summary>
        /// <para>Копировать часть полигональной сетки.</para>
        /// </summary>
        public static void CopyPolymeshPart(MbPolymesh mesh, StdVectorSizeT facets, MbPolymesh meshSub)
        {
            // facets has the same StdVectorSizeT type that GetPolymeshRegion fills, so a found
            // region can be passed straight in, and meshSub is the target mesh. There is no return
            // value, so no status is reported.
            NStruct.ActionPolymeshCopyPolymeshPart(mesh == null ? IntPtr.Zero : ((IntPtr) mesh), facets == null ? IntPtr.Zero : ((IntPtr) facets), meshSub == null ? IntPtr.Zero : ((IntPtr) meshSub));
            GC.KeepAlive(meshSub); GC.KeepAlive(facets); GC.KeepAlive(mesh);
        }
        /// <summary>
        /// <para>Полигональная сетка триангулирована.</para>
        /// <para>В параметрах: mesh - полигональная сетка. Не должна быть Null. Возвращает результат.</para>
        /// </summary>
        public static bool IsPolymeshTriangulation(MbPolymesh mesh)
        {
            // Only a bool comes back. The MarshalAs(I1) on the extern reads it as a single byte.
            var __ret = NStruct.ActionPolymeshIsPolymeshTriangulation(mesh == null ? IntPtr.Zero : ((IntPtr) mesh));
            GC.KeepAlive(mesh);
            return __ret;
        }
        /// <summary>
        /// <para>Перестроение полигональной сетки.</para>
        /// <para>В параметрах: params - параметры перестроения. mesh - полигональная сетка. Не должна быть Null.</para>
        /// </summary>
        public static MbResultType Remesh(MbRemeshParams @params, MbPolymesh mesh)
        {
            // Settings travel in params and the mesh by handle. The same two-argument shape recurs
            // in the curvature, smoothing, hole-filling, normals, dart and simplification calls
            // below.
            var __ret = NStruct.ActionPolymeshRemesh(@params == null ? IntPtr.Zero : ((IntPtr) @params), mesh == null ? IntPtr.Zero : ((IntPtr) mesh));
            GC.KeepAlive(mesh); GC.KeepAlive(@params);
            return __ret;
        }
        /// <summary>
        /// <para>Расчет кривизн и матриц кривизн вершин полигональной сетки.</para>
        /// <para>В параметрах: params - параметры расчета. mesh - полигональная сетка. Не должна быть Null.</para>
        /// </summary>
        public static MbResultType CalculatePolymeshCurvatures(MbMeshCurvatureParams @params, MbPolymesh mesh)
        {
            // Only the status comes back as a value; the computed curvatures are not returned by
            // this method.
            var __ret = NStruct.ActionPolymeshCalculatePolymeshCurvatures(@params == null ? IntPtr.Zero : ((IntPtr) @params), mesh == null ? IntPtr.Zero : ((IntPtr) mesh));
            GC.KeepAlive(mesh); GC.KeepAlive(@params);
            return __ret;
        }
        /// <summary>
        /// <para>Функция драпировки полигональной сетки на оболочках.</para>
        /// <para>В параметрах: params - параметры. results - результаты работы функции.</para>
        /// </summary>
        public static MbResultType DrapeShell(MbDrapeShellParams @params, MbDrapeShellResults results)
        {
            // The only call in this class that takes no MbPolymesh. Any mesh or shell input must
            // travel inside params, and any output inside results.
            var __ret = NStruct.ActionPolymeshDrapeShell(@params == null ? IntPtr.Zero : ((IntPtr) @params), results == null ? IntPtr.Zero : ((IntPtr) results));
            GC.KeepAlive(results); GC.KeepAlive(@params);
            return __ret;
        }
        /// <summary>
        /// <para>Объединить полигональные сетки.</para>
        /// <para>В параметрах: meshFrom - исходная полигональная сетка. Не должна быть Null. params - параметры операции. meshTo - полигональная сетка, которую следует объединить. Не должна быть Null.</para>
        /// </summary>
        public static MbResultType MergePolymeshes(MbPolymesh meshFrom, MbMergePolymeshParams @params, MbPolymesh meshTo)
        {
            // The argument order is meshFrom, params, meshTo, unlike the params-first layout used
            // elsewhere. Swapping the two meshes still compiles, since both are MbPolymesh.
            var __ret = NStruct.ActionPolymeshMergePolymeshes(meshFrom == null ? IntPtr.Zero : ((IntPtr) meshFrom), @params == null ? IntPtr.Zero : ((IntPtr) @params), meshTo == null ? IntPtr.Zero : ((IntPtr) meshTo));
            GC.KeepAlive(meshTo); GC.KeepAlive(@params); GC.KeepAlive(meshFrom);
            return __ret;
        }
        /// <summary>
        /// <para>Сглаживание полигональной сетки.</para>
        /// </summary>
        public static MbResultType SmoothPolymesh(MbMeshSmoothingParams @params, MbPolymesh mesh)
        {
            // Smoothing follows the params-then-mesh order. A null params goes to native code as
            // IntPtr.Zero, just like a null mesh.
            var __ret = NStruct.ActionPolymeshSmoothPolymesh(@params == null ? IntPtr.Zero : ((IntPtr) @params), mesh == null ? IntPtr.Zero : ((IntPtr) mesh));
            GC.KeepAlive(mesh); GC.KeepAlive(@params);
            return __ret;
        }
        /// <summary>
        /// <para>Проекция полилинии на полигональную сетку.</para>
        /// <para>Полигональная сетка не должна быть Null.</para>
        /// </summary>
        public static MbResultType ProjectPolylineOnPolymesh(MbPolymesh mesh, MbPolylinePolymeshProjectParams @params, MbPolylinePolymeshProjectResults results)
        {
            // Here mesh comes first, ahead of params and results, and this order is forwarded
            // unchanged to the extern. The projection outcome is reported through results.
            var __ret = NStruct.ActionPolymeshProjectPolylineOnPolymesh(mesh == null ? IntPtr.Zero : ((IntPtr) mesh), @params == null ? IntPtr.Zero : ((IntPtr) @params), results == null ? IntPtr.Zero : ((IntPtr) results));
            GC.KeepAlive(results); GC.KeepAlive(@params); GC.KeepAlive(mesh);
            return __ret;
        }
        /// <summary>
        /// <para>Построить заплатку для заполнения замкнутой полилинии.</para>
        /// <para>Полилиния должна быть замкнутой.</para>
        /// </summary>
        public static MbResultType FillClosedCurve(MbFillClosedCurveParams @params, MbPolymesh patch)
        {
            // patch receives the filling that is built, rather than being an existing mesh with a
            // hole. The closed-polyline rule from the summary is not checked in this wrapper.
            var __ret = NStruct.ActionPolymeshFillClosedCurve(@params == null ? IntPtr.Zero : ((IntPtr) @params), patch == null ? IntPtr.Zero : ((IntPtr) patch));
            GC.KeepAlive(patch); GC.KeepAlive(@params);
            return __ret;
        }
        /// <summary>
        /// <para>Заполнение дырки в полигональной сетке.</para>
        /// </summary>
        public static MbResultType FillPolymeshHole(MbFillPolymeshHoleParams @params, MbPolymesh mesh)
        {
            // Unlike FillClosedCurve, which takes a separate patch, this call gets the mesh that
            // has the hole. The hole itself is not an argument, so any choice of hole can only
            // come through params.
            var __ret = NStruct.ActionPolymeshFillPolymeshHole(@params == null ? IntPtr.Zero : ((IntPtr) @params), mesh == null ? IntPtr.Zero : ((IntPtr) mesh));
            GC.KeepAlive(mesh); GC.KeepAlive(@params);
            return __ret;
        }
        /// <summary>
        /// <para>Расчет нормалей к вершинам полигональной сетки.</para>
        /// <para>В параметрах: params - параметры расчета. mesh - полигональная сетка. Не должна быть Null.</para>
        /// </summary>
        public static MbResultType CalculatePolymeshNormals(MbPolymeshNormalsParams @params, MbPolymesh mesh)
        {
            // Same shape as CalculatePolymeshCurvatures: parameter object first, mesh second,
            // status back.
            var __ret = NStruct.ActionPolymeshCalculatePolymeshNormals(@params == null ? IntPtr.Zero : ((IntPtr) @params), mesh == null ? IntPtr.Zero : ((IntPtr) mesh));
            GC.KeepAlive(mesh); GC.KeepAlive(@params);
            return __ret;
        }
        /// <summary>
        /// <para>Разрезать полигональную сетку по кривым.</para>
        /// </summary>
        public static MbResultType CutPolymeshByCurves(MbCurvePolymeshProjectParams @params, MbPolymeshProjectResults results, MbPolymesh mesh)
        {
            // Here results comes before mesh. The same MbPolymeshProjectResults type is shared
            // with OffsetPolymeshPath, so one results type serves both calls.
            var __ret = NStruct.ActionPolymeshCutPolymeshByCurves(@params == null ? IntPtr.Zero : ((IntPtr) @params), results == null ? IntPtr.Zero : ((IntPtr) results), mesh == null ? IntPtr.Zero : ((IntPtr) mesh));
            GC.KeepAlive(mesh); GC.KeepAlive(results); GC.KeepAlive(@params);
            return __ret;
        }
        /// <summary>
        /// <para>Смещение пути на полигональной сетке.</para>
        /// </summary>
        public static MbResultType OffsetPolymeshPath(MbPathPolymeshOffsetParams @params, MbPolymeshProjectResults results, MbPolymesh mesh)
        {
            // Same argument order as CutPolymeshByCurves, but with its own offset parameter type.
            var __ret = NStruct.ActionPolymeshOffsetPolymeshPath(@params == null ? IntPtr.Zero : ((IntPtr) @params), results == null ? IntPtr.Zero : ((IntPtr) results), mesh == null ? IntPtr.Zero : ((IntPtr) mesh));
            GC.KeepAlive(mesh); GC.KeepAlive(results); GC.KeepAlive(@params);
            return __ret;
        }
        /// <summary>
        /// <para>Булева операция между полигональными сетками.</para>
        /// <para>Полигональные сетки mesh0 и mesh1 не должны быть Null.</para>
        /// </summary>
        public static MbResultType PolymeshBoolean(MbPolymeshBooleanParams @params, MbPolymeshBooleanResults results, MbPolymesh mesh0, MbPolymesh mesh1)
        {
            // Four handles are passed, with results ahead of the two operand meshes. mesh0 and
            // mesh1 reach native code in that order.
            var __ret = NStruct.ActionPolymeshPolymeshBoolean(@params == null ? IntPtr.Zero : ((IntPtr) @params), results == null ? IntPtr.Zero : ((IntPtr) results), mesh0 == null ? IntPtr.Zero : ((IntPtr) mesh0), mesh1 == null ? IntPtr.Zero : ((IntPtr) mesh1));
            GC.KeepAlive(mesh1); GC.KeepAlive(mesh0); GC.KeepAlive(results); GC.KeepAlive(@params);
            return __ret;
        }
        /// <summary>
        /// <para>Пересечь полигональные сетки.</para>
        /// <para>Полигональные сетки mesh0 и mesh1 не должны быть Null.</para>
        /// </summary>
        public static MbResultType IntersectPolymeshes(MbIntersectPolymeshesParams @params, MbPolymesh mesh0, MbPolymesh mesh1, MbIntersectPolymeshesResults results)
        {
            // Unlike PolymeshBoolean, results comes last here, after mesh0 and mesh1, and this
            // order is forwarded unchanged to the extern.
            var __ret = NStruct.ActionPolymeshIntersectPolymeshes(@params == null ? IntPtr.Zero : ((IntPtr) @params), mesh0 == null ? IntPtr.Zero : ((IntPtr) mesh0), mesh1 == null ? IntPtr.Zero : ((IntPtr) mesh1), results == null ? IntPtr.Zero : ((IntPtr) results));
            GC.KeepAlive(results); GC.KeepAlive(mesh1); GC.KeepAlive(mesh0); GC.KeepAlive(@params);
            return __ret;
        }
        /// <summary>
        /// <para>Смещение полигональной сетки.</para>
        /// <para>Полигональная сетка не должна быть Null.</para>
        /// </summary>
        public static MbResultType PolymeshOffset(MbPolymeshOffsetParams @params, MbPolymesh mesh, MbPolymeshOffsetResults results)
        {
            // The status reports the outcome, and results receives what the offset produces. mesh
            // is passed by handle like the other inputs.
            var __ret = NStruct.ActionPolymeshPolymeshOffset(@params == null ? IntPtr.Zero : ((IntPtr) @params), mesh == null ? IntPtr.Zero : ((IntPtr) mesh), results == null ? IntPtr.Zero : ((IntPtr) results));
            GC.KeepAlive(results); GC.KeepAlive(mesh); GC.KeepAlive(@params);
            return __ret;
        }
        /// <summary>
        /// <para>Построить вытачку на полигональной сетке.</para>
        /// <para>В параметрах: params - параметры операции. mesh - полигональная сетка. Не должна быть Null.</para>
        /// </summary>
        public static MbResultType PolymeshDart(MbPolymeshDartParams @params, MbPolymesh mesh)
        {
            // Dart construction gets only params and mesh, with no results object, so the status
            // code is the sole report of the outcome.
            var __ret = NStruct.ActionPolymeshPolymeshDart(@params == null ? IntPtr.Zero : ((IntPtr) @params), mesh == null ? IntPtr.Zero : ((IntPtr) mesh));
            GC.KeepAlive(mesh); GC.KeepAlive(@params);
            return __ret;
        }
        /// <summary>
        /// <para>Построение оболочки из полигональной сетки.</para>
        /// </summary>
        public static MbResultType PolymeshToNurbsShell(MbPolymeshToNurbsShellParams @params, MbPolymesh mesh, MbPolymeshToNurbsShellResults results, SptrMbFaceShell nurbsShell)
        {
            // The shell built from the mesh is not returned as a value. Besides results, the only
            // way out is the nurbsShell object passed by handle as the last argument.
            var __ret = NStruct.ActionPolymeshPolymeshToNurbsShell(@params == null ? IntPtr.Zero : ((IntPtr) @params), mesh == null ? IntPtr.Zero : ((IntPtr) mesh), results == null ? IntPtr.Zero : ((IntPtr) results), nurbsShell == null ? IntPtr.Zero : ((IntPtr) nurbsShell));
            GC.KeepAlive(nurbsShell); GC.KeepAlive(results); GC.KeepAlive(mesh); GC.KeepAlive(@params);
            return __ret;
        }
        /// <summary>
        /// <para>Упростить полигональную сетку.</para>
        /// <para>В параметрах: mesh - полигональная сетка. Не должна быть Null.</para>
        /// </summary>
        public static MbResultType SimplifyPolymesh(MbMeshSimplificationParams @params, MbPolymesh mesh)
        {
            // The managed name is short, but the extern it calls binds to a longer export whose
            // name spells out the parameter types. The EntryPoint string must match that export
            // exactly.
            var __ret = NStruct.ActionPolymeshSimplifyPolymeshPrmsMbMeshSimplificationParamsMbPolymesh(@params == null ? IntPtr.Zero : ((IntPtr) @params), mesh == null ? IntPtr.Zero : ((IntPtr) mesh));
            GC.KeepAlive(mesh); GC.KeepAlive(@params);
            return __ret;
        }
        #endregion

        #region Nested types
        /// <summary>
        /// A private struct used only as a container for the extern declarations. Each one is bound
        /// on first use, so a missing export surfaces as an EntryPointNotFoundException on the
        /// first call of that method, not when the class loads.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Every extern here uses Cdecl, so the caller pops the arguments, and
            /// SuppressUnmanagedCodeSecurity, which skips the per-call security stack walk. All
            /// object arguments are plain IntPtr handles.
            /// </summary>
            [DllImport("capi", EntryPoint = "action_polymesh_create_polymesh_by_shell", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern MbResultType ActionPolymeshCreatePolymeshByShell(IntPtr @params, IntPtr shell, IntPtr mesh, IntPtr results);
            [DllImport("capi", EntryPoint = "action_polymesh_get_polymesh_region", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void ActionPolymeshGetPolymeshRegion(IntPtr mesh, IntPtr crit, ulong seed, IntPtr facets);
            /// <summary>
            /// MarshalAs(I1) reads the returned bool as one byte. Without it, default marshaling
            /// treats the return as a four-byte BOOL and reads three bytes more than a one-byte
            /// bool sets.
            /// </summary>
            [DllImport("capi", EntryPoint = "action_polymesh_get_polymesh_edge_polyline", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool ActionPolymeshGetPolymeshEdgePolyline(IntPtr mesh, ulong iEdSegm, IntPtr polyline);
            [DllImport("capi", EntryPoint = "action_polymesh_get_polymesh_loop_polyline", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void ActionPolymeshGetPolymeshLoopPolyline(IntPtr mesh, ulong iLoop, IntPtr polyline);
            [DllImport("capi", EntryPoint = "action_polymesh_polymesh_section", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern MbResultType ActionPolymeshPolymeshSection(IntPtr mesh, IntPtr place, IntPtr polylines);
            [DllImport("capi", EntryPoint = "action_polymesh_cut_polymesh_by_plane", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool ActionPolymeshCutPolymeshByPlane(IntPtr place, bool bTriangulate, IntPtr mesh);
            [DllImport("capi", EntryPoint = "action_polymesh_imprint_on_polymesh", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern MbResultType ActionPolymeshImprintOnPolymesh(IntPtr @params, IntPtr mesh, IntPtr results);
            [DllImport("capi", EntryPoint = "action_polymesh_copy_polymesh_part", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void ActionPolymeshCopyPolymeshPart(IntPtr mesh, IntPtr facets, IntPtr meshSub);
            [DllImport("capi", EntryPoint = "action_polymesh_is_polymesh_triangulation", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool ActionPolymeshIsPolymeshTriangulation(IntPtr mesh);
            [DllImport("capi", EntryPoint = "action_polymesh_remesh", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern MbResultType ActionPolymeshRemesh(IntPtr @params, IntPtr mesh);
            [DllImport("capi", EntryPoint = "action_polymesh_calculate_polymesh_curvatures", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern MbResultType ActionPolymeshCalculatePolymeshCurvatures(IntPtr @params, IntPtr mesh);
            [DllImport("capi", EntryPoint = "action_polymesh_drape_shell", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern MbResultType ActionPolymeshDrapeShell(IntPtr @params, IntPtr results);
            [DllImport("capi", EntryPoint = "action_polymesh_merge_polymeshes", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern MbResultType ActionPolymeshMergePolymeshes(IntPtr meshFrom, IntPtr @params, IntPtr meshTo);
            [DllImport("capi", EntryPoint = "action_polymesh_smooth_polymesh", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern MbResultType ActionPolymeshSmoothPolymesh(IntPtr @params, IntPtr mesh);
            [DllImport("capi", EntryPoint = "action_polymesh_project_polyline_on_polymesh", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern MbResultType ActionPolymeshProjectPolylineOnPolymesh(IntPtr mesh, IntPtr @params, IntPtr results);
            [DllImport("capi", EntryPoint = "action_polymesh_fill_closed_curve", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern MbResultType ActionPolymeshFillClosedCurve(IntPtr @params, IntPtr patch);
            [DllImport("capi", EntryPoint = "action_polymesh_fill_polymesh_hole", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern MbResultType ActionPolymeshFillPolymeshHole(IntPtr @params, IntPtr mesh);
            [DllImport("capi", EntryPoint = "action_polymesh_calculate_polymesh_normals", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern MbResultType ActionPolymeshCalculatePolymeshNormals(IntPtr @params, IntPtr mesh);
            [DllImport("capi", EntryPoint = "action_polymesh_cut_polymesh_by_curves", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern MbResultType ActionPolymeshCutPolymeshByCurves(IntPtr @params, IntPtr results, IntPtr mesh);
            [DllImport("capi", EntryPoint = "action_polymesh_offset_polymesh_path", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern MbResultType ActionPolymeshOffsetPolymeshPath(IntPtr @params, IntPtr results, IntPtr mesh);
            [DllImport("capi", EntryPoint = "action_polymesh_polymesh_boolean", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern MbResultType ActionPolymeshPolymeshBoolean(IntPtr @params, IntPtr results, IntPtr mesh0, IntPtr mesh1);
            [DllImport("capi", EntryPoint = "action_polymesh_intersect_polymeshes", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern MbResultType ActionPolymeshIntersectPolymeshes(IntPtr @params, IntPtr mesh0, IntPtr mesh1, IntPtr results);
            [DllImport("capi", EntryPoint = "action_polymesh_polymesh_offset", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern MbResultType ActionPolymeshPolymeshOffset(IntPtr @params, IntPtr mesh, IntPtr results);
            [DllImport("capi", EntryPoint = "action_polymesh_polymesh_dart", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern MbResultType ActionPolymeshPolymeshDart(IntPtr @params, IntPtr mesh);
            [DllImport("capi", EntryPoint = "action_polymesh_polymesh_to_nurbs_shell", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern MbResultType ActionPolymeshPolymeshToNurbsShell(IntPtr @params, IntPtr mesh, IntPtr results, IntPtr nurbsShell);
            [DllImport("capi", EntryPoint = "action_polymesh_simplify_polymesh_prms_mb_mesh_simplification_params_mb_polymesh", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern MbResultType ActionPolymeshSimplifyPolymeshPrmsMbMeshSimplificationParamsMbPolymesh(IntPtr @params, IntPtr mesh);
        }
        #endregion
    }
}
