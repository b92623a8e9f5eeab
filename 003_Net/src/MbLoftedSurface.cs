/*
 * Wraps a native lofted surface from the capi library in a managed NetBase object. The private
 * __Internal struct declares one P/Invoke entry per native function. Public members turn object
 * arguments into native pointers, sending IntPtr.Zero for null, make a single native call, and
 * wrap any returned pointer with CreateByNative, giving it an owner flag and a link back to this
 * surface. The two public constructors create the native object first, then store its pointer with
 * SetNative and record their arguments with AddLink. Interface accessors and explicit casts expose
 * the same native object through its base views without taking ownership, and the reference-count
 * members work through the MbRefItem view.
 */
using System;

namespace Net
{
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    ///<para>Поверхность, построенная натяжением плоских кривых ч/з сечения.</para>
    ///<para>Кривые могут быть замкнуты. Параметризовать могут только твердотельщики.</para>
    /// </summary>
    public unsafe class MbLoftedSurface : NetBase, IRefItem
    {
        /// <summary>
        /// Holds every native entry point this wrapper calls. All are imported from the capi
        /// library with the cdecl convention, which must match the exported C functions. All take
        /// the native surface pointer as self except the two creation functions, which return a new
        /// pointer instead. Keeping the struct private keeps the raw IntPtr signatures out of the
        /// class's public members.
        /// </summary>
        private unsafe struct __Internal
        {
            /// <summary>
            /// Releases a native surface. In this class it is called only from RemoveNativePtr.
            /// SuppressUnmanagedCodeSecurity, repeated on every declaration here, skips the
            /// per-call permission stack walk that the .NET Framework would otherwise do for
            /// unmanaged calls.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface__destroy")]
            internal static extern void MbLoftedSurfaceDestroy(global::System.IntPtr self);

            /// <summary>
            /// This function and the five that follow return the same native object seen as one of
            /// its base or interface types. Callers in this class always wrap those results with
            /// owner set to false and with this surface as the link.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_lofted_surface__get_mb_surface")]
            internal static extern global::System.IntPtr MbLoftedSurfaceGetMbSurface(global::System.IntPtr self);

            /// <summary>
            /// Returns the MbSpaceItem view of self. It backs both GetMbSpaceItem and the explicit
            /// MbSpaceItem cast.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_lofted_surface__get_mb_space_item")]
            internal static extern global::System.IntPtr MbLoftedSurfaceGetMbSpaceItem(global::System.IntPtr self);

            /// <summary>
            /// Returns the TapeBase view of self. It backs GetTapeBase and the matching explicit
            /// cast.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_lofted_surface__get_tape_base")]
            internal static extern global::System.IntPtr MbLoftedSurfaceGetTapeBase(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_lofted_surface__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbLoftedSurfaceGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            /// <summary>
            /// Returns the MbRefItem view. RefCount, RefInc and RefDec all reach the native
            /// reference counter through it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_lofted_surface__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbLoftedSurfaceGetMbRefItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_lofted_surface__get_mb_nest_sync_item")]
            internal static extern global::System.IntPtr MbLoftedSurfaceGetMbNestSyncItem(global::System.IntPtr self);

            /// <summary>
            /// Returns a raw pointer for the requested CstTypes value. Downcast passes it back
            /// unwrapped, so whoever calls Downcast decides how to wrap the pointer and who owns
            /// it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_lofted_surface__downcast")]
            internal static extern global::System.IntPtr MbLoftedSurfaceDowncast(global::System.IntPtr self, global::Net.CstTypes downcast_type);

            /// <summary>
            /// Creates a surface from sections (constructor A). The entry point name spells out the
            /// native overload: curve array, closed flag, two end vectors, duplication flag and
            /// version. The result is a fresh pointer that the constructor stores with SetNative.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface__create_prms_rparray_mb_curve_3d_bool_mb_vector_3d_mb_vector_3d_bool_VERSION")]
            internal static extern global::System.IntPtr MbLoftedSurfaceCreatePrmsRparrayMbCurve3DBoolMbVector3DMbVector3DBoolVERSION(global::System.IntPtr initCurves, bool vc, global::System.IntPtr v1, global::System.IntPtr v2, bool same, uint version);

            /// <summary>
            /// Creates a surface from sections with parameters and end conditions (constructor B).
            /// Its thirteen arguments are passed by position under cdecl. Swapping two arguments of
            /// the same type, such as derFactor1 and derFactor2 or v1 and directSurf1, still
            /// compiles and sends the swapped values to the native code.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface__create_prms_rparray_mb_curve_3d_sarray_double_bool_mb_vector_3d_mb_vector_3d_bool_bool_double_double_mb_vector_3d_mb_vector_3d_bool_VERSION")]
            internal static extern global::System.IntPtr MbLoftedSurfaceCreatePrmsRparrayMbCurve3DSarrayDoubleBoolMbVector3DMbVector3DBoolBoolDoubleDoubleMbVector3DMbVector3DBoolVERSION(global::System.IntPtr initCurves, global::System.IntPtr initParams, bool vc, global::System.IntPtr v1, global::System.IntPtr v2, bool setNormal1, bool setNormal2, double derFactor1, double derFactor2, global::System.IntPtr directSurf1, global::System.IntPtr directSurf2, bool same, uint version);

            /// <summary>
            /// Dispatches a visitor on the native side. The visitor pointer is zero when Accept is
            /// given null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_accept")]
            internal static extern void MbLoftedSurfaceAccept(global::System.IntPtr self, global::System.IntPtr visitor);

            /// <summary>
            /// IsA and Type both return an MbeSpaceType by value. Enums are blittable, so this
            /// needs no marshalling attribute.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_is_a")]
            internal static extern global::Net.MbeSpaceType MbLoftedSurfaceIsA(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_type")]
            internal static extern global::Net.MbeSpaceType MbLoftedSurfaceType(global::System.IntPtr self);

            /// <summary>
            /// Returns a new native copy, which Duplicate wraps with owner set to true. prm_0 is
            /// the MbRegDuplicate pointer, or zero.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_duplicate")]
            internal static extern global::System.IntPtr MbLoftedSurfaceDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Every bool-returning function in this struct, starting here, is marshalled as one
            /// byte with UnmanagedType.I1, matching a C++ bool. Without the attribute the runtime
            /// would read a four-byte Win32 BOOL.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbLoftedSurfaceIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);

            /// <summary>
            /// Copies the data of the given item into self. The one-byte result reports the native
            /// outcome to SetEqual.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_set_equal")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbLoftedSurfaceSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_is_similar")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbLoftedSurfaceIsSimilar(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Transform, move and rotate change the native surface in place and return nothing.
            /// Their last pointer is the transformation map, which the wrappers send as zero when
            /// given null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_transform")]
            internal static extern void MbLoftedSurfaceTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_move")]
            internal static extern void MbLoftedSurfaceMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            /// <summary>
            /// The angle is passed by value between the axis pointer and the map pointer, in the
            /// order of the native signature.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_rotate")]
            internal static extern void MbLoftedSurfaceRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);

            /// <summary>
            /// Takes only self. The wrapper Refresh adds nothing around it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_refresh")]
            internal static extern void MbLoftedSurfaceRefresh(global::System.IntPtr self);

            /// <summary>
            /// Fills the given MbProperties from the surface. set_properties below goes the other
            /// way and applies them to the surface.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_get_properties")]
            internal static extern void MbLoftedSurfaceGetProperties(global::System.IntPtr self, global::System.IntPtr properties);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_set_properties")]
            internal static extern void MbLoftedSurfaceSetProperties(global::System.IntPtr self, global::System.IntPtr properties);

            /// <summary>
            /// Writes the generating items into the caller's array s. The caller creates and keeps
            /// the array.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_get_basis_items")]
            internal static extern void MbLoftedSurfaceGetBasisItems(global::System.IntPtr self, global::System.IntPtr s);

            /// <summary>
            /// get_basis_points fills an MbControlData3D. set_basis_points reads one back into the
            /// surface. Both take the same control-data type, so data taken from one call can be
            /// handed to the other.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_get_basis_points")]
            internal static extern void MbLoftedSurfaceGetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_set_basis_points")]
            internal static extern void MbLoftedSurfaceSetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The four range getters return the parameter bounds as plain doubles. Together they
            /// give the domain [umin, umax] × [vmin, vmax] that the evaluators and projections work
            /// on.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_get_umin")]
            internal static extern double MbLoftedSurfaceGetUmin(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_get_vmin")]
            internal static extern double MbLoftedSurfaceGetVmin(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_get_umax")]
            internal static extern double MbLoftedSurfaceGetUmax(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_get_vmax")]
            internal static extern double MbLoftedSurfaceGetVmax(global::System.IntPtr self);

            /// <summary>
            /// The closed flags come back as one-byte bools, one per parameter direction.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_is_uclosed")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbLoftedSurfaceIsUclosed(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_is_vclosed")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbLoftedSurfaceIsVclosed(global::System.IntPtr self);

            /// <summary>
            /// Returns the u period as a double. There is no matching v period import in this
            /// struct.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_get_uperiod")]
            internal static extern double MbLoftedSurfaceGetUperiod(global::System.IntPtr self);

            /// <summary>
            /// The segment counts are unsigned 64-bit values, returned unchanged by GetUCount and
            /// GetVCount.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_get_ucount")]
            internal static extern ulong MbLoftedSurfaceGetUcount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_get_vcount")]
            internal static extern ulong MbLoftedSurfaceGetVcount(global::System.IntPtr self);

            /// <summary>
            /// These four pole flags each describe one edge of the parameter domain (umin, umax,
            /// vmin, vmax) and take no position argument.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_get_pole_umin")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbLoftedSurfaceGetPoleUmin(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_get_pole_umax")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbLoftedSurfaceGetPoleUmax(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_get_pole_vmin")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbLoftedSurfaceGetPoleVmin(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_get_pole_vmax")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbLoftedSurfaceGetPoleVmax(global::System.IntPtr self);

            /// <summary>
            /// Unlike the four edge flags, is_pole tests an arbitrary (u, v) position against the
            /// given parameter tolerance.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_is_pole")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbLoftedSurfaceIsPole(global::System.IntPtr self, double u, double v, double paramPrecision);

            /// <summary>
            /// point_on and the derive functions up to derive_vvv receive u and v by address. The
            /// wrappers pass the addresses of their own by-value parameters. The result is written
            /// into the object behind prm_2.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_point_on")]
            internal static extern void MbLoftedSurfacePointOn(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            /// <summary>
            /// First derivative along u at (u, v), taking u and v by address like point_on.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_derive_u")]
            internal static extern void MbLoftedSurfaceDeriveU(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_derive_v")]
            internal static extern void MbLoftedSurfaceDeriveV(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            /// <summary>
            /// The second derivatives along u, along v and mixed take the same three pointers as
            /// the first derivatives.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_derive_uu")]
            internal static extern void MbLoftedSurfaceDeriveUu(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_derive_vv")]
            internal static extern void MbLoftedSurfaceDeriveVv(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_derive_uv")]
            internal static extern void MbLoftedSurfaceDeriveUv(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            /// <summary>
            /// The third derivatives uuu, uuv, uvv and vvv follow the same pointer pattern.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_derive_uuu")]
            internal static extern void MbLoftedSurfaceDeriveUuu(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_derive_uuv")]
            internal static extern void MbLoftedSurfaceDeriveUuv(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_derive_uvv")]
            internal static extern void MbLoftedSurfaceDeriveUvv(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_derive_vvv")]
            internal static extern void MbLoftedSurfaceDeriveVvv(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            /// <summary>
            /// The underscore-prefixed entry points from here to derive_vvv take u and v by value.
            /// They back the _PointOn and _Derive wrappers and are separate native functions from
            /// the address-taking ones above.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface__point_on")]
            internal static extern void MbLoftedSurfacePointOn_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            /// <summary>
            /// By-value first derivative along u. prm_2 receives the vector.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface__derive_u")]
            internal static extern void MbLoftedSurfaceDeriveU_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface__derive_v")]
            internal static extern void MbLoftedSurfaceDeriveV_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            /// <summary>
            /// By-value second derivatives follow, in the same order as their address-taking
            /// counterparts.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface__derive_uu")]
            internal static extern void MbLoftedSurfaceDeriveUu_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface__derive_vv")]
            internal static extern void MbLoftedSurfaceDeriveVv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface__derive_uv")]
            internal static extern void MbLoftedSurfaceDeriveUv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            /// <summary>
            /// By-value third derivatives close the group.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface__derive_uuu")]
            internal static extern void MbLoftedSurfaceDeriveUuu_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface__derive_uuv")]
            internal static extern void MbLoftedSurfaceDeriveUuv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface__derive_uvv")]
            internal static extern void MbLoftedSurfaceDeriveUvv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface__derive_vvv")]
            internal static extern void MbLoftedSurfaceDeriveVvv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            /// <summary>
            /// Takes u and v by address, the ext flag by value, and seven output pointers. Any
            /// output pointer is zero when the matching managed argument is null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_explore")]
            internal static extern void MbLoftedSurfaceExplore(global::System.IntPtr self, double* u, double* v, bool ext, global::System.IntPtr pnt, global::System.IntPtr uDer, global::System.IntPtr vDer, global::System.IntPtr uuDer, global::System.IntPtr vvDer, global::System.IntPtr uvDer, global::System.IntPtr nor);

            /// <summary>
            /// step_u and step_v return a parameter increment for a given sag at (u, v). The
            /// deviation_step functions below take the same three doubles.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_step_u")]
            internal static extern double MbLoftedSurfaceStepU(global::System.IntPtr self, double u, double v, double sag);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_step_v")]
            internal static extern double MbLoftedSurfaceStepV(global::System.IntPtr self, double u, double v, double sag);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_deviation_step_u")]
            internal static extern double MbLoftedSurfaceDeviationStepU(global::System.IntPtr self, double u, double v, double sag);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_deviation_step_v")]
            internal static extern double MbLoftedSurfaceDeviationStepV(global::System.IntPtr self, double u, double v, double sag);

            /// <summary>
            /// Tests flatness within the given accuracy and returns a one-byte bool.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_is_planar")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbLoftedSurfaceIsPlanar(global::System.IntPtr self, double accuracy);

            /// <summary>
            /// Takes two space-item pointers, item and init, in that order.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_change_carrier")]
            internal static extern void MbLoftedSurfaceChangeCarrier(global::System.IntPtr self, global::System.IntPtr item, global::System.IntPtr init);

            /// <summary>
            /// Fills the MbCube behind prm_0 with the surface's bounds.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_calculate_gabarit")]
            internal static extern void MbLoftedSurfaceCalculateGabarit(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Compares against another surface using a version number and a precision.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_is_special_similar_to_surface")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbLoftedSurfaceIsSpecialSimilarToSurface(global::System.IntPtr self, global::System.IntPtr surf, uint version, double precision);

            /// <summary>
            /// Fills the places array and returns a one-byte result. The version argument comes
            /// last.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_create_normal_placements")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbLoftedSurfaceCreateNormalPlacements(global::System.IntPtr self, global::System.IntPtr axisZ, double angle, global::System.IntPtr places, uint version);

            /// <summary>
            /// Same shape as create_normal_placements but without the angle and version arguments.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_create_tangent_placements")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbLoftedSurfaceCreateTangentPlacements(global::System.IntPtr self, global::System.IntPtr axisZ, global::System.IntPtr places);

            /// <summary>
            /// Writes into the axis object and returns a one-byte result.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_get_cylinder_axis")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbLoftedSurfaceGetCylinderAxis(global::System.IntPtr self, global::System.IntPtr axis);

            /// <summary>
            /// Returns a new spline surface built from four doubles and the bmatch flag. The
            /// wrapper takes ownership of the result.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_nurbs_surface")]
            internal static extern global::System.IntPtr MbLoftedSurfaceNurbsSurface(global::System.IntPtr self, double prm_0, double prm_1, double prm_2, double prm_3, bool bmatch);

            /// <summary>
            /// Returns a new offset surface for distance d, with the same duplication flag as the
            /// constructors.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_offset")]
            internal static extern global::System.IntPtr MbLoftedSurfaceOffset(global::System.IntPtr self, double d, bool same);

            /// <summary>
            /// curve_u and curve_v each return a new curve for a fixed v or a fixed u. pRgn may be
            /// a zero pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_curve_u")]
            internal static extern global::System.IntPtr MbLoftedSurfaceCurveU(global::System.IntPtr self, double v, global::System.IntPtr pRgn, bool bApprox);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_curve_v")]
            internal static extern global::System.IntPtr MbLoftedSurfaceCurveV(global::System.IntPtr self, double u, global::System.IntPtr pRgn, bool bApprox);

            /// <summary>
            /// Mesh counts come back as unsigned 64-bit values, like get_ucount and get_vcount.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_get_umesh_count")]
            internal static extern ulong MbLoftedSurfaceGetUmeshCount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_get_vmesh_count")]
            internal static extern ulong MbLoftedSurfaceGetVmeshCount(global::System.IntPtr self);

            /// <summary>
            /// Takes step data, a parameter rectangle given as four doubles (u1, u2, v1, v2), and
            /// two output arrays.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_get_tesselation")]
            internal static extern void MbLoftedSurfaceGetTesselation(global::System.IntPtr self, global::System.IntPtr stepData, double u1, double u2, double v1, double v2, global::System.IntPtr uu, global::System.IntPtr vv);

            /// <summary>
            /// Receives u and v by address, so it can both read the starting values and write the
            /// result. The wrapper pins the caller's variables for it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_near_point_projection")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbLoftedSurfaceNearPointProjection(global::System.IntPtr self, global::System.IntPtr pnt, double* u, double* v, bool ext, global::System.IntPtr uvRange);

            /// <summary>
            /// Writes the projections into the uv point array instead of returning them.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_direct_point_projection")]
            internal static extern void MbLoftedSurfaceDirectPointProjection(global::System.IntPtr self, global::System.IntPtr pnt, global::System.IntPtr vect, global::System.IntPtr uv, bool ext, global::System.IntPtr uvRange);

            /// <summary>
            /// is_line_u and is_line_v are the two straightness flags, one per direction.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_is_line_u")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbLoftedSurfaceIsLineU(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_is_line_v")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbLoftedSurfaceIsLineV(global::System.IntPtr self);

            /// <summary>
            /// Receives u and v by address so that corrected values reach the caller through
            /// CheckSurfParams.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_check_surf_params")]
            internal static extern void MbLoftedSurfaceCheckSurfParams(global::System.IntPtr self, double* u, double* v);

            /// <summary>
            /// Curve count is a signed 64-bit long, the same type used for indices by get_curve,
            /// set_curve, get_param and the indexed is_equal_labels.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_curves_count")]
            internal static extern long MbLoftedSurfaceCurvesCount(global::System.IntPtr self);

            /// <summary>
            /// get_curve and set_curve take the same index and both return a raw curve pointer. The
            /// wrappers wrap both with owner false.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_get_curve")]
            internal static extern global::System.IntPtr MbLoftedSurfaceGetCurve(global::System.IntPtr self, long ind);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_set_curve")]
            internal static extern global::System.IntPtr MbLoftedSurfaceSetCurve(global::System.IntPtr self, long ind);

            /// <summary>
            /// Returns one parameter value by index. get_params below fills a whole array instead.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_get_param")]
            internal static extern double MbLoftedSurfaceGetParam(global::System.IntPtr self, long ind);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_get_params")]
            internal static extern void MbLoftedSurfaceGetParams(global::System.IntPtr self, global::System.IntPtr @params);

            /// <summary>
            /// Fills an array of signed labels. GetLabels passes a SarrayPtrdiffT for it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_get_labels")]
            internal static extern void MbLoftedSurfaceGetLabels(global::System.IntPtr self, global::System.IntPtr labels);

            /// <summary>
            /// get_derive_1 and get_derive_2 take only self and return a vector pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_get_derive_1")]
            internal static extern global::System.IntPtr MbLoftedSurfaceGetDerive1(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_get_derive_2")]
            internal static extern global::System.IntPtr MbLoftedSurfaceGetDerive2(global::System.IntPtr self);

            /// <summary>
            /// There are two label-equality imports, one for all labels and one taking an index.
            /// The C# overloads IsEqualLabels() and IsEqualLabels(long) pick between them.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_is_equal_labels_const")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbLoftedSurfaceIsEqualLabelsConst(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_is_equal_labels_prms_ptrdiff_t_const")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbLoftedSurfaceIsEqualLabelsPrmsPtrdiffTConst(global::System.IntPtr self, long ind);

            /// <summary>
            /// Takes a thickness h and four parameter limits, all as doubles, in the order uLimBeg,
            /// uLimEnd, vLimBeg, vLimEnd.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_is_possible_create_thin")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbLoftedSurfaceIsPossibleCreateThin(global::System.IntPtr self, double h, double uLimBeg, double uLimEnd, double vLimBeg, double vLimEnd);

            /// <summary>
            /// Takes another lofted surface pointer and returns a one-byte result.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_agree_labels")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbLoftedSurfaceAgreeLabels(global::System.IntPtr self, global::System.IntPtr surf);

            /// <summary>
            /// atStart is passed by value. The result is a one-byte bool.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lofted_surface_is_set_normal")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbLoftedSurfaceIsSetNormal(global::System.IntPtr self, bool atStart);
        }

        /// <summary>
        ///<para>Конструктор А. - сечения каркаса.
        ///Если если vc =true, последняя кривая совпадает с первой.
        ///Если параметризация синхронизированная, то число параметров равно числу сечений.</para>
        /// </summary>
        /// <param name="initCurves">
        ///<para>Образующие.</para>
        /// </param>
        /// <param name="vc">
        ///<para>Замкнутость тела в направлении v.</para>
        /// </param>
        /// <param name="v1">
        ///<para>Нормаль к поверхности на первой сорсной кривой.</para>
        /// </param>
        /// <param name="v2">
        ///<para>Нормаль к поверхности на последней сорсной кривой.</para>
        /// </param>
        /// <param name="same">
        ///<para>Дубликация.</para>
        /// </param>
        /// <param name="version">
        ///<para>Версия.</para>
        /// </param>
        public MbLoftedSurface(Net.RparrayMbCurve3D initCurves, bool vc, Net.MbVector3D v1, Net.MbVector3D v2, bool same, uint version) : base(global::System.IntPtr.Zero, null, true)
        {
            // Each object argument becomes its native pointer through the explicit IntPtr
            // conversion on NetBase, or IntPtr.Zero when it is null. The native constructor
            // decides how to treat a zero curve array or zero vector.
            var __arg0 = ReferenceEquals(initCurves, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)initCurves;
            var __arg2 = ReferenceEquals(v1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)v1;
            var __arg3 = ReferenceEquals(v2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)v2;
            // The native object is created before this wrapper holds it. base received
            // IntPtr.Zero, so until SetNative runs, any NPtr-based member on this instance would
            // pass a zero pointer.
            var __ret = __Internal.MbLoftedSurfaceCreatePrmsRparrayMbCurve3DBoolMbVector3DMbVector3DBoolVERSION((__arg0), vc, (__arg2), (__arg3), same, version);
            var __target = this;
            // SetNative stores the new pointer. base was called with owner true, so from here this
            // wrapper owns the created surface and all NPtr-based members act on it.
            __target.SetNative(__ret);
            // AddLink records each input wrapper against this surface, in reverse parameter order.
            // GC.KeepAlive after each one keeps that wrapper reachable up to this point, so it
            // cannot be collected while the native create call may still read its pointer.
            AddLink(v2);
            global::System.GC.KeepAlive(v2);
            AddLink(v1);
            global::System.GC.KeepAlive(v1);
            // initCurves is linked last. Its KeepAlive is the last statement, which holds the
            // curve array wrapper across the whole native construction.
            AddLink(initCurves);
            global::System.GC.KeepAlive(initCurves);
        }

        /// <summary>
        ///<para>Конструктор В. - сечения каркаса с угловыми коэффициентами.
        ///Если если vc =true, последняя кривая и параметр совпадает с первой.
        ///Если параметризация синхронизированная, то число параметров должно равно числу сечений.</para>
        /// </summary>
        /// <param name="initCurves">
        ///<para>Образующие.</para>
        /// </param>
        /// <param name="initParams">
        ///<para>Параметры образующих.</para>
        /// </param>
        /// <param name="vc">
        ///<para>Замкнутость тела в направлении v.</para>
        /// </param>
        /// <param name="v1">
        ///<para>Нормаль к поверхности на первой сорсной кривой.</para>
        /// </param>
        /// <param name="v2">
        ///<para>Нормаль к поверхности на последней сорсной кривой.</para>
        /// </param>
        /// <param name="setNormal1">
        ///<para>Задавать ли касательную на первой кривой.</para>
        /// </param>
        /// <param name="setNormal2">
        ///<para>Задавать ли касательную на последней кривой.</para>
        /// </param>
        /// <param name="derFactor1">
        ///<para>Угловой коэффициент в начальном сечении.</para>
        /// </param>
        /// <param name="derFactor2">
        ///<para>Узловой коэффициент в конечном сечении.</para>
        /// </param>
        /// <param name="directSurf1">
        ///<para>Задаёт вектор касательной у 1-го сечения, если установлен флаг "задавать касательную".
        ///Соответствует крайней левой точке контрольного многоугольника образующих.</para>
        /// </param>
        /// <param name="directSurf2">
        ///<para>Задаёт вектор касательной у последнего сечения, если установлен флаг "задавать касательную".
        ///Соответствует крайней правой точке контрольного многоугольника образующих.</para>
        /// </param>
        /// <param name="same">
        ///<para>Дубликация.</para>
        /// </param>
        /// <param name="version">
        ///<para>Версия.</para>
        /// </param>
        public MbLoftedSurface(Net.RparrayMbCurve3D initCurves, Net.SarrayDouble initParams, bool vc, Net.MbVector3D v1, Net.MbVector3D v2, bool setNormal1, bool setNormal2, double derFactor1, double derFactor2, Net.MbVector3D directSurf1, Net.MbVector3D directSurf2, bool same, uint version) : base(global::System.IntPtr.Zero, null, true)
        {
            // Six object arguments are converted here. initParams, v1, v2, directSurf1 and
            // directSurf2 may each be null and then go to the native side as zero pointers.
            var __arg0 = ReferenceEquals(initCurves, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)initCurves;
            var __arg1 = ReferenceEquals(initParams, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)initParams;
            var __arg2 = ReferenceEquals(v1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)v1;
            var __arg3 = ReferenceEquals(v2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)v2;
            var __arg8 = ReferenceEquals(directSurf1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)directSurf1;
            var __arg9 = ReferenceEquals(directSurf2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)directSurf2;
            // setNormal1, setNormal2, derFactor1, derFactor2, vc and same are value types passed
            // directly in their native positions. Only the object arguments needed conversion.
            var __ret = __Internal.MbLoftedSurfaceCreatePrmsRparrayMbCurve3DSarrayDoubleBoolMbVector3DMbVector3DBoolBoolDoubleDoubleMbVector3DMbVector3DBoolVERSION((__arg0), (__arg1), vc, (__arg2), (__arg3), setNormal1, setNormal2, derFactor1, derFactor2, (__arg8), (__arg9), same, version);
            var __target = this;
            // As in constructor A, the pointer is stored before any AddLink call. With owner true
            // from the base call, this wrapper owns the native surface.
            __target.SetNative(__ret);
            // All six object arguments are linked and kept alive, from directSurf2 back to
            // initCurves, so none of their wrappers can be collected before the native constructor
            // returns.
            AddLink(directSurf2);
            global::System.GC.KeepAlive(directSurf2);
            AddLink(directSurf1);
            global::System.GC.KeepAlive(directSurf1);
            AddLink(v2);
            global::System.GC.KeepAlive(v2);
            AddLink(v1);
            global::System.GC.KeepAlive(v1);
            AddLink(initParams);
            global::System.GC.KeepAlive(initParams);
            AddLink(initCurves);
            global::System.GC.KeepAlive(initCurves);
        }

        /// <summary>
        ///<para>Принять посетителя.</para>
        /// </summary>
        public void Accept(Net.Visitor visitor)
        {
            // A null visitor becomes a zero pointer. The KeepAlive that follows holds the
            // visitor's wrapper through the native dispatch.
            var __arg0 = ReferenceEquals(visitor, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)visitor;
            __Internal.MbLoftedSurfaceAccept((NPtr), (__arg0));
            global::System.GC.KeepAlive(visitor);
        }

        /// <summary>
        ///<para>Тип элемента.</para>
        /// </summary>
        public MbeSpaceType IsA()
        {
            // The native value is assigned straight to MbeSpaceType. There is no conversion or
            // range check, so a value outside the managed enum's named members is returned as is.
            var __ret = __Internal.MbLoftedSurfaceIsA((NPtr));
            Net.MbeSpaceType __result0 = __ret;
            return __result0;
        }

        /// <summary>
        ///<para>Тип объекта.</para>
        /// </summary>
        public MbeSpaceType Type()
        {
            // Reads the type through mb_lofted_surface_type, a separate entry point from IsA, and
            // returns it unchanged.
            var __ret = __Internal.MbLoftedSurfaceType((NPtr));
            Net.MbeSpaceType __result0 = __ret;
            return __result0;
        }

        /// <summary>
        ///<para>Создание дубликата поверхности.
        ///Метод для внутреннего использования.</para>
        /// </summary>
        public Net.MbSpaceItem Duplicate(Net.MbRegDuplicate prm_0)
        {
            // prm_0 may be null and is then sent as a zero pointer.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_0;
            var __ret = __Internal.MbLoftedSurfaceDuplicate((NPtr), (__arg0));
            // The copy is wrapped as MbSpaceItem, not as MbLoftedSurface, with owner true and this
            // surface as link. The new wrapper is therefore responsible for the copy.
            Net.MbSpaceItem __result0 = Net.MbSpaceItem.CreateByNative(__ret, this, true);
            global::System.GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        ///<para>Одинаковы ли поверхности с учетом их параметризации.</para>
        /// </summary>
        public bool IsSame(Net.MbSpaceItem other, double accuracy)
        {
            // other may be any space item. accuracy is forwarded unchanged as the comparison
            // tolerance.
            var __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)other;
            var __ret = __Internal.MbLoftedSurfaceIsSame((NPtr), (__arg0), accuracy);
            global::System.GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        ///<para>Присвоить поверхности данные другой поверхности.
        ///Метод для внутреннего использования.</para>
        /// </summary>
        public bool SetEqual(Net.MbSpaceItem prm_0)
        {
            // Passes the source item's pointer and returns the native one-byte result unchanged. A
            // null source reaches the native side as zero.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_0;
            var __ret = __Internal.MbLoftedSurfaceSetEqual((NPtr), (__arg0));
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        ///<para>Проверить подобие.</para>
        /// </summary>
        public bool IsSimilar(Net.MbSpaceItem prm_0)
        {
            // Same pattern as SetEqual, but it only compares. Neither object is written.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_0;
            var __ret = __Internal.MbLoftedSurfaceIsSimilar((NPtr), (__arg0));
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        ///<para>Аффинное преобразование поверхности.
        ///Метод для внутреннего использования.</para>
        /// </summary>
        /// <param name="prm_0">
        ///<para>Матрица преобразования.</para>
        /// </param>
        /// <param name="prm_1">
        ///<para>Карта трансформации.</para>
        /// </param>
        public void Transform(Net.MbMatrix3D prm_0, Net.MbRegTransform prm_1)
        {
            // Both the matrix and the transformation map may be null. KeepAlive holds both
            // wrappers until the in-place native transform returns.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_0;
            var __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_1;
            __Internal.MbLoftedSurfaceTransform((NPtr), (__arg0), (__arg1));
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        ///<para>Перемещение поверхности.</para>
        /// </summary>
        /// <param name="prm_0">
        ///<para>Вектор перемещения.</para>
        /// </param>
        /// <param name="prm_1">
        ///<para>Карта трансформации.</para>
        /// </param>
        public void Move(Net.MbVector3D prm_0, Net.MbRegTransform prm_1)
        {
            // The translation vector and map are converted and kept alive the same way as in
            // Transform.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_0;
            var __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_1;
            __Internal.MbLoftedSurfaceMove((NPtr), (__arg0), (__arg1));
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        ///<para>Поворот поверхности.</para>
        /// </summary>
        /// <param name="prm_0">
        ///<para>Ось поворота</para>
        /// </param>
        /// <param name="angle">
        ///<para>Угол поворота.</para>
        /// </param>
        /// <param name="prm_2">
        ///<para>Карта трансформации.</para>
        /// </param>
        public void Rotate(Net.MbAxis3D prm_0, double angle, Net.MbRegTransform prm_2)
        {
            // angle passes by value between the axis and map pointers, matching the native order.
            // The axis and map wrappers are kept alive after the call.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_0;
            var __arg2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_2;
            __Internal.MbLoftedSurfaceRotate((NPtr), (__arg0), (angle), (__arg2));
            global::System.GC.KeepAlive(prm_2);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        ///<para>Пересчитать параметризацию.</para>
        /// </summary>
        public void Refresh()
        {
            // Acts only on the native surface and takes no object arguments, so there is nothing
            // to convert or keep alive.
            __Internal.MbLoftedSurfaceRefresh((NPtr));
        }

        /// <summary>
        ///<para>Заполнение свойств объекта.</para>
        /// </summary>
        public void GetProperties(Net.MbProperties properties)
        {
            // properties is the object the native side fills. A null argument sends a zero
            // pointer.
            var __arg0 = ReferenceEquals(properties, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)properties;
            __Internal.MbLoftedSurfaceGetProperties((NPtr), (__arg0));
            global::System.GC.KeepAlive(properties);
        }

        /// <summary>
        ///<para>Установка свойств для объекта.</para>
        /// </summary>
        public void SetProperties(Net.MbProperties properties)
        {
            // Applies the given MbProperties to the native surface. The wrapper is kept alive
            // until the call returns.
            var __arg0 = ReferenceEquals(properties, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)properties;
            __Internal.MbLoftedSurfaceSetProperties((NPtr), (__arg0));
            global::System.GC.KeepAlive(properties);
        }

        /// <summary>
        ///<para>Получить набор образующих.</para>
        /// </summary>
        public void GetBasisItems(Net.RparrayMbSpaceItem s)
        {
            // s is the caller's output array for the generating items. A null array sends a zero
            // pointer.
            var __arg0 = ReferenceEquals(s, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)s;
            __Internal.MbLoftedSurfaceGetBasisItems((NPtr), (__arg0));
            global::System.GC.KeepAlive(s);
        }

        /// <summary>
        ///<para>Получить управление поверхности.
        ///Для построения контрольного многоугольника.
        ///Если поверхность не NURBS, то контрольный многоугольник не имеет смысла.</para>
        /// </summary>
        public void GetBasisPoints(Net.MbControlData3D prm_0)
        {
            // prm_0 receives the control data. The same object type can later be handed to
            // SetBasisPoints.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_0;
            __Internal.MbLoftedSurfaceGetBasisPoints((NPtr), (__arg0));
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        ///<para>Пересчитать контрольную сетку NURBS-аппроксимации.</para>
        /// </summary>
        public void SetBasisPoints(Net.MbControlData3D prm_0)
        {
            // Reads the control data from prm_0 into the native surface. The wrapper stays
            // reachable until the call returns.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_0;
            __Internal.MbLoftedSurfaceSetBasisPoints((NPtr), (__arg0));
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        ///<para>Минимальное значение параметра u.</para>
        /// </summary>
        public double GetUMin()
        {
            // GetUMin and GetUMax bound u. For example, bounds 0 and 1 mean the evaluators are
            // given u values from 0 to 1.
            var __ret = __Internal.MbLoftedSurfaceGetUmin((NPtr));
            return __ret;
        }

        /// <summary>
        ///<para>Минимальное значение параметра v.</para>
        /// </summary>
        public double GetVMin()
        {
            // GetVMin and GetVMax give the v bounds. Both ranges are read fresh from the native
            // object on every call, so they reflect edits made through SetCurve or Refresh.
            var __ret = __Internal.MbLoftedSurfaceGetVmin((NPtr));
            return __ret;
        }

        /// <summary>
        ///<para>Максимальное значение параметра u.</para>
        /// </summary>
        public double GetUMax()
        {
            var __ret = __Internal.MbLoftedSurfaceGetUmax((NPtr));
            return __ret;
        }

        /// <summary>
        ///<para>Максимальное значение параметра v.</para>
        /// </summary>
        public double GetVMax()
        {
            var __ret = __Internal.MbLoftedSurfaceGetVmax((NPtr));
            return __ret;
        }

        /// <summary>
        ///<para>Замкнута ли поверхность вдоль u.</para>
        /// </summary>
        public bool IsUClosed()
        {
            // Reads the u-closed flag from the native surface on every call. Nothing is cached in
            // the wrapper.
            var __ret = __Internal.MbLoftedSurfaceIsUclosed((NPtr));
            return __ret;
        }

        /// <summary>
        ///<para>Замкнута ли поверхность вдоль v.</para>
        /// </summary>
        public bool IsVClosed()
        {
            // Reads the v-closed flag. It is independent of the u flag above.
            var __ret = __Internal.MbLoftedSurfaceIsVclosed((NPtr));
            return __ret;
        }

        /// <summary>
        ///<para>Получить период по u.</para>
        /// </summary>
        public double GetUPeriod()
        {
            // Returns the native u period unchanged.
            var __ret = __Internal.MbLoftedSurfaceGetUperiod((NPtr));
            return __ret;
        }

        /// <summary>
        ///<para>Количество элементарных сегментов по оси Upara в объекте sur.</para>
        /// </summary>
        public ulong GetUCount()
        {
            // Returns the u segment count as ulong. A count of 3, for example, is returned as 3UL,
            // with no conversion to a signed type.
            var __ret = __Internal.MbLoftedSurfaceGetUcount((NPtr));
            return __ret;
        }

        /// <summary>
        ///<para>Количество элементарных сегментов по оси Vpara в объекте sur.</para>
        /// </summary>
        public ulong GetVCount()
        {
            // Returns the v segment count, like GetUCount.
            var __ret = __Internal.MbLoftedSurfaceGetVcount((NPtr));
            return __ret;
        }

        /// <summary>
        ///<para>true, если поверхность - полюс в точке umin.</para>
        /// </summary>
        public bool GetPoleUMin()
        {
            // Each pole getter reads one edge flag. IsPole instead checks an arbitrary parameter
            // pair.
            var __ret = __Internal.MbLoftedSurfaceGetPoleUmin((NPtr));
            return __ret;
        }

        /// <summary>
        ///<para>true, если поверхность - полюс в точке umax.</para>
        /// </summary>
        public bool GetPoleUMax()
        {
            var __ret = __Internal.MbLoftedSurfaceGetPoleUmax((NPtr));
            return __ret;
        }

        /// <summary>
        ///<para>true, если поверхность - полюс в точке vmin.</para>
        /// </summary>
        public bool GetPoleVMin()
        {
            var __ret = __Internal.MbLoftedSurfaceGetPoleVmin((NPtr));
            return __ret;
        }

        /// <summary>
        ///<para>true, если поверхность - полюс в точке vmax.</para>
        /// </summary>
        public bool GetPoleVMax()
        {
            var __ret = __Internal.MbLoftedSurfaceGetPoleVmax((NPtr));
            return __ret;
        }

        /// <summary>
        ///<para>Проверить, является ли точка параметрической сингулярной точкой поверхности.</para>
        /// </summary>
        public bool IsPole(double u, double v, double paramPrecision)
        {
            // u, v and paramPrecision pass by value. The caller's values are not changed.
            var __ret = __Internal.MbLoftedSurfaceIsPole((NPtr), u, v, paramPrecision);
            return __ret;
        }

        /// <summary>
        ///<para>Точка на поверхности.</para>
        /// </summary>
        public void PointOn(double u, double v, Net.MbCartPoint3D prm_2)
        {
            // Takes the addresses of its own by-value parameters u and v. C# allows this without
            // fixed because parameters are stack variables. Any value the native side writes
            // through them stays in this method and does not reach the caller.
            var __arg0 = &u;
            var __arg1 = &v;
            // prm_2 receives the point. If it is null, a zero pointer is sent and the caller has
            // no object to read a result from.
            var __arg2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_2;
            __Internal.MbLoftedSurfacePointOn((NPtr), (__arg0), (__arg1), (__arg2));
        }

        /// <summary>
        ///<para>Производная вдоль 'u'.</para>
        /// </summary>
        public void DeriveU(double u, double v, Net.MbVector3D prm_2)
        {
            // Same address-passing pattern as PointOn. The derivative vector along u is written
            // into prm_2.
            var __arg0 = &u;
            var __arg1 = &v;
            var __arg2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_2;
            __Internal.MbLoftedSurfaceDeriveU((NPtr), (__arg0), (__arg1), (__arg2));
        }

        /// <summary>
        ///<para>Производная вдоль 'v'.</para>
        /// </summary>
        public void DeriveV(double u, double v, Net.MbVector3D prm_2)
        {
            // Same as DeriveU, but along v.
            var __arg0 = &u;
            var __arg1 = &v;
            var __arg2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_2;
            __Internal.MbLoftedSurfaceDeriveV((NPtr), (__arg0), (__arg1), (__arg2));
        }

        /// <summary>
        ///<para>Вторая производная по 'u'.</para>
        /// </summary>
        public void DeriveUU(double u, double v, Net.MbVector3D prm_2)
        {
            // Second derivative along u, with u and v passed by address.
            var __arg0 = &u;
            var __arg1 = &v;
            var __arg2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_2;
            __Internal.MbLoftedSurfaceDeriveUu((NPtr), (__arg0), (__arg1), (__arg2));
        }

        /// <summary>
        ///<para>Вторая производная по 'v'.</para>
        /// </summary>
        public void DeriveVV(double u, double v, Net.MbVector3D prm_2)
        {
            // Second derivative along v. The parameters are local copies, as in PointOn.
            var __arg0 = &u;
            var __arg1 = &v;
            var __arg2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_2;
            __Internal.MbLoftedSurfaceDeriveVv((NPtr), (__arg0), (__arg1), (__arg2));
        }

        /// <summary>
        ///<para>Cмешанная вторая производная.</para>
        /// </summary>
        public void DeriveUV(double u, double v, Net.MbVector3D prm_2)
        {
            // Mixed second derivative. prm_2 receives the vector.
            var __arg0 = &u;
            var __arg1 = &v;
            var __arg2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_2;
            __Internal.MbLoftedSurfaceDeriveUv((NPtr), (__arg0), (__arg1), (__arg2));
        }

        /// <summary>
        ///<para>Третья производная по 'u'.</para>
        /// </summary>
        public void DeriveUUU(double u, double v, Net.MbVector3D prm_2)
        {
            // Third derivative along u, with the same address pattern.
            var __arg0 = &u;
            var __arg1 = &v;
            var __arg2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_2;
            __Internal.MbLoftedSurfaceDeriveUuu((NPtr), (__arg0), (__arg1), (__arg2));
        }

        /// <summary>
        ///<para>Смешанная третья производная по 'u','u','v'.</para>
        /// </summary>
        public void DeriveUUV(double u, double v, Net.MbVector3D prm_2)
        {
            // Mixed third derivative uuv, with the same address pattern.
            var __arg0 = &u;
            var __arg1 = &v;
            var __arg2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_2;
            __Internal.MbLoftedSurfaceDeriveUuv((NPtr), (__arg0), (__arg1), (__arg2));
        }

        /// <summary>
        ///<para>Смешанная третья производная по 'u','v','v'.</para>
        /// </summary>
        public void DeriveUVV(double u, double v, Net.MbVector3D prm_2)
        {
            // Mixed third derivative uvv.
            var __arg0 = &u;
            var __arg1 = &v;
            var __arg2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_2;
            __Internal.MbLoftedSurfaceDeriveUvv((NPtr), (__arg0), (__arg1), (__arg2));
        }

        /// <summary>
        ///<para>Третья производная по 'v'.</para>
        /// </summary>
        public void DeriveVVV(double u, double v, Net.MbVector3D prm_2)
        {
            // Third derivative along v, the last of the address-taking evaluators.
            var __arg0 = &u;
            var __arg1 = &v;
            var __arg2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_2;
            __Internal.MbLoftedSurfaceDeriveVvv((NPtr), (__arg0), (__arg1), (__arg2));
        }

        /// <summary>
        ///<para>Точка на поверхности.</para>
        /// </summary>
        public void _PointOn(double u, double v, Net.MbCartPoint3D prm_2)
        {
            // Calls the by-value entry point instead of passing addresses, so u and v are copied
            // into the call and cannot be changed by it. KeepAlive then holds prm_2 through the
            // call.
            var __arg2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_2;
            __Internal.MbLoftedSurfacePointOn_1((NPtr), (u), (v), (__arg2));
            global::System.GC.KeepAlive(prm_2);
        }

        /// <summary>
        ///<para>Производная вдоль 'u'.</para>
        /// </summary>
        public void _DeriveU(double u, double v, Net.MbVector3D prm_2)
        {
            // By-value first derivative along u. The output vector is kept alive until the native
            // call ends.
            var __arg2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_2;
            __Internal.MbLoftedSurfaceDeriveU_1((NPtr), (u), (v), (__arg2));
            global::System.GC.KeepAlive(prm_2);
        }

        /// <summary>
        ///<para>Производная вдоль 'v'.</para>
        /// </summary>
        public void _DeriveV(double u, double v, Net.MbVector3D prm_2)
        {
            // By-value first derivative along v.
            var __arg2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_2;
            __Internal.MbLoftedSurfaceDeriveV_1((NPtr), (u), (v), (__arg2));
            global::System.GC.KeepAlive(prm_2);
        }

        /// <summary>
        ///<para>Вторая производная по 'u'.</para>
        /// </summary>
        public void _DeriveUU(double u, double v, Net.MbVector3D prm_2)
        {
            // By-value second derivative along u.
            var __arg2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_2;
            __Internal.MbLoftedSurfaceDeriveUu_1((NPtr), (u), (v), (__arg2));
            global::System.GC.KeepAlive(prm_2);
        }

        /// <summary>
        ///<para>Вторая производная по 'v'.</para>
        /// </summary>
        public void _DeriveVV(double u, double v, Net.MbVector3D prm_2)
        {
            // By-value second derivative along v.
            var __arg2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_2;
            __Internal.MbLoftedSurfaceDeriveVv_1((NPtr), (u), (v), (__arg2));
            global::System.GC.KeepAlive(prm_2);
        }

        /// <summary>
        ///<para>Cмешанная вторая производная.</para>
        /// </summary>
        public void _DeriveUV(double u, double v, Net.MbVector3D prm_2)
        {
            // By-value mixed second derivative.
            var __arg2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_2;
            __Internal.MbLoftedSurfaceDeriveUv_1((NPtr), (u), (v), (__arg2));
            global::System.GC.KeepAlive(prm_2);
        }

        /// <summary>
        ///<para>Третья производная по 'u'.</para>
        /// </summary>
        public void _DeriveUUU(double u, double v, Net.MbVector3D prm_2)
        {
            // By-value third derivative along u.
            var __arg2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_2;
            __Internal.MbLoftedSurfaceDeriveUuu_1((NPtr), (u), (v), (__arg2));
            global::System.GC.KeepAlive(prm_2);
        }

        /// <summary>
        ///<para>Смешанная третья производная по 'u','u','v'.</para>
        /// </summary>
        public void _DeriveUUV(double u, double v, Net.MbVector3D prm_2)
        {
            // By-value mixed third derivative uuv.
            var __arg2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_2;
            __Internal.MbLoftedSurfaceDeriveUuv_1((NPtr), (u), (v), (__arg2));
            global::System.GC.KeepAlive(prm_2);
        }

        /// <summary>
        ///<para>Смешанная третья производная по 'u','v','v'.</para>
        /// </summary>
        public void _DeriveUVV(double u, double v, Net.MbVector3D prm_2)
        {
            // By-value mixed third derivative uvv.
            var __arg2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_2;
            __Internal.MbLoftedSurfaceDeriveUvv_1((NPtr), (u), (v), (__arg2));
            global::System.GC.KeepAlive(prm_2);
        }

        /// <summary>
        ///<para>Третья производная по 'v'.</para>
        /// </summary>
        public void _DeriveVVV(double u, double v, Net.MbVector3D prm_2)
        {
            // By-value third derivative along v, the last of the by-value evaluators.
            var __arg2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_2;
            __Internal.MbLoftedSurfaceDeriveVvv_1((NPtr), (u), (v), (__arg2));
            global::System.GC.KeepAlive(prm_2);
        }

        /// <summary>
        ///<para>Вычислить геометрические характеристики.
        ///Не все требуемые параметры могут быть получены для всех типов объектов.</para>
        /// </summary>
        /// <param name="u">
        ///<para>Параметры. Вход.
        ///На деле это double[2].</para>
        /// </param>
        /// <param name="v">
        ///<para>Параметры. Вход.
        ///На деле это double[2].</para>
        /// </param>
        /// <param name="ext">
        ///<para>Продолжать ли по параметрам.</para>
        /// </param>
        /// <param name="pnt">
        ///<para>Точка поверхности. Выход.</para>
        /// </param>
        /// <param name="uDer">
        ///<para>Первая производная поверхности по 'u'. Выход.
        ///На деле это double[4][2].</para>
        /// </param>
        /// <param name="vDer">
        ///<para>Первая производная поверхности по 'v'. Выход.
        ///На деле это double[4][2].</para>
        /// </param>
        /// <param name="uuDer">
        ///<para>Вторая производная поверхности по 'u'. Выход.
        ///На деле это double[4][2].</para>
        /// </param>
        /// <param name="vvDer">
        ///<para>Вторая производная поверхности по 'v'. Выход.
        ///На деле это double[4][2].</para>
        /// </param>
        /// <param name="uvDer">
        ///<para>Вторая смешанная производная. Выход.
        ///На деле это double[4][2].</para>
        /// </param>
        /// <param name="nor">
        ///<para>Нормаль. Выход.</para>
        /// </param>
        public void Explore(double u, double v, bool ext, Net.MbCartPoint3D pnt, Net.MbVector3D uDer, Net.MbVector3D vDer, Net.MbVector3D uuDer, Net.MbVector3D vvDer, Net.MbVector3D uvDer, Net.MbVector3D nor)
        {
            // u and v are passed by address, as in PointOn, so the caller's values are not
            // changed.
            var __arg0 = &u;
            var __arg1 = &v;
            // Each of the seven output objects may be null and is then sent as a zero pointer.
            var __arg3 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)pnt;
            var __arg4 = ReferenceEquals(uDer, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)uDer;
            var __arg5 = ReferenceEquals(vDer, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)vDer;
            var __arg6 = ReferenceEquals(uuDer, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)uuDer;
            var __arg7 = ReferenceEquals(vvDer, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)vvDer;
            var __arg8 = ReferenceEquals(uvDer, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)uvDer;
            var __arg9 = ReferenceEquals(nor, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)nor;
            // ext passes by value between the parameter addresses and the outputs, matching the
            // native argument order.
            __Internal.MbLoftedSurfaceExplore((NPtr), (__arg0), (__arg1), ext, (__arg3), (__arg4), (__arg5), (__arg6), (__arg7), (__arg8), (__arg9));
        }

        /// <summary>
        ///<para>Шаг по параметру 'u' по заданному прогибу.</para>
        /// </summary>
        public double StepU(double u, double v, double sag)
        {
            // The step is a parameter increment. A result of 0.25 at u = 0, for example, places
            // the next sample at u = 0.25.
            var __ret = __Internal.MbLoftedSurfaceStepU((NPtr), u, v, sag);
            return __ret;
        }

        /// <summary>
        ///<para>Шаг по параметру 'v' по заданному прогибу.</para>
        /// </summary>
        public double StepV(double u, double v, double sag)
        {
            // The v counterpart of StepU. Steps of 0.25 in u and 0.5 in v over a unit parameter
            // square give a grid of 4 by 2 cells.
            var __ret = __Internal.MbLoftedSurfaceStepV((NPtr), u, v, sag);
            return __ret;
        }

        /// <summary>
        ///<para>Определить прогиб как максимальное отклонение карты кривых,
        ///образованных постоянством параметра u или v, от своих хорд.</para>
        /// </summary>
        public double DeviationStepU(double u, double v, double sag)
        {
            // Takes the same three arguments as StepU and returns the native double unchanged.
            var __ret = __Internal.MbLoftedSurfaceDeviationStepU((NPtr), u, v, sag);
            return __ret;
        }

        /// <summary>
        ///<para>Определить прогиб как максимальное отклонение карты кривых,
        ///образованных постоянством параметра u или v, от своих хорд.</para>
        /// </summary>
        public double DeviationStepV(double u, double v, double sag)
        {
            // The v counterpart of DeviationStepU, using the same arguments and return.
            var __ret = __Internal.MbLoftedSurfaceDeviationStepV((NPtr), u, v, sag);
            return __ret;
        }

        /// <summary>
        ///<para>true, если поверхность плоская.</para>
        /// </summary>
        public bool IsPlanar(double accuracy)
        {
            // accuracy is forwarded unchanged as the flatness tolerance.
            var __ret = __Internal.MbLoftedSurfaceIsPlanar((NPtr), accuracy);
            return __ret;
        }

        /// <summary>
        ///<para>Сменить носитель.</para>
        /// </summary>
        public void ChangeCarrier(Net.MbSpaceItem item, Net.MbSpaceItem init)
        {
            // item and init are converted in that order and kept alive after the native call, in
            // reverse order.
            var __arg0 = ReferenceEquals(item, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)item;
            var __arg1 = ReferenceEquals(init, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)init;
            __Internal.MbLoftedSurfaceChangeCarrier((NPtr), (__arg0), (__arg1));
            global::System.GC.KeepAlive(init);
            global::System.GC.KeepAlive(item);
        }

        /// <summary>
        ///<para>Определить габарит.</para>
        /// </summary>
        public void CalculateGabarit(Net.MbCube prm_0)
        {
            // prm_0 is the MbCube that receives the bounds. A null cube sends a zero pointer.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_0;
            __Internal.MbLoftedSurfaceCalculateGabarit((NPtr), (__arg0));
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        ///<para>Проверить на подобие специальной поверхности.</para>
        /// </summary>
        public bool IsSpecialSimilarToSurface(Net.MbSurface surf, uint version, double precision)
        {
            // surf, version and precision are forwarded, and the native result is returned
            // unchanged.
            var __arg0 = ReferenceEquals(surf, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)surf;
            var __ret = __Internal.MbLoftedSurfaceIsSpecialSimilarToSurface((NPtr), (__arg0), version, precision);
            global::System.GC.KeepAlive(surf);
            return __ret;
        }

        /// <summary>
        ///<para>Создать ориентирующую систему для параметрических сечений.</para>
        /// </summary>
        public bool CreateNormalPlacements(Net.MbVector3D axisZ, double angle, Net.SarrayMbPlacement3D places, uint version)
        {
            // places is the output array. The native result is returned after both wrappers are
            // kept alive.
            var __arg0 = ReferenceEquals(axisZ, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)axisZ;
            var __arg2 = ReferenceEquals(places, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)places;
            var __ret = __Internal.MbLoftedSurfaceCreateNormalPlacements((NPtr), (__arg0), angle, (__arg2), version);
            global::System.GC.KeepAlive(places);
            global::System.GC.KeepAlive(axisZ);
            return __ret;
        }

        /// <summary>
        ///<para>Создать касательные ориентирующие системы для параметрических сечений.</para>
        /// </summary>
        public bool CreateTangentPlacements(Net.MbVector3D axisZ, Net.SarrayMbPlacement3D places)
        {
            // Same as CreateNormalPlacements without the angle and version arguments.
            var __arg0 = ReferenceEquals(axisZ, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)axisZ;
            var __arg1 = ReferenceEquals(places, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)places;
            var __ret = __Internal.MbLoftedSurfaceCreateTangentPlacements((NPtr), (__arg0), (__arg1));
            global::System.GC.KeepAlive(places);
            global::System.GC.KeepAlive(axisZ);
            return __ret;
        }

        /// <summary>
        ///<para>Получить ось цилиндрической поверхности.</para>
        /// </summary>
        public bool GetCylinderAxis(Net.MbAxis3D axis)
        {
            // axis is the object the native side writes into. The returned flag is the native
            // result.
            var __arg0 = ReferenceEquals(axis, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)axis;
            var __ret = __Internal.MbLoftedSurfaceGetCylinderAxis((NPtr), (__arg0));
            global::System.GC.KeepAlive(axis);
            return __ret;
        }

        /// <summary>
        ///<para>Создать NURBS-поверхность.
        ///Создается в глобальном пространстве.
        ///См. mb_create_nurbs_cylinder.</para>
        /// </summary>
        public Net.MbSplineSurface NurbsSurface(double prm_0, double prm_1, double prm_2, double prm_3, bool bmatch)
        {
            // The four doubles and bmatch are forwarded in order. The new spline surface is
            // wrapped with owner true and linked to this surface.
            global::System.IntPtr __ret = __Internal.MbLoftedSurfaceNurbsSurface((NPtr), prm_0, prm_1, prm_2, prm_3, bmatch);
            Net.MbSplineSurface __result0 = Net.MbSplineSurface.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        ///<para>Создать смещение поверхности.</para>
        /// </summary>
        public Net.MbSurface Offset(double d, bool same)
        {
            // The offset surface is a new native object. Its wrapper is created with owner true
            // and linked to this surface.
            global::System.IntPtr __ret = __Internal.MbLoftedSurfaceOffset((NPtr), d, same);
            Net.MbSurface __result0 = Net.MbSurface.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        ///<para>Получить кривую на поверхности (для v = const, u - меняется)
        ///По умолчанию bApprox = true, необходимо для MbCylinder. Для MbLoftedSurface отправляется в SplineSurface.</para>
        /// </summary>
        public Net.MbCurve3D CurveU(double v, Net.MbRect1D pRgn, bool bApprox)
        {
            // pRgn may be null and is then sent as a zero pointer. The returned curve is wrapped
            // with owner true, and the region wrapper is kept alive until after the call.
            var __arg1 = ReferenceEquals(pRgn, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)pRgn;
            global::System.IntPtr __ret = __Internal.MbLoftedSurfaceCurveU((NPtr), v, (__arg1), bApprox);
            Net.MbCurve3D __result0 = Net.MbCurve3D.CreateByNative(__ret, this, true);
            global::System.GC.KeepAlive(pRgn);
            return __result0;
        }

        /// <summary>
        ///<para>Получить кривую на поверхности (для u = const, v - меняется)
        ///По умолчанию bApprox = true, необходимо для MbCylinder. Для MbLoftedSurface отправляется в SplineSurface.</para>
        /// </summary>
        public Net.MbCurve3D CurveV(double u, Net.MbRect1D pRgn, bool bApprox)
        {
            // The v counterpart of CurveU, holding u fixed. Ownership and linking are the same.
            var __arg1 = ReferenceEquals(pRgn, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)pRgn;
            global::System.IntPtr __ret = __Internal.MbLoftedSurfaceCurveV((NPtr), u, (__arg1), bApprox);
            Net.MbCurve3D __result0 = Net.MbCurve3D.CreateByNative(__ret, this, true);
            global::System.GC.KeepAlive(pRgn);
            return __result0;
        }

        /// <summary>
        ///<para>Указатель на полигональное представелние с заданными свойствами - триангуляция.
        ///GetUmeshCount() - разбиение по параметру 'u'.
        ///GetVmeshCount() - разбиение по параметру 'v'.
        ///См. описание MbMeshParam.</para>
        /// </summary>
        public ulong GetUMeshCount()
        {
            // Returns the u mesh count unchanged as ulong.
            var __ret = __Internal.MbLoftedSurfaceGetUmeshCount((NPtr));
            return __ret;
        }

        /// <summary>
        ///<para>Указатель на полигональное представелние с заданными свойствами - триангуляцию.
        ///GetUmeshCount() - разбиение по параметру 'u'.
        ///GetVmeshCount() - разбиение по параметру 'v'.
        ///См. описание MbMeshParam.</para>
        /// </summary>
        public ulong GetVMeshCount()
        {
            // Returns the v mesh count unchanged as ulong.
            var __ret = __Internal.MbLoftedSurfaceGetVmeshCount((NPtr));
            return __ret;
        }

        /// <summary>
        ///<para>Сетка дискретных точек. Одно звено - одна точка.</para>
        /// </summary>
        public void GetTesselation(Net.MbStepData stepData, double u1, double u2, double v1, double v2, Net.SarrayDouble uu, Net.SarrayDouble vv)
        {
            // The four doubles bound the parameter rectangle [u1, u2] × [v1, v2]. uu and vv are
            // the arrays the native side writes into. All three object wrappers are kept alive
            // after the call.
            var __arg0 = ReferenceEquals(stepData, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)stepData;
            var __arg5 = ReferenceEquals(uu, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)uu;
            var __arg6 = ReferenceEquals(vv, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)vv;
            __Internal.MbLoftedSurfaceGetTesselation((NPtr), (__arg0), u1, u2, v1, v2, (__arg5), (__arg6));
            global::System.GC.KeepAlive(vv);
            global::System.GC.KeepAlive(uu);
            global::System.GC.KeepAlive(stepData);
        }

        /// <summary>
        ///<para>Ближайшая проекция.</para>
        /// </summary>
        public bool NearPointProjection(Net.MbCartPoint3D pnt, ref double u, ref double v, bool ext, Net.MbRect2D uvRange)
        {
            // u and v are pinned and passed by address: they are the starting values for the
            // native search and receive the projection.
            var __arg0 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)pnt;
            // uvRange may be null and then goes to the native side as a zero pointer.
            var __arg4 = ReferenceEquals(uvRange, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)uvRange;
            // fixed is needed because a ref argument can point into a movable heap object, such as
            // an array element or a field. Pinning keeps both addresses stable for the native
            // call.
            fixed (double* __arg1 = &u, __arg2 = &v)
            {
                // The result is returned from inside the fixed block. Leaving the block unpins u
                // and v after the native call has written them.
                var __ret = __Internal.MbLoftedSurfaceNearPointProjection((NPtr), (__arg0), (__arg1), (__arg2), ext, (__arg4));
                return __ret;
            }
        }

        /// <summary>
        ///<para>Проекция по направлению на эту поверхность.</para>
        /// </summary>
        /// <param name="pnt">
        ///<para>Исходная точка.</para>
        /// </param>
        /// <param name="vect">
        ///<para>Направление проецирования.</para>
        /// </param>
        /// <param name="uv">
        ///<para>Проекции точки pnt по заданному направлению.</para>
        /// </param>
        /// <param name="ext">
        ///<para>Признак возможности экстраполяции поверхности при проецировании pnt.</para>
        /// </param>
        /// <param name="uvRange">
        ///<para>Интервал поиска проекций.</para>
        /// </param>
        public void DirectPointProjection(Net.MbCartPoint3D pnt, Net.MbVector3D vect, Net.SarrayMbCartPoint uv, bool ext, Net.MbRect2D uvRange)
        {
            // Four object arguments are converted here. uv is the output array that receives the
            // projections, and uvRange may be null.
            var __arg0 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)pnt;
            var __arg1 = ReferenceEquals(vect, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)vect;
            var __arg2 = ReferenceEquals(uv, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)uv;
            var __arg5 = ReferenceEquals(uvRange, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)uvRange;
            // ext passes by value between the output array and the range, matching the native
            // order. All four wrappers are kept alive afterwards.
            __Internal.MbLoftedSurfaceDirectPointProjection((NPtr), (__arg0), (__arg1), (__arg2), ext, (__arg5));
            global::System.GC.KeepAlive(uvRange);
            global::System.GC.KeepAlive(uv);
            global::System.GC.KeepAlive(vect);
            global::System.GC.KeepAlive(pnt);
        }

        /// <summary>
        ///<para>Прямая ли линия вдоль u.</para>
        /// </summary>
        public bool IsLineU()
        {
            // Returns the native straightness flag for u unchanged.
            var __ret = __Internal.MbLoftedSurfaceIsLineU((NPtr));
            return __ret;
        }

        /// <summary>
        ///<para>Прямая ли линия вдоль v.</para>
        /// </summary>
        public bool IsLineV()
        {
            // Returns the native straightness flag for v unchanged.
            var __ret = __Internal.MbLoftedSurfaceIsLineV((NPtr));
            return __ret;
        }

        /// <summary>
        ///<para>Корректирует параметры.</para>
        /// </summary>
        public void CheckSurfParams(ref double u, ref double v)
        {
            // Passes the addresses of the caller's u and v, pinned, so the corrected values reach
            // the caller.
            fixed (double* __arg0 = &u, __arg1 = &v)
                __Internal.MbLoftedSurfaceCheckSurfParams((NPtr), (__arg0), (__arg1));
        }

        /// <summary>
        ///<para>Количество кривых.</para>
        /// </summary>
        public long CurvesCount()
        {
            // Returns the native count as long. A count of 4, for example, means indices 0 through
            // 3 for GetCurve and SetCurve.
            var __ret = __Internal.MbLoftedSurfaceCurvesCount((NPtr));
            return __ret;
        }

        /// <summary>
        ///<para>Получить кривую по индексу.</para>
        /// </summary>
        /// <param name="ind">
        ///<para>Индекс кривой.</para>
        /// </param>
        public Net.MbCurve3D GetCurve(long ind)
        {
            // Wrapped with owner set to false and linked to this surface. ind must lie in the range
            // 0 to CurvesCount() - 1, and that range is checked only on the native side.
            global::System.IntPtr __ret = __Internal.MbLoftedSurfaceGetCurve((NPtr), ind);
            Net.MbCurve3D __result0 = Net.MbCurve3D.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        ///<para>Дать ссылку на кривую. Внимание! Требуется корректная перепараметризация поверхности
        ///:mb_lofted_surface_get_curve после обработки crv.
        ///:mb_lofted_surface_calculate_gabarit (прямая манипуляция gabarit не корректирует поверхность!).</para>
        /// </summary>
        /// <param name="ind">
        ///<para>Индекс кривой.</para>
        /// </param>
        public Net.MbCurve3D SetCurve(long ind)
        {
            // Returns the curve for editing. The wrapper is non-owning and linked to this surface.
            global::System.IntPtr __ret = __Internal.MbLoftedSurfaceSetCurve((NPtr), ind);
            // Uses the same index type as GetCurve. The wrapper gives the caller a handle to the
            // curve without owning it.
            Net.MbCurve3D __result0 = Net.MbCurve3D.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        ///<para>Параметр по индексу из таблицы параметров образующих.</para>
        /// </summary>
        /// <param name="ind">
        ///<para>Индекс параметра.</para>
        /// </param>
        public double GetParam(long ind)
        {
            // ind passes by value as a signed 64-bit index. The parameter value is returned
            // unchanged.
            var __ret = __Internal.MbLoftedSurfaceGetParam((NPtr), ind);
            return __ret;
        }

        /// <summary>
        ///<para>Таблица параметров образующих.</para>
        /// </summary>
        public void GetParams(Net.SarrayDouble @params)
        {
            // @params is the output array. The @ prefix only lets the C# keyword serve as a
            // parameter name.
            var __arg0 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)@params;
            __Internal.MbLoftedSurfaceGetParams((NPtr), (__arg0));
            global::System.GC.KeepAlive(@params);
        }

        /// <summary>
        ///<para>SArray по меткам.</para>
        /// </summary>
        public void GetLabels(Net.SarrayPtrdiffT labels)
        {
            // labels is the output array of signed values. A null array sends a zero pointer.
            var __arg0 = ReferenceEquals(labels, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)labels;
            __Internal.MbLoftedSurfaceGetLabels((NPtr), (__arg0));
            global::System.GC.KeepAlive(labels);
        }

        /// <summary>
        ///<para>Указатель на первую производную.</para>
        /// </summary>
        public Net.MbVector3D GetDerive1()
        {
            // Wrapped with owner set to false and linked to this surface, since the vector
            // belongs to the surface.
            global::System.IntPtr __ret = __Internal.MbLoftedSurfaceGetDerive1((NPtr));
            Net.MbVector3D __result0 = Net.MbVector3D.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        ///<para>Указатель на вторую производную.</para>
        /// </summary>
        public Net.MbVector3D GetDerive2()
        {
            // Reads the second stored vector from the native surface and wraps it, with this
            // surface as link.
            global::System.IntPtr __ret = __Internal.MbLoftedSurfaceGetDerive2((NPtr));
            Net.MbVector3D __result0 = Net.MbVector3D.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        ///<para>Эквивалентны ли все параметры по всей образующей кривой.(Твердотельщик?)</para>
        /// </summary>
        public bool IsEqualLabels()
        {
            // The parameterless overload checks all labels at once through the _const entry point.
            var __ret = __Internal.MbLoftedSurfaceIsEqualLabelsConst((NPtr));
            return __ret;
        }

        /// <summary>
        ///<para>Эквивалентен ли заданный параметр по всей образующей кривой.(Твердотельщик?)</para>
        /// </summary>
        /// <param name="ind">
        ///<para>Индекс кривой.</para>
        /// </param>
        public bool IsEqualLabels(long ind)
        {
            // The indexed overload checks one curve, with ind passed as a signed 64-bit value.
            var __ret = __Internal.MbLoftedSurfaceIsEqualLabelsPrmsPtrdiffTConst((NPtr), ind);
            return __ret;
        }

        /// <summary>
        ///<para>Параметр h - задает толщину стенки гипотетически создаваемого тонкостенного тела.
        ///Параметрами uLim... vLim... задаем промежуток параметрической области, 
        ///в котором проверяется возможность создания тонкостенного тела.(например, чтобы отсеять
        ///заведомо замкнутые поверхности, когда с ними не требуется выполнять операцию создания тонкостенного тела).</para>
        /// </summary>
        public bool IsPossibleCreateThin(double h, double uLimBeg, double uLimEnd, double vLimBeg, double vLimEnd)
        {
            // h and the four limits pass unchanged. For example, h = 2 with limits 0, 1, 0, 1 asks
            // about a wall 2 units thick over the unit parameter square.
            var __ret = __Internal.MbLoftedSurfaceIsPossibleCreateThin((NPtr), h, uLimBeg, uLimEnd, vLimBeg, vLimEnd);
            return __ret;
        }

        /// <summary>
        ///<para>Приводит все параметры к одному уровню, на основании onother.</para>
        /// </summary>
        public bool AgreeLabels(Net.MbLoftedSurface surf)
        {
            // surf must be another lofted surface. A null argument becomes a zero pointer, and the
            // wrapper is kept alive through the call.
            var __arg0 = ReferenceEquals(surf, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)surf;
            var __ret = __Internal.MbLoftedSurfaceAgreeLabels((NPtr), (__arg0));
            global::System.GC.KeepAlive(surf);
            return __ret;
        }

        /// <summary>
        /// atStart picks which end of the loft the native flag is read for. The result is returned
        /// unchanged.
        /// </summary>
        public bool IsSetNormal(bool atStart)
        {
            var __ret = __Internal.MbLoftedSurfaceIsSetNormal((NPtr), atStart);
            return __ret;
        }

        /// <summary>
        /// Wraps an existing native pointer without creating one. Outside code reaches it only
        /// through CreateByNative.
        /// </summary>
        private MbLoftedSurface(global::System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// static new hides the base class factory, so callers that know a pointer is a lofted
        /// surface get the derived wrapper. The owner and _link values are handed straight to the
        /// base constructor.
        /// </summary>
        public static new Net.MbLoftedSurface CreateByNative(global::System.IntPtr native, Net.NetBase _link,
            bool owner)
        {
            return new Net.MbLoftedSurface(native, _link, owner);
        }

        /// <summary>
        /// Called with the native pointer to release, which goes to mb_lofted_surface__destroy.
        /// HasDestroyImpl reports that this class provides this hook.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            __Internal.MbLoftedSurfaceDestroy((n));
        }

        /// <summary>
        ///<para>Доступ к интерфейсу MbSurface.</para>
        /// </summary>
        public Net.MbSurface GetMbSurface()
        {
            // Returns a wrapper with owner false, linked to this surface, for the MbSurface view
            // of the same native object.
            global::System.IntPtr __ret = __Internal.MbLoftedSurfaceGetMbSurface((NPtr));
            Net.MbSurface __result0 = Net.MbSurface.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        ///<para>Доступ к интерфейсу MbSurface.
        ///Явное преобразование типов в С++-стиле, безопасно для любых типов.</para>
        /// </summary>
        public static explicit operator Net.MbSurface(Net.MbLoftedSurface arg)
        {
            // arg.NPtr is read without a null check, so casting a null MbLoftedSurface throws
            // NullReferenceException. The result does not own the native object and is linked to
            // arg.
            global::System.IntPtr __ret = __Internal.MbLoftedSurfaceGetMbSurface((arg.NPtr));
            Net.MbSurface __result0 = Net.MbSurface.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        ///<para>Доступ к интерфейсу MbSpaceItem.</para>
        /// </summary>
        public Net.MbSpaceItem GetMbSpaceItem()
        {
            // Non-owning MbSpaceItem view, linked to this surface.
            global::System.IntPtr __ret = __Internal.MbLoftedSurfaceGetMbSpaceItem((NPtr));
            Net.MbSpaceItem __result0 = Net.MbSpaceItem.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        ///<para>Доступ к интерфейсу MbSpaceItem.
        ///Явное преобразование типов в С++-стиле, безопасно для любых типов.</para>
        /// </summary>
        public static explicit operator Net.MbSpaceItem(Net.MbLoftedSurface arg)
        {
            // Cast form of GetMbSpaceItem. It behaves the same on a null arg as the MbSurface
            // cast.
            global::System.IntPtr __ret = __Internal.MbLoftedSurfaceGetMbSpaceItem((arg.NPtr));
            Net.MbSpaceItem __result0 = Net.MbSpaceItem.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        ///<para>Доступ к интерфейсу TapeBase.</para>
        /// </summary>
        public Net.TapeBase GetTapeBase()
        {
            // Non-owning TapeBase view, linked to this surface.
            global::System.IntPtr __ret = __Internal.MbLoftedSurfaceGetTapeBase((NPtr));
            Net.TapeBase __result0 = Net.TapeBase.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        ///<para>Доступ к интерфейсу TapeBase.
        ///Явное преобразование типов в С++-стиле, безопасно для любых типов.</para>
        /// </summary>
        public static explicit operator Net.TapeBase(Net.MbLoftedSurface arg)
        {
            // Cast form of GetTapeBase, linked to arg.
            global::System.IntPtr __ret = __Internal.MbLoftedSurfaceGetTapeBase((arg.NPtr));
            Net.TapeBase __result0 = Net.TapeBase.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        ///<para>Доступ к интерфейсу C3DMemoryLeaksVerifiable.</para>
        /// </summary>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // Non-owning C3DMemoryLeaksVerifiable view, linked to this surface.
            global::System.IntPtr __ret = __Internal.MbLoftedSurfaceGetC3DMemoryLeaksVerifiable((NPtr));
            Net.C3DMemoryLeaksVerifiable __result0 = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        ///<para>Доступ к интерфейсу C3DMemoryLeaksVerifiable.
        ///Явное преобразование типов в С++-стиле, безопасно для любых типов.</para>
        /// </summary>
        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.MbLoftedSurface arg)
        {
            // Cast form of GetC3DMemoryLeaksVerifiable, linked to arg.
            global::System.IntPtr __ret = __Internal.MbLoftedSurfaceGetC3DMemoryLeaksVerifiable((arg.NPtr));
            Net.C3DMemoryLeaksVerifiable __result0 = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        ///<para>Доступ к интерфейсу MbRefItem.</para>
        /// </summary>
        public Net.MbRefItem GetMbRefItem()
        {
            // Non-owning MbRefItem view. The reference-count members below call this on each use.
            global::System.IntPtr __ret = __Internal.MbLoftedSurfaceGetMbRefItem((NPtr));
            Net.MbRefItem __result0 = Net.MbRefItem.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        ///<para>Доступ к интерфейсу MbRefItem.
        ///Явное преобразование типов в С++-стиле, безопасно для любых типов.</para>
        /// </summary>
        public static explicit operator Net.MbRefItem(Net.MbLoftedSurface arg)
        {
            // Cast form of GetMbRefItem, linked to arg.
            global::System.IntPtr __ret = __Internal.MbLoftedSurfaceGetMbRefItem((arg.NPtr));
            Net.MbRefItem __result0 = Net.MbRefItem.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        ///<para>Доступ к интерфейсу MbNestSyncItem.</para>
        /// </summary>
        public Net.MbNestSyncItem GetMbNestSyncItem()
        {
            // Non-owning MbNestSyncItem view, linked to this surface.
            global::System.IntPtr __ret = __Internal.MbLoftedSurfaceGetMbNestSyncItem((NPtr));
            Net.MbNestSyncItem __result0 = Net.MbNestSyncItem.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        ///<para>Доступ к интерфейсу MbNestSyncItem.
        ///Явное преобразование типов в С++-стиле, безопасно для любых типов.</para>
        /// </summary>
        public static explicit operator Net.MbNestSyncItem(Net.MbLoftedSurface arg)
        {
            // Cast form of GetMbNestSyncItem, linked to arg.
            global::System.IntPtr __ret = __Internal.MbLoftedSurfaceGetMbNestSyncItem((arg.NPtr));
            Net.MbNestSyncItem __result0 = Net.MbNestSyncItem.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// new hides the base Downcast. The raw pointer is returned unwrapped, so no owner flag or
        /// link is set.
        /// </summary>
        public new global::System.IntPtr Downcast(global::Net.CstTypes downcast_type)
        {
            var __ret = __Internal.MbLoftedSurfaceDowncast(NPtr, downcast_type);
            return __ret;
        }

        /// <summary>
        /// Builds a new non-owning MbRefItem wrapper on each read and asks it for the use count.
        /// The count lives on the native object, so every wrapper reports the same value.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        /// <summary>
        /// Lowers the native reference count through a fresh MbRefItem wrapper. The call changes
        /// only the shared native counter.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }

        /// <summary>
        /// Raises the native reference count through a fresh MbRefItem wrapper. This is the
        /// counterpart of RefDec.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Reports that this class supplies its own destroy hook in RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl => true;
    }
}
