namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Класс для поддержки построения карт видимости трёхмерных моделей.</para>
    /// <para>The class supports building visibility maps of three-dimensional models.</para>
    /// </summary>
    public unsafe class map_create_c
    {
        /// <summary>
        /// <para>Получить список элементов вдоль центрального пучка кубов, пересекающих заданный объём.</para>
        /// <para>Get the list of elements along the central beam of cubes crossing a given volume.</para>
        /// </summary>
        /// <param name="place">
        /// <para>Заданная трёхмерная карта.</para>
        /// <para>Specified three-dimensional map.</para>
        /// </param>
        /// <param name="znear">
        /// <para>Передняя отсекающая плоскость.</para>
        /// <para>Front clipping plane.</para>
        /// </param>
        /// <param name="lumps">
        /// <para>Множество тел сцены.</para>
        /// <para>Many scene bodies.</para>
        /// </param>
        /// <param name="objects">
        /// <para>Изображения объектов сцены.</para>
        /// <para>Images of scene objects.</para>
        /// </param>
        /// <param name="result">
        /// <para>Список элементов.</para>
        /// <para>List of items.</para>
        /// </param>
        /// <param name="visMode">
        /// <para>Cпособ определения видимости и расстояния.</para>
        /// <para>How to determine visibility and distance.</para>
        /// </param>
        /// <param name="version">
        /// <para>Версия.</para>
        /// <para>Version.</para>
        /// </param>
        /// <param name="merge">
        /// <para>Объединять ли результаты.</para>
        /// <para>Whether to combine results.</para>
        /// </param>
        /// <param name="prevCubes">
        /// <para>Сетка кубов.</para>
        /// <para>Grid of cubes.</para>
        /// </param>
        public static MbResultType GetVestiges(MbPlacement3D place, double znear, RparrayMbLump lumps, MbProjectionsObjects objects, MbVefvestiges result, MbMapVisibilityMode visMode, uint version, bool merge, StdVectorMbLumpCube prevCubes)
        {
            // A null argument is sent as a zero pointer. Whether that is allowed is decided by the
            // native call for each parameter.
            global::System.IntPtr __arg0 = ReferenceEquals(place, null) ? global::System.IntPtr.Zero : place.NativePtr;
            global::System.IntPtr __arg2 = ReferenceEquals(lumps, null) ? global::System.IntPtr.Zero : lumps.NativePtr;
            global::System.IntPtr __arg3 = ReferenceEquals(objects, null) ? global::System.IntPtr.Zero : objects.NativePtr;
            global::System.IntPtr __arg4 = ReferenceEquals(result, null) ? global::System.IntPtr.Zero : result.NativePtr;
            // visMode is a wrapped object passed by handle, not a plain value.
            global::System.IntPtr __arg5 = ReferenceEquals(visMode, null) ? global::System.IntPtr.Zero : visMode.NativePtr;
            global::System.IntPtr __arg8 = ReferenceEquals(prevCubes, null) ? global::System.IntPtr.Zero : prevCubes.NativePtr;
            // znear, version and merge go by value. Results are written into the native objects
            // behind result and, depending on the native side, prevCubes and objects.
            MbResultType __ret = NStruct.MapCreateGetVestigesPrmsMbPlacement3DDoubleRparrayMbLumpMbProjectionsObjectsMbVefvestigesMbMapVisibilityModeVERSION_boolStdVectorMbLumpCube(__arg0, znear, __arg2, __arg3, __arg4, __arg5, version, merge, __arg8);
            // Each wrapper must stay reachable until the native call returns, or the collector
            // could free a handle still in use. The order among these calls does not matter.
            global::System.GC.KeepAlive(prevCubes);
            global::System.GC.KeepAlive(visMode);
            global::System.GC.KeepAlive(result);
            global::System.GC.KeepAlive(objects);
            global::System.GC.KeepAlive(lumps);
            global::System.GC.KeepAlive(place);
            return __ret;
        }

        /// <summary>
        /// <para>Получить список элементов карт видимости.</para>
        /// <para>Get the list of elements of the visibility maps.</para>
        /// </summary>
        /// <param name="settings">
        /// <para>Параметры настроек.</para>
        /// <para>Settings parameters.</para>
        /// </param>
        /// <param name="lumps">
        /// <para>Множество тел сцены.</para>
        /// <para>Many scene bodies.</para>
        /// </param>
        /// <param name="objects">
        /// <para>Изображения объектов сцены.</para>
        /// <para>Images of scene objects.</para>
        /// </param>
        /// <param name="results">
        /// <para>Список элементов.</para>
        /// <para>List of items.</para>
        /// </param>
        /// <param name="version">
        /// <para>Версия.</para>
        /// <para>Version.</para>
        /// </param>
        public static MbResultType GetVestiges(SarrayMbMapSettings settings, RparrayMbLump lumps, MbProjectionsObjects objects, ParrayMbVefvestiges results, uint version)
        {
            // Same null handling as the other overload. Here results receives a whole array of
            // element lists, one per set of settings.
            global::System.IntPtr __arg0 = ReferenceEquals(settings, null) ? global::System.IntPtr.Zero : settings.NativePtr;
            global::System.IntPtr __arg1 = ReferenceEquals(lumps, null) ? global::System.IntPtr.Zero : lumps.NativePtr;
            global::System.IntPtr __arg2 = ReferenceEquals(objects, null) ? global::System.IntPtr.Zero : objects.NativePtr;
            global::System.IntPtr __arg3 = ReferenceEquals(results, null) ? global::System.IntPtr.Zero : results.NativePtr;
            // The returned result code is the only failure report. No exception is thrown on
            // failure.
            MbResultType __ret = NStruct.MapCreateGetVestigesPrmsSarrayMbMapSettingsRparrayMbLumpMbProjectionsObjectsParrayMbVefvestigesVERSION(__arg0, __arg1, __arg2, __arg3, version);
            // Keeps every argument alive for the whole length of the native call.
            global::System.GC.KeepAlive(results);
            global::System.GC.KeepAlive(objects);
            global::System.GC.KeepAlive(lumps);
            global::System.GC.KeepAlive(settings);
            return __ret;
        }

        /// <summary>
        /// <para>Получить только очерковые и вычисленные в пересечениях порождающие кривые для визуализации линий разрыва объёмной модели.</para>
        /// <para>Get only the sketch and the generating curves calculated at the intersections to visualize the breakdown lines of the volume model.</para>
        /// </summary>
        /// <param name="lumps">
        /// <para>Множество тел сцены.</para>
        /// <para>Many scene bodies.</para>
        /// </param>
        /// <param name="contour">
        /// <para>очерковая Кривая.</para>
        /// <para>sketch of the curve.</para>
        /// </param>
        /// <param name="cross">
        /// <para>Точка пересечения.</para>
        /// <para>Point of intersection.</para>
        /// </param>
        /// <param name="baseViewInfo">
        /// <para>Информация о базовом состоянии сцены (для обратной совместимости).</para>
        /// <para>Information about the base state of the scene (for backward compatibility).</para>
        /// </param>
        /// <param name="viewInfo">
        /// <para>Информация о текущем состоянии сцены (пишется результат).</para>
        /// <para>Information about the current state of the scene (the result is written).</para>
        /// </param>
        /// <param name="curves">
        /// <para>Набор построенных кривых в 3d.</para>
        /// <para>Set of constructed curves in 3d.</para>
        /// </param>
        public static MbResultType JustCutLimitCurve(RparrayMbLump lumps, MbCurve contour, SarrayMbCrossPoint cross, MbMapViewInfo baseViewInfo, MbMapViewInfo viewInfo, RparrayMbCurve curves)
        {
            // baseViewInfo is read as the base state. viewInfo receives the result, so it must not
            // be a shared object the caller expects to stay unchanged.
            global::System.IntPtr __arg0 = ReferenceEquals(lumps, null) ? global::System.IntPtr.Zero : lumps.NativePtr;
            global::System.IntPtr __arg1 = ReferenceEquals(contour, null) ? global::System.IntPtr.Zero : contour.NativePtr;
            global::System.IntPtr __arg2 = ReferenceEquals(cross, null) ? global::System.IntPtr.Zero : cross.NativePtr;
            global::System.IntPtr __arg3 = ReferenceEquals(baseViewInfo, null) ? global::System.IntPtr.Zero : baseViewInfo.NativePtr;
            global::System.IntPtr __arg4 = ReferenceEquals(viewInfo, null) ? global::System.IntPtr.Zero : viewInfo.NativePtr;
            global::System.IntPtr __arg5 = ReferenceEquals(curves, null) ? global::System.IntPtr.Zero : curves.NativePtr;
            // The constructed curves are appended to the native array behind curves. The result
            // code reports failure.
            MbResultType __ret = NStruct.MapCreateJustCutLimitCurve(__arg0, __arg1, __arg2, __arg3, __arg4, __arg5);
            // Keeps every argument alive for the whole length of the native call.
            global::System.GC.KeepAlive(curves);
            global::System.GC.KeepAlive(viewInfo);
            global::System.GC.KeepAlive(baseViewInfo);
            global::System.GC.KeepAlive(cross);
            global::System.GC.KeepAlive(contour);
            global::System.GC.KeepAlive(lumps);
            return __ret;
        }

        /// <summary>
        /// <para>Получить точную картину линий.</para>
        /// <para>Get an exact line picture.</para>
        /// </summary>
        /// <param name="lumps">
        /// <para>Множество тел сцены.</para>
        /// <para>Many scene bodies.</para>
        /// </param>
        /// <param name="place">
        /// <para>Положение сцены.</para>
        /// <para>Scene position.</para>
        /// </param>
        /// <param name="znear">
        /// <para>Передняя отсекающая плоскость.</para>
        /// <para>Front clipping plane.</para>
        /// </param>
        /// <param name="sag">
        /// <para>Стрелка допуска.</para>
        /// <para>Allowance arrow.</para>
        /// </param>
        /// <param name="visibleEdges">
        /// <para>Видимые рёбра.</para>
        /// <para>Visible edges.</para>
        /// </param>
        /// <param name="hiddenEdges">
        /// <para>Невидимые рёбра.</para>
        /// <para>Invisible edges.</para>
        /// </param>
        /// <param name="visibleTangs">
        /// <para>Видимые касательные.</para>
        /// <para>Visible tangs.</para>
        /// </param>
        /// <param name="hiddenTangs">
        /// <para>Невидимые касательные.</para>
        /// <para>Invisible tangs.</para>
        /// </param>
        public static void HiddenLinesMapping(RparrayMbLump lumps, MbPlacement3D place, double znear, double sag, ParrayMbPolygon3Dsolid visibleEdges, ParrayMbPolygon3Dsolid hiddenEdges, ParrayMbPolygon3Dsolid visibleTangs, ParrayMbPolygon3Dsolid hiddenTangs)
        {
            // The four output arrays are filled by native code. Passing null for one of them
            // passes a zero pointer, and the native side decides how to handle it.
            global::System.IntPtr __arg0 = ReferenceEquals(lumps, null) ? global::System.IntPtr.Zero : lumps.NativePtr;
            global::System.IntPtr __arg1 = ReferenceEquals(place, null) ? global::System.IntPtr.Zero : place.NativePtr;
            global::System.IntPtr __arg4 = ReferenceEquals(visibleEdges, null) ? global::System.IntPtr.Zero : visibleEdges.NativePtr;
            global::System.IntPtr __arg5 = ReferenceEquals(hiddenEdges, null) ? global::System.IntPtr.Zero : hiddenEdges.NativePtr;
            global::System.IntPtr __arg6 = ReferenceEquals(visibleTangs, null) ? global::System.IntPtr.Zero : visibleTangs.NativePtr;
            global::System.IntPtr __arg7 = ReferenceEquals(hiddenTangs, null) ? global::System.IntPtr.Zero : hiddenTangs.NativePtr;
            // No result code is returned. Failure can only be seen in what the output arrays
            // contain afterwards.
            NStruct.MapCreateHiddenLinesMapping(__arg0, __arg1, znear, sag, __arg4, __arg5, __arg6, __arg7);
            // Keeps every argument alive for the whole length of the native call.
            global::System.GC.KeepAlive(hiddenTangs);
            global::System.GC.KeepAlive(visibleTangs);
            global::System.GC.KeepAlive(hiddenEdges);
            global::System.GC.KeepAlive(visibleEdges);
            global::System.GC.KeepAlive(place);
            global::System.GC.KeepAlive(lumps);
        }

        /// <summary>
        /// <para>Получить точную картину линий из очерков видимых частей.</para>
        /// <para>Get an accurate picture of lines from the contours of visible parts.</para>
        /// </summary>
        /// <param name="lumps">
        /// <para>Множество тел сцены.</para>
        /// <para>Many scene bodies.</para>
        /// </param>
        /// <param name="place">
        /// <para>Положение сцены.</para>
        /// <para>Scene position.</para>
        /// </param>
        /// <param name="znear">
        /// <para>Передняя отсекающая плоскость.</para>
        /// <para>Front clipping plane.</para>
        /// </param>
        /// <param name="sag">
        /// <para>Стрелка допуска.</para>
        /// <para>Allowance arrow.</para>
        /// </param>
        /// <param name="visibleEdges">
        /// <para>Видимые рёбра.</para>
        /// <para>Visible edges.</para>
        /// </param>
        /// <param name="visibleTangs">
        /// <para>Видимые касательные.</para>
        /// <para>Visible tangs.</para>
        /// </param>
        /// <param name="version">
        /// <para>Версия.</para>
        /// <para>Version.</para>
        /// </param>
        public static void VisualLinesMapping(RparrayMbLump lumps, MbPlacement3D place, double znear, double sag, ParrayMbPolygon3Dsolid visibleEdges, ParrayMbPolygon3Dsolid visibleTangs, uint version)
        {
            // Only visible edges and visible tangent lines are produced. There are no hidden-line
            // outputs in this call.
            global::System.IntPtr __arg0 = ReferenceEquals(lumps, null) ? global::System.IntPtr.Zero : lumps.NativePtr;
            global::System.IntPtr __arg1 = ReferenceEquals(place, null) ? global::System.IntPtr.Zero : place.NativePtr;
            global::System.IntPtr __arg4 = ReferenceEquals(visibleEdges, null) ? global::System.IntPtr.Zero : visibleEdges.NativePtr;
            global::System.IntPtr __arg5 = ReferenceEquals(visibleTangs, null) ? global::System.IntPtr.Zero : visibleTangs.NativePtr;
            // No result code is returned. The outputs are the two arrays.
            NStruct.MapCreateVisualLinesMapping(__arg0, __arg1, znear, sag, __arg4, __arg5, version);
            // Keeps every argument alive for the whole length of the native call.
            global::System.GC.KeepAlive(visibleTangs);
            global::System.GC.KeepAlive(visibleEdges);
            global::System.GC.KeepAlive(place);
            global::System.GC.KeepAlive(lumps);
        }

        #region Externals

        /// <summary>
        /// Native entry points into capi with the cdecl convention. The long names encode the
        /// overload's parameter types so that each overload gets its own exported symbol.
        /// </summary>
        private struct NStruct
        {
        /// <summary>
        /// The bool merge has no explicit MarshalAs attribute, so it uses the default four-byte
        /// marshalling. Any change here must still match the native parameter width.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="map_create_get_vestiges_prms_mb_placement_3d_double_rparray_mb_lump_mb_projections_objects_mb_vefvestiges_mb_map_visibility_mode_VERSION_bool_std_vector_mb_lump_cube")]
        internal static extern global::Net.MbResultType MapCreateGetVestigesPrmsMbPlacement3DDoubleRparrayMbLumpMbProjectionsObjectsMbVefvestigesMbMapVisibilityModeVERSION_boolStdVectorMbLumpCube(global::System.IntPtr place, double znear, global::System.IntPtr lumps, global::System.IntPtr objects, global::System.IntPtr result, global::System.IntPtr visMode, uint version, bool merge, global::System.IntPtr prevCubes);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="map_create_get_vestiges_prms_sarray_mb_map_settings_rparray_mb_lump_mb_projections_objects_parray_mb_vefvestiges_VERSION")]
        internal static extern global::Net.MbResultType MapCreateGetVestigesPrmsSarrayMbMapSettingsRparrayMbLumpMbProjectionsObjectsParrayMbVefvestigesVERSION(global::System.IntPtr settings, global::System.IntPtr lumps, global::System.IntPtr objects, global::System.IntPtr results, uint version);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="map_create_just_cut_limit_curve")]
        internal static extern global::Net.MbResultType MapCreateJustCutLimitCurve(global::System.IntPtr lumps, global::System.IntPtr contour, global::System.IntPtr cross, global::System.IntPtr baseViewInfo, global::System.IntPtr viewInfo, global::System.IntPtr curves);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="map_create_hidden_lines_mapping")]
        internal static extern void MapCreateHiddenLinesMapping(global::System.IntPtr lumps, global::System.IntPtr place, double znear, double sag, global::System.IntPtr visibleEdges, global::System.IntPtr hiddenEdges, global::System.IntPtr visibleTangs, global::System.IntPtr hiddenTangs);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="map_create_visual_lines_mapping")]
        internal static extern void MapCreateVisualLinesMapping(global::System.IntPtr lumps, global::System.IntPtr place, double znear, double sag, global::System.IntPtr visibleEdges, global::System.IntPtr visibleTangs, uint version);
        }
        #endregion
    }
}
