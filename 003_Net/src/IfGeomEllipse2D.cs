/*
 * Wraps a native 2D ellipse and offers its geometry type, centre, winding direction and a raw
 * downcast. Instances are created only through CreateByNative and destroyed through
 * RemoveNativePtr. Every query passes NPtr to a capi export.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class IfGeomEllipse2D
    {
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="if_geom_ellipse_2d__destroy")]
            internal static extern void IfGeomEllipse2DDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__if_geom_ellipse_2d__downcast")]
            internal static extern global::System.IntPtr IfGeomEllipse2DDowncast(global::System.IntPtr self, Net.CstTypes downcast_type);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="if_geom_ellipse_2d_get_geom_type")]
            internal static extern Net.GcGeomType IfGeomEllipse2DGetGeomType(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="if_geom_ellipse_2d_get_centre")]
            internal static extern global::System.IntPtr IfGeomEllipse2DGetCentre(global::System.IntPtr self);

            /// <summary>
            /// MarshalAs I1 reads the native return as a one-byte bool. Default bool marshalling
            /// would read four bytes.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="if_geom_ellipse_2d_is_clockwise")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool IfGeomEllipse2DIsClockwise(global::System.IntPtr self);
        }
    }

    public unsafe partial class IfGeomEllipse2D : Net.NetBase
    {
        private IfGeomEllipse2D(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Does not check native for zero. Each call wraps the pointer anew with the given link and
        /// owner flag.
        /// </summary>
        public static IfGeomEllipse2D CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new IfGeomEllipse2D(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.IfGeomEllipse2DDestroy(n);
        }

        public override bool HasDestroyImpl { get; } = true;
    }

    public unsafe partial class IfGeomEllipse2D : Net.NetBase
    {
        /// <summary>
        /// Returns the native result as a bare IntPtr with no wrapper, so nothing on the managed
        /// side records ownership of it. downcast_type is passed through unchanged, and the caller
        /// picks a CreateByNative to wrap the result.
        /// </summary>
        public global::System.IntPtr Downcast(Net.CstTypes downcast_type)
        {
            return NStruct.IfGeomEllipse2DDowncast(NPtr, downcast_type);
        }

        public Net.GcGeomType GetGeomType()
        {
            return NStruct.IfGeomEllipse2DGetGeomType(NPtr);
        }

        /// <summary>
        /// Wraps the centre as a new IfGeomPoint2D, owned by that new wrapper and linked to this
        /// ellipse.
        /// </summary>
        public Net.IfGeomPoint2D GetCentre()
        {
            return Net.IfGeomPoint2D.CreateByNative(NStruct.IfGeomEllipse2DGetCentre(NPtr), this, true);
        }

        /// <summary>
        /// The true or false value comes straight from the native export through the one-byte
        /// marshalling declared above.
        /// </summary>
        public bool IsClockwise()
        {
            return NStruct.IfGeomEllipse2DIsClockwise(NPtr);
        }
    }
}
