/*
 * Wraps a native parameter object for building a planar convex hull, reached through the "capi"
 * library with the Cdecl calling convention. Each public constructor passes a point collection, a
 * tolerance and three flags to a native create function. It then stores the returned handle with
 * SetNative and passes the points to AddLink. The getters read the tolerance, flags and point set
 * back through that handle, and RemoveNativePtr passes it to the native destroy function.
 * CreateByNative instead wraps a handle that already exists, so no create call is made on that
 * path.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using __IntPtr = global::System.IntPtr;

namespace Net
{
    /// <summary>
    /// <para>Parameters for construction of a convex hull for planar point set.</para>
    /// </summary>
    public unsafe class MbConvexHullParams : NetBase
    {
        /// <summary>
        /// Used only by CreateByNative; forwards an existing handle, a related wrapper and an owner
        /// flag to NetBase without calling any native create function.
        /// </summary>
        private MbConvexHullParams(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// The new modifier hides the base factory of the same name, so callers get a typed
        /// MbConvexHullParams. The defaults are no link and owner false, so CreateByNative(h) wraps
        /// h with owner set to false.
        /// </summary>
        public static new global::Net.MbConvexHullParams CreateByNative(__IntPtr native, global::Net.NetBase _link = null, bool owner = false)
        {
            return new global::Net.MbConvexHullParams(native, _link, owner);
        }
        /// <summary>
        /// Receives the handle to be released and passes n to the native destroy entry point, doing
        /// nothing else.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            MbConvexHullParams.NStruct.MbConvexHullParamsDestroy(n);
        }

        /// <summary>
        /// Returns true, which matches the RemoveNativePtr override above that has a real destroy
        /// call behind it.
        /// </summary>
        public override bool HasDestroyImpl => true;
        /// <summary>
        /// <para>Normal constructor.</para>
        /// <para>[in] points - Point set.</para>
        /// <para>[in] tolerance - Accuracy.</para>
        /// <para>[in] makeContour - Flag to calculate convex hull contour.</para>
        /// <para>[in] makeGrid - Flag to calculate convex hull grid.</para>
        /// <para>[in] makeDelaunay - Flag to calculate Delaunay triangulation.</para>
        /// </summary>
        public MbConvexHullParams(global::Net.StdVectorMbCartPoint points, double tolerance, bool makeContour, bool makeGrid, bool makeDelaunay) : base((global::System.IntPtr) 0, null, true)
        {
            // A null points argument becomes IntPtr.Zero; otherwise the wrapper is converted
            // through NetBase to its raw handle. This wrapper holds handle 0 from the base
            // constructor until SetNative stores this result.
            var __ret = MbConvexHullParams.NStruct.MbConvexHullParamsCreatePrmsStdVectorMbCartPointDoubleBoolBoolBool(ReferenceEquals(points, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) points, tolerance, makeContour, makeGrid, makeDelaunay);
            // Stores the handle from the create call; the owner flag true was already passed to
            // the base constructor.
            this.SetNative(__ret);
            // Called after SetNative, so the handle is already in place when the point collection
            // is passed to AddLink.
            AddLink(points);
            // Keeps the managed points wrapper reachable up to here, so the garbage collector
            // cannot collect it while the native create call is still using its handle.
            global::System.GC.KeepAlive(points);
        }

        /// <summary>
        /// <para>Normal constructor.</para>
        /// <para>[in] points - Point set.</para>
        /// <para>[in] tolerance - Accuracy.</para>
        /// <para>[in] makeContour - Flag to calculate convex hull contour.</para>
        /// <para>[in] makeGrid - Flag to calculate convex hull grid.</para>
        /// <para>[in] makeDelaunay - Flag to calculate Delaunay triangulation.</para>
        /// </summary>
        public MbConvexHullParams(global::Net.SarrayMbCartPoint points, double tolerance, bool makeContour, bool makeGrid, bool makeDelaunay) : base((global::System.IntPtr) 0, null, true)
        {
            // Same sequence as the vector overload, except that the points come from a
            // SarrayMbCartPoint and a different native create entry point is called.
            var __ret = MbConvexHullParams.NStruct.MbConvexHullParamsCreatePrmsSarrayMbCartPointDoubleBoolBoolBool(ReferenceEquals(points, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) points, tolerance, makeContour, makeGrid, makeDelaunay);
            this.SetNative(__ret);
            AddLink(points);
            global::System.GC.KeepAlive(points);
        }

        /// <summary>
        /// <para>True if make grid.</para>
        /// <para>[out]</para>
        /// </summary>
        public bool ShouldMakeGrid()
        {
            {
                // Queries the native object through its handle NPtr. The result arrives as a
                // one-byte bool, as declared on the import.
                var ____ret = MbConvexHullParams.NStruct.MbConvexHullParamsShouldMakeGrid((__IntPtr) NPtr);
                var __ret = ____ret;
                return __ret;
            }
        }

        /// <summary>
        /// <para>True if make Delaunay triangulation.</para>
        /// <para>[out]</para>
        /// </summary>
        public bool ShouldMakeDelaunay()
        {
            {
                var ____ret = MbConvexHullParams.NStruct.MbConvexHullParamsShouldMakeDelaunay((__IntPtr) NPtr);
                var __ret = ____ret;
                return __ret;
            }
        }

        /// <summary>
        /// <para>True if make contour.</para>
        /// <para>[out]</para>
        /// </summary>
        public bool ShouldMakeContour()
        {
            {
                // Like the grid and Delaunay queries, this is a direct call with no caching, so
                // each call goes into native code.
                var ____ret = MbConvexHullParams.NStruct.MbConvexHullParamsShouldMakeContour((__IntPtr) NPtr);
                var __ret = ____ret;
                return __ret;
            }
        }

        /// <summary>
        /// <para>Returns accuracy of the constructor.</para>
        /// <para>[out]</para>
        /// </summary>
        public double GetTolerance()
        {
            {
                // Returns the native double unchanged; no conversion or range check is done here.
                var __ret = MbConvexHullParams.NStruct.MbConvexHullParamsGetTolerance((__IntPtr) NPtr);
                return __ret;
            }
        }

        /// <summary>
        /// <para>Returns source point set.</para>
        /// <para>[out]</para>
        /// </summary>
        public global::Net.StdVectorMbCartPoint GetPoints()
        {
            {
                // Gets a raw handle to the point set from the native parameter object.
                var ____ret = MbConvexHullParams.NStruct.MbConvexHullParamsGetPoints((__IntPtr) NPtr);
                // Wraps that handle with this object as link and owner false, unlike the 3D
                // GetPoints, which passes true.
                var ____result0 = global::Net.StdVectorMbCartPoint.CreateByNative(____ret, this, false);
                var __ret = ____result0;
                return __ret;
            }
        }

        /// <summary>
        /// Holds the P/Invoke declarations; every entry point lives in the native library named
        /// capi and uses Cdecl.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack
            /// walk on each call under .NET Framework code access security.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_convex_hull_params__destroy")]
            internal static extern void MbConvexHullParamsDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_convex_hull_params__create_prms_std_vector_mb_cart_point_double_bool_bool_bool")]
            internal static extern global::System.IntPtr MbConvexHullParamsCreatePrmsStdVectorMbCartPointDoubleBoolBoolBool(global::System.IntPtr points, double tolerance, bool makeContour, bool makeGrid, bool makeDelaunay);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_convex_hull_params__create_prms_sarray_mb_cart_point_double_bool_bool_bool")]
            internal static extern global::System.IntPtr MbConvexHullParamsCreatePrmsSarrayMbCartPointDoubleBoolBoolBool(global::System.IntPtr points, double tolerance, bool makeContour, bool makeGrid, bool makeDelaunay);

            /// <summary>
            /// The I1 return marshaling reads a one-byte native bool instead of the default
            /// four-byte BOOL. The other two flag queries are declared the same way.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_convex_hull_params_should_make_grid")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbConvexHullParamsShouldMakeGrid(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_convex_hull_params_should_make_delaunay")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbConvexHullParamsShouldMakeDelaunay(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_convex_hull_params_should_make_contour")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbConvexHullParamsShouldMakeContour(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_convex_hull_params_get_tolerance")]
            internal static extern double MbConvexHullParamsGetTolerance(global::System.IntPtr self);

            /// <summary>
            /// Returns the raw pointer that GetPoints wraps with owner false.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_convex_hull_params_get_points")]
            internal static extern global::System.IntPtr MbConvexHullParamsGetPoints(global::System.IntPtr self);
        }
    }
}
