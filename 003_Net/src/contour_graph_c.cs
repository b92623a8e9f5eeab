/*
 * Exposes native contour-graph routines from capi as static methods that turn curve and contour
 * collections into MpGraph results. Every method follows one pattern: each reference argument
 * becomes its native pointer, or IntPtr.Zero when null, and scalar tolerances and flags pass by
 * value. The native routine then runs, and a returned pointer is wrapped as an owning MpGraph with
 * no link. Arguments are kept alive with GC.KeepAlive until the call has returned. Each builder
 * has two overloads, one for Rparray/Parray containers and one for StdVectorSptr containers, which
 * reach separate native exports with the same parameter order.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Holds no state and has only static members, so calls need no particular order.
    /// </summary>
    public unsafe class contour_graph_c
    {
        /// <summary>
        /// Sends the contour's native pointer together with accuracy, canInsert and canReplace, and
        /// returns the native boolean result unchanged. A null contour is sent as IntPtr.Zero.
        /// </summary>
        public static bool RemoveContourGaps(global::Net.MbContour contour, double accuracy, bool canInsert, bool canReplace)
        {
            var __arg0 = ReferenceEquals(contour, null) ? IntPtr.Zero : (IntPtr)(global::Net.NetBase)contour;
            var __ret = NStruct.ContourGraphRemoveContourGaps(__arg0, accuracy, canInsert, canReplace);
            // The contour must stay reachable until the native call returns, because native code
            // works on the pointer taken from it.
            System.GC.KeepAlive(contour);
            return __ret;
        }
        /// <summary>
        /// Passes the curves, point p and two further collections by pointer, along with accuracy,
        /// strict, version and an optional progress indicator, and wraps whatever pointer comes
        /// back as a new MpGraph.
        /// </summary>
        public static global::Net.MpGraph EncloseContoursBuilder(global::Net.RparrayMbCurve curveList, global::Net.MbCartPoint p, global::Net.ParrayMbCurve usedCurves, global::Net.ParrayMbContour contourArray, double accuracy, bool strict, uint version, global::Net.IprogressIndicator progInd)
        {
            var __arg0 = ReferenceEquals(curveList, null) ? IntPtr.Zero : (IntPtr)(global::Net.NetBase)curveList;
            var __arg1 = ReferenceEquals(p, null) ? IntPtr.Zero : (IntPtr)(global::Net.NetBase)p;
            var __arg2 = ReferenceEquals(usedCurves, null) ? IntPtr.Zero : (IntPtr)(global::Net.NetBase)usedCurves;
            var __arg3 = ReferenceEquals(contourArray, null) ? IntPtr.Zero : (IntPtr)(global::Net.NetBase)contourArray;
            // The indicator is tested with is null and then cast to NetBase. If the object is not
            // a NetBase, that cast throws before any native call is made.
            var __arg6 = progInd is null ? IntPtr.Zero : (IntPtr)(global::Net.NetBase) progInd;
            var __ret = NStruct.ContourGraphEncloseContoursBuilderPrmsRparrayMbCurveMbCartPointParrayMbCurveParrayMbContourDoubleBoolVERSION_iprogressIndicator(__arg0, __arg1, __arg2, __arg3, accuracy, strict, version, __arg6);
            // The result is wrapped with a null link and owner true, so it is not tied to any
            // input wrapper.
            var __result0 = global::Net.MpGraph.CreateByNative(__ret, null, true);
            // KeepAlive on every reference argument, placed after the call, stops the garbage
            // collector from finalizing a wrapper whose pointer native code may still be using.
            // Dropping any one of these could release an input in the middle of the call.
            System.GC.KeepAlive(progInd);
            System.GC.KeepAlive(contourArray);
            System.GC.KeepAlive(usedCurves);
            System.GC.KeepAlive(p);
            System.GC.KeepAlive(curveList);
            return __result0;
        }
        /// <summary>
        /// Performs the same operation as the overload above but over StdVectorSptr containers. It
        /// calls a different export, so the two overloads must be changed together to keep them in
        /// step.
        /// </summary>
        public static global::Net.MpGraph EncloseContoursBuilder(global::Net.StdVectorSptrMbCurve curveList, global::Net.MbCartPoint p, global::Net.StdVectorSptrMbCurve usedCurves, global::Net.StdVectorSptrMbContour contourArray, double accuracy, bool strict, uint version, global::Net.IprogressIndicator progInd)
        {
            var __arg0 = ReferenceEquals(curveList, null) ? IntPtr.Zero : (IntPtr)(global::Net.NetBase)curveList;
            var __arg1 = ReferenceEquals(p, null) ? IntPtr.Zero : (IntPtr)(global::Net.NetBase)p;
            var __arg2 = ReferenceEquals(usedCurves, null) ? IntPtr.Zero : (IntPtr)(global::Net.NetBase)usedCurves;
            var __arg3 = ReferenceEquals(contourArray, null) ? IntPtr.Zero : (IntPtr)(global::Net.NetBase)contourArray;
            var __arg6 = progInd is null ? IntPtr.Zero : (IntPtr)(global::Net.NetBase) progInd;
            var __ret = NStruct.ContourGraphEncloseContoursBuilderPrmsStdVectorSptrMbCurveMbCartPointStdVectorSptrMbCurveStdVectorSptrMbContourDoubleBoolVERSION_iprogressIndicator(__arg0, __arg1, __arg2, __arg3, accuracy, strict, version, __arg6);
            var __result0 = global::Net.MpGraph.CreateByNative(__ret, null, true);
            System.GC.KeepAlive(progInd);
            System.GC.KeepAlive(contourArray);
            System.GC.KeepAlive(usedCurves);
            System.GC.KeepAlive(p);
            System.GC.KeepAlive(curveList);
            return __result0;
        }
        /// <summary>
        /// Builds from curves and a contour collection only, with no point and no used-curve list.
        /// The scalar and progress parameters keep the same relative order as in
        /// EncloseContoursBuilder.
        /// </summary>
        public static global::Net.MpGraph OuterContoursBuilder(global::Net.RparrayMbCurve curveList, global::Net.ParrayMbContour contourArray, double accuracy, bool strict, uint version, global::Net.IprogressIndicator progInd)
        {
            var __arg0 = ReferenceEquals(curveList, null) ? IntPtr.Zero : (IntPtr)(global::Net.NetBase)curveList;
            var __arg1 = ReferenceEquals(contourArray, null) ? IntPtr.Zero : (IntPtr)(global::Net.NetBase)contourArray;
            var __arg4 = progInd is null ? IntPtr.Zero : (IntPtr)(global::Net.NetBase) progInd;
            var __ret = NStruct.ContourGraphOuterContoursBuilderPrmsRparrayMbCurveParrayMbContourDoubleBoolVERSION_iprogressIndicator(__arg0, __arg1, accuracy, strict, version, __arg4);
            var __result0 = global::Net.MpGraph.CreateByNative(__ret, null, true);
            System.GC.KeepAlive(progInd);
            System.GC.KeepAlive(contourArray);
            System.GC.KeepAlive(curveList);
            return __result0;
        }
        /// <summary>
        /// StdVectorSptr counterpart of the overload above, with the same argument order and
        /// keep-alive handling.
        /// </summary>
        public static global::Net.MpGraph OuterContoursBuilder(global::Net.StdVectorSptrMbCurve curveList, global::Net.StdVectorSptrMbContour contourArray, double accuracy, bool strict, uint version, global::Net.IprogressIndicator progInd)
        {
            var __arg0 = ReferenceEquals(curveList, null) ? IntPtr.Zero : (IntPtr)(global::Net.NetBase)curveList;
            var __arg1 = ReferenceEquals(contourArray, null) ? IntPtr.Zero : (IntPtr)(global::Net.NetBase)contourArray;
            var __arg4 = progInd is null ? IntPtr.Zero : (IntPtr)(global::Net.NetBase) progInd;
            var __ret = NStruct.ContourGraphOuterContoursBuilderPrmsStdVectorSptrMbCurveStdVectorSptrMbContourDoubleBoolVERSION_iprogressIndicator(__arg0, __arg1, accuracy, strict, version, __arg4);
            var __result0 = global::Net.MpGraph.CreateByNative(__ret, null, true);
            System.GC.KeepAlive(progInd);
            System.GC.KeepAlive(contourArray);
            System.GC.KeepAlive(curveList);
            return __result0;
        }
        /// <summary>
        /// Takes an existing MpGraph as input alongside the curves and contours. The input graph is
        /// passed only by pointer and kept alive across the call, and the result always comes back
        /// as a separate MpGraph wrapper.
        /// </summary>
        public static global::Net.MpGraph ContoursReconstructor(global::Net.RparrayMbCurve curveList, global::Net.MpGraph graph, global::Net.ParrayMbContour contourArray, double accuracy, bool strict, uint version, global::Net.IprogressIndicator progInd)
        {
            var __arg0 = ReferenceEquals(curveList, null) ? IntPtr.Zero : (IntPtr)(global::Net.NetBase)curveList;
            var __arg1 = ReferenceEquals(graph, null) ? IntPtr.Zero : (IntPtr)(global::Net.NetBase)graph;
            var __arg2 = ReferenceEquals(contourArray, null) ? IntPtr.Zero : (IntPtr)(global::Net.NetBase)contourArray;
            var __arg5 = progInd is null ? IntPtr.Zero : (IntPtr)(global::Net.NetBase) progInd;
            var __ret = NStruct.ContourGraphContoursReconstructorPrmsRparrayMbCurveMpGraphParrayMbContourDoubleBoolVERSION_iprogressIndicator(__arg0, __arg1, __arg2, accuracy, strict, version, __arg5);
            var __result0 = global::Net.MpGraph.CreateByNative(__ret, null, true);
            System.GC.KeepAlive(progInd);
            System.GC.KeepAlive(contourArray);
            System.GC.KeepAlive(graph);
            System.GC.KeepAlive(curveList);
            return __result0;
        }
        /// <summary>
        /// StdVectorSptr counterpart of the reconstructor above. Its graph argument is handled the
        /// same way.
        /// </summary>
        public static global::Net.MpGraph ContoursReconstructor(global::Net.StdVectorSptrMbCurve curveList, global::Net.MpGraph graph, global::Net.StdVectorSptrMbContour contourArray, double accuracy, bool strict, uint version, global::Net.IprogressIndicator progInd)
        {
            var __arg0 = ReferenceEquals(curveList, null) ? IntPtr.Zero : (IntPtr)(global::Net.NetBase)curveList;
            var __arg1 = ReferenceEquals(graph, null) ? IntPtr.Zero : (IntPtr)(global::Net.NetBase)graph;
            var __arg2 = ReferenceEquals(contourArray, null) ? IntPtr.Zero : (IntPtr)(global::Net.NetBase)contourArray;
            var __arg5 = progInd is null ? IntPtr.Zero : (IntPtr)(global::Net.NetBase) progInd;
            var __ret = NStruct.ContourGraphContoursReconstructorPrmsStdVectorSptrMbCurveMpGraphStdVectorSptrMbContourDoubleBoolVERSION_iprogressIndicator(__arg0, __arg1, __arg2, accuracy, strict, version, __arg5);
            var __result0 = global::Net.MpGraph.CreateByNative(__ret, null, true);
            System.GC.KeepAlive(progInd);
            System.GC.KeepAlive(contourArray);
            System.GC.KeepAlive(graph);
            System.GC.KeepAlive(curveList);
            return __result0;
        }

        /// <summary>
        /// Entry points are resolved by name in the capi library and use the Cdecl convention.
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// The return value is marshalled as a single byte through I1, so a native one-byte
            /// boolean is read correctly.
            /// </summary>
            [DllImport("capi", EntryPoint = "contour_graph_remove_contour_gaps", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool ContourGraphRemoveContourGaps(IntPtr contour, double accuracy, bool canInsert, bool canReplace);

            /// <summary>
            /// Arguments are passed by position, so the parameter order here must match the export
            /// exactly; accuracy, strict and version sit between the collections and the indicator
            /// pointer.
            /// </summary>
            [DllImport("capi", EntryPoint = "contour_graph_enclose_contours_builder_prms_rparray_mb_curve_mb_cart_point_parray_mb_curve_parray_mb_contour_double_bool_VERSION_iprogress_indicator", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr ContourGraphEncloseContoursBuilderPrmsRparrayMbCurveMbCartPointParrayMbCurveParrayMbContourDoubleBoolVERSION_iprogressIndicator(IntPtr curveList, IntPtr p, IntPtr usedCurves, IntPtr contourArray, double accuracy, bool strict, uint version, IntPtr progInd);

            [DllImport("capi", EntryPoint = "contour_graph_enclose_contours_builder_prms_std_vector_sptr_mb_curve_mb_cart_point_std_vector_sptr_mb_curve_std_vector_sptr_mb_contour_double_bool_VERSION_iprogress_indicator", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr ContourGraphEncloseContoursBuilderPrmsStdVectorSptrMbCurveMbCartPointStdVectorSptrMbCurveStdVectorSptrMbContourDoubleBoolVERSION_iprogressIndicator(IntPtr curveList, IntPtr p, IntPtr usedCurves, IntPtr contourArray, double accuracy, bool strict, uint version, IntPtr progInd);

            [DllImport("capi", EntryPoint = "contour_graph_outer_contours_builder_prms_rparray_mb_curve_parray_mb_contour_double_bool_VERSION_iprogress_indicator", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr ContourGraphOuterContoursBuilderPrmsRparrayMbCurveParrayMbContourDoubleBoolVERSION_iprogressIndicator(IntPtr curveList, IntPtr contourArray, double accuracy, bool strict, uint version, IntPtr progInd);

            [DllImport("capi", EntryPoint = "contour_graph_outer_contours_builder_prms_std_vector_sptr_mb_curve_std_vector_sptr_mb_contour_double_bool_VERSION_iprogress_indicator", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr ContourGraphOuterContoursBuilderPrmsStdVectorSptrMbCurveStdVectorSptrMbContourDoubleBoolVERSION_iprogressIndicator(IntPtr curveList, IntPtr contourArray, double accuracy, bool strict, uint version, IntPtr progInd);

            [DllImport("capi", EntryPoint = "contour_graph_contours_reconstructor_prms_rparray_mb_curve_mp_graph_parray_mb_contour_double_bool_VERSION_iprogress_indicator", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr ContourGraphContoursReconstructorPrmsRparrayMbCurveMpGraphParrayMbContourDoubleBoolVERSION_iprogressIndicator(IntPtr curveList, IntPtr graph, IntPtr contourArray, double accuracy, bool strict, uint version, IntPtr progInd);

            [DllImport("capi", EntryPoint = "contour_graph_contours_reconstructor_prms_std_vector_sptr_mb_curve_mp_graph_std_vector_sptr_mb_contour_double_bool_VERSION_iprogress_indicator", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr ContourGraphContoursReconstructorPrmsStdVectorSptrMbCurveMpGraphStdVectorSptrMbContourDoubleBoolVERSION_iprogressIndicator(IntPtr curveList, IntPtr graph, IntPtr contourArray, double accuracy, bool strict, uint version, IntPtr progInd);
        }
    }
}
