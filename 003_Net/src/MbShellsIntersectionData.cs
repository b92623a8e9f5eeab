/*
 * Interop half of the shell intersection data wrapper. It holds a private constructor that passes
 * the pointer, link and owner flag to NetBase, and a CreateByNative factory for pointers produced
 * elsewhere. It also holds a destroy override and the NStruct imports. Every import uses the capi
 * library with Cdecl and takes the object as a raw self pointer. Each returns a pointer, a count
 * or a one-byte bool.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class MbShellsIntersectionData : NetBase
    {
        /// <summary>
        /// Private; outside code obtains instances through the public constructors or
        /// CreateByNative, with no link and owner false by default.
        /// </summary>
        private MbShellsIntersectionData(global::System.IntPtr native, NetBase _link = null, bool owner = false)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// new hides the static NetBase member of the same name; no native create call is made.
        /// </summary>
        public static new MbShellsIntersectionData CreateByNative(global::System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new MbShellsIntersectionData(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // Frees pointer n through mb_shells_intersection_data__destroy.
            NStruct.MbShellsIntersectionDataDestroy(n);
        }

        public override bool HasDestroyImpl { get => true; }

        internal unsafe partial struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity removes the runtime security stack walk from every
            /// call to these imports.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shells_intersection_data__destroy")]
            internal static extern void MbShellsIntersectionDataDestroy(global::System.IntPtr self);
            /// <summary>
            /// Creates an empty native object, which the managed parameterless constructor takes
            /// with owner true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shells_intersection_data__create")]
            internal static extern global::System.IntPtr MbShellsIntersectionDataCreate();

            /// <summary>
            /// Each of the three create imports takes its single argument as a raw pointer, which
            /// is IntPtr.Zero for a null managed argument.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shells_intersection_data__create_prms_mb_curve_edge")]
            internal static extern global::System.IntPtr MbShellsIntersectionDataCreatePrmsMbCurveEdge(global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shells_intersection_data__create_prms_mb_solid")]
            internal static extern global::System.IntPtr MbShellsIntersectionDataCreatePrmsMbSolid(global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shells_intersection_data__create_prms_std_vector_mb_cart_point_3d")]
            internal static extern global::System.IntPtr MbShellsIntersectionDataCreatePrmsStdVectorMbCartPoint3D(global::System.IntPtr prm_0);

            /// <summary>
            /// The four Is imports return a one-byte native bool, hence MarshalAs I1 instead of the
            /// default four-byte BOOL marshalling.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shells_intersection_data_is_solid")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbShellsIntersectionDataIsSolid(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shells_intersection_data_is_surface")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbShellsIntersectionDataIsSurface(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shells_intersection_data_is_curve")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbShellsIntersectionDataIsCurve(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shells_intersection_data_is_point")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbShellsIntersectionDataIsPoint(global::System.IntPtr self);

            /// <summary>
            /// GetSolid and SetSolid both pass only self and get back a pointer to a solid.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shells_intersection_data_get_solid")]
            internal static extern global::System.IntPtr MbShellsIntersectionDataGetSolid(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shells_intersection_data_set_solid")]
            internal static extern global::System.IntPtr MbShellsIntersectionDataSetSolid(global::System.IntPtr self);

            /// <summary>
            /// Curve and point counts come back as 64-bit unsigned values.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shells_intersection_data_get_curves_count")]
            internal static extern ulong MbShellsIntersectionDataGetCurvesCount(global::System.IntPtr self);

            /// <summary>
            /// k is passed by value as a 64-bit unsigned index.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shells_intersection_data_get_curve")]
            internal static extern global::System.IntPtr MbShellsIntersectionDataGetCurve(global::System.IntPtr self, ulong k);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shells_intersection_data_get_points_count")]
            internal static extern ulong MbShellsIntersectionDataGetPointsCount(global::System.IntPtr self);

            /// <summary>
            /// Returns the point frame pointer that GetPointFrame wraps.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shells_intersection_data_get_point_frame")]
            internal static extern global::System.IntPtr MbShellsIntersectionDataGetPointFrame(global::System.IntPtr self);
        }
    }
}
