/*
 * Wraps a native result object for a convex hull, with three get/set pairs: hull point indices,
 * hull points and a contour. The public constructor creates the native object at once and passes
 * the handle to NetBase with owner true, while CreateByNative wraps a handle that already exists.
 * Each getter wraps the returned handle with this object as link and owner true. Each setter
 * passes the argument's handle in and keeps the argument reachable until that call returns.
 * RemoveNativePtr releases the handle through the native destroy function.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using __IntPtr = global::System.IntPtr;

namespace Net
{
    /// <summary>
    /// <para>Convex hull calculation results.</para>
    /// </summary>
    public unsafe class MbConvexHullResults : NetBase
    {
        /// <summary>
        /// Private; used only by CreateByNative.
        /// </summary>
        private MbConvexHullResults(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Hides the base factory; the defaults give no link and owner false.
        /// </summary>
        public static new global::Net.MbConvexHullResults CreateByNative(__IntPtr native, global::Net.NetBase _link = null, bool owner = false)
        {
            return new global::Net.MbConvexHullResults(native, _link, owner);
        }
        /// <summary>
        /// Passes n to the results destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            MbConvexHullResults.NStruct.MbConvexHullResultsDestroy(n);
        }

        /// <summary>
        /// True, consistent with the destroy override above.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// <para>Indices of points from the Point set.</para>
        /// <para>[out] in C-array - forming convex hull polygon.</para>
        /// </summary>
        public global::Net.StdVectorSizeT GetHullindices()
        {
            {
                // Reads the index vector handle from the native result object.
                var ____ret = MbConvexHullResults.NStruct.MbConvexHullResultsGetHullindices((__IntPtr) NPtr);
                // Wrapped with owner true and this object as link, the same flags that GetHull and
                // GetContour use.
                var ____result0 = global::Net.StdVectorSizeT.CreateByNative(____ret, this, true);
                var __ret = ____result0;
                return __ret;
            }
        }

        /// <summary>
        /// <para>Indices of points from the Point set.</para>
        /// <para>[out] in C-array - forming convex hull polygon.</para>
        /// </summary>
        public void SetHullindices(global::Net.StdVectorSizeT prm)
        {
            // A null prm is passed as IntPtr.Zero; otherwise its raw handle is taken through the
            // NetBase conversion.
            var __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm;
            // Unlike the params constructors, no AddLink follows here, so only the KeepAlive below
            // ties prm's lifetime to this call.
            MbConvexHullResults.NStruct.MbConvexHullResultsSetHullindices((__IntPtr) NPtr, __arg0);
            // Prevents prm from being collected before the native setter has finished with its
            // handle.
            global::System.GC.KeepAlive(prm);
        }

        /// <summary>
        /// <para>Convex hull.</para>
        /// <para>[out]</para>
        /// </summary>
        public global::Net.StdVectorMbCartPoint GetHull()
        {
            {
                // Gets a handle to the hull point vector from the native object.
                var ____ret = MbConvexHullResults.NStruct.MbConvexHullResultsGetHull((__IntPtr) NPtr);
                var ____result0 = global::Net.StdVectorMbCartPoint.CreateByNative(____ret, this, true);
                var __ret = ____result0;
                return __ret;
            }
        }

        /// <summary>
        /// <para>Convex hull.</para>
        /// <para>[out]</para>
        /// </summary>
        public void SetHull(global::Net.StdVectorMbCartPoint prm)
        {
            // Same null handling as SetHullindices: null becomes IntPtr.Zero before the native
            // setter is called.
            var __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm;
            MbConvexHullResults.NStruct.MbConvexHullResultsSetHull((__IntPtr) NPtr, __arg0);
            global::System.GC.KeepAlive(prm);
        }

        /// <summary>
        /// <para>Contour of Convex hull.</para>
        /// <para>[out]</para>
        /// </summary>
        public global::Net.SptrMbContour GetContour()
        {
            {
                // The contour comes back as an SptrMbContour wrapper around the returned handle.
                var ____ret = MbConvexHullResults.NStruct.MbConvexHullResultsGetContour((__IntPtr) NPtr);
                var ____result0 = global::Net.SptrMbContour.CreateByNative(____ret, this, true);
                var __ret = ____result0;
                return __ret;
            }
        }

        /// <summary>
        /// <para>Contour of Convex hull.</para>
        /// <para>[out]</para>
        /// </summary>
        public void SetContour(global::Net.SptrMbContour prm)
        {
            // Contour setter; it uses the same handle conversion, native call and KeepAlive
            // sequence as the other two setters.
            var __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm;
            MbConvexHullResults.NStruct.MbConvexHullResultsSetContour((__IntPtr) NPtr, __arg0);
            global::System.GC.KeepAlive(prm);
        }

        /// <summary>
        /// Calls the native create function inside the base initializer, so the handle is set
        /// before the constructor body runs. The params classes instead call SetNative afterwards.
        /// </summary>
        public MbConvexHullResults() : base(MbConvexHullResults.NStruct.MbConvexHullResultsCreate(), null, true)
        {
        }

        /// <summary>
        /// P/Invoke declarations; every entry point takes self first, except create, which takes no
        /// arguments.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_convex_hull_results__destroy")]
            internal static extern void MbConvexHullResultsDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_convex_hull_results__get__hullindices")]
            internal static extern global::System.IntPtr MbConvexHullResultsGetHullindices(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_convex_hull_results__set__hullindices")]
            internal static extern void MbConvexHullResultsSetHullindices(global::System.IntPtr self, global::System.IntPtr prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_convex_hull_results__get__hull")]
            internal static extern global::System.IntPtr MbConvexHullResultsGetHull(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_convex_hull_results__set__hull")]
            internal static extern void MbConvexHullResultsSetHull(global::System.IntPtr self, global::System.IntPtr prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_convex_hull_results__get__contour")]
            internal static extern global::System.IntPtr MbConvexHullResultsGetContour(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_convex_hull_results__set__contour")]
            internal static extern void MbConvexHullResultsSetContour(global::System.IntPtr self, global::System.IntPtr prm);

            /// <summary>
            /// Takes no arguments and returns the new object's handle, which the public constructor
            /// uses directly.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_convex_hull_results__create")]
            internal static extern global::System.IntPtr MbConvexHullResultsCreate();
        }
    }
}
