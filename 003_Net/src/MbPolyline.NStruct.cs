/*
 * Declares the raw P/Invoke bindings that MbPolyline forwards to. Each static extern maps one C
 * symbol in the native library "capi", called with the cdecl convention, onto a C# signature made
 * of IntPtr handles, doubles, integers, enums and unsafe pointers. Every instance binding takes
 * the native object pointer held by the wrapper as its first argument. Object arguments cross as
 * IntPtr, so the wrapper in MbPolyline.cs decides that a null argument becomes IntPtr.Zero. No
 * managed state lives here: MbPolyline.cs turns wrapper objects into pointers, calls these
 * entries, and wraps any returned pointer with the ownership it chooses.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class MbPolyline
    {
        /// <summary>
        /// Private nested struct with no fields, used only as a container for the extern
        /// declarations. MbPolyline can reach them through Net.MbPolyline.NStruct, and no other
        /// type can. Every member is static, so the struct itself is never needed as a value.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity on this and every binding below skips the runtime's
            /// per-call security stack walk. The destroy entry takes a bare native pointer and
            /// returns nothing. In these files its only caller is MbPolyline.RemoveNativePtr, which
            /// passes whatever pointer it is given.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline__destroy")]
            internal static extern void MbPolylineDestroy(global::System.IntPtr self);

            /// <summary>
            /// The __mb_polyline__get_* entries take the polyline pointer and return a pointer to
            /// be seen as another type. MbPolyline wraps each of these results with owner false, so
            /// the view wrappers it builds do not own what these entries return.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_polyline__get_mb_poly_curve")]
            internal static extern global::System.IntPtr MbPolylineGetMbPolyCurve(global::System.IntPtr self);

            /// <summary>
            /// Same one-pointer-in, one-pointer-out shape as the poly-curve view. It backs both
            /// GetMbCurve and the explicit conversion to MbCurve, and each of those calls it again
            /// every time.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_polyline__get_mb_curve")]
            internal static extern global::System.IntPtr MbPolylineGetMbCurve(global::System.IntPtr self);

            /// <summary>
            /// Backs GetMbPlaneItem and the explicit conversion to MbPlaneItem; the returned
            /// pointer is wrapped as non-owning with this polyline as link.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_polyline__get_mb_plane_item")]
            internal static extern global::System.IntPtr MbPolylineGetMbPlaneItem(global::System.IntPtr self);

            /// <summary>
            /// Backs GetTapeBase and the matching explicit conversion; no argument besides self
            /// crosses.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_polyline__get_tape_base")]
            internal static extern global::System.IntPtr MbPolylineGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// Backs GetC3DMemoryLeaksVerifiable and its explicit conversion, following the same
            /// view pattern as the entries above.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_polyline__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbPolylineGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            /// <summary>
            /// Backs GetMbRefItem. RefCount, RefInc and RefDec all call that getter, so every
            /// reference-count operation on a polyline goes through this entry first.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_polyline__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbPolylineGetMbRefItem(global::System.IntPtr self);

            /// <summary>
            /// Last of the view entries. Like the others, its result is wrapped by MbPolyline with
            /// owner false.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_polyline__get_mb_nest_sync_item")]
            internal static extern global::System.IntPtr MbPolylineGetMbNestSyncItem(global::System.IntPtr self);

            /// <summary>
            /// Creation entries return a newly made native object. The MbPolyline constructors
            /// install it with SetNative on a wrapper built with owner true. The suffix after
            /// "prms" in the symbol spells the argument types, which keeps the C symbols of
            /// overloaded constructors apart; here that is two point handles.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline__create_prms_mb_cart_point_mb_cart_point")]
            internal static extern global::System.IntPtr MbPolylineCreatePrmsMbCartPointMbCartPoint(global::System.IntPtr p1, global::System.IntPtr p2);

            /// <summary>
            /// Rect overload of creation: one handle in, new object pointer out, installed by the
            /// MbRect constructor.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline__create_prms_mb_rect")]
            internal static extern global::System.IntPtr MbPolylineCreatePrmsMbRect(global::System.IntPtr prm_0);

            /// <summary>
            /// Mixes by-value doubles with handles. Height and weight cross as plain 64-bit floats
            /// in the stated order, so a caller that swaps them still compiles but passes different
            /// values.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline__create_prms_mb_cart_point_double_double_mb_direction")]
            internal static extern global::System.IntPtr MbPolylineCreatePrmsMbCartPointDoubleDoubleMbDirection(global::System.IntPtr p1, double height, double weight, global::System.IntPtr angle);

            /// <summary>
            /// Creation from another polyline's handle. The MbPolyline copy constructor passes
            /// IntPtr.Zero here when its source is null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline__create_prms_mb_polyline")]
            internal static extern global::System.IntPtr MbPolylineCreatePrmsMbPolyline(global::System.IntPtr prm_0);

            /// <summary>
            /// nVertex is a C# long (64 bits) passed straight through. describe is a bool parameter
            /// without MarshalAs, so it uses the default four-byte BOOL marshalling, not the
            /// one-byte form set on the bool returns below. The static MbPolyline.Create wraps this
            /// result through CreateByNative rather than SetNative.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_create")]
            internal static extern global::System.IntPtr MbPolylineCreate(long nVertex, global::System.IntPtr pc, double rad, global::System.IntPtr on, bool describe);

            /// <summary>
            /// Receives the visitor's native pointer; a null Visitor reaches this entry as
            /// IntPtr.Zero.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_accept")]
            internal static extern void MbPolylineAccept(global::System.IntPtr self, global::System.IntPtr visitor);

            /// <summary>
            /// The native result is returned as the MbePlaneType enum with no conversion. The C#
            /// enum's underlying size must match the native return for the value to read correctly.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_is_a")]
            internal static extern Net.MbePlaneType MbPolylineIsA(global::System.IntPtr self);

            /// <summary>
            /// MarshalAs(UnmanagedType.I1) reads the return as a single byte, where zero is false
            /// and any other value is true. Without it the marshaller would read a four-byte BOOL.
            /// Every bool return in this struct carries the same attribute.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_set_equal")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPolylineSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Takes the other item's handle plus a by-value accuracy double; the one-byte bool
            /// rule above applies to the result.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPolylineIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

            /// <summary>
            /// Four pointers in a fixed order. The wrapper maps a null MbRegTransform or MbSurface
            /// to IntPtr.Zero, so prm_1 and newSurface may arrive as zero.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_transform")]
            internal static extern void MbPolylineTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1, global::System.IntPtr newSurface);

            /// <summary>
            /// Same argument layout as Transform, with a vector handle in place of the matrix.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_move")]
            internal static extern void MbPolylineMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1, global::System.IntPtr newSurface);

            /// <summary>
            /// Five pointers: the point, the direction handle named angle, the registry and the
            /// surface. The last two may be zero when the wrapper receives null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_rotate")]
            internal static extern void MbPolylineRotate(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr angle, global::System.IntPtr prm_2, global::System.IntPtr newSurface);

            /// <summary>
            /// Returns a new object pointer that MbPolyline.Duplicate wraps as an owning
            /// MbPlaneItem linked to the polyline.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_duplicate")]
            internal static extern global::System.IntPtr MbPolylineDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Takes only self and returns nothing.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_refresh")]
            internal static extern void MbPolylineRefresh(global::System.IntPtr self);

            /// <summary>
            /// Returns a plain double; no handle or pointer is involved in either bound getter.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_get_tmin")]
            internal static extern double MbPolylineGetTmin(global::System.IntPtr self);

            /// <summary>
            /// Counterpart of the lower bound above, with the same by-value double return.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_get_tmax")]
            internal static extern double MbPolylineGetTmax(global::System.IntPtr self);

            /// <summary>
            /// t is passed by address, so the native side can both read the caller's parameter and
            /// write a new value into it. The result goes into the object behind p. A caller must
            /// pass the address of a live double, such as a local taken in an unsafe block.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_point_on")]
            internal static extern void MbPolylinePointOn(global::System.IntPtr self, double* t, global::System.IntPtr p);

            /// <summary>
            /// Same by-address t as PointOn; the output vector handle is fd.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_first_der")]
            internal static extern void MbPolylineFirstDer(global::System.IntPtr self, double* t, global::System.IntPtr fd);

            /// <summary>
            /// By-address t variant. The double-underscore symbol below takes t by value instead.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_second_der")]
            internal static extern void MbPolylineSecondDer(global::System.IntPtr self, double* t, global::System.IntPtr sd);

            /// <summary>
            /// By-address t variant, paired with the by-value third-derivative symbol below.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_third_der")]
            internal static extern void MbPolylineThirdDer(global::System.IntPtr self, double* t, global::System.IntPtr td);

            /// <summary>
            /// This double-underscore symbol takes t by value, while mb_polyline_second_der above
            /// takes it by address. The _1 suffix keeps the two C# names apart.
            /// MbPolyline._SecondDer binds to this one, so its caller's t is never rewritten.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline__second_der")]
            internal static extern void MbPolylineSecondDer_1(global::System.IntPtr self, double t, global::System.IntPtr v);

            /// <summary>
            /// By-value twin of MbPolylineThirdDer, used by MbPolyline._ThirdDer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline__third_der")]
            internal static extern void MbPolylineThirdDer_1(global::System.IntPtr self, double t, global::System.IntPtr v);

            /// <summary>
            /// One call takes t by address and fills the four output handles pnt, fir, sec and
            /// thir. ext is a bool parameter with default four-byte marshalling.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_explore")]
            internal static extern void MbPolylineExplore(global::System.IntPtr self, double* t, bool ext, global::System.IntPtr pnt, global::System.IntPtr fir, global::System.IntPtr sec, global::System.IntPtr thir);

            /// <summary>
            /// Init entries act on the existing object pointed to by self and return nothing.
            /// MbPolyline.Init therefore keeps its current pointer and wrapper rather than calling
            /// SetNative.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_init_prms_mb_polyline")]
            internal static extern void MbPolylineInitPrmsMbPolyline(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Two-point Init overload; the symbol suffix mirrors the two-point creation entry.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_init_prms_mb_cart_point_mb_cart_point")]
            internal static extern void MbPolylineInitPrmsMbCartPointMbCartPoint(global::System.IntPtr self, global::System.IntPtr p1, global::System.IntPtr p2);

            /// <summary>
            /// In-place counterpart of MbPolylineCreate with the same argument list after self,
            /// including the 64-bit nVertex and the four-byte describe.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_init_prms_ptrdiff_t_mb_cart_point_double_mb_cart_point_bool")]
            internal static extern void MbPolylineInitPrmsPtrdiffTMbCartPointDoubleMbCartPointBool(global::System.IntPtr self, long nVertex, global::System.IntPtr pc, double rad, global::System.IntPtr on, bool describe);

            /// <summary>
            /// In-place counterpart of the point/height/weight/direction creation entry.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_init_prms_mb_cart_point_double_double_mb_direction")]
            internal static extern void MbPolylineInitPrmsMbCartPointDoubleDoubleMbDirection(global::System.IntPtr self, global::System.IntPtr p1, double height, double weight, global::System.IntPtr angle);

            /// <summary>
            /// Returns a new object pointer, which MbPolyline.Offset wraps as an owning MbCurve
            /// linked to the polyline.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_offset")]
            internal static extern global::System.IntPtr MbPolylineOffset(global::System.IntPtr self, double rad);

            /// <summary>
            /// This NURBS overload and the next differ only in the argument type named in the
            /// symbol. MbPolyline wraps this result as MbNurbs and the next one as MbCurve, both
            /// owning.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_nurbs_curve_prms_mb_curve_into_nurbs_info_const")]
            internal static extern global::System.IntPtr MbPolylineNurbsCurvePrmsMbCurveIntoNurbsInfoConst(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Parameters-based NURBS overload; its result becomes an owning MbCurve wrapper.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_nurbs_curve_prms_mb_nurbs_parameters_const")]
            internal static extern global::System.IntPtr MbPolylineNurbsCurvePrmsMbNurbsParametersConst(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Takes only self; the returned pointer is wrapped as an owning MbContour.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_nurbs_contour")]
            internal static extern global::System.IntPtr MbPolylineNurbsContour(global::System.IntPtr self);

            /// <summary>
            /// sense is a C# int (32 bits). xyEps and prm_5 may be IntPtr.Zero when the wrapper
            /// receives null. saveParamLenAndLaw is a bool parameter with default marshalling.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_trimmed")]
            internal static extern global::System.IntPtr MbPolylineTrimmed(global::System.IntPtr self, double t1, double t2, int sense, global::System.IntPtr xyEps, bool saveParamLenAndLaw, global::System.IntPtr prm_5);

            /// <summary>
            /// By-value t and sag in, double out. The ThreeStates overload further down has a
            /// distinct symbol with a "three_states" suffix.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_step_prms_double_double_const")]
            internal static extern double MbPolylineStepPrmsDoubleDoubleConst(global::System.IntPtr self, double t, double sag);

            /// <summary>
            /// Two-double twin of the ThreeStates deviation entry below.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_deviation_step_prms_double_double_const")]
            internal static extern double MbPolylineDeviationStepPrmsDoubleDoubleConst(global::System.IntPtr self, double t, double angle);

            /// <summary>
            /// The bool argument uses default four-byte marshalling, while the result is read as
            /// one byte.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_is_straight")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPolylineIsStraight(global::System.IntPtr self, bool ignoreParams);

            /// <summary>
            /// iReg may be IntPtr.Zero, because the wrapper maps a null registry to zero with
            /// ReferenceEquals.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_inverse")]
            internal static extern void MbPolylineInverse(global::System.IntPtr self, global::System.IntPtr iReg);

            /// <summary>
            /// Self-only double return; the next entry has the same shape.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_calculate_metric_length")]
            internal static extern double MbPolylineCalculateMetricLength(global::System.IntPtr self);

            /// <summary>
            /// Self-only double return, bound by GetLengthEvaluation.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_get_length_evaluation")]
            internal static extern double MbPolylineGetLengthEvaluation(global::System.IntPtr self);

            /// <summary>
            /// Both parameter bounds cross by value; the double result is returned unchanged by the
            /// wrapper.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_calculate_length")]
            internal static extern double MbPolylineCalculateLength(global::System.IntPtr self, double t1, double t2);

            /// <summary>
            /// Returns MbeItemLocation as its raw enum value. The overload with an explicit segment
            /// index returns its location through a pointer instead.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_point_relative_prms_mb_cart_point_double_const")]
            internal static extern Net.MbeItemLocation MbPolylinePointRelativePrmsMbCartPointDoubleConst(global::System.IntPtr self, global::System.IntPtr pnt, double eps);

            /// <summary>
            /// Point handle in, double out; the wrapper adds only null-to-zero mapping and
            /// KeepAlive.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_point_projection")]
            internal static extern double MbPolylinePointProjection(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Both the matrix handle and the rect handle cross as-is; either may be zero when the
            /// wrapper gets null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_calculate_local_gabarit")]
            internal static extern void MbPolylineCalculateLocalGabarit(global::System.IntPtr self, global::System.IntPtr into, global::System.IntPtr local);

            /// <summary>
            /// Single rect handle after self.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_calculate_gabarit")]
            internal static extern void MbPolylineCalculateGabarit(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// t by address, so it can be rewritten. version is an unsigned 32-bit uint and
            /// curveDir a signed 32-bit int. The result uses one-byte bool marshalling.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_distance_along")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPolylineDistanceAlong(global::System.IntPtr self, double* t, double len, int curveDir, double eps, uint version);

            /// <summary>
            /// Point handle in, double out.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_distance_to_point")]
            internal static extern double MbPolylineDistanceToPoint(global::System.IntPtr self, global::System.IntPtr to);

            /// <summary>
            /// d is passed by address, so the native side can read the caller's value and store
            /// into it; the bool result is one byte.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_distance_to_point_if_less")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPolylineDistanceToPointIfLess(global::System.IntPtr self, global::System.IntPtr toP, double* d);

            /// <summary>
            /// The caller supplies the output point object; the bool result is read as one byte.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_get_middle_point")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPolylineGetMiddlePoint(global::System.IntPtr self, global::System.IntPtr midPoint);

            /// <summary>
            /// This overload returns bool, while the next one returns a 64-bit long. MbPolyline
            /// exposes both as GoThroughPoint overloads told apart by arguments.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_go_through_point_prms_mb_cart_point")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPolylineGoThroughPointPrmsMbCartPoint(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// t and eps are by value; the long return is passed back to the caller unchanged.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_go_through_point_prms_double_mb_cart_point_double")]
            internal static extern long MbPolylineGoThroughPointPrmsDoubleMbCartPointDouble(global::System.IntPtr self, double t, global::System.IntPtr p, double eps);

            /// <summary>
            /// index is a 64-bit long. t1 and t2 are two separate double addresses the native side
            /// can write.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_get_rule_interval")]
            internal static extern void MbPolylineGetRuleInterval(global::System.IntPtr self, long index, double* t1, double* t2);

            /// <summary>
            /// Takes only self and returns nothing.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_rebuild")]
            internal static extern void MbPolylineRebuild(global::System.IntPtr self);

            /// <summary>
            /// part2 is a pointer to a pointer: the native side can store an object address into
            /// the caller's IntPtr slot. MbPolyline.DeletePart passes the address of a
            /// zero-initialised local and always wraps what is left there as owning. The MbeState
            /// result is returned raw.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_delete_part")]
            internal static extern Net.MbeState MbPolylineDeletePart(global::System.IntPtr self, double t1, double t2, global::System.IntPtr* part2);

            /// <summary>
            /// Same out-slot contract as DeletePart, used by MbPolyline.TrimmPart in the same way.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_trimm_part")]
            internal static extern Net.MbeState MbPolylineTrimmPart(global::System.IntPtr self, double t1, double t2, global::System.IntPtr* part2);

            /// <summary>
            /// y by value plus an array handle after it; the wrapper passes zero for a null array.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_intersect_horizontal")]
            internal static extern void MbPolylineIntersectHorizontal(global::System.IntPtr self, double y, global::System.IntPtr prm_1);

            /// <summary>
            /// Vertical twin of the entry above, with x in place of y.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_intersect_vertical")]
            internal static extern void MbPolylineIntersectVertical(global::System.IntPtr self, double x, global::System.IntPtr prm_1);

            /// <summary>
            /// Cross-point array handle plus a by-value metricEps.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_self_intersect")]
            internal static extern void MbPolylineSelfIntersect(global::System.IntPtr self, global::System.IntPtr prm_0, double metricEps);

            /// <summary>
            /// Vector handle and array handle; either can be zero.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_isoclinal")]
            internal static extern void MbPolylineIsoclinal(global::System.IntPtr self, global::System.IntPtr angle, global::System.IntPtr tFind);

            /// <summary>
            /// Output point handle; the bool return is one byte.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_get_centre")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPolylineGetCentre(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Same shape as GetCentre.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_get_weight_centre")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPolylineGetWeightCentre(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Returns an unsigned 64-bit count (ulong). The segment count further down is a signed
            /// long instead.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_get_count")]
            internal static extern ulong MbPolylineGetCount(global::System.IntPtr self);

            /// <summary>
            /// A single double by address, which the native side can read and rewrite.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_check_parameter")]
            internal static extern void MbPolylineCheckParameter(global::System.IntPtr self, double* prm_0);

            /// <summary>
            /// Point handle in, signed 64-bit long out.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_change_through_point")]
            internal static extern long MbPolylineChangeThroughPoint(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// index is a 64-bit long; the point handle follows it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_insert_point_prms_ptrdiff_t_mb_cart_point")]
            internal static extern void MbPolylineInsertPointPrmsPtrdiffTMbCartPoint(global::System.IntPtr self, long index, global::System.IntPtr pnt);

            /// <summary>
            /// Parameter-based insert: t and the two trailing doubles are by value, and the point
            /// is a handle.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_insert_point_prms_double_mb_cart_point_double_double")]
            internal static extern void MbPolylineInsertPointPrmsDoubleMbCartPointDoubleDouble(global::System.IntPtr self, double t, global::System.IntPtr pnt, double prm_2, double prm_3);

            /// <summary>
            /// Five addresses: t can be read and rewritten, i0 and i1 receive 64-bit integers, and
            /// t0 and t1 receive doubles. All five must point at live locals when called.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_check_param")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPolylineCheckParam(global::System.IntPtr self, double* t, long* i0, long* i1, double* t0, double* t1);

            /// <summary>
            /// Takes a signed long index, while the count entry below returns an unsigned ulong, so
            /// loops that combine them need a cast.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_get_param")]
            internal static extern double MbPolylineGetParam(global::System.IntPtr self, long i);

            /// <summary>
            /// Unsigned count paired with GetParam above.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_get_params_count")]
            internal static extern ulong MbPolylineGetParamsCount(global::System.IntPtr self);

            /// <summary>
            /// Self-only double return.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_area")]
            internal static extern double MbPolylineArea(global::System.IntPtr self);

            /// <summary>
            /// Returns a C# int (32 bits) passed back unchanged.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_orientation")]
            internal static extern int MbPolylineOrientation(global::System.IntPtr self);

            /// <summary>
            /// eps by value; one-byte bool result.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_is_degenerate")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPolylineIsDegenerate(global::System.IntPtr self, double eps);

            /// <summary>
            /// ignoreLimits is a bool parameter with default marshalling.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_is_smooth_connected")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPolylineIsSmoothConnected(global::System.IntPtr self, double angleEps, bool ignoreLimits);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_is_continuous_derivative")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPolylineIsContinuousDerivative(global::System.IntPtr self, bool* contLength, bool* contDirect, global::System.IntPtr @params, double epsilon);

            /// <summary>
            /// version is an unsigned 32-bit uint, epsilon a double.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_set_continuous_derivative_length")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPolylineSetContinuousDerivativeLength(global::System.IntPtr self, uint version, double epsilon);

            /// <summary>
            /// Properties handle after self; the get and set entries share this signature.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_get_properties")]
            internal static extern void MbPolylineGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Same signature as the get entry, under a different symbol.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_set_properties")]
            internal static extern void MbPolylineSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Point array handle plus three by-value doubles.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_trimm")]
            internal static extern void MbPolylineTrimm(global::System.IntPtr self, global::System.IntPtr point, double t1, double t2, double eps);

            /// <summary>
            /// Two point handles, from and midPoint, with a one-byte bool result.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_get_segment_middle_point")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPolylineGetSegmentMiddlePoint(global::System.IntPtr self, global::System.IntPtr from, global::System.IntPtr midPoint);

            /// <summary>
            /// Three point handles after self; the bool result is one byte.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_get_linear_segment")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPolylineGetLinearSegment(global::System.IntPtr self, global::System.IntPtr from, global::System.IntPtr p1, global::System.IntPtr p2);

            /// <summary>
            /// length is a double address the native side can write; the bool result is one byte.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_get_segment_length")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPolylineGetSegmentLength(global::System.IntPtr self, global::System.IntPtr from, double* length);

            /// <summary>
            /// Returns a signed 64-bit index.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_find_nearest_segment")]
            internal static extern long MbPolylineFindNearestSegment(global::System.IntPtr self, global::System.IntPtr from);

            /// <summary>
            /// Returns a new object pointer that MbPolyline.CreateContour wraps as an owning
            /// MbContour.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_create_contour")]
            internal static extern global::System.IntPtr MbPolylineCreateContour(global::System.IntPtr self);

            /// <summary>
            /// index is passed by address (long*), so the native side can read and rewrite the
            /// caller's 64-bit value. The two bool parameters use default marshalling.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_chamfer_two_segments")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPolylineChamferTwoSegments(global::System.IntPtr self, long* index, double len, double angle, bool type, bool firstSeg);

            /// <summary>
            /// Three by-value arguments after self; type is a bool with default marshalling.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_chamfer")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPolylineChamfer(global::System.IntPtr self, double len, double angle, bool type);

            /// <summary>
            /// Point handle in, raw MbeState out.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_remove_chamfer")]
            internal static extern Net.MbeState MbPolylineRemoveChamfer(global::System.IntPtr self, global::System.IntPtr pnt);

            /// <summary>
            /// Point array and double array handles; either can be zero.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_get_spline_points")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPolylineGetSplinePoints(global::System.IntPtr self, global::System.IntPtr points, global::System.IntPtr arParams);

            /// <summary>
            /// Returns a new object pointer wrapped as an owning MbCubicSpline.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_cubic_spline")]
            internal static extern global::System.IntPtr MbPolylineCubicSpline(global::System.IntPtr self);

            /// <summary>
            /// Signed 64-bit count, unlike the unsigned GetCount above.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_get_segments_count")]
            internal static extern long MbPolylineGetSegmentsCount(global::System.IntPtr self);

            /// <summary>
            /// The ThreeStates enum crosses by value as its underlying integer. This symbol differs
            /// from the two-double Step only by its suffix.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_step_prms_double_double_three_states_const")]
            internal static extern double MbPolylineStepPrmsDoubleDoubleThreeStatesConst(global::System.IntPtr self, double t, double sag, Net.ThreeStates dir);

            /// <summary>
            /// ThreeStates twin of the two-double deviation entry.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_deviation_step_prms_double_double_three_states_const")]
            internal static extern double MbPolylineDeviationStepPrmsDoubleDoubleThreeStatesConst(global::System.IntPtr self, double t, double angle, Net.ThreeStates dir);

            /// <summary>
            /// Returns a one-byte bool and writes the location through iLoc, an MbeItemLocation
            /// pointer. nearestSegmentIndex is a 64-bit long.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_point_relative_prms_mb_cart_point_ptrdiff_t_double_mbe_item_location_const")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPolylinePointRelativePrmsMbCartPointPtrdiffTDoubleMbeItemLocationConst(global::System.IntPtr self, global::System.IntPtr pnt, long nearestSegmentIndex, double eps, Net.MbeItemLocation* iLoc);

            /// <summary>
            /// t by value plus a pair handle.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_find_segment_pair")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPolylineFindSegmentPair(global::System.IntPtr self, double t, global::System.IntPtr prm_1);

            /// <summary>
            /// The first argument is an unsigned 64-bit ulong, followed by a point handle.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_distance_to_polyline_segment")]
            internal static extern double MbPolylineDistanceToPolylineSegment(global::System.IntPtr self, ulong prm_0, global::System.IntPtr prm_1);

            /// <summary>
            /// metricEps by value; the bool result is read as one byte.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polyline_is_self_intersecting")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPolylineIsSelfIntersecting(global::System.IntPtr self, double metricEps);
        }
    }
}
