/*
 * Wraps a native record from the "capi" library that holds a nested GceDimPars record and a double
 * Dirangle, each with a get/set pair. Every accessor passes the NetBase handle NPtr to a Cdecl
 * entry point in the private NStruct. The nested record is returned as a fresh GceDimPars wrapper
 * linked to this instance and is set by passing its raw pointer. Records come from the public
 * constructor or from CreateByNative, and RemoveNativePtr supplies the native destroy call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using __IntPtr = global::System.IntPtr;
namespace Net
{
    public unsafe class GceLdimPars : NetBase
    {
        /// <summary>
        /// Private, so existing pointers are wrapped only through CreateByNative.
        /// </summary>
        private GceLdimPars(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Wraps a pointer obtained elsewhere; link and owner flag go to NetBase unchanged.
        /// </summary>
        public static GceLdimPars CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new GceLdimPars(native, _link, owner);
        }

        /// <summary>
        /// Release hook: passes n to the native destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.GceLdimParsDestroy(n);
        }
        public override bool HasDestroyImpl {get { return true; }}
        /// <summary>
        /// Each call returns a new GceDimPars wrapper over the pointer from the native getter, with
        /// this instance as link and owner true.
        /// </summary>
        public GceDimPars GetDpars()
        {
            var __ret = GceDimPars.CreateByNative(NStruct.GceLdimParsGetDpars(NPtr), this, true);
            return __ret;
        }
        public void SetDpars(GceDimPars prm)
        {
            // Null becomes IntPtr.Zero; the native setter decides what a zero pointer means.
            var __arg0 = prm == null ? global::System.IntPtr.Zero : (__IntPtr) prm;
            NStruct.GceLdimParsSetDpars(NPtr, __arg0);
            // Keeps prm alive until the native setter has returned, since only its raw pointer
            // crossed the boundary.
            global::System.GC.KeepAlive(prm);
        }
        public double GetDirangle()
        {
            return NStruct.GceLdimParsGetDirangle(NPtr);
        }
        /// <summary>
        /// The angle is passed through unchanged; no unit conversion or normalisation happens here.
        /// </summary>
        public void SetDirangle(double prm)
        {
            NStruct.GceLdimParsSetDirangle(NPtr, prm);
        }
        /// <summary>
        /// Creates a new native record with no link and owner true.
        /// </summary>
        public GceLdimPars() : base(NStruct.GceLdimParsCreate(), null, true)
        {
        }
        private unsafe struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_ldim__pars__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void GceLdimParsDestroy(__IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_ldim__pars__get_dpars")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern __IntPtr GceLdimParsGetDpars(__IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_ldim__pars__set_dpars")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void GceLdimParsSetDpars(__IntPtr self, __IntPtr prm);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_ldim__pars__get_dirangle")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double GceLdimParsGetDirangle(__IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_ldim__pars__set_dirangle")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void GceLdimParsSetDirangle(__IntPtr self, double prm);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_ldim__pars__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern __IntPtr GceLdimParsCreate();
        }
    }
}
