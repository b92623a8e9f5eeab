/*
 * Wraps a native cylinder-surface object from the "capi" library as a managed class. The private
 * NStruct declares the native entry points, and most public members forward NPtr and their
 * arguments to one of them. Object arguments become raw pointers, with null passed as IntPtr.Zero,
 * and GC.KeepAlive keeps them reachable until the native call has returned. Pointers that come
 * back are wrapped through CreateByNative: base-type views get owner false and this as their link,
 * while the new objects from Duplicate, NurbsSurface, Offset and the Curve methods get owner true.
 * Constructors start the base with a zero pointer and then install the created one with SetNative,
 * and RemoveNativePtr passes a pointer to the native destroy entry.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// <para>Класс "Цилиндрическая поверхность".</para>
    /// </summary>
    public class MbCylinderSurface : Net.NetBase, Net.IRefItem // Цилиндрическая поверхность
    {
        /// <summary>
        /// Groups the extern declarations that bind this class to entry points of "capi", each
        /// declared with the Cdecl calling convention. Most take the native object as their first
        /// argument, self. The four create entries do not; they return a pointer to a new native
        /// object instead. Because the struct is private, only MbCylinderSurface members can call
        /// these declarations, and the forwarding wrappers below reach native code only through
        /// them.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Takes only the pointer to release and returns void, so the managed side gets no
            /// report of success or failure. RemoveNativePtr is its only caller in this class.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_cylinder_surface__destroy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbCylinderSurfaceDestroy(IntPtr self);

            /// <summary>
            /// Each of the seven get_ entries whose names begin with a double underscore returns
            /// self seen as one base type. The Get view methods and the explicit cast operators
            /// wrap that pointer with owner false, so the resulting views do not own it.
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_cylinder_surface__get_mb_elementary_surface", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern IntPtr MbCylinderSurfaceGetMbElementarySurface(IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_cylinder_surface__get_mb_surface", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern IntPtr MbCylinderSurfaceGetMbSurface(IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_cylinder_surface__get_mb_space_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern IntPtr MbCylinderSurfaceGetMbSpaceItem(IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_cylinder_surface__get_tape_base", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern IntPtr MbCylinderSurfaceGetTapeBase(IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_cylinder_surface__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern IntPtr MbCylinderSurfaceGetC3DMemoryLeaksVerifiable(IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_cylinder_surface__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern IntPtr MbCylinderSurfaceGetMbRefItem(IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_cylinder_surface__get_mb_nest_sync_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern IntPtr MbCylinderSurfaceGetMbNestSyncItem(IntPtr self);

            /// <summary>
            /// The first two create entries take the same values, a placement pointer, r and h, and
            /// differ only in argument order. Each managed constructor calls the entry whose order
            /// matches its own parameter list.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_cylinder_surface__create_prms_mb_placement_3d_double_double", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern IntPtr MbCylinderSurfaceCreatePrmsMbPlacement3DDoubleDouble(IntPtr place, double r, double h);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface__create_prms_double_double_mb_placement_3d", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern IntPtr MbCylinderSurfaceCreatePrmsDoubleDoubleMbPlacement3D(double r, double h, IntPtr place);

            /// <summary>
            /// Creates from an origin point pointer, an axis vector pointer, r and the flag left.
            /// The sibling entry below takes three point pointers, c0, c1 and c2, and no numbers.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_cylinder_surface__create_prms_mb_cart_point_3d_mb_vector_3d_double_bool", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern IntPtr MbCylinderSurfaceCreatePrmsMbCartPoint3DMbVector3DDoubleBool(IntPtr org, IntPtr axisZ, double r, bool left);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface__create_prms_mb_cart_point_3d_mb_cart_point_3d_mb_cart_point_3d", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern IntPtr MbCylinderSurfaceCreatePrmsMbCartPoint3DMbCartPoint3DMbCartPoint3D(IntPtr c0, IntPtr c1, IntPtr c2);

            /// <summary>
            /// Receives the visitor pointer unchanged; when Accept gets a null visitor, this entry
            /// receives IntPtr.Zero.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_cylinder_surface_accept", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbCylinderSurfaceAccept(IntPtr self, IntPtr visitor);

            /// <summary>
            /// The init entries work on an existing native object passed as self rather than
            /// returning a new pointer. They are the native side of the four managed Init
            /// overloads.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_cylinder_surface_init_prms_mb_cylinder_surface", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbCylinderSurfaceInitPrmsMbCylinderSurface(IntPtr self, IntPtr init);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface_init_prms_mb_placement_3d_double_double", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbCylinderSurfaceInitPrmsMbPlacement3DDoubleDouble(IntPtr self, IntPtr place, double r, double h);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface_init_prms_mb_line_segment_3d_mb_cart_point_3d", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbCylinderSurfaceInitPrmsMbLineSegment3DMbCartPoint3D(IntPtr self, IntPtr seg, IntPtr point);

            /// <summary>
            /// The only init entry with a result. Its bool is read as a single byte because of the
            /// I1 return attribute, which every bool-returning declaration in this struct repeats.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_cylinder_surface_init_prms_mb_plane_mb_plane_int_int_double", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [return: MarshalAs(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            public static extern bool MbCylinderSurfaceInitPrmsMbPlaneMbPlaneIntIntDouble(IntPtr self, IntPtr plane1, IntPtr plane2, int side1, int side2, double r);

            /// <summary>
            /// Returns the MbeSpaceType enum by value; the runtime marshals it as the enum's
            /// underlying integer, with no conversion code on the managed side.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_cylinder_surface_is_a", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern MbeSpaceType MbCylinderSurfaceIsA(IntPtr self);

            /// <summary>
            /// prm_0 carries the MbRegDuplicate argument or IntPtr.Zero. The returned pointer is a
            /// new object, which Duplicate wraps with owner true.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_cylinder_surface_duplicate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern IntPtr MbCylinderSurfaceDuplicate(IntPtr self, IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface_is_same", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [return: MarshalAs(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            public static extern bool MbCylinderSurfaceIsSame(IntPtr self, IntPtr other, double accuracy);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface_set_equal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [return: MarshalAs(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            public static extern bool MbCylinderSurfaceSetEqual(IntPtr self, IntPtr prm_0);

            /// <summary>
            /// Takes a matrix pointer and an MbRegTransform pointer; Transform maps a null registry
            /// argument to IntPtr.Zero.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_cylinder_surface_transform", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbCylinderSurfaceTransform(IntPtr self, IntPtr matr, IntPtr prm_1);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface_get_properties", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbCylinderSurfaceGetProperties(IntPtr self, IntPtr properties);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface_set_properties", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbCylinderSurfaceSetProperties(IntPtr self, IntPtr properties);

            /// <summary>
            /// The four min and max getters take only self and return plain doubles, so nothing is
            /// allocated or kept alive around them.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_cylinder_surface_get_umin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern double MbCylinderSurfaceGetUmin(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface_get_vmin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern double MbCylinderSurfaceGetVmin(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface_get_umax", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern double MbCylinderSurfaceGetUmax(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface_get_vmax", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern double MbCylinderSurfaceGetVmax(IntPtr self);

            /// <summary>
            /// Both closed-flag entries return a one-byte bool that the runtime converts to a C#
            /// bool.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_cylinder_surface_is_uclosed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [return: MarshalAs(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            public static extern bool MbCylinderSurfaceIsUclosed(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface_is_vclosed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [return: MarshalAs(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            public static extern bool MbCylinderSurfaceIsVclosed(IntPtr self);

            /// <summary>
            /// The period getters have the same self-only, double-returning shape as the min and
            /// max getters above.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_cylinder_surface_get_uperiod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern double MbCylinderSurfaceGetUperiod(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface_get_vperiod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern double MbCylinderSurfaceGetVperiod(IntPtr self);

            /// <summary>
            /// This family passes u and v by address, so native code can read them and change them
            /// in place. The public _PointOn, _Derive and _Normal wrappers in this class call the
            /// by-value declarations with the _1 suffix instead of these.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_cylinder_surface_point_on", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern unsafe void MbCylinderSurfacePointOn(IntPtr self, double* u, double* v, IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface_derive_u", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern unsafe void MbCylinderSurfaceDeriveU(IntPtr self, double* u, double* v, IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface_derive_v", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern unsafe void MbCylinderSurfaceDeriveV(IntPtr self, double* u, double* v, IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface_derive_uu", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern unsafe void MbCylinderSurfaceDeriveUu(IntPtr self, double* u, double* v, IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface_derive_vv", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern unsafe void MbCylinderSurfaceDeriveVv(IntPtr self, double* u, double* v, IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface_derive_uv", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern unsafe void MbCylinderSurfaceDeriveUv(IntPtr self, double* u, double* v, IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface_derive_uuu", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern unsafe void MbCylinderSurfaceDeriveUuu(IntPtr self, double* u, double* v, IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface_derive_uuv", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern unsafe void MbCylinderSurfaceDeriveUuv(IntPtr self, double* u, double* v, IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface_derive_uvv", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern unsafe void MbCylinderSurfaceDeriveUvv(IntPtr self, double* u, double* v, IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface_derive_vvv", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern unsafe void MbCylinderSurfaceDeriveVvv(IntPtr self, double* u, double* v, IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface_normal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern unsafe void MbCylinderSurfaceNormal(IntPtr self, double* u, double* v, IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface_normal_u", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern unsafe void MbCylinderSurfaceNormalU(IntPtr self, double* u, double* v, IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface_normal_v", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern unsafe void MbCylinderSurfaceNormalV(IntPtr self, double* u, double* v, IntPtr prm_2);

            /// <summary>
            /// The by-value declarations take u and v as copies plus a pointer prm_2 to a point or
            /// vector object. With a void return, a result can reach the caller only through that
            /// object.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_cylinder_surface__point_on", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbCylinderSurfacePointOn_1(IntPtr self, double u, double v, IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface__derive_u", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbCylinderSurfaceDeriveU_1(IntPtr self, double u, double v, IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface__derive_v", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbCylinderSurfaceDeriveV_1(IntPtr self, double u, double v, IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface__derive_uu", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbCylinderSurfaceDeriveUu_1(IntPtr self, double u, double v, IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface__derive_vv", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbCylinderSurfaceDeriveVv_1(IntPtr self, double u, double v, IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface__derive_uv", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbCylinderSurfaceDeriveUv_1(IntPtr self, double u, double v, IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface__derive_uuu", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbCylinderSurfaceDeriveUuu_1(IntPtr self, double u, double v, IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface__derive_uuv", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbCylinderSurfaceDeriveUuv_1(IntPtr self, double u, double v, IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface__derive_uvv", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbCylinderSurfaceDeriveUvv_1(IntPtr self, double u, double v, IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface__derive_vvv", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbCylinderSurfaceDeriveVvv_1(IntPtr self, double u, double v, IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface__normal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbCylinderSurfaceNormal_1(IntPtr self, double u, double v, IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface__normal_u", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbCylinderSurfaceNormalU_1(IntPtr self, double u, double v, IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface__normal_v", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbCylinderSurfaceNormalV_1(IntPtr self, double u, double v, IntPtr prm_2);

            /// <summary>
            /// normal_uu, normal_uv and normal_vv have no pointer-taking counterpart in this
            /// struct, and their managed names carry no _1 suffix.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_cylinder_surface__normal_uu", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbCylinderSurfaceNormalUu(IntPtr self, double u, double v, IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface__normal_uv", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbCylinderSurfaceNormalUv(IntPtr self, double u, double v, IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface__normal_vv", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbCylinderSurfaceNormalVv(IntPtr self, double u, double v, IntPtr prm_2);

            /// <summary>
            /// Takes u and v by address, the ext flag, and seven object pointers in the order pnt,
            /// uDer, vDer, uuDer, vvDer, uvDer, nor. Pointers of the same type in a different order
            /// would still compile, so that order has to be kept by hand.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_cylinder_surface_explore", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern unsafe void MbCylinderSurfaceExplore(IntPtr self, double* u, double* v, bool ext, IntPtr pnt, IntPtr uDer, IntPtr vDer, IntPtr uuDer, IntPtr vvDer, IntPtr uvDer, IntPtr nor);

            /// <summary>
            /// Takes u and v by value and nine object pointers. Their order, pnt, deru, derv, norm,
            /// noru, norv, deruu, dervv, deruv, differs from that of the explore entry above.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_cylinder_surface__point_normal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbCylinderSurfacePointNormal(IntPtr self, double u, double v, IntPtr pnt, IntPtr deru, IntPtr derv, IntPtr norm, IntPtr noru, IntPtr norv, IntPtr deruu, IntPtr dervv, IntPtr deruv);

            /// <summary>
            /// The six step entries share one shape: self, u, v and a third double named sag, angle
            /// or length. Each returns a double.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_cylinder_surface_step_u", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern double MbCylinderSurfaceStepU(IntPtr self, double u, double v, double sag);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface_step_v", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern double MbCylinderSurfaceStepV(IntPtr self, double u, double v, double sag);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface_deviation_step_u", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern double MbCylinderSurfaceDeviationStepU(IntPtr self, double u, double v, double angle);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface_deviation_step_v", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern double MbCylinderSurfaceDeviationStepV(IntPtr self, double u, double v, double angle);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface_metric_step_u", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern double MbCylinderSurfaceMetricStepU(IntPtr self, double u, double v, double length);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface_metric_step_v", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern double MbCylinderSurfaceMetricStepV(IntPtr self, double u, double v, double length);

            /// <summary>
            /// Counts come back as ulong, a 64-bit unsigned value. A caller converting one to int
            /// must guard against values above int.MaxValue.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_cylinder_surface_get_ucount", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern ulong MbCylinderSurfaceGetUcount(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface_get_vcount", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern ulong MbCylinderSurfaceGetVcount(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface_curvature_u", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern double MbCylinderSurfaceCurvatureU(IntPtr self, double u, double v);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface_curvature_v", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern double MbCylinderSurfaceCurvatureV(IntPtr self, double u, double v);

            /// <summary>
            /// Returns a pointer that NurbsSurface wraps as an owning MbSplineSurface. The four
            /// unnamed doubles reach native code in the order given, followed by bmatch.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_cylinder_surface_nurbs_surface_prms_double_double_double_double_bool_const", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern IntPtr MbCylinderSurfaceNurbsSurfacePrmsDoubleDoubleDoubleDoubleBoolConst(IntPtr self, double prm_0, double prm_1, double prm_2, double prm_3, bool bmatch);

            /// <summary>
            /// This second NurbsSurface entry takes two MbNurbsParameters pointers, and its result
            /// is wrapped as the more general MbSurface.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_cylinder_surface_nurbs_surface_prms_mb_nurbs_parameters_mb_nurbs_parameters_const", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern IntPtr MbCylinderSurfaceNurbsSurfacePrmsMbNurbsParametersMbNurbsParametersConst(IntPtr self, IntPtr uParam, IntPtr vParam);

            /// <summary>
            /// Offset passes d and same unchanged; the returned pointer becomes a new owning
            /// MbSurface.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_cylinder_surface_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern IntPtr MbCylinderSurfaceOffset(IntPtr self, double d, bool same);

            /// <summary>
            /// CurveU and CurveV pass one fixed parameter, an MbRect1D pointer that may be zero,
            /// and bApprox. CurveUV passes an MbLineSegment pointer in place of the number.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_cylinder_surface_curve_u", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern IntPtr MbCylinderSurfaceCurveU(IntPtr self, double v, IntPtr pRgn, bool bApprox);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface_curve_v", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern IntPtr MbCylinderSurfaceCurveV(IntPtr self, double u, IntPtr pRgn, bool bApprox);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface_curve_uv", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern IntPtr MbCylinderSurfaceCurveUv(IntPtr self, IntPtr prm_0, bool bApprox);

            /// <summary>
            /// A void entry taking a point, a vector, the uv point array, ext, and an MbRect2D
            /// pointer that may be zero.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_cylinder_surface_direct_point_projection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbCylinderSurfaceDirectPointProjection(IntPtr self, IntPtr p, IntPtr vect, IntPtr uv, bool ext, IntPtr uvRange);

            /// <summary>
            /// A void entry taking the curve, a point array uv, a double array tt, and three flags
            /// in the order ext0, ext, touchInclude.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_cylinder_surface_curve_intersection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbCylinderSurfaceCurveIntersection(IntPtr self, IntPtr curv, IntPtr uv, IntPtr tt, bool ext0, bool ext, bool touchInclude);

            /// <summary>
            /// The three Newton entries take their start parameters by address so native code can
            /// update them. They take an iteration limit as ulong, and this one also takes a
            /// switchPar direction and a uint version. Each returns an MbeNewtonResult enum.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_cylinder_surface_surface_tangent_newton", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern unsafe MbeNewtonResult MbCylinderSurfaceSurfaceTangentNewton(IntPtr self, IntPtr surf1, MbeParamDir switchPar, double funcEpsilon, ulong iterLimit, double* u0, double* v0, double* u1, double* v1, bool ext0, bool ext1, uint version);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface_curve_intersect_newton", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern unsafe MbeNewtonResult MbCylinderSurfaceCurveIntersectNewton(IntPtr self, IntPtr curve, double funcEpsilon, ulong iterLimit, double* u, double* v, double* t, bool ext0, bool ext1);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface_curve_tangent_newton", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern unsafe MbeNewtonResult MbCylinderSurfaceCurveTangentNewton(IntPtr self, IntPtr curv, double funcEpsilon, ulong iterLimit, double* u, double* v, double* t, bool ext0, bool ext1);

            /// <summary>
            /// A self-only getter returning a double.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_cylinder_surface_get_param_price", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern double MbCylinderSurfaceGetParamPrice(IntPtr self);

            /// <summary>
            /// Both placement entries take an axisZ vector pointer and a SarrayMbPlacement3D
            /// pointer. Only the normal variant also takes an angle and a version number.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_cylinder_surface_create_normal_placements", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [return: MarshalAs(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            public static extern bool MbCylinderSurfaceCreateNormalPlacements(IntPtr self, IntPtr axisZ, double angle, IntPtr places, uint version);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface_create_tangent_placements", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [return: MarshalAs(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            public static extern bool MbCylinderSurfaceCreateTangentPlacements(IntPtr self, IntPtr axisZ, IntPtr places);

            /// <summary>
            /// Takes an MbAxis3D pointer and returns a one-byte bool.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_cylinder_surface_get_cylinder_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [return: MarshalAs(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            public static extern bool MbCylinderSurfaceGetCylinderAxis(IntPtr self, IntPtr axis);

            /// <summary>
            /// The two similarity tests share a signature and differ only in entry name: a surface
            /// pointer, a uint version and a double precision.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_cylinder_surface_is_similar_to_surface", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [return: MarshalAs(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            public static extern bool MbCylinderSurfaceIsSimilarToSurface(IntPtr self, IntPtr surf, uint version, double precision);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface_is_special_similar_to_surface", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [return: MarshalAs(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            public static extern bool MbCylinderSurfaceIsSpecialSimilarToSurface(IntPtr self, IntPtr surf, uint version, double precision);

            /// <summary>
            /// Adds an MbMatrix pointer between the surface and version arguments. The type is
            /// MbMatrix, not the MbMatrix3D that transform takes.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_cylinder_surface_get_matrix_to_surface", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [return: MarshalAs(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            public static extern bool MbCylinderSurfaceGetMatrixToSurface(IntPtr self, IntPtr surf, IntPtr matr, uint version, double precision);

            /// <summary>
            /// The fillet radius entry takes a point pointer and accuracy. The fillet direction
            /// entry below takes only accuracy and returns the MbeParamDir enum.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_cylinder_surface_get_fillet_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern double MbCylinderSurfaceGetFilletRadius(IntPtr self, IntPtr p, double accuracy);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface_get_fillet_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern MbeParamDir MbCylinderSurfaceGetFilletDirection(IntPtr self, double accuracy);

            /// <summary>
            /// Returns the ThreeStates enum as its underlying integer.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_cylinder_surface_salient", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern ThreeStates MbCylinderSurfaceSalient(IntPtr self);

            /// <summary>
            /// These come as two pairs: the _const entries take only self, and the
            /// _prms_double_double_const entries also take u and v.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_cylinder_surface_get_uparam_to_unit_const", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern double MbCylinderSurfaceGetUparamToUnitConst(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface_get_vparam_to_unit_const", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern double MbCylinderSurfaceGetVparamToUnitConst(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface_get_uparam_to_unit_prms_double_double_const", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern double MbCylinderSurfaceGetUparamToUnitPrmsDoubleDoubleConst(IntPtr self, double u, double v);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface_get_vparam_to_unit_prms_double_double_const", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern double MbCylinderSurfaceGetVparamToUnitPrmsDoubleDoubleConst(IntPtr self, double u, double v);

            /// <summary>
            /// A void entry taking u and v by value and uParam and vParam by address.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_cylinder_surface_get_params_to_unit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern unsafe void MbCylinderSurfaceGetParamsToUnit(IntPtr self, double u, double v, double* uParam, double* vParam);

            /// <summary>
            /// The argument order here is u1, u2, v1, v2, unlike set_limit and
            /// set_extended_param_region, which take u1, v1, u2, v2.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_cylinder_surface_get_tesselation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbCylinderSurfaceGetTesselation(IntPtr self, IntPtr stepData, double u1, double u2, double v1, double v2, IntPtr uu, IntPtr vv);

            /// <summary>
            /// Both gabarit entries take a cube pointer; the local one also takes a matrix pointer
            /// before it.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_cylinder_surface_calculate_gabarit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbCylinderSurfaceCalculateGabarit(IntPtr self, IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface_calculate_local_gabarit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbCylinderSurfaceCalculateLocalGabarit(IntPtr self, IntPtr prm_0, IntPtr prm_1);

            /// <summary>
            /// Takes isSame as bool*, which points at one byte, the in-memory size of a C# bool.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_cylinder_surface_is_shift", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [return: MarshalAs(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            public static extern unsafe bool MbCylinderSurfaceIsShift(IntPtr self, IntPtr prm_0, IntPtr prm_1, bool* isSame, double accuracy);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface_get_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern double MbCylinderSurfaceGetRadius(IntPtr self);

            /// <summary>
            /// Returns a one-byte bool. set_extended_param_region below takes the same four doubles
            /// in the same order but returns nothing.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_cylinder_surface_set_limit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [return: MarshalAs(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            public static extern bool MbCylinderSurfaceSetLimit(IntPtr self, double u1, double v1, double u2, double v2);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface_set_extended_param_region", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbCylinderSurfaceSetExtendedParamRegion(IntPtr self, double u1, double v1, double u2, double v2);

            /// <summary>
            /// Takes u and v by value and returns nothing.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_cylinder_surface_include_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbCylinderSurfaceIncludePoint(IntPtr self, double u, double v);

            /// <summary>
            /// Mesh counts come back as ulong, like the u and v counts above.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_cylinder_surface_get_umesh_count", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern ulong MbCylinderSurfaceGetUmeshCount(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface_get_vmesh_count", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern ulong MbCylinderSurfaceGetVmeshCount(IntPtr self);

            /// <summary>
            /// A self-only entry returning a one-byte bool.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_cylinder_surface_is_line_v", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [return: MarshalAs(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            public static extern bool MbCylinderSurfaceIsLineV(IntPtr self);

            /// <summary>
            /// Takes init and ext as flags and u and v by address; _GetPointProjection supplies
            /// stack-local addresses for them.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_cylinder_surface_get_point_projection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [return: MarshalAs(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            public static extern unsafe bool MbCylinderSurfaceGetPointProjection(IntPtr self, IntPtr p, bool init, double* u, double* v, bool ext, IntPtr uvRange);

            /// <summary>
            /// The r getter, r setter, height setter and height getter each handle a single double.
            /// get_real_height and get_radius are separate entries from get_height and get_r.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_cylinder_surface_get_r", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern double MbCylinderSurfaceGetR(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface_set_r", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbCylinderSurfaceSetR(IntPtr self, double r);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface_set_height", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbCylinderSurfaceSetHeight(IntPtr self, double h);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface_get_height", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern double MbCylinderSurfaceGetHeight(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_cylinder_surface_get_real_height", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern double MbCylinderSurfaceGetRealHeight(IntPtr self);

            /// <summary>
            /// Takes v by value and a point pointer pnt, and returns nothing.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_cylinder_surface_get_axis_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, PreserveSig = true)]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbCylinderSurfaceGetAxisPoint(IntPtr self, double v, IntPtr pnt);
        }

        /// <summary>
        /// Being private, this constructor is reached only through CreateByNative. It hands native,
        /// _link and owner unchanged to NetBase.
        /// </summary>
        private MbCylinderSurface(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        public static MbCylinderSurface CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            // The public route for wrapping an existing pointer as a MbCylinderSurface. The view
            // and result methods in this file use the same pattern on other types; for example,
            // Offset calls MbSurface.CreateByNative(ptr, this, true).
            return new MbCylinderSurface(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // The base class supplies n, and this override only forwards it to the native destroy
            // entry; it does not read NPtr itself.
            NStruct.MbCylinderSurfaceDestroy((global::System.IntPtr) n);
        }

        public override global::System.Boolean HasDestroyImpl
        {
            get
            {
                // Always true, reporting that this type supplies a destroy implementation through
                // RemoveNativePtr.
                return true;
            }
        }

        /// <summary>
        /// /// <summary>Приведение указателя на класс к указателю базового класса.</summary>
        /// </summary>
        public global::Net.MbElementarySurface GetMbElementarySurface()
        {
            // Native code returns self as the base-type pointer, which is wrapped with owner false
            // and this as _link. Each call builds a fresh wrapper, so two calls give two distinct
            // managed objects over one native object.
            var ret = NStruct.MbCylinderSurfaceGetMbElementarySurface((global::System.IntPtr) NPtr);
            return MbElementarySurface.CreateByNative((global::System.IntPtr) ret, this, false);
        }

        public static explicit operator global::Net.MbElementarySurface(global::Net.MbCylinderSurface arg)
        {
            // Gives the same view as GetMbElementarySurface, but through a cast. arg is read
            // without a null check, so casting null throws NullReferenceException before native
            // code runs. The link passed is arg itself.
            var ret = NStruct.MbCylinderSurfaceGetMbElementarySurface((global::System.IntPtr) arg.NPtr);
            return MbElementarySurface.CreateByNative((global::System.IntPtr) ret, arg, false);
        }

        /// <summary>
        /// /// <summary>Приведение указателя на класс к указателю базового класса.</summary>
        /// </summary>
        public global::Net.MbSurface GetMbSurface()
        {
            // Returns a non-owning MbSurface wrapper linked to this. This is the form needed to
            // pass this cylinder to IsSimilarToSurface or GetMatrixToSurface, whose surf
            // parameters are typed MbSurface.
            var ret = NStruct.MbCylinderSurfaceGetMbSurface((global::System.IntPtr) NPtr);
            return MbSurface.CreateByNative((global::System.IntPtr) ret, this, false);
        }

        public static explicit operator global::Net.MbSurface(global::Net.MbCylinderSurface arg)
        {
            // The cast form of GetMbSurface. Like the other view casts, it creates a new wrapper
            // on every conversion.
            var ret = NStruct.MbCylinderSurfaceGetMbSurface((global::System.IntPtr) arg.NPtr);
            return MbSurface.CreateByNative((global::System.IntPtr) ret, arg, false);
        }

        /// <summary>
        /// /// <summary>Приведение указателя на класс к указателю базового класса.</summary>
        /// </summary>
        public global::Net.MbSpaceItem GetMbSpaceItem()
        {
            // A non-owning MbSpaceItem view. MbSpaceItem is also the parameter type of IsSame and
            // SetEqual, so this view lets one cylinder be compared with another.
            var ret = NStruct.MbCylinderSurfaceGetMbSpaceItem((global::System.IntPtr) NPtr);
            return MbSpaceItem.CreateByNative((global::System.IntPtr) ret, this, false);
        }

        public static explicit operator global::Net.MbSpaceItem(global::Net.MbCylinderSurface arg)
        {
            // The cast form of GetMbSpaceItem; a null arg throws at arg.NPtr.
            var ret = NStruct.MbCylinderSurfaceGetMbSpaceItem((global::System.IntPtr) arg.NPtr);
            return MbSpaceItem.CreateByNative((global::System.IntPtr) ret, arg, false);
        }

        /// <summary>
        /// /// <summary>Приведение указателя на класс к указателю базового класса.</summary>
        /// </summary>
        public global::Net.TapeBase GetTapeBase()
        {
            // A non-owning TapeBase view obtained from its own native getter, with this as link.
            var ret = NStruct.MbCylinderSurfaceGetTapeBase((global::System.IntPtr) NPtr);
            return TapeBase.CreateByNative((global::System.IntPtr) ret, this, false);
        }

        public static explicit operator global::Net.TapeBase(global::Net.MbCylinderSurface arg)
        {
            // The cast form of GetTapeBase, with arg as link.
            var ret = NStruct.MbCylinderSurfaceGetTapeBase((global::System.IntPtr) arg.NPtr);
            return TapeBase.CreateByNative((global::System.IntPtr) ret, arg, false);
        }

        /// <summary>
        /// /// <summary>Приведение указателя на класс к указателю базового класса.</summary>
        /// </summary>
        public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // A non-owning C3DMemoryLeaksVerifiable view linked to this.
            var ret = NStruct.MbCylinderSurfaceGetC3DMemoryLeaksVerifiable((global::System.IntPtr) NPtr);
            return C3DMemoryLeaksVerifiable.CreateByNative((global::System.IntPtr) ret, this, false);
        }

        public static explicit operator global::Net.C3DMemoryLeaksVerifiable(global::Net.MbCylinderSurface arg)
        {
            // The cast form of GetC3DMemoryLeaksVerifiable, with the same null behaviour as the
            // other view casts.
            var ret = NStruct.MbCylinderSurfaceGetC3DMemoryLeaksVerifiable((global::System.IntPtr) arg.NPtr);
            return C3DMemoryLeaksVerifiable.CreateByNative((global::System.IntPtr) ret, arg, false);
        }

        /// <summary>
        /// /// <summary>Приведение указателя на класс к указателю базового класса.</summary>
        /// </summary>
        public global::Net.MbRefItem GetMbRefItem()
        {
            // A non-owning MbRefItem view. RefCount, RefInc and RefDec each obtain a fresh one
            // before every reference-count call.
            var ret = NStruct.MbCylinderSurfaceGetMbRefItem((global::System.IntPtr) NPtr);
            return MbRefItem.CreateByNative((global::System.IntPtr) ret, this, false);
        }

        public static explicit operator global::Net.MbRefItem(global::Net.MbCylinderSurface arg)
        {
            // The cast form of GetMbRefItem, with arg as link.
            var ret = NStruct.MbCylinderSurfaceGetMbRefItem((global::System.IntPtr) arg.NPtr);
            return MbRefItem.CreateByNative((global::System.IntPtr) ret, arg, false);
        }

        /// <summary>
        /// /// <summary>Приведение указателя на класс к указателю базового класса.</summary>
        /// </summary>
        public global::Net.MbNestSyncItem GetMbNestSyncItem()
        {
            // A non-owning MbNestSyncItem view linked to this.
            var ret = NStruct.MbCylinderSurfaceGetMbNestSyncItem((global::System.IntPtr) NPtr);
            return MbNestSyncItem.CreateByNative((global::System.IntPtr) ret, this, false);
        }

        public static explicit operator global::Net.MbNestSyncItem(global::Net.MbCylinderSurface arg)
        {
            // The cast form of GetMbNestSyncItem; a null arg throws before the native call.
            var ret = NStruct.MbCylinderSurfaceGetMbNestSyncItem((global::System.IntPtr) arg.NPtr);
            return MbNestSyncItem.CreateByNative((global::System.IntPtr) ret, arg, false);
        }

        /// <summary>
        /// /// <summary>Конструктор по локальной системе координат и параметрам цилиндра.</summary>
        /// </summary>
        public MbCylinderSurface(global::Net.MbPlacement3D place, double r, double h)
            : base((global::System.IntPtr) 0, null, true)
        {
            // place is passed as a raw pointer, or IntPtr.Zero when null. The base was started
            // with pointer 0 and owner true, and SetNative then installs the pointer the native
            // create entry returned.
            global::System.IntPtr __ret = NStruct.MbCylinderSurfaceCreatePrmsMbPlacement3DDoubleDouble(place == null ? global::System.IntPtr.Zero : place, r, h);
            SetNative(__ret);
            // AddLink runs even when place is null. GC.KeepAlive after it keeps place reachable at
            // least until the native create and AddLink have finished.
            AddLink(place);
            global::System.GC.KeepAlive(place);
        }

        public MbCylinderSurface(double r, double h, global::Net.MbPlacement3D place)
            : base((global::System.IntPtr) 0, null, true)
        {
            // place is converted before the call rather than inline, with the same mapping: null
            // becomes IntPtr.Zero. Only argument order separates this constructor from the one
            // above; new MbCylinderSurface(5, 10, place) and new MbCylinderSurface(place, 5, 10)
            // reach different native entries with the same values.
            global::System.IntPtr __p2 = place == null ? global::System.IntPtr.Zero : place;
            global::System.IntPtr __ret = NStruct.MbCylinderSurfaceCreatePrmsDoubleDoubleMbPlacement3D(r, h, __p2);
            SetNative(__ret);
            AddLink(place);
            global::System.GC.KeepAlive(place);
        }

        /// <summary>
        /// /// <summary>Конструктор цилиндра по точкам или по точке и векторам.</summary>
        /// </summary>
        public MbCylinderSurface(global::Net.MbCartPoint3D org, global::Net.MbVector3D axisZ, double r, bool left)
            : base((global::System.IntPtr) 0, null, true)
        {
            // Both object arguments are converted before the call, with null becoming IntPtr.Zero;
            // r and left pass through unchanged.
            global::System.IntPtr __p0 = org == null ? global::System.IntPtr.Zero : org;
            global::System.IntPtr __p1 = axisZ == null ? global::System.IntPtr.Zero : axisZ;
            global::System.IntPtr __ret = NStruct.MbCylinderSurfaceCreatePrmsMbCartPoint3DMbVector3DDoubleBool(__p0, __p1, r, left);
            SetNative(__ret);
            // Links and keep-alives run in reverse parameter order, axisZ before org. Either order
            // keeps both objects reachable until the native create has returned.
            AddLink(axisZ);
            global::System.GC.KeepAlive(axisZ);
            AddLink(org);
            global::System.GC.KeepAlive(org);
        }

        public MbCylinderSurface(global::Net.MbCartPoint3D c0, global::Net.MbCartPoint3D c1, global::Net.MbCartPoint3D c2)
            : base((global::System.IntPtr) 0, null, true)
        {
            // Each point becomes a raw pointer, or IntPtr.Zero when null, and they reach native
            // code in the order c0, c1, c2.
            global::System.IntPtr __p0 = c0 == null ? global::System.IntPtr.Zero : c0;
            global::System.IntPtr __p1 = c1 == null ? global::System.IntPtr.Zero : c1;
            global::System.IntPtr __p2 = c2 == null ? global::System.IntPtr.Zero : c2;
            global::System.IntPtr __ret = NStruct.MbCylinderSurfaceCreatePrmsMbCartPoint3DMbCartPoint3DMbCartPoint3D(__p0, __p1, __p2);
            SetNative(__ret);
            // Links are added in reverse order, c2, c1, c0, and each is followed by its own
            // GC.KeepAlive.
            AddLink(c2);
            global::System.GC.KeepAlive(c2);
            AddLink(c1);
            global::System.GC.KeepAlive(c1);
            AddLink(c0);
            global::System.GC.KeepAlive(c0);
        }

        /// <summary>
        /// /// <summary>Транслировать в посетителя.</summary>
        /// </summary>
        public void Accept(global::Net.Visitor visitor)
        {
            // A null visitor is passed as IntPtr.Zero, and the native accept entry receives it
            // unchanged.
            global::System.IntPtr __p0 = visitor == null ? global::System.IntPtr.Zero : visitor;
            NStruct.MbCylinderSurfaceAccept((global::System.IntPtr) NPtr, __p0);
            // Without this call, the visitor wrapper could become unreachable as soon as its
            // pointer had been read, before native code finished using that pointer.
            global::System.GC.KeepAlive(visitor);
        }

        /// <summary>
        /// /// <summary>Скопировать все из "init".</summary>
        /// </summary>
        public void Init(global::Net.MbCylinderSurface init)
        {
            // Passes another cylinder wrapper by pointer. No Init overload calls AddLink, unlike
            // the constructors, so init is kept alive only for the duration of this call.
            global::System.IntPtr __p0 = init == null ? global::System.IntPtr.Zero : init;
            NStruct.MbCylinderSurfaceInitPrmsMbCylinderSurface((global::System.IntPtr) NPtr, __p0);
            global::System.GC.KeepAlive(init);
        }

        /// <summary>
        /// /// <summary>Задать по локальной системе и параметрам цилиндра.</summary>
        /// </summary>
        public void Init(global::Net.MbPlacement3D place, double r, double h)
        {
            // Works on the existing native object; NPtr itself is not changed on the managed side,
            // and place, r and h go to the native init entry.
            global::System.IntPtr __p0 = place == null ? global::System.IntPtr.Zero : place;
            NStruct.MbCylinderSurfaceInitPrmsMbPlacement3DDoubleDouble((global::System.IntPtr) NPtr, __p0, r, h);
            global::System.GC.KeepAlive(place);
        }

        /// <summary>
        /// /// <summary>Задать по оси и точке.</summary>
        /// </summary>
        public void Init(global::Net.MbLineSegment3D seg, global::Net.MbCartPoint3D point)
        {
            // seg and point are converted in declaration order, but their keep-alives run with
            // point first.
            global::System.IntPtr __p0 = seg == null ? global::System.IntPtr.Zero : seg;
            global::System.IntPtr __p1 = point == null ? global::System.IntPtr.Zero : point;
            NStruct.MbCylinderSurfaceInitPrmsMbLineSegment3DMbCartPoint3D((global::System.IntPtr) NPtr, __p0, __p1);
            global::System.GC.KeepAlive(point);
            global::System.GC.KeepAlive(seg);
        }

        /// <summary>
        /// The only Init with a result; the native bool is returned unchanged. side1 and side2 pass
        /// through as plain ints, with no range check on the managed side.
        /// </summary>
        public bool Init(global::Net.MbPlane plane1, global::Net.MbPlane plane2, int side1, int side2, double r)
        {
            global::System.IntPtr __p0 = plane1 == null ? global::System.IntPtr.Zero : plane1;
            global::System.IntPtr __p1 = plane2 == null ? global::System.IntPtr.Zero : plane2;
            bool __ret = NStruct.MbCylinderSurfaceInitPrmsMbPlaneMbPlaneIntIntDouble((global::System.IntPtr) NPtr, __p0, __p1, side1, side2, r);
            global::System.GC.KeepAlive(plane2);
            global::System.GC.KeepAlive(plane1);
            return __ret;
        }

        /// <summary>
        /// /// <summary>Тип объекта.</summary>
        /// </summary>
        public global::Net.MbeSpaceType IsA()
        {
            // Returns the native enum value unchanged; no wrapper object is created.
            var __ret = NStruct.MbCylinderSurfaceIsA((global::System.IntPtr) NPtr);
            return __ret;
        }

        /// <summary>
        /// /// <summary>Дубликат.</summary>
        /// </summary>
        public global::Net.MbSpaceItem Duplicate(global::Net.MbRegDuplicate prm_0)
        {
            // This is written as prm_0 != null ? prm_0 : IntPtr.Zero, the reverse of the pattern
            // elsewhere, but the effect is the same: null maps to IntPtr.Zero.
            global::System.IntPtr __p0 = prm_0 != null ? prm_0 : global::System.IntPtr.Zero;
            var __ret = NStruct.MbCylinderSurfaceDuplicate((global::System.IntPtr) NPtr, __p0);
            // The new native object is wrapped as an owning MbSpaceItem linked to this. prm_0 is
            // kept alive only after wrapping, so it stays reachable through both the native call
            // and CreateByNative.
            var ____result0 = MbSpaceItem.CreateByNative((global::System.IntPtr) __ret, this, true);
            global::System.GC.KeepAlive(prm_0);
            return ____result0;
        }

        public bool IsSame(global::Net.MbSpaceItem other, double accuracy)
        {
            // A null other becomes IntPtr.Zero, and accuracy is passed unchanged.
            global::System.IntPtr __p0 = other == null ? global::System.IntPtr.Zero : other;
            bool __ret = NStruct.MbCylinderSurfaceIsSame((global::System.IntPtr) NPtr, __p0, accuracy);
            global::System.GC.KeepAlive(other);
            return __ret;
        }

        public bool SetEqual(global::Net.MbSpaceItem prm_0)
        {
            // Passes prm_0 by pointer and returns the native one-byte bool as a C# bool.
            global::System.IntPtr __p0 = prm_0 == null ? global::System.IntPtr.Zero : prm_0;
            bool __ret = NStruct.MbCylinderSurfaceSetEqual((global::System.IntPtr) NPtr, __p0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        public void Transform(global::Net.MbMatrix3D matr, global::Net.MbRegTransform prm_1)
        {
            // matr uses the usual null-to-zero mapping and prm_1 uses the reversed != form. Both
            // give IntPtr.Zero for null.
            global::System.IntPtr __p0 = matr == null ? global::System.IntPtr.Zero : matr;
            global::System.IntPtr __p1 = prm_1 != null ? prm_1 : global::System.IntPtr.Zero;
            NStruct.MbCylinderSurfaceTransform((global::System.IntPtr) NPtr, __p0, __p1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(matr);
        }

        public void GetProperties(global::Net.MbProperties properties)
        {
            // properties is passed by pointer. The managed MbProperties object belongs to the
            // caller and is not wrapped or replaced here.
            global::System.IntPtr __p0 = properties == null ? global::System.IntPtr.Zero : properties;
            NStruct.MbCylinderSurfaceGetProperties((global::System.IntPtr) NPtr, __p0);
            global::System.GC.KeepAlive(properties);
        }

        public void SetProperties(global::Net.MbProperties properties)
        {
            // Mirrors GetProperties with the set entry, using the same pointer passing and
            // keep-alive.
            global::System.IntPtr __p0 = properties == null ? global::System.IntPtr.Zero : properties;
            NStruct.MbCylinderSurfaceSetProperties((global::System.IntPtr) NPtr, __p0);
            global::System.GC.KeepAlive(properties);
        }

        public double GetUMin()
        {
            // Nothing is cached in the wrapper, so each call asks native code again; a change made
            // through SetLimit or Init is read fresh.
            var __ret = NStruct.MbCylinderSurfaceGetUmin((global::System.IntPtr) NPtr);
            return __ret;
        }

        public double GetVMin()
        {
            // Forwarded like GetUMin, from its own native entry.
            var __ret = NStruct.MbCylinderSurfaceGetVmin((global::System.IntPtr) NPtr);
            return __ret;
        }

        public double GetUMax()
        {
            // Paired with GetUMin. The wrapper does not check how the min and max values relate.
            var __ret = NStruct.MbCylinderSurfaceGetUmax((global::System.IntPtr) NPtr);
            return __ret;
        }

        public double GetVMax()
        {
            // Forwarded unchanged from the native vmax entry.
            var __ret = NStruct.MbCylinderSurfaceGetVmax((global::System.IntPtr) NPtr);
            return __ret;
        }

        public bool IsUClosed()
        {
            // The bool comes from one byte because of the I1 attribute on the declaration.
            var __ret = NStruct.MbCylinderSurfaceIsUclosed((global::System.IntPtr) NPtr);
            return __ret;
        }

        public bool IsVClosed()
        {
            // Same one-byte bool handling as IsUClosed.
            var __ret = NStruct.MbCylinderSurfaceIsVclosed((global::System.IntPtr) NPtr);
            return __ret;
        }

        public double GetUPeriod()
        {
            // The double comes straight from the native uperiod entry; the wrapper attaches no
            // meaning to any particular value.
            var __ret = NStruct.MbCylinderSurfaceGetUperiod((global::System.IntPtr) NPtr);
            return __ret;
        }

        public double GetVPeriod()
        {
            // Forwarded like GetUPeriod.
            var __ret = NStruct.MbCylinderSurfaceGetVperiod((global::System.IntPtr) NPtr);
            return __ret;
        }

        public void _PointOn(double u, double v, global::Net.MbCartPoint3D prm_2)
        {
            // Shows the by-value pattern that the derivative and normal wrappers below share. u
            // and v are copied into the call, prm_2 is passed by pointer or as IntPtr.Zero when
            // null, and nothing is returned, so the caller reads any result from prm_2 after the
            // call.
            global::System.IntPtr __p2 = prm_2 == null ? global::System.IntPtr.Zero : prm_2;
            NStruct.MbCylinderSurfacePointOn_1((global::System.IntPtr) NPtr, u, v, __p2);
            global::System.GC.KeepAlive(prm_2);
        }

        public void _DeriveU(double u, double v, global::Net.MbVector3D prm_2)
        {
            // Follows the same pattern as _PointOn, with an MbVector3D as prm_2.
            global::System.IntPtr __p2 = prm_2 == null ? global::System.IntPtr.Zero : prm_2;
            NStruct.MbCylinderSurfaceDeriveU_1((global::System.IntPtr) NPtr, u, v, __p2);
            global::System.GC.KeepAlive(prm_2);
        }

        public void _DeriveV(double u, double v, global::Net.MbVector3D prm_2)
        {
            // Reaches derive_v through its _1 declaration.
            global::System.IntPtr __p2 = prm_2 == null ? global::System.IntPtr.Zero : prm_2;
            NStruct.MbCylinderSurfaceDeriveV_1((global::System.IntPtr) NPtr, u, v, __p2);
            global::System.GC.KeepAlive(prm_2);
        }

        public void _DeriveUU(double u, double v, global::Net.MbVector3D prm_2)
        {
            // Forwards to the by-value derive_uu entry, with the same null mapping and keep-alive
            // for prm_2.
            global::System.IntPtr __p2 = prm_2 == null ? global::System.IntPtr.Zero : prm_2;
            NStruct.MbCylinderSurfaceDeriveUu_1((global::System.IntPtr) NPtr, u, v, __p2);
            global::System.GC.KeepAlive(prm_2);
        }

        public void _DeriveVV(double u, double v, global::Net.MbVector3D prm_2)
        {
            // Reaches derive_vv through its _1 declaration.
            global::System.IntPtr __p2 = prm_2 == null ? global::System.IntPtr.Zero : prm_2;
            NStruct.MbCylinderSurfaceDeriveVv_1((global::System.IntPtr) NPtr, u, v, __p2);
            global::System.GC.KeepAlive(prm_2);
        }

        public void _DeriveUV(double u, double v, global::Net.MbVector3D prm_2)
        {
            global::System.IntPtr __p2 = prm_2 == null ? global::System.IntPtr.Zero : prm_2;
            // Reaches derive_uv; only the entry differs from _DeriveUU.
            NStruct.MbCylinderSurfaceDeriveUv_1((global::System.IntPtr) NPtr, u, v, __p2);
            global::System.GC.KeepAlive(prm_2);
        }

        public void _DeriveUUU(double u, double v, global::Net.MbVector3D prm_2)
        {
            global::System.IntPtr __p2 = prm_2 == null ? global::System.IntPtr.Zero : prm_2;
            // The UUU, UUV, UVV and VVV wrappers keep the same shape; only the native entry
            // changes.
            NStruct.MbCylinderSurfaceDeriveUuu_1((global::System.IntPtr) NPtr, u, v, __p2);
            global::System.GC.KeepAlive(prm_2);
        }

        public void _DeriveUUV(double u, double v, global::Net.MbVector3D prm_2)
        {
            global::System.IntPtr __p2 = prm_2 == null ? global::System.IntPtr.Zero : prm_2;
            // Reaches derive_uuv by value.
            NStruct.MbCylinderSurfaceDeriveUuv_1((global::System.IntPtr) NPtr, u, v, __p2);
            global::System.GC.KeepAlive(prm_2);
        }

        public void _DeriveUVV(double u, double v, global::Net.MbVector3D prm_2)
        {
            global::System.IntPtr __p2 = prm_2 == null ? global::System.IntPtr.Zero : prm_2;
            // Reaches derive_uvv by value.
            NStruct.MbCylinderSurfaceDeriveUvv_1((global::System.IntPtr) NPtr, u, v, __p2);
            global::System.GC.KeepAlive(prm_2);
        }

        public void _DeriveVVV(double u, double v, global::Net.MbVector3D prm_2)
        {
            global::System.IntPtr __p2 = prm_2 == null ? global::System.IntPtr.Zero : prm_2;
            // Reaches derive_vvv by value.
            NStruct.MbCylinderSurfaceDeriveVvv_1((global::System.IntPtr) NPtr, u, v, __p2);
            global::System.GC.KeepAlive(prm_2);
        }

        public void _Normal(double u, double v, global::Net.MbVector3D prm_2)
        {
            global::System.IntPtr __p2 = prm_2 == null ? global::System.IntPtr.Zero : prm_2;
            // Reaches normal through its _1 declaration.
            NStruct.MbCylinderSurfaceNormal_1((global::System.IntPtr) NPtr, u, v, __p2);
            global::System.GC.KeepAlive(prm_2);
        }

        public void _NormalU(double u, double v, global::Net.MbVector3D prm_2)
        {
            global::System.IntPtr __p2 = prm_2 == null ? global::System.IntPtr.Zero : prm_2;
            // Reaches normal_u by value; prm_2 stays alive until the call returns.
            NStruct.MbCylinderSurfaceNormalU_1((global::System.IntPtr) NPtr, u, v, __p2);
            global::System.GC.KeepAlive(prm_2);
        }

        public void _NormalV(double u, double v, global::Net.MbVector3D prm_2)
        {
            global::System.IntPtr __p2 = prm_2 == null ? global::System.IntPtr.Zero : prm_2;
            // Reaches normal_v by value.
            NStruct.MbCylinderSurfaceNormalV_1((global::System.IntPtr) NPtr, u, v, __p2);
            global::System.GC.KeepAlive(prm_2);
        }

        public void _NormalUU(double u, double v, global::Net.MbVector3D prm_2)
        {
            global::System.IntPtr __p2 = prm_2 == null ? global::System.IntPtr.Zero : prm_2;
            // Calls NormalUu without a _1 suffix, since the struct declares this entry only in its
            // by-value form.
            NStruct.MbCylinderSurfaceNormalUu((global::System.IntPtr) NPtr, u, v, __p2);
            global::System.GC.KeepAlive(prm_2);
        }

        public void _NormalUV(double u, double v, global::Net.MbVector3D prm_2)
        {
            global::System.IntPtr __p2 = prm_2 == null ? global::System.IntPtr.Zero : prm_2;
            // Reaches normal_uv, which also has only a by-value declaration.
            NStruct.MbCylinderSurfaceNormalUv((global::System.IntPtr) NPtr, u, v, __p2);
            global::System.GC.KeepAlive(prm_2);
        }

        public void _NormalVV(double u, double v, global::Net.MbVector3D prm_2)
        {
            global::System.IntPtr __p2 = prm_2 == null ? global::System.IntPtr.Zero : prm_2;
            // Reaches normal_vv through its single declaration.
            NStruct.MbCylinderSurfaceNormalVv((global::System.IntPtr) NPtr, u, v, __p2);
            global::System.GC.KeepAlive(prm_2);
        }

        public void _PointNormal(double u, double v, global::Net.MbCartPoint3D pnt, global::Net.MbVector3D deru, global::Net.MbVector3D derv, global::Net.MbVector3D norm, global::Net.MbVector3D noru, global::Net.MbVector3D norv, global::Net.MbVector3D deruu, global::Net.MbVector3D dervv, global::Net.MbVector3D deruv)
        {
            // Null becomes IntPtr.Zero for any of the nine objects; the wrapper itself does not
            // reject nulls.
            global::System.IntPtr __p2 = pnt == null ? global::System.IntPtr.Zero : pnt;
            global::System.IntPtr __p3 = deru == null ? global::System.IntPtr.Zero : deru;
            global::System.IntPtr __p4 = derv == null ? global::System.IntPtr.Zero : derv;
            global::System.IntPtr __p5 = norm == null ? global::System.IntPtr.Zero : norm;
            global::System.IntPtr __p6 = noru == null ? global::System.IntPtr.Zero : noru;
            global::System.IntPtr __p7 = norv == null ? global::System.IntPtr.Zero : norv;
            global::System.IntPtr __p8 = deruu == null ? global::System.IntPtr.Zero : deruu;
            global::System.IntPtr __p9 = dervv == null ? global::System.IntPtr.Zero : dervv;
            global::System.IntPtr __p10 = deruv == null ? global::System.IntPtr.Zero : deruv;
            // Argument order must match the native declaration exactly: pnt, deru, derv, norm,
            // noru, norv, deruu, dervv, deruv. Swapping two vectors would still compile and would
            // silently mix up the results.
            NStruct.MbCylinderSurfacePointNormal((global::System.IntPtr) NPtr, u, v, __p2, __p3, __p4, __p5, __p6, __p7, __p8, __p9, __p10);
            // Keep-alives run in reverse order, ending with pnt, so all nine objects stay
            // reachable until the native call has returned.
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

        public double StepU(double u, double v, double sag)
        {
            // sag passes through unchanged, and the returned double is used as native code gives
            // it, with no clamping here.
            var __ret = NStruct.MbCylinderSurfaceStepU((global::System.IntPtr) NPtr, u, v, sag);
            return __ret;
        }

        public double StepV(double u, double v, double sag)
        {
            // Same shape as StepU, through the step_v entry.
            var __ret = NStruct.MbCylinderSurfaceStepV((global::System.IntPtr) NPtr, u, v, sag);
            return __ret;
        }

        public double DeviationStepU(double u, double v, double angle)
        {
            // Same shape as StepU, with angle as the third double.
            var __ret = NStruct.MbCylinderSurfaceDeviationStepU((global::System.IntPtr) NPtr, u, v, angle);
            return __ret;
        }

        public double DeviationStepV(double u, double v, double angle)
        {
            // The v counterpart of DeviationStepU.
            var __ret = NStruct.MbCylinderSurfaceDeviationStepV((global::System.IntPtr) NPtr, u, v, angle);
            return __ret;
        }

        public double MetricStepU(double u, double v, double length)
        {
            // Same shape again, with length as the third double.
            var __ret = NStruct.MbCylinderSurfaceMetricStepU((global::System.IntPtr) NPtr, u, v, length);
            return __ret;
        }

        public double MetricStepV(double u, double v, double length)
        {
            // The v counterpart of MetricStepU.
            var __ret = NStruct.MbCylinderSurfaceMetricStepV((global::System.IntPtr) NPtr, u, v, length);
            return __ret;
        }

        public ulong GetUCount()
        {
            // Returns a ulong; a count above int.MaxValue would overflow a checked cast to int.
            var __ret = NStruct.MbCylinderSurfaceGetUcount((global::System.IntPtr) NPtr);
            return __ret;
        }

        public ulong GetVCount()
        {
            // Same ulong handling as GetUCount.
            var __ret = NStruct.MbCylinderSurfaceGetVcount((global::System.IntPtr) NPtr);
            return __ret;
        }

        public double CurvatureU(double u, double v)
        {
            // Takes u and v by value and returns the native double, with no caching.
            var __ret = NStruct.MbCylinderSurfaceCurvatureU((global::System.IntPtr) NPtr, u, v);
            return __ret;
        }

        public double CurvatureV(double u, double v)
        {
            // The v counterpart of CurvatureU.
            var __ret = NStruct.MbCylinderSurfaceCurvatureV((global::System.IntPtr) NPtr, u, v);
            return __ret;
        }

        public global::Net.MbSplineSurface NurbsSurface(double prm_0, double prm_1, double prm_2, double prm_3, bool bmatch)
        {
            // The four unnamed doubles prm_0 to prm_3 are forwarded in order together with bmatch.
            // The result is wrapped as an owning MbSplineSurface linked to this, and with no
            // object arguments there is nothing to keep alive.
            var __ret = NStruct.MbCylinderSurfaceNurbsSurfacePrmsDoubleDoubleDoubleDoubleBoolConst((global::System.IntPtr) NPtr, prm_0, prm_1, prm_2, prm_3, bmatch);
            return MbSplineSurface.CreateByNative((global::System.IntPtr) __ret, this, true);
        }

        public global::Net.MbSurface NurbsSurface(global::Net.MbNurbsParameters uParam, global::Net.MbNurbsParameters vParam)
        {
            // This overload takes parameter objects and returns the more general MbSurface, which
            // is also owning and linked to this.
            global::System.IntPtr __p0 = uParam == null ? global::System.IntPtr.Zero : uParam;
            global::System.IntPtr __p1 = vParam == null ? global::System.IntPtr.Zero : vParam;
            var __ret = NStruct.MbCylinderSurfaceNurbsSurfacePrmsMbNurbsParametersMbNurbsParametersConst((global::System.IntPtr) NPtr, __p0, __p1);
            // The result is wrapped before the keep-alives, so uParam and vParam stay reachable
            // through CreateByNative as well.
            var ____result0 = MbSurface.CreateByNative((global::System.IntPtr) __ret, this, true);
            global::System.GC.KeepAlive(vParam);
            global::System.GC.KeepAlive(uParam);
            return ____result0;
        }

        /// <summary>
        /// /// <summary>Смещение поверхности на d в направлении нормали.</summary>
        /// </summary>
        public global::Net.MbSurface Offset(double d, bool same)
        {
            // d and same pass through unchanged. The result is a new owning MbSurface wrapper,
            // separate from this cylinder's own wrapper.
            var __ret = NStruct.MbCylinderSurfaceOffset((global::System.IntPtr) NPtr, d, same);
            return MbSurface.CreateByNative((global::System.IntPtr) __ret, this, true);
        }

        /// <summary>
        /// /// <summary>Кривая при постоянном параметре v.</summary>
        /// </summary>
        public global::Net.MbCurve3D CurveU(double v, global::Net.MbRect1D pRgn, bool bApprox)
        {
            // pRgn may be null, in which case it is passed as IntPtr.Zero.
            global::System.IntPtr __p1 = pRgn == null ? global::System.IntPtr.Zero : pRgn;
            var __ret = NStruct.MbCylinderSurfaceCurveU((global::System.IntPtr) NPtr, v, __p1, bApprox);
            // The returned curve is wrapped as owning and linked to this; pRgn is kept alive only
            // after that wrapping.
            var ____result0 = MbCurve3D.CreateByNative((global::System.IntPtr) __ret, this, true);
            global::System.GC.KeepAlive(pRgn);
            return ____result0;
        }

        public global::Net.MbCurve3D CurveV(double u, global::Net.MbRect1D pRgn, bool bApprox)
        {
            global::System.IntPtr __p1 = pRgn == null ? global::System.IntPtr.Zero : pRgn;
            // Mirrors CurveU, with u fixed instead of v.
            var __ret = NStruct.MbCylinderSurfaceCurveV((global::System.IntPtr) NPtr, u, __p1, bApprox);
            var ____result0 = MbCurve3D.CreateByNative((global::System.IntPtr) __ret, this, true);
            global::System.GC.KeepAlive(pRgn);
            return ____result0;
        }

        public global::Net.MbCurve3D CurveUV(global::Net.MbLineSegment prm_0, bool bApprox)
        {
            // Takes an MbLineSegment instead of a number, and otherwise wraps the result like
            // CurveU.
            global::System.IntPtr __p0 = prm_0 == null ? global::System.IntPtr.Zero : prm_0;
            var __ret = NStruct.MbCylinderSurfaceCurveUv((global::System.IntPtr) NPtr, __p0, bApprox);
            var ____result0 = MbCurve3D.CreateByNative((global::System.IntPtr) __ret, this, true);
            global::System.GC.KeepAlive(prm_0);
            return ____result0;
        }

        /// <summary>
        /// /// <summary>Точечная проекция поверхности.</summary>
        /// </summary>
        public void DirectPointProjection(global::Net.MbCartPoint3D p, global::Net.MbVector3D vect, global::Net.SarrayMbCartPoint uv, bool ext, global::Net.MbRect2D uvRange)
        {
            // Any of the four objects may be null and is then passed as IntPtr.Zero; ext is passed
            // as a bool by value.
            global::System.IntPtr __p0 = p == null ? global::System.IntPtr.Zero : p;
            global::System.IntPtr __p1 = vect == null ? global::System.IntPtr.Zero : vect;
            global::System.IntPtr __p2 = uv == null ? global::System.IntPtr.Zero : uv;
            global::System.IntPtr __p3 = uvRange == null ? global::System.IntPtr.Zero : uvRange;
            // The method is void, so anything native code produces has to be read from uv or the
            // other objects afterwards.
            NStruct.MbCylinderSurfaceDirectPointProjection((global::System.IntPtr) NPtr, __p0, __p1, __p2, ext, __p3);
            global::System.GC.KeepAlive(uvRange);
            global::System.GC.KeepAlive(uv);
            global::System.GC.KeepAlive(vect);
            global::System.GC.KeepAlive(p);
        }

        public void CurveIntersection(global::Net.MbCurve3D curv, global::Net.SarrayMbCartPoint uv, global::Net.SarrayDouble tt, bool ext0, bool ext, bool touchInclude)
        {
            // curv, uv and tt are converted in order, and the three bool flags pass straight
            // through.
            global::System.IntPtr __p0 = curv == null ? global::System.IntPtr.Zero : curv;
            global::System.IntPtr __p1 = uv == null ? global::System.IntPtr.Zero : uv;
            global::System.IntPtr __p2 = tt == null ? global::System.IntPtr.Zero : tt;
            // A void call; the caller inspects uv and tt afterwards.
            NStruct.MbCylinderSurfaceCurveIntersection((global::System.IntPtr) NPtr, __p0, __p1, __p2, ext0, ext, touchInclude);
            global::System.GC.KeepAlive(tt);
            global::System.GC.KeepAlive(uv);
            global::System.GC.KeepAlive(curv);
        }

        /// <summary>
        /// /// <summary>Цена единичного изменения параметров.</summary>
        /// </summary>
        public double GetParamPrice()
        {
            // A self-only getter returning a double, with no arguments to keep alive.
            var __ret = NStruct.MbCylinderSurfaceGetParamPrice((global::System.IntPtr) NPtr);
            return __ret;
        }

        public bool CreateNormalPlacements(global::Net.MbVector3D axisZ, double angle, global::Net.SarrayMbPlacement3D places, uint version)
        {
            // __p0 and __p2 are named after their native argument positions. angle sits at
            // position 1 between them, so there is no __p1.
            global::System.IntPtr __p0 = axisZ == null ? global::System.IntPtr.Zero : axisZ;
            global::System.IntPtr __p2 = places == null ? global::System.IntPtr.Zero : places;
            bool __ret = NStruct.MbCylinderSurfaceCreateNormalPlacements((global::System.IntPtr) NPtr, __p0, angle, __p2, version);
            global::System.GC.KeepAlive(places);
            global::System.GC.KeepAlive(axisZ);
            return __ret;
        }

        public bool CreateTangentPlacements(global::Net.MbVector3D axisZ, global::Net.SarrayMbPlacement3D places)
        {
            // Works like CreateNormalPlacements without angle and version, so here the pointers
            // are __p0 and __p1.
            global::System.IntPtr __p0 = axisZ == null ? global::System.IntPtr.Zero : axisZ;
            global::System.IntPtr __p1 = places == null ? global::System.IntPtr.Zero : places;
            bool __ret = NStruct.MbCylinderSurfaceCreateTangentPlacements((global::System.IntPtr) NPtr, __p0, __p1);
            global::System.GC.KeepAlive(places);
            global::System.GC.KeepAlive(axisZ);
            return __ret;
        }

        public bool GetCylinderAxis(global::Net.MbAxis3D axis)
        {
            // axis is passed by pointer, and the bool result is returned unchanged.
            global::System.IntPtr __p0 = axis == null ? global::System.IntPtr.Zero : axis;
            bool __ret = NStruct.MbCylinderSurfaceGetCylinderAxis((global::System.IntPtr) NPtr, __p0);
            global::System.GC.KeepAlive(axis);
            return __ret;
        }

        public bool IsSimilarToSurface(global::Net.MbSurface surf, uint version, double precision)
        {
            // version and precision pass through unchanged. surf is typed MbSurface, so another
            // cylinder needs GetMbSurface or the explicit cast first.
            global::System.IntPtr __p0 = surf == null ? global::System.IntPtr.Zero : surf;
            bool __ret = NStruct.MbCylinderSurfaceIsSimilarToSurface((global::System.IntPtr) NPtr, __p0, version, precision);
            global::System.GC.KeepAlive(surf);
            return __ret;
        }

        public bool IsSpecialSimilarToSurface(global::Net.MbSurface surf, uint version, double precision)
        {
            // Same wrapper shape as IsSimilarToSurface; only the native entry differs.
            global::System.IntPtr __p0 = surf == null ? global::System.IntPtr.Zero : surf;
            bool __ret = NStruct.MbCylinderSurfaceIsSpecialSimilarToSurface((global::System.IntPtr) NPtr, __p0, version, precision);
            global::System.GC.KeepAlive(surf);
            return __ret;
        }

        public bool GetMatrixToSurface(global::Net.MbSurface surf, global::Net.MbMatrix matr, uint version, double precision)
        {
            // matr is an MbMatrix, not the MbMatrix3D that Transform takes. Both pointers stay
            // alive past the call, matr first.
            global::System.IntPtr __p0 = surf == null ? global::System.IntPtr.Zero : surf;
            global::System.IntPtr __p1 = matr == null ? global::System.IntPtr.Zero : matr;
            bool __ret = NStruct.MbCylinderSurfaceGetMatrixToSurface((global::System.IntPtr) NPtr, __p0, __p1, version, precision);
            global::System.GC.KeepAlive(matr);
            global::System.GC.KeepAlive(surf);
            return __ret;
        }

        public double GetFilletRadius(global::Net.MbCartPoint3D p, double accuracy)
        {
            // p is passed by pointer, or IntPtr.Zero when null, and accuracy by value.
            global::System.IntPtr __p0 = p == null ? global::System.IntPtr.Zero : p;
            var __ret = NStruct.MbCylinderSurfaceGetFilletRadius((global::System.IntPtr) NPtr, __p0, accuracy);
            global::System.GC.KeepAlive(p);
            return __ret;
        }

        public global::Net.MbeParamDir GetFilletDirection(double accuracy)
        {
            // Returns the MbeParamDir enum value unchanged.
            var __ret = NStruct.MbCylinderSurfaceGetFilletDirection((global::System.IntPtr) NPtr, accuracy);
            return __ret;
        }

        public global::Net.ThreeStates Salient()
        {
            // ThreeStates comes back as the enum's underlying value, with no conversion.
            var __ret = NStruct.MbCylinderSurfaceSalient((global::System.IntPtr) NPtr);
            return __ret;
        }

        public double GetUParamToUnit()
        {
            // The parameterless overload and the (u, v) overload below reach different native
            // entries. GetUParamToUnit() is therefore not the same call as GetUParamToUnit(u, v)
            // at some default point.
            var __ret = NStruct.MbCylinderSurfaceGetUparamToUnitConst((global::System.IntPtr) NPtr);
            return __ret;
        }

        public double GetVParamToUnit()
        {
            // The v counterpart of the parameterless GetUParamToUnit.
            var __ret = NStruct.MbCylinderSurfaceGetVparamToUnitConst((global::System.IntPtr) NPtr);
            return __ret;
        }

        public double GetUParamToUnit(double u, double v)
        {
            // Forwards u and v to the _prms_double_double_const entry.
            var __ret = NStruct.MbCylinderSurfaceGetUparamToUnitPrmsDoubleDoubleConst((global::System.IntPtr) NPtr, u, v);
            return __ret;
        }

        public double GetVParamToUnit(double u, double v)
        {
            // The v counterpart, with the same u and v forwarding.
            var __ret = NStruct.MbCylinderSurfaceGetVparamToUnitPrmsDoubleDoubleConst((global::System.IntPtr) NPtr, u, v);
            return __ret;
        }

        public void GetTesselation(global::Net.MbStepData stepData, double u1, double u2, double v1, double v2, global::Net.SarrayDouble uu, global::Net.SarrayDouble vv)
        {
            // The argument order is u1, u2, v1, v2, unlike SetLimit's u1, v1, u2, v2. For u from 0
            // to 1 and v from 2 to 3, call GetTesselation(sd, 0, 1, 2, 3, uu, vv) but SetLimit(0,
            // 2, 1, 3).
            global::System.IntPtr __p0 = stepData == null ? global::System.IntPtr.Zero : stepData;
            global::System.IntPtr __p5 = uu == null ? global::System.IntPtr.Zero : uu;
            global::System.IntPtr __p6 = vv == null ? global::System.IntPtr.Zero : vv;
            // A void call; uu and vv are the array arguments, and they stay alive with stepData
            // until the call returns.
            NStruct.MbCylinderSurfaceGetTesselation((global::System.IntPtr) NPtr, __p0, u1, u2, v1, v2, __p5, __p6);
            global::System.GC.KeepAlive(vv);
            global::System.GC.KeepAlive(uu);
            global::System.GC.KeepAlive(stepData);
        }

        public void CalculateGabarit(global::Net.MbCube prm_0)
        {
            global::System.IntPtr __p0 = prm_0 == null ? global::System.IntPtr.Zero : prm_0;
            // Passes the cube by pointer; a null cube becomes IntPtr.Zero.
            NStruct.MbCylinderSurfaceCalculateGabarit((global::System.IntPtr) NPtr, __p0);
            global::System.GC.KeepAlive(prm_0);
        }

        public void CalculateLocalGabarit(global::Net.MbMatrix3D prm_0, global::Net.MbCube prm_1)
        {
            global::System.IntPtr __p0 = prm_0 == null ? global::System.IntPtr.Zero : prm_0;
            global::System.IntPtr __p1 = prm_1 == null ? global::System.IntPtr.Zero : prm_1;
            // Matrix then cube, in the native entry's order; the keep-alives run in reverse.
            NStruct.MbCylinderSurfaceCalculateLocalGabarit((global::System.IntPtr) NPtr, __p0, __p1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// /// <summary>Функция получения радиуса цилиндра.</summary>
        /// </summary>
        public double GetRadius()
        {
            // Reaches get_radius, a separate entry from the get_r that GetR calls.
            var __ret = NStruct.MbCylinderSurfaceGetRadius((global::System.IntPtr) NPtr);
            return __ret;
        }

        /// <summary>
        /// /// <summary>Задать область определения.</summary>
        /// </summary>
        public bool SetLimit(double u1, double v1, double u2, double v2)
        {
            // The native bool is returned unchanged. For example, SetLimit(0, 2, 1, 3) sends u1 =
            // 0, v1 = 2, u2 = 1, v2 = 3.
            bool __ret = NStruct.MbCylinderSurfaceSetLimit((global::System.IntPtr) NPtr, u1, v1, u2, v2);
            return __ret;
        }

        /// <summary>
        /// /// <summary>Задать область определения.</summary>
        /// </summary>
        public void SetExtendedParamRegion(double u1, double v1, double u2, double v2)
        {
            // Same argument order as SetLimit, but void, so no success flag comes back.
            NStruct.MbCylinderSurfaceSetExtendedParamRegion((global::System.IntPtr) NPtr, u1, v1, u2, v2);
        }

        /// <summary>
        /// /// <summary>Включить точку в область определения.</summary>
        /// </summary>
        public void IncludePoint(double u, double v)
        {
            // u and v are passed by value, and nothing is returned.
            NStruct.MbCylinderSurfaceIncludePoint((global::System.IntPtr) NPtr, u, v);
        }

        /// <summary>
        /// /// <summary>Получить количество всех линий в U и V.</summary>
        /// </summary>
        public ulong GetUMeshCount()
        {
            // Both mesh counts are ulong, like GetUCount and GetVCount, but they reach different
            // native entries.
            var __ret = NStruct.MbCylinderSurfaceGetUmeshCount((global::System.IntPtr) NPtr);
            return __ret;
        }

        public ulong GetVMeshCount()
        {
            // The v counterpart of GetUMeshCount.
            var __ret = NStruct.MbCylinderSurfaceGetVmeshCount((global::System.IntPtr) NPtr);
            return __ret;
        }

        public unsafe void _GetPointProjection(global::Net.MbCartPoint3D p, bool init, ref double u, ref double v, bool ext, global::Net.MbRect2D uvRange, ref bool __ret)
        {
            // p and uvRange may be null, in which case they are passed as IntPtr.Zero.
            global::System.IntPtr __p0 = p == null ? global::System.IntPtr.Zero : p;
            // u and v are copied into locals because a ref parameter may refer to a movable heap
            // location, whose address C# will not take with & outside a fixed statement. The
            // locals live on the stack, so their addresses stay valid for the call.
            double __ref_u = u;
            double __ref_v = v;
            global::System.IntPtr __p5 = uvRange == null ? global::System.IntPtr.Zero : uvRange;
            // The result is stored through the ref parameter __ret instead of being returned, so
            // callers must pass a bool variable to receive it.
            __ret = NStruct.MbCylinderSurfaceGetPointProjection((global::System.IntPtr) NPtr, __p0, init, &__ref_u, &__ref_v, ext, __p5);
            // u and v are copied back whatever the result. For example, with u = 0.5 passed in and
            // native code writing 0.7, u is 0.7 afterwards; if native code leaves it untouched, u
            // stays 0.5.
            u = __ref_u;
            v = __ref_v;
            // The keep-alives come after the write-back, so p and uvRange stay reachable through
            // the whole native call.
            global::System.GC.KeepAlive(uvRange);
            global::System.GC.KeepAlive(p);
        }

        public bool IsLineV()
        {
            // A one-byte bool from native code, returned as is.
            var __ret = NStruct.MbCylinderSurfaceIsLineV((global::System.IntPtr) NPtr);
            return __ret;
        }

        public double GetR()
        {
            // Reads get_r; GetRadius calls a different entry.
            var __ret = NStruct.MbCylinderSurfaceGetR((global::System.IntPtr) NPtr);
            return __ret;
        }

        public void SetR(double r)
        {
            // Writes r straight to the native object with no validation here, so a zero or
            // negative r reaches native code unchanged.
            NStruct.MbCylinderSurfaceSetR((global::System.IntPtr) NPtr, r);
        }

        public void SetHeight(double h)
        {
            // Passes h the same way; GetHeight and GetRealHeight read back through separate
            // entries.
            NStruct.MbCylinderSurfaceSetHeight((global::System.IntPtr) NPtr, h);
        }

        /// <summary>
        /// /// <summary>Вернуть номинальную высоту цилиндра.</summary>
        /// </summary>
        public double GetHeight()
        {
            // Forwarded unchanged from get_height.
            var __ret = NStruct.MbCylinderSurfaceGetHeight((global::System.IntPtr) NPtr);
            return __ret;
        }

        /// <summary>
        /// /// <summary>Вернуть реальную высоту цилиндра.</summary>
        /// </summary>
        public double GetRealHeight()
        {
            // Forwarded from get_real_height, an entry distinct from get_height.
            var __ret = NStruct.MbCylinderSurfaceGetRealHeight((global::System.IntPtr) NPtr);
            return __ret;
        }

        /// <summary>
        /// /// <summary>Точка на оси.</summary>
        /// </summary>
        public void GetAxisPoint(double v, global::Net.MbCartPoint3D pnt)
        {
            // v is passed by value and pnt by pointer. The method is void, so the caller reads pnt
            // afterwards.
            global::System.IntPtr __p1 = pnt == null ? global::System.IntPtr.Zero : pnt;
            NStruct.MbCylinderSurfaceGetAxisPoint((global::System.IntPtr) NPtr, v, __p1);
            global::System.GC.KeepAlive(pnt);
        }

        public long RefCount
        {
            get
            {
                // Builds a new non-owning MbRefItem view on every read and asks it for
                // GetUseCount; the long result is passed through.
                return GetMbRefItem().GetUseCount();
            }
        }

        public void RefInc()
        {
            // Goes through a fresh MbRefItem view and calls AddRef on it; the view wrapper itself
            // does not own the object.
            GetMbRefItem().AddRef();
        }

        public void RefDec()
        {
            // The counterpart of RefInc, calling DecRef on another fresh view.
            GetMbRefItem().DecRef();
        }
    }
}
