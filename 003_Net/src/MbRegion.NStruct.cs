/*
 * Declares the raw P/Invoke entry points through which the MbRegion wrapper reaches the native
 * "capi" library. Every function uses the Cdecl convention and skips the runtime's unmanaged-code
 * security stack walk. Native objects cross the boundary only as nint handles, and the wrapper
 * passes zero when a managed argument is null. A region is created by one of the create functions
 * and released through destroy. Every call in between takes that same handle as its first
 * argument, self.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public partial class MbRegion
    {
        /// <summary>
        /// Nested and private, so only MbRegion's own methods can call these externs. It has no
        /// fields, and it serves only to group the declarations. It is declared unsafe because one
        /// import takes a raw double pointer.
        /// </summary>
        private unsafe struct NStruct
        {

            /// <summary>
            /// RemoveNativePtr calls this with the handle the wrapper holds when the native region
            /// is released. The handle must not be used after this call.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_region__destroy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbRegionDestroy(nint self);

            /// <summary>
            /// The four getters with the double-underscore prefix return another handle to the same
            /// native region, seen as a different type. MbRegion wraps each result with owner
            /// false, so the view never destroys the region itself.
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_region__get_mb_plane_item", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbRegionGetMbPlaneItem(nint self);

            [DllImport("capi", EntryPoint = "__mb_region__get_tape_base", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbRegionGetTapeBase(nint self);

            [DllImport("capi", EntryPoint = "__mb_region__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbRegionGetC3DMemoryLeaksVerifiable(nint self);

            [DllImport("capi", EntryPoint = "__mb_region__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbRegionGetMbRefItem(nint self);

            /// <summary>
            /// Parameterless constructor. The returned handle goes straight to NetBase with owner
            /// true, so the wrapper is responsible for destroying it later.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_region__create", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbRegionCreate();

            /// <summary>
            /// The constructor overloads differ only in the kind of contour container they receive
            /// as prm_0. The bool parameters carry no MarshalAs attribute, so they use the
            /// runtime's default bool marshaling, unlike the one-byte bool returns below.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_region__create_prms_mb_contour_bool", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbRegionCreatePrmsMbContourBool(nint prm_0, bool same);

            [DllImport("capi", EntryPoint = "mb_region__create_prms_sptr_mb_contour_bool", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbRegionCreatePrmsSptrMbContourBool(nint prm_0, bool same);

            [DllImport("capi", EntryPoint = "mb_region__create_prms_rparray_mb_contour_bool", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbRegionCreatePrmsRparrayMbContourBool(nint prm_0, bool same);

            [DllImport("capi", EntryPoint = "mb_region__create_prms_std_vector_sptr_mb_contour_bool", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbRegionCreatePrmsStdVectorSptrMbContourBool(nint prm_0, bool same);

            /// <summary>
            /// Builds a region from an existing region handle. iReg is a separate handle that may
            /// be zero when the managed MbRegDuplicate argument is null.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_region__create_prms_mb_region_bool_mb_reg_duplicate", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbRegionCreatePrmsMbRegionBoolMbRegDuplicate(nint prm_0, bool same, nint iReg);

            /// <summary>
            /// Enum results are marshaled by value as the enum's underlying integer. The native
            /// return type must have the same width for the value to come back intact.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_region_is_a", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbePlaneType MbRegionIsA(nint self);

            [DllImport("capi", EntryPoint = "mb_region_type", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbePlaneType MbRegionType(nint self);

            [DllImport("capi", EntryPoint = "mb_region_family", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbePlaneType MbRegionFamily(nint self);

            /// <summary>
            /// Returns a new native item handle. Duplicate wraps it with owner true, so the managed
            /// side releases the copy.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_region_duplicate", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbRegionDuplicate(nint self, nint prm_0);

            /// <summary>
            /// Transform, Move and Rotate return nothing and work on the region in place. Every
            /// object argument arrives as a handle, with zero for a managed null.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_region_transform", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbRegionTransform(nint self, nint prm_0, nint prm_1, nint newSurface);

            [DllImport("capi", EntryPoint = "mb_region_move", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbRegionMove(nint self, nint prm_0, nint prm_1, nint newSurface);

            /// <summary>
            /// The angle here is an object handle, not a number, because the managed side passes an
            /// MbDirection wrapper.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_region_rotate", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbRegionRotate(nint self, nint prm_0, nint angle, nint iReg, nint newSurface);

            /// <summary>
            /// Every bool return in this struct is marshaled as UnmanagedType.I1, so exactly one
            /// byte is read as the result rather than a four-byte BOOL.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_region_is_same", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbRegionIsSame(nint self, nint prm_0, double accuracy);

            [DllImport("capi", EntryPoint = "mb_region_set_equal", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbRegionSetEqual(nint self, nint prm_0);

            [DllImport("capi", EntryPoint = "mb_region_add_your_gabarit_to", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbRegionAddYourGabaritTo(nint self, nint prm_0);

            [DllImport("capi", EntryPoint = "mb_region_calculate_local_gabarit", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbRegionCalculateLocalGabarit(nint self, nint into, nint local);

            [DllImport("capi", EntryPoint = "mb_region_is_visible_in_rect", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbRegionIsVisibleInRect(nint self, nint prm_0, bool exact);

            /// <summary>
            /// Returns the distance as a plain double, so no wrapping or lifetime handling is
            /// needed on the managed side.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_region_distance_to_point", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbRegionDistanceToPoint(nint self, nint prm_0);

            /// <summary>
            /// The caller passes the address of a double that must stay valid and fixed for the
            /// whole call. The native side may read or write that value while the bool result is
            /// returned.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_region_distance_to_point_if_less", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe bool MbRegionDistanceToPointIfLess(nint self, nint prm_0, double* distance);

            [DllImport("capi", EntryPoint = "mb_region_refresh", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbRegionRefresh(nint self);

            /// <summary>
            /// MbePrompt is passed by value as an enum. The returned property handle is wrapped by
            /// CreateProperty with owner true.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_region_create_property", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbRegionCreateProperty(nint self, MbePrompt prm_0);

            [DllImport("capi", EntryPoint = "mb_region_get_properties", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbRegionGetProperties(nint self, nint prm_0);

            [DllImport("capi", EntryPoint = "mb_region_set_properties", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbRegionSetProperties(nint self, nint prm_0);

            [DllImport("capi", EntryPoint = "mb_region_get_basis_points", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbRegionGetBasisPoints(nint self, nint prm_0);

            [DllImport("capi", EntryPoint = "mb_region_set_basis_points", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbRegionSetBasisPoints(nint self, nint prm_0);

            /// <summary>
            /// The Init variants reuse an existing region handle instead of creating a new one.
            /// They pair with the create overloads, apart from the SptrMbContour form, which has no
            /// Init counterpart here.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_region_init_prms_mb_contour_bool", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbRegionInitPrmsMbContourBool(nint self, nint prm_0, bool same);

            [DllImport("capi", EntryPoint = "mb_region_init_prms_rparray_mb_contour_bool", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbRegionInitPrmsRparrayMbContourBool(nint self, nint prm_0, bool same);

            [DllImport("capi", EntryPoint = "mb_region_init_prms_std_vector_sptr_mb_contour_bool", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbRegionInitPrmsStdVectorSptrMbContourBool(nint self, nint prm_0, bool same);

            /// <summary>
            /// Counts and indices cross as 64-bit unsigned integers, matching the ulong that
            /// MbRegion exposes to callers.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_region_get_contours_count", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbRegionGetContoursCount(nint self);

            /// <summary>
            /// k is passed through unchecked. Any range rule for it lives on the native side.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_region_get_contour", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbRegionGetContour(nint self, ulong k);

            [DllImport("capi", EntryPoint = "mb_region_get_out_contour", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbRegionGetOutContour(nint self);

            /// <summary>
            /// Takes the same index as get_contour and also returns a contour handle. The wrapper
            /// treats that handle as owned.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_region_set_contour", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbRegionSetContour(nint self, ulong k);

            [DllImport("capi", EntryPoint = "mb_region_delete_contours", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbRegionDeleteContours(nint self);

            /// <summary>
            /// The native result comes back as a one-byte bool. MbRegion.SetCorrect returns it
            /// unchanged.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_region_set_correct", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbRegionSetCorrect(nint self);

            /// <summary>
            /// Returns the ThreeStates enum by value rather than a bool, so the result can report
            /// more than two outcomes.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_region_get_correct_state", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ThreeStates MbRegionGetCorrectState(nint self);

            /// <summary>
            /// metricAcc is a plain double tolerance passed by value together with the point
            /// handle.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_region_point_classification", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbeItemLocation MbRegionPointClassification(nint self, nint prm_0, double metricAcc);

            [DllImport("capi", EntryPoint = "mb_region_is_any_curvilinear", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbRegionIsAnyCurvilinear(nint self);

            [DllImport("capi", EntryPoint = "mb_region_is_space_same", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbRegionIsSpaceSame(nint self, nint prm_0);

            /// <summary>
            /// sag is passed by value, and polygons is the handle of a caller-owned array that
            /// receives the results. The function has no return value.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_region_calculate_polygons", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbRegionCalculatePolygons(nint self, double sag, nint polygons);

            [DllImport("capi", EntryPoint = "mb_region_delete_inner_contours", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbRegionDeleteInnerContours(nint self);

            /// <summary>
            /// Returns a one-byte bool for the given index. MbRegion.DeleteInnerContour passes it
            /// straight to the caller.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_region_delete_inner_contour", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbRegionDeleteInnerContour(nint self, ulong index);
        }
    }
}
