/*
 * Minimal wrapper over a native 2D line. It can be created from a native pointer, report its
 * geometry type and be destroyed through the native export.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class IfGeomLine2D
    {
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="if_geom_line_2d__destroy")]
            internal static extern void IfGeomLine2DDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="if_geom_line_2d_get_geom_type")]
            internal static extern Net.GcGeomType IfGeomLine2DGetGeomType(global::System.IntPtr self);
        }
    }

    public unsafe partial class IfGeomLine2D : Net.NetBase
    {
        /// <summary>
        /// Private, so construction goes through CreateByNative. The native pointer, link and owner
        /// flag go to NetBase unchanged.
        /// </summary>
        private IfGeomLine2D(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static IfGeomLine2D CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new IfGeomLine2D(native, _link, owner);
        }

        /// <summary>
        /// Passes the pointer from the base class to the if_geom_line_2d__destroy export.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.IfGeomLine2DDestroy(n);
        }

        public override bool HasDestroyImpl { get; } = true;
    }

    public unsafe partial class IfGeomLine2D : Net.NetBase
    {
        /// <summary>
        /// The geometry type comes back as a GcGeomType straight from native, with no managed
        /// checks.
        /// </summary>
        public Net.GcGeomType GetGeomType()
        {
            return NStruct.IfGeomLine2DGetGeomType(NPtr);
        }
    }
}
