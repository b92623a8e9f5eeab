/*
 * Wraps a native mapping object from the "capi" library behind a NetBase handle. A caller builds
 * it from one vector and a count, or from two vectors and two counts. The constructor creates the
 * native object, stores the returned pointer with SetNative and links the passed vectors to the
 * new wrapper. The four ulong lookups pass an index straight to native code and return its answer.
 * The four vector getters wrap native vectors as StdVectorSizeT objects linked to this wrapper,
 * and RemoveNativePtr releases the native object through the destroy entry point.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Структура данных для отображения MbPolyMesh в MbMesh.</para>
    /// </summary>
    public unsafe class MapPolymeshToMbMesh : NetBase
    {
        #region Construction

        /// <summary>
        /// Only CreateByNative calls this constructor; it adopts an existing native pointer instead
        /// of creating one and hands the pointer, link and owner flag to NetBase unchanged.
        /// </summary>
        private MapPolymeshToMbMesh(global::System.IntPtr native, global::Net.NetBase _link,
                             bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// <para>Построить по ссылке c native объекта.</para>
        /// </summary>
        public static global::Net.MapPolymeshToMbMesh CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            // No native call is made here, so the pointer must already be valid; a zero pointer
            // gives a wrapper whose every call passes zero to native code.
            var ret = new global::Net.MapPolymeshToMbMesh(native, _link, owner);
            return ret;
        }

        /// <summary>
        /// <para>Деструктор.</para>
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            // Called with the stored native pointer when the base releases it; it is the only
            // place in this class that hands a pointer to the native destroy entry point.
            NStruct.MapPolymeshToMbMeshDestroy(n);
        }

        /// <summary>
        /// <para>Имеется ли реализация деструктора класса в C# или бесполезен ли ее вызов?</para>
        /// </summary>
        public override bool HasDestroyImpl => true;

        #endregion

        #region Constructors

        /// <summary>
        /// <para>Параметризованные конструкторы структуры.</para>
        /// </summary>
        public MapPolymeshToMbMesh(global::Net.StdVectorSizeT mapGridToSubRegion, ulong subRegionsCount) : base((nint) 0, null, true)
        {
            // The base was started with a zero pointer, so the native object exists only after
            // this call; a null vector is sent as IntPtr.Zero rather than causing an exception
            // here.
            var ret = NStruct.MapPolymeshToMbMeshCreatePrmsStdVectorSizeTSizeT(mapGridToSubRegion is null ? System.IntPtr.Zero : (nint) (global::Net.NetBase) mapGridToSubRegion, subRegionsCount);
            // SetNative has to run before any member uses NPtr; until then the wrapper holds the
            // zero pointer passed to the base.
            this.SetNative(ret);
            // AddLink registers the vector with this wrapper, and GC.KeepAlive keeps it reachable
            // until the native create call has returned, so it cannot be collected mid-call.
            this.AddLink(mapGridToSubRegion);
            System.GC.KeepAlive(mapGridToSubRegion);
        }

        /// <summary>
        /// <para>Параметризованные конструкторы структуры.</para>
        /// </summary>
        public MapPolymeshToMbMesh(global::Net.StdVectorSizeT mapGridToSubRegion, ulong subRegionsCount,
            global::Net.StdVectorSizeT mapPolygonToSegmEd, ulong edSegmCount) : base((nint) 0, null, true)
        {
            // Both vectors are converted before the call; for example, a null mapPolygonToSegmEd
            // becomes IntPtr.Zero as the third native argument while subRegionsCount and
            // edSegmCount pass through unchanged.
            var __arg0 = mapGridToSubRegion is null ? System.IntPtr.Zero : (nint) (global::Net.NetBase) mapGridToSubRegion;
            var __arg2 = mapPolygonToSegmEd is null ? System.IntPtr.Zero : (nint) (global::Net.NetBase) mapPolygonToSegmEd;
            var ret = NStruct.MapPolymeshToMbMeshCreatePrmsStdVectorSizeTSizeTStdVectorSizeTSizeT(__arg0, subRegionsCount, __arg2, edSegmCount);
            this.SetNative(ret);
            // Links are added in reverse parameter order, second vector first, and each vector is
            // kept alive past the native create call.
            this.AddLink(mapPolygonToSegmEd);
            System.GC.KeepAlive(mapPolygonToSegmEd);
            this.AddLink(mapGridToSubRegion);
            System.GC.KeepAlive(mapGridToSubRegion);
        }
        #endregion

        #region Methods/Functions

        /// <summary>
        /// <para>Возвращает индекс подобласти для ячейки.</para>
        /// </summary>
        public ulong GetSubRegionIdByGrid(ulong iGrid)
        {
            // The index goes straight to native code with NPtr and is not range-checked on the
            // managed side, so any bound on iGrid is left to the native side.
            var __ret = NStruct.MapPolymeshToMbMeshGetSubRegionIdByGrid(NPtr, iGrid);
            return __ret;
        }

        /// <summary>
        /// <para>Возвращает индекс ячейки для подобласти.</para>
        /// </summary>
        public ulong GetGridIdBySubRegion(ulong iRegion)
        {
            // Same pattern as GetSubRegionIdByGrid: iRegion is forwarded unchecked and the native
            // ulong result is returned as is.
            var __ret = NStruct.MapPolymeshToMbMeshGetGridIdBySubRegion(NPtr, iRegion);
            return __ret;
        }

        /// <summary>
        /// <para>Возвращает индекс отрезка для полигона.</para>
        /// </summary>
        public ulong GetSegmEdIdByPolygon(ulong iPolygon)
        {
            // Forwarded unchecked like the other lookups; the wrapper adds no conversion to the
            // index or the result.
            var __ret = NStruct.MapPolymeshToMbMeshGetSegmEdIdByPolygon(NPtr, iPolygon);
            return __ret;
        }

        /// <summary>
        /// <para>Возвращает индекс полигона для отрезка.</para>
        /// </summary>
        public ulong GetPolygonIdBySegmEd(ulong iEdSegm)
        {
            var __ret = NStruct.MapPolymeshToMbMeshGetPolygonIdBySegmEd(NPtr, iEdSegm);
            return __ret;
        }

        /// <summary>
        /// <para>Возвращает массив mapGridToSubRegion.</para>
        /// </summary>
        public global::Net.StdVectorSizeT GetMapGridToSubRegion()
        {
            // The returned wrapper is created with owner set to true and this object as its link,
            // so each call builds a new StdVectorSizeT around whatever pointer the native getter
            // returns.
            var __ret = global::Net.StdVectorSizeT.CreateByNative(NStruct.MapPolymeshToMbMeshGetMapGridToSubRegion(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// <para>Возвращает массив mapSubRegionToGrid.</para>
        /// </summary>
        public global::Net.StdVectorSizeT GetMapSubRegionToGrid()
        {
            // Two calls give two separate wrapper objects, each created with owner true and linked
            // to this object.
            var __ret = global::Net.StdVectorSizeT.CreateByNative(NStruct.MapPolymeshToMbMeshGetMapSubRegionToGrid(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// <para>Возвращает массив mapPolygonToSegmEd.</para>
        /// </summary>
        public global::Net.StdVectorSizeT GetMapPolygonToSegmEd()
        {
            var __ret = global::Net.StdVectorSizeT.CreateByNative(NStruct.MapPolymeshToMbMeshGetMapPolygonToSegmEd(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// <para>Возвращает массив mapSegmEdToPolygon.</para>
        /// </summary>
        public global::Net.StdVectorSizeT GetMapSegmEdToPolygon()
        {
            // Same wrapping as the other vector getters: a fresh StdVectorSizeT per call, owner
            // true, linked to this object.
            var __ret = global::Net.StdVectorSizeT.CreateByNative(NStruct.MapPolymeshToMbMeshGetMapSegmEdToPolygon(NPtr), this, true);
            return __ret;
        }
        #endregion

        #region Interop

        /// <summary>
        /// NStruct carries no fields, so its sequential layout has no effect on the extern methods
        /// it groups; all of them bind to the "capi" library with the Cdecl calling convention.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        internal struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity, set on every entry point here, skips the runtime's
            /// unmanaged-code permission check on each call where that check is enforced.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="map_polymesh_to_mb_mesh__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MapPolymeshToMbMeshDestroy(global::System.IntPtr self);

            /// <summary>
            /// The two create entry points differ only in taking a second vector and count; both
            /// return the new native object's pointer, which the constructors store with SetNative.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="map_polymesh_to_mb_mesh__create_prms_std_vector_size_t_size_t")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MapPolymeshToMbMeshCreatePrmsStdVectorSizeTSizeT(global::System.IntPtr mapGridToSubRegion, ulong subRegionsCount);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="map_polymesh_to_mb_mesh__create_prms_std_vector_size_t_size_t_std_vector_size_t_size_t")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MapPolymeshToMbMeshCreatePrmsStdVectorSizeTSizeTStdVectorSizeTSizeT(global::System.IntPtr mapGridToSubRegion, ulong subRegionsCount, global::System.IntPtr mapPolygonToSegmEd, ulong edSegmCount);

            /// <summary>
            /// Lookup entry points take the native object pointer first and return a plain ulong,
            /// so no object marshalling is involved.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="map_polymesh_to_mb_mesh_get_sub_region_id_by_grid")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MapPolymeshToMbMeshGetSubRegionIdByGrid(global::System.IntPtr self, ulong iGrid);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="map_polymesh_to_mb_mesh_get_grid_id_by_sub_region")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MapPolymeshToMbMeshGetGridIdBySubRegion(global::System.IntPtr self, ulong iRegion);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="map_polymesh_to_mb_mesh_get_segm_ed_id_by_polygon")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MapPolymeshToMbMeshGetSegmEdIdByPolygon(global::System.IntPtr self, ulong iPolygon);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="map_polymesh_to_mb_mesh_get_polygon_id_by_segm_ed")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MapPolymeshToMbMeshGetPolygonIdBySegmEd(global::System.IntPtr self, ulong iEdSegm);

            /// <summary>
            /// Vector getters return raw pointers that the managed getters above wrap in
            /// StdVectorSizeT.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="map_polymesh_to_mb_mesh_get_map_grid_to_sub_region")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MapPolymeshToMbMeshGetMapGridToSubRegion(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="map_polymesh_to_mb_mesh_get_map_sub_region_to_grid")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MapPolymeshToMbMeshGetMapSubRegionToGrid(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="map_polymesh_to_mb_mesh_get_map_polygon_to_segm_ed")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MapPolymeshToMbMeshGetMapPolygonToSegmEd(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="map_polymesh_to_mb_mesh_get_map_segm_ed_to_polygon")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MapPolymeshToMbMeshGetMapSegmEdToPolygon(global::System.IntPtr self);

        }
        #endregion
    }
}
