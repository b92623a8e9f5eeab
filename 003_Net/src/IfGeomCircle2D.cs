/*
 * Wraps a native 2D circle object and exposes its geometry type and centre point through capi
 * exports. Instances come only from CreateByNative, because the only constructor is private. The
 * centre is returned as a new IfGeomPoint2D wrapper linked to this circle.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class IfGeomCircle2D
    {
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="if_geom_circle_2d__destroy")]
            internal static extern void IfGeomCircle2DDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="if_geom_circle_2d_get_geom_type")]
            internal static extern Net.GcGeomType IfGeomCircle2DGetGeomType(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="if_geom_circle_2d_get_centre")]
            internal static extern global::System.IntPtr IfGeomCircle2DGetCentre(global::System.IntPtr self);
        }
    }

    public unsafe partial class IfGeomCircle2D : Net.NetBase
    {
        private IfGeomCircle2D(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Accepts any pointer, zero included, and returns a fresh wrapper on each call.
        /// </summary>
        public static IfGeomCircle2D CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new IfGeomCircle2D(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.IfGeomCircle2DDestroy(n);
        }

        public override bool HasDestroyImpl { get; } = true;
    }

    public unsafe partial class IfGeomCircle2D : Net.NetBase
    {
        /// <summary>
        /// Returns the native enum value directly. The enum is marshalled by its underlying
        /// integer.
        /// </summary>
        public Net.GcGeomType GetGeomType()
        {
            return NStruct.IfGeomCircle2DGetGeomType(NPtr);
        }
    }

    public unsafe partial class IfGeomCircle2D : Net.NetBase
    {
        /// <summary>
        /// Each call creates a new IfGeomPoint2D with this circle as link and owner true, so
        /// repeated calls give separate wrappers.
        /// </summary>
        public Net.IfGeomPoint2D GetCentre()
        {
            return Net.IfGeomPoint2D.CreateByNative(NStruct.IfGeomCircle2DGetCentre(NPtr), this, true);
        }
    }
}
