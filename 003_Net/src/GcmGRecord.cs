/*
 * Wraps a native record that holds a point, three GcmVec3D values and two doubles, each read and
 * written through its own pair of capi exports that take NPtr as the record handle. Object getters
 * wrap the returned pointer in a new GcmPoint or GcmVec3D whose link is this record. Object
 * setters send the argument's native pointer, or IntPtr.Zero for null, and then keep the argument
 * alive past the call. The double accessors pass values by value, with no conversion or checking.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;

    public unsafe class GcmGRecord : NetBase
    {
        private GcmGRecord(IntPtr native, NetBase _link, bool owner) : base (native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer that came from native code. The caller picks the link and the owner
        /// flag, and nothing here checks that native is non-zero.
        /// </summary>
        public static GcmGRecord CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new GcmGRecord(native, _link, owner);
        }

        /// <summary>
        /// Releases the native record through gcm_g__record__destroy.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.GcmGRecordDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Creates a fresh native record and passes it as owned with no link, whereas
        /// CreateByNative takes both from its caller.
        /// </summary>
        public GcmGRecord() : base (NStruct.GcmGRecordCreateImplicit(), null, true)
        {
        }

        /// <summary>
        /// Builds a new GcmPoint around the pointer the native getter returns, passing this record
        /// as link and true as owner, so two calls give two distinct wrapper objects.
        /// </summary>
        public GcmPoint GetOrigin()
        {
            return GcmPoint.CreateByNative(NStruct.GcmGRecordGetOrigin(NPtr), this, true);
        }

        public void SetOrigin(GcmPoint prm)
        {
            // A null argument reaches native code as IntPtr.Zero; otherwise the explicit IntPtr
            // conversion supplies the wrapped pointer.
            IntPtr a = prm == null ? IntPtr.Zero : (IntPtr)prm;
            NStruct.GcmGRecordSetOrigin(NPtr, a);
            // Keeps prm reachable until the native call has returned, so the garbage collector
            // cannot collect or finalize it while native code may still be reading its pointer.
            GC.KeepAlive(prm);
        }

        /// <summary>
        /// Wraps the result the same way as GetOrigin, but as a GcmVec3D; each of the three axis
        /// getters follows this pattern.
        /// </summary>
        public GcmVec3D GetAxisz()
        {
            return GcmVec3D.CreateByNative(NStruct.GcmGRecordGetAxisz(NPtr), this, true);
        }

        public void SetAxisz(GcmVec3D prm)
        {
            IntPtr a = prm == null ? IntPtr.Zero : (IntPtr)prm;
            NStruct.GcmGRecordSetAxisz(NPtr, a);
            GC.KeepAlive(prm);
        }

        public GcmVec3D GetAxisx()
        {
            return GcmVec3D.CreateByNative(NStruct.GcmGRecordGetAxisx(NPtr), this, true);
        }

        public void SetAxisx(GcmVec3D prm)
        {
            IntPtr a = prm == null ? IntPtr.Zero : (IntPtr)prm;
            NStruct.GcmGRecordSetAxisx(NPtr, a);
            // KeepAlive has to stay after the native call, because moving it earlier would let prm
            // become collectible before the call finishes.
            GC.KeepAlive(prm);
        }

        public GcmVec3D GetAxisy()
        {
            return GcmVec3D.CreateByNative(NStruct.GcmGRecordGetAxisy(NPtr), this, true);
        }

        public void SetAxisy(GcmVec3D prm)
        {
            IntPtr a = prm == null ? IntPtr.Zero : (IntPtr)prm;
            NStruct.GcmGRecordSetAxisy(NPtr, a);
            GC.KeepAlive(prm);
        }

        /// <summary>
        /// Read as a plain double, so no wrapper is created and nothing is linked or owned.
        /// </summary>
        public double GetRadiusa()
        {
            return NStruct.GcmGRecordGetRadiusa(NPtr);
        }

        /// <summary>
        /// The value is sent unchanged, so zero, negative or NaN values reach native code without
        /// any check on the managed side.
        /// </summary>
        public void SetRadiusa(double prm)
        {
            NStruct.GcmGRecordSetRadiusa(NPtr, prm);
        }

        public double GetRadiusb()
        {
            return NStruct.GcmGRecordGetRadiusb(NPtr);
        }

        public void SetRadiusb(double prm)
        {
            NStruct.GcmGRecordSetRadiusb(NPtr, prm);
        }

        /// <summary>
        /// P/Invoke bindings to Cdecl exports of capi. SuppressUnmanagedCodeSecurity skips the
        /// unmanaged-code permission check on runtimes that perform one, and doubles pass by value.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "gcm_g__record__create_implicit", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr GcmGRecordCreateImplicit();

            [DllImport("capi", EntryPoint = "gcm_g__record__destroy", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcmGRecordDestroy(IntPtr self);

            [DllImport("capi", EntryPoint = "gcm_g__record__get_origin", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr GcmGRecordGetOrigin(IntPtr self);

            [DllImport("capi", EntryPoint = "gcm_g__record__set_origin", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcmGRecordSetOrigin(IntPtr self, IntPtr prm);

            [DllImport("capi", EntryPoint = "gcm_g__record__get_axisz", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr GcmGRecordGetAxisz(IntPtr self);

            [DllImport("capi", EntryPoint = "gcm_g__record__set_axisz", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcmGRecordSetAxisz(IntPtr self, IntPtr prm);

            [DllImport("capi", EntryPoint = "gcm_g__record__get_axisx", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr GcmGRecordGetAxisx(IntPtr self);

            [DllImport("capi", EntryPoint = "gcm_g__record__set_axisx", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcmGRecordSetAxisx(IntPtr self, IntPtr prm);

            [DllImport("capi", EntryPoint = "gcm_g__record__get_axisy", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr GcmGRecordGetAxisy(IntPtr self);

            [DllImport("capi", EntryPoint = "gcm_g__record__set_axisy", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcmGRecordSetAxisy(IntPtr self, IntPtr prm);

            [DllImport("capi", EntryPoint = "gcm_g__record__get_radiusa", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double GcmGRecordGetRadiusa(IntPtr self);

            [DllImport("capi", EntryPoint = "gcm_g__record__set_radiusa", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcmGRecordSetRadiusa(IntPtr self, double prm);

            [DllImport("capi", EntryPoint = "gcm_g__record__get_radiusb", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double GcmGRecordGetRadiusb(IntPtr self);

            [DllImport("capi", EntryPoint = "gcm_g__record__set_radiusb", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcmGRecordSetRadiusb(IntPtr self, double prm);
        }
    }
}
