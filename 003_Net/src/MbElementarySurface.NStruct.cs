/*
 * Declares the raw native entry points behind the MbElementarySurface wrapper class. Each entry is
 * bound to an export of the native library named "capi" with the Cdecl calling convention. Every
 * entry takes the native object pointer as its first argument, named self. The partial wrapper
 * class reaches these entries only through this private nested struct, so they stay out of its
 * public surface. Calls pass pointers and plain values only, and any wrapping of returned pointers
 * into managed objects is done by the caller.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using __CallingConvention = global::System.Runtime.InteropServices.CallingConvention;
    using __IntPtr = global::System.IntPtr;
    public partial class MbElementarySurface
    {
        /// <summary>
        /// The struct is unsafe because two of the entries take double* parameters. It has no
        /// fields and serves only as a container for the extern declarations.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity is on every entry, so on .NET Framework the runtime
            /// skips the per-call stack walk for unmanaged code permission. The pointer passed in
            /// must not be used again after this call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="mb_elementary_surface__destroy")]
            internal static extern void MbElementarySurfaceDestroy(__IntPtr self);
            /// <summary>
            /// The base-view getters take the surface pointer and return a pointer to the named
            /// base class subobject. Under multiple inheritance that address can differ from self,
            /// which is why the conversion is done by the native side rather than by reusing self.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="__mb_elementary_surface__get_mb_surface")]
            internal static extern __IntPtr MbElementarySurfaceGetMbSurface(__IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="__mb_elementary_surface__get_mb_space_item")]
            internal static extern __IntPtr MbElementarySurfaceGetMbSpaceItem(__IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="__mb_elementary_surface__get_tape_base")]
            internal static extern __IntPtr MbElementarySurfaceGetTapeBase(__IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="__mb_elementary_surface__get_c_3d_memory_leaks_verifiable")]
            internal static extern __IntPtr MbElementarySurfaceGetC3DMemoryLeaksVerifiable(__IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="__mb_elementary_surface__get_mb_ref_item")]
            internal static extern __IntPtr MbElementarySurfaceGetMbRefItem(__IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="__mb_elementary_surface__get_mb_nest_sync_item")]
            internal static extern __IntPtr MbElementarySurfaceGetMbNestSyncItem(__IntPtr self);
            /// <summary>
            /// The requested type is passed as a CstTypes enum value. A raw pointer comes back, and
            /// the caller chooses how to wrap it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="__mb_elementary_surface__downcast")]
            internal static extern __IntPtr MbElementarySurfaceDowncast(__IntPtr self, CstTypes downcast_type);
            /// <summary>
            /// The visitor arrives as a raw pointer, and IntPtr.Zero is passed when the managed
            /// argument is null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="mb_elementary_surface_accept")]
            internal static extern void MbElementarySurfaceAccept(__IntPtr self, __IntPtr visitor);
            /// <summary>
            /// The return type is the MbeSpaceType enum, so the enum's underlying size must match
            /// the size of the value the native function returns.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="mb_elementary_surface_type")]
            internal static extern MbeSpaceType MbElementarySurfaceType(__IntPtr self);
            /// <summary>
            /// The matrix and the extra transform object are passed as pointers. Either may be
            /// IntPtr.Zero when the managed caller supplied null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="mb_elementary_surface_transform")]
            internal static extern void MbElementarySurfaceTransform(__IntPtr self, __IntPtr matr, __IntPtr prm_1);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="mb_elementary_surface_move")]
            internal static extern void MbElementarySurfaceMove(__IntPtr self, __IntPtr to, __IntPtr prm_1);
            /// <summary>
            /// The angle is marshalled as a plain 64-bit double, passed by value between the two
            /// pointer arguments.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="mb_elementary_surface_rotate")]
            internal static extern void MbElementarySurfaceRotate(__IntPtr self, __IntPtr axis, double angle, __IntPtr prm_2);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="mb_elementary_surface_distance_to_point")]
            internal static extern double MbElementarySurfaceDistanceToPoint(__IntPtr self, __IntPtr to);
            /// <summary>
            /// The s argument is a native array object passed by pointer, not a managed array.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="mb_elementary_surface_get_basis_items")]
            internal static extern void MbElementarySurfaceGetBasisItems(__IntPtr self, __IntPtr s);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="mb_elementary_surface_get_basis_points")]
            internal static extern void MbElementarySurfaceGetBasisPoints(__IntPtr self, __IntPtr prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="mb_elementary_surface_set_basis_points")]
            internal static extern void MbElementarySurfaceSetBasisPoints(__IntPtr self, __IntPtr prm_0);
            /// <summary>
            /// The u and v parameters are raw double addresses, so the caller must supply the
            /// addresses of pinned or stack-allocated doubles. The iteration limit marshals as an
            /// unsigned 64-bit value, and the result comes back as the MbeNewtonResult enum.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="mb_elementary_surface_point_projection_newton")]
            internal static extern MbeNewtonResult MbElementarySurfacePointProjectionNewton(__IntPtr self, __IntPtr p, ulong iterLimit, double* u, double* v, bool ext);
            /// <summary>
            /// MarshalAs I1 makes the runtime read a one-byte boolean return. Without it, the
            /// default bool return marshalling reads a four-byte value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="mb_elementary_surface_near_point_projection")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbElementarySurfaceNearPointProjection(__IntPtr self, __IntPtr p, double* u, double* v, bool ext, __IntPtr uvRange);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="mb_elementary_surface_is_rectangular")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbElementarySurfaceIsRectangular(__IntPtr self);
            /// <summary>
            /// This has the same pointer rules as the projections above: u and v must be valid
            /// double addresses, and uvRange may be IntPtr.Zero.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="mb_elementary_surface_get_point_projection")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbElementarySurfaceGetPointProjection(__IntPtr self, __IntPtr p, bool init, double* u, double* v, bool ext, __IntPtr uvRange);
            /// <summary>
            /// The u and v inputs go in by value, and the results are written through uParam and
            /// vParam. Both must be writable double addresses.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="mb_elementary_surface_get_params_to_unit")]
            internal static extern void MbElementarySurfaceGetParamsToUnit(__IntPtr self, double u, double v, double* uParam, double* vParam);
            /// <summary>
            /// The numeric arguments pass by value, and ww is a pointer to a native array of
            /// doubles.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="mb_elementary_surface_add_tesselation")]
            internal static extern void MbElementarySurfaceAddTesselation(__IntPtr self, double step, ulong maxCount, double w1, double w2, __IntPtr ww);
            /// <summary>
            /// Only a pointer is returned. The managed side decides how that pointer is wrapped and
            /// whether it is owned.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="mb_elementary_surface_get_placement")]
            internal static extern __IntPtr MbElementarySurfaceGetPlacement(__IntPtr self);
            /// <summary>
            /// This takes no argument beyond self and returns a pointer, in the same way as the
            /// get_placement entry above.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="mb_elementary_surface_set_placement")]
            internal static extern __IntPtr MbElementarySurfaceSetPlacement(__IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="mb_elementary_surface_init_placement")]
            internal static extern void MbElementarySurfaceInitPlacement(__IntPtr self, __IntPtr p);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="mb_elementary_surface_is_position_normal")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbElementarySurfaceIsPositionNormal(__IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="mb_elementary_surface_is_position_isotropic")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbElementarySurfaceIsPositionIsotropic(__IntPtr self);
            /// <summary>
            /// Each of the position predicates returns a one-byte boolean through the I1
            /// marshalling attribute.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl,
                EntryPoint="mb_elementary_surface_is_position_circular")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbElementarySurfaceIsPositionCircular(__IntPtr self);
        }
    }
}
