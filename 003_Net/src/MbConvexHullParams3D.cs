/*
 * Wraps a native parameter object for a convex hull of points in three-dimensional space. Three
 * constructors accept a StdVectorMbCartPoint3D, a StdVectorMbFloatPoint3D or a
 * SarrayMbCartPoint3D, each paired with a tolerance. Each one calls its own native create entry
 * point, stores the returned handle with SetNative and passes the points to AddLink. GetTolerance
 * and GetPoints read back through that handle, and RemoveNativePtr passes it to the native destroy
 * function.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using __IntPtr = global::System.IntPtr;

namespace Net
{
    /// <summary>
    /// <para>Parameters for construction of a convex hull for point set in three-dimensional space.</para>
    /// </summary>
    public unsafe class MbConvexHullParams3D : NetBase
    {
        /// <summary>
        /// Private; reached only through CreateByNative, which wraps a handle that was created
        /// elsewhere.
        /// </summary>
        private MbConvexHullParams3D(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Hides the base factory with a typed one; the defaults give no link and owner false.
        /// </summary>
        public static new global::Net.MbConvexHullParams3D CreateByNative(__IntPtr native, global::Net.NetBase _link = null, bool owner = false)
        {
            return new global::Net.MbConvexHullParams3D(native, _link, owner);
        }
        /// <summary>
        /// Releases handle n by calling the 3D destroy entry point, not the planar one.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            MbConvexHullParams3D.NStruct.MbConvexHullParams3DDestroy(n);
        }

        public override bool HasDestroyImpl => true;
        /// <summary>
        /// <para>Normal constructor.</para>
        /// <para>[in] points - Point set.</para>
        /// <para>[in] tolerance - Accuracy.</para>
        /// </summary>
        public MbConvexHullParams3D(global::Net.StdVectorMbCartPoint3D points, double tolerance) : base((global::System.IntPtr) 0, null, true)
        {
            // Null points are sent as IntPtr.Zero; what the native side does with a zero handle is
            // decided there, not in this wrapper.
            var __ret = MbConvexHullParams3D.NStruct.MbConvexHullParams3DCreatePrmsStdVectorMbCartPoint3DDouble(ReferenceEquals(points, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) points, tolerance);
            this.SetNative(__ret);
            // Runs only after SetNative, and the KeepAlive after it holds the points wrapper
            // reachable until the native call has returned.
            AddLink(points);
            global::System.GC.KeepAlive(points);
        }

        /// <summary>
        /// <para>Normal constructor.</para>
        /// <para>[in] points - Point set.</para>
        /// <para>[in] tolerance - Accuracy.</para>
        /// </summary>
        public MbConvexHullParams3D(global::Net.StdVectorMbFloatPoint3D points, double tolerance) : base((global::System.IntPtr) 0, null, true)
        {
            // Same steps as the first overload; only the point type and the native entry point
            // differ. Whichever overload was used, GetPoints returns a StdVectorMbCartPoint3D.
            var __ret = MbConvexHullParams3D.NStruct.MbConvexHullParams3DCreatePrmsStdVectorMbFloatPoint3DDouble(ReferenceEquals(points, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) points, tolerance);
            this.SetNative(__ret);
            AddLink(points);
            global::System.GC.KeepAlive(points);
        }

        /// <summary>
        /// <para>Normal constructor.</para>
        /// <para>[in] points - Point set.</para>
        /// <para>[in] tolerance - Accuracy.</para>
        /// </summary>
        public MbConvexHullParams3D(global::Net.SarrayMbCartPoint3D points, double tolerance) : base((global::System.IntPtr) 0, null, true)
        {
            // Sarray variant of the same create, SetNative, AddLink and KeepAlive sequence.
            var __ret = MbConvexHullParams3D.NStruct.MbConvexHullParams3DCreatePrmsSarrayMbCartPoint3DDouble(ReferenceEquals(points, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) points, tolerance);
            this.SetNative(__ret);
            AddLink(points);
            global::System.GC.KeepAlive(points);
        }

        /// <summary>
        /// <para>Returns accuracy of the constructor.</para>
        /// <para>[out]</para>
        /// </summary>
        public double GetTolerance()
        {
            {
                // Direct native read through NPtr, with no caching.
                var __ret = MbConvexHullParams3D.NStruct.MbConvexHullParams3DGetTolerance((__IntPtr) NPtr);
                return __ret;
            }
        }

        /// <summary>
        /// <para>Returns source point set.</para>
        /// <para>[out]</para>
        /// </summary>
        public global::Net.StdVectorMbCartPoint3D GetPoints()
        {
            {
                // Gets the raw handle of the point set from the native parameter object.
                var ____ret = MbConvexHullParams3D.NStruct.MbConvexHullParams3DGetPoints((__IntPtr) NPtr);
                // Wraps it with this object as link and owner true, whereas the planar GetPoints
                // passes false.
                var ____result0 = global::Net.StdVectorMbCartPoint3D.CreateByNative(____ret, this, true);
                var __ret = ____result0;
                return __ret;
            }
        }

        /// <summary>
        /// P/Invoke declarations; all six use the capi library and the Cdecl convention. Their
        /// entry names carry a 3d infix that separates them from the planar ones.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_convex_hull_params_3d__destroy")]
            internal static extern void MbConvexHullParams3DDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_convex_hull_params_3d__create_prms_std_vector_mb_cart_point_3d_double")]
            internal static extern global::System.IntPtr MbConvexHullParams3DCreatePrmsStdVectorMbCartPoint3DDouble(global::System.IntPtr points, double tolerance);

            /// <summary>
            /// Takes the float point vector handle; the tolerance is still passed as a double.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_convex_hull_params_3d__create_prms_std_vector_mb_float_point_3d_double")]
            internal static extern global::System.IntPtr MbConvexHullParams3DCreatePrmsStdVectorMbFloatPoint3DDouble(global::System.IntPtr points, double tolerance);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_convex_hull_params_3d__create_prms_sarray_mb_cart_point_3d_double")]
            internal static extern global::System.IntPtr MbConvexHullParams3DCreatePrmsSarrayMbCartPoint3DDouble(global::System.IntPtr points, double tolerance);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_convex_hull_params_3d_get_tolerance")]
            internal static extern double MbConvexHullParams3DGetTolerance(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_convex_hull_params_3d_get_points")]
            internal static extern global::System.IntPtr MbConvexHullParams3DGetPoints(global::System.IntPtr self);
        }
    }
}
