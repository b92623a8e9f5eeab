/*
 * Mirrors a native three-component vector, exposing X, Y and Z through get/set pairs that each
 * forward NPtr to a capi export. GcmGRecord returns and accepts this type for its Axisz, Axisx and
 * Axisy values, wrapping returned pointers through CreateByNative with the record as link. The
 * public constructor instead creates a native vector itself and hands it to NetBase as owned.
 * Components are read from the native object on every call rather than stored in the wrapper.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// <para>3D вектор с координатами типа double.</para>
    /// </summary>
    public unsafe class GcmVec3D : NetBase
    {
        private GcmVec3D(IntPtr native, NetBase _link, bool owner) : base (native, _link, owner)
        {
        }

        /// <summary>
        /// The route used by GcmGRecord's axis getters, which wraps any pointer as given, zero
        /// included.
        /// </summary>
        public static GcmVec3D CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new GcmVec3D(native, _link, owner);
        }

        /// <summary>
        /// Frees the native vector through gcm_vec_3d__destroy.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.GcmVec3DDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Creates a native vector with gcm_vec_3d__create_implicit and marks the wrapper as owner,
        /// without a link.
        /// </summary>
        public GcmVec3D() : base (NStruct.GcmVec3DCreateImplicit(), null, true)
        {
        }

        public double GetX()
        {
            return NStruct.GcmVec3DGetX(NPtr);
        }

        /// <summary>
        /// Only X changes. Nothing here normalises or rescales, so after SetX(3), SetY(4) and
        /// SetZ(0) the managed side has sent exactly 3, 4 and 0.
        /// </summary>
        public void SetX(double prm)
        {
            NStruct.GcmVec3DSetX(NPtr, prm);
        }

        public double GetY()
        {
            return NStruct.GcmVec3DGetY(NPtr);
        }

        public void SetY(double prm)
        {
            NStruct.GcmVec3DSetY(NPtr, prm);
        }

        public double GetZ()
        {
            return NStruct.GcmVec3DGetZ(NPtr);
        }

        public void SetZ(double prm)
        {
            NStruct.GcmVec3DSetZ(NPtr, prm);
        }

        /// <summary>
        /// P/Invoke bindings in which components cross as blittable doubles and the vector itself
        /// crosses only as an IntPtr handle.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "gcm_vec_3d__create_implicit", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr GcmVec3DCreateImplicit();

            [DllImport("capi", EntryPoint = "gcm_vec_3d__destroy", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcmVec3DDestroy(IntPtr self);

            [DllImport("capi", EntryPoint = "gcm_vec_3d__get_x", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double GcmVec3DGetX(IntPtr self);

            [DllImport("capi", EntryPoint = "gcm_vec_3d__set_x", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcmVec3DSetX(IntPtr self, double prm);

            [DllImport("capi", EntryPoint = "gcm_vec_3d__get_y", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double GcmVec3DGetY(IntPtr self);

            [DllImport("capi", EntryPoint = "gcm_vec_3d__set_y", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcmVec3DSetY(IntPtr self, double prm);

            [DllImport("capi", EntryPoint = "gcm_vec_3d__get_z", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double GcmVec3DGetZ(IntPtr self);

            [DllImport("capi", EntryPoint = "gcm_vec_3d__set_z", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcmVec3DSetZ(IntPtr self, double prm);
        }
    }
}
