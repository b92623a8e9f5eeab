/*
 * Wraps a native 2D line segment. Besides the geometry type and a fixed-length flag, it returns
 * segment ends in two forms: GetEnd wraps the result as IfGeomPoint2D, and EndPoint wraps it as
 * GcePoint. Both take an int index that is passed to native unchecked. Both produce a new owning
 * wrapper linked to this segment.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class IfGeomLineSeg2D
    {
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="if_geom_line_seg_2d__destroy")]
            internal static extern void IfGeomLineSeg2DDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="if_geom_line_seg_2d_get_geom_type")]
            internal static extern Net.GcGeomType IfGeomLineSeg2DGetGeomType(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="if_geom_line_seg_2d_get_end")]
            internal static extern global::System.IntPtr IfGeomLineSeg2DGetEnd(global::System.IntPtr self, int nb);

            /// <summary>
            /// Returns a one-byte bool, matching the I1 marshalling used for the other flags in
            /// these wrappers.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="if_geom_line_seg_2d_is_fixed_length")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool IfGeomLineSeg2DIsFixedLength(global::System.IntPtr self);

            /// <summary>
            /// Takes the same index argument as get_end but is a separate export. Its result is
            /// wrapped as GcePoint rather than IfGeomPoint2D.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="if_geom_line_seg_2d_end_point")]
            internal static extern global::System.IntPtr IfGeomLineSeg2DEndPoint(global::System.IntPtr self, int nb);
        }
    }

    public unsafe partial class IfGeomLineSeg2D : Net.NetBase
    {
        private IfGeomLineSeg2D(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static IfGeomLineSeg2D CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new IfGeomLineSeg2D(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.IfGeomLineSeg2DDestroy(n);
        }

        public override bool HasDestroyImpl { get; } = true;
    }

    public unsafe partial class IfGeomLineSeg2D : Net.NetBase
    {
        public Net.GcGeomType GetGeomType()
        {
            return NStruct.IfGeomLineSeg2DGetGeomType(NPtr);
        }
    }

    public unsafe partial class IfGeomLineSeg2D : Net.NetBase
    {
        /// <summary>
        /// Each call makes a fresh IfGeomPoint2D with owner true and this segment as link. Asking
        /// for the same nb twice gives two wrappers.
        /// </summary>
        public Net.IfGeomPoint2D GetEnd(int nb)
        {
            return Net.IfGeomPoint2D.CreateByNative(NStruct.IfGeomLineSeg2DGetEnd(NPtr, nb), this, true);
        }
    }

    public unsafe partial class IfGeomLineSeg2D : Net.NetBase
    {
        /// <summary>
        /// Reads the native flag through I1 marshalling. The wrapper caches nothing.
        /// </summary>
        public bool IsFixedLength()
        {
            return NStruct.IfGeomLineSeg2DIsFixedLength(NPtr);
        }

        /// <summary>
        /// nb goes to native as given; for example, EndPoint(1) passes 1. The returned GcePoint is
        /// a new owning wrapper linked to this segment.
        /// </summary>
        public Net.GcePoint EndPoint(int nb)
        {
            return Net.GcePoint.CreateByNative(NStruct.IfGeomLineSeg2DEndPoint(NPtr, nb), this, true);
        }
    }
}
