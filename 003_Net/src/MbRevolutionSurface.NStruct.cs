/*
 * Declares the functions that the MbRevolutionSurface wrapper imports from the native "capi"
 * library, each bound by an explicit EntryPoint string with the Cdecl convention, so every
 * parameter list must match its native counterpart in order and size. Native objects cross as
 * IntPtr handles: apart from the three creation functions, every import takes the surface handle
 * self first, and object results come back as handles that the wrapper wraps with CreateByNative.
 * Numbers pass by value, except where double* parameters give native code the addresses of the
 * caller's u and v. NStruct is private, so only MbRevolutionSurface calls these.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    
    public unsafe partial class MbRevolutionSurface : global::Net.NetBase
    {
        /// <summary>
        /// <para>Native declarations.</para>
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        private unsafe class NStruct
        {
            /// <summary>
            /// Called from MbRevolutionSurface.RemoveNativePtr with the handle being removed; being
            /// void, it gives managed code no result to inspect, so nothing on the managed side can
            /// tell how the native release went. The SuppressUnmanagedCodeSecurity attribute on
            /// NStruct drops the per-call security stack walk for this and every other import, on
            /// runtimes that perform one.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface__destroy")]
            internal static extern void MbRevolutionSurfaceDestroy(global::System.IntPtr self);
            
            /// <summary>
            /// Entry points with a leading double underscore serve the conversion helpers: this one
            /// yields the handle that GetMbSweptSurface and the explicit MbSweptSurface operator
            /// wrap, both with the owner flag false and the source surface as link.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_revolution_surface__get_mb_swept_surface")]
            internal static extern global::System.IntPtr MbRevolutionSurfaceGetMbSweptSurface(global::System.IntPtr self);
            
            /// <summary>
            /// Same shape as the swept-surface import; its handle feeds GetMbSurface and the
            /// explicit MbSurface operator, again wrapped with owner false.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_revolution_surface__get_mb_surface")]
            internal static extern global::System.IntPtr MbRevolutionSurfaceGetMbSurface(global::System.IntPtr self);
            
            /// <summary>
            /// Supplies the handle behind GetMbSpaceItem and the MbSpaceItem cast; Duplicate does
            /// not come through here, since it gets its MbSpaceItem handle from the duplicate
            /// import further down.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_revolution_surface__get_mb_space_item")]
            internal static extern global::System.IntPtr MbRevolutionSurfaceGetMbSpaceItem(global::System.IntPtr self);
            
            /// <summary>
            /// Handle source for GetTapeBase and the TapeBase cast; like the other conversion
            /// imports it takes only self and no output object, so the handle has to come back as
            /// the return value.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_revolution_surface__get_tape_base")]
            internal static extern global::System.IntPtr MbRevolutionSurfaceGetTapeBase(global::System.IntPtr self);
            
            /// <summary>
            /// Handle source for GetC3DMemoryLeaksVerifiable and the matching explicit cast, both
            /// of which wrap the result with owner false and a link to the surface wrapper.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_revolution_surface__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbRevolutionSurfaceGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
            
            /// <summary>
            /// Besides GetMbRefItem and its cast, this import sits under RefCount, RefInc and
            /// RefDec, each of which first calls GetMbRefItem, so every reference-count operation
            /// on the surface makes one call here and builds a new non-owning MbRefItem wrapper.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_revolution_surface__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbRevolutionSurfaceGetMbRefItem(global::System.IntPtr self);
            
            /// <summary>
            /// Handle source for GetMbNestSyncItem and the MbNestSyncItem cast, the last of the
            /// seven conversion imports, all of which take just self.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_revolution_surface__get_mb_nest_sync_item")]
            internal static extern global::System.IntPtr MbRevolutionSurfaceGetMbNestSyncItem(global::System.IntPtr self);
            
            /// <summary>
            /// Creates a native surface from a curve, a point, a vector, an angle and a flag; each
            /// handle arrives as IntPtr.Zero when its managed argument was null, the angle is
            /// copied as a double, and the bool same, lacking a MarshalAs attribute, uses the
            /// default four-byte Boolean layout. The first constructor installs the returned handle
            /// with SetNative.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface__create_prms_mb_curve_3d_mb_cart_point_3d_mb_vector_3d_double_bool")]
            internal static extern global::System.IntPtr MbRevolutionSurfaceCreatePrmsMbCurve3DMbCartPoint3DMbVector3DDoubleBool(global::System.IntPtr c, global::System.IntPtr p, global::System.IntPtr a, double angle, bool same);
            
            /// <summary>
            /// Axis form of creation: one MbAxis3D handle takes the place of the point-and-vector
            /// pair; the second constructor passes its arguments in this order and adopts the
            /// result through SetNative.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface__create_prms_mb_curve_3d_mb_axis_3d_double_bool")]
            internal static extern global::System.IntPtr MbRevolutionSurfaceCreatePrmsMbCurve3DMbAxis3DDoubleBool(global::System.IntPtr c, global::System.IntPtr a, double angle, bool same);
            
            /// <summary>
            /// Range form of creation, taking anMin and anMax instead of a single angle; the
            /// wrapper forwards both untouched, so a pair such as anMin = 0 and anMax = 1.5 reaches
            /// native code exactly as given, and so would a pair in the opposite order.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface__create_prms_mb_curve_3d_mb_axis_3d_double_double_bool")]
            internal static extern global::System.IntPtr MbRevolutionSurfaceCreatePrmsMbCurve3DMbAxis3DDoubleDoubleBool(global::System.IntPtr c, global::System.IntPtr a, double anMin, double anMax, bool same);
            
            /// <summary>
            /// Hands the visitor's handle to the surface; Accept passes IntPtr.Zero here when its
            /// visitor is null.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_accept")]
            internal static extern void MbRevolutionSurfaceAccept(global::System.IntPtr self, global::System.IntPtr visitor);
            
            /// <summary>
            /// Returns the type code as Net.MbeSpaceType directly; an enum is blittable, so it is
            /// marshaled as its underlying integer and the native return value must have that same
            /// size.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_is_a")]
            internal static extern Net.MbeSpaceType MbRevolutionSurfaceIsA(global::System.IntPtr self);
            
            /// <summary>
            /// Duplicates the surface, with prm_0 as an optional second handle that Duplicate sets
            /// to IntPtr.Zero for null; Duplicate wraps the returned handle as MbSpaceItem with
            /// owner true.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_duplicate")]
            internal static extern global::System.IntPtr MbRevolutionSurfaceDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            /// <summary>
            /// MarshalAs(UnmanagedType.I1) on the return reads a single byte, zero meaning false
            /// and any other value true; without it the default bool marshaling would read four
            /// bytes. IsSame passes accuracy through unchanged.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_is_same")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRevolutionSurfaceIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);
            
            /// <summary>
            /// One-byte bool result like the sameness test; SetEqual returns it unchanged, and
            /// prm_0 arrives as IntPtr.Zero for a null argument.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_set_equal")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRevolutionSurfaceSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            /// <summary>
            /// Same marshaling as the equality setter: one handle in, one-byte bool out, forwarded
            /// by IsSimilar.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_is_similar")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRevolutionSurfaceIsSimilar(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            /// <summary>
            /// Both extra handles come from Transform: prm_0 from the MbMatrix3D argument and prm_1
            /// from the optional MbRegTransform, which is IntPtr.Zero when omitted.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_transform")]
            internal static extern void MbRevolutionSurfaceTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);
            
            /// <summary>
            /// Mirrors the transform import with an MbVector3D handle in first position; Move
            /// supplies IntPtr.Zero for a missing MbRegTransform.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_move")]
            internal static extern void MbRevolutionSurfaceMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);
            
            /// <summary>
            /// The angle double sits between the axis handle and the optional MbRegTransform
            /// handle, matching Rotate's argument order; this order must equal the native parameter
            /// order, or the angle would be read from the wrong argument slot.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_rotate")]
            internal static extern void MbRevolutionSurfaceRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);
            
            /// <summary>
            /// Passes the handle of an MbProperties object; as the import returns void, any output
            /// has to come through that object or the surface itself.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_get_properties")]
            internal static extern void MbRevolutionSurfaceGetProperties(global::System.IntPtr self, global::System.IntPtr properties);
            
            /// <summary>
            /// Write-direction counterpart of the properties import, fed by SetProperties with the
            /// same null-to-Zero rule.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_set_properties")]
            internal static extern void MbRevolutionSurfaceSetProperties(global::System.IntPtr self, global::System.IntPtr properties);
            
            /// <summary>
            /// Takes the handle of an RparrayMbSpaceItem from GetBasisItems; the void return leaves
            /// that array and self as the only places a result can land.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_get_basis_items")]
            internal static extern void MbRevolutionSurfaceGetBasisItems(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            /// <summary>
            /// Receives an MbControlData3D handle from GetBasisPoints; the call returns nothing, so
            /// results can only reach the caller through that object.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_get_basis_points")]
            internal static extern void MbRevolutionSurfaceGetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            /// <summary>
            /// Write-direction twin of the basis-points import, fed by SetBasisPoints with the same
            /// MbControlData3D type.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_set_basis_points")]
            internal static extern void MbRevolutionSurfaceSetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            /// <summary>
            /// Plain double result; GetUPeriod returns it without conversion.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_get_uperiod")]
            internal static extern double MbRevolutionSurfaceGetUperiod(global::System.IntPtr self);
            
            /// <summary>
            /// V counterpart, returned unchanged by GetVPeriod.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_get_vperiod")]
            internal static extern double MbRevolutionSurfaceGetVperiod(global::System.IntPtr self);
            
            /// <summary>
            /// Pointer form of point evaluation: u and v are passed as addresses of doubles, which
            /// is why NStruct and the partial class are declared unsafe; native code is able to
            /// write back through them, so a caller must hand in stable addresses, such as those of
            /// locals or pinned fields.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_point_on")]
            internal static extern void MbRevolutionSurfacePointOn(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);
            
            /// <summary>
            /// Pointer variant for the first derivative in u, sharing the layout of the pointer
            /// point evaluation with the vector handle prm_2 last.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_derive_u")]
            internal static extern void MbRevolutionSurfaceDeriveU(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);
            
            /// <summary>
            /// Pointer variant for the v derivative, same parameter layout as the u one.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_derive_v")]
            internal static extern void MbRevolutionSurfaceDeriveV(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);
            
            /// <summary>
            /// Pointer variant for the second u derivative; the managed _DeriveUU calls the
            /// by-value MbRevolutionSurfaceDeriveUu_1 instead.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_derive_uu")]
            internal static extern void MbRevolutionSurfaceDeriveUu(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_derive_vv")]
            internal static extern void MbRevolutionSurfaceDeriveVv(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);
            
            /// <summary>
            /// Mixed uv derivative in pointer form; its by-value twin, bound to the
            /// double-underscore entry point, is MbRevolutionSurfaceDeriveUv_1.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_derive_uv")]
            internal static extern void MbRevolutionSurfaceDeriveUv(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);
            
            /// <summary>
            /// Begins the four third-order pointer imports, uuu through vvv, which differ from each
            /// other only in entry point and managed name.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_derive_uuu")]
            internal static extern void MbRevolutionSurfaceDeriveUuu(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_derive_uuv")]
            internal static extern void MbRevolutionSurfaceDeriveUuv(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_derive_uvv")]
            internal static extern void MbRevolutionSurfaceDeriveUvv(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_derive_vvv")]
            internal static extern void MbRevolutionSurfaceDeriveVvv(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);
            
            /// <summary>
            /// Pointer form of the normal; it and the two normal-derivative imports after it are
            /// the last pointer twins, since the second-order normal imports further down exist
            /// only in by-value form.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_normal")]
            internal static extern void MbRevolutionSurfaceNormal(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_normal_u")]
            internal static extern void MbRevolutionSurfaceNormalU(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_normal_v")]
            internal static extern void MbRevolutionSurfaceNormalV(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);
            
            /// <summary>
            /// By-value twin of the pointer point evaluation: its entry point has a double
            /// underscore after the surface name, and the _1 suffix keeps its managed name apart
            /// from the pointer form. u and v arrive as copies, so native code cannot change the
            /// caller's values; _PointOn calls this one.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface__point_on")]
            internal static extern void MbRevolutionSurfacePointOn_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);
            
            /// <summary>
            /// Called by _DeriveU; u and v are copies and the derivative can only come back through
            /// the vector handle prm_2.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface__derive_u")]
            internal static extern void MbRevolutionSurfaceDeriveU_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);
            
            /// <summary>
            /// Called by _DeriveV, with the same copy-in layout as the u derivative.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface__derive_v")]
            internal static extern void MbRevolutionSurfaceDeriveV_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);
            
            /// <summary>
            /// Called by _DeriveUU; the second-order by-value imports that follow keep the same
            /// four-argument layout.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface__derive_uu")]
            internal static extern void MbRevolutionSurfaceDeriveUu_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface__derive_vv")]
            internal static extern void MbRevolutionSurfaceDeriveVv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);
            
            /// <summary>
            /// Called by _DeriveUV, the mixed second derivative.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface__derive_uv")]
            internal static extern void MbRevolutionSurfaceDeriveUv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);
            
            /// <summary>
            /// Called by _DeriveUUU; the next three handle uuv, uvv and vvv for _DeriveUUV,
            /// _DeriveUVV and _DeriveVVV.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface__derive_uuu")]
            internal static extern void MbRevolutionSurfaceDeriveUuu_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface__derive_uuv")]
            internal static extern void MbRevolutionSurfaceDeriveUuv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface__derive_uvv")]
            internal static extern void MbRevolutionSurfaceDeriveUvv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface__derive_vvv")]
            internal static extern void MbRevolutionSurfaceDeriveVvv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);
            
            /// <summary>
            /// Called by _Normal; the normal vector can only come back through prm_2.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface__normal")]
            internal static extern void MbRevolutionSurfaceNormal_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);
            
            /// <summary>
            /// Called by _NormalU, the u derivative of the normal.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface__normal_u")]
            internal static extern void MbRevolutionSurfaceNormalU_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);
            
            /// <summary>
            /// Called by _NormalV, the v derivative of the normal.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface__normal_v")]
            internal static extern void MbRevolutionSurfaceNormalV_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);
            
            /// <summary>
            /// Second-order normal derivative in u; unlike the earlier normal imports it has no
            /// pointer twin, so it carries no _1 suffix even though its entry point uses the double
            /// underscore. _NormalUU calls it.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface__normal_uu")]
            internal static extern void MbRevolutionSurfaceNormalUu(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);
            
            /// <summary>
            /// Mixed normal derivative for _NormalUV, also without a pointer twin.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface__normal_uv")]
            internal static extern void MbRevolutionSurfaceNormalUv(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);
            
            /// <summary>
            /// Second v derivative of the normal for _NormalVV, the last of the by-value evaluation
            /// imports.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface__normal_vv")]
            internal static extern void MbRevolutionSurfaceNormalVv(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);
            
            /// <summary>
            /// Evaluates several quantities in one call: u and v go by address, ext is a bool with
            /// default four-byte marshaling, and seven handles follow in the order point, u, v, uu,
            /// vv and uv derivatives, then normal. Every one of those is an IntPtr, so a caller
            /// that swaps two of them still compiles and gets the values in the wrong objects.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_explore")]
            internal static extern void MbRevolutionSurfaceExplore(global::System.IntPtr self, double* u, double* v, bool ext, global::System.IntPtr pnt, global::System.IntPtr uDer, global::System.IntPtr vDer, global::System.IntPtr uuDer, global::System.IntPtr vvDer, global::System.IntPtr uvDer, global::System.IntPtr nor);
            
            /// <summary>
            /// Returns a parameter step in u for the given u, v and sag; StepU passes it back as
            /// is.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_step_u")]
            internal static extern double MbRevolutionSurfaceStepU(global::System.IntPtr self, double u, double v, double sag);
            
            /// <summary>
            /// V counterpart, returned by StepV unchanged.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_step_v")]
            internal static extern double MbRevolutionSurfaceStepV(global::System.IntPtr self, double u, double v, double sag);
            
            /// <summary>
            /// Step chosen from an angle rather than a sag; DeviationStepU forwards the double.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_deviation_step_u")]
            internal static extern double MbRevolutionSurfaceDeviationStepU(global::System.IntPtr self, double u, double v, double angle);
            
            /// <summary>
            /// V counterpart for DeviationStepV.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_deviation_step_v")]
            internal static extern double MbRevolutionSurfaceDeviationStepV(global::System.IntPtr self, double u, double v, double angle);
            
            /// <summary>
            /// Step chosen from a length; MetricStepU forwards it.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_metric_step_u")]
            internal static extern double MbRevolutionSurfaceMetricStepU(global::System.IntPtr self, double u, double v, double length);
            
            /// <summary>
            /// V counterpart for MetricStepV.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_metric_step_v")]
            internal static extern double MbRevolutionSurfaceMetricStepV(global::System.IntPtr self, double u, double v, double length);
            
            /// <summary>
            /// Declared to return a 64-bit unsigned value, so the native function has to return a
            /// 64-bit integer for the marshaler to read it correctly; GetUCount hands it on as
            /// ulong.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_get_ucount")]
            internal static extern ulong MbRevolutionSurfaceGetUcount(global::System.IntPtr self);
            
            /// <summary>
            /// V count with the same 64-bit return rule, used by GetVCount.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_get_vcount")]
            internal static extern ulong MbRevolutionSurfaceGetVcount(global::System.IntPtr self);
            
            /// <summary>
            /// Curvature in u at the parameter pair (u, v), passed by value.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_curvature_u")]
            internal static extern double MbRevolutionSurfaceCurvatureU(global::System.IntPtr self, double u, double v);
            
            /// <summary>
            /// Curvature in v, used by CurvatureV.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_curvature_v")]
            internal static extern double MbRevolutionSurfaceCurvatureV(global::System.IntPtr self, double u, double v);
            
            /// <summary>
            /// Mesh count in u, a ulong like the plain counts.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_get_umesh_count")]
            internal static extern ulong MbRevolutionSurfaceGetUmeshCount(global::System.IntPtr self);
            
            /// <summary>
            /// Mesh count in v for GetVMeshCount.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_get_vmesh_count")]
            internal static extern ulong MbRevolutionSurfaceGetVmeshCount(global::System.IntPtr self);
            
            /// <summary>
            /// Takes two MbSpaceItem handles, item then init; ChangeCarrier passes them in that
            /// order, and since both are IntPtr a swap here would still compile.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_change_carrier")]
            internal static extern void MbRevolutionSurfaceChangeCarrier(global::System.IntPtr self, global::System.IntPtr item, global::System.IntPtr init);
            
            /// <summary>
            /// Four unnamed doubles prm_0 to prm_3 and the flag bmatch; the entry point name ends
            /// in const, and the double-based NurbsSurface wraps the returned handle as
            /// MbSplineSurface with owner true.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_nurbs_surface_prms_double_double_double_double_bool_const")]
            internal static extern global::System.IntPtr MbRevolutionSurfaceNurbsSurfacePrmsDoubleDoubleDoubleDoubleBoolConst(global::System.IntPtr self, double prm_0, double prm_1, double prm_2, double prm_3, bool bmatch);
            
            /// <summary>
            /// Spline conversion driven by two MbNurbsParameters handles, u first then v; the
            /// wrapper wraps the result as a plain MbSurface rather than MbSplineSurface.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_nurbs_surface_prms_mb_nurbs_parameters_mb_nurbs_parameters_const")]
            internal static extern global::System.IntPtr MbRevolutionSurfaceNurbsSurfacePrmsMbNurbsParametersMbNurbsParametersConst(global::System.IntPtr self, global::System.IntPtr uParam, global::System.IntPtr vParam);
            
            /// <summary>
            /// Offset by distance d with the flag same; Offset wraps the returned handle as
            /// MbSurface with owner true.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_offset")]
            internal static extern global::System.IntPtr MbRevolutionSurfaceOffset(global::System.IntPtr self, double d, bool same);
            
            /// <summary>
            /// Curve along u at a fixed v, limited by an optional MbRect1D handle that may be
            /// IntPtr.Zero; bApprox uses default bool marshaling.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_curve_u")]
            internal static extern global::System.IntPtr MbRevolutionSurfaceCurveU(global::System.IntPtr self, double v, global::System.IntPtr pRgn, bool bApprox);
            
            /// <summary>
            /// Counterpart at a fixed u, used by CurveV with the same optional region.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_curve_v")]
            internal static extern global::System.IntPtr MbRevolutionSurfaceCurveV(global::System.IntPtr self, double u, global::System.IntPtr pRgn, bool bApprox);
            
            /// <summary>
            /// u and v go by address here, so native code can write found parameters straight into
            /// the caller's variables; the one-byte bool is the function's own result, and uvRange
            /// is a handle that may be IntPtr.Zero.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_near_point_projection")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRevolutionSurfaceNearPointProjection(global::System.IntPtr self, global::System.IntPtr p, double* u, double* v, bool ext, global::System.IntPtr uvRange);
            
            /// <summary>
            /// Directional projection: the point and direction handles are followed by an
            /// SarrayMbCartPoint handle uv; since the function returns void, results can only
            /// arrive through that array or self. uvRange is optional in DirectPointProjection.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_direct_point_projection")]
            internal static extern void MbRevolutionSurfaceDirectPointProjection(global::System.IntPtr self, global::System.IntPtr p, global::System.IntPtr vect, global::System.IntPtr uv, bool ext, global::System.IntPtr uvRange);
            
            /// <summary>
            /// version is a 32-bit unsigned integer and precision a double, both forwarded
            /// untouched by IsSimilarToSurface.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_is_similar_to_surface")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRevolutionSurfaceIsSimilarToSurface(global::System.IntPtr self, global::System.IntPtr surf, uint version, double precision);
            
            /// <summary>
            /// Like the similarity test but with an MbMatrix handle matr between the other surface
            /// and the version, which gives the function a place to write a result beyond its bool.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_get_matrix_to_surface")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRevolutionSurfaceGetMatrixToSurface(global::System.IntPtr self, global::System.IntPtr surf, global::System.IntPtr matr, uint version, double precision);
            
            /// <summary>
            /// Same signature as the plain similarity test, bound to its own entry point and used
            /// by IsSpecialSimilarToSurface.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_is_special_similar_to_surface")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRevolutionSurfaceIsSpecialSimilarToSurface(global::System.IntPtr self, global::System.IntPtr surf, uint version, double precision);
            
            /// <summary>
            /// Takes an axis vector handle, an angle, an output SarrayMbPlacement3D handle and a
            /// version, in that order, and returns a one-byte bool.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_create_normal_placements")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRevolutionSurfaceCreateNormalPlacements(global::System.IntPtr self, global::System.IntPtr axisZ, double angle, global::System.IntPtr places, uint version);
            
            /// <summary>
            /// Tangent counterpart that needs neither angle nor version; the placements array is
            /// again the second handle.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_create_tangent_placements")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRevolutionSurfaceCreateTangentPlacements(global::System.IntPtr self, global::System.IntPtr axisZ, global::System.IntPtr places);
            
            /// <summary>
            /// Double result computed from a point handle and an accuracy, used by GetFilletRadius.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_get_fillet_radius")]
            internal static extern double MbRevolutionSurfaceGetFilletRadius(global::System.IntPtr self, global::System.IntPtr p, double accuracy);
            
            /// <summary>
            /// Returns Net.MbeParamDir, marshaled as its underlying integer like the other enum
            /// results.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_get_fillet_direction")]
            internal static extern Net.MbeParamDir MbRevolutionSurfaceGetFilletDirection(global::System.IntPtr self, double accuracy);
            
            /// <summary>
            /// Takes only self and returns a Net.ThreeStates value, passed straight back by
            /// Salient.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_salient")]
            internal static extern Net.ThreeStates MbRevolutionSurfaceSalient(global::System.IntPtr self);
            
            /// <summary>
            /// Receives an MbAxis3D handle that it can fill, and returns a one-byte bool.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_get_cylinder_axis")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRevolutionSurfaceGetCylinderAxis(global::System.IntPtr self, global::System.IntPtr axis);
            
            /// <summary>
            /// The range is listed u1, u2, v1, v2, with stepData as input and two SarrayDouble
            /// handles uu and vv after the range to carry output, since the function returns void.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_get_tesselation")]
            internal static extern void MbRevolutionSurfaceGetTesselation(global::System.IntPtr self, global::System.IntPtr stepData, double u1, double u2, double v1, double v2, global::System.IntPtr uu, global::System.IntPtr vv);
            
            /// <summary>
            /// Pole test at the low u end, one-byte bool.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_get_pole_umin")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRevolutionSurfaceGetPoleUmin(global::System.IntPtr self);
            
            /// <summary>
            /// Pole test at the high u end, same marshaling.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_get_pole_umax")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRevolutionSurfaceGetPoleUmax(global::System.IntPtr self);
            
            /// <summary>
            /// Pole test at an arbitrary (u, v) within paramPrecision, all three passed by value.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_is_pole")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRevolutionSurfaceIsPole(global::System.IntPtr self, double u, double v, double paramPrecision);
            
            /// <summary>
            /// Parameterless one-byte bool query used by IsRectangular.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_is_rectangular")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRevolutionSurfaceIsRectangular(global::System.IntPtr self);
            
            /// <summary>
            /// Parameterless one-byte bool query used by IsLineU.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_is_line_u")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRevolutionSurfaceIsLineU(global::System.IntPtr self);
            
            /// <summary>
            /// Parameter order here is u1, v1, u2, v2, pairing each u with a v, whereas the
            /// tessellation import lists u1, u2, v1, v2; SetLimit forwards in this order, so
            /// SetLimit(0, 0, 6.28, 1) sends u1 = 0, v1 = 0, u2 = 6.28, v2 = 1.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_set_limit")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRevolutionSurfaceSetLimit(global::System.IntPtr self, double u1, double v1, double u2, double v2);
            
            /// <summary>
            /// Plain double read by GetAngle.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_get_angle")]
            internal static extern double MbRevolutionSurfaceGetAngle(global::System.IntPtr self);
            
            /// <summary>
            /// Returns an axis handle that GetAxis wraps with owner true, unlike the conversion
            /// imports whose results are non-owning.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_get_axis")]
            internal static extern global::System.IntPtr MbRevolutionSurfaceGetAxis(global::System.IntPtr self);
            
            /// <summary>
            /// Origin point handle, wrapped by GetOrigin with owner true.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_get_origin")]
            internal static extern global::System.IntPtr MbRevolutionSurfaceGetOrigin(global::System.IntPtr self);
            
            /// <summary>
            /// Vector handle wrapped by GetAxisZ with owner true.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_get_axis_z")]
            internal static extern global::System.IntPtr MbRevolutionSurfaceGetAxisZ(global::System.IntPtr self);
            
            /// <summary>
            /// Placement handle wrapped by GetPlacement with owner true.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_get_placement")]
            internal static extern global::System.IntPtr MbRevolutionSurfaceGetPlacement(global::System.IntPtr self);
            
            /// <summary>
            /// Takes the handle of a new axis; SetAxis sends IntPtr.Zero when given null.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_set_axis")]
            internal static extern void MbRevolutionSurfaceSetAxis(global::System.IntPtr self, global::System.IntPtr initAxis);
            
            /// <summary>
            /// One-byte bool query with only self, used by IsPlaneData.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_is_plane_data")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRevolutionSurfaceIsPlaneData(global::System.IntPtr self);
            
            /// <summary>
            /// Receives an MbVector3D handle it can fill and returns a one-byte bool;
            /// GetPlaneDataAxis passes IntPtr.Zero for null.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_get_plane_data_axis")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRevolutionSurfaceGetPlaneDataAxis(global::System.IntPtr self, global::System.IntPtr axis);
            
            /// <summary>
            /// Returns a handle that GetSurfaceFromPlaneCurveOffset wraps as MbOffsetSurface with
            /// owner true.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_get_surface_from_plane_curve_offset")]
            internal static extern global::System.IntPtr MbRevolutionSurfaceGetSurfaceFromPlaneCurveOffset(global::System.IntPtr self);
            
            /// <summary>
            /// Plain double read by GetMaxRadius, the last import in the class.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_revolution_surface_get_max_radius")]
            internal static extern double MbRevolutionSurfaceGetMaxRadius(global::System.IntPtr self);
        }
    }
}
