/*
 * Wraps a native spine object from the "capi" library so managed code can create, query, transform
 * and edit it. Each public member turns its managed arguments into raw pointers and calls one
 * cdecl entry point declared in the nested NStruct. Any pointer that comes back is wrapped in a
 * managed object through that type's CreateByNative. Every wrapper is built by passing a native
 * pointer, a link object and an ownership flag to NetBase. The static Create overloads pass no
 * link and take ownership; accessors that return parts of a spine link the result to this spine,
 * and RemoveNativePtr releases an owned handle through the native destroy function.
 */
namespace Net
{
using System;
using System.Runtime.InteropServices;
using System.Security;

/// <summary>
/// Every public operation is a thin forwarder: the spine's state lives only on the native side, and
/// this class holds nothing but the pointer kept by NetBase. Reference counting for IRefItem is
/// routed through the MbRefItem view of the same native object.
/// </summary>
public unsafe class MbSpine : NetBase, Net.IRefItem
{
    /// <summary>
    /// NStruct declares no fields and acts only as a container for the P/Invoke declarations. Each
    /// one names its exported symbol through EntryPoint, so a C# method can be renamed freely, but
    /// each EntryPoint string and parameter list must match the native export exactly.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    private struct NStruct
    {
        /// <summary>
        /// SuppressUnmanagedCodeSecurity skips the runtime security stack walk on each call. This
        /// destroy entry is reached only through RemoveNativePtr, and it receives the raw pointer
        /// rather than a wrapper.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine__destroy")]
        internal static extern void MbSpineDestroy(global::System.IntPtr self);

        /// <summary>
        /// Returns the address of the MbRefItem view of the same native spine. GetMbRefItem, the
        /// explicit conversion and the reference-count members all wrap it without ownership.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_spine__get_mb_ref_item")]
        internal static extern global::System.IntPtr MbSpineGetMbRefItem(global::System.IntPtr self);

        /// <summary>
        /// Like the MbRefItem accessor, this returns another view of the spine itself, and it is
        /// wrapped without ownership.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_spine__get_c_3d_memory_leaks_verifiable")]
        internal static extern global::System.IntPtr MbSpineGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_spine__get_tape_base")]
        internal static extern global::System.IntPtr MbSpineGetTapeBase(global::System.IntPtr self);

        /// <summary>
        /// The visitor pointer may be IntPtr.Zero when Accept receives a null visitor.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_accept")]
        internal static extern void MbSpineAccept(global::System.IntPtr self, global::System.IntPtr visitor);

        /// <summary>
        /// The bools are matched by position only, and their order differs between overloads: this
        /// one takes parallel before same, and the next takes same, the vector, then parallel. Each
        /// wrapper overload must keep its native order.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_create_prms_mb_curve_3d_bool_bool_VERSION")]
        internal static extern global::System.IntPtr MbSpineCreatePrmsMbCurve3DBoolBoolVERSION(global::System.IntPtr c, bool parallel, bool same, uint vers);

        /// <summary>
        /// Every creation entry returns a fresh native spine pointer, which Create wraps with
        /// ownership and no link.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_create_prms_mb_curve_3d_bool_mb_vector_3d_bool_VERSION")]
        internal static extern global::System.IntPtr MbSpineCreatePrmsMbCurve3DBoolMbVector3DBoolVERSION(global::System.IntPtr c, bool same, global::System.IntPtr dir, bool parallel, uint vers);

        /// <summary>
        /// The spine curve and the direction curve each come with their own flag (sameS, sameD),
        /// and these are passed in that order.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_create_prms_mb_curve_3d_bool_mb_curve_3d_bool_bool_VERSION")]
        internal static extern global::System.IntPtr MbSpineCreatePrmsMbCurve3DBoolMbCurve3DBoolBoolVERSION(global::System.IntPtr sp, bool sameS, global::System.IntPtr dc, bool sameD, bool parallel, uint vers);

        /// <summary>
        /// The surface and the curve follow the spine curve with no flag between them.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_create_prms_mb_curve_3d_bool_mb_surface_mb_curve_VERSION")]
        internal static extern global::System.IntPtr MbSpineCreatePrmsMbCurve3DBoolMbSurfaceMbCurveVERSION(global::System.IntPtr sp, bool sameS, global::System.IntPtr surf, global::System.IntPtr pCrv, uint vers);

        /// <summary>
        /// Same parameter shape as the curve-plus-vector creator, but the first pointer is a wire
        /// frame.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_create_prms_mb_wire_frame_bool_mb_vector_3d_bool_VERSION")]
        internal static extern global::System.IntPtr MbSpineCreatePrmsMbWireFrameBoolMbVector3DBoolVERSION(global::System.IntPtr wireFrame, bool same, global::System.IntPtr direction, bool parallel, uint version);

        /// <summary>
        /// Same shape as the curve-plus-surface creator, but the first pointer is a wire frame.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_create_prms_mb_wire_frame_bool_mb_surface_mb_curve_VERSION")]
        internal static extern global::System.IntPtr MbSpineCreatePrmsMbWireFrameBoolMbSurfaceMbCurveVERSION(global::System.IntPtr wireFrame, bool same, global::System.IntPtr surface, global::System.IntPtr pCurve, uint version);

        /// <summary>
        /// MbeSpaceType comes back by value, so its managed underlying type must match the native
        /// enum's size.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_is_a")]
        internal static extern MbeSpaceType MbSpineIsA(global::System.IntPtr self);

        /// <summary>
        /// prm_0 is the duplication registry pointer and may be zero. The returned pointer is a new
        /// native spine.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_duplicate")]
        internal static extern global::System.IntPtr MbSpineDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

        /// <summary>
        /// The return value is marshaled as a one-byte value, so the native function must return a
        /// single-byte bool.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_set_equal")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool MbSpineSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

        /// <summary>
        /// The bool result is marshaled as one byte, as in set_equal.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_is_similar")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool MbSpineIsSimilar(global::System.IntPtr self, global::System.IntPtr prm_0);

        /// <summary>
        /// accuracy is passed through unchanged as the comparison tolerance.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_is_same")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool MbSpineIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);

        /// <summary>
        /// prm_0 is the matrix and prm_1 is the transform registry. Either may be zero when the
        /// wrapper receives null.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_transform")]
        internal static extern void MbSpineTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_move")]
        internal static extern void MbSpineMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

        /// <summary>
        /// The angle sits between the axis pointer and the registry pointer, matching Rotate's
        /// argument order.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_rotate")]
        internal static extern void MbSpineRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_inverse")]
        internal static extern void MbSpineInverse(global::System.IntPtr self, global::System.IntPtr iReg);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_reset")]
        internal static extern void MbSpineReset(global::System.IntPtr self);

        /// <summary>
        /// Together with get_tmin, this gives the parameter range used by the evaluation and step
        /// functions.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_get_tmax")]
        internal static extern double MbSpineGetTmax(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_get_tmin")]
        internal static extern double MbSpineGetTmin(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_is_closed")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool MbSpineIsClosed(global::System.IntPtr self);

        /// <summary>
        /// These variants take the address of t rather than its value. Any caller must pass a
        /// double that stays at a fixed address for the whole call, such as a local or a pinned
        /// field.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_point_on")]
        internal static extern void MbSpinePointOn(global::System.IntPtr self, double* t, global::System.IntPtr p);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_first_der")]
        internal static extern void MbSpineFirstDer(global::System.IntPtr self, double* t, global::System.IntPtr p);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_second_der")]
        internal static extern void MbSpineSecondDer(global::System.IntPtr self, double* t, global::System.IntPtr p);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_third_der")]
        internal static extern void MbSpineThirdDer(global::System.IntPtr self, double* t, global::System.IntPtr p);

        /// <summary>
        /// The double-underscore variants take t by value. They are the ones the _PointOn,
        /// _FirstDer, _SecondDer and _ThirdDer wrappers call.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine__point_on")]
        internal static extern void MbSpinePointOn_1(global::System.IntPtr self, double t, global::System.IntPtr p);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine__first_der")]
        internal static extern void MbSpineFirstDer_1(global::System.IntPtr self, double t, global::System.IntPtr p);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine__second_der")]
        internal static extern void MbSpineSecondDer_1(global::System.IntPtr self, double t, global::System.IntPtr p);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine__third_der")]
        internal static extern void MbSpineThirdDer_1(global::System.IntPtr self, double t, global::System.IntPtr p);

        /// <summary>
        /// Explore takes t by address along with an ext flag and four output pointers: the point
        /// and three derivatives.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_explore")]
        internal static extern void MbSpineExplore(global::System.IntPtr self, double* t, bool ext, global::System.IntPtr pnt, global::System.IntPtr fir, global::System.IntPtr sec, global::System.IntPtr thir);

        /// <summary>
        /// Both step functions return a parameter increment computed natively from t and a
        /// tolerance: a sag for step, an angle for deviation_step.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_step")]
        internal static extern double MbSpineStep(global::System.IntPtr self, double t, double sag);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_deviation_step")]
        internal static extern double MbSpineDeviationStep(global::System.IntPtr self, double t, double angle);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_transform_matrix")]
        internal static extern void MbSpineTransformMatrix(global::System.IntPtr self, double v, global::System.IntPtr matrix);

        /// <summary>
        /// v is passed by address, as in the other double* entries.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_move_vector")]
        internal static extern void MbSpineMoveVector(global::System.IntPtr self, double* v, global::System.IntPtr vect);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_get_ort_0")]
        internal static extern global::System.IntPtr MbSpineGetOrt0(global::System.IntPtr self);

        /// <summary>
        /// The calculate_matrix entries differ only in how many matrix pointers they fill. The
        /// first fills three, the next fills two, and the numbered forms fill one each.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_calculate_matrix_prms_double_bool_mb_matrix_3d_mb_matrix_3d_mb_matrix_3d_const")]
        internal static extern void MbSpineCalculateMatrixPrmsDoubleBoolMbMatrix3DMbMatrix3DMbMatrix3DConst(global::System.IntPtr self, double* v, bool ext, global::System.IntPtr matrix0, global::System.IntPtr matrix1, global::System.IntPtr matrix2);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_calculate_matrix_prms_double_bool_mb_matrix_3d_mb_matrix_3d_const")]
        internal static extern void MbSpineCalculateMatrixPrmsDoubleBoolMbMatrix3DMbMatrix3DConst(global::System.IntPtr self, double* v, bool ext, global::System.IntPtr matrix0, global::System.IntPtr matrix1);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_calculate_matrix_0")]
        internal static extern void MbSpineCalculateMatrix0(global::System.IntPtr self, double* v, bool ext, global::System.IntPtr matrix0);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_calculate_matrix_1")]
        internal static extern void MbSpineCalculateMatrix1(global::System.IntPtr self, double* v, bool ext, global::System.IntPtr matrix1);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_calculate_matrix_2")]
        internal static extern void MbSpineCalculateMatrix2(global::System.IntPtr self, double* v, bool ext, global::System.IntPtr matrix2);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_get_curve")]
        internal static extern global::System.IntPtr MbSpineGetCurve(global::System.IntPtr self);

        /// <summary>
        /// Despite its name, set_curve takes only the spine pointer and returns a curve pointer,
        /// exactly like get_curve.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_set_curve")]
        internal static extern global::System.IntPtr MbSpineSetCurve(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_get_direction_curve")]
        internal static extern global::System.IntPtr MbSpineGetDirectionCurve(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_get_version")]
        internal static extern uint MbSpineGetVersion(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_change_curve")]
        internal static extern void MbSpineChangeCurve(global::System.IntPtr self, global::System.IntPtr prm_0);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_change_optional_curve")]
        internal static extern void MbSpineChangeOptionalCurve(global::System.IntPtr self, global::System.IntPtr prm_0);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_get_direction")]
        internal static extern global::System.IntPtr MbSpineGetDirection(global::System.IntPtr self);

        /// <summary>
        /// checkBySpineCurve is passed as a plain bool parameter, and the result comes back as a
        /// one-byte bool.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_set_direction")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool MbSpineSetDirection(global::System.IntPtr self, global::System.IntPtr d, bool checkBySpineCurve);

        /// <summary>
        /// The LocalAxes value crosses the boundary as a uint, so the numeric enum members must
        /// match the native ones.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_get_local_axis_method")]
        internal static extern MbSpine.LocalAxes MbSpineGetLocalAxisMethod(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_set_local_axis_method")]
        internal static extern void MbSpineSetLocalAxisMethod(global::System.IntPtr self, MbSpine.LocalAxes la);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_is_parallel")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool MbSpineIsParallel(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_is_user_direction")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool MbSpineIsUserDirection(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_by_surface_normal")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool MbSpineBySurfaceNormal(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_by_optional_curve")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool MbSpineByOptionalCurve(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_get_ort_param")]
        internal static extern double MbSpineGetOrtParam(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_set_ort_param")]
        internal static extern void MbSpineSetOrtParam(global::System.IntPtr self, double t);

        /// <summary>
        /// The base_vectors entries grow by derivative order. The first fills an origin and three
        /// vectors; the next adds three first-derivative vectors; the last adds a second origin and
        /// three second-derivative vectors. The pointer order must be kept exactly.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_base_vectors_0")]
        internal static extern void MbSpineBaseVectors0(global::System.IntPtr self, double* v, bool ext, global::System.IntPtr origin, global::System.IntPtr vector0, global::System.IntPtr vector1, global::System.IntPtr vector2);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_base_vectors_1")]
        internal static extern void MbSpineBaseVectors1(global::System.IntPtr self, double* v, bool ext, global::System.IntPtr origin1, global::System.IntPtr vector0, global::System.IntPtr vector1, global::System.IntPtr vector2, global::System.IntPtr derive0, global::System.IntPtr derive1, global::System.IntPtr derive2);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_base_vectors_2")]
        internal static extern void MbSpineBaseVectors2(global::System.IntPtr self, double* v, bool ext, global::System.IntPtr origin1, global::System.IntPtr origin2, global::System.IntPtr vector0, global::System.IntPtr vector1, global::System.IntPtr vector2, global::System.IntPtr derive0, global::System.IntPtr derive1, global::System.IntPtr derive2, global::System.IntPtr second0, global::System.IntPtr second1, global::System.IntPtr second2);

        /// <summary>
        /// There are two placement entries. This one returns a new native placement pointer, while
        /// the next writes into a placement supplied by the caller.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_get_placement_prms_double_const")]
        internal static extern global::System.IntPtr MbSpineGetPlacementPrmsDoubleConst(global::System.IntPtr self, double v);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_get_placement_prms_double_mb_placement_3d_const")]
        internal static extern void MbSpineGetPlacementPrmsDoubleMbPlacement3DConst(global::System.IntPtr self, double v, global::System.IntPtr pl);

        /// <summary>
        /// The count is returned as an unsigned 64-bit value on every platform.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_get_segments_count")]
        internal static extern ulong MbSpineGetSegmentsCount(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_prepare_write")]
        internal static extern void MbSpinePrepareWrite(global::System.IntPtr self);

        /// <summary>
        /// The spine surface and the feature curve are both returned as raw pointers. Their
        /// wrappers differ in ownership.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_get_spine_surface")]
        internal static extern global::System.IntPtr MbSpineGetSpineSurface(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_spine_get_feature_curve")]
        internal static extern global::System.IntPtr MbSpineGetFeatureCurve(global::System.IntPtr self);

    }

    /// <summary>
    /// The constructor is private, so CreateByNative is the only way to obtain an MbSpine wrapper.
    /// </summary>
    private MbSpine(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        : base(native, _link, owner)
    {
    }

    /// <summary>
    /// owner tells NetBase whether this wrapper is responsible for releasing the native spine.
    /// _link is another wrapper that the new one is tied to, or null for a standalone spine.
    /// </summary>
    public static MbSpine CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
    {
        return new MbSpine(native, _link, owner);
    }

    /// <summary>
    /// Overrides the release hook for this type. It is the only place that calls mb_spine__destroy,
    /// and it acts on whatever pointer it is given.
    /// </summary>
    protected override void RemoveNativePtr(global::System.IntPtr n)
    {
        global::Net.MbSpine.NStruct.MbSpineDestroy(n);
    }

    /// <summary>
    /// Returning true declares that this type supplies its own destroy path through
    /// RemoveNativePtr.
    /// </summary>
    public override bool HasDestroyImpl
    {
        get
        {
            return true;
        }
    }

    /// <summary>
    /// Each call makes a new non-owning wrapper around the MbRefItem view, linked to this spine so
    /// it depends on the spine's wrapper. Disposing that view must not free the spine.
    /// </summary>
    public Net.MbRefItem GetMbRefItem()
    {
        var __ret = global::Net.MbSpine.NStruct.MbSpineGetMbRefItem(this.NPtr);
        return Net.MbRefItem.CreateByNative(__ret, this, false);
    }

    /// <summary>
    /// This operator behaves like GetMbRefItem, but it reads arg.NPtr directly. Converting a null
    /// spine therefore throws NullReferenceException before any native call.
    /// </summary>
    public static explicit operator global::Net.MbRefItem(global::Net.MbSpine arg)
    {
        var __ret = global::Net.MbSpine.NStruct.MbSpineGetMbRefItem(arg.NPtr);
        return Net.MbRefItem.CreateByNative(__ret, arg, false);
    }

    /// <summary>
    /// Returns a non-owning view linked to this spine, built the same way as GetMbRefItem.
    /// </summary>
    public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
    {
        var __ret = global::Net.MbSpine.NStruct.MbSpineGetC3DMemoryLeaksVerifiable(this.NPtr);
        return Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
    }

    /// <summary>
    /// This conversion also reads arg.NPtr without a null check.
    /// </summary>
    public static explicit operator global::Net.C3DMemoryLeaksVerifiable(global::Net.MbSpine arg)
    {
        var __ret = global::Net.MbSpine.NStruct.MbSpineGetC3DMemoryLeaksVerifiable(arg.NPtr);
        return Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
    }

    /// <summary>
    /// Returns a non-owning TapeBase view of the same native object, linked to this spine.
    /// </summary>
    public Net.TapeBase GetTapeBase()
    {
        var __ret = global::Net.MbSpine.NStruct.MbSpineGetTapeBase(this.NPtr);
        return Net.TapeBase.CreateByNative(__ret, this, false);
    }

    /// <summary>
    /// This conversion also reads arg.NPtr without a null check.
    /// </summary>
    public static explicit operator global::Net.TapeBase(global::Net.MbSpine arg)
    {
        var __ret = global::Net.MbSpine.NStruct.MbSpineGetTapeBase(arg.NPtr);
        return Net.TapeBase.CreateByNative(__ret, arg, false);
    }

    /// <summary>
    /// Hands the native spine to a visitor. The visitor is cast to NetBase to reach its pointer.
    /// </summary>
    public void Accept(Net.Visitor visitor)
    {
        // A null visitor is sent as IntPtr.Zero instead of throwing, so the native side decides
        // what an absent visitor means.
        var __arg0 = visitor is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) visitor).NPtr;

        global::Net.MbSpine.NStruct.MbSpineAccept(this.NPtr, __arg0);
        // KeepAlive keeps the visitor's wrapper from being collected, and possibly finalized,
        // while the native call still uses its pointer.
        global::System.GC.KeepAlive(visitor);
    }

    /// <summary>
    /// Builds a spine from one curve with two flags and a version number. The result owns its
    /// native spine (owner true) and has no link.
    /// </summary>
    public static Net.MbSpine Create(Net.MbCurve3D c, bool parallel, bool same, uint vers)
    {
        var __arg0 = c is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) c).NPtr;

        var __ret = global::Net.MbSpine.NStruct.MbSpineCreatePrmsMbCurve3DBoolBoolVERSION(__arg0, parallel, same, vers);
        // The wrapper is created before KeepAlive runs. If collection happens between them, the
        // input wrapper c is still reachable.
        var __result0 = Net.MbSpine.CreateByNative(__ret, null, true);
        // Keeps c alive until after the native call, because only its raw pointer was passed.
        global::System.GC.KeepAlive(c);
        return __result0;
    }

    /// <summary>
    /// Builds a spine from a curve and an explicit direction vector. Both inputs may be null and
    /// are then sent as IntPtr.Zero.
    /// </summary>
    public static Net.MbSpine Create(Net.MbCurve3D c, bool same, Net.MbVector3D dir, bool parallel, uint vers)
    {
        var __arg0 = c is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) c).NPtr;
        var __arg2 = dir is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) dir).NPtr;

        var __ret = global::Net.MbSpine.NStruct.MbSpineCreatePrmsMbCurve3DBoolMbVector3DBoolVERSION(__arg0, same, __arg2, parallel, vers);
        var __result0 = Net.MbSpine.CreateByNative(__ret, null, true);
        // KeepAlive is called for each wrapper whose pointer was passed, in reverse order of
        // conversion. The order does not matter; calling it after the native call is what counts.
        global::System.GC.KeepAlive(dir);
        global::System.GC.KeepAlive(c);
        return __result0;
    }

    /// <summary>
    /// Builds a spine from a spine curve sp and a direction curve dc, each with its own flag. The
    /// result is owned by the returned wrapper.
    /// </summary>
    public static Net.MbSpine Create(Net.MbCurve3D sp, bool sameS, Net.MbCurve3D dc, bool sameD, bool parallel, uint vers)
    {
        var __arg0 = sp is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) sp).NPtr;
        var __arg2 = dc is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) dc).NPtr;

        var __ret = global::Net.MbSpine.NStruct.MbSpineCreatePrmsMbCurve3DBoolMbCurve3DBoolBoolVERSION(__arg0, sameS, __arg2, sameD, parallel, vers);
        var __result0 = Net.MbSpine.CreateByNative(__ret, null, true);
        global::System.GC.KeepAlive(dc);
        global::System.GC.KeepAlive(sp);
        return __result0;
    }

    /// <summary>
    /// Builds a spine from a curve together with a surface and a curve, passed in that order. Three
    /// wrappers are kept alive across the call.
    /// </summary>
    public static Net.MbSpine Create(Net.MbCurve3D sp, bool sameS, Net.MbSurface surf, Net.MbCurve pCrv, uint vers)
    {
        var __arg0 = sp is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) sp).NPtr;
        var __arg2 = surf is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) surf).NPtr;
        var __arg3 = pCrv is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) pCrv).NPtr;

        var __ret = global::Net.MbSpine.NStruct.MbSpineCreatePrmsMbCurve3DBoolMbSurfaceMbCurveVERSION(__arg0, sameS, __arg2, __arg3, vers);
        var __result0 = Net.MbSpine.CreateByNative(__ret, null, true);
        global::System.GC.KeepAlive(pCrv);
        global::System.GC.KeepAlive(surf);
        global::System.GC.KeepAlive(sp);
        return __result0;
    }

    /// <summary>
    /// Builds a spine from a wire frame rather than a single curve, with a direction vector. The
    /// parameter order is the same as the curve-plus-vector overload.
    /// </summary>
    public static Net.MbSpine Create(Net.MbWireFrame wireFrame, bool same, Net.MbVector3D direction, bool parallel, uint version)
    {
        var __arg0 = wireFrame is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) wireFrame).NPtr;
        var __arg2 = direction is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) direction).NPtr;

        var __ret = global::Net.MbSpine.NStruct.MbSpineCreatePrmsMbWireFrameBoolMbVector3DBoolVERSION(__arg0, same, __arg2, parallel, version);
        var __result0 = Net.MbSpine.CreateByNative(__ret, null, true);
        global::System.GC.KeepAlive(direction);
        global::System.GC.KeepAlive(wireFrame);
        return __result0;
    }

    /// <summary>
    /// Wire-frame counterpart of the curve-plus-surface overload. The result owns its native spine
    /// and has no link.
    /// </summary>
    public static Net.MbSpine Create(Net.MbWireFrame wireFrame, bool same, Net.MbSurface surface, Net.MbCurve pCurve, uint version)
    {
        var __arg0 = wireFrame is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) wireFrame).NPtr;
        var __arg2 = surface is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) surface).NPtr;
        var __arg3 = pCurve is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) pCurve).NPtr;

        var __ret = global::Net.MbSpine.NStruct.MbSpineCreatePrmsMbWireFrameBoolMbSurfaceMbCurveVERSION(__arg0, same, __arg2, __arg3, version);
        var __result0 = Net.MbSpine.CreateByNative(__ret, null, true);
        global::System.GC.KeepAlive(pCurve);
        global::System.GC.KeepAlive(surface);
        global::System.GC.KeepAlive(wireFrame);
        return __result0;
    }

    /// <summary>
    /// Returns the native type tag unchanged. No managed mapping is applied.
    /// </summary>
    public Net.MbeSpaceType IsA()
    {
        var __ret = global::Net.MbSpine.NStruct.MbSpineIsA(this.NPtr);
        return __ret;
    }

    /// <summary>
    /// The copy is wrapped with owner true and linked to this spine. The new wrapper frees the copy
    /// while staying tied to the source wrapper.
    /// </summary>
    public Net.MbSpine Duplicate(Net.MbRegDuplicate prm_0)
    {
        // This uses an as conversion rather than a cast. A non-null prm_0 must derive from
        // NetBase, or reading NPtr on the null result throws NullReferenceException.
        var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (prm_0 as global::Net.NetBase).NPtr;

        var __ret = global::Net.MbSpine.NStruct.MbSpineDuplicate(this.NPtr, __arg0);
        var __result0 = Net.MbSpine.CreateByNative(__ret, this, true);
        global::System.GC.KeepAlive(prm_0);
        return __result0;
    }

    /// <summary>
    /// Forwards to set_equal with the other spine's pointer and returns its bool. A null argument
    /// is sent as IntPtr.Zero.
    /// </summary>
    public bool SetEqual(Net.MbSpine prm_0)
    {
        var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0).NPtr;

        var __ret = global::Net.MbSpine.NStruct.MbSpineSetEqual(this.NPtr, __arg0);
        global::System.GC.KeepAlive(prm_0);
        return __ret;
    }

    /// <summary>
    /// Same pattern as SetEqual: a null argument becomes IntPtr.Zero, and the native bool is
    /// returned unchanged.
    /// </summary>
    public bool IsSimilar(Net.MbSpine prm_0)
    {
        var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0).NPtr;

        var __ret = global::Net.MbSpine.NStruct.MbSpineIsSimilar(this.NPtr, __arg0);
        global::System.GC.KeepAlive(prm_0);
        return __ret;
    }

    /// <summary>
    /// accuracy is passed unchanged to the native comparison. A null other is sent as IntPtr.Zero.
    /// </summary>
    public bool IsSame(Net.MbSpine other, double accuracy)
    {
        var __arg0 = other is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) other).NPtr;

        var __ret = global::Net.MbSpine.NStruct.MbSpineIsSame(this.NPtr, __arg0, accuracy);
        global::System.GC.KeepAlive(other);
        return __ret;
    }

    /// <summary>
    /// Changes the native spine in place; nothing is returned. The registry argument uses an as
    /// conversion, so a non-null prm_1 must derive from NetBase.
    /// </summary>
    public void Transform(Net.MbMatrix3D prm_0, Net.MbRegTransform prm_1)
    {
        var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0).NPtr;
        var __arg1 = prm_1 is null ? global::System.IntPtr.Zero : (prm_1 as global::Net.NetBase).NPtr;

        global::Net.MbSpine.NStruct.MbSpineTransform(this.NPtr, __arg0, __arg1);
        global::System.GC.KeepAlive(prm_1);
        global::System.GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// Moves the spine by the given vector in place. The registry argument follows the same
    /// as-conversion rule as Transform.
    /// </summary>
    public void Move(Net.MbVector3D prm_0, Net.MbRegTransform prm_1)
    {
        var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0).NPtr;
        var __arg1 = prm_1 is null ? global::System.IntPtr.Zero : (prm_1 as global::Net.NetBase).NPtr;

        global::Net.MbSpine.NStruct.MbSpineMove(this.NPtr, __arg0, __arg1);
        global::System.GC.KeepAlive(prm_1);
        global::System.GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// Rotates in place around the given axis by angle. Both wrapper arguments may be null and are
    /// then sent as IntPtr.Zero.
    /// </summary>
    public void Rotate(Net.MbAxis3D prm_0, double angle, Net.MbRegTransform prm_2)
    {
        var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0).NPtr;
        var __arg2 = prm_2 is null ? global::System.IntPtr.Zero : (prm_2 as global::Net.NetBase).NPtr;

        global::Net.MbSpine.NStruct.MbSpineRotate(this.NPtr, __arg0, angle, __arg2);
        global::System.GC.KeepAlive(prm_2);
        global::System.GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// Forwards the inversion to the native side. A non-null iReg must derive from NetBase, because
    /// of the as conversion.
    /// </summary>
    public void Inverse(Net.MbRegTransform iReg)
    {
        var __arg0 = iReg is null ? global::System.IntPtr.Zero : (iReg as global::Net.NetBase).NPtr;

        global::Net.MbSpine.NStruct.MbSpineInverse(this.NPtr, __arg0);
        global::System.GC.KeepAlive(iReg);
    }

    /// <summary>
    /// Takes no arguments and changes only native state.
    /// </summary>
    public void Reset()
    {
        global::Net.MbSpine.NStruct.MbSpineReset(this.NPtr);
    }

    /// <summary>
    /// The value is read from the native spine on every call and never cached, so it reflects any
    /// edits or transforms made since.
    /// </summary>
    public double GetTMax()
    {
        var __ret = global::Net.MbSpine.NStruct.MbSpineGetTmax(this.NPtr);
        return __ret;
    }

    /// <summary>
    /// Like GetTMax, this reads the value fresh from the native side on each call.
    /// </summary>
    public double GetTMin()
    {
        var __ret = global::Net.MbSpine.NStruct.MbSpineGetTmin(this.NPtr);
        return __ret;
    }

    /// <summary>
    /// The closed flag is returned as a one-byte bool from the native side.
    /// </summary>
    public bool IsClosed()
    {
        var __ret = global::Net.MbSpine.NStruct.MbSpineIsClosed(this.NPtr);
        return __ret;
    }

    /// <summary>
    /// Evaluates at parameter t, which is passed by value. The method returns nothing, so the
    /// result is delivered through the caller's point p.
    /// </summary>
    public void _PointOn(double t, Net.MbCartPoint3D p)
    {
        var __arg1 = p is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) p).NPtr;

        global::Net.MbSpine.NStruct.MbSpinePointOn_1(this.NPtr, t, __arg1);
        global::System.GC.KeepAlive(p);
    }

    /// <summary>
    /// Same pattern as _PointOn, but the output goes into the vector p. The caller must supply p,
    /// because a null p is sent as a zero pointer.
    /// </summary>
    public void _FirstDer(double t, Net.MbVector3D p)
    {
        var __arg1 = p is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) p).NPtr;

        global::Net.MbSpine.NStruct.MbSpineFirstDer_1(this.NPtr, t, __arg1);
        global::System.GC.KeepAlive(p);
    }

    /// <summary>
    /// Same by-value t and caller-supplied output vector as _FirstDer.
    /// </summary>
    public void _SecondDer(double t, Net.MbVector3D p)
    {
        var __arg1 = p is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) p).NPtr;

        global::Net.MbSpine.NStruct.MbSpineSecondDer_1(this.NPtr, t, __arg1);
        global::System.GC.KeepAlive(p);
    }

    /// <summary>
    /// Same by-value t and caller-supplied output vector as _FirstDer.
    /// </summary>
    public void _ThirdDer(double t, Net.MbVector3D p)
    {
        var __arg1 = p is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) p).NPtr;

        global::Net.MbSpine.NStruct.MbSpineThirdDer_1(this.NPtr, t, __arg1);
        global::System.GC.KeepAlive(p);
    }

    /// <summary>
    /// Returns the native step value for parameter t and tolerance sag directly. There is no
    /// managed range check on t.
    /// </summary>
    public double Step(double t, double sag)
    {
        var __ret = global::Net.MbSpine.NStruct.MbSpineStep(this.NPtr, t, sag);
        return __ret;
    }

    /// <summary>
    /// Like Step, but the tolerance passed in is an angle.
    /// </summary>
    public double DeviationStep(double t, double angle)
    {
        var __ret = global::Net.MbSpine.NStruct.MbSpineDeviationStep(this.NPtr, t, angle);
        return __ret;
    }

    /// <summary>
    /// matrix is supplied by the caller and passed by pointer, and the method returns nothing, so
    /// results come back through it.
    /// </summary>
    public void TransformMatrix(double v, Net.MbMatrix3D matrix)
    {
        var __arg1 = matrix is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) matrix).NPtr;

        global::Net.MbSpine.NStruct.MbSpineTransformMatrix(this.NPtr, v, __arg1);
        global::System.GC.KeepAlive(matrix);
    }

    /// <summary>
    /// The returned vector wrapper owns its pointer and is linked to this spine. Each call makes a
    /// new wrapper.
    /// </summary>
    public Net.MbVector3D GetOrt0()
    {
        var __ret = global::Net.MbSpine.NStruct.MbSpineGetOrt0(this.NPtr);
        return Net.MbVector3D.CreateByNative(__ret, this, true);
    }

    /// <summary>
    /// Wrapped with owner true and linked to this spine. Repeated calls give separate wrappers,
    /// each with its own ownership flag over the returned pointer.
    /// </summary>
    public Net.MbCurve3D GetCurve()
    {
        var __ret = global::Net.MbSpine.NStruct.MbSpineGetCurve(this.NPtr);
        return Net.MbCurve3D.CreateByNative(__ret, this, true);
    }

    /// <summary>
    /// Takes no arguments and wraps the returned curve exactly as GetCurve does, with ownership and
    /// a link to this spine.
    /// </summary>
    public Net.MbCurve3D SetCurve()
    {
        var __ret = global::Net.MbSpine.NStruct.MbSpineSetCurve(this.NPtr);
        return Net.MbCurve3D.CreateByNative(__ret, this, true);
    }

    /// <summary>
    /// Wrapped like GetCurve, with ownership and a link to this spine.
    /// </summary>
    public Net.MbCurve3D GetDirectionCurve()
    {
        var __ret = global::Net.MbSpine.NStruct.MbSpineGetDirectionCurve(this.NPtr);
        return Net.MbCurve3D.CreateByNative(__ret, this, true);
    }

    /// <summary>
    /// Returns the native version number, the same kind of uint that the Create overloads take.
    /// </summary>
    public uint GetVersion()
    {
        var __ret = global::Net.MbSpine.NStruct.MbSpineGetVersion(this.NPtr);
        return __ret;
    }

    /// <summary>
    /// Passes the new curve's pointer to the native side. The managed wrapper keeps its own
    /// ownership flag regardless of what the native side does with the curve.
    /// </summary>
    public void ChangeCurve(Net.MbCurve3D prm_0)
    {
        var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0).NPtr;

        global::Net.MbSpine.NStruct.MbSpineChangeCurve(this.NPtr, __arg0);
        global::System.GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// Same pattern as ChangeCurve, but the pointer goes to the optional-curve entry.
    /// </summary>
    public void ChangeOptionalCurve(Net.MbCurve3D prm_0)
    {
        var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0).NPtr;

        global::Net.MbSpine.NStruct.MbSpineChangeOptionalCurve(this.NPtr, __arg0);
        global::System.GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// Returns an owning vector wrapper linked to this spine, built the same way as GetOrt0.
    /// </summary>
    public Net.MbVector3D GetDirection()
    {
        var __ret = global::Net.MbSpine.NStruct.MbSpineGetDirection(this.NPtr);
        return Net.MbVector3D.CreateByNative(__ret, this, true);
    }

    /// <returns><c>True</c> если направление обработано корректно</returns>
    public bool SetDirection(Net.MbVector3D d, bool checkBySpineCurve)
    {
        // A null d is sent as IntPtr.Zero. checkBySpineCurve is forwarded unchanged, and the bool
        // result comes from the native side.
        var __arg0 = d is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) d).NPtr;

        var __ret = global::Net.MbSpine.NStruct.MbSpineSetDirection(this.NPtr, __arg0, checkBySpineCurve);
        global::System.GC.KeepAlive(d);
        return __ret;
    }

    /// <summary>
    /// The uint from the native side is read straight into LocalAxes. An unknown value stays as an
    /// unnamed enum value rather than raising an error.
    /// </summary>
    public Net.MbSpine.LocalAxes GetLocalAxisMethod()
    {
        var __ret = global::Net.MbSpine.NStruct.MbSpineGetLocalAxisMethod(this.NPtr);
        return __ret;
    }

    /// <summary>
    /// Any LocalAxes value, named or not, is passed through unchecked.
    /// </summary>
    public void SetLocalAxisMethod(Net.MbSpine.LocalAxes la)
    {
        global::Net.MbSpine.NStruct.MbSpineSetLocalAxisMethod(this.NPtr, la);
    }

    /// <returns>Ось вычислена параллельным переносом</returns>
    public bool IsParallel()
    {
        // This is a separate native query. The managed side does not derive it from
        // GetLocalAxisMethod.
        var __ret = global::Net.MbSpine.NStruct.MbSpineIsParallel(this.NPtr);
        return __ret;
    }

    /// <returns>Ось задана пользователем</returns>
    public bool IsUserDirection()
    {
        // Like IsParallel, this calls its own native entry and does not read GetLocalAxisMethod.
        var __ret = global::Net.MbSpine.NStruct.MbSpineIsUserDirection(this.NPtr);
        return __ret;
    }

    /// <returns>Ось вычислена по нормали</returns>
    public bool BySurfaceNormal()
    {
        // Also a separate native query, returned as a one-byte bool.
        var __ret = global::Net.MbSpine.NStruct.MbSpineBySurfaceNormal(this.NPtr);
        return __ret;
    }

    /// <returns>Ось по кривой</returns>
    public bool ByOptionalCurve()
    {
        // Also a separate native query, returned as a one-byte bool.
        var __ret = global::Net.MbSpine.NStruct.MbSpineByOptionalCurve(this.NPtr);
        return __ret;
    }

    /// <summary>
    /// Reads the native parameter set by SetOrtParam. The value is not stored on the managed side.
    /// </summary>
    public double GetOrtParam()
    {
        var __ret = global::Net.MbSpine.NStruct.MbSpineGetOrtParam(this.NPtr);
        return __ret;
    }

    /// <summary>
    /// t is forwarded by value with no managed range check.
    /// </summary>
    public void SetOrtParam(double t)
    {
        global::Net.MbSpine.NStruct.MbSpineSetOrtParam(this.NPtr, t);
    }

    /// <summary>
    /// Получить плоскость в окрестности заданного значения.
    /// </summary>
    /// <param name="v">Значение в промежутке [0, 1].</param>
    /// <returns><c>Null</c> в случае ошибки.</returns>
    public Net.MbPlacement3D GetPlacement(double v)
    {
        // Wraps the new native placement with owner true and links it to this spine.
        var __ret = global::Net.MbSpine.NStruct.MbSpineGetPlacementPrmsDoubleConst(this.NPtr, v);
        return Net.MbPlacement3D.CreateByNative(__ret, this, true);
    }

    /// <summary>
    /// Получить плоскость в окрестности заданного значения.
    /// </summary>
    /// <param name="v">Значение в промежутке [0, 1].</param>
    /// <param name="pl">Плоскость. На выходе заполняется значениями вычисляемой плоскости.</param>
    public void GetPlacement(double v, Net.MbPlacement3D pl)
    {
        // The caller keeps ownership of pl. Only its raw pointer crosses, and KeepAlive holds the
        // wrapper until the call returns.
        var __arg1 = pl is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) pl).NPtr;

        global::Net.MbSpine.NStruct.MbSpineGetPlacementPrmsDoubleMbPlacement3DConst(this.NPtr, v, __arg1);
        global::System.GC.KeepAlive(pl);
    }

    /// <summary>
    /// The unsigned 64-bit result is returned as ulong with no conversion.
    /// </summary>
    public ulong GetSegmentsCount()
    {
        var __ret = global::Net.MbSpine.NStruct.MbSpineGetSegmentsCount(this.NPtr);
        return __ret;
    }

    /// <summary>
    /// Takes no arguments and changes only native state.
    /// </summary>
    public void PrepareWrite()
    {
        global::Net.MbSpine.NStruct.MbSpinePrepareWrite(this.NPtr);
    }

    /// <returns>Поверхность по пути каркаса.</returns>
    public Net.MbSurface GetSpineSurface()
    {
        // The surface wrapper takes ownership (owner true) and is linked to this spine. This
        // differs from GetFeatureCurve below.
        var __ret = global::Net.MbSpine.NStruct.MbSpineGetSpineSurface(this.NPtr);
        return Net.MbSurface.CreateByNative(__ret, this, true);
    }

    /// <returns>Возвращает кривая полилинии.
    /// Если кривая не была создана явно, то кривая создаётся, а объект полилинией становится собственником этой кривой.</returns>
    public Net.MbCurve GetFeatureCurve()
    {
        var __ret = global::Net.MbSpine.NStruct.MbSpineGetFeatureCurve(this.NPtr);
        // Per the comment above, the spine owns the curve it creates, so this wrapper is
        // non-owning and linked to the spine.
        return Net.MbCurve.CreateByNative(__ret, this, false);
    }

    /// <summary>
    /// Each read creates a fresh MbRefItem view and asks it for the native use count. Nothing is
    /// cached.
    /// </summary>
    public long RefCount
    {
        get
        {
            // This goes through a non-owning view, so reading the count does not itself add or
            // drop a reference.
            return this.GetMbRefItem().GetUseCount();
        }
    }

    /// <summary>
    /// Increments the native reference count through the same MbRefItem view.
    /// </summary>
    public void RefInc()
    {
        this.GetMbRefItem().AddRef();
    }

    /// <summary>
    /// Each RefInc must be matched by one RefDec. Whatever happens when the count drops is handled
    /// on the native side.
    /// </summary>
    public void RefDec()
    {
        this.GetMbRefItem().DecRef();
    }

    /// <summary>
    /// The values 0 to 4 are exchanged with native code as uint, through GetLocalAxisMethod and
    /// SetLocalAxisMethod. Renumbering a member would change what the native side receives.
    /// </summary>
    public enum LocalAxes : uint
    {
        LaPlaneParallel = 0,
        LaCalcDirection = 1,
        LaUserDirection = 2,
        LaSurfaceNormal = 3,
        LaOptionalCurve = 4
    }
}
}
