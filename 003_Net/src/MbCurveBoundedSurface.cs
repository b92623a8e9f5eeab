/*
 * Wraps a native bounded-surface object from the "capi" library in a managed class, using a
 * private struct of P/Invoke entry points that every public member forwards to. Each wrapper turns
 * its managed arguments into native pointers, sending IntPtr.Zero for null. It then makes one
 * native call with the object's own pointer NPtr and calls GC.KeepAlive on the arguments so none
 * is collected while native code may still use it. Native results that are objects come back as
 * new wrappers built by CreateByNative, whose link and owner arguments tie the wrapper to this
 * object and mark who is responsible for the native memory. Constructors start from a zero pointer
 * and install the native result through SetNative before linking their arguments. IRefItem
 * reference counting goes through a reference-item view of the same native object.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    #pragma warning disable CS0109

    /// <summary>
    /// Derives from NetBase, which holds the native pointer read here as NPtr, and implements
    /// IRefItem through the three expression-bodied members at the end. The class is unsafe because
    /// several wrappers hand native code the addresses of local or pinned doubles. The CS0109
    /// warning, about a new modifier on a member that hides nothing, is switched off for the whole
    /// class and restored after it.
    /// </summary>
    public unsafe class MbCurveBoundedSurface : NetBase, IRefItem
    {
        /// <summary>
        /// Holds only extern declarations and no fields; Size = 1 gives the empty struct a defined
        /// non-zero size. Every import names the library "capi", uses the Cdecl calling convention
        /// and carries SuppressUnmanagedCodeSecurity, which on .NET Framework skips the code-access
        /// security stack walk on each call. In every import the first argument, self, is the
        /// native pointer of the receiving object, and the managed wrappers always pass NPtr there.
        /// Being private, the struct is reachable only from inside this class.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 1)]
        private struct NStruct
        {
            /// <summary>
            /// Native destroy function for the object. Because NStruct is private, the only caller
            /// in reach is RemoveNativePtr below, which passes it the pointer it is handed.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceDestroy(global::System.IntPtr self);

            /// <summary>
            /// These six imports each return a pointer to the same native object seen as one of its
            /// base types: surface, space item, tape base, leak-checking base, reference item and
            /// nest-sync item. The managed accessors wrap each result with owner false and this
            /// object as the link. A view is therefore not marked as owning the surface it points
            /// into.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_curve_bounded_surface__get_mb_surface")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveBoundedSurfaceGetMbSurface(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_curve_bounded_surface__get_mb_space_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveBoundedSurfaceGetMbSpaceItem(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_curve_bounded_surface__get_tape_base")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveBoundedSurfaceGetTapeBase(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_curve_bounded_surface__get_c_3d_memory_leaks_verifiable")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveBoundedSurfaceGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_curve_bounded_surface__get_mb_ref_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveBoundedSurfaceGetMbRefItem(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_curve_bounded_surface__get_mb_nest_sync_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveBoundedSurfaceGetMbNestSyncItem(global::System.IntPtr self);

            /// <summary>
            /// Constructor entry points return a pointer to a newly created native object, which
            /// the managed constructors install through SetNative. The text after create_prms in
            /// each entry-point name lists the native parameter types. That is how overloads with
            /// the same number of arguments but different argument types, such as MbRect against
            /// MbRect2D, reach different native functions.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface__create_prms_mb_surface")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveBoundedSurfaceCreatePrmsMbSurface(global::System.IntPtr initSurface);

            /// <summary>
            /// Bounds travel by value in the order u start, u end, v start, v end, exactly as the
            /// managed constructor receives them. SetLimit further down takes u1, v1, u2, v2
            /// instead, so values copied from one call to the other must be reordered: bounds u
            /// 0..1 and v 0..2 are (0, 1, 0, 2) here but (0, 0, 1, 2) for SetLimit.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface__create_prms_mb_surface_double_double_double_double")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveBoundedSurfaceCreatePrmsMbSurfaceDoubleDoubleDoubleDouble(global::System.IntPtr initSurface,
                double uin,
                double uax,
                double vin,
                double vax);

            /// <summary>
            /// Same construction reached with a rectangle object instead of four doubles; this
            /// import takes an MbRect pointer and the next one an MbRect2D pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface__create_prms_mb_surface_mb_rect")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveBoundedSurfaceCreatePrmsMbSurfaceMbRect(global::System.IntPtr initSurface,
                global::System.IntPtr rect);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface__create_prms_mb_surface_mb_rect_2d")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveBoundedSurfaceCreatePrmsMbSurfaceMbRect2D(global::System.IntPtr initSurface,
                global::System.IntPtr rect);

            /// <summary>
            /// The bool sameContours is marshalled as one byte (UnmanagedType.I1). Without that
            /// attribute the runtime would pass a four-byte Win32 BOOL and the native side would
            /// read the wrong width. This entry takes the contours as an RparrayMbContour pointer,
            /// and the next one takes a vector of shared contour pointers.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface__create_prms_mb_surface_rparray_mb_contour_bool")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveBoundedSurfaceCreatePrmsMbSurfaceRparrayMbContourBool(global::System.IntPtr initSurface,
                global::System.IntPtr initCurves,
                [MarshalAsAttribute(UnmanagedType.I1)] bool sameContours);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface__create_prms_mb_surface_std_vector_sptr_mb_contour_bool")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveBoundedSurfaceCreatePrmsMbSurfaceStdVectorSptrMbContourBool(global::System.IntPtr initSurface,
                global::System.IntPtr initCurves,
                [MarshalAsAttribute(UnmanagedType.I1)] bool sameContours);

            /// <summary>
            /// Variant that takes a bounding box (MbCube) in place of the sameContours flag. As
            /// with the pair above, the contour container decides which of the two entry points is
            /// used.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface__create_prms_mb_surface_rparray_mb_contour_mb_cube")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveBoundedSurfaceCreatePrmsMbSurfaceRparrayMbContourMbCube(global::System.IntPtr initSurface,
                global::System.IntPtr initCurves,
                global::System.IntPtr gab);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface__create_prms_mb_surface_std_vector_sptr_mb_contour_mb_cube")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveBoundedSurfaceCreatePrmsMbSurfaceStdVectorSptrMbContourMbCube(global::System.IntPtr initSurface,
                global::System.IntPtr initCurves,
                global::System.IntPtr gab);

            /// <summary>
            /// Builds the native object from two contour-on-surface objects passed by pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface__create_prms_mb_contour_on_surface_mb_contour_on_surface")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveBoundedSurfaceCreatePrmsMbContourOnSurfaceMbContourOnSurface(global::System.IntPtr init1,
                global::System.IntPtr init2);

            /// <summary>
            /// Copy-style constructor entry: the existing bounded surface, a replacement base
            /// surface, and a one-byte calculateGabarit flag, all handed to native code in that
            /// order.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface__create_prms_mb_curve_bounded_surface_mb_surface_bool")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveBoundedSurfaceCreatePrmsMbCurveBoundedSurfaceMbSurfaceBool(global::System.IntPtr init,
                global::System.IntPtr newBaseSurface,
                [MarshalAsAttribute(UnmanagedType.I1)] bool calculateGabarit);

            /// <summary>
            /// Entry points from here on act on an existing object through self. Accept passes the
            /// visitor pointer straight to the native object and returns nothing.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_accept")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceAccept(global::System.IntPtr self,
                global::System.IntPtr visitor);

            /// <summary>
            /// Returns the type code directly as the MbeSpaceType enum, so the enum's underlying
            /// integer type has to match the width the native function returns.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_is_a")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbeSpaceType MbCurveBoundedSurfaceIsA(global::System.IntPtr self);

            /// <summary>
            /// Returns a pointer to a new native copy; the managed Duplicate wraps it with owner
            /// true.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_duplicate")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveBoundedSurfaceDuplicate(global::System.IntPtr self,
                global::System.IntPtr prm_0);

            /// <summary>
            /// Boolean results from here on carry return: MarshalAs I1 so that the one-byte native
            /// result is read at the right width. The accuracy tolerance is passed by value.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_is_same")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveBoundedSurfaceIsSame(global::System.IntPtr self,
                global::System.IntPtr other,
                double accuracy);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_set_equal")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveBoundedSurfaceSetEqual(global::System.IntPtr self,
                global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_is_similar")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveBoundedSurfaceIsSimilar(global::System.IntPtr self,
                global::System.IntPtr prm_0);

            /// <summary>
            /// Transform, Move and Rotate take the geometric argument and a registration object by
            /// pointer. Either pointer is IntPtr.Zero when the managed caller passes null, and
            /// Rotate also takes the angle by value between them.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_transform")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceTransform(global::System.IntPtr self,
                global::System.IntPtr prm_0,
                global::System.IntPtr prm_1);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_move")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceMove(global::System.IntPtr self,
                global::System.IntPtr prm_0,
                global::System.IntPtr prm_1);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_rotate")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceRotate(global::System.IntPtr self,
                global::System.IntPtr prm_0,
                double angle,
                global::System.IntPtr prm_2);

            /// <summary>
            /// Returns the distance from the given 3D point as a double.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_distance_to_point")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbCurveBoundedSurfaceDistanceToPoint(global::System.IntPtr self,
                global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_refresh")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceRefresh(global::System.IntPtr self);

            /// <summary>
            /// Takes the step data, the form note and the mesh as three pointers and returns
            /// nothing. The result reaches the caller only through the mesh object it supplied.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_calculate_mesh")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceCalculateMesh(global::System.IntPtr self,
                global::System.IntPtr stepData,
                global::System.IntPtr note,
                global::System.IntPtr mesh);

            /// <summary>
            /// Properties and basis accessors exchange data through a caller-supplied container
            /// passed by pointer and return nothing.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_get_properties")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceGetProperties(global::System.IntPtr self,
                global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_set_properties")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceSetProperties(global::System.IntPtr self,
                global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_get_basis_items")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceGetBasisItems(global::System.IntPtr self,
                global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_get_basis_points")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceGetBasisPoints(global::System.IntPtr self,
                global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_set_basis_points")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceSetBasisPoints(global::System.IntPtr self,
                global::System.IntPtr prm_0);

            /// <summary>
            /// The four parameter-range bounds come back as doubles, with no argument besides self.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_get_umin")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbCurveBoundedSurfaceGetUmin(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_get_vmin")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbCurveBoundedSurfaceGetVmin(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_get_umax")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbCurveBoundedSurfaceGetUmax(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_get_vmax")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbCurveBoundedSurfaceGetVmax(global::System.IntPtr self);

            /// <summary>
            /// Closure, touch and periodicity flags, each returned as one byte and read as a bool.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_is_uclosed")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveBoundedSurfaceIsUclosed(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_is_vclosed")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveBoundedSurfaceIsVclosed(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_is_utouch")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveBoundedSurfaceIsUtouch(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_is_vtouch")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveBoundedSurfaceIsVtouch(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_is_uperiodic")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveBoundedSurfaceIsUperiodic(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_is_vperiodic")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveBoundedSurfaceIsVperiodic(global::System.IntPtr self);

            /// <summary>
            /// Periods of the two parameters, returned as doubles.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_get_uperiod")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbCurveBoundedSurfaceGetUperiod(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_get_vperiod")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbCurveBoundedSurfaceGetVperiod(global::System.IntPtr self);

            /// <summary>
            /// Pole flags for the four edges of the parameter range, one import per edge.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_get_pole_umin")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveBoundedSurfaceGetPoleUmin(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_get_pole_umax")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveBoundedSurfaceGetPoleUmax(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_get_pole_vmin")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveBoundedSurfaceGetPoleVmin(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_get_pole_vmax")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveBoundedSurfaceGetPoleVmax(global::System.IntPtr self);

            /// <summary>
            /// Tests one (u, v) pair against paramPrecision; all three values are passed by value.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_is_pole")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveBoundedSurfaceIsPole(global::System.IntPtr self,
                double u,
                double v,
                double paramPrecision);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_point_on")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfacePointOn(global::System.IntPtr self,
                [InAttribute()] double* u,
                [InAttribute()] double* v,
                global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_derive_u")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceDeriveU(global::System.IntPtr self,
                [InAttribute()] double* u,
                [InAttribute()] double* v,
                global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_derive_v")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceDeriveV(global::System.IntPtr self,
                [InAttribute()] double* u,
                [InAttribute()] double* v,
                global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_derive_uu")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceDeriveUu(global::System.IntPtr self,
                [InAttribute()] double* u,
                [InAttribute()] double* v,
                global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_derive_vv")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceDeriveVv(global::System.IntPtr self,
                [InAttribute()] double* u,
                [InAttribute()] double* v,
                global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_derive_uv")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceDeriveUv(global::System.IntPtr self,
                [InAttribute()] double* u,
                [InAttribute()] double* v,
                global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_derive_uuu")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceDeriveUuu(global::System.IntPtr self,
                [InAttribute()] double* u,
                [InAttribute()] double* v,
                global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_derive_uuv")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceDeriveUuv(global::System.IntPtr self,
                [InAttribute()] double* u,
                [InAttribute()] double* v,
                global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_derive_uvv")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceDeriveUvv(global::System.IntPtr self,
                [InAttribute()] double* u,
                [InAttribute()] double* v,
                global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_derive_vvv")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceDeriveVvv(global::System.IntPtr self,
                [InAttribute()] double* u,
                [InAttribute()] double* v,
                global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_tangent_u")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceTangentU(global::System.IntPtr self,
                [InAttribute()] double* u,
                [InAttribute()] double* v,
                global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_tangent_v")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceTangentV(global::System.IntPtr self,
                [InAttribute()] double* u,
                [InAttribute()] double* v,
                global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_normal")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceNormal(global::System.IntPtr self,
                [InAttribute()] double* u,
                [InAttribute()] double* v,
                global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_normal_u")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceNormalU(global::System.IntPtr self,
                [InAttribute()] double* u,
                [InAttribute()] double* v,
                global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_normal_v")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceNormalV(global::System.IntPtr self,
                [InAttribute()] double* u,
                [InAttribute()] double* v,
                global::System.IntPtr prm_2);

            /// <summary>
            /// By-value evaluation entries. Each takes u and v as plain doubles and writes its
            /// result into the point or vector passed as prm_2, returning nothing. The managed
            /// methods whose names begin with an underscore call these, so the caller must supply
            /// an already created object to receive the value.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface__point_on")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfacePointOn_1(global::System.IntPtr self,
                double u,
                double v,
                global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface__derive_u")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceDeriveU_1(global::System.IntPtr self,
                double u,
                double v,
                global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface__derive_v")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceDeriveV_1(global::System.IntPtr self,
                double u,
                double v,
                global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface__derive_uu")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceDeriveUu_1(global::System.IntPtr self,
                double u,
                double v,
                global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface__derive_vv")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceDeriveVv_1(global::System.IntPtr self,
                double u,
                double v,
                global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface__derive_uv")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceDeriveUv_1(global::System.IntPtr self,
                double u,
                double v,
                global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface__derive_uuu")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceDeriveUuu_1(global::System.IntPtr self,
                double u,
                double v,
                global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface__derive_uuv")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceDeriveUuv_1(global::System.IntPtr self,
                double u,
                double v,
                global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface__derive_uvv")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceDeriveUvv_1(global::System.IntPtr self,
                double u,
                double v,
                global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface__derive_vvv")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceDeriveVvv_1(global::System.IntPtr self,
                double u,
                double v,
                global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface__normal")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceNormal_1(global::System.IntPtr self,
                double u,
                double v,
                global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface__normal_u")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceNormalU_1(global::System.IntPtr self,
                double u,
                double v,
                global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface__normal_v")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceNormalV_1(global::System.IntPtr self,
                double u,
                double v,
                global::System.IntPtr prm_2);

            /// <summary>
            /// Second derivatives of the normal, with the same by-value shape as the group above:
            /// u, v, then the output vector.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface__normal_uu")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceNormalUu(global::System.IntPtr self,
                double u,
                double v,
                global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface__normal_uv")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceNormalUv(global::System.IntPtr self,
                double u,
                double v,
                global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface__normal_vv")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceNormalVv(global::System.IntPtr self,
                double u,
                double v,
                global::System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_explore")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceExplore(global::System.IntPtr self,
                [InAttribute()] double* u,
                [InAttribute()] double* v,
                [MarshalAsAttribute(UnmanagedType.I1)] bool ext,
                global::System.IntPtr pnt,
                global::System.IntPtr uDer,
                global::System.IntPtr vDer,
                global::System.IntPtr uuDer,
                global::System.IntPtr vvDer,
                global::System.IntPtr uvDer,
                global::System.IntPtr nor);

            /// <summary>
            /// Fills up to nine output objects in one call: point, two first derivatives, normal,
            /// two normal derivatives and three second derivatives, in that order. The managed
            /// _PointNormal passes its arguments in the same order, so reordering either list would
            /// silently swap results between outputs of the same type.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface__point_normal")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfacePointNormal(global::System.IntPtr self,
                double u,
                double v,
                global::System.IntPtr pnt,
                global::System.IntPtr deru,
                global::System.IntPtr derv,
                global::System.IntPtr norm,
                global::System.IntPtr noru,
                global::System.IntPtr norv,
                global::System.IntPtr deruu,
                global::System.IntPtr dervv,
                global::System.IntPtr deruv);

            /// <summary>
            /// Step functions take u, v and one tolerance (sag, angle or length by parameter name)
            /// and return the step as a double. The U and V forms of each kind have identical
            /// signatures.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_step_u")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbCurveBoundedSurfaceStepU(global::System.IntPtr self,
                double u,
                double v,
                double sag);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_step_v")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbCurveBoundedSurfaceStepV(global::System.IntPtr self,
                double u,
                double v,
                double sag);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_deviation_step_u")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbCurveBoundedSurfaceDeviationStepU(global::System.IntPtr self,
                double u,
                double v,
                double angle);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_deviation_step_v")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbCurveBoundedSurfaceDeviationStepV(global::System.IntPtr self,
                double u,
                double v,
                double angle);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_metric_step_u")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbCurveBoundedSurfaceMetricStepU(global::System.IntPtr self,
                double u,
                double v,
                double length);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_metric_step_v")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbCurveBoundedSurfaceMetricStepV(global::System.IntPtr self,
                double u,
                double v,
                double length);

            /// <summary>
            /// Counts are returned as ulong, a 64-bit unsigned value.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_get_ucount")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbCurveBoundedSurfaceGetUcount(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_get_vcount")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbCurveBoundedSurfaceGetVcount(global::System.IntPtr self);

            /// <summary>
            /// Surface accessors return raw pointers with no arguments besides self; the managed
            /// wrappers below pass each result to CreateByNative with owner true.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_get_surface")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveBoundedSurfaceGetSurface(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_get_basis_surface")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveBoundedSurfaceGetBasisSurface(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_set_surface")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveBoundedSurfaceSetSurface(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_set_basis_surface")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveBoundedSurfaceSetBasisSurface(global::System.IntPtr self);

            /// <summary>
            /// One native method reached through two entries whose names differ by the point type:
            /// the first fills a 3D point, the second a 2D point. In both, num is a 64-bit signed
            /// index passed by value.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_get_limit_point_prms_ptrdiff_t_mb_cart_point_3d_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceGetLimitPointPrmsPtrdiffTMbCartPoint3DConst(global::System.IntPtr self,
                long num,
                global::System.IntPtr prm_1);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_get_limit_point_prms_ptrdiff_t_mb_cart_point_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceGetLimitPointPrmsPtrdiffTMbCartPointConst(global::System.IntPtr self,
                long num,
                global::System.IntPtr prm_1);

            /// <summary>
            /// Curvature along each parameter at a given (u, v), returned as a double.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_curvature_u")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbCurveBoundedSurfaceCurvatureU(global::System.IntPtr self,
                double u,
                double v);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_curvature_v")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbCurveBoundedSurfaceCurvatureV(global::System.IntPtr self,
                double u,
                double v);

            /// <summary>
            /// IsSameBase compares against another surface pointer; IsPlanar tests against an
            /// accuracy passed by value.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_is_same_base")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveBoundedSurfaceIsSameBase(global::System.IntPtr self,
                global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_is_planar")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveBoundedSurfaceIsPlanar(global::System.IntPtr self,
                double accuracy);

            /// <summary>
            /// Radius queries. GetRadius takes no argument, while GetFilletRadius takes a 3D point
            /// and an accuracy.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_get_radius")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbCurveBoundedSurfaceGetRadius(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_get_fillet_radius")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbCurveBoundedSurfaceGetFilletRadius(global::System.IntPtr self,
                global::System.IntPtr prm_0,
                double accuracy);

            /// <summary>
            /// Returns the MbeParamDir enum directly, so its underlying type must match the native
            /// return width.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_get_fillet_direction")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbeParamDir MbCurveBoundedSurfaceGetFilletDirection(global::System.IntPtr self,
                double accuracy);

            /// <summary>
            /// Fills the axis object passed by pointer and returns a one-byte flag.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_get_cylinder_axis")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveBoundedSurfaceGetCylinderAxis(global::System.IntPtr self,
                global::System.IntPtr prm_0);

            /// <summary>
            /// ChangeCarrier returns nothing, while ChangeCarrierBorne takes an extra matrix
            /// pointer and returns a one-byte flag.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_change_carrier")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceChangeCarrier(global::System.IntPtr self,
                global::System.IntPtr item,
                global::System.IntPtr init);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_change_carrier_borne")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveBoundedSurfaceChangeCarrierBorne(global::System.IntPtr self,
                global::System.IntPtr item,
                global::System.IntPtr init,
                global::System.IntPtr matr);

            /// <summary>
            /// Two NURBS-conversion entries: one takes four range doubles and a one-byte match
            /// flag, the other takes two parameter objects. Both return a pointer to a new native
            /// surface.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_nurbs_surface_prms_double_double_double_double_bool_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveBoundedSurfaceNurbsSurfacePrmsDoubleDoubleDoubleDoubleBoolConst(global::System.IntPtr self,
                double u1,
                double u2,
                double v1,
                double v2,
                [MarshalAsAttribute(UnmanagedType.I1)] bool bmatch);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_nurbs_surface_prms_mb_nurbs_parameters_mb_nurbs_parameters_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveBoundedSurfaceNurbsSurfacePrmsMbNurbsParametersMbNurbsParametersConst(global::System.IntPtr self,
                global::System.IntPtr uParam,
                global::System.IntPtr vParam);

            /// <summary>
            /// Returns a pointer to a new offset surface built from distance d and the one-byte
            /// same flag.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_offset")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveBoundedSurfaceOffset(global::System.IntPtr self,
                double d,
                [MarshalAsAttribute(UnmanagedType.I1)] bool same);

            /// <summary>
            /// Iso-curve entries: the fixed parameter is passed by value, the region pointer may be
            /// IntPtr.Zero, and bApprox is one byte. CurveUV takes a line segment instead of a
            /// fixed parameter.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_curve_u")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveBoundedSurfaceCurveU(global::System.IntPtr self,
                double v,
                global::System.IntPtr pRgn,
                [MarshalAsAttribute(UnmanagedType.I1)] bool bApprox);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_curve_v")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveBoundedSurfaceCurveV(global::System.IntPtr self,
                double u,
                global::System.IntPtr pRgn,
                [MarshalAsAttribute(UnmanagedType.I1)] bool bApprox);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_curve_uv")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveBoundedSurfaceCurveUv(global::System.IntPtr self,
                global::System.IntPtr prm_0,
                [MarshalAsAttribute(UnmanagedType.I1)] bool bApprox);

            /// <summary>
            /// Returns the location as the MbeItemLocation enum, with the 2D point passed by
            /// pointer and ignoreClosed as one byte.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_point_classification")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbeItemLocation MbCurveBoundedSurfacePointClassification(global::System.IntPtr self,
                global::System.IntPtr prm_0,
                [MarshalAsAttribute(UnmanagedType.I1)] bool ignoreClosed);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_distance_to_border")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbCurveBoundedSurfaceDistanceToBorder(global::System.IntPtr self,
                global::System.IntPtr prm_0,
                [OptionalAttribute()] double* eps);

            /// <summary>
            /// Both classification and segment intersection return a ulong count and take their
            /// arrays by pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_curve_classification")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbCurveBoundedSurfaceCurveClassification(global::System.IntPtr self,
                global::System.IntPtr curve,
                global::System.IntPtr tcurv,
                global::System.IntPtr dir);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_segment_intersection")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbCurveBoundedSurfaceSegmentIntersection(global::System.IntPtr self,
                global::System.IntPtr pCurve,
                global::System.IntPtr curveParams,
                double epsilon);

            /// <summary>
            /// u and v are in/out pointers: native code reads the starting guess and may write the
            /// projected parameters back. The uvRange pointer may be IntPtr.Zero.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_near_point_projection")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveBoundedSurfaceNearPointProjection(global::System.IntPtr self,
                global::System.IntPtr p,
                [InAttribute()] [OutAttribute()] double* u,
                [InAttribute()] [OutAttribute()] double* v,
                [MarshalAsAttribute(UnmanagedType.I1)] bool ext,
                global::System.IntPtr uvRange);

            /// <summary>
            /// Returns nothing; results reach the caller only through the uv array passed by
            /// pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_direct_point_projection")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceDirectPointProjection(global::System.IntPtr self,
                global::System.IntPtr p,
                global::System.IntPtr vect,
                global::System.IntPtr uv,
                [MarshalAsAttribute(UnmanagedType.I1)] bool ext,
                global::System.IntPtr uvRange);

            /// <summary>
            /// Three one-byte flags follow the pointers, in the order ext0, ext, touchInclude, the
            /// same order the managed wrapper uses.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_curve_intersection")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceCurveIntersection(global::System.IntPtr self,
                global::System.IntPtr curv,
                global::System.IntPtr uv,
                global::System.IntPtr tt,
                [MarshalAsAttribute(UnmanagedType.I1)] bool ext0,
                [MarshalAsAttribute(UnmanagedType.I1)] bool ext,
                [MarshalAsAttribute(UnmanagedType.I1)] bool touchInclude);

            /// <summary>
            /// Native argument order is eye, perspective, axis, switchPar, funcEpsilon, iterLimit,
            /// u, v, ext. The managed SilhouetteNewton lists u, v and ext first and reorders them
            /// for this call. iterLimit is a 64-bit unsigned count.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_silhouette_newton")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbeNewtonResult MbCurveBoundedSurfaceSilhouetteNewton(global::System.IntPtr self,
                global::System.IntPtr eye,
                [MarshalAsAttribute(UnmanagedType.I1)] bool perspective,
                global::System.IntPtr axis,
                MbeParamDir switchPar,
                double funcEpsilon,
                ulong iterLimit,
                [InAttribute()] double* u,
                [InAttribute()] double* v,
                [MarshalAsAttribute(UnmanagedType.I1)] bool ext);

            /// <summary>
            /// Similarity tests take the other surface, a version number as a 32-bit unsigned value
            /// and a precision.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_is_similar_to_surface")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveBoundedSurfaceIsSimilarToSurface(global::System.IntPtr self,
                global::System.IntPtr surf,
                uint version,
                double precision);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_is_special_similar_to_surface")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveBoundedSurfaceIsSpecialSimilarToSurface(global::System.IntPtr self,
                global::System.IntPtr surf,
                uint version,
                double precision);

            /// <summary>
            /// curveNew is an out pointer-to-pointer: native code stores the address of a new curve
            /// there, and the managed wrapper reads it only when the call returns true.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_project_curve_on_similar_surface")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveBoundedSurfaceProjectCurveOnSimilarSurface(global::System.IntPtr self,
                global::System.IntPtr spaceCurve,
                global::System.IntPtr curve,
                global::System.IntPtr surfNew,
                [OutAttribute()] global::System.IntPtr* curveNew);

            /// <summary>
            /// Fills the matrix object passed by pointer and returns a one-byte flag.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_get_matrix_to_surface")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveBoundedSurfaceGetMatrixToSurface(global::System.IntPtr self,
                global::System.IntPtr surf,
                global::System.IntPtr matr,
                uint version,
                double precision);

            /// <summary>
            /// Returns the ThreeStates enum directly.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_salient")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ThreeStates MbCurveBoundedSurfaceSalient(global::System.IntPtr self);

            /// <summary>
            /// angle and version are marked Optional here, but that attribute gives C# callers no
            /// default value, and the managed wrapper always passes both.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_create_normal_placements")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveBoundedSurfaceCreateNormalPlacements(global::System.IntPtr self,
                global::System.IntPtr axisZ,
                [OptionalAttribute()] double angle,
                global::System.IntPtr places,
                [OptionalAttribute()] uint version);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_create_tangent_placements")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveBoundedSurfaceCreateTangentPlacements(global::System.IntPtr self,
                global::System.IntPtr axisZ,
                global::System.IntPtr places);

            /// <summary>
            /// Tesselation takes the u range (u1, u2) before the v range (v1, v2) and fills the two
            /// double arrays uu and vv.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_get_tesselation")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceGetTesselation(global::System.IntPtr self,
                global::System.IntPtr stepData,
                double u1,
                double u2,
                double v1,
                double v2,
                global::System.IntPtr uu,
                global::System.IntPtr vv);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_param_area")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbCurveBoundedSurfaceParamArea(global::System.IntPtr self);

            /// <summary>
            /// Both pair queries take the fixed parameter by value, fill the double array passed by
            /// pointer and return a ulong count.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_get_upairs")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbCurveBoundedSurfaceGetUpairs(global::System.IntPtr self,
                double v,
                global::System.IntPtr u);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_get_vpairs")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbCurveBoundedSurfaceGetVpairs(global::System.IntPtr self,
                double u,
                global::System.IntPtr v);

            /// <summary>
            /// Gabarit entries fill the cube passed by pointer; the local form also takes a matrix
            /// first.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_calculate_gabarit")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceCalculateGabarit(global::System.IntPtr self,
                global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_calculate_local_gabarit")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceCalculateLocalGabarit(global::System.IntPtr self,
                global::System.IntPtr prm_0,
                global::System.IntPtr prm_1);

            /// <summary>
            /// Limits go in the order u1, v1, u2, v2, unlike the constructor's u start, u end, v
            /// start, v end.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_set_limit")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveBoundedSurfaceSetLimit(global::System.IntPtr self,
                double u1,
                double v1,
                double u2,
                double v2);

            /// <summary>
            /// Adds one (u, v) pair by value and returns nothing.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_include_point")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceIncludePoint(global::System.IntPtr self,
                double u,
                double v);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_get_param_delta")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbCurveBoundedSurfaceGetParamDelta(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_get_param_price")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbCurveBoundedSurfaceGetParamPrice(global::System.IntPtr self);

            /// <summary>
            /// Two forms of each conversion factor: one with no arguments, one evaluated at a given
            /// (u, v). The entry-point suffixes keep them apart.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_get_uparam_to_unit_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbCurveBoundedSurfaceGetUparamToUnitConst(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_get_vparam_to_unit_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbCurveBoundedSurfaceGetVparamToUnitConst(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_get_uparam_to_unit_prms_double_double_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbCurveBoundedSurfaceGetUparamToUnitPrmsDoubleDoubleConst(global::System.IntPtr self,
                double u,
                double v);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_get_vparam_to_unit_prms_double_double_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbCurveBoundedSurfaceGetVparamToUnitPrmsDoubleDoubleConst(global::System.IntPtr self,
                double u,
                double v);

            /// <summary>
            /// uParam and vParam are in/out pointers, so the managed wrapper pins the caller's
            /// variables during the call.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_get_params_to_unit")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceGetParamsToUnit(global::System.IntPtr self,
                double u,
                double v,
                [InAttribute()] [OutAttribute()] double* uParam,
                [InAttribute()] [OutAttribute()] double* vParam);

            /// <summary>
            /// uMeshCount and vMeshCount are marked Optional, yet the managed wrapper takes and
            /// passes both explicitly.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_calculate_surface_wire")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceCalculateSurfaceWire(global::System.IntPtr self,
                global::System.IntPtr stepData,
                ulong beg,
                global::System.IntPtr mesh,
                [OptionalAttribute()] ulong uMeshCount,
                [OptionalAttribute()] ulong vMeshCount);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_get_umesh_count")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbCurveBoundedSurfaceGetUmeshCount(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_get_vmesh_count")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbCurveBoundedSurfaceGetVmeshCount(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_is_line_u")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveBoundedSurfaceIsLineU(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_is_line_v")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveBoundedSurfaceIsLineV(global::System.IntPtr self);

            /// <summary>
            /// Segment and contour constructors return pointers to new curves or contours, which
            /// the managed wrappers own. The two MakeSegment entries differ by taking one index or
            /// two.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_make_contour")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveBoundedSurfaceMakeContour(global::System.IntPtr self,
                [MarshalAsAttribute(UnmanagedType.I1)] bool sense);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_make_segment_prms_size_t_bool_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveBoundedSurfaceMakeSegmentPrmsSizeTBoolConst(global::System.IntPtr self,
                ulong i,
                [MarshalAsAttribute(UnmanagedType.I1)] bool sense);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_calculate_surface_grid")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceCalculateSurfaceGrid(global::System.IntPtr self,
                global::System.IntPtr stepData,
                [MarshalAsAttribute(UnmanagedType.I1)] bool sense,
                global::System.IntPtr grid);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_make_segment_prms_size_t_size_t_bool_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveBoundedSurfaceMakeSegmentPrmsSizeTSizeTBoolConst(global::System.IntPtr self,
                ulong number,
                ulong i,
                [MarshalAsAttribute(UnmanagedType.I1)] bool sense);

            /// <summary>
            /// GetSegment and SetSegment share a signature (contour number, segment index) but
            /// reach different native entries.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_get_segment")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveBoundedSurfaceGetSegment(global::System.IntPtr self,
                ulong number,
                ulong i);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_set_segment")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveBoundedSurfaceSetSegment(global::System.IntPtr self,
                ulong number,
                ulong i);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_get_curves_count")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbCurveBoundedSurfaceGetCurvesCount(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_get_segments_count")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbCurveBoundedSurfaceGetSegmentsCount(global::System.IntPtr self,
                ulong i);

            /// <summary>
            /// Contour-editing entries return nothing. The managed doc comments note that they do
            /// not call Refresh.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_add_outer_contour")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceAddOuterContour(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_delete_contour")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceDeleteContour(global::System.IntPtr self,
                global::System.IntPtr cntr);

            /// <summary>
            /// Boolean results of the change operations are one byte.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_change_contour")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveBoundedSurfaceChangeContour(global::System.IntPtr self,
                ulong index,
                global::System.IntPtr cntr);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_change_surface")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveBoundedSurfaceChangeSurface(global::System.IntPtr self,
                global::System.IntPtr newsurf);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_new_basis_surface")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceNewBasisSurface(global::System.IntPtr self);

            /// <summary>
            /// Limit-recalculation entries take no arguments besides self and return nothing.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_calculate_uvlimits_only")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceCalculateUvlimitsOnly(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_calculate_uvlimits")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceCalculateUvlimits(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_set_basis_surface_uvlimits")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceSetBasisSurfaceUvlimits(global::System.IntPtr self);

            /// <summary>
            /// u and v are in/out pointers, declared here without a managed wrapper passing them.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_check_param")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceCheckParam(global::System.IntPtr self,
                [InAttribute()] [OutAttribute()] double* u,
                [InAttribute()] [OutAttribute()] double* v);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_normalize_curves_orientation")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbCurveBoundedSurfaceNormalizeCurvesOrientation(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_delete_curves")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceDeleteCurves(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_add_curve_prms_mb_contour_on_surface")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceAddCurvePrmsMbContourOnSurface(global::System.IntPtr self,
                global::System.IntPtr contour);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_add_curve_prms_mb_contour")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceAddCurvePrmsMbContour(global::System.IntPtr self,
                global::System.IntPtr contour);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_add_contour")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceAddContour(global::System.IntPtr self,
                global::System.IntPtr contour);

            /// <summary>
            /// GetCurve and SetCurve each have a second entry whose name starts with a double
            /// underscore. Those two are declared under their raw entry-point names and called by
            /// _GetCurve and _SetCurve.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_get_curve")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveBoundedSurfaceGetCurve(global::System.IntPtr self,
                ulong ind);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface__get_curve")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr mb_curve_bounded_surface__get_curve(global::System.IntPtr self,
                ulong ind);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_set_curve")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveBoundedSurfaceSetCurve(global::System.IntPtr self,
                ulong ind);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface__set_curve")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr mb_curve_bounded_surface__set_curve(global::System.IntPtr self,
                ulong ind);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_replace_outer_curve_by")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceReplaceOuterCurveBy(global::System.IntPtr self,
                ulong ind);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_change_curve_2d")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveBoundedSurfaceChangeCurve2D(global::System.IntPtr self,
                global::System.IntPtr oldCrv,
                global::System.IntPtr newCrv);

            /// <summary>
            /// Takes the merge tolerance by value and returns nothing.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_merge_segments")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveBoundedSurfaceMergeSegments(global::System.IntPtr self,
                double eps);

            /// <summary>
            /// Returns a pointer to a new native bounded surface, which CurvesDuplicate wraps as
            /// this same class.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_curves_duplicate")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCurveBoundedSurfaceCurvesDuplicate(global::System.IntPtr self);

            /// <summary>
            /// byU is passed as one byte and the result read as one byte.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_curve_bounded_surface_check_touch_by_contour")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCurveBoundedSurfaceCheckTouchByContour(global::System.IntPtr self,
                [MarshalAsAttribute(UnmanagedType.I1)] bool byU);

        }

        /// <summary>
        /// Factory used throughout the class to wrap a native pointer. native is the pointer, _link
        /// is the wrapper the new one is tied to (this for views and derived objects, or null), and
        /// owner is forwarded to NetBase. CurvesDuplicate calls it for results of this same class.
        /// </summary>
        public static MbCurveBoundedSurface CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbCurveBoundedSurface(native, _link, owner);
        }

        /// <summary>
        /// Private, so code outside the class can only wrap an existing pointer through
        /// CreateByNative. The public constructors instead create a new native object.
        /// </summary>
        private MbCurveBoundedSurface(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Override through which NetBase disposes of the native object; it destroys the pointer
        /// passed in as n rather than reading NPtr.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbCurveBoundedSurfaceDestroy(n);
        }

        /// <summary>
        /// Fixed at true for this type, matching RemoveNativePtr above, which calls a real native
        /// destroy function.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// Each Get view method and its matching explicit operator make the same native call. Both
        /// wrap the result with this object as the link and owner false. A new wrapper is built on
        /// every call; nothing is cached between calls.
        /// </summary>
        public MbSurface GetMbSurface()
        {
            return MbSurface.CreateByNative(NStruct.MbCurveBoundedSurfaceGetMbSurface(NPtr), this, false);
        }

        /// <summary>
        /// The cast reads arg.NPtr without a null check, so casting a null reference throws
        /// NullReferenceException rather than returning null. The same holds for all six explicit
        /// operators.
        /// </summary>
        public static explicit operator MbSurface(MbCurveBoundedSurface arg)
        {
            return MbSurface.CreateByNative(NStruct.MbCurveBoundedSurfaceGetMbSurface(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Space-item view; IsSame, SetEqual and IsSimilar take MbSpaceItem arguments, which this
        /// view can supply from another bounded surface.
        /// </summary>
        public MbSpaceItem GetMbSpaceItem()
        {
            return MbSpaceItem.CreateByNative(NStruct.MbCurveBoundedSurfaceGetMbSpaceItem(NPtr), this, false);
        }

        public static explicit operator MbSpaceItem(MbCurveBoundedSurface arg)
        {
            return MbSpaceItem.CreateByNative(NStruct.MbCurveBoundedSurfaceGetMbSpaceItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Tape-base view, built the same way as the other views: link this, owner false.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            return TapeBase.CreateByNative(NStruct.MbCurveBoundedSurfaceGetTapeBase(NPtr), this, false);
        }

        public static explicit operator TapeBase(MbCurveBoundedSurface arg)
        {
            return TapeBase.CreateByNative(NStruct.MbCurveBoundedSurfaceGetTapeBase(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Leak-checking base view, again link this and owner false.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbCurveBoundedSurfaceGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        public static explicit operator C3DMemoryLeaksVerifiable(MbCurveBoundedSurface arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbCurveBoundedSurfaceGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Reference-item view. RefCount, RefInc and RefDec at the end of the class build one of
        /// these on every call.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            return MbRefItem.CreateByNative(NStruct.MbCurveBoundedSurfaceGetMbRefItem(NPtr), this, false);
        }

        public static explicit operator MbRefItem(MbCurveBoundedSurface arg)
        {
            return MbRefItem.CreateByNative(NStruct.MbCurveBoundedSurfaceGetMbRefItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Nest-sync view, built like the others.
        /// </summary>
        public MbNestSyncItem GetMbNestSyncItem()
        {
            return MbNestSyncItem.CreateByNative(NStruct.MbCurveBoundedSurfaceGetMbNestSyncItem(NPtr), this, false);
        }

        public static explicit operator MbNestSyncItem(MbCurveBoundedSurface arg)
        {
            return MbNestSyncItem.CreateByNative(NStruct.MbCurveBoundedSurfaceGetMbNestSyncItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Конструктор поверхности по карте (с выпуклой оболочкой карты в качестве переменных границ).
        /// </summary>
        /// <param name="initSurface"> Начальная (базовая) поверхность. </param>
        public MbCurveBoundedSurface(MbSurface initSurface) :
            base(System.IntPtr.Zero, null, true)
        {
            // Null becomes IntPtr.Zero; otherwise the implicit conversion to IntPtr supplies the
            // argument's native pointer. Every reference argument in the class goes through this
            // pattern or the is-not-null form.
            global::System.IntPtr native_initSurface = initSurface == null ? global::System.IntPtr.Zero : initSurface;
            // base(...) left the wrapper with a zero pointer and owner true. Until SetNative runs,
            // the object has no native counterpart, so nothing may call NPtr-based methods before
            // this line completes.
            var ret = NStruct.MbCurveBoundedSurfaceCreatePrmsMbSurface(native_initSurface);
                // Installs the new native pointer; ownership was already set to true by the base
                // constructor call.
                SetNative(ret);

            // Hands initSurface to NetBase's AddLink only after the native object exists. Every
            // constructor except the copy form passes each of its object arguments to AddLink.
            AddLink(initSurface);

            // Keeps the initSurface wrapper reachable until after the native call and the link.
            // Without it, the wrapper could be collected as soon as its pointer had been read,
            // while native code might still be using that pointer.
            global::System.GC.KeepAlive(initSurface);

        }

        /// <summary>
        /// Конструктор поверхности по карте (с выпуклой оболочкой карты в качестве переменных границ).
        /// </summary>
        /// <param name="initSurface"> Начальная (базовая) поверхность. </param>
        /// <param name="uin"> Начало переменного диапазона по первой координате. </param>
        /// <param name="uax"> Конец переменного диапазона по первой координате. </param>
        /// <param name="vin"> Начало переменного диапазона по второй координате. </param>
        /// <param name="vax"> Конец переменного диапазона по второй координате. </param>
        public MbCurveBoundedSurface(MbSurface initSurface,
            double uin,
            double uax,
            double vin,
            double vax) :
            base(System.IntPtr.Zero, null, true)
        {
            // Null handling is as in the first constructor. The four doubles are forwarded
            // unchanged: arguments (s, 0, 1, 0, 2) pass u from 0 to 1 and v from 0 to 2, with no
            // check of order or emptiness made in managed code.
            global::System.IntPtr native_initSurface = initSurface == null ? global::System.IntPtr.Zero : initSurface;
            var ret = NStruct.MbCurveBoundedSurfaceCreatePrmsMbSurfaceDoubleDoubleDoubleDouble(native_initSurface,
                uin,
                uax,
                vin,
                vax);
                SetNative(ret);

            AddLink(initSurface);

            global::System.GC.KeepAlive(initSurface);

        }

        /// <summary>
        /// Конструктор поверхности по карте (с выпуклой оболочкой карты в качестве переменных границ).
        /// </summary>
        /// <param name="initSurface"> Начальная (базовая) поверхность. </param>
        public MbCurveBoundedSurface(MbSurface initSurface,
            MbRect rect) :
            base(System.IntPtr.Zero, null, true)
        {
            // Both the surface and the MbRect are converted with the null-to-zero rule before the
            // native call.
            global::System.IntPtr native_initSurface = initSurface == null ? global::System.IntPtr.Zero : initSurface;
            global::System.IntPtr native_rect = rect == null ? global::System.IntPtr.Zero : rect;
            var ret = NStruct.MbCurveBoundedSurfaceCreatePrmsMbSurfaceMbRect(native_initSurface,
                native_rect);
                SetNative(ret);

            // rect is linked before initSurface, and KeepAlive runs in the same order. The native
            // call has already returned, so this order does not change what native code sees.
            AddLink(rect);

            AddLink(initSurface);

            global::System.GC.KeepAlive(rect);

            global::System.GC.KeepAlive(initSurface);

        }

        /// <summary>
        /// Конструктор поверхности по карте (с выпуклой оболочкой карты в качестве переменных границ).
        /// </summary>
        /// <param name="initSurface"> Начальная (базовая) поверхность. </param>
        public MbCurveBoundedSurface(MbSurface initSurface,
            MbRect2D rect) :
            base(System.IntPtr.Zero, null, true)
        {
            // Same as the MbRect overload but with an MbRect2D, which selects the rect_2d entry
            // point.
            global::System.IntPtr native_initSurface = initSurface == null ? global::System.IntPtr.Zero : initSurface;
            global::System.IntPtr native_rect = rect == null ? global::System.IntPtr.Zero : rect;
            var ret = NStruct.MbCurveBoundedSurfaceCreatePrmsMbSurfaceMbRect2D(native_initSurface,
                native_rect);
                SetNative(ret);

            AddLink(rect);

            AddLink(initSurface);

            global::System.GC.KeepAlive(rect);

            global::System.GC.KeepAlive(initSurface);

        }

        /// <summary>
        /// Конструктор карты по криволинейным трёхмерным контурам с указанием того, что все контуры имеют одинаковые первые
        /// //! координаты начальной и конечной точек.
        /// //!
        /// </summary>
        /// <param name="initSurface"> Поверхность, над которой строится карта. </param>
        public MbCurveBoundedSurface(MbSurface initSurface,
            RparrayMbContour initCurves,
            bool sameContours) :
            base(System.IntPtr.Zero, null, true)
        {
            // The contour array goes to native code as a pointer to the RparrayMbContour
            // container. An empty container still produces a call; only null becomes IntPtr.Zero.
            global::System.IntPtr native_initSurface = initSurface == null ? global::System.IntPtr.Zero : initSurface;
            global::System.IntPtr native_initCurves = initCurves == null ? global::System.IntPtr.Zero : initCurves;
            // sameContours is forwarded unchanged and marshalled as one byte.
            var ret = NStruct.MbCurveBoundedSurfaceCreatePrmsMbSurfaceRparrayMbContourBool(native_initSurface,
                native_initCurves,
                sameContours);
                SetNative(ret);

            AddLink(initCurves);

            AddLink(initSurface);

            global::System.GC.KeepAlive(initCurves);

            global::System.GC.KeepAlive(initSurface);

        }

        /// <summary>
        /// Конструктор карты по криволинейным трёхмерным контурам с указанием того, что все контуры имеют одинаковые первые
        /// //! координаты начальной и конечной точек.
        /// //!
        /// </summary>
        /// <param name="initSurface"> Поверхность, над которой строится карта. </param>
        public MbCurveBoundedSurface(MbSurface initSurface,
            StdVectorSptrMbContour initCurves,
            bool sameContours) :
            base(System.IntPtr.Zero, null, true)
        {
            // Vector-of-shared-pointer form; apart from the container type and entry point, it
            // matches the RparrayMbContour overload line for line.
            global::System.IntPtr native_initSurface = initSurface == null ? global::System.IntPtr.Zero : initSurface;
            global::System.IntPtr native_initCurves = initCurves == null ? global::System.IntPtr.Zero : initCurves;
            var ret = NStruct.MbCurveBoundedSurfaceCreatePrmsMbSurfaceStdVectorSptrMbContourBool(native_initSurface,
                native_initCurves,
                sameContours);
                SetNative(ret);

            AddLink(initCurves);

            AddLink(initSurface);

            global::System.GC.KeepAlive(initCurves);

            global::System.GC.KeepAlive(initSurface);

        }

        /// <summary>
        /// Конструктор карты по криволинейным трёхмерным контурам с указанием того, что все контуры имеют одинаковые первые
        /// //! координаты начальной и конечной точек.
        /// //!
        /// </summary>
        /// <param name="initSurface"> Поверхность, над которой строится карта. </param>
        public MbCurveBoundedSurface(MbSurface initSurface,
            RparrayMbContour initCurves,
            MbCube gab) :
            base(System.IntPtr.Zero, null, true)
        {
            // Three object arguments this time: surface, contours and bounding box. Each becomes
            // IntPtr.Zero when null.
            global::System.IntPtr native_initSurface = initSurface == null ? global::System.IntPtr.Zero : initSurface;
            global::System.IntPtr native_initCurves = initCurves == null ? global::System.IntPtr.Zero : initCurves;
            global::System.IntPtr native_gab = gab == null ? global::System.IntPtr.Zero : gab;
            var ret = NStruct.MbCurveBoundedSurfaceCreatePrmsMbSurfaceRparrayMbContourMbCube(native_initSurface,
                native_initCurves,
                native_gab);
                SetNative(ret);

            // gab, initCurves and initSurface are linked, then kept alive, in that order.
            AddLink(gab);

            AddLink(initCurves);

            AddLink(initSurface);

            global::System.GC.KeepAlive(gab);

            global::System.GC.KeepAlive(initCurves);

            global::System.GC.KeepAlive(initSurface);

        }

        /// <summary>
        /// Конструктор карты по криволинейным трёхмерным контурам с указанием того, что все контуры имеют одинаковые первые
        /// //! координаты начальной и конечной точек.
        /// //!
        /// </summary>
        /// <param name="initSurface"> Поверхность, над которой строится карта. </param>
        public MbCurveBoundedSurface(MbSurface initSurface,
            StdVectorSptrMbContour initCurves,
            MbCube gab) :
            base(System.IntPtr.Zero, null, true)
        {
            // Vector-of-shared-pointer form of the bounding-box constructor, otherwise identical
            // to the one above.
            global::System.IntPtr native_initSurface = initSurface == null ? global::System.IntPtr.Zero : initSurface;
            global::System.IntPtr native_initCurves = initCurves == null ? global::System.IntPtr.Zero : initCurves;
            global::System.IntPtr native_gab = gab == null ? global::System.IntPtr.Zero : gab;
            var ret = NStruct.MbCurveBoundedSurfaceCreatePrmsMbSurfaceStdVectorSptrMbContourMbCube(native_initSurface,
                native_initCurves,
                native_gab);
                SetNative(ret);

            AddLink(gab);

            AddLink(initCurves);

            AddLink(initSurface);

            global::System.GC.KeepAlive(gab);

            global::System.GC.KeepAlive(initCurves);

            global::System.GC.KeepAlive(initSurface);

        }

        /// <summary>
        /// Конструктор карты по другим двум кривым.
        /// </summary>
        public MbCurveBoundedSurface(MbContourOnSurface init1, MbContourOnSurface init2) :
            base(System.IntPtr.Zero, null, true)
        {
            // init1 uses the == null test. init2 uses a pattern test (is not null), which never
            // calls a user-defined equality operator, whereas == would use one if the type defined
            // it. Both forms send IntPtr.Zero for a null reference.
            global::System.IntPtr native_init1 = init1 == null ? global::System.IntPtr.Zero : init1;
            global::System.IntPtr native_init2;
                var __ref_init2 = init2;
                native_init2 = __ref_init2 is not null ? __ref_init2 : global::System.IntPtr.Zero;
            var ret = NStruct.MbCurveBoundedSurfaceCreatePrmsMbContourOnSurfaceMbContourOnSurface(native_init1,
                native_init2);
                SetNative(ret);

            // Links run init2 first, then init1, and KeepAlive follows the same order.
            AddLink(init2);

            AddLink(init1);

            global::System.GC.KeepAlive(init2);

            global::System.GC.KeepAlive(init1);

        }

        /// <summary>
        /// Конструктор карты-копии по карте и новой базовой поверхности.
        /// </summary>
        public MbCurveBoundedSurface(MbCurveBoundedSurface init, MbSurface newBaseSurface, bool calculateGabarit) :
            base(System.IntPtr.Zero, null, true)
        {
            // init supplies the existing native object to copy from, and newBaseSurface the
            // replacement base.
            global::System.IntPtr native_init = init == null ? global::System.IntPtr.Zero : init;
            global::System.IntPtr native_newBaseSurface = newBaseSurface == null ? global::System.IntPtr.Zero : newBaseSurface;
            var ret = NStruct.MbCurveBoundedSurfaceCreatePrmsMbCurveBoundedSurfaceMbSurfaceBool(native_init,
                native_newBaseSurface,
                calculateGabarit);
                SetNative(ret);

            // Only newBaseSurface goes to AddLink here; init is held alive for the duration of the
            // call and no longer.
            AddLink(newBaseSurface);

            global::System.GC.KeepAlive(newBaseSurface);

            global::System.GC.KeepAlive(init);

        }

        /// <summary>
        /// Passes the visitor's native pointer; a null visitor sends IntPtr.Zero.
        /// </summary>
        public void Accept(Visitor visitor)
        {
            global::System.IntPtr native_visitor = visitor == null ? global::System.IntPtr.Zero : visitor;
            NStruct.MbCurveBoundedSurfaceAccept(NPtr,
                native_visitor);

            global::System.GC.KeepAlive(visitor);

        }

        /// <summary>
        /// Returns the native type code unchanged.
        /// </summary>
        public MbeSpaceType IsA()
        {
            var __ret = NStruct.MbCurveBoundedSurfaceIsA(NPtr);
            return __ret;
        }

        /// <summary>
        /// Метод дублирования объекта.
        /// </summary>
        public MbSpaceItem Duplicate(MbRegDuplicate prm_0)
        {
            // prm_0 is converted with a pattern test; a null registration object sends
            // IntPtr.Zero.
            global::System.IntPtr native_prm_0;
                var __ref_prm_0 = prm_0;
                native_prm_0 = __ref_prm_0 is not null ? __ref_prm_0 : global::System.IntPtr.Zero;
            // The new copy is wrapped with owner true and this as the link, unlike the view
            // accessors, which pass owner false.
            var __ret = MbSpaceItem.CreateByNative(NStruct.MbCurveBoundedSurfaceDuplicate(NPtr,
                native_prm_0), this, true);

            global::System.GC.KeepAlive(prm_0);

            return __ret;
        }

        /// <summary>
        /// Близость (точное совпадение) объектов с учетом точности. Параметризация может не совпадать.
        /// </summary>
        public bool IsSame(MbSpaceItem other, double accuracy)
        {
            // Compares with another space item at the given accuracy and returns the native
            // one-byte result as a bool.
            global::System.IntPtr native_other = other == null ? global::System.IntPtr.Zero : other;
            var __ret = NStruct.MbCurveBoundedSurfaceIsSame(NPtr,
                native_other,
                accuracy);

            global::System.GC.KeepAlive(other);

            return __ret;
        }

        /// <summary>
        /// Скопировать данные другого объекта с той же точностью.
        /// </summary>
        public bool SetEqual(MbSpaceItem prm_0)
        {
            // Forwards the other item's pointer and returns the native flag unchanged; the managed
            // side does nothing further on false.
            global::System.IntPtr native_prm_0 = prm_0 == null ? global::System.IntPtr.Zero : prm_0;
            var __ret = NStruct.MbCurveBoundedSurfaceSetEqual(NPtr,
                native_prm_0);

            global::System.GC.KeepAlive(prm_0);

            return __ret;
        }

        /// <summary>
        /// Проверить геометрическое подобие объектов, в том числе одинаковый тип.
        /// </summary>
        public bool IsSimilar(MbSpaceItem prm_0)
        {
            // Returns the native similarity flag for the given item without any managed-side
            // check.
            global::System.IntPtr native_prm_0 = prm_0 == null ? global::System.IntPtr.Zero : prm_0;
            var __ret = NStruct.MbCurveBoundedSurfaceIsSimilar(NPtr,
                native_prm_0);

            global::System.GC.KeepAlive(prm_0);

            return __ret;
        }

        /// <summary>
        /// The matrix uses == null, while the registration object prm_1 uses the pattern test. Both
        /// send IntPtr.Zero for null.
        /// </summary>
        public void Transform(MbMatrix3D prm_0, MbRegTransform prm_1)
        {
            global::System.IntPtr native_prm_0 = prm_0 == null ? global::System.IntPtr.Zero : prm_0;
            global::System.IntPtr native_prm_1;
                var __ref_prm_1 = prm_1;
                native_prm_1 = __ref_prm_1 is not null ? __ref_prm_1 : global::System.IntPtr.Zero;
            NStruct.MbCurveBoundedSurfaceTransform(NPtr,
                native_prm_0,
                native_prm_1);

            global::System.GC.KeepAlive(prm_1);

            global::System.GC.KeepAlive(prm_0);

        }

        /// <summary>
        /// Move follows the same shape as Transform, with a vector instead of a matrix.
        /// </summary>
        public void Move(MbVector3D prm_0, MbRegTransform prm_1)
        {
            global::System.IntPtr native_prm_0 = prm_0 == null ? global::System.IntPtr.Zero : prm_0;
            global::System.IntPtr native_prm_1;
                var __ref_prm_1 = prm_1;
                native_prm_1 = __ref_prm_1 is not null ? __ref_prm_1 : global::System.IntPtr.Zero;
            NStruct.MbCurveBoundedSurfaceMove(NPtr,
                native_prm_0,
                native_prm_1);

            global::System.GC.KeepAlive(prm_1);

            global::System.GC.KeepAlive(prm_0);

        }

        /// <summary>
        /// angle is passed by value between the axis and registration pointers, matching the native
        /// parameter order.
        /// </summary>
        public void Rotate(MbAxis3D prm_0, double angle, MbRegTransform prm_2)
        {
            global::System.IntPtr native_prm_0 = prm_0 == null ? global::System.IntPtr.Zero : prm_0;
            global::System.IntPtr native_prm_2;
                var __ref_prm_2 = prm_2;
                native_prm_2 = __ref_prm_2 is not null ? __ref_prm_2 : global::System.IntPtr.Zero;
            NStruct.MbCurveBoundedSurfaceRotate(NPtr,
                native_prm_0,
                angle,
                native_prm_2);

            global::System.GC.KeepAlive(prm_2);

            global::System.GC.KeepAlive(prm_0);

        }

        /// <summary>
        /// Расстояние от точки до объекта.
        /// </summary>
        /// <param name="prm_0"> Точка </param>
        public double DistanceToPoint(MbCartPoint3D prm_0)
        {
            // Returns the native distance for the given 3D point.
            global::System.IntPtr native_prm_0 = prm_0 == null ? global::System.IntPtr.Zero : prm_0;
            var __ret = NStruct.MbCurveBoundedSurfaceDistanceToPoint(NPtr,
                native_prm_0);

            global::System.GC.KeepAlive(prm_0);

            return __ret;
        }

        /// <summary>
        /// Takes no arguments. The doc comments here state that IsUClosed, IsVClosed and the
        /// GetPole methods work only after Refresh or CalculateMesh. They also say the
        /// contour-editing methods do not call Refresh, so after AddCurve, AddContour,
        /// DeleteContour or DeleteCurves, a call to Refresh comes before those queries.
        /// </summary>
        public void Refresh()
        {
            NStruct.MbCurveBoundedSurfaceRefresh(NPtr);

        }

        /// <summary>
        /// Fills mesh in place from stepData and note. KeepAlive then runs on mesh, note and
        /// stepData, the reverse of their argument order, after the call has returned.
        /// </summary>
        public void CalculateMesh(MbStepData stepData, MbFormNote note, MbMesh mesh)
        {
            global::System.IntPtr native_stepData = stepData == null ? global::System.IntPtr.Zero : stepData;
            global::System.IntPtr native_note = note == null ? global::System.IntPtr.Zero : note;
            global::System.IntPtr native_mesh = mesh == null ? global::System.IntPtr.Zero : mesh;
            NStruct.MbCurveBoundedSurfaceCalculateMesh(NPtr,
                native_stepData,
                native_note,
                native_mesh);

            global::System.GC.KeepAlive(mesh);

            global::System.GC.KeepAlive(note);

            global::System.GC.KeepAlive(stepData);

        }

        /// <summary>
        /// Получить параметры объекта.
        /// </summary>
        public void GetProperties(MbProperties prm_0)
        {
            // Fills the caller's MbProperties object; SetProperties below sends one the other way.
            global::System.IntPtr native_prm_0 = prm_0 == null ? global::System.IntPtr.Zero : prm_0;
            NStruct.MbCurveBoundedSurfaceGetProperties(NPtr,
                native_prm_0);

            global::System.GC.KeepAlive(prm_0);

        }

        /// <summary>
        /// Задать параметры объекта.
        /// </summary>
        public void SetProperties(MbProperties prm_0)
        {
            global::System.IntPtr native_prm_0 = prm_0 == null ? global::System.IntPtr.Zero : prm_0;
            NStruct.MbCurveBoundedSurfaceSetProperties(NPtr,
                native_prm_0);

            global::System.GC.KeepAlive(prm_0);

        }

        /// <summary>
        /// Fills the caller's RparrayMbSpaceItem container through its pointer.
        /// </summary>
        public void GetBasisItems(RparrayMbSpaceItem prm_0)
        {
            global::System.IntPtr native_prm_0 = prm_0 == null ? global::System.IntPtr.Zero : prm_0;
            NStruct.MbCurveBoundedSurfaceGetBasisItems(NPtr,
                native_prm_0);

            global::System.GC.KeepAlive(prm_0);

        }

        /// <summary>
        /// Basis points are read into, and written from, an MbControlData3D supplied by the caller.
        /// </summary>
        public void GetBasisPoints(MbControlData3D prm_0)
        {
            global::System.IntPtr native_prm_0 = prm_0 == null ? global::System.IntPtr.Zero : prm_0;
            NStruct.MbCurveBoundedSurfaceGetBasisPoints(NPtr,
                native_prm_0);

            global::System.GC.KeepAlive(prm_0);

        }

        public void SetBasisPoints(MbControlData3D prm_0)
        {
            global::System.IntPtr native_prm_0 = prm_0 == null ? global::System.IntPtr.Zero : prm_0;
            NStruct.MbCurveBoundedSurfaceSetBasisPoints(NPtr,
                native_prm_0);

            global::System.GC.KeepAlive(prm_0);

        }

        /// <summary>
        /// The four range getters each make one native call with no managed-side caching, so every
        /// call reaches native code again.
        /// </summary>
        public double GetUMin()
        {
            var __ret = NStruct.MbCurveBoundedSurfaceGetUmin(NPtr);
            return __ret;
        }

        public double GetVMin()
        {
            var __ret = NStruct.MbCurveBoundedSurfaceGetVmin(NPtr);
            return __ret;
        }

        public double GetUMax()
        {
            var __ret = NStruct.MbCurveBoundedSurfaceGetUmax(NPtr);
            return __ret;
        }

        public double GetVMax()
        {
            var __ret = NStruct.MbCurveBoundedSurfaceGetVmax(NPtr);
            return __ret;
        }

        /// <summary>
        /// Является ли поверхность односторонне (вдоль направления u) замкнутой?
        /// //! ВНИМАНИЕ: методы IsUclosed(), IsVclosed(), GetPole*() и связанные с ними методы работают только после вызова Refresh() или
        /// CalculateMesh().
        /// //!
        /// </summary>
        public bool IsUClosed()
        {
            // Per the doc comment, the result reflects native state computed by Refresh or
            // CalculateMesh.
            var __ret = NStruct.MbCurveBoundedSurfaceIsUclosed(NPtr);
            return __ret;
        }

        /// <summary>
        /// Является ли поверхность односторонне (вдоль направления v) замкнутой?
        /// //! ВНИМАНИЕ: методы IsUclosed(), IsVclosed(), GetPole*() и связанные с ними методы работают только после вызова Refresh() или
        /// CalculateMesh().
        /// //!
        /// </summary>
        public bool IsVClosed()
        {
            var __ret = NStruct.MbCurveBoundedSurfaceIsVclosed(NPtr);
            return __ret;
        }

        /// <summary>
        /// Является ли поверхность односторонне (вдоль направления u) замкнутой?
        /// //! ВНИМАНИЕ: методы IsUclosed(), IsVclosed(), GetPole*() и связанные с ними методы работают только после вызова Refresh() или
        /// CalculateMesh().
        /// //!
        /// </summary>
        public bool IsUTouch()
        {
            var __ret = NStruct.MbCurveBoundedSurfaceIsUtouch(NPtr);
            return __ret;
        }

        /// <summary>
        /// Является ли поверхность односторонне (вдоль направления v) замкнутой?
        /// //! ВНИМАНИЕ: методы IsUclosed(), IsVclosed(), GetPole*() и связанные с ними методы работают только после вызова Refresh() или
        /// CalculateMesh().
        /// //!
        /// </summary>
        public bool IsVTouch()
        {
            var __ret = NStruct.MbCurveBoundedSurfaceIsVtouch(NPtr);
            return __ret;
        }

        /// <summary>
        /// Periodicity flags and the period getters below pass through the native values unchanged.
        /// </summary>
        public bool IsUPeriodic()
        {
            var __ret = NStruct.MbCurveBoundedSurfaceIsUperiodic(NPtr);
            return __ret;
        }

        public bool IsVPeriodic()
        {
            var __ret = NStruct.MbCurveBoundedSurfaceIsVperiodic(NPtr);
            return __ret;
        }

        public double GetUPeriod()
        {
            var __ret = NStruct.MbCurveBoundedSurfaceGetUperiod(NPtr);
            return __ret;
        }

        public double GetVPeriod()
        {
            var __ret = NStruct.MbCurveBoundedSurfaceGetVperiod(NPtr);
            return __ret;
        }

        /// <summary>
        /// Pole flags for each range edge, with the same dependence on Refresh or CalculateMesh
        /// that the closure queries carry.
        /// </summary>
        public bool GetPoleUMin()
        {
            var __ret = NStruct.MbCurveBoundedSurfaceGetPoleUmin(NPtr);
            return __ret;
        }

        public bool GetPoleUMax()
        {
            var __ret = NStruct.MbCurveBoundedSurfaceGetPoleUmax(NPtr);
            return __ret;
        }

        public bool GetPoleVMin()
        {
            var __ret = NStruct.MbCurveBoundedSurfaceGetPoleVmin(NPtr);
            return __ret;
        }

        public bool GetPoleVMax()
        {
            var __ret = NStruct.MbCurveBoundedSurfaceGetPoleVmax(NPtr);
            return __ret;
        }

        /// <summary>
        /// Является ли данная точка полюсом поверхности?
        /// </summary>
        public bool IsPole(double u, double v, double paramPrecision)
        {
            // All three doubles go by value; a point within paramPrecision of a pole is decided
            // natively.
            var __ret = NStruct.MbCurveBoundedSurfaceIsPole(NPtr,
                u,
                v,
                paramPrecision);
            return __ret;
        }

        /// <summary>
        /// Точка с информацией о параметризации.
        /// </summary>
        public void _PointOn(double u,
            double v,
            MbCartPoint3D prm_2)
        {
            // The point lands in prm_2, so the caller must pass an existing MbCartPoint3D to
            // receive it. This method calls the by-value native entry, not the pointer form.
            global::System.IntPtr native_prm_2 = prm_2 == null ? global::System.IntPtr.Zero : prm_2;
            NStruct.MbCurveBoundedSurfacePointOn_1(NPtr,
                u,
                v,
                native_prm_2);

            global::System.GC.KeepAlive(prm_2);

        }

        /// <summary>
        /// Первая производная по u.
        /// </summary>
        public void _DeriveU(double u,
            double v,
            MbVector3D prm_2)
        {
            // The derivative methods that follow share this shape: convert the output vector, call
            // the matching by-value entry with u and v, then keep the vector alive.
            global::System.IntPtr native_prm_2 = prm_2 == null ? global::System.IntPtr.Zero : prm_2;
            NStruct.MbCurveBoundedSurfaceDeriveU_1(NPtr,
                u,
                v,
                native_prm_2);

            global::System.GC.KeepAlive(prm_2);

        }

        /// <summary>
        /// Первая производная по v.
        /// </summary>
        public void _DeriveV(double u,
            double v,
            MbVector3D prm_2)
        {
            global::System.IntPtr native_prm_2 = prm_2 == null ? global::System.IntPtr.Zero : prm_2;
            NStruct.MbCurveBoundedSurfaceDeriveV_1(NPtr,
                u,
                v,
                native_prm_2);

            global::System.GC.KeepAlive(prm_2);

        }

        /// <summary>
        /// Вторая производная по u.
        /// </summary>
        public void _DeriveUU(double u,
            double v,
            MbVector3D prm_2)
        {
            global::System.IntPtr native_prm_2 = prm_2 == null ? global::System.IntPtr.Zero : prm_2;
            // The second-derivative entries use the _1 names, as the first-derivative ones do.
            NStruct.MbCurveBoundedSurfaceDeriveUu_1(NPtr,
                u,
                v,
                native_prm_2);

            global::System.GC.KeepAlive(prm_2);

        }

        /// <summary>
        /// Вторая производная по v.
        /// </summary>
        public void _DeriveVV(double u,
            double v,
            MbVector3D prm_2)
        {
            global::System.IntPtr native_prm_2 = prm_2 == null ? global::System.IntPtr.Zero : prm_2;
            NStruct.MbCurveBoundedSurfaceDeriveVv_1(NPtr,
                u,
                v,
                native_prm_2);

            global::System.GC.KeepAlive(prm_2);

        }

        /// <summary>
        /// Смешанная вторая производная по u и v.
        /// </summary>
        public void _DeriveUV(double u,
            double v,
            MbVector3D prm_2)
        {
            global::System.IntPtr native_prm_2 = prm_2 == null ? global::System.IntPtr.Zero : prm_2;
            NStruct.MbCurveBoundedSurfaceDeriveUv_1(NPtr,
                u,
                v,
                native_prm_2);

            global::System.GC.KeepAlive(prm_2);

        }

        /// <summary>
        /// Третья производная по u.
        /// </summary>
        public void _DeriveUUU(double u,
            double v,
            MbVector3D prm_2)
        {
            global::System.IntPtr native_prm_2 = prm_2 == null ? global::System.IntPtr.Zero : prm_2;
            // Third derivatives follow the same pattern as the lower orders.
            NStruct.MbCurveBoundedSurfaceDeriveUuu_1(NPtr,
                u,
                v,
                native_prm_2);

            global::System.GC.KeepAlive(prm_2);

        }

        /// <summary>
        /// Смешанная третья производная по u, u, v.
        /// </summary>
        public void _DeriveUUV(double u,
            double v,
            MbVector3D prm_2)
        {
            global::System.IntPtr native_prm_2 = prm_2 == null ? global::System.IntPtr.Zero : prm_2;
            NStruct.MbCurveBoundedSurfaceDeriveUuv_1(NPtr,
                u,
                v,
                native_prm_2);

            global::System.GC.KeepAlive(prm_2);

        }

        /// <summary>
        /// Смешанная третья производная по u, v, v.
        /// </summary>
        public void _DeriveUVV(double u,
            double v,
            MbVector3D prm_2)
        {
            global::System.IntPtr native_prm_2 = prm_2 == null ? global::System.IntPtr.Zero : prm_2;
            NStruct.MbCurveBoundedSurfaceDeriveUvv_1(NPtr,
                u,
                v,
                native_prm_2);

            global::System.GC.KeepAlive(prm_2);

        }

        /// <summary>
        /// Третья производная по v.
        /// </summary>
        public void _DeriveVVV(double u,
            double v,
            MbVector3D prm_2)
        {
            global::System.IntPtr native_prm_2 = prm_2 == null ? global::System.IntPtr.Zero : prm_2;
            NStruct.MbCurveBoundedSurfaceDeriveVvv_1(NPtr,
                u,
                v,
                native_prm_2);

            global::System.GC.KeepAlive(prm_2);

        }

        /// <summary>
        /// Нормаль к поверхности (ед. длины).
        /// </summary>
        public void _Normal(double u,
            double v,
            MbVector3D prm_2)
        {
            global::System.IntPtr native_prm_2 = prm_2 == null ? global::System.IntPtr.Zero : prm_2;
            // The unit normal is written into prm_2 by the by-value native entry.
            NStruct.MbCurveBoundedSurfaceNormal_1(NPtr,
                u,
                v,
                native_prm_2);

            global::System.GC.KeepAlive(prm_2);

        }

        /// <summary>
        /// Первая производная нормали по u.
        /// </summary>
        public void _NormalU(double u,
            double v,
            MbVector3D prm_2)
        {
            global::System.IntPtr native_prm_2 = prm_2 == null ? global::System.IntPtr.Zero : prm_2;
            NStruct.MbCurveBoundedSurfaceNormalU_1(NPtr,
                u,
                v,
                native_prm_2);

            global::System.GC.KeepAlive(prm_2);

        }

        /// <summary>
        /// Первая производная нормали по v.
        /// </summary>
        public void _NormalV(double u,
            double v,
            MbVector3D prm_2)
        {
            global::System.IntPtr native_prm_2 = prm_2 == null ? global::System.IntPtr.Zero : prm_2;
            NStruct.MbCurveBoundedSurfaceNormalV_1(NPtr,
                u,
                v,
                native_prm_2);

            global::System.GC.KeepAlive(prm_2);

        }

        /// <summary>
        /// Вторая производная нормали по u.
        /// </summary>
        public void _NormalUU(double u,
            double v,
            MbVector3D prm_2)
        {
            global::System.IntPtr native_prm_2 = prm_2 == null ? global::System.IntPtr.Zero : prm_2;
            // The second derivatives of the normal call entries without the _1 suffix, yet with
            // the same by-value arguments.
            NStruct.MbCurveBoundedSurfaceNormalUu(NPtr,
                u,
                v,
                native_prm_2);

            global::System.GC.KeepAlive(prm_2);

        }

        /// <summary>
        /// Смешанная вторая производная нормали по u и v.
        /// </summary>
        public void _NormalUV(double u,
            double v,
            MbVector3D prm_2)
        {
            global::System.IntPtr native_prm_2 = prm_2 == null ? global::System.IntPtr.Zero : prm_2;
            NStruct.MbCurveBoundedSurfaceNormalUv(NPtr,
                u,
                v,
                native_prm_2);

            global::System.GC.KeepAlive(prm_2);

        }

        /// <summary>
        /// Вторая производная нормали по v.
        /// </summary>
        public void _NormalVV(double u,
            double v,
            MbVector3D prm_2)
        {
            global::System.IntPtr native_prm_2 = prm_2 == null ? global::System.IntPtr.Zero : prm_2;
            NStruct.MbCurveBoundedSurfaceNormalVv(NPtr,
                u,
                v,
                native_prm_2);

            global::System.GC.KeepAlive(prm_2);

        }

        /// <summary>
        /// Поверхностные точка, производные и нормаль без учета параметризации.
        /// </summary>
        public void _PointNormal(double u,
            double v,
            MbCartPoint3D pnt,
            MbVector3D deru,
            MbVector3D derv,
            MbVector3D norm,
            MbVector3D noru,
            MbVector3D norv,
            MbVector3D deruu,
            MbVector3D dervv,
            MbVector3D deruv)
        {
            // Nine output objects are converted one by one. Any of them may be null, which sends
            // IntPtr.Zero for that position only.
            global::System.IntPtr native_pnt = pnt == null ? global::System.IntPtr.Zero : pnt;
            global::System.IntPtr native_deru = deru == null ? global::System.IntPtr.Zero : deru;
            global::System.IntPtr native_derv = derv == null ? global::System.IntPtr.Zero : derv;
            global::System.IntPtr native_norm = norm == null ? global::System.IntPtr.Zero : norm;
            global::System.IntPtr native_noru = noru == null ? global::System.IntPtr.Zero : noru;
            global::System.IntPtr native_norv = norv == null ? global::System.IntPtr.Zero : norv;
            global::System.IntPtr native_deruu = deruu == null ? global::System.IntPtr.Zero : deruu;
            global::System.IntPtr native_dervv = dervv == null ? global::System.IntPtr.Zero : dervv;
            global::System.IntPtr native_deruv = deruv == null ? global::System.IntPtr.Zero : deruv;
            // Arguments go in the same order as the native declaration, so swapping two MbVector3D
            // parameters here would compile yet route results to the wrong objects.
            NStruct.MbCurveBoundedSurfacePointNormal(NPtr,
                u,
                v,
                native_pnt,
                native_deru,
                native_derv,
                native_norm,
                native_noru,
                native_norv,
                native_deruu,
                native_dervv,
                native_deruv);

            // KeepAlive runs in reverse argument order, deruv first and pnt last, after the single
            // native call.
            global::System.GC.KeepAlive(deruv);

            global::System.GC.KeepAlive(dervv);

            global::System.GC.KeepAlive(deruu);

            global::System.GC.KeepAlive(norv);

            global::System.GC.KeepAlive(noru);

            global::System.GC.KeepAlive(norm);

            global::System.GC.KeepAlive(derv);

            global::System.GC.KeepAlive(deru);

            global::System.GC.KeepAlive(pnt);

        }

        /// <summary>
        /// Шаг вычисления интеграла.
        /// </summary>
        public double StepU(double u, double v, double sag)
        {
            // Returns the native step for tolerance sag at (u, v). StepV, the deviation steps and
            // the metric steps follow the same one-call shape.
            var __ret = NStruct.MbCurveBoundedSurfaceStepU(NPtr,
                u,
                v,
                sag);
            return __ret;
        }

        /// <summary>
        /// Шаг вычисления интеграла.
        /// </summary>
        public double StepV(double u, double v, double sag)
        {
            var __ret = NStruct.MbCurveBoundedSurfaceStepV(NPtr,
                u,
                v,
                sag);
            return __ret;
        }

        /// <summary>
        /// Шаг вычисления интеграла.
        /// </summary>
        public double DeviationStepU(double u, double v, double angle)
        {
            var __ret = NStruct.MbCurveBoundedSurfaceDeviationStepU(NPtr,
                u,
                v,
                angle);
            return __ret;
        }

        /// <summary>
        /// Шаг вычисления интеграла.
        /// </summary>
        public double DeviationStepV(double u, double v, double angle)
        {
            var __ret = NStruct.MbCurveBoundedSurfaceDeviationStepV(NPtr,
                u,
                v,
                angle);
            return __ret;
        }

        /// <summary>
        /// Шаг вычисления интеграла.
        /// </summary>
        public double MetricStepU(double u, double v, double length)
        {
            var __ret = NStruct.MbCurveBoundedSurfaceMetricStepU(NPtr,
                u,
                v,
                length);
            return __ret;
        }

        /// <summary>
        /// Шаг вычисления интеграла.
        /// </summary>
        public double MetricStepV(double u, double v, double length)
        {
            var __ret = NStruct.MbCurveBoundedSurfaceMetricStepV(NPtr,
                u,
                v,
                length);
            return __ret;
        }

        /// <summary>
        /// Количество вычислений производных.
        /// </summary>
        public ulong GetUCount()
        {
            // The count comes back as a 64-bit unsigned value, unchanged from native.
            var __ret = NStruct.MbCurveBoundedSurfaceGetUcount(NPtr);
            return __ret;
        }

        /// <summary>
        /// Количество вычислений производных.
        /// </summary>
        public ulong GetVCount()
        {
            var __ret = NStruct.MbCurveBoundedSurfaceGetVcount(NPtr);
            return __ret;
        }

        /// <summary>
        /// Получить поверхность.
        /// </summary>
        public MbSurface GetSurface()
        {
            // Wrapped with this as the link and owner true, which differs from the GetMbSurface
            // view above, even though both return an MbSurface.
            var __ret = MbSurface.CreateByNative(NStruct.MbCurveBoundedSurfaceGetSurface(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// Получить базовую поверхность.
        /// </summary>
        public MbSurface GetBasisSurface()
        {
            // The basis surface is wrapped the same way as GetSurface: link this, owner true.
            var __ret = MbSurface.CreateByNative(NStruct.MbCurveBoundedSurfaceGetBasisSurface(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// Задать поверхность.
        /// </summary>
        public MbSurface SetSurface()
        {
            // Takes no arguments and returns a wrapper built like GetSurface's, from the native
            // set_surface entry.
            var __ret = MbSurface.CreateByNative(NStruct.MbCurveBoundedSurfaceSetSurface(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// Задать базовую поверхность.
        /// </summary>
        public MbSurface SetBasisSurface()
        {
            // Same shape as SetSurface, for the basis surface.
            var __ret = MbSurface.CreateByNative(NStruct.MbCurveBoundedSurfaceSetBasisSurface(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// Получить граничные точки.
        /// </summary>
        public void GetLimitPoint(long num,
            MbCartPoint3D prm_1)
        {
            // num is a signed 64-bit index, and the 3D point is filled in place.
            global::System.IntPtr native_prm_1 = prm_1 == null ? global::System.IntPtr.Zero : prm_1;
            NStruct.MbCurveBoundedSurfaceGetLimitPointPrmsPtrdiffTMbCartPoint3DConst(NPtr,
                num,
                native_prm_1);

            global::System.GC.KeepAlive(prm_1);

        }

        /// <summary>
        /// Overload for a 2D point: the argument type alone selects the other native entry.
        /// </summary>
        public void GetLimitPoint(long num,
            MbCartPoint prm_1)
        {
            global::System.IntPtr native_prm_1 = prm_1 == null ? global::System.IntPtr.Zero : prm_1;
            NStruct.MbCurveBoundedSurfaceGetLimitPointPrmsPtrdiffTMbCartPointConst(NPtr,
                num,
                native_prm_1);

            global::System.GC.KeepAlive(prm_1);

        }

        /// <summary>
        /// Кривизна по первому параметру.
        /// </summary>
        public double CurvatureU(double u, double v)
        {
            // Curvature along u at (u, v); CurvatureV below does the same along v.
            var __ret = NStruct.MbCurveBoundedSurfaceCurvatureU(NPtr,
                u,
                v);
            return __ret;
        }

        /// <summary>
        /// Кривизна по второму параметру.
        /// </summary>
        public double CurvatureV(double u, double v)
        {
            var __ret = NStruct.MbCurveBoundedSurfaceCurvatureV(NPtr,
                u,
                v);
            return __ret;
        }

        /// <summary>
        /// Поверхности, отличающиеся ориентацией или параметризацией.
        /// </summary>
        public bool IsSameBase(MbSurface prm_0)
        {
            // Passes the other surface's pointer and returns the native flag.
            global::System.IntPtr native_prm_0 = prm_0 == null ? global::System.IntPtr.Zero : prm_0;
            var __ret = NStruct.MbCurveBoundedSurfaceIsSameBase(NPtr,
                native_prm_0);

            global::System.GC.KeepAlive(prm_0);

            return __ret;
        }

        /// <summary>
        /// Определить - является ли поверхность плоскостью в пределах точности.
        /// </summary>
        public bool IsPlanar(double accuracy)
        {
            // Only the accuracy is passed; the native side decides planarity.
            var __ret = NStruct.MbCurveBoundedSurfaceIsPlanar(NPtr,
                accuracy);
            return __ret;
        }

        /// <summary>
        /// Вычислить радиус кривизны поверхности.
        /// </summary>
        public double GetRadius()
        {
            var __ret = NStruct.MbCurveBoundedSurfaceGetRadius(NPtr);
            return __ret;
        }

        /// <summary>
        /// Найти радиус галтели в данной точке.
        /// </summary>
        public double GetFilletRadius(MbCartPoint3D prm_0, double accuracy)
        {
            // Point and accuracy go to native code, and the radius comes back as a double.
            global::System.IntPtr native_prm_0 = prm_0 == null ? global::System.IntPtr.Zero : prm_0;
            var __ret = NStruct.MbCurveBoundedSurfaceGetFilletRadius(NPtr,
                native_prm_0,
                accuracy);

            global::System.GC.KeepAlive(prm_0);

            return __ret;
        }

        /// <summary>
        /// определить направление параметризации галтели.
        /// </summary>
        public MbeParamDir GetFilletDirection(double accuracy)
        {
            // Returns the native parameter direction for the given accuracy.
            var __ret = NStruct.MbCurveBoundedSurfaceGetFilletDirection(NPtr,
                accuracy);
            return __ret;
        }

        /// <summary>
        /// Ось цилиндра. Истина, если поверхность – цилиндр.
        /// </summary>
        public bool GetCylinderAxis(MbAxis3D prm_0)
        {
            // Fills the axis in place and returns true only when the native side reports success;
            // the axis is filled on the caller's object either way, as native code writes it.
            global::System.IntPtr native_prm_0 = prm_0 == null ? global::System.IntPtr.Zero : prm_0;
            var __ret = NStruct.MbCurveBoundedSurfaceGetCylinderAxis(NPtr,
                native_prm_0);

            global::System.GC.KeepAlive(prm_0);

            return __ret;
        }

        /// <summary>
        /// Заменить несущую поверхность на данную.
        /// </summary>
        public void ChangeCarrier(MbSpaceItem item, MbSpaceItem init)
        {
            // Returns nothing; item and init may each be null, giving IntPtr.Zero.
            global::System.IntPtr native_item = item == null ? global::System.IntPtr.Zero : item;
            global::System.IntPtr native_init = init == null ? global::System.IntPtr.Zero : init;
            NStruct.MbCurveBoundedSurfaceChangeCarrier(NPtr,
                native_item,
                native_init);

            global::System.GC.KeepAlive(init);

            global::System.GC.KeepAlive(item);

        }

        /// <summary>
        /// Заменить несущую поверхность на данную.
        /// </summary>
        public bool ChangeCarrierBorne(MbSurface item, MbSurface init, MbMatrix matr)
        {
            // Adds a matrix argument and returns the native flag; arguments are kept alive in
            // reverse order.
            global::System.IntPtr native_item = item == null ? global::System.IntPtr.Zero : item;
            global::System.IntPtr native_init = init == null ? global::System.IntPtr.Zero : init;
            global::System.IntPtr native_matr = matr == null ? global::System.IntPtr.Zero : matr;
            var __ret = NStruct.MbCurveBoundedSurfaceChangeCarrierBorne(NPtr,
                native_item,
                native_init,
                native_matr);

            global::System.GC.KeepAlive(matr);

            global::System.GC.KeepAlive(init);

            global::System.GC.KeepAlive(item);

            return __ret;
        }

        /// <summary>
        /// Returns an MbSplineSurface, while the other overload returns an MbSurface. Both wrap the
        /// result with owner true and this as the link. The range is u1..u2 then v1..v2.
        /// </summary>
        public MbSplineSurface NurbsSurface(double u1, double u2, double v1, double v2, bool bmatch)
        {
            var __ret = MbSplineSurface.CreateByNative(NStruct.MbCurveBoundedSurfaceNurbsSurfacePrmsDoubleDoubleDoubleDoubleBoolConst(NPtr,
                u1,
                u2,
                v1,
                v2,
                bmatch), this, true);
            return __ret;
        }

        /// <summary>
        /// Преобразование к NURBS-поверхности.
        /// </summary>
        public MbSurface NurbsSurface(MbNurbsParameters uParam, MbNurbsParameters vParam)
        {
            // NURBS parameters for u and v are sent as pointers, and null sends IntPtr.Zero.
            global::System.IntPtr native_uParam = uParam == null ? global::System.IntPtr.Zero : uParam;
            global::System.IntPtr native_vParam = vParam == null ? global::System.IntPtr.Zero : vParam;
            var __ret = MbSurface.CreateByNative(NStruct.MbCurveBoundedSurfaceNurbsSurfacePrmsMbNurbsParametersMbNurbsParametersConst(NPtr,
                native_uParam,
                native_vParam), this, true);

            global::System.GC.KeepAlive(vParam);

            global::System.GC.KeepAlive(uParam);

            return __ret;
        }

        /// <summary>
        /// Построить эквидистанту.
        /// </summary>
        public MbSurface Offset(double d, bool same)
        {
            // The new surface at distance d is wrapped with owner true and this as the link.
            var __ret = MbSurface.CreateByNative(NStruct.MbCurveBoundedSurfaceOffset(NPtr,
                d,
                same), this, true);
            return __ret;
        }

        /// <summary>
        /// Построить кривую на поверхности с фиксированным параметром v.
        /// </summary>
        public MbCurve3D CurveU(double v, MbRect1D pRgn, bool bApprox)
        {
            // v is fixed, and pRgn limits the range or is IntPtr.Zero when null. The resulting
            // curve is owned by its new wrapper.
            global::System.IntPtr native_pRgn = pRgn == null ? global::System.IntPtr.Zero : pRgn;
            var __ret = MbCurve3D.CreateByNative(NStruct.MbCurveBoundedSurfaceCurveU(NPtr,
                v,
                native_pRgn,
                bApprox), this, true);

            global::System.GC.KeepAlive(pRgn);

            return __ret;
        }

        /// <summary>
        /// Построить кривую на поверхности с фиксированным параметром u.
        /// </summary>
        public MbCurve3D CurveV(double u, MbRect1D pRgn, bool bApprox)
        {
            // Mirror of CurveU with u fixed.
            global::System.IntPtr native_pRgn = pRgn == null ? global::System.IntPtr.Zero : pRgn;
            var __ret = MbCurve3D.CreateByNative(NStruct.MbCurveBoundedSurfaceCurveV(NPtr,
                u,
                native_pRgn,
                bApprox), this, true);

            global::System.GC.KeepAlive(pRgn);

            return __ret;
        }

        /// <summary>
        /// Builds the curve along the given parameter line segment, and the result is wrapped with
        /// owner true.
        /// </summary>
        public MbCurve3D CurveUV(MbLineSegment prm_0, bool bApprox)
        {
            global::System.IntPtr native_prm_0 = prm_0 == null ? global::System.IntPtr.Zero : prm_0;
            var __ret = MbCurve3D.CreateByNative(NStruct.MbCurveBoundedSurfaceCurveUv(NPtr,
                native_prm_0,
                bApprox), this, true);

            global::System.GC.KeepAlive(prm_0);

            return __ret;
        }

        /// <summary>
        /// Классификация точки относительно ограничивающей поверхность кривой.
        /// </summary>
        public MbeItemLocation PointClassification(MbCartPoint prm_0, bool ignoreClosed)
        {
            // Returns the native location of the 2D point; ignoreClosed is passed as one byte.
            global::System.IntPtr native_prm_0 = prm_0 == null ? global::System.IntPtr.Zero : prm_0;
            var __ret = NStruct.MbCurveBoundedSurfacePointClassification(NPtr,
                native_prm_0,
                ignoreClosed);

            global::System.GC.KeepAlive(prm_0);

            return __ret;
        }

        /// <summary>
        /// Returns a ulong count from native code. tcurv and dir go by pointer, so native code can
        /// use the caller's containers during the call.
        /// </summary>
        public ulong CurveClassification(MbCurve curve, SarrayDouble tcurv, SarrayMbVector dir)
        {
            global::System.IntPtr native_curve = curve == null ? global::System.IntPtr.Zero : curve;
            global::System.IntPtr native_tcurv = tcurv == null ? global::System.IntPtr.Zero : tcurv;
            global::System.IntPtr native_dir = dir == null ? global::System.IntPtr.Zero : dir;
            var __ret = NStruct.MbCurveBoundedSurfaceCurveClassification(NPtr,
                native_curve,
                native_tcurv,
                native_dir);

            global::System.GC.KeepAlive(dir);

            global::System.GC.KeepAlive(tcurv);

            global::System.GC.KeepAlive(curve);

            return __ret;
        }

        ///! Пересечение кривой с границей карты.
        ///! \param[in] pCurve          - указатель на кривую пересекаемую картой.
        ///! \param[in] curveParams     - указатель на значения параметров точек пересечения карты и кривой.
        ///! \param[in] epsilon         - точность.
        ///!
        public ulong SegmentIntersection(MbCurve pCurve, SarrayDouble curveParams, double epsilon)
        {
            // Returns a ulong count; curveParams is the caller's container, passed by pointer.
            global::System.IntPtr native_pCurve = pCurve == null ? global::System.IntPtr.Zero : pCurve;
            global::System.IntPtr native_curveParams = curveParams == null ? global::System.IntPtr.Zero : curveParams;
            var __ret = NStruct.MbCurveBoundedSurfaceSegmentIntersection(NPtr,
                native_pCurve,
                native_curveParams,
                epsilon);

            global::System.GC.KeepAlive(curveParams);

            global::System.GC.KeepAlive(pCurve);

            return __ret;
        }

        public bool NearPointProjection(MbCartPoint3D p,
            ref double u,
            ref double v,
            bool ext,
            MbRect2D uvRange)
        {
            global::System.IntPtr native_p = p == null ? global::System.IntPtr.Zero : p;
            // u and v are copied into locals whose addresses go to native code, then copied back
            // whether or not the call succeeds. Starting from u = 0.3 and v = 0.7, if native code
            // leaves them untouched and returns false, the caller still sees 0.3 and 0.7.
            double __local_u = u;
            double __local_v = v;
            global::System.IntPtr native_uvRange;
                var __ref_uvRange = uvRange;
                native_uvRange = __ref_uvRange is not null ? __ref_uvRange : global::System.IntPtr.Zero;
            var __ret = NStruct.MbCurveBoundedSurfaceNearPointProjection(NPtr,
                native_p,
                &__local_u,
                &__local_v,
                ext,
                native_uvRange);
                // The copy back happens before the return-value check, so the caller always gets
                // whatever native code left in the locals.
                u = __local_u;
                v = __local_v;

            global::System.GC.KeepAlive(uvRange);

            global::System.GC.KeepAlive(p);

            return __ret;
        }

        /// <summary>
        /// Кривая на поверхности, проходящая через заданную точку в заданном направлении.
        /// </summary>
        /// <param name="p"> Точка </param>
        /// <param name="vect"> Вектор </param>
        /// <param name="ext"> Можно ли выходить за пределы границы поверхности </param>
        public void DirectPointProjection(MbCartPoint3D p,
            MbVector3D vect,
            SarrayMbCartPoint uv,
            bool ext,
            MbRect2D uvRange)
        {
            // Results reach the caller only through uv, filled in place; uvRange uses the pattern
            // test for null.
            global::System.IntPtr native_p = p == null ? global::System.IntPtr.Zero : p;
            global::System.IntPtr native_vect = vect == null ? global::System.IntPtr.Zero : vect;
            global::System.IntPtr native_uv = uv == null ? global::System.IntPtr.Zero : uv;
            global::System.IntPtr native_uvRange;
                var __ref_uvRange = uvRange;
                native_uvRange = __ref_uvRange is not null ? __ref_uvRange : global::System.IntPtr.Zero;
            NStruct.MbCurveBoundedSurfaceDirectPointProjection(NPtr,
                native_p,
                native_vect,
                native_uv,
                ext,
                native_uvRange);

            global::System.GC.KeepAlive(uvRange);

            global::System.GC.KeepAlive(uv);

            global::System.GC.KeepAlive(vect);

            global::System.GC.KeepAlive(p);

        }

        /// <summary>
        /// Пересечение кривой с поверхностью.
        /// </summary>
        public void CurveIntersection(MbCurve3D curv,
            SarrayMbCartPoint uv,
            SarrayDouble tt,
            bool ext0,
            bool ext,
            bool touchInclude)
        {
            // Fills uv and tt in place and returns nothing; the three flags are forwarded in their
            // declared order.
            global::System.IntPtr native_curv = curv == null ? global::System.IntPtr.Zero : curv;
            global::System.IntPtr native_uv = uv == null ? global::System.IntPtr.Zero : uv;
            global::System.IntPtr native_tt = tt == null ? global::System.IntPtr.Zero : tt;
            NStruct.MbCurveBoundedSurfaceCurveIntersection(NPtr,
                native_curv,
                native_uv,
                native_tt,
                ext0,
                ext,
                touchInclude);

            global::System.GC.KeepAlive(tt);

            global::System.GC.KeepAlive(uv);

            global::System.GC.KeepAlive(curv);

        }

        /// <summary>
        /// Ньютоновский 2D процесс уточнения точки силуэтного перехода
        /// </summary>
        public unsafe MbeNewtonResult SilhouetteNewton(ref double u,
            ref double v,
            bool ext,
            MbCartPoint3D eye,
            bool perspective,
            MbVector3D axis,
            MbeParamDir switchPar,
            double funcEpsilon,
            ulong iterLimit)
        {
            global::System.IntPtr native_eye = eye == null ? global::System.IntPtr.Zero : eye;
            global::System.IntPtr native_axis = axis == null ? global::System.IntPtr.Zero : axis;
            // fixed pins the caller's u and v so their addresses stay valid for the native call,
            // and native code may update them in place. Native code receives eye, perspective,
            // axis, switchPar, funcEpsilon, iterLimit, u, v, ext, while this managed signature
            // lists u, v and ext first.
            fixed (double* __ptr_u = &u)
            fixed (double* __ptr_v = &v)
            {
                var __ret = NStruct.MbCurveBoundedSurfaceSilhouetteNewton(NPtr,
                    native_eye,
                    perspective,
                    native_axis,
                    switchPar,
                    funcEpsilon,
                    iterLimit,
                    __ptr_u,
                    __ptr_v,
                    ext);

                global::System.GC.KeepAlive(axis);

                global::System.GC.KeepAlive(eye);

                // Returning inside the fixed block ends the pinning as the block exits.
                return __ret;
            }
        }

        /// <summary>
        /// Геометрическое подобие поверхности другой поверхности.
        /// </summary>
        public bool IsSimilarToSurface(MbSurface surf, uint version, double precision)
        {
            // Forwards surface, version and precision, and returns the native flag.
            global::System.IntPtr native_surf = surf == null ? global::System.IntPtr.Zero : surf;
            var __ret = NStruct.MbCurveBoundedSurfaceIsSimilarToSurface(NPtr,
                native_surf,
                version,
                precision);

            global::System.GC.KeepAlive(surf);

            return __ret;
        }

        /// <summary>
        /// Same shape as IsSimilarToSurface but reaches the special-similarity entry.
        /// </summary>
        public bool IsSpecialSimilarToSurface(MbSurface surf, uint version, double precision)
        {
            global::System.IntPtr native_surf = surf == null ? global::System.IntPtr.Zero : surf;
            var __ret = NStruct.MbCurveBoundedSurfaceIsSpecialSimilarToSurface(NPtr,
                native_surf,
                version,
                precision);

            global::System.GC.KeepAlive(surf);

            return __ret;
        }

        public unsafe bool ProjectCurveOnSimilarSurface(MbCurve3D spaceCurve, MbCurve curve, MbSurface surfNew, ref MbCurve curveNew)
        {
            global::System.IntPtr native_spaceCurve = spaceCurve == null ? global::System.IntPtr.Zero : spaceCurve;
            global::System.IntPtr native_curve = curve == null ? global::System.IntPtr.Zero : curve;
            global::System.IntPtr native_surfNew = surfNew == null ? global::System.IntPtr.Zero : surfNew;
            // Starts at IntPtr.Zero and receives the address native code stores through the out
            // pointer.
            global::System.IntPtr __local_curveNew = System.IntPtr.Zero;
            var __ret = NStruct.MbCurveBoundedSurfaceProjectCurveOnSimilarSurface(NPtr,
                native_spaceCurve,
                native_curve,
                native_surfNew,
                &__local_curveNew);
                // curveNew is replaced only when the call returns true; on false the caller's
                // reference is left as it was. The new wrapper has a null link and owner true,
                // unlike the other returned objects here, which link to this.
                if (__ret)
                    curveNew = MbCurve.CreateByNative(__local_curveNew, null, true);

            global::System.GC.KeepAlive(surfNew);

            global::System.GC.KeepAlive(curve);

            global::System.GC.KeepAlive(spaceCurve);

            return __ret;
        }

        /// <summary>
        /// Fills the caller's matrix and returns the native flag.
        /// </summary>
        public bool GetMatrixToSurface(MbSurface surf, MbMatrix matr, uint version, double precision)
        {
            global::System.IntPtr native_surf = surf == null ? global::System.IntPtr.Zero : surf;
            global::System.IntPtr native_matr = matr == null ? global::System.IntPtr.Zero : matr;
            var __ret = NStruct.MbCurveBoundedSurfaceGetMatrixToSurface(NPtr,
                native_surf,
                native_matr,
                version,
                precision);

            global::System.GC.KeepAlive(matr);

            global::System.GC.KeepAlive(surf);

            return __ret;
        }

        /// <summary>
        /// Returns the native three-state result unchanged.
        /// </summary>
        public ThreeStates Salient()
        {
            var __ret = NStruct.MbCurveBoundedSurfaceSalient(NPtr);
            return __ret;
        }

        /// <summary>
        /// Although the native import marks angle and version Optional, this method has no default
        /// values, so every caller passes both.
        /// </summary>
        public bool CreateNormalPlacements(MbVector3D axisZ, double angle, SarrayMbPlacement3D places, uint version)
        {
            global::System.IntPtr native_axisZ = axisZ == null ? global::System.IntPtr.Zero : axisZ;
            global::System.IntPtr native_places = places == null ? global::System.IntPtr.Zero : places;
            var __ret = NStruct.MbCurveBoundedSurfaceCreateNormalPlacements(NPtr,
                native_axisZ,
                angle,
                native_places,
                version);

            global::System.GC.KeepAlive(places);

            global::System.GC.KeepAlive(axisZ);

            return __ret;
        }

        /// <summary>
        /// Fills places with tangent placements and returns the native flag.
        /// </summary>
        public bool CreateTangentPlacements(MbVector3D axisZ, SarrayMbPlacement3D places)
        {
            global::System.IntPtr native_axisZ = axisZ == null ? global::System.IntPtr.Zero : axisZ;
            global::System.IntPtr native_places = places == null ? global::System.IntPtr.Zero : places;
            var __ret = NStruct.MbCurveBoundedSurfaceCreateTangentPlacements(NPtr,
                native_axisZ,
                native_places);

            global::System.GC.KeepAlive(places);

            global::System.GC.KeepAlive(axisZ);

            return __ret;
        }

        /// <summary>
        /// Аппроксимация поверхности ломаными (массивами 3d точек). Границы задаются параметрами.
        /// </summary>
        public void GetTesselation(MbStepData stepData,
            double u1,
            double u2,
            double v1,
            double v2,
            SarrayDouble uu,
            SarrayDouble vv)
        {
            // u1..u2 and v1..v2 are forwarded by value; uu and vv are the caller's arrays, passed
            // by pointer.
            global::System.IntPtr native_stepData = stepData == null ? global::System.IntPtr.Zero : stepData;
            global::System.IntPtr native_uu = uu == null ? global::System.IntPtr.Zero : uu;
            global::System.IntPtr native_vv = vv == null ? global::System.IntPtr.Zero : vv;
            NStruct.MbCurveBoundedSurfaceGetTesselation(NPtr,
                native_stepData,
                u1,
                u2,
                v1,
                v2,
                native_uu,
                native_vv);

            global::System.GC.KeepAlive(vv);

            global::System.GC.KeepAlive(uu);

            global::System.GC.KeepAlive(stepData);

        }

        /// <summary>
        /// Метод определения площади в пространстве параметров поверхности.
        /// </summary>
        public double ParamArea()
        {
            // Returns the native area in parameter space.
            var __ret = NStruct.MbCurveBoundedSurfaceParamArea(NPtr);
            return __ret;
        }

        /// <summary>
        /// Получить параметры по u для заданной v.
        /// </summary>
        public ulong GetUPairs(double v, SarrayDouble u)
        {
            // Returns a ulong count; the u values are exchanged through the caller's SarrayDouble.
            global::System.IntPtr native_u = u == null ? global::System.IntPtr.Zero : u;
            var __ret = NStruct.MbCurveBoundedSurfaceGetUpairs(NPtr,
                v,
                native_u);

            global::System.GC.KeepAlive(u);

            return __ret;
        }

        /// <summary>
        /// Получить параметры по v для заданной u.
        /// </summary>
        public ulong GetVPairs(double u, SarrayDouble v)
        {
            // Mirror of GetUPairs with u fixed and the v array passed.
            global::System.IntPtr native_v = v == null ? global::System.IntPtr.Zero : v;
            var __ret = NStruct.MbCurveBoundedSurfaceGetVpairs(NPtr,
                u,
                native_v);

            global::System.GC.KeepAlive(v);

            return __ret;
        }

        /// <summary>
        /// The cube is filled in place; CalculateLocalGabarit also takes a matrix.
        /// </summary>
        public void CalculateGabarit(MbCube prm_0)
        {
            global::System.IntPtr native_prm_0 = prm_0 == null ? global::System.IntPtr.Zero : prm_0;
            NStruct.MbCurveBoundedSurfaceCalculateGabarit(NPtr,
                native_prm_0);

            global::System.GC.KeepAlive(prm_0);

        }

        public void CalculateLocalGabarit(MbMatrix3D prm_0, MbCube prm_1)
        {
            global::System.IntPtr native_prm_0 = prm_0 == null ? global::System.IntPtr.Zero : prm_0;
            global::System.IntPtr native_prm_1 = prm_1 == null ? global::System.IntPtr.Zero : prm_1;
            NStruct.MbCurveBoundedSurfaceCalculateLocalGabarit(NPtr,
                native_prm_0,
                native_prm_1);

            global::System.GC.KeepAlive(prm_1);

            global::System.GC.KeepAlive(prm_0);

        }

        /// <summary>
        /// Назначить границы карты (для переменных границ).
        /// </summary>
        public bool SetLimit(double u1, double v1, double u2, double v2)
        {
            // Limits go in the order u1, v1, u2, v2. For u in 0..1 and v in 0..2 the call is
            // SetLimit(0, 0, 1, 2).
            var __ret = NStruct.MbCurveBoundedSurfaceSetLimit(NPtr,
                u1,
                v1,
                u2,
                v2);
            return __ret;
        }

        /// <summary>
        /// Добавить точку в набор точек, которые определяют внутреннюю область.
        /// </summary>
        public void IncludePoint(double u, double v)
        {
            // Adds one (u, v) by value; nothing is returned or checked here.
            NStruct.MbCurveBoundedSurfaceIncludePoint(NPtr,
                u,
                v);

        }

        /// <summary>
        /// Both GetParamDelta and GetParamPrice return a native double with no arguments.
        /// </summary>
        public double GetParamDelta()
        {
            var __ret = NStruct.MbCurveBoundedSurfaceGetParamDelta(NPtr);
            return __ret;
        }

        public double GetParamPrice()
        {
            var __ret = NStruct.MbCurveBoundedSurfaceGetParamPrice(NPtr);
            return __ret;
        }

        /// <summary>
        /// Получить приблизительный коэффициент пересчета параметра u в единицы длины.
        /// </summary>
        public double GetUParamToUnit()
        {
            // No-argument form of the conversion factor; the overload below evaluates it at a
            // given (u, v).
            var __ret = NStruct.MbCurveBoundedSurfaceGetUparamToUnitConst(NPtr);
            return __ret;
        }

        /// <summary>
        /// Получить приблизительный коэффициент пересчета параметра v в единицы длины.
        /// </summary>
        public double GetVParamToUnit()
        {
            var __ret = NStruct.MbCurveBoundedSurfaceGetVparamToUnitConst(NPtr);
            return __ret;
        }

        /// <summary>
        /// Получить приблизительный коэффициент пересчета параметра u в единицы длины.
        /// </summary>
        public double GetUParamToUnit(double u, double v)
        {
            // Point-dependent form, reaching the entry with the prms_double_double suffix.
            var __ret = NStruct.MbCurveBoundedSurfaceGetUparamToUnitPrmsDoubleDoubleConst(NPtr,
                u,
                v);
            return __ret;
        }

        /// <summary>
        /// Получить приблизительный коэффициент пересчета параметра v в единицы длины.
        /// </summary>
        public double GetVParamToUnit(double u, double v)
        {
            var __ret = NStruct.MbCurveBoundedSurfaceGetVparamToUnitPrmsDoubleDoubleConst(NPtr,
                u,
                v);
            return __ret;
        }

        public unsafe void GetParamsToUnit(double u,
            double v,
            ref double uParam,
            ref double vParam)
        {
            // Pins the caller's uParam and vParam so that native code can write both factors into
            // them in place.
            fixed (double* __ptr_uParam = &uParam)
            fixed (double* __ptr_vParam = &vParam)
            {
                NStruct.MbCurveBoundedSurfaceGetParamsToUnit(NPtr,
                    u,
                    v,
                    __ptr_uParam,
                    __ptr_vParam);

            }
        }

        /// <summary>
        /// Построение каркаса начиная с i-ой кривой.
        /// </summary>
        public void CalculateSurfaceWire(MbStepData stepData, ulong beg, MbMesh mesh, ulong uMeshCount, ulong vMeshCount)
        {
            // beg is a 64-bit unsigned start index. uMeshCount and vMeshCount are required here
            // despite being marked Optional on the import.
            global::System.IntPtr native_stepData = stepData == null ? global::System.IntPtr.Zero : stepData;
            global::System.IntPtr native_mesh = mesh == null ? global::System.IntPtr.Zero : mesh;
            NStruct.MbCurveBoundedSurfaceCalculateSurfaceWire(NPtr,
                native_stepData,
                beg,
                native_mesh,
                uMeshCount,
                vMeshCount);

            global::System.GC.KeepAlive(mesh);

            global::System.GC.KeepAlive(stepData);

        }

        /// <summary>
        /// Получить количество образующих.
        /// </summary>
        public ulong GetUMeshCount()
        {
            // Returns the native counts unchanged as ulong.
            var __ret = NStruct.MbCurveBoundedSurfaceGetUmeshCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// Получить количество направляющих.
        /// </summary>
        public ulong GetVMeshCount()
        {
            var __ret = NStruct.MbCurveBoundedSurfaceGetVmeshCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// Определить, является ли кривая вырожденной в точку.
        /// </summary>
        public bool IsLineU()
        {
            // Returns the native flag for each parameter direction.
            var __ret = NStruct.MbCurveBoundedSurfaceIsLineU(NPtr);
            return __ret;
        }

        /// <summary>
        /// Определить, является ли кривая вырожденной в точку.
        /// </summary>
        public bool IsLineV()
        {
            var __ret = NStruct.MbCurveBoundedSurfaceIsLineV(NPtr);
            return __ret;
        }

        /// <summary>
        /// Восстановить границу как совокупность криволинейных сегментов.
        /// //!
        /// </summary>
        public MbContour MakeContour(bool sense)
        {
            // The new contour is wrapped with owner true; sense is passed as one byte.
            var __ret = MbContour.CreateByNative(NStruct.MbCurveBoundedSurfaceMakeContour(NPtr,
                sense), this, true);
            return __ret;
        }

        /// <summary>
        /// Фантом 3d кривой i-го криволинейного 2d сегмента границы карты.
        /// //! \param[in] i     - номер сегмента кривой.
        /// //! \param[in] sense - признак нормального обхода кривой.
        /// //!
        /// </summary>
        public MbCurve MakeSegment(ulong i, bool sense)
        {
            // One-index form; i is a 64-bit unsigned segment index, and the result is owned by its
            // new wrapper.
            var __ret = MbCurve.CreateByNative(NStruct.MbCurveBoundedSurfaceMakeSegmentPrmsSizeTBoolConst(NPtr,
                i,
                sense), this, true);
            return __ret;
        }

        /// <summary>
        /// Fills grid in place from stepData, and sense is passed as one byte.
        /// </summary>
        public void CalculateSurfaceGrid(MbStepData stepData, bool sense, MbGrid grid)
        {
            global::System.IntPtr native_stepData = stepData == null ? global::System.IntPtr.Zero : stepData;
            global::System.IntPtr native_grid = grid == null ? global::System.IntPtr.Zero : grid;
            NStruct.MbCurveBoundedSurfaceCalculateSurfaceGrid(NPtr,
                native_stepData,
                sense,
                native_grid);

            global::System.GC.KeepAlive(grid);

            global::System.GC.KeepAlive(stepData);

        }

        /// <summary>
        /// Фантом 3d кривой i-го замкнутого контура.
        /// //! \param[in] number - номер контура.
        /// //! \param[in] i      - номер сегмента кривой.
        /// //! \param[in] sense  - признак нормального обхода кривой.
        /// //!
        /// </summary>
        public MbCurve MakeSegment(ulong number, ulong i, bool sense)
        {
            // number selects the contour and i the segment. Being an overload, this two-index form
            // reaches a different native entry from the one above.
            var __ret = MbCurve.CreateByNative(NStruct.MbCurveBoundedSurfaceMakeSegmentPrmsSizeTSizeTBoolConst(NPtr,
                number,
                i,
                sense), this, true);
            return __ret;
        }

        /// <summary>
        /// Фантом 2d кривой i-го замкнутого контура.
        /// //! \param[in] number - номер контура.
        /// //! \param[in] i      - номер сегмента кривой.
        /// //!
        /// </summary>
        public MbCurve GetSegment(ulong number, ulong i)
        {
            // Wrapped with owner true and this as the link, like the MakeSegment results.
            var __ret = MbCurve.CreateByNative(NStruct.MbCurveBoundedSurfaceGetSegment(NPtr,
                number,
                i), this, true);
            return __ret;
        }

        /// <summary>
        /// Доступ к фантому i-го криволинейного сегмента границы карты.
        /// //! \param[in] number - номер контура.
        /// //! \param[in] i      - номер сегмента контура.
        /// //!
        /// </summary>
        public MbCurve SetSegment(ulong number, ulong i)
        {
            // Same arguments and wrapping as GetSegment, reaching the set_segment entry.
            var __ret = MbCurve.CreateByNative(NStruct.MbCurveBoundedSurfaceSetSegment(NPtr,
                number,
                i), this, true);
            return __ret;
        }

        /// <summary>
        /// Получить количество криволинейных образующих.
        /// </summary>
        public ulong GetCurvesCount()
        {
            // Returns the native contour count unchanged.
            var __ret = NStruct.MbCurveBoundedSurfaceGetCurvesCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// i selects which contour's segment count is returned.
        /// </summary>
        public ulong GetSegmentsCount(ulong i)
        {
            var __ret = NStruct.MbCurveBoundedSurfaceGetSegmentsCount(NPtr,
                i);
            return __ret;
        }

        /// <summary>
        /// Добавить внешний контур.
        /// //! Важно: не вызывает Refresh().
        /// //!
        /// </summary>
        public void AddOuterContour()
        {
            // Per the doc comment, Refresh is not called; run it before the closure and pole
            // queries.
            NStruct.MbCurveBoundedSurfaceAddOuterContour(NPtr);

        }

        /// <summary>
        /// 
        /// //! Важно: не вызывает Refresh().
        /// //!
        /// </summary>
        public void DeleteContour(MbContourOnSurface cntr)
        {
            // Passes the contour's pointer; a null contour sends IntPtr.Zero.
            global::System.IntPtr native_cntr = cntr == null ? global::System.IntPtr.Zero : cntr;
            NStruct.MbCurveBoundedSurfaceDeleteContour(NPtr,
                native_cntr);

            global::System.GC.KeepAlive(cntr);

        }

        /// <summary>
        /// Заменить границы контура более корректными.
        /// //! (границы корректны, если за них не вылезает исходный контур)
        /// //!
        /// </summary>
        public bool ChangeContour(ulong index, MbContourOnSurface cntr)
        {
            // index picks the contour to replace, and the native flag is returned unchanged.
            global::System.IntPtr native_cntr = cntr == null ? global::System.IntPtr.Zero : cntr;
            var __ret = NStruct.MbCurveBoundedSurfaceChangeContour(NPtr,
                index,
                native_cntr);

            global::System.GC.KeepAlive(cntr);

            return __ret;
        }

        /// <summary>
        /// Заменить базовую поверхность.
        /// </summary>
        /// <param name="newsurf"> Базовая поверхность - без границ. Новые границы назначаются по старой карте. </param>
        public bool ChangeSurface(MbSurface newsurf)
        {
            // Returns the native flag; the new surface's wrapper is kept alive through the call
            // only.
            global::System.IntPtr native_newsurf = newsurf == null ? global::System.IntPtr.Zero : newsurf;
            var __ret = NStruct.MbCurveBoundedSurfaceChangeSurface(NPtr,
                native_newsurf);

            global::System.GC.KeepAlive(newsurf);

            return __ret;
        }

        /// <summary>
        /// Заменить базовую поверхность, внутренний параметризм поверхности и такой же параметризм карты.
        /// </summary>
        public void NewBasisSurface()
        {
            // Takes no arguments and returns nothing.
            NStruct.MbCurveBoundedSurfaceNewBasisSurface(NPtr);

        }

        /// <summary>
        /// Вычислить габариты поверхности и габариты точек криволинейных контуров.
        /// </summary>
        public void CalculateUVLimitsOnly()
        {
            // Both limit calculations take no arguments and return nothing; they differ only in
            // the native entry they reach.
            NStruct.MbCurveBoundedSurfaceCalculateUvlimitsOnly(NPtr);

        }

        /// <summary>
        /// Вычислить параметрические габариты, исключая граничные габаритные точки криволинейных контуров.
        /// //!
        /// </summary>
        public void CalculateUVLimits()
        {
            NStruct.MbCurveBoundedSurfaceCalculateUvlimits(NPtr);

        }

        public void SetBasisSurfaceUVLimits()
        {
            // No arguments, no result.
            NStruct.MbCurveBoundedSurfaceSetBasisSurfaceUvlimits(NPtr);

        }

        /// <summary>
        /// Скорректировать ориентацию контуров.
        /// </summary>
        public double NormalizeCurvesOrientation()
        {
            // Returns the native double result.
            var __ret = NStruct.MbCurveBoundedSurfaceNormalizeCurvesOrientation(NPtr);
            return __ret;
        }

        /// <summary>
        /// Очистить массив криволинейных образующих.
        /// //! Важно: не вызывает Refresh().
        /// //!
        /// </summary>
        public void DeleteCurves()
        {
            // Clears natively and, per the doc comment, leaves Refresh to the caller.
            NStruct.MbCurveBoundedSurfaceDeleteCurves(NPtr);

        }

        /// <summary>
        /// 
        /// //! Важно: не вызывает Refresh().
        /// //!
        /// </summary>
        public void AddCurve(MbContourOnSurface contour)
        {
            // AddCurve has two overloads that differ only by contour type, each reaching its own
            // native entry.
            global::System.IntPtr native_contour = contour == null ? global::System.IntPtr.Zero : contour;
            NStruct.MbCurveBoundedSurfaceAddCurvePrmsMbContourOnSurface(NPtr,
                native_contour);

            global::System.GC.KeepAlive(contour);

        }

        /// <summary>
        /// 
        /// //! Важно: не вызывает Refresh().
        /// //!
        /// </summary>
        public void AddCurve(MbContour contour)
        {
            global::System.IntPtr native_contour = contour == null ? global::System.IntPtr.Zero : contour;
            NStruct.MbCurveBoundedSurfaceAddCurvePrmsMbContour(NPtr,
                native_contour);

            global::System.GC.KeepAlive(contour);

        }

        /// <summary>
        /// 
        /// //! Важно: не вызывает Refresh().
        /// //!
        /// </summary>
        public void AddContour(MbContour contour)
        {
            // Passes the contour's pointer to the add_contour entry; null sends IntPtr.Zero.
            global::System.IntPtr native_contour = contour == null ? global::System.IntPtr.Zero : contour;
            NStruct.MbCurveBoundedSurfaceAddContour(NPtr,
                native_contour);

            global::System.GC.KeepAlive(contour);

        }

        /// <summary>
        /// Указатель на контур: доступ для чтения.
        /// //! Важно: не вызывает Refresh().
        /// //!
        /// </summary>
        public MbContourOnSurface GetCurve(ulong ind)
        {
            // The returned contour wrapper gets owner true and this as the link.
            var __ret = MbContourOnSurface.CreateByNative(NStruct.MbCurveBoundedSurfaceGetCurve(NPtr,
                ind), this, true);
            return __ret;
        }

        /// <summary>
        /// Указатель на контур.
        /// //! Важно: не вызывает Refresh().
        /// //!
        /// </summary>
        public MbContourOnSurface _GetCurve(ulong ind)
        {
            // Calls the double-underscore native entry, distinct from GetCurve's, and wraps the
            // result the same way.
            var __ret = MbContourOnSurface.CreateByNative(NStruct.mb_curve_bounded_surface__get_curve(NPtr,
                ind), this, true);
            return __ret;
        }

        /// <summary>
        /// Указатель на контур.
        /// //! Важно: не вызывает Refresh().
        /// //!
        /// </summary>
        public MbContourOnSurface SetCurve(ulong ind)
        {
            // Same wrapping as GetCurve, through the set_curve entry.
            var __ret = MbContourOnSurface.CreateByNative(NStruct.MbCurveBoundedSurfaceSetCurve(NPtr,
                ind), this, true);
            return __ret;
        }

        /// <summary>
        /// Указатель на контур.
        /// //! Важно: не вызывает Refresh().
        /// //!
        /// </summary>
        public MbContourOnSurface _SetCurve(ulong ind)
        {
            // Double-underscore counterpart of SetCurve.
            var __ret = MbContourOnSurface.CreateByNative(NStruct.mb_curve_bounded_surface__set_curve(NPtr,
                ind), this, true);
            return __ret;
        }

        /// <summary>
        /// При превышении кол-ва образующих на 1 объявить одну из образующих внешним контуром.
        /// </summary>
        public void ReplaceOuterCurveBy(ulong ind)
        {
            // ind is passed by value, and nothing is returned.
            NStruct.MbCurveBoundedSurfaceReplaceOuterCurveBy(NPtr,
                ind);

        }

        /// <summary>
        /// 
        /// //! Замена параметрической кривой.
        /// //!
        /// </summary>
        public bool ChangeCurve2D(MbCurve oldCrv, MbCurve newCrv)
        {
            // Both curves are sent by pointer and the native flag is returned.
            global::System.IntPtr native_oldCrv = oldCrv == null ? global::System.IntPtr.Zero : oldCrv;
            global::System.IntPtr native_newCrv = newCrv == null ? global::System.IntPtr.Zero : newCrv;
            var __ret = NStruct.MbCurveBoundedSurfaceChangeCurve2D(NPtr,
                native_oldCrv,
                native_newCrv);

            global::System.GC.KeepAlive(newCrv);

            global::System.GC.KeepAlive(oldCrv);

            return __ret;
        }

        public void MergeSegments(double eps)
        {
            // eps is passed by value, and nothing is returned.
            NStruct.MbCurveBoundedSurfaceMergeSegments(NPtr,
                eps);

        }

        /// <summary>
        /// 
        /// //! Создает полную копию самого себя с копией базы
        /// //!
        /// </summary>
        public MbCurveBoundedSurface CurvesDuplicate()
        {
            // Wrapped through this class's own CreateByNative with owner true and this as the
            // link.
            var __ret = CreateByNative(NStruct.MbCurveBoundedSurfaceCurvesDuplicate(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// uIso == true - u-isocurves; | V_PARAM == false - v-isocurves
        /// </summary>
        public bool CheckTouchByContour(bool byU)
        {
            // byU is passed unchanged as one byte.
            var __ret = NStruct.MbCurveBoundedSurfaceCheckTouchByContour(NPtr,
                byU);
            return __ret;
        }

        /// <summary>
        /// Each of these three builds a fresh non-owning reference-item view and forwards to it.
        /// The count is therefore read from, and changed on, the native object itself, not on any
        /// managed counter.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();
        /// <summary>
        /// Increments the native reference count through a new view.
        /// </summary>
        public void RefInc() => GetMbRefItem().AddRef();
        /// <summary>
        /// Decrements the native reference count through a new view.
        /// </summary>
        public void RefDec() => GetMbRefItem().DecRef();
    }

#pragma warning restore CS0109
}
