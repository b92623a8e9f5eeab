/*
 * Exposes two double values of a native interval object, Lbnd and Rbnd, each read and written
 * through its own capi export that takes NPtr as the handle. The public constructor creates and
 * owns a new native interval, while CreateByNative adopts an existing pointer. No value is cached
 * in the wrapper, so every getter reads the native object afresh.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// <para>Интервал са скалярными границами типа double.</para>
    /// </summary>
    public unsafe class GcmInterval : NetBase
    {
        private GcmInterval(IntPtr native, NetBase _link, bool owner) : base (native, _link, owner)
        {
        }

        /// <summary>
        /// Adopts a native pointer with the caller's link and owner flag, without checking native.
        /// </summary>
        public static GcmInterval CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new GcmInterval(native, _link, owner);
        }

        /// <summary>
        /// Destroys the native interval via gcm_interval__destroy.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.GcmIntervalDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        public GcmInterval() : base (NStruct.GcmIntervalCreateImplicit(), null, true)
        {
        }

        public double GetLbnd()
        {
            return NStruct.GcmIntervalGetLbnd(NPtr);
        }

        /// <summary>
        /// Changes only Lbnd and does not compare it with Rbnd, so setting Lbnd to 5 while Rbnd is
        /// 2 is passed to native code without any managed-side complaint.
        /// </summary>
        public void SetLbnd(double prm)
        {
            NStruct.GcmIntervalSetLbnd(NPtr, prm);
        }

        public double GetRbnd()
        {
            return NStruct.GcmIntervalGetRbnd(NPtr);
        }

        public void SetRbnd(double prm)
        {
            NStruct.GcmIntervalSetRbnd(NPtr, prm);
        }

        /// <summary>
        /// P/Invoke bindings in which both values cross the boundary as blittable doubles, with no
        /// marshalling conversion.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "gcm_interval__create_implicit", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr GcmIntervalCreateImplicit();

            [DllImport("capi", EntryPoint = "gcm_interval__destroy", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcmIntervalDestroy(IntPtr self);

            [DllImport("capi", EntryPoint = "gcm_interval__get_lbnd", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double GcmIntervalGetLbnd(IntPtr self);

            [DllImport("capi", EntryPoint = "gcm_interval__set_lbnd", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcmIntervalSetLbnd(IntPtr self, double prm);

            [DllImport("capi", EntryPoint = "gcm_interval__get_rbnd", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double GcmIntervalGetRbnd(IntPtr self);

            [DllImport("capi", EntryPoint = "gcm_interval__set_rbnd", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcmIntervalSetRbnd(IntPtr self, double prm);
        }
    }
}
