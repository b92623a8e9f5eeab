using System;
using System.Runtime.InteropServices;

namespace Net
{
    // <summary>
    // <para>Plane polygon with its own coordinate system.</para>
    // <para>The Z-coordinate of an MbPolygon object is always zero.</para>
    // <para>Polygon points could be represented both in single-precise floating </para>
    // <para>point format and in double-precise floating point format. Correspondingly, </para>
    // <para>the points could be processed with high or low accuracy.</para>
    // <para>Low accuracy is used by default.</para>
    // <para>Adjust() method enables to adjust MbPolygon to high accuracy.</para>
    // </summary>
    public class MbPolygon : NetBase, IRefItem
    {
        /// <summary>
        /// Private so that wrapping an existing native pointer goes through CreateByNative. The
        /// owner flag and the link object are handed to NetBase unchanged.
        /// </summary>
        private MbPolygon(global::System.IntPtr native, NetBase _link, bool owner)
          : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a native polygon pointer that some other call already produced. Pass owner as true
        /// only when this wrapper should take over destroying the native object; with false,
        /// whoever created the pointer remains responsible for it. _link is the object this wrapper
        /// is tied to, and it may be null, as the constructors pass it.
        /// </summary>
        public static MbPolygon CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            // Each call builds a new managed wrapper, so two calls with the same pointer give two
            // distinct objects that share one native polygon.
            return new MbPolygon(native, _link, owner);
        }

        /// <summary>
        /// Holds the raw entry points of the "capi" native library. All of them use the Cdecl
        /// calling convention, so the declared parameter types must stay exactly in step with the
        /// native signatures. size_t maps to ulong, uint16_t to ushort, bool to a one-byte I1, and
        /// every reference or pointer argument is passed as an IntPtr.
        /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk, so nothing here
        /// validates a pointer before it crosses into native code.
        /// </summary>
        private struct NStruct
        {
            [global::System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polygon__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolygonDestroy(global::System.IntPtr self);

            /// <returns>Interface <see cref="Net.MbRefItem"/></returns>
            [global::System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_polygon__get_mb_ref_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPolygonGetMbRefItem(global::System.IntPtr self);

            /// <returns>Interface <see cref="Net.C3DMemoryLeaksVerifiable"/></returns>
            [global::System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_polygon__get_c_3d_memory_leaks_verifiable")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPolygonGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            /// <summary>
            /// <para>Default constructor.</para>
            /// </summary>
            /// <returns>Native method invoke</returns>
            /// <see cref="Net.MbPolygon.MbPolygon"/>
            [global::System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polygon__create")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global
            ::System.IntPtr MbPolygonCreate();

            /// <summary>
            /// <para>Copy-constructor.</para>
            /// </summary>
            /// <returns>Native method invoke</returns>
            /// <param name='prm_0'>Native type: MbPolygon&amp;. .NET type: <see cref="Net.MbPolygon"/></param>
            /// <see cref="Net.MbPolygon.MbPolygon(Net.MbPolygon)"/>
            [global::System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polygon__create_prms_mb_polygon")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global
            ::System.IntPtr MbPolygonCreatePrmsMbPolygon(global::System.IntPtr prm_0);

            /// <summary>
            /// <para>Preallocation of additional space in memory for additionalSpace points in MbPolygon. </para>
            /// <para>It lets decrease frequency of MbPolygon memory reallocation. </para>
            /// <para>If additionalSpace is greater than zero, the capacity of MbPolygon must be adjusted by the Count method. </para>
            /// <para>Otherwise, the MbPolygon points must be changed by methods that do not increase the amount of points.</para>
            /// </summary>
            /// <returns>Native method invoke</returns>
            /// <param name='additionalSpace'>
            /// <para>Additional space size, that is a number of additional polygon points. </para>
            /// <para> It can't be less than zero, nor greater than 4096 * sizeof(MbCartPoint)) </para>
            /// </param>
            /// <see cref="Net.MbPolygon.Reserve"/>
            [global::System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polygon_reserve")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolygonReserve(global
            ::System.IntPtr self, ulong additionalSpace);

            /// <summary>
            /// <para>Sets the maximum deviation of approximation, when points are added.</para>
            /// </summary>
            /// <returns>Native method invoke</returns>
            /// <param name='delta'>Native type: uint16_t. .NET type: ushort</param>
            /// <see cref="Net.MbPolygon.SetMaxDelta"/>
            /// <code>
            /// <para>// 
            ///  // The following example illustrates polygon with given maximum deviation.
            ///  //
            ///  
            ///  void MaxDeviationPolygon()
            ///    {
            ///    MbCartPoint * points = ::new MbCartPoint [N];
            ///      for( size_t i = 0; i &lt; N; i ++ ) {
            ///      points[i] = MbCartPoint( dXScale*(double)i, dYScaleL*(double)(i%3) );
            ///    }
            ///    // Convert to polygon.
            ///    MbPolygon polytest( points, N );
            ///    // Printing results.
            ///    std::stringstream outt;
            ///    outt  &lt;&lt; std::fixed &lt;&lt; std::setprecision(0) &lt;&lt; std::endl;
            ///    for( size_t i = 0; i &lt; polytest.Count(); i ++ ) {
            ///      const MbCartPoint &amp;pt = polytest.GetPoint(i);
            ///      outt &lt;&lt; pt.x &lt;&lt; &quot;, &quot; &lt;&lt; pt.y &lt;&lt; &quot;; &quot; &lt;&lt; std::endl;
            ///    }
            ///    polytest.SetMaxDelta(50);
            ///    for( size_t i = 0; i &lt; polytest.Count(); i ++ ) {
            ///      const MbCartPoint &amp;pt = polytest.GetPoint(i);
            ///      outt &lt;&lt; pt.x &lt;&lt; &quot;, &quot; &lt;&lt; pt.y &lt;&lt; &quot;; &quot; &lt;&lt; std::endl;
            ///    }
            ///  }
            ///  </para>
            /// </code>
            [global::System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polygon_set_max_delta")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolygonSetMaxDelta(global
            ::System.IntPtr self, ushort delta);

            /// <summary>
            /// <para>Adjust to highest accuracy. Adds a zero component to the Z coordinate.</para>
            /// </summary>
            /// <returns>Native method invoke</returns>
            /// <see cref="Net.MbPolygon.Adjust"/>
            [global::System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polygon_adjust")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolygonAdjust(global::System.IntPtr self);

            /// <summary>
            /// <para>Returns a number of points.</para>
            /// </summary>
            /// <returns>Native method invoke. Native type: size_t. .NET type: ulong</returns>
            /// <see cref="Net.MbPolygon.Count"/>
            [global::System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polygon_count")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbPolygonCount(global
            ::System.IntPtr self);

            /// <summary>
            /// <para>Deletes unnecessary points in accordance with max deviation.</para>
            /// </summary>
            /// <returns>Native method invoke</returns>
            /// <see cref="Net.MbPolygon.HardFlushPoints"/>
            [global::System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polygon_hard_flush_points")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolygonHardFlushPoints(global
            ::System.IntPtr self);

            /// <summary>
            /// <para>Deletes unnecessary points in accordance with a low max deviation.</para>
            /// </summary>
            /// <returns>Native method invoke</returns>
            /// <see cref="Net.MbPolygon.SimpleFlushPoints"/>
            [global::System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polygon_simple_flush_points")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolygonSimpleFlushPoints(global
            ::System.IntPtr self);

            /// <summary>
            /// <para>Adds a point with coordinates defined by x and y.</para>
            /// </summary>
            /// <returns>Native method invoke</returns>
            /// <param name='x'>Native type: double. .NET type: double</param>
            /// <param name='y'>Native type: double. .NET type: double</param>
            /// <see cref="Net.MbPolygon.AddPoint(double, double)"/>
            [global::System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polygon_add_point_prms_double_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolygonAddPointPrmsDoubleDouble(global::System.IntPtr self, double x, double y);

            /// <summary>
            /// <para>Adds point p.</para>
            /// </summary>
            /// <returns>Native method invoke</returns>
            /// <param name='prm_0'>Native type: const MbCartPoint&amp;. .NET type: <see cref="Net.MbCartPoint"/></param>
            /// <see cref="Net.MbPolygon.AddPoint(Net.MbCartPoint)"/>
            [global::System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polygon_add_point_prms_mb_cart_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolygonAddPointPrmsMbCartPoint(global::System.IntPtr self, global
            ::System.IntPtr prm_0);

            /// <summary>
            /// <para>Adding of polygon p.</para>
            /// </summary>
            /// <returns>Native method invoke</returns>
            /// <param name='prm_0'>Native type: const MbPolygon&amp;. .NET type: <see cref="Net.MbPolygon"/></param>
            /// <see cref="Net.MbPolygon.AddPolygon"/>
            [global::System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polygon_add_polygon")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolygonAddPolygon(global::System.IntPtr self, global
            ::System.IntPtr prm_0);

            /// <summary>
            /// <para>Removes point with index.</para>
            /// </summary>
            /// <returns>Native method invoke. Native type: bool. .NET type: bool</returns>
            /// <param name='index'>Native type: size_t. .NET type: ulong</param>
            /// <see cref="Net.MbPolygon.RemovePoint"/>
            [global::System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polygon_remove_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPolygonRemovePoint(global::System.IntPtr self, ulong index);

            /// <summary>
            /// <para>Gets a point p with number i.</para>
            /// </summary>
            /// <returns>Native method invoke. Native type: bool. .NET type: bool</returns>
            /// <param name='i'>Native type: const size_t. .NET type: ulong</param>
            /// <param name='prm_1'>Native type: MbCartPoint&amp;. .NET type: <see cref="Net.MbCartPoint"/></param>
            /// <see cref="Net.MbPolygon.GetPoint"/>
            [global::System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polygon_get_point_prms_size_t_mb_cart_point_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPolygonGetPointPrmsSizeTMbCartPointConst(global::System.IntPtr self, ulong i, global
            ::System.IntPtr prm_1);

            /// <summary>
            /// <para>Gets a point p with number i.</para>
            /// </summary>
            /// <returns>Native method invoke. Native type: bool. .NET type: bool</returns>
            /// <param name='i'>Native type: const size_t. .NET type: ulong</param>
            /// <param name='prm_1'>Native type: MbFloatPoint&amp;. .NET type: <see cref="Net.MbFloatPoint"/></param>
            /// <see cref="Net.MbPolygon.GetPoint"/>
            [global::System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polygon_get_point_prms_size_t_mb_float_point_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPolygonGetPointPrmsSizeTMbFloatPointConst(global::System.IntPtr self, ulong i, global
            ::System.IntPtr prm_1);

            /// <summary>
            /// <para>Sets a point p with a number i.</para>
            /// </summary>
            /// <returns>Native method invoke. Native type: bool. .NET type: bool</returns>
            /// <param name='i'>Native type: size_t. .NET type: ulong</param>
            /// <param name='prm_1'>Native type: const MbCartPoint&amp;. .NET type: <see cref="Net.MbCartPoint"/></param>
            /// <see cref="Net.MbPolygon.SetPoint"/>
            [global::System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polygon_set_point_prms_size_t_mb_cart_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPolygonSetPointPrmsSizeTMbCartPoint(global::System.IntPtr self, ulong i, global
            ::System.IntPtr prm_1);

            /// <summary>
            /// <para>Sets a point p with a number i.</para>
            /// </summary>
            /// <returns>Native method invoke. Native type: bool. .NET type: bool</returns>
            /// <param name='i'>Native type: size_t. .NET type: ulong</param>
            /// <param name='prm_1'>Native type: const MbFloatPoint&amp;. .NET type: <see cref="Net.MbFloatPoint"/></param>
            /// <see cref="Net.MbPolygon.SetPoint"/>
            [global::System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polygon_set_point_prms_size_t_mb_float_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPolygonSetPointPrmsSizeTMbFloatPoint(global::System.IntPtr self, ulong i, global
            ::System.IntPtr prm_1);

            /// <summary>
            /// <para>Gets x and y coordinates of a point with number i.</para>
            /// </summary>
            /// <returns>Native method invoke. Native type: bool. .NET type: bool</returns>
            /// <param name='i'>Native type: const size_t. .NET type: ulong</param>
            /// <param name='x'>Native type: double&amp;. .NET type: double</param>
            /// <param name='y'>Native type: double&amp;. .NET type: double</param>
            /// <see cref="Net.MbPolygon.GetCoords"/>
            [global::System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polygon_get_coords")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern unsafe bool MbPolygonGetCoords(global::System.IntPtr self, ulong i, double* x, double* y);

            /// <summary>
            /// <para>Fills the array arr with polygon points.</para>
            /// </summary>
            /// <returns>Native method invoke</returns>
            /// <param name='prm_0'>Native type: SArray&lt;MbCartPoint&gt;&amp;. .NET type: <see cref="Net.SarrayMbCartPoint"/></param>
            /// <see cref="Net.MbPolygon.GetPoints"/>
            [global::System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polygon_get_points_prms_sarray_mb_cart_point_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolygonGetPointsPrmsSarrayMbCartPointConst(global::System.IntPtr self, global
            ::System.IntPtr prm_0);

            /// <summary>
            /// <para>Gets a point p with number i. Parameter i shouldn't be out of index range.</para>
            /// </summary>
            /// <returns>Native method invoke</returns>
            /// <param name='i'>
            /// <para>Native type: const size_t. .NET type: ulong </para>
            /// <para>Point number. If i &gt;= count, p is set as (0, 0). In Release, no processing errors of the erroneous parameter i.</para>
            /// </param>
            /// <see cref="Net.MbPolygon.GetPoint"/>
            [global::System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polygon_get_point_prms_size_t_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global
            ::System.IntPtr MbPolygonGetPointPrmsSizeTConst(global::System.IntPtr self, ulong i);

            /// <summary>
            /// <para>Movement by vector v.</para>
            /// </summary>
            /// <returns>Native method invoke</returns>
            /// <param name='prm_0'>Native type: const MbVector&amp;. .NET type: <see cref="Net.MbVector"/></param>
            /// <see cref="Net.MbPolygon.Move"/>
            [global::System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polygon_move")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolygonMove(global::System.IntPtr self, global
            ::System.IntPtr prm_0);

            /// <summary>
            /// <para>Rotate around the point.</para>
            /// </summary>
            /// <returns>Native method invoke</returns>
            /// <param name='prm_0'>Native type: const MbCartPoint&amp;. .NET type: <see cref="Net.MbCartPoint"/></param>
            /// <param name='prm_1'>Native type: const MbDirection&amp;. .NET type: <see cref="Net.MbDirection"/></param>
            /// <see cref="Net.MbPolygon.Rotate"/>
            [global::System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polygon_rotate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolygonRotate(global::System.IntPtr self, global
            ::System.IntPtr prm_0, global::System.IntPtr prm_1);

            /// <summary>
            /// <para>Affine transformation by matrix m.</para>
            /// </summary>
            /// <returns>Native method invoke</returns>
            /// <param name='prm_0'>Native type: const MbMatrix&amp;. .NET type: <see cref="Net.MbMatrix"/></param>
            /// <see cref="Net.MbPolygon.Transform"/>
            [global::System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polygon_transform")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolygonTransform(global::System.IntPtr self, global
            ::System.IntPtr prm_0);

            /// <summary>
            /// <para>Inverse in right plane.</para>
            /// </summary>
            /// <returns>Native method invoke</returns>
            /// <see cref="Net.MbPolygon.Inverse"/>
            [global::System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polygon_inverse")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolygonInverse(global
            ::System.IntPtr self);

            /// <returns>Native method invoke</returns>
            /// <see cref="Net.MbPolygon.GetRect"/>
            [global::System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polygon_get_rect")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global
            ::System.IntPtr MbPolygonGetRect(global::System.IntPtr self);

            /// <summary>
            /// <para>Returns length of a polygon.</para>
            /// </summary>
            /// <returns>double</returns>
            /// <see cref="Net.MbPolygon.GetLength"/>
            [global::System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polygon_get_length")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbPolygonGetLength(global::System.IntPtr self);

            /// <summary>
            /// <para>Sag value for Polyline creation: the maximum allowable distance.</para>
            /// </summary>
            /// <returns>double</returns>
            /// <see cref="Net.MbPolygon.GetSag"/>
            [global::System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polygon_get_sag")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbPolygonGetSag(global::System.IntPtr self);

            /// <summary>
            /// <para>Sets the Sag, that is the maximum allowable distance between Polyline base and it actual position.</para>
            /// </summary>
            /// <returns>Native method invoke</returns>
            /// <param name='s'>
            /// <para>sag value</para>
            /// <para> Native type: double. .NET type: double</para>
            /// </param>
            /// <see cref="Net.MbPolygon.SetSag"/>
            [global::System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polygon_set_sag")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolygonSetSag(global::System.IntPtr self, double s);

            /// <summary>
            /// <para>Whether MbPolygon is a convex polygon.</para>
            /// </summary>
            /// <returns>Native method invoke. Native type: bool. .NET type: bool</returns>
            /// <see cref="Net.MbPolygon.IsConvex"/>
            [global::System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polygon_is_convex")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPolygonIsConvex(global
            ::System.IntPtr self);

            /// <summary>
            /// <para>Calculates area of polygon.</para>
            /// </summary>
            /// <returns>double</returns>
            /// <see cref="Net.MbPolygon.Area"/>
            [global::System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polygon_area")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbPolygonArea(global
            ::System.IntPtr self);

            /// <summary>
            /// <para>Converts polygon into polyline.</para>
            /// </summary>
            /// <returns>Native method invoke. .NET type: <see cref="Net.MbPolyline"/></returns>
            /// <see cref="Net.MbPolygon.ConvertToPolyline"/>
            [global::System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polygon_convert_to_polyline")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global
            ::System.IntPtr MbPolygonConvertToPolyline(global::System.IntPtr self);

            /// <returns>Native method invoke</returns>
            /// <see cref="Net.MbPolygon.GetAddr"/>
            [global::System.Runtime.InteropServices.DllImport("capi",
                CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polygon_get_addr")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global
            ::System.IntPtr MbPolygonGetAddr(global::System.IntPtr self);
        }

        /// <summary>
        /// Tells NetBase that this type has its own native destructor, which RemoveNativePtr calls.
        /// </summary>
        public override bool HasDestroyImpl {
        get {
          return true;
        }
        }
        /// <summary>
        /// Releases the native polygon through mb_polygon__destroy. The pointer passed in must not
        /// be used again afterwards by this wrapper or by any wrapper that shares it.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            // Calling this twice on the same pointer would destroy the same native object twice.
            // Freeing it is left to the path that NetBase controls.
            NStruct.MbPolygonDestroy(n);
        }

        /// <summary>
        /// <para>Gets a pointer to the MbRefItem interface.</para>
        /// <para>The object, you can quote with the help of Net.</para>
        /// </summary>
        /// <returns>
        /// <para>Native type: MbRefItem * </para>
        /// <para>Pointer to the MbRefItem interface</para>
        /// </returns>
        /// <see cref="Net.MbPolygon.GetMbRefItem"/>
        public MbRefItem GetMbRefItem()
        {
            // The MbRefItem wrapper is created with owner false and this polygon as its link.
            // Disposing the returned item therefore never destroys the polygon, and the item is
            // only valid while the native polygon exists.
            var __ret = MbRefItem.CreateByNative(NStruct.MbPolygonGetMbRefItem(NPtr), this, /*is_owner_=*/false);
            return __ret;
        }

        /// <summary>
        /// <para>Indirect conversion to target tye.</para>
        /// <para>Can have side effects, like state initialization or exceptions.</para>
        /// </summary>
        /// <returns>
        /// <para>Native type: MbRefItem * </para>
        /// <para>Pointer to the MbRefItem interface</para>
        /// </returns>
        /// <param name='arg'/>
        /// <see cref="Net.MbRefItem"/>
        /// <see cref="Net.MbPolygon.GetMbRefItem"/>
        public static explicit operator MbRefItem(MbPolygon arg)
        {
            // Same conversion as GetMbRefItem, but static. Reading arg.NPtr on a null arg throws
            // NullReferenceException before any native call is made. The cast is explicit because
            // it builds a new wrapper object rather than reinterpreting this one.
            var __ret = MbRefItem.CreateByNative(NStruct.MbPolygonGetMbRefItem(arg.NPtr), arg, /*is_owner_=*/false);
            return __ret;
        }

        /// <returns>Native method invoke</returns>
        /// <see cref="Net.MbPolygon.GetC3DMemoryLeaksVerifiable"/>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // The interface pointer is obtained from the native object and wrapped without
            // ownership. Its lifetime follows this polygon, not the returned wrapper.
            var __ret = C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbPolygonGetC3DMemoryLeaksVerifiable(NPtr), this, /*is_owner_=*/false);
            return __ret;
        }

        /// <summary>
        /// <para>Indirect conversion to target tye.</para>
        /// <para>Can have side effects, like state initialization or exceptions.</para>
        /// </summary>
        /// <returns>Native method invoke</returns>
        /// <param name='arg'/>
        /// <see cref="Net.C3DMemoryLeaksVerifiable"/>
        /// <see cref="Net.MbPolygon.GetC3DMemoryLeaksVerifiable"/>
        public static explicit operator C3DMemoryLeaksVerifiable(MbPolygon arg)
        {
            // A null arg throws NullReferenceException when NPtr is read. The result is a
            // non-owning view, just as from GetC3DMemoryLeaksVerifiable.
            var __ret = C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbPolygonGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, /*is_owner_=*/false);
            return __ret;
        }

        /// <summary>
        /// <para>Default constructor.</para>
        /// </summary>
        public MbPolygon() : base(NStruct.MbPolygonCreate(), null, true)
        {
        }

        /// <summary>
        /// <para>Copy-constructor.</para>
        /// </summary>
        /// <param name='prm_0'>Native type: const MbPolygon&amp; .NET type: <see cref="Net.MbPolygon"/></param>
        public MbPolygon(MbPolygon prm_0) : base(System.IntPtr.Zero, null, true)
        {
            // The base is first built with a zero pointer, and the native copy is attached
            // afterwards by SetNative, because the argument has to be converted before the copy
            // can be created. A null prm_0 is passed to the native copy constructor as a zero
            // pointer, which that constructor receives as a reference.
            var __ptr = NStruct.MbPolygonCreatePrmsMbPolygon(prm_0 is null ? System.IntPtr.Zero : prm_0);
            SetNative(__ptr);
            // Keeps prm_0 reachable until the native copy has finished reading it. Without this,
            // the garbage collector could finalize the source and destroy its native polygon while
            // the copy is still being made.
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Preallocation of additional space in memory for additionalSpace points in MbPolygon. </para>
        /// <para>It lets decrease frequency of MbPolygon memory reallocation. </para>
        /// <para>If additionalSpace is greater than zero, the capacity of MbPolygon must be adjusted by the Count method. </para>
        /// <para>Otherwise, the MbPolygon points must be changed by methods that do not increase the amount of points.</para>
        /// </summary>
        /// <param name='additionalSpace'>
        /// <para> Additional space size, that is a number of additional polygon points. </para>
        /// <para> It can't be less than zero, nor greater than 4096 * sizeof(MbCartPoint))  Native type: size_t. .NET type: ulong </para>
        /// </param>
        /// <see cref="Net.MbPolygon.Reserve"/>
        public void Reserve(ulong additionalSpace)
        {
            // additionalSpace is a ulong because the native type is size_t, so negative values
            // cannot be expressed here. An upper bound is stated only in the documentation, and
            // this wrapper does not check it.
            NStruct.MbPolygonReserve(NPtr, additionalSpace);
        }

        /// <summary>
        /// <para>Sets the maximum deviation of approximation, when points are added.</para>
        /// <code>
        /// // 
        /// // The following example illustrates polygon with given maximum deviation.
        /// //
        /// 
        /// void MaxDeviationPolygon()
        /// {
        ///   MbCartPoint * points = ::new MbCartPoint [N];
        ///   for( size_t i = 0; i &lt; N; i ++ ) {
        ///     points[i] = MbCartPoint( dXScale*(double)i, dYScaleL*(double)(i%3) );
        ///   }
        ///   // Convert to polygon.
        ///   MbPolygon polytest( points, N );
        ///   // Printing results.
        ///   std::stringstream outt;
        ///   outt  &lt;&lt; std::fixed &lt;&lt; std::setprecision(0) &lt;&lt; std::endl;
        ///   for( size_t i = 0; i &lt; polytest.Count(); i ++ ) {
        ///     const MbCartPoint &amp;pt = polytest.GetPoint(i);
        ///     outt &lt;&lt; pt.x &lt;&lt; ", " &lt;&lt; pt.y &lt;&lt; "; " &lt;&lt; std::endl;
        ///   }
        ///   polytest.SetMaxDelta(50);
        ///   for( size_t i = 0; i &lt; polytest.Count(); i ++ ) {
        ///     const MbCartPoint &amp;pt = polytest.GetPoint(i);
        ///     outt &lt;&lt; pt.x &lt;&lt; ", " &lt;&lt; pt.y &lt;&lt; "; " &lt;&lt; std::endl;
        ///   }
        /// }
        /// </code>
        /// </summary>
        /// <param name='delta'>Native type: uint16_t. .NET type: ushort</param>
        /// <see cref="Net.MbPolygon.SetMaxDelta"/>
        public void SetMaxDelta(ushort delta)
        {
            // delta is a ushort, so only values from 0 to 65535 can be passed. In the example, the
            // deviation set to 50 applies to the points already in the polygon, not only to points
            // added later.
            NStruct.MbPolygonSetMaxDelta(NPtr, delta);
        }

        /// <summary>
        /// <para>Adjust to highest accuracy. Adds a zero component to the Z coordinate.</para>
        /// </summary>
        /// <see cref="Net.MbPolygon.Adjust"/>
        public void Adjust()
        {
            // Switches the polygon to high accuracy. Call it before reading or setting points when
            // double precision matters, since the default is low accuracy.
            NStruct.MbPolygonAdjust(NPtr);
        }

        /// <summary>
        /// <para>Returns a number of points.</para>
        /// </summary>
        /// <returns>Native type: size_t. .NET type: ulong</returns>
        /// <see cref="Net.MbPolygon.Count"/>
        public ulong Count()
        {
            // The count is an unsigned size_t, so an empty polygon returns 0. Valid indexes for
            // GetPoint, SetPoint and RemovePoint run from 0 to Count() - 1. Subtracting 1 from 0
            // wraps around to ulong.MaxValue instead of going negative.
            var __ret = NStruct.MbPolygonCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Deletes unnecessary points in accordance with max deviation.</para>
        /// </summary>
        /// <see cref="Net.MbPolygon.HardFlushPoints"/>
        public void HardFlushPoints()
        {
            // Can lower Count(), so any point indexes cached earlier may no longer match after
            // this call.
            NStruct.MbPolygonHardFlushPoints(NPtr);
        }

        /// <summary>
        /// <para>Deletes unnecessary points in accordance with a low max deviation.</para>
        /// </summary>
        /// <see cref="Net.MbPolygon.SimpleFlushPoints"/>
        public void SimpleFlushPoints()
        {
            // Like HardFlushPoints, this can remove points and move the indexes of the points
            // after them.
            NStruct.MbPolygonSimpleFlushPoints(NPtr);
        }

        /// <summary>
        /// <para>Adds a point with coordinates defined by x and y.</para>
        /// </summary>
        /// <param name='x'>Native type: double. .NET type: double</param>
        /// <param name='y'>Native type: double. .NET type: double</param>
        /// <see cref="Net.MbPolygon.AddPoint(double, double)"/>
        public void AddPoint(double x, double y)
        {
            // The coordinates are passed by value, so nothing needs to be kept alive here.
            NStruct.MbPolygonAddPointPrmsDoubleDouble(NPtr, x, y);
        }

        /// <summary>
        /// <para>Adds point p.</para>
        /// </summary>
        /// <param name='prm_0'>Native type: const MbCartPoint&amp; .NET type: <see cref="Net.MbCartPoint"/></param>
        public void AddPoint(MbCartPoint prm_0)
        {
            // A null point becomes a zero pointer, while a live MbCartPoint is converted to its
            // native pointer by an implicit conversion. The native side receives a const
            // reference, so a zero pointer is not a valid input.
            var __arg0 = prm_0 is null ? System.IntPtr.Zero : prm_0;
            NStruct.MbPolygonAddPointPrmsMbCartPoint(NPtr, __arg0);
            // Keeps prm_0 alive until the native call has returned, so its native point cannot be
            // freed mid-call.
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Adding of polygon p.</para>
        /// </summary>
        /// <param name='prm_0'>Native type: const MbPolygon&amp; .NET type: <see cref="Net.MbPolygon"/></param>
        /// <see cref="Net.MbPolygon.AddPolygon"/>
        public void AddPolygon(MbPolygon prm_0)
        {
            // The added polygon is only read. Passing this same polygon as prm_0 gives the native
            // code one object as both target and source.
            var __arg0 = prm_0 is null ? System.IntPtr.Zero : prm_0;
            NStruct.MbPolygonAddPolygon(NPtr, __arg0);
            // Keeps the source polygon wrapper alive until its points have been read by the native
            // call.
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Removes point with index.</para>
        /// </summary>
        /// <param name='index'>Native type: size_t. .NET type: ulong</param>
        /// <returns>Native type: bool. .NET type: bool</returns>
        /// <see cref="Net.MbPolygon.RemovePoint"/>
        public bool RemovePoint(ulong index)
        {
            // The result comes back as a one-byte native bool. It is the only signal of whether a
            // point was removed, because no exception is thrown.
            var __ret = NStruct.MbPolygonRemovePoint(NPtr, index);
            return __ret;
        }

        /// <summary>
        /// <para>Gets a point p with number i.</para>
        /// </summary>
        /// <param name='i'>Native type: const size_t. .NET type: ulong</param>
        /// <param name='prm_1'>Native type: MbCartPoint&amp; .NET type: <see cref="Net.MbCartPoint"/></param>
        /// <returns>Native type: bool. .NET type: bool</returns>
        /// <see cref="Net.MbPolygon.GetPoint"/>
        public bool GetPoint(ulong i, MbCartPoint prm_1)
        {
            // prm_1 is an output that the native call writes into. The caller must supply an
            // existing MbCartPoint, and on return it holds the point at index i.
            var __arg1 = prm_1 is null ? System.IntPtr.Zero : prm_1;
            var __ret = NStruct.MbPolygonGetPointPrmsSizeTMbCartPointConst(NPtr, i, __arg1);
            global::System.GC.KeepAlive(prm_1);
            // A false result means the point was not read, and prm_1 should then not be trusted as
            // holding point i.
            return __ret;
        }

        /// <summary>
        /// <para>Gets a point p with number i.</para>
        /// </summary>
        /// <param name='i'>Native type: const size_t. .NET type: ulong</param>
        /// <param name='prm_1'>Native type: MbFloatPoint&amp; .NET type: <see cref="Net.MbFloatPoint"/></param>
        /// <returns>Native type: bool. .NET type: bool</returns>
        /// <see cref="Net.MbPolygon.GetPoint"/>
        public bool GetPoint(ulong i, MbFloatPoint prm_1)
        {
            // Same as the MbCartPoint overload, but it fills a single-precision MbFloatPoint.
            var __arg1 = prm_1 is null ? System.IntPtr.Zero : prm_1;
            var __ret = NStruct.MbPolygonGetPointPrmsSizeTMbFloatPointConst(NPtr, i, __arg1);
            global::System.GC.KeepAlive(prm_1);
            // Check this result before using prm_1, as in the MbCartPoint overload.
            return __ret;
        }

        /// <summary>
        /// <para>Sets a point p with a number i.</para>
        /// </summary>
        /// <param name='i'>Native type: size_t. .NET type: ulong</param>
        /// <param name='prm_1'>Native type: const MbCartPoint&amp; .NET type: <see cref="Net.MbCartPoint"/></param>
        /// <returns>Native type: bool. .NET type: bool</returns>
        /// <see cref="Net.MbPolygon.SetPoint"/>
        public bool SetPoint(ulong i, MbCartPoint prm_1)
        {
            // prm_1 is copied from and is not written to. The index must lie within the current
            // point range.
            var __arg1 = prm_1 is null ? System.IntPtr.Zero : prm_1;
            var __ret = NStruct.MbPolygonSetPointPrmsSizeTMbCartPoint(NPtr, i, __arg1);
            global::System.GC.KeepAlive(prm_1);
            // The return value reports whether point i was replaced. No exception is raised for a
            // bad index.
            return __ret;
        }

        /// <summary>
        /// <para>Sets a point p with a number i.</para>
        /// </summary>
        /// <param name='i'>Native type: size_t. .NET type: ulong</param>
        /// <param name='prm_1'>Native type: const MbFloatPoint&amp; .NET type: <see cref="Net.MbFloatPoint"/></param>
        /// <returns>Native type: bool. .NET type: bool</returns>
        /// <see cref="Net.MbPolygon.SetPoint"/>
        public bool SetPoint(ulong i, MbFloatPoint prm_1)
        {
            // Single-precision input for the same native setter. Its accuracy depends on whether
            // Adjust has switched the polygon to double precision.
            var __arg1 = prm_1 is null ? System.IntPtr.Zero : prm_1;
            var __ret = NStruct.MbPolygonSetPointPrmsSizeTMbFloatPoint(NPtr, i, __arg1);
            global::System.GC.KeepAlive(prm_1);
            // Check the result rather than reading the point back to confirm the change.
            return __ret;
        }

        /// <summary>
        /// <para>Fills the array arr with polygon points.</para>
        /// </summary>
        /// <param name='prm_0'>Native type: SArray&lt;MbCartPoint&gt;&amp; .NET type: <see cref="Net.SarrayMbCartPoint"/></param>
        /// <see cref="Net.MbPolygon.GetPoints"/>
        public void GetPoints(SarrayMbCartPoint prm_0)
        {
            // prm_0 is the array that the native call fills with the polygon points.
            var __arg0 = prm_0 is null ? System.IntPtr.Zero : prm_0;
            NStruct.MbPolygonGetPointsPrmsSarrayMbCartPointConst(NPtr, __arg0);
            // Keeps the array wrapper alive while the native code writes into it.
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Gets a point p with number i. Parameter i shouldn't be out of index range.</para>
        /// </summary>
        /// <param name='i'>
        /// <para> Point number. If i >= count, p is set as (0, 0). In Release, no processing errors of the erroneous parameter i.  Native type: const size_t. .NET type: ulong </para>
        /// </param>
        /// <see cref="Net.MbPolygon.GetPoint"/>
        public MbFloatPoint GetPoint(ulong i)
        {
            // The returned wrapper owns the native point, so each call produces a separate object
            // that is freed by that wrapper. According to the native documentation, an index at or
            // beyond Count() gives a point at (0, 0), and release builds report no error.
            var __ret = MbFloatPoint.CreateByNative(NStruct.MbPolygonGetPointPrmsSizeTConst(NPtr, i), this, /*is_owner_=*/true);
            return __ret;
        }

        /// <summary>
        /// <para>Movement by vector v.</para>
        /// </summary>
        /// <param name='prm_0'>Native type: const MbVector&amp; .NET type: <see cref="Net.MbVector"/></param>
        /// <see cref="Net.MbPolygon.Move"/>
        public void Move(MbVector prm_0)
        {
            // Moves every point by the vector. The vector is only read.
            var __arg0 = prm_0 is null ? System.IntPtr.Zero : prm_0;
            NStruct.MbPolygonMove(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Rotate around the point.</para>
        /// </summary>
        /// <param name='prm_0'>Native type: const MbCartPoint&amp; .NET type: <see cref="Net.MbCartPoint"/></param>
        /// <param name='prm_1'>Native type: const MbDirection&amp; .NET type: <see cref="Net.MbDirection"/></param>
        /// <see cref="Net.MbPolygon.Rotate"/>
        public void Rotate(MbCartPoint prm_0, MbDirection prm_1)
        {
            // A null center or a null direction would reach the native const references as zero
            // pointers.
            var __arg0 = prm_0 is null ? System.IntPtr.Zero : prm_0;
            var __arg1 = prm_1 is null ? System.IntPtr.Zero : prm_1;
            NStruct.MbPolygonRotate(NPtr, __arg0, __arg1);
            // Both arguments are kept alive until the rotation has returned, because both native
            // objects are read during the call.
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Affine transformation by matrix m.</para>
        /// </summary>
        /// <param name='prm_0'>Native type: const MbMatrix&amp; .NET type: <see cref="Net.MbMatrix"/></param>
        /// <see cref="Net.MbPolygon.Transform"/>
        public void Transform(MbMatrix prm_0)
        {
            // The matrix is applied to every point. With the documented z of zero, only the planar
            // part of a transform affects the result.
            var __arg0 = prm_0 is null ? System.IntPtr.Zero : prm_0;
            NStruct.MbPolygonTransform(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Inverse in right plane.</para>
        /// </summary>
        /// <see cref="Net.MbPolygon.Inverse"/>
        public void Inverse()
        {
            // Acts in place on this polygon. Running it twice brings it back only if the native
            // inverse is its own inverse.
            NStruct.MbPolygonInverse(NPtr);
        }

        /// <returns>Native method invoke</returns>
        /// <see cref="Net.MbPolygon.GetRect"/>
        public MbRect GetRect()
        {
            // The bounds rectangle is wrapped with owner true, so the returned MbRect is
            // responsible for the native object that GetRect returns.
            var __ret = MbRect.CreateByNative(NStruct.MbPolygonGetRect(NPtr), this, /*is_owner_=*/true);
            return __ret;
        }

        /// <summary>
        /// <para>Returns length of a polygon.</para>
        /// </summary>
        /// <returns>double</returns>
        /// <see cref="Net.MbPolygon.GetLength"/>
        public double GetLength()
        {
            // Returned as a plain double, with no wrapper to manage.
            var __ret = NStruct.MbPolygonGetLength(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Sag value for Polyline creation: the maximum allowable distance.</para>
        /// </summary>
        /// <returns>double</returns>
        /// <see cref="Net.MbPolygon.GetSag"/>
        public double GetSag()
        {
            // The sag is stored on the polygon and is used when it is converted to a polyline.
            var __ret = NStruct.MbPolygonGetSag(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Sets the Sag, that is the maximum allowable distance between Polyline base and it actual position.</para>
        /// </summary>
        /// <param name='s'>
        /// <para>sag value</para>
        /// <para> Native type: double. .NET type: double</para>
        /// </param>
        /// <see cref="Net.MbPolygon.SetSag"/>
        public void SetSag(double s)
        {
            // Set the sag before calling ConvertToPolyline for it to take effect in that
            // conversion.
            NStruct.MbPolygonSetSag(NPtr, s);
        }

        /// <summary>
        /// <para>Whether MbPolygon is a convex polygon.</para>
        /// </summary>
        /// <returns>Native type: bool. .NET type: bool</returns>
        /// <see cref="Net.MbPolygon.IsConvex"/>
        public bool IsConvex()
        {
            // Native one-byte bool marshalled as I1.
            var __ret = NStruct.MbPolygonIsConvex(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Calculates area of polygon.</para>
        /// </summary>
        /// <returns>double</returns>
        /// <see cref="Net.MbPolygon.Area"/>
        public double Area()
        {
            // A plain double. The sign convention for the area is decided by the native code.
            var __ret = NStruct.MbPolygonArea(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Converts polygon into polyline.</para>
        /// </summary>
        /// <returns>Native type: MbPolyline * .NET type: <see cref="Net.MbPolyline"/></returns>
        /// <see cref="Net.MbPolygon.ConvertToPolyline"/>
        public MbPolyline ConvertToPolyline()
        {
            // The new polyline is wrapped with owner true. The caller's MbPolyline is the one that
            // releases it, and this polygon is its link.
            var __ret = MbPolyline.CreateByNative(NStruct.MbPolygonConvertToPolyline(NPtr), this, /*is_owner_=*/true);
            return __ret;
        }

        /// <returns>Native method invoke</returns>
        /// <see cref="Net.MbPolygon.GetAddr"/>
        public MbFloatPoint GetAddr()
        {
            // Wrapped with owner true, like GetPoint(ulong).
            var __ret = MbFloatPoint.CreateByNative(NStruct.MbPolygonGetAddr(NPtr), this, /*is_owner_=*/true);
            return __ret;
        }

        /// <summary>
        /// <para>The number of object links.</para>
        /// </summary>
        public long RefCount
        {
            // Each read creates a new non-owning MbRefItem wrapper only to query the use count, so
            // reading it repeatedly allocates repeatedly.
            get
            {
                var __ret = this.GetMbRefItem().GetUseCount();
                return __ret;
            }
        }

        /// <summary>
        /// <para>Increments the link count of this object.</para>
        /// </summary>
        public void RefInc()
        {
            // Raises the native use count. Every RefInc must be balanced by a RefDec, or the
            // native polygon is never released through counting.
            this.GetMbRefItem().AddRef();
        }

        /// <summary>
        /// <para>Decrements the link count of this object and if the link count is zero, then destroys the object.</para>
        /// </summary>
        public void RefDec()
        {
            // When the count reaches zero the native object is destroyed, and this wrapper's NPtr
            // then points at freed memory. Do not call RefDec on a polygon that this wrapper also
            // destroys as its owner, or it is released twice.
            this.GetMbRefItem().DecRef();
        }
    }
}
