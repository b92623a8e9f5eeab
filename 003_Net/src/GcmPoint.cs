/*
 * Gives managed code access to the X, Y and Z doubles of a native point object. Each coordinate
 * has a get/set pair that forwards NPtr and the value to its own capi export. Instances come
 * either from the public constructor, which creates and owns a new native point, or from
 * CreateByNative, which GcmGRecord.GetOrigin calls with the record as link. No coordinate is
 * cached, so each getter reflects the native state at the moment of the call.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// <para>3D точка с координатами типа double.</para>
    /// </summary>
    public unsafe class GcmPoint : NetBase
    {
        private GcmPoint(IntPtr native, NetBase _link, bool owner) : base (native, _link, owner)
        {
        }

        /// <summary>
        /// Builds the wrapper for whatever pointer it is given, zero included; the caller supplies
        /// the link and the owner flag.
        /// </summary>
        public static GcmPoint CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new GcmPoint(native, _link, owner);
        }

        /// <summary>
        /// Frees the native point via gcm_point__destroy.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.GcmPointDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Allocates a new native point and registers it as owned, with no link.
        /// </summary>
        public GcmPoint() : base (NStruct.GcmPointCreateImplicit(), null, true)
        {
        }

        public double GetX()
        {
            return NStruct.GcmPointGetX(NPtr);
        }

        /// <summary>
        /// Each setter changes one coordinate, so moving a point from (0, 0, 0) to (1, 2, 3) takes
        /// three separate native calls, and the point is half-updated in between.
        /// </summary>
        public void SetX(double prm)
        {
            NStruct.GcmPointSetX(NPtr, prm);
        }

        public double GetY()
        {
            return NStruct.GcmPointGetY(NPtr);
        }

        public void SetY(double prm)
        {
            NStruct.GcmPointSetY(NPtr, prm);
        }

        public double GetZ()
        {
            return NStruct.GcmPointGetZ(NPtr);
        }

        public void SetZ(double prm)
        {
            NStruct.GcmPointSetZ(NPtr, prm);
        }

        /// <summary>
        /// P/Invoke bindings to Cdecl exports of capi, where coordinates are blittable doubles
        /// passed by value.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "gcm_point__create_implicit", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr GcmPointCreateImplicit();

            [DllImport("capi", EntryPoint = "gcm_point__destroy", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcmPointDestroy(IntPtr self);

            [DllImport("capi", EntryPoint = "gcm_point__get_x", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double GcmPointGetX(IntPtr self);

            [DllImport("capi", EntryPoint = "gcm_point__set_x", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcmPointSetX(IntPtr self, double prm);

            [DllImport("capi", EntryPoint = "gcm_point__get_y", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double GcmPointGetY(IntPtr self);

            [DllImport("capi", EntryPoint = "gcm_point__set_y", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcmPointSetY(IntPtr self, double prm);

            [DllImport("capi", EntryPoint = "gcm_point__get_z", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double GcmPointGetZ(IntPtr self);

            [DllImport("capi", EntryPoint = "gcm_point__set_z", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcmPointSetZ(IntPtr self, double prm);
        }
    }
}
