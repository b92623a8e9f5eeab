using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// <para>Параметры вписывания полигональной модели в плоскость или прямую.</para>
    /// <para>Parameters for imprinting of polygonal model.</para>
    /// </summary>
    public unsafe class MbPolymeshImprintParams : NetBase
    {
        /// <summary>
        /// Used only by CreateByNative; the wrapper adopts an existing native pointer instead of
        /// creating one. The owner flag decides whether this wrapper will destroy that pointer, and
        /// _link is kept so the object it came from stays alive.
        /// </summary>
        private MbPolymeshImprintParams(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {}
        
        /// <summary>
        /// Wraps a pointer returned by the native library. Pass owner true only when nothing else
        /// will free the pointer, or it will be destroyed twice.
        /// </summary>
        public static MbPolymeshImprintParams CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbPolymeshImprintParams(native, _link, owner);
        }
    
        /// <summary>
        /// Called by NetBase when an owning wrapper releases its native object; it must call the
        /// destroy entry point matching this type.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            MbPolymeshImprintParams.NStruct.MbPolymeshImprintParamsDestroy(n);
        }
    
        /// <summary>
        /// Tells NetBase that this type has its own native destroy routine, so RemoveNativePtr is
        /// used on release.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }
    
        /// <summary>
        /// The returned MbPrecision is a non-owning view into this object's native memory. It keeps
        /// this wrapper linked and must not outlive it in native terms.
        /// </summary>
        public MbPrecision GetMbPrecision()
        {
            var __ret = MbPolymeshImprintParams.NStruct.MbPolymeshImprintParamsGetMbPrecision(NPtr);
            // owner is false because the precision part lives inside this object and is freed
            // along with it.
            return MbPrecision.CreateByNative(__ret, this, false);
        }
    
        /// <summary>
        /// Explicit cast with the same behaviour as GetMbPrecision: it gives a non-owning view
        /// linked to arg, not a copy.
        /// </summary>
        public static explicit operator MbPrecision(MbPolymeshImprintParams arg)
        {
            var __ret = MbPolymeshImprintParams.NStruct.MbPolymeshImprintParamsGetMbPrecision(arg.NPtr);
            return MbPrecision.CreateByNative(__ret, arg, false);
        }
        /// <summary>
        /// <para>Параметры построения сечения. Настройки вписывания вершин сетки в произвольную плоскость.</para>
        /// <para>Parameters for imprinting of polygonal model into plane. Settings for imprinting of mesh points.</para>
        /// </summary>
    /// <param name="plane">
    /// <para>Плоскость.</para>
    /// <para>Plane.</para>
    /// </param>
    /// <param name="precision">
    /// <para>Параметрическая точность (параметры триангуляции контура).</para>
    /// <para>Parametric accuracy (triangulation of loop parameters).</para>
    /// </param>
    /// <param name="ver">
    /// <para>Версия математики.</para>
    /// <para>Math version.</para>
    /// </param>
        public MbPolymeshImprintParams(MbPlacement3D plane, double precision, uint ver) : base(IntPtr.Zero, null, true)
        {
            // A null plane is passed to native code as IntPtr.Zero; the managed side does not
            // reject it.
            var __ret = MbPolymeshImprintParams.NStruct.MbPolymeshImprintParamsCreatePrmsMbPlacement3DDoubleVERSION(plane == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) plane, precision, ver);
            // The base constructor ran with IntPtr.Zero, so the native pointer is attached only
            // now, after the native create call returns.
            SetNative(__ret);
            // AddLink ties the plane's lifetime to this object, because the native parameters may
            // keep referring to it.
            AddLink(plane);
            // KeepAlive keeps the plane from being collected while the native call above still
            // uses its pointer.
            GC.KeepAlive(plane);
        }
        /// <summary>
        /// <para>Параметры построения сечения. Настройки вписывания вершин сетки в прямую.</para>
        /// <para>Parameters for imprinting of polygonal model into line. Settings for imprinting of mesh points.</para>
        /// </summary>
    /// <param name="lineOrg">
    /// <para>Точка прямой.</para>
    /// <para>Point of line.</para>
    /// </param>
    /// <param name="lineDir">
    /// <para>Направление прямой.</para>
    /// <para>Direction of line.</para>
    /// </param>
    /// <param name="precision">
    /// <para>Параметрическая точность (параметры триангуляции контура).</para>
    /// <para>Parametric accuracy (triangulation of loop parameters).</para>
    /// </param>
    /// <param name="ver">
    /// <para>Версия математики.</para>
    /// <para>Math version.</para>
    /// </param>
        public MbPolymeshImprintParams(MbCartPoint lineOrg, MbVector lineDir, double precision, uint ver) : base(IntPtr.Zero, null, true)
        {
            // The cast to object forces a reference null check, so no overloaded == on the point
            // type is used.
            var __native_lineOrg = (object)lineOrg == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) lineOrg;
            var __native_lineDir = (object)lineDir == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) lineDir;
            // The origin and direction go to native code as raw pointers; either one may be
            // IntPtr.Zero if null was passed.
            var __ret = MbPolymeshImprintParams.NStruct.MbPolymeshImprintParamsCreatePrmsMbCartPointMbVectorDoubleVERSION(__native_lineOrg, __native_lineDir, precision, ver);
            SetNative(__ret);
            // Both inputs are linked so their native objects live as long as this parameter
            // object.
            AddLink(lineDir);
            GC.KeepAlive(lineDir);
            AddLink(lineOrg);
            GC.KeepAlive(lineOrg);
        }
        /// <summary>
        /// <para>Параметры вписания точек в сетку.</para>
        /// <para>Parameters for imprinting of points in polygonal model.</para>
        /// </summary>
    /// <param name="points">
    /// <para>Интересующие точки.</para>
    /// <para>Points to imprint.</para>
    /// </param>
    /// <param name="idsOnBound">
    /// <para>Положение точек относительно границы.</para>
    /// <para>Boundary position for each point.</para>
    /// </param>
    /// <param name="precision">
    /// <para>Параметрическая точность.</para>
    /// <para>Track accuracy.</para>
    /// </param>
    /// <param name="ver">
    /// <para>Версия математики.</para>
    /// <para>Math version.</para>
    /// </param>
        public MbPolymeshImprintParams(StdVectorMbCartPoint3D points, StdVectorSizeT idsOnBound, double precision, uint ver) : base(IntPtr.Zero, null, true)
        {
            // A null vector becomes IntPtr.Zero; the managed side does not check that the two
            // vectors match in length.
            var __native_points = points == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) points;
            var __native_idsOnBound = idsOnBound == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) idsOnBound;
            var __ret = MbPolymeshImprintParams.NStruct.MbPolymeshImprintParamsCreatePrmsStdVectorMbCartPoint3DStdVectorSizeTDoubleVERSION(__native_points, __native_idsOnBound, precision, ver);
            SetNative(__ret);
            // Both vectors stay linked to this object, because the native parameters are built
            // from them.
            AddLink(idsOnBound);
            GC.KeepAlive(idsOnBound);
            AddLink(points);
            GC.KeepAlive(points);
        }
        /// <summary>
        /// <para>Параметры для построения геодезической по сетки.</para>
        /// <para>Parameters for geodesic construction on the mesh.</para>
        /// </summary>
    /// <param name="iVxGeodesicSource">
    /// <para>Начальная вершина, откуда будем идти.</para>
    /// <para>Initial vertex the geodesic will start from.</para>
    /// </param>
    /// <param name="idsGeodesicDestination">
    /// <para>Множество вершины геодезической построения.</para>
    /// <para>Set of the geodesic construction vertices.</para>
    /// </param>
    /// <param name="precision">
    /// <para>Параметрическая точность.</para>
    /// <para>Track accuracy.</para>
    /// </param>
    /// <param name="ver">
    /// <para>Версия математики.</para>
    /// <para>Math version.</para>
    /// </param>
        public MbPolymeshImprintParams(ulong iVxGeodesicSource, StdVectorSizeT idsGeodesicDestination, double precision, uint ver) : base(IntPtr.Zero, null, true)
        {
            // The source vertex is a plain index passed by value; only the destination vector is a
            // native object that needs a link.
            var __native_idsGeodesicDestination = idsGeodesicDestination == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) idsGeodesicDestination;
            var __ret = MbPolymeshImprintParams.NStruct.MbPolymeshImprintParamsCreatePrmsSizeTStdVectorSizeTDoubleVERSION(iVxGeodesicSource, __native_idsGeodesicDestination, precision, ver);
            SetNative(__ret);
            // Keeps the destination vector alive as long as this object, since the native
            // parameters were built from it.
            AddLink(idsGeodesicDestination);
            GC.KeepAlive(idsGeodesicDestination);
        }
        /// <summary>
        /// The values must match the native enumeration exactly, because GetImprintingObject
        /// marshals the native uint straight into this type.
        /// </summary>
        public enum ImprintingObject : uint
        {
            Plane = 0,
            Line2d = 1,
            Points = 2,
            Geodesic = 3,
        }
        /// <summary>
        /// <para>Какой объект вписываем?</para>
        /// <para>What object do imprinting?</para>
        /// </summary>
        public Net.MbPolymeshImprintParams.ImprintingObject GetImprintingObject()
        {
            // The native value is reinterpreted with no range check, so an unknown value comes
            // back as an unnamed enum value.
            var __ret = MbPolymeshImprintParams.NStruct.MbPolymeshImprintParamsGetImprintingObject(NPtr);
            return __ret;
        }
        /// <summary>
        /// <para>Является ли вписывающий объект плоскостью?</para>
        /// <para>Request whether imprinting object is a plane or not.</para>
        /// </summary>
        public bool IsImprintingPlane()
        {
            // Each Is* query asks the native side directly; it does not compare against
            // GetImprintingObject in managed code.
            var __ret = MbPolymeshImprintParams.NStruct.MbPolymeshImprintParamsIsImprintingPlane(NPtr);
            return __ret;
        }
        /// <summary>
        /// <para>Является ли вписывающий объект линией?</para>
        /// <para>Request whether imprinting object is a line or not.</para>
        /// </summary>
        public bool IsImprintingLine2d()
        {
            var __ret = MbPolymeshImprintParams.NStruct.MbPolymeshImprintParamsIsImprintingLine2D(NPtr);
            return __ret;
        }
        /// <summary>
        /// <para>Вписываем точки.</para>
        /// <para>Do we imprint points?</para>
        /// </summary>
        public bool IsImprintingPointArray()
        {
            var __ret = MbPolymeshImprintParams.NStruct.MbPolymeshImprintParamsIsImprintingPointArray(NPtr);
            return __ret;
        }
        /// <summary>
        /// <para>Вписываем геодезическую линию.</para>
        /// <para>Imprint geodesic line.</para>
        /// </summary>
        public bool IsImprintingGeodesic()
        {
            var __ret = MbPolymeshImprintParams.NStruct.MbPolymeshImprintParamsIsImprintingGeodesic(NPtr);
            return __ret;
        }
        /// <summary>
        /// <para>Положение вписывающей плоскости.</para>
        /// <para>Placement of imprinting plane.</para>
        /// </summary>
        public MbPlacement3D GetImprintingPlane()
        {
            // The result is wrapped with owner true, so the returned wrapper will destroy this
            // pointer. It is also linked to this object.
            var __ret = MbPolymeshImprintParams.NStruct.MbPolymeshImprintParamsGetImprintingPlane(NPtr);
            return MbPlacement3D.CreateByNative(__ret, this, true);
        }
        /// <summary>
        /// <para>Прямая, в которую вписываем.</para>
        /// <para>Imprinting line.</para>
        /// </summary>
        public MbCartPoint GetImprintingLineOrg()
        {
            // Returned as an owning wrapper that is linked to this object, in the same way as the
            // other getters.
            var __ret = MbPolymeshImprintParams.NStruct.MbPolymeshImprintParamsGetImprintingLineOrg(NPtr);
            return MbCartPoint.CreateByNative(__ret, this, true);
        }
        /// <summary>
        /// The direction of the imprint line; pairs with GetImprintingLineOrg and is wrapped as an
        /// owning object in the same way.
        /// </summary>
        public MbVector GetImprintingLineDir()
        {
            var __ret = MbPolymeshImprintParams.NStruct.MbPolymeshImprintParamsGetImprintingLineDir(NPtr);
            return MbVector.CreateByNative(__ret, this, true);
        }
        /// <summary>
        /// <para>Массив вписывающих точек.</para>
        /// <para>Imprinting point array.</para>
        /// </summary>
        public StdVectorMbCartPoint3D GetImprintingPointArray()
        {
            // The vector is wrapped as owning and linked to this object; only the shown code
            // decides how long that pointer stays valid.
            var __ret = MbPolymeshImprintParams.NStruct.MbPolymeshImprintParamsGetImprintingPointArray(NPtr);
            return StdVectorMbCartPoint3D.CreateByNative(__ret, this, true);
        }
        /// <summary>
        /// <para>Получить лежащие на границах точки для вписывания.</para>
        /// <para>Get points that lie on boundaries.</para>
        /// </summary>
        public StdVectorSizeT GetPointsToImprintOnBoundaries()
        {
            // Returns the boundary-position indices given as idsOnBound for the point-array
            // constructor, wrapped as owning.
            var __ret = MbPolymeshImprintParams.NStruct.MbPolymeshImprintParamsGetPointsToImprintOnBoundaries(NPtr);
            return StdVectorSizeT.CreateByNative(__ret, this, true);
        }
        /// <summary>
        /// <para>Начальная вершина для геодезической линии.</para>
        /// <para>Initial vertex for geodesics.</para>
        /// </summary>
        public ulong GetGeodesicSourceVertex()
        {
            // A plain index copied out of the native object; it is meaningful only for geodesic
            // parameters.
            var __ret = MbPolymeshImprintParams.NStruct.MbPolymeshImprintParamsGetGeodesicSourceVertex(NPtr);
            return __ret;
        }
        /// <summary>
        /// <para>Множество геодезических вершин.</para>
        /// <para>Set of geodesic vertices of the model.</para>
        /// </summary>
        public StdVectorSizeT GetGeodesicDestinationVertices()
        {
            // The destination index vector is wrapped as owning and linked to this object.
            var __ret = MbPolymeshImprintParams.NStruct.MbPolymeshImprintParamsGetGeodesicDestinationVertices(NPtr);
            return StdVectorSizeT.CreateByNative(__ret, this, true);
        }
        /// <summary>
        /// <para>Проверяет, нужна ли триангуляция изначальной модели.</para>
        /// <para>Checks whether it is necessary to triangulate or not.</para>
        /// </summary>
        public bool IsTriangulationNeeded()
        {
            var __ret = MbPolymeshImprintParams.NStruct.MbPolymeshImprintParamsIsTriangulationNeeded(NPtr);
            return __ret;
        }
        /// <summary>
        /// <para>Установить флаг триангуляции.</para>
        /// <para>Set the triangulation flag.</para>
        /// </summary>
        public void SetTriangulationFlag(bool bTriangulate)
        {
            // The only setter in this class; every other setting is fixed by the constructor that
            // was used.
            MbPolymeshImprintParams.NStruct.MbPolymeshImprintParamsSetTriangulationFlag(NPtr, bTriangulate);
        }
        /// <summary>
        /// <para>Версия математики.</para>
        /// <para>Math version.</para>
        /// </summary>
        public uint GetMathVersion()
        {
            var __ret = MbPolymeshImprintParams.NStruct.MbPolymeshImprintParamsGetMathVersion(NPtr);
            return __ret;
        }
        /// <summary>
        /// Holds the P/Invoke entry points into the capi library. All of them use Cdecl, and each
        /// self argument is the NPtr of a live wrapper.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// Suppresses the per-call security stack walk on the native transition.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_imprint_params__destroy")]
            internal static extern void MbPolymeshImprintParamsDestroy(global::System.IntPtr self);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_polymesh_imprint_params__get_mb_precision")]
            internal static extern global::System.IntPtr MbPolymeshImprintParamsGetMbPrecision(global::System.IntPtr self);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_imprint_params__create_prms_mb_placement_3d_double_VERSION")]
            internal static extern global::System.IntPtr MbPolymeshImprintParamsCreatePrmsMbPlacement3DDoubleVERSION(global::System.IntPtr plane, double precision, uint ver);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_imprint_params__create_prms_mb_cart_point_mb_vector_double_VERSION")]
            internal static extern global::System.IntPtr MbPolymeshImprintParamsCreatePrmsMbCartPointMbVectorDoubleVERSION(global::System.IntPtr lineOrg, global::System.IntPtr lineDir, double precision, uint ver);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_imprint_params__create_prms_std_vector_mb_cart_point_3d_std_vector_size_t_double_VERSION")]
            internal static extern global::System.IntPtr MbPolymeshImprintParamsCreatePrmsStdVectorMbCartPoint3DStdVectorSizeTDoubleVERSION(global::System.IntPtr points, global::System.IntPtr idsOnBound, double precision, uint ver);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_imprint_params__create_prms_size_t_std_vector_size_t_double_VERSION")]
            internal static extern global::System.IntPtr MbPolymeshImprintParamsCreatePrmsSizeTStdVectorSizeTDoubleVERSION(ulong iVxGeodesicSource, global::System.IntPtr idsGeodesicDestination, double precision, uint ver);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_imprint_params_get_imprinting_object")]
            internal static extern Net.MbPolymeshImprintParams.ImprintingObject MbPolymeshImprintParamsGetImprintingObject(global::System.IntPtr self);
    
            /// <summary>
            /// The native function returns a one-byte bool, so the return value is marshalled as I1
            /// instead of the default four-byte BOOL.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_imprint_params_is_imprinting_plane")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPolymeshImprintParamsIsImprintingPlane(global::System.IntPtr self);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_imprint_params_is_imprinting_line_2d")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPolymeshImprintParamsIsImprintingLine2D(global::System.IntPtr self);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_imprint_params_is_imprinting_point_array")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPolymeshImprintParamsIsImprintingPointArray(global::System.IntPtr self);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_imprint_params_is_imprinting_geodesic")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPolymeshImprintParamsIsImprintingGeodesic(global::System.IntPtr self);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_imprint_params_get_imprinting_plane")]
            internal static extern global::System.IntPtr MbPolymeshImprintParamsGetImprintingPlane(global::System.IntPtr self);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_imprint_params_get_imprinting_line_org")]
            internal static extern global::System.IntPtr MbPolymeshImprintParamsGetImprintingLineOrg(global::System.IntPtr self);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_imprint_params_get_imprinting_line_dir")]
            internal static extern global::System.IntPtr MbPolymeshImprintParamsGetImprintingLineDir(global::System.IntPtr self);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_imprint_params_get_imprinting_point_array")]
            internal static extern global::System.IntPtr MbPolymeshImprintParamsGetImprintingPointArray(global::System.IntPtr self);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_imprint_params_get_points_to_imprint_on_boundaries")]
            internal static extern global::System.IntPtr MbPolymeshImprintParamsGetPointsToImprintOnBoundaries(global::System.IntPtr self);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_imprint_params_get_geodesic_source_vertex")]
            internal static extern ulong MbPolymeshImprintParamsGetGeodesicSourceVertex(global::System.IntPtr self);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_imprint_params_get_geodesic_destination_vertices")]
            internal static extern global::System.IntPtr MbPolymeshImprintParamsGetGeodesicDestinationVertices(global::System.IntPtr self);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_imprint_params_is_triangulation_needed")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPolymeshImprintParamsIsTriangulationNeeded(global::System.IntPtr self);
    
            /// <summary>
            /// bTriangulate has no MarshalAs, so it uses default bool marshalling, unlike the I1
            /// return values above.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_imprint_params_set_triangulation_flag")]
            internal static extern void MbPolymeshImprintParamsSetTriangulationFlag(global::System.IntPtr self, bool bTriangulate);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_imprint_params_get_math_version")]
            internal static extern uint MbPolymeshImprintParamsGetMathVersion(global::System.IntPtr self);
    
        }
    
    }
}
