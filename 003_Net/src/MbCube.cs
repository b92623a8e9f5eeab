/*
 * Wraps a native three-dimensional box object held by the unmanaged "capi" library, giving .NET
 * callers its construction, bound access, containment and intersection tests, measurements,
 * transforms and vertex or control-point queries. Public members that take wrapper objects turn
 * each one into a raw native pointer, with null becoming IntPtr.Zero. They then call a Cdecl entry
 * point declared in the nested NStruct, and afterwards keep those arguments reachable with
 * GC.KeepAlive until the call has returned. The cube's own handle comes from the NetBase base
 * class as NPtr, and the RemoveNativePtr override routes its release to the native destroy export.
 * Native points handed back by GetPmin, GetPmax and Centre are wrapped as MbCartPoint3D objects,
 * with this cube passed as their link.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    /// <summary>
    /// Managed handle for one native cube; all state lives on the native side and is reached
    /// through NPtr, so the class keeps no managed fields and every getter crosses into native
    /// code.
    /// </summary>
    public unsafe class MbCube : NetBase
    {
        /// <summary>
        /// Adopts an existing native pointer without calling any native create function; the
        /// pointer, link object and owner flag go to NetBase unchanged, and the only caller in this
        /// class is CreateByNative.
        /// </summary>
        private MbCube(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }

        /// <summary>
        /// Factory for wrapping a cube pointer obtained elsewhere; the caller decides the link and
        /// the owner flag, and nothing is validated, so passing IntPtr.Zero yields a wrapper around
        /// a zero pointer.
        /// </summary>
        public static MbCube CreateByNative(global::System.IntPtr native, NetBase _link, bool owner) => new MbCube(native, _link, owner);

        /// <summary>
        /// Base-class hook that hands the given pointer to mb_cube__destroy; it acts on the
        /// argument it receives rather than on NPtr, so it frees whatever pointer the base passes
        /// in.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n) => NStruct.MbCubeDestroy(n);

        /// <summary>
        /// Tells NetBase that this type supplies its own native destroy routine, the one wired up
        /// in RemoveNativePtr just above.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Private holder for the P/Invoke declarations; each maps one named export of "capi" with
        /// Cdecl convention, and SuppressUnmanagedCodeSecurity skips the per-call security stack
        /// walk on .NET Framework while having no effect on .NET Core and later. Every self
        /// parameter is this cube's raw native pointer.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Destroy export, reached in this file only through RemoveNativePtr.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubeDestroy(global::System.IntPtr self);

            /// <summary>
            /// Returns a raw point pointer that GetPmin wraps; its lifetime then follows the
            /// wrapper that GetPmin builds with this cube as link.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube__get_pmin")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCubeGetPmin(global::System.IntPtr self);

            /// <summary>
            /// Takes the point as a raw pointer, so the managed wrapper must stay alive across the
            /// call, which SetPmin ensures.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube__set_pmin")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubeSetPmin(global::System.IntPtr self, global::System.IntPtr prm);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube__get_pmax")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCubeGetPmax(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube__set_pmax")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubeSetPmax(global::System.IntPtr self, global::System.IntPtr prm);

            /// <summary>
            /// Parameterless create used directly in the base-constructor call of the default
            /// MbCube constructor.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube__create")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCubeCreate();

            /// <summary>
            /// Copy-style create taking another cube's pointer; the wrapper constructor converts
            /// null to IntPtr.Zero before calling it.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube__create_prms_mb_cube")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCubeCreatePrmsMbCube(global::System.IntPtr init);

            /// <summary>
            /// Six bounds and a normalize flag, all passed by value, so no managed object needs
            /// keeping alive for this call.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube__create_prms_double_double_double_double_double_double_bool")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCubeCreatePrmsDoubleDoubleDoubleDoubleDoubleDoubleBool(double xmin, double ymin, double zmin, double xmax, double ymax, double zmax, bool normalize);

            /// <summary>
            /// Two point pointers plus the normalize flag; used by the constructor that also
            /// registers both points with AddLink.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube__create_prms_mb_cart_point_3d_mb_cart_point_3d_bool")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCubeCreatePrmsMbCartPoint3DMbCartPoint3DBool(global::System.IntPtr p0, global::System.IntPtr p1, bool normalize);

            /// <summary>
            /// The I1 return annotation makes the marshaller read a one-byte bool; default bool
            /// marshalling reads four bytes and could pick up stray bits. Every bool-returning
            /// import in this struct carries the same annotation.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_is_empty")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCubeIsEmpty(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_set_empty")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubeSetEmpty(global::System.IntPtr self);

            /// <summary>
            /// Resets an existing cube in place from six bounds and a flag, unlike the create
            /// export above, which makes a new native object.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_set_prms_double_double_double_double_double_double_bool")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubeSetPrmsDoubleDoubleDoubleDoubleDoubleDoubleBool(global::System.IntPtr self, double xmin, double ymin, double zmin, double xmax, double ymax, double zmax, bool normalize);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_set_prms_mb_cart_point_3d_mb_cart_point_3d_bool")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubeSetPrmsMbCartPoint3DMbCartPoint3DBool(global::System.IntPtr self, global::System.IntPtr p0, global::System.IntPtr p1, bool normalize);

            /// <summary>
            /// The six single-bound setters below each take one coordinate by value and return
            /// nothing.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_set_xmin")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubeSetXmin(global::System.IntPtr self, double s);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_set_ymin")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubeSetYmin(global::System.IntPtr self, double s);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_set_zmin")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubeSetZmin(global::System.IntPtr self, double s);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_set_xmax")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubeSetXmax(global::System.IntPtr self, double s);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_set_ymax")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubeSetYmax(global::System.IntPtr self, double s);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_set_zmax")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubeSetZmax(global::System.IntPtr self, double s);

            /// <summary>
            /// The six bound getters below return plain doubles, so no wrapper or ownership
            /// question arises for their results.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_get_xmin")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbCubeGetXmin(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_get_ymin")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbCubeGetYmin(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_get_zmin")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbCubeGetZmin(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_get_xmax")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbCubeGetXmax(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_get_ymax")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbCubeGetYmax(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_get_zmax")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbCubeGetZmax(global::System.IntPtr self);

            /// <summary>
            /// In-place re-initialisation from another cube pointer; it returns nothing, so any
            /// effect lands on the cube passed as self.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_init_prms_mb_cube")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubeInitPrmsMbCube(global::System.IntPtr self, global::System.IntPtr init);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_init_prms_mb_cart_point_3d_mb_cart_point_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubeInitPrmsMbCartPoint3DMbCartPoint3D(global::System.IntPtr self, global::System.IntPtr p0, global::System.IntPtr p1);

            /// <summary>
            /// Takes a rectangle pointer and a placement pointer; both wrapper arguments are kept
            /// alive by AddRect.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_add_rect")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubeAddRect(global::System.IntPtr self, global::System.IntPtr r, global::System.IntPtr place);

            /// <summary>
            /// First of three projection exports; all return void, so anything they produce can
            /// only reach the caller through the objects passed in.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_projection_rect_prms_mb_placement_3d_mb_rect_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubeProjectionRectPrmsMbPlacement3DMbRectConst(global::System.IntPtr self, global::System.IntPtr place, global::System.IntPtr rect);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_projection_rect_prms_mb_placement_3d_mb_vector_3d_mb_rect_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubeProjectionRectPrmsMbPlacement3DMbVector3DMbRectConst(global::System.IntPtr self, global::System.IntPtr place, global::System.IntPtr dir, global::System.IntPtr rect);

            /// <summary>
            /// The curve variant adds a by-value ext flag and works with a one-dimensional
            /// rectangle type rather than MbRect.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_projection_rect_prms_mb_curve_3d_bool_mb_rect_1d_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubeProjectionRectPrmsMbCurve3DBoolMbRect1DConst(global::System.IntPtr self, global::System.IntPtr curve, bool ext, global::System.IntPtr rect);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_normalize")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubeNormalize(global::System.IntPtr self);

            /// <summary>
            /// Returns the MbeItemLocation enum by value; enums marshal as their underlying
            /// integer, so no conversion code is needed in the wrapper.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_get_location")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbeItemLocation MbCubeGetLocation(global::System.IntPtr self, global::System.IntPtr pl, double eps);

            /// <summary>
            /// Takes a placement pointer, a rectangle pointer and a tolerance, and returns a
            /// one-byte bool.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_inside_location")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCubeInsideLocation(global::System.IntPtr self, global::System.IntPtr place, global::System.IntPtr rect, double eps);

            /// <summary>
            /// Three coordinates by value; no point object is involved, so there is nothing to keep
            /// alive.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_include")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubeInclude(global::System.IntPtr self, double x, double y, double z);

            /// <summary>
            /// The two contains exports differ only by the extra eps tolerance argument of the
            /// second.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_contains_prms_mb_cube_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCubeContainsPrmsMbCubeConst(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_contains_prms_mb_cube_double_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCubeContainsPrmsMbCubeDoubleConst(global::System.IntPtr self, global::System.IntPtr prm_0, double eps);

            /// <summary>
            /// The five intersect exports below share one managed name, Intersect, and are chosen
            /// by the overload's parameter list.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_intersect_prms_mb_cube_double_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCubeIntersectPrmsMbCubeDoubleConst(global::System.IntPtr self, global::System.IntPtr other, double eps);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_intersect_prms_mb_placement_3d_double_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCubeIntersectPrmsMbPlacement3DDoubleConst(global::System.IntPtr self, global::System.IntPtr pl, double eps);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_intersect_prms_mb_cart_point_3d_mb_vector_3d_double_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCubeIntersectPrmsMbCartPoint3DMbVector3DDoubleConst(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1, double eps);

            /// <summary>
            /// Takes a point, an axis vector and a double-array pointer plus a by-value delta.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_intersect_prms_mb_cart_point_3d_mb_vector_3d_sarray_double_double_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCubeIntersectPrmsMbCartPoint3DMbVector3DSarrayDoubleDoubleConst(global::System.IntPtr self, global::System.IntPtr p, global::System.IntPtr axis, global::System.IntPtr param, double delta);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_intersect_prms_mb_placement_3d_double_sarray_double_double_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCubeIntersectPrmsMbPlacement3DDoubleSarrayDoubleDoubleConst(global::System.IntPtr self, global::System.IntPtr placement, double radius, global::System.IntPtr param, double delta);

            /// <summary>
            /// Takes two cube pointers besides self and a tolerance; Intersection passes null cubes
            /// as IntPtr.Zero.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_intersection")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCubeIntersection(global::System.IntPtr self, global::System.IntPtr cube1, global::System.IntPtr cube2, double eps);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_union")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCubeUnion(global::System.IntPtr self, global::System.IntPtr cube1, global::System.IntPtr cube2);

            /// <summary>
            /// Volume and square both take a tolerance argument, while the length and diagonal
            /// getters below take none.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_get_volume")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbCubeGetVolume(global::System.IntPtr self, double eps);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_get_square")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbCubeGetSquare(global::System.IntPtr self, double eps);

            /// <summary>
            /// The three axis-length getters take only the self pointer and return doubles.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_get_length_x")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbCubeGetLengthX(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_get_length_y")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbCubeGetLengthY(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_get_length_z")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbCubeGetLengthZ(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_get_diagonal")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbCubeGetDiagonal(global::System.IntPtr self);

            /// <summary>
            /// Two separate exports, mb_cube_distance_to_point and mb_cube_distance_to_point_2,
            /// each taking one point pointer; the wrappers keep them apart as DistanceToPoint and
            /// DistanceToPoint2.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_distance_to_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbCubeDistanceToPoint(global::System.IntPtr self, global::System.IntPtr point);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_distance_to_point_2")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbCubeDistanceToPoint2(global::System.IntPtr self, global::System.IntPtr point);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_distance_to_cube")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbCubeDistanceToCube(global::System.IntPtr self, global::System.IntPtr cube, double eps);

            /// <summary>
            /// Two enlarge exports: one with a single delta, one with a delta per axis, all by
            /// value.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_enlarge_prms_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubeEnlargePrmsDouble(global::System.IntPtr self, double delta);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_enlarge_prms_double_double_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubeEnlargePrmsDoubleDoubleDouble(global::System.IntPtr self, double dx, double dy, double dz);

            /// <summary>
            /// Move takes a vector pointer and transform takes a matrix pointer; scale takes three
            /// factors by value.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_move")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubeMove(global::System.IntPtr self, global::System.IntPtr to);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_transform")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubeTransform(global::System.IntPtr self, global::System.IntPtr matrix);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_scale")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubeScale(global::System.IntPtr self, double sx, double sy, double sz);

            /// <summary>
            /// Compares against another cube pointer within the given accuracy and returns a
            /// one-byte bool.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_is_same")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCubeIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);

            /// <summary>
            /// Has no self parameter, which is why the wrapper GetDimension is static.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_get_dimension")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbCubeGetDimension();

            /// <summary>
            /// Min, max and side-length queries take an unsigned 64-bit axis index k.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_get_min")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbCubeGetMin(global::System.IntPtr self, ulong k);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_get_max")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbCubeGetMax(global::System.IntPtr self, ulong k);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_get_side_length")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbCubeGetSideLength(global::System.IntPtr self, ulong k);

            /// <summary>
            /// Takes only the self pointer and returns nothing.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_get_cube")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubeGetCube(global::System.IntPtr self);

            /// <summary>
            /// Vertex count comes back as an unsigned 64-bit value.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_get_vertices_count")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbCubeGetVerticesCount(global::System.IntPtr self);

            /// <summary>
            /// Takes a vector-of-points pointer and returns an unsigned 64-bit value to the
            /// wrapper.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_get_vertices")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbCubeGetVertices(global::System.IntPtr self, global::System.IntPtr points);

            /// <summary>
            /// Vertex, edge-centre and face-centre queries take a signed 64-bit index and a point
            /// pointer, and return nothing.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_get_vertex")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubeGetVertex(global::System.IntPtr self, long index, global::System.IntPtr p);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_get_edge_centre")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubeGetEdgeCentre(global::System.IntPtr self, long index, global::System.IntPtr p);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_get_face_centre")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubeGetFaceCentre(global::System.IntPtr self, long index, global::System.IntPtr p);

            /// <summary>
            /// Three centre exports exist: get_centre and get_center both write into a point
            /// pointer, while centre returns a new pointer that Centre wraps.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_get_centre")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubeGetCentre(global::System.IntPtr self, global::System.IntPtr p);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_get_center")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCubeGetCenter(global::System.IntPtr self, global::System.IntPtr p);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_centre")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCubeCentre(global::System.IntPtr self);

            /// <summary>
            /// Control-point queries use unsigned indices, unlike the signed indices of the vertex,
            /// edge and face exports above.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_get_control_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCubeGetControlPoint(global::System.IntPtr self, ulong pIndex, global::System.IntPtr p);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_get_control_points")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbCubeGetControlPoints(global::System.IntPtr self, global::System.IntPtr points);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_get_nearest_control_index")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbCubeGetNearestControlIndex(global::System.IntPtr self, global::System.IntPtr p);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_get_fixed_control_index")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbCubeGetFixedControlIndex(global::System.IntPtr self, ulong index);

            /// <summary>
            /// Takes an index, two point pointers, two by-value flags and a matrix pointer, and
            /// returns a one-byte bool.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_cube_calculate_matrix")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCubeCalculateMatrix(global::System.IntPtr self, ulong pIndex, global::System.IntPtr point, global::System.IntPtr fixedPoint, bool useFixed, bool isotropy, global::System.IntPtr matrix);
        }

        /// <summary>
        /// Returns a new managed wrapper around whatever pointer the native getter yields, with no
        /// check for zero.
        /// </summary>
        public MbCartPoint3D GetPmin()
        {
            // NPtr is this cube's native handle, held by NetBase.
            var __ret = NStruct.MbCubeGetPmin(NPtr);
            // This cube is passed as the link and true as the owner flag, the same arguments
            // GetPmax and Centre use for their returned points.
            var __result0 = MbCartPoint3D.CreateByNative(__ret, this, true);
            return __result0;
        }

        public void SetPmin(Net.MbCartPoint3D prm)
        {
            // Null becomes IntPtr.Zero; otherwise the cast goes through NetBase's user-defined
            // conversion to IntPtr, since IntPtr is not a base type.
            var __prm0 = prm is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm;
            NStruct.MbCubeSetPmin(NPtr, __prm0);
            // After the conversion, prm has no further use, so without this call the collector
            // could reclaim the wrapper while the native call still holds its pointer.
            GC.KeepAlive(prm);
        }

        /// <summary>
        /// Mirror of GetPmin for the upper corner, with the same link and owner arguments.
        /// </summary>
        public MbCartPoint3D GetPmax()
        {
            var __ret = NStruct.MbCubeGetPmax(NPtr);
            var __result0 = MbCartPoint3D.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Mirror of SetPmin; the same null conversion and keep-alive rules apply.
        /// </summary>
        public void SetPmax(Net.MbCartPoint3D prm)
        {
            var __prm0 = prm is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm;
            NStruct.MbCubeSetPmax(NPtr, __prm0);
            GC.KeepAlive(prm);
        }

        /// <summary>
        /// Creates a fresh native cube during base construction, with no link and the owner flag
        /// set.
        /// </summary>
        public MbCube() : base(NStruct.MbCubeCreate(), null, true)
        {
        }

        /// <summary>
        /// The base first gets IntPtr.Zero and the real pointer is attached later by SetNative; if
        /// the native call throws, SetNative is never reached and the wrapper keeps a zero pointer.
        /// </summary>
        public MbCube(Net.MbCube init) : base(IntPtr.Zero, null, true)
        {
            // A null init is passed on as IntPtr.Zero; how the native create treats that is
            // decided on the native side.
            var __ret = NStruct.MbCubeCreatePrmsMbCube(init is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)init);
            SetNative(__ret);
            // Keeps init reachable until after the native copy call, so its native object cannot
            // be released mid-call.
            GC.KeepAlive(init);
        }

        /// <summary>
        /// All seven values go to the native create in the base-constructor call, so no SetNative
        /// step is needed here.
        /// </summary>
        public MbCube(double xmin, double ymin, double zmin, double xmax, double ymax, double zmax, bool normalize) : base(NStruct.MbCubeCreatePrmsDoubleDoubleDoubleDoubleDoubleDoubleBool(xmin, ymin, zmin, xmax, ymax, zmax, normalize), null, true)
        {
        }

        /// <summary>
        /// Builds a cube from two corner points; like the copy constructor, it starts with a zero
        /// pointer and attaches the native one afterwards.
        /// </summary>
        public MbCube(Net.MbCartPoint3D p0, Net.MbCartPoint3D p1, bool normalize) : base(IntPtr.Zero, null, true)
        {
            var __arg0 = p0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p0;
            var __arg1 = p1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p1;
            var __ret = NStruct.MbCubeCreatePrmsMbCartPoint3DMbCartPoint3DBool(__arg0, __arg1, normalize);
            // SetNative must run before AddLink, so the wrapper already holds its native cube when
            // the points are registered.
            SetNative(__ret);
            // Unlike the Set overload with the same arguments, this constructor also registers
            // both points with AddLink after the native object is set.
            AddLink(p1);
            GC.KeepAlive(p1);
            AddLink(p0);
            GC.KeepAlive(p0);
        }

        /// <summary>
        /// Returns the native answer directly; no managed state is consulted.
        /// </summary>
        public bool IsEmpty()
        {
            var __ret = NStruct.MbCubeIsEmpty(NPtr);
            return __ret;
        }

        /// <summary>
        /// Changes the native cube in place; the wrapper and its handle stay the same.
        /// </summary>
        public void SetEmpty()
        {
            NStruct.MbCubeSetEmpty(NPtr);
        }

        /// <summary>
        /// Re-sets the existing native cube from six bounds; since all arguments are doubles or a
        /// bool, no GC.KeepAlive is needed.
        /// </summary>
        public void Set(double xmin, double ymin, double zmin, double xmax, double ymax, double zmax, bool normalize)
        {
            NStruct.MbCubeSetPrmsDoubleDoubleDoubleDoubleDoubleDoubleBool(NPtr, xmin, ymin, zmin, xmax, ymax, zmax, normalize);
        }

        /// <summary>
        /// Same null conversion as the constructor, but no AddLink calls, so the points' wrappers
        /// are held only for the duration of the call.
        /// </summary>
        public void Set(Net.MbCartPoint3D p0, Net.MbCartPoint3D p1, bool normalize)
        {
            var __arg0 = p0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p0;
            var __arg1 = p1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p1;
            NStruct.MbCubeSetPrmsMbCartPoint3DMbCartPoint3DBool(NPtr, __arg0, __arg1, normalize);
            // The keep-alive calls all follow the native call; their relative order has no effect.
            GC.KeepAlive(p1);
            GC.KeepAlive(p0);
        }

        /// <summary>
        /// Each of the six setters forwards one bound by value; the managed side does not check
        /// that a min stays at or below its max.
        /// </summary>
        public void SetXMin(double s)
        {
            NStruct.MbCubeSetXmin(NPtr, s);
        }

        public void SetYMin(double s)
        {
            NStruct.MbCubeSetYmin(NPtr, s);
        }

        public void SetZMin(double s)
        {
            NStruct.MbCubeSetZmin(NPtr, s);
        }

        public void SetXMax(double s)
        {
            NStruct.MbCubeSetXmax(NPtr, s);
        }

        public void SetYMax(double s)
        {
            NStruct.MbCubeSetYmax(NPtr, s);
        }

        public void SetZMax(double s)
        {
            NStruct.MbCubeSetZmax(NPtr, s);
        }

        /// <summary>
        /// Each getter calls into native code every time; no value is cached, so a read after any
        /// setter or transform sees the current native bound.
        /// </summary>
        public double GetXMin()
        {
            var __ret = NStruct.MbCubeGetXmin(NPtr);
            return __ret;
        }

        public double GetYMin()
        {
            var __ret = NStruct.MbCubeGetYmin(NPtr);
            return __ret;
        }

        public double GetZMin()
        {
            var __ret = NStruct.MbCubeGetZmin(NPtr);
            return __ret;
        }

        public double GetXMax()
        {
            var __ret = NStruct.MbCubeGetXmax(NPtr);
            return __ret;
        }

        public double GetYMax()
        {
            var __ret = NStruct.MbCubeGetYmax(NPtr);
            return __ret;
        }

        public double GetZMax()
        {
            var __ret = NStruct.MbCubeGetZmax(NPtr);
            return __ret;
        }

        /// <summary>
        /// Re-initialises this cube from another; a null argument is passed as IntPtr.Zero.
        /// </summary>
        public void Init(Net.MbCube init)
        {
            var __arg0 = init is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)init;
            NStruct.MbCubeInitPrmsMbCube(NPtr, __arg0);
            GC.KeepAlive(init);
        }

        /// <summary>
        /// Re-initialises from two points with no normalize flag, unlike Set and the two-point
        /// constructor.
        /// </summary>
        public void Init(Net.MbCartPoint3D p0, Net.MbCartPoint3D p1)
        {
            var __arg0 = p0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p0;
            var __arg1 = p1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p1;
            NStruct.MbCubeInitPrmsMbCartPoint3DMbCartPoint3D(NPtr, __arg0, __arg1);
            GC.KeepAlive(p1);
            GC.KeepAlive(p0);
        }

        /// <summary>
        /// Both wrapper arguments are converted and then kept alive until the native call returns.
        /// </summary>
        public void AddRect(Net.MbRect r, Net.MbPlacement3D place)
        {
            var __arg0 = r is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)r;
            var __arg1 = place is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)place;
            NStruct.MbCubeAddRect(NPtr, __arg0, __arg1);
            GC.KeepAlive(place);
            GC.KeepAlive(r);
        }

        /// <summary>
        /// Returns nothing, so any result the native call produces can only reach the caller
        /// through place or rect.
        /// </summary>
        public void ProjectionRect(Net.MbPlacement3D place, Net.MbRect rect)
        {
            var __arg0 = place is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)place;
            var __arg1 = rect is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)rect;
            NStruct.MbCubeProjectionRectPrmsMbPlacement3DMbRectConst(NPtr, __arg0, __arg1);
            GC.KeepAlive(rect);
            GC.KeepAlive(place);
        }

        /// <summary>
        /// Same as the two-argument overload, with a direction vector passed between placement and
        /// rectangle.
        /// </summary>
        public void ProjectionRect(Net.MbPlacement3D place, Net.MbVector3D dir, Net.MbRect rect)
        {
            var __arg0 = place is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)place;
            var __arg1 = dir is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)dir;
            var __arg2 = rect is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)rect;
            NStruct.MbCubeProjectionRectPrmsMbPlacement3DMbVector3DMbRectConst(NPtr, __arg0, __arg1, __arg2);
            GC.KeepAlive(rect);
            GC.KeepAlive(dir);
            GC.KeepAlive(place);
        }

        /// <summary>
        /// Curve overload: the ext flag is passed by value between the curve and the
        /// one-dimensional rectangle pointers.
        /// </summary>
        public void ProjectionRect(Net.MbCurve3D curve, bool ext, Net.MbRect1D rect)
        {
            var __arg0 = curve is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)curve;
            var __arg1 = rect is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)rect;
            NStruct.MbCubeProjectionRectPrmsMbCurve3DBoolMbRect1DConst(NPtr, __arg0, ext, __arg1);
            GC.KeepAlive(rect);
            GC.KeepAlive(curve);
        }

        /// <summary>
        /// Acts in place on the native cube; the managed wrapper is unchanged.
        /// </summary>
        public void Normalize()
        {
            NStruct.MbCubeNormalize(NPtr);
        }

        /// <summary>
        /// The enum returned by native code is handed back as is; a null placement becomes
        /// IntPtr.Zero.
        /// </summary>
        public Net.MbeItemLocation GetLocation(Net.MbPlacement3D pl, double eps)
        {
            var __arg0 = pl is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pl;
            var __ret = NStruct.MbCubeGetLocation(NPtr, __arg0, eps);
            GC.KeepAlive(pl);
            return __ret;
        }

        /// <summary>
        /// Converts placement and rectangle, calls with the tolerance, and keeps both arguments
        /// alive until the bool returns.
        /// </summary>
        public bool InsideLocation(Net.MbPlacement3D place, Net.MbRect rect, double eps)
        {
            var __arg0 = place is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)place;
            var __arg1 = rect is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)rect;
            var __ret = NStruct.MbCubeInsideLocation(NPtr, __arg0, __arg1, eps);
            GC.KeepAlive(rect);
            GC.KeepAlive(place);
            return __ret;
        }

        /// <summary>
        /// Takes the point as three doubles, so no point wrapper is created or kept alive.
        /// </summary>
        public void Include(double x, double y, double z)
        {
            NStruct.MbCubeInclude(NPtr, x, y, z);
        }

        /// <summary>
        /// Overload without a tolerance; maps to a separate native export from the eps overload
        /// below.
        /// </summary>
        public bool Contains(Net.MbCube prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            var __ret = NStruct.MbCubeContainsPrmsMbCubeConst(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Same as above, but with eps forwarded to the native test.
        /// </summary>
        public bool Contains(Net.MbCube prm_0, double eps)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            var __ret = NStruct.MbCubeContainsPrmsMbCubeDoubleConst(NPtr, __arg0, eps);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Cube-against-cube test with tolerance; a null other is passed as IntPtr.Zero.
        /// </summary>
        public bool Intersect(Net.MbCube other, double eps)
        {
            var __arg0 = other is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)other;
            var __ret = NStruct.MbCubeIntersectPrmsMbCubeDoubleConst(NPtr, __arg0, eps);
            GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Placement overload; only the placement needs a keep-alive, since eps is a double.
        /// </summary>
        public bool Intersect(Net.MbPlacement3D pl, double eps)
        {
            var __arg0 = pl is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pl;
            var __ret = NStruct.MbCubeIntersectPrmsMbPlacement3DDoubleConst(NPtr, __arg0, eps);
            GC.KeepAlive(pl);
            return __ret;
        }

        /// <summary>
        /// Point-and-vector overload with tolerance; both wrappers are kept alive past the call.
        /// </summary>
        public bool Intersect(Net.MbCartPoint3D prm_0, Net.MbVector3D prm_1, double eps)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            var __arg1 = prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_1;
            var __ret = NStruct.MbCubeIntersectPrmsMbCartPoint3DMbVector3DDoubleConst(NPtr, __arg0, __arg1, eps);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Passes a point, axis and double-array wrapper as pointers and delta by value; all three
        /// wrappers are kept alive until the call returns.
        /// </summary>
        public bool Intersect(Net.MbCartPoint3D p, Net.MbVector3D axis, Net.SarrayDouble param, double delta)
        {
            var __arg0 = p is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p;
            var __arg1 = axis is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)axis;
            var __arg2 = param is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)param;
            var __ret = NStruct.MbCubeIntersectPrmsMbCartPoint3DMbVector3DSarrayDoubleDoubleConst(NPtr, __arg0, __arg1, __arg2, delta);
            GC.KeepAlive(param);
            GC.KeepAlive(axis);
            GC.KeepAlive(p);
            return __ret;
        }

        /// <summary>
        /// radius and delta go by value, so only placement and param need converting and keeping
        /// alive.
        /// </summary>
        public bool Intersect(Net.MbPlacement3D placement, double radius, Net.SarrayDouble param, double delta)
        {
            var __arg0 = placement is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)placement;
            var __arg2 = param is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)param;
            var __ret = NStruct.MbCubeIntersectPrmsMbPlacement3DDoubleSarrayDoubleDoubleConst(NPtr, __arg0, radius, __arg2, delta);
            GC.KeepAlive(param);
            GC.KeepAlive(placement);
            return __ret;
        }

        /// <summary>
        /// Passes two other cubes besides this one and returns the native bool; null cubes become
        /// IntPtr.Zero.
        /// </summary>
        public bool Intersection(Net.MbCube cube1, Net.MbCube cube2, double eps)
        {
            var __arg0 = cube1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)cube1;
            var __arg1 = cube2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)cube2;
            var __ret = NStruct.MbCubeIntersection(NPtr, __arg0, __arg1, eps);
            GC.KeepAlive(cube2);
            GC.KeepAlive(cube1);
            return __ret;
        }

        /// <summary>
        /// Like Intersection but without a tolerance; both cube arguments are kept alive past the
        /// call.
        /// </summary>
        public bool Union(Net.MbCube cube1, Net.MbCube cube2)
        {
            var __arg0 = cube1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)cube1;
            var __arg1 = cube2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)cube2;
            var __ret = NStruct.MbCubeUnion(NPtr, __arg0, __arg1);
            GC.KeepAlive(cube2);
            GC.KeepAlive(cube1);
            return __ret;
        }

        /// <summary>
        /// Volume and square each take a tolerance that is passed straight to native code.
        /// </summary>
        public double GetVolume(double eps)
        {
            var __ret = NStruct.MbCubeGetVolume(NPtr, eps);
            return __ret;
        }

        public double GetSquare(double eps)
        {
            var __ret = NStruct.MbCubeGetSquare(NPtr, eps);
            return __ret;
        }

        /// <summary>
        /// Axis-length getters carry no arguments besides the handle and return the native double
        /// unchanged.
        /// </summary>
        public double GetLengthX()
        {
            var __ret = NStruct.MbCubeGetLengthX(NPtr);
            return __ret;
        }

        public double GetLengthY()
        {
            var __ret = NStruct.MbCubeGetLengthY(NPtr);
            return __ret;
        }

        public double GetLengthZ()
        {
            var __ret = NStruct.MbCubeGetLengthZ(NPtr);
            return __ret;
        }

        /// <summary>
        /// Diagonal comes straight from native code with no managed computation.
        /// </summary>
        public double GetDiagonal()
        {
            var __ret = NStruct.MbCubeGetDiagonal(NPtr);
            return __ret;
        }

        /// <summary>
        /// Distance from this cube to a point; a null point is passed as IntPtr.Zero.
        /// </summary>
        public double DistanceToPoint(Net.MbCartPoint3D point)
        {
            var __arg0 = point is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)point;
            var __ret = NStruct.MbCubeDistanceToPoint(NPtr, __arg0);
            GC.KeepAlive(point);
            return __ret;
        }

        /// <summary>
        /// Calls the separate distance_to_point_2 export; otherwise identical in argument handling
        /// to DistanceToPoint.
        /// </summary>
        public double DistanceToPoint2(Net.MbCartPoint3D point)
        {
            var __arg0 = point is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)point;
            var __ret = NStruct.MbCubeDistanceToPoint2(NPtr, __arg0);
            GC.KeepAlive(point);
            return __ret;
        }

        /// <summary>
        /// Distance to another cube with a tolerance; the other cube is kept alive past the call.
        /// </summary>
        public double DistanceToCube(Net.MbCube cube, double eps)
        {
            var __arg0 = cube is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)cube;
            var __ret = NStruct.MbCubeDistanceToCube(NPtr, __arg0, eps);
            GC.KeepAlive(cube);
            return __ret;
        }

        /// <summary>
        /// Single-delta enlarge; the three-argument overload below takes one delta per axis.
        /// </summary>
        public void Enlarge(double delta)
        {
            NStruct.MbCubeEnlargePrmsDouble(NPtr, delta);
        }

        public void Enlarge(double dx, double dy, double dz)
        {
            NStruct.MbCubeEnlargePrmsDoubleDoubleDouble(NPtr, dx, dy, dz);
        }

        /// <summary>
        /// Moves by a vector passed as a pointer; the vector is kept alive until the call returns.
        /// </summary>
        public void Move(Net.MbVector3D to)
        {
            var __arg0 = to is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)to;
            NStruct.MbCubeMove(NPtr, __arg0);
            GC.KeepAlive(to);
        }

        /// <summary>
        /// Applies a matrix passed as a pointer to the native cube in place.
        /// </summary>
        public void Transform(Net.MbMatrix3D matrix)
        {
            var __arg0 = matrix is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)matrix;
            NStruct.MbCubeTransform(NPtr, __arg0);
            GC.KeepAlive(matrix);
        }

        /// <summary>
        /// Three scale factors by value; no wrapper arguments are involved.
        /// </summary>
        public void Scale(double sx, double sy, double sz)
        {
            NStruct.MbCubeScale(NPtr, sx, sy, sz);
        }

        /// <summary>
        /// Compares with another cube within accuracy; a null other becomes IntPtr.Zero.
        /// </summary>
        public bool IsSame(Net.MbCube other, double accuracy)
        {
            var __arg0 = other is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)other;
            var __ret = NStruct.MbCubeIsSame(NPtr, __arg0, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Static because the native export takes no cube pointer, so it can be called without an
        /// instance.
        /// </summary>
        public static ulong GetDimension()
        {
            var __ret = NStruct.MbCubeGetDimension();
            return __ret;
        }

        /// <summary>
        /// k crosses as an unsigned 64-bit value unchanged; any range rule for k is enforced on the
        /// native side, not here.
        /// </summary>
        public double GetMin(ulong k)
        {
            var __ret = NStruct.MbCubeGetMin(NPtr, k);
            return __ret;
        }

        /// <summary>
        /// Same index handling as GetMin.
        /// </summary>
        public double GetMax(ulong k)
        {
            var __ret = NStruct.MbCubeGetMax(NPtr, k);
            return __ret;
        }

        /// <summary>
        /// Same index handling as GetMin and GetMax.
        /// </summary>
        public double GetSideLength(ulong k)
        {
            var __ret = NStruct.MbCubeGetSideLength(NPtr, k);
            return __ret;
        }

        /// <summary>
        /// Calls the native export with only this cube's handle and returns nothing.
        /// </summary>
        public void GetCube()
        {
            NStruct.MbCubeGetCube(NPtr);
        }

        /// <summary>
        /// Returns the native vertex count as an unsigned 64-bit value.
        /// </summary>
        public ulong GetVerticesCount()
        {
            var __ret = NStruct.MbCubeGetVerticesCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// Passes the vector wrapper as a pointer and returns the unsigned value the native call
        /// gives back; the vector is kept alive until then.
        /// </summary>
        public ulong GetVertices(Net.StdVectorMbCartPoint3D points)
        {
            var __arg0 = points is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)points;
            var __ret = NStruct.MbCubeGetVertices(NPtr, __arg0);
            GC.KeepAlive(points);
            return __ret;
        }

        /// <summary>
        /// index is signed, so a negative value reaches native code unchanged; the method returns
        /// nothing, so any result comes back only through p.
        /// </summary>
        public void GetVertex(long index, Net.MbCartPoint3D p)
        {
            var __arg1 = p is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p;
            NStruct.MbCubeGetVertex(NPtr, index, __arg1);
            GC.KeepAlive(p);
        }

        /// <summary>
        /// Same argument pattern as GetVertex, aimed at the edge-centre export.
        /// </summary>
        public void GetEdgeCentre(long index, Net.MbCartPoint3D p)
        {
            var __arg1 = p is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p;
            NStruct.MbCubeGetEdgeCentre(NPtr, index, __arg1);
            GC.KeepAlive(p);
        }

        /// <summary>
        /// Same argument pattern as GetVertex, aimed at the face-centre export.
        /// </summary>
        public void GetFaceCentre(long index, Net.MbCartPoint3D p)
        {
            var __arg1 = p is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p;
            NStruct.MbCubeGetFaceCentre(NPtr, index, __arg1);
            GC.KeepAlive(p);
        }

        /// <summary>
        /// Writes into a caller-supplied point; it maps to mb_cube_get_centre.
        /// </summary>
        public void GetCentre(Net.MbCartPoint3D p)
        {
            var __arg0 = p is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p;
            NStruct.MbCubeGetCentre(NPtr, __arg0);
            GC.KeepAlive(p);
        }

        /// <summary>
        /// Maps to a separate export, mb_cube_get_center, with the same argument handling as
        /// GetCentre.
        /// </summary>
        public void GetCenter(Net.MbCartPoint3D p)
        {
            var __arg0 = p is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p;
            NStruct.MbCubeGetCenter(NPtr, __arg0);
            GC.KeepAlive(p);
        }

        /// <summary>
        /// Unlike GetCentre and GetCenter, it returns a new wrapper around a native pointer, linked
        /// to this cube and marked as owner.
        /// </summary>
        public MbCartPoint3D Centre()
        {
            var __ret = NStruct.MbCubeCentre(NPtr);
            var __result0 = MbCartPoint3D.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Unsigned index and a point pointer; the native bool is returned unchanged.
        /// </summary>
        public bool GetControlPoint(ulong pIndex, Net.MbCartPoint3D p)
        {
            var __arg1 = p is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p;
            var __ret = NStruct.MbCubeGetControlPoint(NPtr, pIndex, __arg1);
            GC.KeepAlive(p);
            return __ret;
        }

        /// <summary>
        /// Passes an array wrapper as a pointer and returns the native unsigned result.
        /// </summary>
        public ulong GetControlPoints(Net.SarrayMbCartPoint3D points)
        {
            var __arg0 = points is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)points;
            var __ret = NStruct.MbCubeGetControlPoints(NPtr, __arg0);
            GC.KeepAlive(points);
            return __ret;
        }

        /// <summary>
        /// The point is passed as a pointer and kept alive; the native index comes back as an
        /// unsigned value.
        /// </summary>
        public ulong GetNearestControlIndex(Net.MbCartPoint3D p)
        {
            var __arg1 = p is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p;
            var __ret = NStruct.MbCubeGetNearestControlIndex(NPtr, __arg1);
            GC.KeepAlive(p);
            return __ret;
        }

        /// <summary>
        /// Takes and returns unsigned indices with no managed checks.
        /// </summary>
        public ulong GetFixedControlIndex(ulong index)
        {
            var __ret = NStruct.MbCubeGetFixedControlIndex(NPtr, index);
            return __ret;
        }

        /// <summary>
        /// Three wrapper arguments become pointers; pIndex and both flags pass by value.
        /// </summary>
        public bool CalculateMatrix(ulong pIndex, Net.MbCartPoint3D point, Net.MbCartPoint3D fixedPoint, bool useFixed, bool isotropy, Net.MbMatrix3D matrix)
        {
            var __arg1 = point is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)point;
            var __arg2 = fixedPoint is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)fixedPoint;
            var __arg6 = matrix is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)matrix;
            // All three wrappers are kept alive until this call returns; a null fixedPoint or
            // matrix becomes IntPtr.Zero.
            var __ret = NStruct.MbCubeCalculateMatrix(NPtr, pIndex, __arg1, __arg2, useFixed, isotropy, __arg6);
            GC.KeepAlive(matrix);
            GC.KeepAlive(fixedPoint);
            GC.KeepAlive(point);
            return __ret;
        }
    }
}
