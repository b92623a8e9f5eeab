/*
 * Wraps a native four-curve cover surface held in the capi library behind a pointer, and exposes
 * its construction, geometry, parametric queries and base-class views as managed calls. Methods
 * that take wrapper arguments turn each one into its native pointer, with null becoming
 * IntPtr.Zero. They then call a Cdecl import declared in NStruct with NPtr as the receiver, and
 * call GC.KeepAlive on those wrappers once the native call is done. Any pointer a call returns is
 * wrapped with a CreateByNative call whose link is this surface, or the cast argument in the
 * explicit operators. The four-curve constructor creates the native object, stores it with
 * SetNative and then passes each curve to AddLink. The native object is released through
 * RemoveNativePtr, and reference counting goes through the MbRefItem view that GetMbRefItem
 * fetches anew on each call.
 */
namespace Net
{
    using System;
    using char16_t = System.UInt16;
    using size_t = System.UIntPtr;

    /// <summary>
    /// Поверхность на четырёх кривых.
    /// </summary>
    public unsafe class MbCoverSurface : global::Net.NetBase, global::Net.IRefItem
    {
        #region Internal

        /// <summary>
        /// Hands the native pointer, the optional link object and the owner flag to NetBase without
        /// change. Because it is private, code outside the class can only reach it through
        /// CreateByNative.
        /// </summary>
        private MbCoverSurface(IntPtr native, global::Net.NetBase _link = null, bool owner = false)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Builds a new managed wrapper on every call, with no cache or lookup. Two calls with the
        /// same pointer therefore give two distinct objects over one native surface. When the
        /// caller omits owner it is false, and it is forwarded to the base as given.
        /// </summary>
        public static MbCoverSurface CreateByNative(IntPtr native, global::Net.NetBase _link = null, bool owner = false)
        {
            // The pointer is not checked here, so IntPtr.Zero is accepted and wrapped like any
            // other value.
            return new MbCoverSurface(native, _link, owner);
        }

        #endregion

        #region MarshalStructures

        /// <summary>
        /// Holds only the P/Invoke declarations. Every import binds to the capi library with the
        /// Cdecl calling convention. All of them except the four-curve create import take the
        /// native surface pointer first, as self. SuppressUnmanagedCodeSecurity skips the per-call
        /// security stack walk on runtimes that perform one.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Called only from RemoveNativePtr, which passes it the pointer being released.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void
            MbCoverSurfaceDestroy(IntPtr self);

            /// <summary>
            /// The double-underscore getters return a pointer that the managed side wraps as a
            /// base-class view. This one feeds both GetMbSurface and the explicit MbSurface cast.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "__mb_cover_surface__get_mb_surface")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern IntPtr
            MbCoverSurfaceGetMbSurface(IntPtr self);

            /// <summary>
            /// Feeds GetMbSpaceItem and the explicit MbSpaceItem cast. The returned pointer is
            /// wrapped, never freed here.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "__mb_cover_surface__get_mb_space_item")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern IntPtr
            MbCoverSurfaceGetMbSpaceItem(IntPtr self);

            /// <summary>
            /// Feeds GetTapeBase and the explicit TapeBase cast.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "__mb_cover_surface__get_tape_base")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern IntPtr
            MbCoverSurfaceGetTapeBase(IntPtr self);

            /// <summary>
            /// Feeds GetC3DMemoryLeaksVerifiable and its explicit cast.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "__mb_cover_surface__get_c_3d_memory_leaks_verifiable")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern IntPtr
            MbCoverSurfaceGetC3DMemoryLeaksVerifiable(IntPtr self);

            /// <summary>
            /// Its pointer ends up under RefCount, RefInc and RefDec, which all go through
            /// GetMbRefItem.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "__mb_cover_surface__get_mb_ref_item")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern IntPtr
            MbCoverSurfaceGetMbRefItem(IntPtr self);

            /// <summary>
            /// Feeds GetMbNestSyncItem and the explicit MbNestSyncItem cast.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "__mb_cover_surface__get_mb_nest_sync_item")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern IntPtr
            MbCoverSurfaceGetMbNestSyncItem(IntPtr self);

            /// <summary>
            /// Takes the four curve pointers in the order initCurve0 to initCurve3, and any null
            /// managed curve arrives as a zero pointer. The returned pointer is what the public
            /// constructor stores through SetNative.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface__create_prms_mb_curve_3d_mb_curve_3d_mb_curve_3d_mb_curve_3d")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern IntPtr
            MbCoverSurfaceCreatePrmsMbCurve3DMbCurve3DMbCurve3DMbCurve3D(IntPtr initCurve0, IntPtr initCurve1, IntPtr initCurve2, IntPtr initCurve3);

            /// <summary>
            /// The visitor arrives as a raw pointer, or zero when the managed visitor is null.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_accept")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void
            MbCoverSurfaceAccept(IntPtr self, IntPtr visitor);

            /// <summary>
            /// Receives the source surface as prm_0. If Init is called with this surface itself,
            /// both arguments carry the same pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_init_prms_mb_cover_surface")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void
            MbCoverSurfaceInitPrmsMbCoverSurface(IntPtr self, IntPtr prm_0);

            /// <summary>
            /// The native enum value is returned straight into MbeSpaceType, with no conversion or
            /// range check on the managed side.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_is_a")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::Net.MbeSpaceType
            MbCoverSurfaceIsA(IntPtr self);

            /// <summary>
            /// Returns a new native item pointer, which Duplicate wraps with true as the third
            /// argument.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_duplicate")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern IntPtr
            MbCoverSurfaceDuplicate(IntPtr self, IntPtr prm_0);

            /// <summary>
            /// MarshalAs I1 reads the result as a one-byte value. The same attribute appears on
            /// every bool-returning import in this struct.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_is_same")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool
            MbCoverSurfaceIsSame(IntPtr self, IntPtr other, double accuracy);

            /// <summary>
            /// Receives the source item as init. The bool result is marshalled the same way as in
            /// IsSame.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_set_equal")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool
            MbCoverSurfaceSetEqual(IntPtr self, IntPtr init);

            /// <summary>
            /// Same shape as SetEqual: two pointers in, a one-byte bool out.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_is_similar")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool
            MbCoverSurfaceIsSimilar(IntPtr self, IntPtr init);

            /// <summary>
            /// The matrix and the registrator both arrive as pointers, and prm_1 is zero when the
            /// managed argument is null.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_transform")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void
            MbCoverSurfaceTransform(IntPtr self, IntPtr matr, IntPtr prm_1);

            /// <summary>
            /// The shift vector comes in as a pointer, and the registrator is zero when null.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_move")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void
            MbCoverSurfaceMove(IntPtr self, IntPtr to, IntPtr prm_1);

            /// <summary>
            /// The angle is a plain double passed by value between the axis and registrator
            /// pointers.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_rotate")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void
            MbCoverSurfaceRotate(IntPtr self, IntPtr axis, double angle, IntPtr prm_2);

            /// <summary>
            /// Receives a properties container pointer and returns nothing, so any outcome goes
            /// through that container.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_get_properties")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void
            MbCoverSurfaceGetProperties(IntPtr self, IntPtr properties);

            /// <summary>
            /// Same signature as the getter. Only the entry point differs.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_set_properties")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void
            MbCoverSurfaceSetProperties(IntPtr self, IntPtr properties);

            /// <summary>
            /// The array pointer is the only output channel, since the import returns void.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_get_basis_items")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void
            MbCoverSurfaceGetBasisItems(IntPtr self, IntPtr prm_0);

            /// <summary>
            /// Shares its signature with the setter below. The entry-point name alone decides the
            /// direction.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_get_basis_points")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void
            MbCoverSurfaceGetBasisPoints(IntPtr self, IntPtr prm_0);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_set_basis_points")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void
            MbCoverSurfaceSetBasisPoints(IntPtr self, IntPtr prm_0);

            /// <summary>
            /// The four bound getters return doubles by value, with no out parameters.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_get_umin")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double
            MbCoverSurfaceGetUmin(IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_get_vmin")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double
            MbCoverSurfaceGetVmin(IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_get_umax")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double
            MbCoverSurfaceGetUmax(IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_get_vmax")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double
            MbCoverSurfaceGetVmax(IntPtr self);

            /// <summary>
            /// The closedness checks return one-byte bools and take only the surface pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_is_uclosed")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool
            MbCoverSurfaceIsUclosed(IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_is_vclosed")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool
            MbCoverSurfaceIsVclosed(IntPtr self);

            /// <summary>
            /// The four pole getters take only self and return a one-byte bool each.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_get_pole_umin")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool
            MbCoverSurfaceGetPoleUmin(IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_get_pole_umax")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool
            MbCoverSurfaceGetPoleUmax(IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_get_pole_vmin")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool
            MbCoverSurfaceGetPoleVmin(IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_get_pole_vmax")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool
            MbCoverSurfaceGetPoleVmax(IntPtr self);

            /// <summary>
            /// u, v and paramPrecision are all passed by value, so the caller's variables are never
            /// touched.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_is_pole")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool
            MbCoverSurfaceIsPole(IntPtr self, double u, double v, double paramPrecision);

            /// <summary>
            /// These eleven imports take u and v as raw pointers to doubles. Whatever native code
            /// writes through them lands in the caller's memory, and p receives the result.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_point_on")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void
            MbCoverSurfacePointOn(IntPtr self, double* u, double* v, IntPtr p);

            /// <summary>
            /// Same pointer-based shape as the point import. Only the entry point changes.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_derive_u")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void
            MbCoverSurfaceDeriveU(IntPtr self, double* u, double* v, IntPtr p);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_derive_v")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void
            MbCoverSurfaceDeriveV(IntPtr self, double* u, double* v, IntPtr p);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_derive_uu")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void
            MbCoverSurfaceDeriveUu(IntPtr self, double* u, double* v, IntPtr p);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_derive_vv")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void
            MbCoverSurfaceDeriveVv(IntPtr self, double* u, double* v, IntPtr p);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_derive_uv")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void
            MbCoverSurfaceDeriveUv(IntPtr self, double* u, double* v, IntPtr p);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_derive_uuu")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void
            MbCoverSurfaceDeriveUuu(IntPtr self, double* u, double* v, IntPtr p);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_derive_uuv")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void
            MbCoverSurfaceDeriveUuv(IntPtr self, double* u, double* v, IntPtr p);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_derive_uvv")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void
            MbCoverSurfaceDeriveUvv(IntPtr self, double* u, double* v, IntPtr p);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_derive_vvv")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void
            MbCoverSurfaceDeriveVvv(IntPtr self, double* u, double* v, IntPtr p);

            /// <summary>
            /// Normal shares the pointer-based shape of the derivative imports.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_normal")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void
            MbCoverSurfaceNormal(IntPtr self, double* u, double* v, IntPtr p);

            /// <summary>
            /// The _1 imports use double-underscore entry points and take u and v by value. Native
            /// code gets copies and cannot change the caller's values.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface__point_on")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void
            MbCoverSurfacePointOn_1(IntPtr self, double u, double v, IntPtr p);

            /// <summary>
            /// By-value twin of the pointer-based first-derivative import.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface__derive_u")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void
            MbCoverSurfaceDeriveU_1(IntPtr self, double u, double v, IntPtr p);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface__derive_v")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void
            MbCoverSurfaceDeriveV_1(IntPtr self, double u, double v, IntPtr p);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface__derive_uu")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void
            MbCoverSurfaceDeriveUu_1(IntPtr self, double u, double v, IntPtr p);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface__derive_vv")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void
            MbCoverSurfaceDeriveVv_1(IntPtr self, double u, double v, IntPtr p);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface__derive_uv")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void
            MbCoverSurfaceDeriveUv_1(IntPtr self, double u, double v, IntPtr p);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface__derive_uuu")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void
            MbCoverSurfaceDeriveUuu_1(IntPtr self, double u, double v, IntPtr p);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface__derive_uuv")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void
            MbCoverSurfaceDeriveUuv_1(IntPtr self, double u, double v, IntPtr p);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface__derive_uvv")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void
            MbCoverSurfaceDeriveUvv_1(IntPtr self, double u, double v, IntPtr p);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface__derive_vvv")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void
            MbCoverSurfaceDeriveVvv_1(IntPtr self, double u, double v, IntPtr p);

            /// <summary>
            /// By-value twin of the pointer-based normal import.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface__normal")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void
            MbCoverSurfaceNormal_1(IntPtr self, double u, double v, IntPtr p);

            /// <summary>
            /// u and v go by pointer and ext by value. The seven remaining pointers are output
            /// objects, each zero when the managed argument was null.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_explore")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void
            MbCoverSurfaceExplore(IntPtr self, double* u, double* v, bool ext, IntPtr pnt, IntPtr uDer, IntPtr vDer, IntPtr uuDer, IntPtr vvDer, IntPtr uvDer, IntPtr nor);

            /// <summary>
            /// The sag tolerance and the point are passed by value, and the step comes back as the
            /// return value.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_step_u")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double
            MbCoverSurfaceStepU(IntPtr self, double u, double v, double sag);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_step_v")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double
            MbCoverSurfaceStepV(IntPtr self, double u, double v, double sag);

            /// <summary>
            /// Same shape as the sag-based step, but the tolerance is an angle.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_deviation_step_u")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double
            MbCoverSurfaceDeviationStepU(IntPtr self, double u, double v, double ang);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_deviation_step_v")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double
            MbCoverSurfaceDeviationStepV(IntPtr self, double u, double v, double ang);

            /// <summary>
            /// The native count comes back as a 64-bit unsigned value.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_get_ucount")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern ulong
            MbCoverSurfaceGetUcount(IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_get_vcount")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern ulong
            MbCoverSurfaceGetVcount(IntPtr self);

            /// <summary>
            /// Returns a newly built curve pointer. CurveU wraps it with true as the third
            /// argument.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_curve_u")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern IntPtr
            MbCoverSurfaceCurveU(IntPtr self, double v, IntPtr pRgn, bool doApprox);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_curve_v")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern IntPtr
            MbCoverSurfaceCurveV(IntPtr self, double u, IntPtr pRgn, bool doApprox);

            /// <summary>
            /// Both item pointers may be zero when the managed arguments are null.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_change_carrier")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void
            MbCoverSurfaceChangeCarrier(IntPtr self, IntPtr item, IntPtr init);

            /// <summary>
            /// version and precision are forwarded unchanged. The one-byte bool is the only result.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_is_similar_to_surface")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool
            MbCoverSurfaceIsSimilarToSurface(IntPtr self, IntPtr surf, uint version, double precision);

            /// <summary>
            /// The matrix is passed as a pointer next to the one-byte bool result, so any placement
            /// found has to be written into it.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_get_matrix_to_surface")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool
            MbCoverSurfaceGetMatrixToSurface(IntPtr self, IntPtr surf, IntPtr matr, uint version, double precision);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_is_special_similar_to_surface")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool
            MbCoverSurfaceIsSpecialSimilarToSurface(IntPtr self, IntPtr surf, uint version, double precision);

            /// <summary>
            /// Returns its count as ulong, like GetUcount.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_get_umesh_count")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern ulong
            MbCoverSurfaceGetUmeshCount(IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_get_vmesh_count")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern ulong
            MbCoverSurfaceGetVmeshCount(IntPtr self);

            /// <summary>
            /// The four numbered curve getters take only self and return a curve pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_get_curve_0")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern IntPtr
            MbCoverSurfaceGetCurve0(IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_get_curve_1")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern IntPtr
            MbCoverSurfaceGetCurve1(IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_get_curve_2")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern IntPtr
            MbCoverSurfaceGetCurve2(IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_get_curve_3")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern IntPtr
            MbCoverSurfaceGetCurve3(IntPtr self);

            /// <summary>
            /// ind is a 64-bit unsigned index passed by value. Nothing on the managed side checks
            /// it against a range.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_get_curve")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern IntPtr
            MbCoverSurfaceGetCurve(IntPtr self, ulong ind);

            /// <summary>
            /// Returns a two-dimensional curve pointer, which the wrapper wraps as MbCurve, not
            /// MbCurve3D.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_get_curve_2d")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern IntPtr
            MbCoverSurfaceGetCurve2D(IntPtr self, ulong ind);

            /// <summary>
            /// Returns the curve count as ulong.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_get_curves_count")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern ulong
            MbCoverSurfaceGetCurvesCount(IntPtr self);

            /// <summary>
            /// Returns a point pointer that GetVertex wraps.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_get_vertex")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern IntPtr
            MbCoverSurfaceGetVertex(IntPtr self);

            /// <summary>
            /// The eight numbered range getters return doubles by value.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_get_t0min")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double
            MbCoverSurfaceGetT0min(IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_get_t0max")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double
            MbCoverSurfaceGetT0max(IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_get_t1min")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double
            MbCoverSurfaceGetT1min(IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_get_t1max")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double
            MbCoverSurfaceGetT1max(IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_get_t2min")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double
            MbCoverSurfaceGetT2min(IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_get_t2max")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double
            MbCoverSurfaceGetT2max(IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_get_t3min")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double
            MbCoverSurfaceGetT3min(IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_get_t3max")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double
            MbCoverSurfaceGetT3max(IntPtr self);

            /// <summary>
            /// Indexed forms of the numbered range getters. ind is passed unchecked.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_get_tmin")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double
            MbCoverSurfaceGetTmin(IntPtr self, ulong ind);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_get_tmax")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double
            MbCoverSurfaceGetTmax(IntPtr self, ulong ind);

            /// <summary>
            /// sense is a raw bool pointer that the native side may write. The curve pointer is the
            /// return value.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_get_exact_curve")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern IntPtr
            MbCoverSurfaceGetExactCurve(IntPtr self, ulong k, bool* sense);

            /// <summary>
            /// Takes only self and returns nothing.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_check_pole")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void
            MbCoverSurfaceCheckPole(IntPtr self);

            /// <summary>
            /// u and v go by address, so changes made natively are visible once the call returns.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_cover_surface_check_param")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void
            MbCoverSurfaceCheckParam(IntPtr self, double* u, double* v);
        }
        #endregion

        #region LifeCycle

        /// <summary>
        /// Frees the pointer it is given rather than reading NPtr, passing it to the destroy import
        /// without a zero check.
        /// </summary>
        protected override void
        RemoveNativePtr(IntPtr n)
        {
            // After this call the pointer n must not be used again by any wrapper.
            NStruct.MbCoverSurfaceDestroy(n);
        }
        /// <summary>
        /// Reports true, pairing with the RemoveNativePtr override just above.
        /// </summary>
        public override bool HasDestroyImpl {
            get => true;
        }
        #endregion LifeCycle

        #region Methods

        /// <summary>
        /// Возвратить математическую поверхность.
        /// </summary>
        public global::Net.MbSurface GetMbSurface()
        {
            // Each call creates a new MbSurface wrapper over the pointer from the base-view
            // import. This surface is its link, and no third argument is given.
            return global::Net.MbSurface.CreateByNative(NStruct.MbCoverSurfaceGetMbSurface(NPtr), this);
        }

        /// <summary>
        /// Возвратить математическую поверхность.
        /// </summary>
        ///
        public static explicit operator global::Net.MbSurface(MbCoverSurface arg)
        {
            // Gives the same result as GetMbSurface on arg. A null arg throws
            // NullReferenceException at arg.NPtr before any native call.
            return global::Net.MbSurface.CreateByNative(NStruct.MbCoverSurfaceGetMbSurface(arg.NPtr), arg);
        }

        /// <summary>
        /// Возвратить базовый пространственный элемент (C3D_TAPE).
        /// </summary>
        public global::Net.MbSpaceItem GetMbSpaceItem()
        {
            // A new MbSpaceItem wrapper is built on every call, linked to this surface.
            return global::Net.MbSpaceItem.CreateByNative(NStruct.MbCoverSurfaceGetMbSpaceItem(NPtr), this);
        }

        /// <summary>
        /// Возвратить базовый пространственный элемент (C3D_TAPE).
        /// </summary>
        ///
        public static explicit operator global::Net.MbSpaceItem(MbCoverSurface arg)
        {
            // Explicit cast twin of GetMbSpaceItem. A null arg fails at arg.NPtr.
            return global::Net.MbSpaceItem.CreateByNative(NStruct.MbCoverSurfaceGetMbSpaceItem(arg.NPtr), arg);
        }

        /// <summary>
        /// Возвратить базовый топологический элемент (TAPE).
        /// </summary>
        public global::Net.TapeBase GetTapeBase()
        {
            // Wraps the tape-base view pointer with this surface as the link.
            return global::Net.TapeBase.CreateByNative(NStruct.MbCoverSurfaceGetTapeBase(NPtr), this);
        }

        /// <summary>
        /// Возвратить базовый топологический элемент (TAPE).
        /// </summary>
        ///
        public static explicit operator global::Net.TapeBase(MbCoverSurface arg)
        {
            // Cast twin of GetTapeBase. A null argument throws before the import runs.
            return global::Net.TapeBase.CreateByNative(NStruct.MbCoverSurfaceGetTapeBase(arg.NPtr), arg);
        }

        /// <summary>
        /// Возвратить базовый класс для проверки утечек памяти.
        /// </summary>
        public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // Wraps the leak-check view pointer afresh on each call, linked to this surface.
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbCoverSurfaceGetC3DMemoryLeaksVerifiable(NPtr), this);
        }

        /// <summary>
        /// Возвратить базовый класс для проверки утечек памяти.
        /// </summary>
        ///
        public static explicit operator global::Net.C3DMemoryLeaksVerifiable(MbCoverSurface arg)
        {
            // Cast twin of GetC3DMemoryLeaksVerifiable. It needs a non-null arg.
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbCoverSurfaceGetC3DMemoryLeaksVerifiable(arg.NPtr), arg);
        }

        /// <summary>
        /// Возвратить базовый элемент, управляющий временем жизни объекта.
        /// </summary>
        public global::Net.MbRefItem GetMbRefItem()
        {
            // RefCount, RefInc and RefDec all call this, so each of them builds its own wrapper.
            return global::Net.MbRefItem.CreateByNative(NStruct.MbCoverSurfaceGetMbRefItem(NPtr), this);
        }

        /// <summary>
        /// Возвратить базовый элемент, управляющий временем жизни объекта.
        /// </summary>
        ///
        public static explicit operator global::Net.MbRefItem(MbCoverSurface arg)
        {
            // Cast twin of GetMbRefItem. The cast argument becomes the link.
            return global::Net.MbRefItem.CreateByNative(NStruct.MbCoverSurfaceGetMbRefItem(arg.NPtr), arg);
        }

        /// <summary>
        /// Возвратить базовый элемент библиотеки гетерогенной модели.
        /// </summary>
        public global::Net.MbNestSyncItem GetMbNestSyncItem()
        {
            // Wraps the nest-sync view pointer with this surface as the link.
            return global::Net.MbNestSyncItem.CreateByNative(NStruct.MbCoverSurfaceGetMbNestSyncItem(NPtr), this);
        }

        /// <summary>
        /// Возвратить базовый элемент библиотеки гетерогенной модели.
        /// </summary>
        ///
        public static explicit operator global::Net.MbNestSyncItem(MbCoverSurface arg)
        {
            // Cast twin of GetMbNestSyncItem. A null arg throws NullReferenceException.
            return global::Net.MbNestSyncItem.CreateByNative(NStruct.MbCoverSurfaceGetMbNestSyncItem(arg.NPtr), arg);
        }

        /// <summary>
        /// Starts the base with a zero pointer, no link and owner true. The real pointer is only
        /// supplied after the native create call returns.
        /// </summary>
        public MbCoverSurface(global::Net.MbCurve3D initCurve0, global::Net.MbCurve3D initCurve1, global::Net.MbCurve3D initCurve2, global::Net.MbCurve3D initCurve3) : base(IntPtr.Zero, null, true)
        {
            // ReferenceEquals bypasses any overloaded == on the curve type, so only a true null
            // reference maps to IntPtr.Zero.
            var __arg0 = ReferenceEquals(initCurve0, null) ? IntPtr.Zero : initCurve0.NativePtr;
            var __arg1 = ReferenceEquals(initCurve1, null) ? IntPtr.Zero : initCurve1.NativePtr;
            var __arg2 = ReferenceEquals(initCurve2, null) ? IntPtr.Zero : initCurve2.NativePtr;
            var __arg3 = ReferenceEquals(initCurve3, null) ? IntPtr.Zero : initCurve3.NativePtr;
            // All four pointers are read before this call, and no curve is released until the
            // KeepAlive calls below.
            var __ret = NStruct.MbCoverSurfaceCreatePrmsMbCurve3DMbCurve3DMbCurve3DMbCurve3D(__arg0, __arg1, __arg2, __arg3);
            // Stores the new pointer before any AddLink call, so the links are added to a wrapper
            // that already holds its native surface.
            SetNative(__ret);
            // AddLink runs from the last curve to the first, and a null curve argument is still
            // passed on. Each KeepAlive keeps its wrapper reachable until its link has been added.
            AddLink(initCurve3);
            global::System.GC.KeepAlive(initCurve3);
            AddLink(initCurve2);
            global::System.GC.KeepAlive(initCurve2);
            AddLink(initCurve1);
            global::System.GC.KeepAlive(initCurve1);
            AddLink(initCurve0);
            global::System.GC.KeepAlive(initCurve0);
        }

        /// <summary>
        /// Принять посетитель.
        /// </summary>
        public void Accept(global::Net.Visitor visitor)
        {
            // A null visitor is sent as a zero pointer. What happens then is decided natively.
            var __arg0 = ReferenceEquals(visitor, null) ? IntPtr.Zero : visitor.NativePtr;
            // Any callback made during this call runs before the KeepAlive below.
            NStruct.MbCoverSurfaceAccept(NPtr, __arg0);
            // Keeps the visitor wrapper reachable until the native call has returned.
            global::System.GC.KeepAlive(visitor);
        }

        /// <summary>
        /// / ----------------------------------------------------- Функции инициализации.
        /// Инициализировать.
        /// </summary>
        public void Init(global::Net.MbCoverSurface prm_0)
        {
            // The source surface's pointer is read here. Passing this surface itself sends the
            // same pointer as both self and source.
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePtr;
            // Returns nothing, so success or failure is not reported to the caller.
            NStruct.MbCoverSurfaceInitPrmsMbCoverSurface(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// / ----------------------------------------------------- Практические функции.
        /// Тип элемента пространства.
        /// </summary>
        public global::Net.MbeSpaceType IsA()
        {
            // Reads the space type freshly from native code on each call.
            var __ret = NStruct.MbCoverSurfaceIsA(NPtr);
            return __ret;
        }

        /// <summary>
        /// Создать копию.
        /// </summary>
        public global::Net.MbSpaceItem Duplicate(global::Net.MbRegDuplicate prm_0)
        {
            // A null registrator becomes a zero pointer.
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePtr;
            var __ret = NStruct.MbCoverSurfaceDuplicate(NPtr, __arg0);
            // The copy is wrapped with this surface as the link and true as the third argument,
            // unlike the base-view getters, which omit it.
            var __result0 = global::Net.MbSpaceItem.CreateByNative(__ret, this, true);
            // The registrator is kept alive until after wrapping, which is later than the native
            // call strictly needs.
            global::System.GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// / ----------------------------------------------------- Вспомогательные функции
        /// Проверить на эквивалентность.
        /// </summary>
        public bool IsSame(global::Net.MbSpaceItem other, double accuracy)
        {
            // other may be any space item. accuracy goes through unchanged as the comparison
            // tolerance.
            var __arg0 = ReferenceEquals(other, null) ? IntPtr.Zero : other.NativePtr;
            // Returns the native one-byte bool as a C# bool.
            var __ret = NStruct.MbCoverSurfaceIsSame(NPtr, __arg0, accuracy);
            global::System.GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Сделать равным.
        /// </summary>
        public bool SetEqual(global::Net.MbSpaceItem init)
        {
            // A null init becomes a zero pointer. The bool result reports the native outcome.
            var __arg0 = ReferenceEquals(init, null) ? IntPtr.Zero : init.NativePtr;
            var __ret = NStruct.MbCoverSurfaceSetEqual(NPtr, __arg0);
            global::System.GC.KeepAlive(init);
            return __ret;
        }

        /// <summary>
        /// Проверить на подобие.
        /// </summary>
        public bool IsSimilar(global::Net.MbSpaceItem init)
        {
            // Only a pointer and a bool cross the boundary, and no tolerance is passed.
            var __arg0 = ReferenceEquals(init, null) ? IntPtr.Zero : init.NativePtr;
            var __ret = NStruct.MbCoverSurfaceIsSimilar(NPtr, __arg0);
            global::System.GC.KeepAlive(init);
            return __ret;
        }

        /// <summary>
        /// Преобразовать поверхность аффинным преобразованием.
        /// Преобразовать.
        /// </summary>
        public void Transform(global::Net.MbMatrix3D matr, global::Net.MbRegTransform prm_1)
        {
            // Both arguments may be null, which sends zero pointers.
            var __arg0 = ReferenceEquals(matr, null) ? IntPtr.Zero : matr.NativePtr;
            var __arg1 = ReferenceEquals(prm_1, null) ? IntPtr.Zero : prm_1.NativePtr;
            // The surface is changed in place, and nothing is returned.
            NStruct.MbCoverSurfaceTransform(NPtr, __arg0, __arg1);
            // The two KeepAlive calls both come after the native call, so their order has no
            // effect.
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(matr);
        }

        /// <summary>
        /// Сдвинуть.
        /// </summary>
        public void Move(global::Net.MbVector3D to, global::Net.MbRegTransform prm_1)
        {
            // The vector and registrator may be null, in which case zero pointers are passed.
            var __arg0 = ReferenceEquals(to, null) ? IntPtr.Zero : to.NativePtr;
            var __arg1 = ReferenceEquals(prm_1, null) ? IntPtr.Zero : prm_1.NativePtr;
            // The surface moves in place through its native pointer.
            NStruct.MbCoverSurfaceMove(NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(to);
        }

        /// <summary>
        /// Повернуть.
        /// </summary>
        public void Rotate(global::Net.MbAxis3D axis, double angle, global::Net.MbRegTransform prm_2)
        {
            // The axis and registrator are converted. The angle goes by value in whatever unit the
            // native side expects.
            var __arg0 = ReferenceEquals(axis, null) ? IntPtr.Zero : axis.NativePtr;
            var __arg2 = ReferenceEquals(prm_2, null) ? IntPtr.Zero : prm_2.NativePtr;
            // The angle sits between the two pointers, matching the import's argument order.
            NStruct.MbCoverSurfaceRotate(NPtr, __arg0, angle, __arg2);
            global::System.GC.KeepAlive(prm_2);
            global::System.GC.KeepAlive(axis);
        }

        /// <summary>
        /// Показать свойства объекта.
        /// Получить свойства.
        /// </summary>
        public void GetProperties(global::Net.MbProperties properties)
        {
            // The caller owns the properties container. It is only passed by pointer here.
            var __arg0 = ReferenceEquals(properties, null) ? IntPtr.Zero : properties.NativePtr;
            NStruct.MbCoverSurfaceGetProperties(NPtr, __arg0);
            global::System.GC.KeepAlive(properties);
        }

        /// <summary>
        /// Записать свойства объекта.
        /// Установить свойства.
        /// </summary>
        public void SetProperties(global::Net.MbProperties properties)
        {
            // Reads from the caller's container through its native pointer.
            var __arg0 = ReferenceEquals(properties, null) ? IntPtr.Zero : properties.NativePtr;
            NStruct.MbCoverSurfaceSetProperties(NPtr, __arg0);
            global::System.GC.KeepAlive(properties);
        }

        /// <summary>
        /// / ----------------------------------------------------- Доступ к данным
        /// Получить базовые элементы.
        /// </summary>
        public void GetBasisItems(global::Net.RparrayMbSpaceItem prm_0)
        {
            // The caller supplies the array. Its pointer is passed and nothing is returned, so any
            // result shows up only in that array.
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePtr;
            NStruct.MbCoverSurfaceGetBasisItems(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Получить контрольные точки объекта.
        /// </summary>
        public void GetBasisPoints(global::Net.MbControlData3D prm_0)
        {
            // Output goes into the caller's control-data object, since the method returns void.
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePtr;
            NStruct.MbCoverSurfaceGetBasisPoints(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Установить контрольные точки объекта.
        /// </summary>
        public void SetBasisPoints(global::Net.MbControlData3D prm_0)
        {
            // Uses the same control-data type as GetBasisPoints, going the other way.
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePtr;
            NStruct.MbCoverSurfaceSetBasisPoints(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Параметрическая область.
        /// Получить нижнюю границу по U.
        /// </summary>
        public double GetUMin()
        {
            // Each bound is a fresh native call, with no caching on the managed side.
            var __ret = NStruct.MbCoverSurfaceGetUmin(NPtr);
            return __ret;
        }

        /// <summary>
        /// Параметрическая область.
        /// Получить нижнюю границу по V.
        /// </summary>
        public double GetVMin()
        {
            // Lower V bound, read straight from native code.
            var __ret = NStruct.MbCoverSurfaceGetVmin(NPtr);
            return __ret;
        }

        /// <summary>
        /// Параметрическая область.
        /// Получить верхнюю границу по U.
        /// </summary>
        public double GetUMax()
        {
            // Upper U bound. Together with GetUMin it gives the U range, for example 0 to 1 for a
            // range of width one.
            var __ret = NStruct.MbCoverSurfaceGetUmax(NPtr);
            return __ret;
        }

        /// <summary>
        /// Параметрическая область.
        /// Получить верхнюю границу по V.
        /// </summary>
        public double GetVMax()
        {
            // Upper V bound, read straight from native code.
            var __ret = NStruct.MbCoverSurfaceGetVmax(NPtr);
            return __ret;
        }

        /// <summary>
        /// Верно ли, что данная поверхность замкнута по U, вдоль U.
        /// </summary>
        public bool IsUClosed()
        {
            // Read on every call, and never cached.
            var __ret = NStruct.MbCoverSurfaceIsUclosed(NPtr);
            return __ret;
        }

        /// <summary>
        /// Верно ли, что данная поверхность замкнута по V, вдоль V.
        /// </summary>
        public bool IsVClosed()
        {
            // Read on every call, and never cached.
            var __ret = NStruct.MbCoverSurfaceIsVclosed(NPtr);
            return __ret;
        }

        /// <summary>
        /// Вырождена ли поверхность на границе umin.
        /// </summary>
        public bool GetPoleUMin()
        {
            // Each pole query crosses into native code separately.
            var __ret = NStruct.MbCoverSurfaceGetPoleUmin(NPtr);
            return __ret;
        }

        /// <summary>
        /// Вырождена ли поверхность на границе umax.
        /// </summary>
        public bool GetPoleUMax()
        {
            // Same pattern as GetPoleUMin, with the umax boundary.
            var __ret = NStruct.MbCoverSurfaceGetPoleUmax(NPtr);
            return __ret;
        }

        /// <summary>
        /// Вырождена ли поверхность на границе vmin.
        /// </summary>
        public bool GetPoleVMin()
        {
            // Same pattern, with the vmin boundary.
            var __ret = NStruct.MbCoverSurfaceGetPoleVmin(NPtr);
            return __ret;
        }

        /// <summary>
        /// Вырождена ли поверхность на границе vmax.
        /// </summary>
        public bool GetPoleVMax()
        {
            // Same pattern, with the vmax boundary.
            var __ret = NStruct.MbCoverSurfaceGetPoleVmax(NPtr);
            return __ret;
        }

        /// <summary>
        /// Находится ли точка с заданными параметрами на вырождении.
        /// </summary>
        public bool IsPole(double u, double v, double paramPrecision)
        {
            // paramPrecision sets the parameter tolerance of the test. All three doubles go by
            // value.
            var __ret = NStruct.MbCoverSurfaceIsPole(NPtr, u, v, paramPrecision);
            return __ret;
        }

        /// <summary>
        /// By-value variant: u and v are copied into the call, and the point is written into p.
        /// </summary>
        public void _PointOn(double u, double v, global::Net.MbCartPoint3D p)
        {
            // A null p becomes a zero pointer. The import gets no other output target.
            var __arg3 = ReferenceEquals(p, null) ? IntPtr.Zero : p.NativePtr;
            // Uses the double-underscore entry point, not the pointer-based one that PointOn
            // calls.
            NStruct.MbCoverSurfacePointOn_1(NPtr, u, v, __arg3);
            global::System.GC.KeepAlive(p);
        }

        /// <summary>
        /// By-value first U derivative, written into p.
        /// </summary>
        public void _DeriveU(double u, double v, global::Net.MbVector3D p)
        {
            var __arg3 = ReferenceEquals(p, null) ? IntPtr.Zero : p.NativePtr;
            NStruct.MbCoverSurfaceDeriveU_1(NPtr, u, v, __arg3);
            global::System.GC.KeepAlive(p);
        }

        /// <summary>
        /// By-value first V derivative, written into p.
        /// </summary>
        public void _DeriveV(double u, double v, global::Net.MbVector3D p)
        {
            var __arg3 = ReferenceEquals(p, null) ? IntPtr.Zero : p.NativePtr;
            NStruct.MbCoverSurfaceDeriveV_1(NPtr, u, v, __arg3);
            global::System.GC.KeepAlive(p);
        }

        /// <summary>
        /// By-value second U derivative.
        /// </summary>
        public void _DeriveUU(double u, double v, global::Net.MbVector3D p)
        {
            var __arg3 = ReferenceEquals(p, null) ? IntPtr.Zero : p.NativePtr;
            NStruct.MbCoverSurfaceDeriveUu_1(NPtr, u, v, __arg3);
            global::System.GC.KeepAlive(p);
        }

        /// <summary>
        /// By-value second V derivative.
        /// </summary>
        public void _DeriveVV(double u, double v, global::Net.MbVector3D p)
        {
            var __arg3 = ReferenceEquals(p, null) ? IntPtr.Zero : p.NativePtr;
            NStruct.MbCoverSurfaceDeriveVv_1(NPtr, u, v, __arg3);
            global::System.GC.KeepAlive(p);
        }

        /// <summary>
        /// By-value mixed UV derivative.
        /// </summary>
        public void _DeriveUV(double u, double v, global::Net.MbVector3D p)
        {
            var __arg3 = ReferenceEquals(p, null) ? IntPtr.Zero : p.NativePtr;
            NStruct.MbCoverSurfaceDeriveUv_1(NPtr, u, v, __arg3);
            global::System.GC.KeepAlive(p);
        }

        /// <summary>
        /// By-value third U derivative.
        /// </summary>
        public void _DeriveUUU(double u, double v, global::Net.MbVector3D p)
        {
            var __arg3 = ReferenceEquals(p, null) ? IntPtr.Zero : p.NativePtr;
            NStruct.MbCoverSurfaceDeriveUuu_1(NPtr, u, v, __arg3);
            global::System.GC.KeepAlive(p);
        }

        /// <summary>
        /// By-value UUV third derivative.
        /// </summary>
        public void _DeriveUUV(double u, double v, global::Net.MbVector3D p)
        {
            var __arg3 = ReferenceEquals(p, null) ? IntPtr.Zero : p.NativePtr;
            NStruct.MbCoverSurfaceDeriveUuv_1(NPtr, u, v, __arg3);
            global::System.GC.KeepAlive(p);
        }

        /// <summary>
        /// By-value UVV third derivative.
        /// </summary>
        public void _DeriveUVV(double u, double v, global::Net.MbVector3D p)
        {
            var __arg3 = ReferenceEquals(p, null) ? IntPtr.Zero : p.NativePtr;
            NStruct.MbCoverSurfaceDeriveUvv_1(NPtr, u, v, __arg3);
            global::System.GC.KeepAlive(p);
        }

        /// <summary>
        /// By-value third V derivative.
        /// </summary>
        public void _DeriveVVV(double u, double v, global::Net.MbVector3D p)
        {
            var __arg3 = ReferenceEquals(p, null) ? IntPtr.Zero : p.NativePtr;
            NStruct.MbCoverSurfaceDeriveVvv_1(NPtr, u, v, __arg3);
            global::System.GC.KeepAlive(p);
        }

        /// <summary>
        /// By-value normal, written into p.
        /// </summary>
        public void _Normal(double u, double v, global::Net.MbVector3D p)
        {
            var __arg3 = ReferenceEquals(p, null) ? IntPtr.Zero : p.NativePtr;
            // The caller's u and v stay unchanged whatever native code does.
            NStruct.MbCoverSurfaceNormal_1(NPtr, u, v, __arg3);
            global::System.GC.KeepAlive(p);
        }

        /// <summary>
        /// Шаги аппроксимации.
        /// Шаг дискретизации при аппроксимации по заданной переменной U.
        /// </summary>
        public double StepU(double u, double v, double sag)
        {
            // The sag tolerance goes by value. The step is taken at the point (u, v).
            var __ret = NStruct.MbCoverSurfaceStepU(NPtr, u, v, sag);
            return __ret;
        }

        /// <summary>
        /// Шаги аппроксимации.
        /// Шаг дискретизации при аппроксимации по заданной переменной V.
        /// </summary>
        public double StepV(double u, double v, double sag)
        {
            // Same as StepU along V.
            var __ret = NStruct.MbCoverSurfaceStepV(NPtr, u, v, sag);
            return __ret;
        }

        /// <summary>
        /// Аппроксимация.
        /// Шаг дискретизации по углу отклонения по заданной переменной U.
        /// </summary>
        public double DeviationStepU(double u, double v, double ang)
        {
            // ang is the angular tolerance. The step returns as a double.
            var __ret = NStruct.MbCoverSurfaceDeviationStepU(NPtr, u, v, ang);
            return __ret;
        }

        /// <summary>
        /// Аппроксимация.
        /// Шаг дискретизации по углу отклонения по заданной переменной V.
        /// </summary>
        public double DeviationStepV(double u, double v, double ang)
        {
            // Same as DeviationStepU along V.
            var __ret = NStruct.MbCoverSurfaceDeviationStepV(NPtr, u, v, ang);
            return __ret;
        }

        /// <summary>
        /// Косвенный доступ к поверхности.
        /// Получить число интервалов по переменной U.
        /// </summary>
        public ulong GetUCount()
        {
            // Returned as ulong, straight from the native count.
            var __ret = NStruct.MbCoverSurfaceGetUcount(NPtr);
            return __ret;
        }

        /// <summary>
        /// Получить число интервалов по переменной V.
        /// </summary>
        public ulong GetVCount()
        {
            // Same as GetUCount for V.
            var __ret = NStruct.MbCoverSurfaceGetVcount(NPtr);
            return __ret;
        }

        /// <summary>
        /// Получить кривую вдоль U.
        /// </summary>
        /// <param name="v">Значение параметра V.</param>
        /// <param name="pRgn">Параметрическая область. Если null, используется вся область.</param>
        /// <param name="doApprox">Строить ли аппроксимацию.</param>
        public global::Net.MbCurve3D CurveU(double v, global::Net.MbRect1D pRgn, bool doApprox)
        {
            // pRgn is the only wrapper argument. It is null-mapped like the others.
            var __arg1 = ReferenceEquals(pRgn, null) ? IntPtr.Zero : pRgn.NativePtr;
            var __ret = NStruct.MbCoverSurfaceCurveU(NPtr, v, __arg1, doApprox);
            // The new curve is wrapped with this surface as the link and true as the third
            // argument. The returned pointer is not checked for zero.
            var __result0 = global::Net.MbCurve3D.CreateByNative(__ret, this, true);
            // pRgn is kept alive past wrapping, although only the native call reads it.
            global::System.GC.KeepAlive(pRgn);
            return __result0;
        }

        /// <summary>
        /// Получить кривую вдоль V.
        /// </summary>
        /// <param name="u">Значение параметра U.</param>
        /// <param name="pRgn">Параметрическая область. Если null, используется вся область.</param>
        /// <param name="doApprox">Строить ли аппроксимацию.</param>
        public global::Net.MbCurve3D CurveV(double u, global::Net.MbRect1D pRgn, bool doApprox)
        {
            // Same preparation as in CurveU. Here the fixed parameter is u.
            var __arg1 = ReferenceEquals(pRgn, null) ? IntPtr.Zero : pRgn.NativePtr;
            var __ret = NStruct.MbCoverSurfaceCurveV(NPtr, u, __arg1, doApprox);
            // Wrapped the same way as the CurveU result.
            var __result0 = global::Net.MbCurve3D.CreateByNative(__ret, this, true);
            global::System.GC.KeepAlive(pRgn);
            return __result0;
        }

        /// <summary>
        /// Заменить носитель.
        /// </summary>
        public void ChangeCarrier(global::Net.MbSpaceItem item, global::Net.MbSpaceItem init)
        {
            // Both items are converted independently, and either may be null.
            var __arg0 = ReferenceEquals(item, null) ? IntPtr.Zero : item.NativePtr;
            var __arg1 = ReferenceEquals(init, null) ? IntPtr.Zero : init.NativePtr;
            // Returns nothing, so whether a carrier was actually replaced is not reported.
            NStruct.MbCoverSurfaceChangeCarrier(NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(init);
            global::System.GC.KeepAlive(item);
        }

        /// <summary>
        /// Проверить подобие.
        /// Проверить, является ли поверхность подобной данной.
        /// </summary>
        public bool IsSimilarToSurface(global::Net.MbSurface surf, uint version, double precision)
        {
            // surf may be any surface. version and precision pass through without change.
            var __arg0 = ReferenceEquals(surf, null) ? IntPtr.Zero : surf.NativePtr;
            var __ret = NStruct.MbCoverSurfaceIsSimilarToSurface(NPtr, __arg0, version, precision);
            global::System.GC.KeepAlive(surf);
            return __ret;
        }

        /// <summary>
        /// Получить плейсмент.
        /// Определить матрицу перехода от данной поверхности к переданной.
        /// </summary>
        public bool GetMatrixToSurface(global::Net.MbSurface surf, global::Net.MbMatrix matr, uint version, double precision)
        {
            // matr is caller-owned and passed by pointer, so any transition matrix found is
            // written into it.
            var __arg0 = ReferenceEquals(surf, null) ? IntPtr.Zero : surf.NativePtr;
            var __arg1 = ReferenceEquals(matr, null) ? IntPtr.Zero : matr.NativePtr;
            // The bool tells the caller whether matr holds a usable result.
            var __ret = NStruct.MbCoverSurfaceGetMatrixToSurface(NPtr, __arg0, __arg1, version, precision);
            global::System.GC.KeepAlive(matr);
            global::System.GC.KeepAlive(surf);
            return __ret;
        }

        /// <summary>
        /// Спец.
        /// Подобие.
        /// </summary>
        public bool IsSpecialSimilarToSurface(global::Net.MbSurface surf, uint version, double precision)
        {
            // Same argument shape as IsSimilarToSurface, with a different entry point.
            var __arg0 = ReferenceEquals(surf, null) ? IntPtr.Zero : surf.NativePtr;
            var __ret = NStruct.MbCoverSurfaceIsSpecialSimilarToSurface(NPtr, __arg0, version, precision);
            global::System.GC.KeepAlive(surf);
            return __ret;
        }

        /// <summary>
        /// Число значащих интервалов разбиения.
        /// Косвенный доступ к поверхности.
        /// Получить число интервалов по переменной U.
        /// </summary>
        public ulong GetUMeshCount()
        {
            // Mesh interval count along U, returned as ulong.
            var __ret = NStruct.MbCoverSurfaceGetUmeshCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// Число значащих интервалов разбиения.
        /// Косвенный доступ к поверхности.
        /// Получить число интервалов по переменной V.
        /// </summary>
        public ulong GetVMeshCount()
        {
            // Mesh interval count along V.
            var __ret = NStruct.MbCoverSurfaceGetVmeshCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// Получить кривую 0.
        /// </summary>
        public global::Net.MbCurve3D GetCurve0()
        {
            // The returned pointer is not checked, so a zero result is wrapped as is.
            var __ret = NStruct.MbCoverSurfaceGetCurve0(NPtr);
            // The boundary curve is wrapped without ownership and linked to this surface.
            // Every call yields a separate view over the native pointer, and the surface keeps
            // the curve.
            return global::Net.MbCurve3D.CreateByNative(__ret, this);
        }

        /// <summary>
        /// Получить кривую 1.
        /// </summary>
        public global::Net.MbCurve3D GetCurve1()
        {
            // The wrapper gets true as its third argument, unlike GetCurve0, which omits it.
            var __ret = NStruct.MbCoverSurfaceGetCurve1(NPtr);
            return global::Net.MbCurve3D.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// Получить кривую 2.
        /// </summary>
        public global::Net.MbCurve3D GetCurve2()
        {
            // Wrapped like GetCurve1, with true as the third argument.
            var __ret = NStruct.MbCoverSurfaceGetCurve2(NPtr);
            return global::Net.MbCurve3D.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// Получить кривую 3.
        /// </summary>
        public global::Net.MbCurve3D GetCurve3()
        {
            // Wrapped like GetCurve1 and GetCurve2.
            var __ret = NStruct.MbCoverSurfaceGetCurve3(NPtr);
            return global::Net.MbCurve3D.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// Получить кривую с индексом ind.
        /// </summary>
        public global::Net.MbCurve3D GetCurve(ulong ind)
        {
            // ind goes to native code unchanged, and nothing here compares it with GetCurvesCount.
            var __ret = NStruct.MbCoverSurfaceGetCurve(NPtr, ind);
            return global::Net.MbCurve3D.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// Получить двумерную кривую с индексом ind.
        /// </summary>
        public global::Net.MbCurve GetCurve2D(ulong ind)
        {
            // Produces an MbCurve, the two-dimensional type, with true as the third argument.
            var __ret = NStruct.MbCoverSurfaceGetCurve2D(NPtr, ind);
            return global::Net.MbCurve.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// Получить число кривых.
        /// </summary>
        public ulong GetCurvesCount()
        {
            // Read freshly on each call.
            var __ret = NStruct.MbCoverSurfaceGetCurvesCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// Получить вершину.
        /// </summary>
        public global::Net.MbCartPoint3D GetVertex()
        {
            // The vertex point is wrapped with this surface as the link and true as the third
            // argument.
            var __ret = NStruct.MbCoverSurfaceGetVertex(NPtr);
            return global::Net.MbCartPoint3D.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// Параметрическая область первой кривой.
        /// Нижняя граница параметра.
        /// </summary>
        public double GetT0Min()
        {
            // Lower parameter bound of curve 0, read from native code on each call.
            var __ret = NStruct.MbCoverSurfaceGetT0min(NPtr);
            return __ret;
        }

        /// <summary>
        /// Параметрическая область первой кривой.
        /// Верхняя граница параметра.
        /// </summary>
        public double GetT0Max()
        {
            // Upper bound of curve 0. Together with GetT0Min it gives that curve's range.
            var __ret = NStruct.MbCoverSurfaceGetT0max(NPtr);
            return __ret;
        }

        /// <summary>
        /// Параметрическая область второй кривой.
        /// Нижняя граница параметра.
        /// </summary>
        public double GetT1Min()
        {
            // Lower bound of curve 1.
            var __ret = NStruct.MbCoverSurfaceGetT1min(NPtr);
            return __ret;
        }

        /// <summary>
        /// Параметрическая область второй кривой.
        /// Верхняя граница параметра.
        /// </summary>
        public double GetT1Max()
        {
            // Upper bound of curve 1.
            var __ret = NStruct.MbCoverSurfaceGetT1max(NPtr);
            return __ret;
        }

        /// <summary>
        /// Параметрическая область третьей кривой.
        /// Нижняя граница параметра.
        /// </summary>
        public double GetT2Min()
        {
            // Lower bound of curve 2.
            var __ret = NStruct.MbCoverSurfaceGetT2min(NPtr);
            return __ret;
        }

        /// <summary>
        /// Параметрическая область третьей кривой.
        /// Верхняя граница параметра.
        /// </summary>
        public double GetT2Max()
        {
            // Upper bound of curve 2.
            var __ret = NStruct.MbCoverSurfaceGetT2max(NPtr);
            return __ret;
        }

        /// <summary>
        /// Параметрическая область четвертой кривой.
        /// Нижняя граница параметра.
        /// </summary>
        public double GetT3Min()
        {
            // Lower bound of curve 3.
            var __ret = NStruct.MbCoverSurfaceGetT3min(NPtr);
            return __ret;
        }

        /// <summary>
        /// Параметрическая область четвертой кривой.
        /// Верхняя граница параметра.
        /// </summary>
        public double GetT3Max()
        {
            // Upper bound of curve 3.
            var __ret = NStruct.MbCoverSurfaceGetT3max(NPtr);
            return __ret;
        }

        /// <summary>
        /// Параметрическая область кривой с индексом ind.
        /// Нижняя граница параметра.
        /// </summary>
        public double GetTMin(ulong ind)
        {
            // ind is passed unchecked. Any handling of an out-of-range index happens natively.
            var __ret = NStruct.MbCoverSurfaceGetTmin(NPtr, ind);
            return __ret;
        }

        /// <summary>
        /// Параметрическая область кривой с индексом ind.
        /// Верхняя граница параметра.
        /// </summary>
        public double GetTMax(ulong ind)
        {
            // Upper bound for the curve at ind, also unchecked here.
            var __ret = NStruct.MbCoverSurfaceGetTmax(NPtr, ind);
            return __ret;
        }

        /// <summary>
        /// Восстановление.
        /// Проверка на ложные вырождения.
        /// </summary>
        public void CheckPole()
        {
            // Works in place and returns nothing.
            NStruct.MbCoverSurfaceCheckPole(NPtr);
        }

        /// <summary>
        /// Each read builds a new MbRefItem wrapper through GetMbRefItem and then asks it for the
        /// use count.
        /// </summary>
        public long RefCount {
            // The count is not cached, so two reads can differ if the native count changes in
            // between.
            get => GetMbRefItem().GetUseCount();
        }

        /// <summary>
        /// Each call fetches a fresh MbRefItem view before adding a reference.
        /// </summary>
        public void RefInc()
        {
            // Pairs with RefDec. Calls should be balanced so the native count returns to its
            // starting value.
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Decrements through a newly fetched MbRefItem view.
        /// </summary>
        public void RefDec()
        {
            // RefCount shows the decremented value on its next read, because it queries native
            // code each time.
            GetMbRefItem().DecRef();
        }

        /// <summary>
        /// Проверить параметры.
        /// </summary>
        public void CheckParam(ref double? u, ref double? v)
        {
            // Comparing a double? with ReferenceEquals boxes it, and an empty nullable boxes to
            // null. So this throws exactly when u has no value. For example, u null and v 2.0
            // throws for u and leaves v untouched.
            if (ReferenceEquals(u, null)) { throw new global::System.ArgumentNullException(nameof(u)); }
            // u is known to have a value here, so GetValueOrDefault returns it, for example 1.5.
            double u_marshal = u.GetValueOrDefault();
            // v is checked only after u, so when both are null the exception names u.
            if (ReferenceEquals(v, null)) { throw new global::System.ArgumentNullException(nameof(v)); }
            double v_marshal = v.GetValueOrDefault();
            // The locals live on the stack, so their addresses can be taken without fixed. The
            // native side may adjust both values in place.
            NStruct.MbCoverSurfaceCheckParam(NPtr, &u_marshal, &v_marshal);
            // Both values are written back only after the native call, so a throw above leaves u
            // and v as they were.
            u = u_marshal;
            v = v_marshal;
        }
        #endregion

        /// <summary>
        /// Вычислить точку на поверхности.
        /// </summary>
        public void PointOn(double* u, double* v, global::Net.MbCartPoint3D p)
        {
            // The caller owns the memory behind u and v and must keep it pinned or on the stack
            // for the call. Nothing on the managed side checks them for null.
            var __arg3 = ReferenceEquals(p, null) ? IntPtr.Zero : p.NativePtr;
            // Uses the pointer-based entry point. Unlike _PointOn, native writes to u and v reach
            // the caller.
            NStruct.MbCoverSurfacePointOn(NPtr, u, v, __arg3);
            global::System.GC.KeepAlive(p);
        }

        /// <summary>
        /// Вычислить первую производную по U.
        /// </summary>
        public void DeriveU(double* u, double* v, global::Net.MbVector3D p)
        {
            // Pointer variant of _DeriveU. The result vector goes into p.
            var __arg3 = ReferenceEquals(p, null) ? IntPtr.Zero : p.NativePtr;
            NStruct.MbCoverSurfaceDeriveU(NPtr, u, v, __arg3);
            global::System.GC.KeepAlive(p);
        }

        /// <summary>
        /// Вычислить первую производную по V.
        /// </summary>
        public void DeriveV(double* u, double* v, global::Net.MbVector3D p)
        {
            // Pointer variant of _DeriveV.
            var __arg3 = ReferenceEquals(p, null) ? IntPtr.Zero : p.NativePtr;
            NStruct.MbCoverSurfaceDeriveV(NPtr, u, v, __arg3);
            global::System.GC.KeepAlive(p);
        }

        /// <summary>
        /// Вычислить вторую производную по U.
        /// </summary>
        public void DeriveUu(double* u, double* v, global::Net.MbVector3D p)
        {
            // Pointer variant of _DeriveUU.
            var __arg3 = ReferenceEquals(p, null) ? IntPtr.Zero : p.NativePtr;
            NStruct.MbCoverSurfaceDeriveUu(NPtr, u, v, __arg3);
            global::System.GC.KeepAlive(p);
        }

        /// <summary>
        /// Вычислить вторую производную по V.
        /// </summary>
        public void DeriveVv(double* u, double* v, global::Net.MbVector3D p)
        {
            // Pointer variant of _DeriveVV.
            var __arg3 = ReferenceEquals(p, null) ? IntPtr.Zero : p.NativePtr;
            NStruct.MbCoverSurfaceDeriveVv(NPtr, u, v, __arg3);
            global::System.GC.KeepAlive(p);
        }

        /// <summary>
        /// Вычислить смешанную вторую производную по U и V.
        /// </summary>
        public void DeriveUv(double* u, double* v, global::Net.MbVector3D p)
        {
            // Pointer variant of _DeriveUV.
            var __arg3 = ReferenceEquals(p, null) ? IntPtr.Zero : p.NativePtr;
            NStruct.MbCoverSurfaceDeriveUv(NPtr, u, v, __arg3);
            global::System.GC.KeepAlive(p);
        }

        /// <summary>
        /// Вычислить третью производную по U.
        /// </summary>
        public void DeriveUuu(double* u, double* v, global::Net.MbVector3D p)
        {
            // Pointer variant of _DeriveUUU.
            var __arg3 = ReferenceEquals(p, null) ? IntPtr.Zero : p.NativePtr;
            NStruct.MbCoverSurfaceDeriveUuu(NPtr, u, v, __arg3);
            global::System.GC.KeepAlive(p);
        }

        /// <summary>
        /// Вычислить третью производную по U, U и V.
        /// </summary>
        public void DeriveUuv(double* u, double* v, global::Net.MbVector3D p)
        {
            // Pointer variant of _DeriveUUV.
            var __arg3 = ReferenceEquals(p, null) ? IntPtr.Zero : p.NativePtr;
            NStruct.MbCoverSurfaceDeriveUuv(NPtr, u, v, __arg3);
            global::System.GC.KeepAlive(p);
        }

        /// <summary>
        /// Вычислить третью производную по U, V и V.
        /// </summary>
        public void DeriveUvv(double* u, double* v, global::Net.MbVector3D p)
        {
            // Pointer variant of _DeriveUVV.
            var __arg3 = ReferenceEquals(p, null) ? IntPtr.Zero : p.NativePtr;
            NStruct.MbCoverSurfaceDeriveUvv(NPtr, u, v, __arg3);
            global::System.GC.KeepAlive(p);
        }

        /// <summary>
        /// Вычислить третью производную по V.
        /// </summary>
        public void DeriveVvv(double* u, double* v, global::Net.MbVector3D p)
        {
            // Pointer variant of _DeriveVVV.
            var __arg3 = ReferenceEquals(p, null) ? IntPtr.Zero : p.NativePtr;
            NStruct.MbCoverSurfaceDeriveVvv(NPtr, u, v, __arg3);
            global::System.GC.KeepAlive(p);
        }

        /// <summary>
        /// Вычислить нормаль к поверхности.
        /// </summary>
        public void Normal(double* u, double* v, global::Net.MbVector3D p)
        {
            // Pointer variant of _Normal. u and v are shared with native code for the call.
            var __arg3 = ReferenceEquals(p, null) ? IntPtr.Zero : p.NativePtr;
            NStruct.MbCoverSurfaceNormal(NPtr, u, v, __arg3);
            global::System.GC.KeepAlive(p);
        }

        /// <summary>
        /// Вычислить точку, производные и нормаль.
        /// </summary>
        public void Explore(double* u, double* v, bool ext, global::Net.MbCartPoint3D pnt, global::Net.MbVector3D uDer, global::Net.MbVector3D vDer, global::Net.MbVector3D uuDer, global::Net.MbVector3D vvDer, global::Net.MbVector3D uvDer, global::Net.MbVector3D nor)
        {
            // Each of the seven output wrappers is mapped on its own, so any subset can be null
            // and arrive as a zero pointer.
            var __arg3 = ReferenceEquals(pnt, null) ? IntPtr.Zero : pnt.NativePtr;
            var __arg5 = ReferenceEquals(uDer, null) ? IntPtr.Zero : uDer.NativePtr;
            var __arg6 = ReferenceEquals(vDer, null) ? IntPtr.Zero : vDer.NativePtr;
            var __arg7 = ReferenceEquals(uuDer, null) ? IntPtr.Zero : uuDer.NativePtr;
            var __arg8 = ReferenceEquals(vvDer, null) ? IntPtr.Zero : vvDer.NativePtr;
            var __arg9 = ReferenceEquals(uvDer, null) ? IntPtr.Zero : uvDer.NativePtr;
            var __arg10 = ReferenceEquals(nor, null) ? IntPtr.Zero : nor.NativePtr;
            // ext goes by value, and u and v go by address. The argument numbering skips 4, which
            // is ext.
            NStruct.MbCoverSurfaceExplore(NPtr, u, v, ext, __arg3, __arg5, __arg6, __arg7, __arg8, __arg9, __arg10);
            // The KeepAlive calls run in reverse order, all after the native call. Their order has
            // no effect.
            global::System.GC.KeepAlive(nor);
            global::System.GC.KeepAlive(uvDer);
            global::System.GC.KeepAlive(vvDer);
            global::System.GC.KeepAlive(uuDer);
            global::System.GC.KeepAlive(vDer);
            global::System.GC.KeepAlive(uDer);
            global::System.GC.KeepAlive(pnt);
        }

        /// <summary>
        /// sense is a raw pointer the caller must supply. k goes to native code unchecked.
        /// </summary>
        public global::Net.MbCurve3D GetExactCurve(ulong k, bool* sense)
        {
            // No wrapper arguments are involved, so this method needs no KeepAlive.
            var __ret = NStruct.MbCoverSurfaceGetExactCurve(NPtr, k, sense);
            // Wrapped like GetCurve0, with this surface as the link and no third argument.
            return global::Net.MbCurve3D.CreateByNative(__ret, this);
        }
    }
}
