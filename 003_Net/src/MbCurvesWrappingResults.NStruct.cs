/*
 * Declares the native entry points that MbCurvesWrappingResults calls in the "capi" library, all
 * using Cdecl and raw IntPtr handles. There are functions to create and destroy the object and to
 * reach its operation-results part. Another sets up two wire frames, and others report counts. The
 * remaining functions either copy or detach curves and points into caller-supplied native vectors,
 * or return the wire frames themselves. The copy and detach functions come in pairs that differ
 * only in element type (3D or plain curves, 3D or plain Cartesian points) and report success as a
 * one-byte bool.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    #region Dependencies

    using uint8_t = System.Byte;
    using uint16_t = System.UInt16;
    using uint32_t = System.UInt32;
    using uint64_t = System.UInt64;
    using size_t = System.UInt64;

    #endregion

    public unsafe partial class MbCurvesWrappingResults
    {
        /// <summary>
        /// A private holder that limits these externs to the enclosing class; it has no instance
        /// members.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Frees the native results object; the pointer must not be used after this call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curves_wrapping_results__destroy")]
            internal static extern void MbCurvesWrappingResultsDestroy(IntPtr self);

            /// <summary>
            /// Returns a pointer that the managed side wraps as a non-owning MbOperationResults
            /// linked to the results wrapper.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_curves_wrapping_results__get_mb_operation_results")]
            internal static extern IntPtr MbCurvesWrappingResultsGetMbOperationResults(IntPtr self);

            /// <summary>
            /// Takes no arguments and returns a new native object, which the public managed
            /// constructor adopts as owned.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curves_wrapping_results__create")]
            internal static extern IntPtr MbCurvesWrappingResultsCreate();

            /// <summary>
            /// Takes two wire-frame pointers, either of which may be IntPtr.Zero when the managed
            /// argument is null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curves_wrapping_results_init_frames")]
            internal static extern void MbCurvesWrappingResultsInitFrames(IntPtr self, IntPtr curves, IntPtr points);

            /// <summary>
            /// Count returned as ulong (UInt64, matching the size_t alias in this file).
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curves_wrapping_results_get_curves_count")]
            internal static extern ulong MbCurvesWrappingResultsGetCurvesCount(IntPtr self);

            /// <summary>
            /// The point count, with the same ulong return as the curve count.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curves_wrapping_results_get_points_count")]
            internal static extern ulong MbCurvesWrappingResultsGetPointsCount(IntPtr self);

            /// <summary>
            /// Copies into the native vector passed as curves; the "const" in the entry point marks
            /// this as the non-detaching variant. The one-byte bool result reports success.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curves_wrapping_results_get_curves_prms_std_vector_sptr_mb_curve_3d_const")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurvesWrappingResultsGetCurvesPrmsStdVectorSptrMbCurve3DConst(IntPtr self, IntPtr curves);

            /// <summary>
            /// The same as the 3D variant above, but for a vector of plain curve pointers.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curves_wrapping_results_get_curves_prms_std_vector_sptr_mb_curve_const")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurvesWrappingResultsGetCurvesPrmsStdVectorSptrMbCurveConst(IntPtr self, IntPtr curves);

            /// <summary>
            /// The detaching counterpart of the 3D curve getter, filling the given vector. The
            /// result is marshalled as one byte.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curves_wrapping_results_detach_curves_prms_std_vector_sptr_mb_curve_3d")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurvesWrappingResultsDetachCurvesPrmsStdVectorSptrMbCurve3D(IntPtr self, IntPtr curves);

            /// <summary>
            /// Detaches into a vector of plain curve pointers, paired with the 3D version above.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curves_wrapping_results_detach_curves_prms_std_vector_sptr_mb_curve")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurvesWrappingResultsDetachCurvesPrmsStdVectorSptrMbCurve(IntPtr self, IntPtr curves);

            /// <summary>
            /// Copies points into a 3D Cartesian point vector; this is the non-detaching variant.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curves_wrapping_results_get_points_prms_std_vector_mb_cart_point_3d_const")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurvesWrappingResultsGetPointsPrmsStdVectorMbCartPoint3DConst(IntPtr self, IntPtr points);

            /// <summary>
            /// The same as above, but for plain Cartesian points.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curves_wrapping_results_get_points_prms_std_vector_mb_cart_point_const")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurvesWrappingResultsGetPointsPrmsStdVectorMbCartPointConst(IntPtr self, IntPtr points);

            /// <summary>
            /// The detaching counterpart for 3D Cartesian points.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curves_wrapping_results_detach_points_prms_std_vector_mb_cart_point_3d")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurvesWrappingResultsDetachPointsPrmsStdVectorMbCartPoint3D(IntPtr self, IntPtr points);

            /// <summary>
            /// The detaching counterpart for plain Cartesian points.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curves_wrapping_results_detach_points_prms_std_vector_mb_cart_point")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurvesWrappingResultsDetachPointsPrmsStdVectorMbCartPoint(IntPtr self, IntPtr points);

            /// <summary>
            /// Returns a wire-frame pointer that the managed side wraps as an owning
            /// SptrMbWireFrame.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curves_wrapping_results_get_wire_frame_curves")]
            internal static extern IntPtr MbCurvesWrappingResultsGetWireFrameCurves(IntPtr self);

            /// <summary>
            /// Returns the points wire frame in the same form as the curves one.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curves_wrapping_results_get_wire_frame_points")]
            internal static extern IntPtr MbCurvesWrappingResultsGetWireFramePoints(IntPtr self);

            /// <summary>
            /// Returns a pointer that the managed side wraps as an owning MbWireFrame rather than
            /// an SptrMbWireFrame.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curves_wrapping_results_detach_wire_frame_curves")]
            internal static extern IntPtr MbCurvesWrappingResultsDetachWireFrameCurves(IntPtr self);

            /// <summary>
            /// The points counterpart of DetachWireFrameCurves.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curves_wrapping_results_detach_wire_frame_points")]
            internal static extern IntPtr MbCurvesWrappingResultsDetachWireFramePoints(IntPtr self);
        }
    }
}
