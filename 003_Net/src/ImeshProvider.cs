namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    // <summary>
    // <para>Интерфейс для синхронизации геометрических объектов с
    // внешней библиотекой визуализации.</para>
    // <para>Внешняя библиотека имеет свое внутреннее представление
    // объектов, отличное от структуры SArray.
    // Провайдер (производный класс от интерфейса ImeshProvider)
    // обеспечивает доступ к геометрическим данным,
    // к атрибутам элементом структуры, и к граням-сегментам.</para>
    // </summary>
    public unsafe class ImeshProvider : NetBase
    {
        #region Internal PInvoke declarations
        private unsafe struct NStruct
        {
            #if NETFRAMEWORK || NET
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="imesh_provider__destroy")]
            internal static extern void ImeshProviderDestroy(IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="imesh_provider_create")]
            internal static extern IntPtr ImeshProviderCreate(IntPtr mesh);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="imesh_provider_is_ready")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool ImeshProviderIsReady(IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="imesh_provider_get_points_count")]
            internal static extern ulong ImeshProviderGetPointsCount(IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="imesh_provider_get_normals_count")]
            internal static extern ulong ImeshProviderGetNormalsCount(IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="imesh_provider_get_point")]
            internal static extern void ImeshProviderGetPoint(IntPtr self, ulong index, IntPtr point);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="imesh_provider_get_normal")]
            internal static extern void ImeshProviderGetNormal(IntPtr self, ulong index, IntPtr normal);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="imesh_provider_get_vertices_count")]
            internal static extern ulong ImeshProviderGetVerticesCount(IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="imesh_provider_get_facets_count")]
            internal static extern ulong ImeshProviderGetFacetsCount(IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="imesh_provider_get_vertex_point_index")]
            internal static extern ulong ImeshProviderGetVertexPointIndex(IntPtr self, ulong index);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="imesh_provider_get_facet_vertices_count")]
            internal static extern ulong ImeshProviderGetFacetVerticesCount(IntPtr self, ulong index);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="imesh_provider_get_facet_vertex_index")]
            internal static extern ulong ImeshProviderGetFacetVertexIndex(IntPtr self, ulong index, ulong number);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="imesh_provider_has_facet_normals")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool ImeshProviderHasFacetNormals(IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="imesh_provider_get_facet_normal_index")]
            internal static extern ulong ImeshProviderGetFacetNormalIndex(IntPtr self, ulong index);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="imesh_provider_has_facet_vertex_normals")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool ImeshProviderHasFacetVertexNormals(IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="imesh_provider_get_facet_vertex_normal_index")]
            internal static extern ulong ImeshProviderGetFacetVertexNormalIndex(IntPtr self, ulong index, ulong number);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="imesh_provider_get_facet_groups_count")]
            internal static extern ulong ImeshProviderGetFacetGroupsCount(IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="imesh_provider_get_facet_group")]
            internal static extern ulong ImeshProviderGetFacetGroup(IntPtr self, ulong prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="imesh_provider_has_facet_group_attributes")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool ImeshProviderHasFacetGroupAttributes(IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="imesh_provider_set_mesh_attributes")]
            internal static extern void ImeshProviderSetMeshAttributes(IntPtr self, bool bNormalsAveraging, IntPtr polymesh);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="imesh_provider_set_segm_attributes")]
            internal static extern void ImeshProviderSetSegmAttributes(IntPtr self, IntPtr polymesh);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="imesh_provider_set_polymesh_attributes")]
            internal static extern void ImeshProviderSetPolymeshAttributes(IntPtr self, IntPtr prm_0);
            #elif NETSTANDARD
            #endif
        }
        #endregion

        private ImeshProvider(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static ImeshProvider CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new ImeshProvider(native, _link, owner);
        }

        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.ImeshProviderDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        // <summary>
        // <para>Создает IMeshProvider по объекту MbMesh.</para>
        // </summary>
        public static ImeshProvider Create(Net.MbMesh mesh)
        {
            var coreUntyped = CreateByNative(NStruct.ImeshProviderCreate(ReferenceEquals(mesh, null) ? IntPtr.Zero : (IntPtr) mesh), null, true);
            GC.KeepAlive(mesh);
            return coreUntyped;
        }

        // <summary>
        // <para>Возвращает true, если провайдер готов к работе.</para>
        // <para>Метод является потокобезопасным.</para>
        // </summary>
        public bool IsReady()
        {
            var __ret = NStruct.ImeshProviderIsReady((NPtr));
            return __ret;
        }

        // <summary>
        // <para>Возвращает количество вершин.</para>
        // </summary>
        public ulong GetPointsCount()
        {
            var __ret = NStruct.ImeshProviderGetPointsCount((NPtr));
            return __ret;
        }

        // <summary>
        // <para>Возвращает количество нормалей.</para>
        // </summary>
        public ulong GetNormalsCount()
        {
            var __ret = NStruct.ImeshProviderGetNormalsCount((NPtr));
            return __ret;
        }

        // <summary>
        // <para>Возвращает вершину с номером index.</para>
        // </summary>
        public void GetPoint(ulong index, Net.MbCartPoint3D point)
        {
            global::System.IntPtr arg1 = ReferenceEquals(point, null) ? global::System.IntPtr.Zero : (IntPtr) point;
            NStruct.ImeshProviderGetPoint((NPtr), index, arg1);
            GC.KeepAlive(point);
        }

        // <summary>
        // <para>Возвращает нормаль с номером index.</para>
        // </summary>
        public void GetNormal(ulong index, Net.MbVector3D normal)
        {
            global::System.IntPtr arg1 = ReferenceEquals(normal, null) ? global::System.IntPtr.Zero : (IntPtr) normal;
            NStruct.ImeshProviderGetNormal((NPtr), index, arg1);
            GC.KeepAlive(normal);
        }

        // <summary>
        // <para>Возвращает количество вершин для триангуляции.</para>
        // </summary>
        public ulong GetVerticesCount()
        {
            var __ret = NStruct.ImeshProviderGetVerticesCount((NPtr));
            return __ret;
        }

        // <summary>
        // <para>Возвращает количество треугольников для триангуляции.</para>
        // </summary>
        public ulong GetFacetsCount()
        {
            var __ret = NStruct.ImeshProviderGetFacetsCount((NPtr));
            return __ret;
        }

        // <summary>
        // <para>Возвращает индекс точки вершины номер index.</para>
        // </summary>
        public ulong GetVertexPointIndex(ulong index)
        {
            var __ret = NStruct.ImeshProviderGetVertexPointIndex((NPtr), index);
            return __ret;
        }

        // <summary>
        // <para>Возвращает количество вершин грани номер index.</para>
        // </summary>
        public ulong GetFacetVerticesCount(ulong index)
        {
            var __ret = NStruct.ImeshProviderGetFacetVerticesCount((NPtr), index);
            return __ret;
        }

        // <summary>
        // <para>Возвращает индекс вершины треугольника index грани number.</para>
        // </summary>
        public ulong GetFacetVertexIndex(ulong index, ulong number)
        {
            var __ret = NStruct.ImeshProviderGetFacetVertexIndex((NPtr), index, number);
            return __ret;
        }

        // <summary>
        // <para>Возвращает true, если триангуляция содержит нормали мелких граней.</para>
        // </summary>
        public bool HasFacetNormals()
        {
            var __ret = NStruct.ImeshProviderHasFacetNormals((NPtr));
            return __ret;
        }

        // <summary>
        // <para>Возвращает индекс нормали по номеру грани index.</para>
        // </summary>
        public ulong GetFacetNormalIndex(ulong index)
        {
            var __ret = NStruct.ImeshProviderGetFacetNormalIndex((NPtr), index);
            return __ret;
        }

        // <summary>
        // <para>Возвращает true, если триангуляция содержит нормали к вершинам граней.</para>
        // </summary>
        public bool HasFacetVertexNormals()
        {
            var __ret = NStruct.ImeshProviderHasFacetVertexNormals((NPtr));
            return __ret;
        }

        // <summary>
        // <para>Возвращает индексе нормали по индексу грани и номеру вершины.</para>
        // </summary>
        public ulong GetFacetVertexNormalIndex(ulong index, ulong number)
        {
            var __ret = NStruct.ImeshProviderGetFacetVertexNormalIndex((NPtr), index, number);
            return __ret;
        }

        // <summary>
        // <para>Возвращает количество групп граней.</para>
        // </summary>
        public ulong GetFacetGroupsCount()
        {
            var __ret = NStruct.ImeshProviderGetFacetGroupsCount((NPtr));
            return __ret;
        }

        // <summary>
        // <para>Возвращает количество граней в группе.</para>
        // </summary>
        public ulong GetFacetGroup(ulong prm_0)
        {
            var __ret = NStruct.ImeshProviderGetFacetGroup((NPtr), prm_0);
            return __ret;
        }

        // <summary>
        // <para>Возвращает true, если триангуляция содержит аттрибуты группы граней.</para>
        // </summary>
        public bool HasFacetGroupAttributes()
        {
            var __ret = NStruct.ImeshProviderHasFacetGroupAttributes((NPtr));
            return __ret;
        }

        // <summary>
        // <para>Выставляет аттрибуты.</para>
        // </summary>
        // <param name="bNormalsAveraging"><para>Выставлять вершинные нормали.</para></param>
        // <param name="polymesh"></param>
        public void SetMeshAttributes(bool bNormalsAveraging, Net.MbPolymeshTopo polymesh)
        {
            global::System.IntPtr arg1 = ReferenceEquals(polymesh, null) ? global::System.IntPtr.Zero : (IntPtr) polymesh;
            NStruct.ImeshProviderSetMeshAttributes((NPtr), bNormalsAveraging, arg1);
            GC.KeepAlive(polymesh);
        }

        // <summary>
        // <para>Выставляет аттрибуты для per-face/полилиний.</para>
        // </summary>
        // <param name="polymesh"></param>
        public void SetSegmAttributes(Net.MbPolymeshTopo polymesh)
        {
            global::System.IntPtr arg0 = ReferenceEquals(polymesh, null) ? global::System.IntPtr.Zero : (IntPtr) polymesh;
            NStruct.ImeshProviderSetSegmAttributes((NPtr), arg0);
            GC.KeepAlive(polymesh);
        }

        // <summary>
        // <para>Устанавливает полигональное представление.</para>
        // </summary>
        public void SetPolymeshAttributes(Net.MbPolymesh prm_0)
        {
            global::System.IntPtr arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (IntPtr) prm_0;
            NStruct.ImeshProviderSetPolymeshAttributes((NPtr), arg0);
            GC.KeepAlive(prm_0);
        }
    }
}
