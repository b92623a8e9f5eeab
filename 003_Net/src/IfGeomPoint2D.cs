/*
 * Wraps a native 2D point. It is the return type for circle and ellipse centres and for segment
 * ends. It exposes the geometry type and the point's value as an MbCartPoint.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class IfGeomPoint2D
    {
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="if_geom_point_2d__destroy")]
            internal static extern void IfGeomPoint2DDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="if_geom_point_2d_get_geom_type")]
            internal static extern Net.GcGeomType IfGeomPoint2DGetGeomType(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="if_geom_point_2d_get_value")]
            internal static extern global::System.IntPtr IfGeomPoint2DGetValue(global::System.IntPtr self);
        }
    }

    public unsafe partial class IfGeomPoint2D : Net.NetBase
    {
        private IfGeomPoint2D(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Called by the circle, ellipse and segment getters, each passing its own wrapper as link
        /// and owner true.
        /// </summary>
        public static IfGeomPoint2D CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new IfGeomPoint2D(native, _link, owner);
        }

        /// <summary>
        /// Destroys the native point whose pointer the base class passes in.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.IfGeomPoint2DDestroy(n);
        }

        public override bool HasDestroyImpl { get; } = true;
    }

    public unsafe partial class IfGeomPoint2D : Net.NetBase
    {
        /// <summary>
        /// Reads the geometry type directly from native. No managed state is involved.
        /// </summary>
        public Net.GcGeomType GetGeomType()
        {
            return NStruct.IfGeomPoint2DGetGeomType(NPtr);
        }
    }

    public unsafe partial class IfGeomPoint2D : Net.NetBase
    {
        /// <summary>
        /// Each call wraps the native value as a new MbCartPoint, owned by that wrapper and linked
        /// to this point.
        /// </summary>
        public Net.MbCartPoint GetValue()
        {
            return Net.MbCartPoint.CreateByNative(NStruct.IfGeomPoint2DGetValue(NPtr), this, true);
        }
    }
}
