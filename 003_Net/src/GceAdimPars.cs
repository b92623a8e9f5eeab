/*
 * Wraps a native parameter record from the "capi" library that holds a nested GceDimPars record, a
 * double factor and a bool adjacent flag, each read and written through a get/set pair. Every
 * accessor passes the handle NPtr from the NetBase base class to one Cdecl entry point in the
 * private NStruct, so the values live only on the native side and each read crosses into native
 * code. An instance is built either by the public constructor, which creates a fresh native
 * record, or by CreateByNative, which wraps a pointer obtained elsewhere. RemoveNativePtr supplies
 * the native destroy call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using __IntPtr = global::System.IntPtr;
namespace Net
{
    public unsafe class GceAdimPars : NetBase
    {
        /// <summary>
        /// Private, so outside code wraps an existing pointer only through CreateByNative; native,
        /// _link and owner reach NetBase unchanged.
        /// </summary>
        private GceAdimPars(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Wraps a pointer already obtained from native code without creating a new record; the
        /// caller picks the link object and the owner flag.
        /// </summary>
        public static GceAdimPars CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new GceAdimPars(native, _link, owner);
        }

        /// <summary>
        /// Release hook: hands n to the native destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.GceAdimParsDestroy(n);
        }
        public override bool HasDestroyImpl {get { return true; }}
        /// <summary>
        /// Each call builds a new GceDimPars wrapper around the pointer the native getter returns,
        /// linked to this instance and passed owner true, so two calls give two distinct managed
        /// objects over what the native side returned.
        /// </summary>
        public GceDimPars GetDpars()
        {
            var __ret = GceDimPars.CreateByNative(NStruct.GceAdimParsGetDpars(NPtr), this, true);
            return __ret;
        }
        public void SetDpars(GceDimPars prm)
        {
            // A null argument is sent as IntPtr.Zero; how a zero pointer is treated is decided by
            // the native setter.
            var __arg0 = prm == null ? global::System.IntPtr.Zero : (__IntPtr) prm;
            NStruct.GceAdimParsSetDpars(NPtr, __arg0);
            // Keeps prm reachable until the native call returns, so it cannot be collected while
            // only its raw pointer is in use.
            global::System.GC.KeepAlive(prm);
        }
        public double GetFactor()
        {
            return NStruct.GceAdimParsGetFactor(NPtr);
        }
        public void SetFactor(double prm)
        {
            NStruct.GceAdimParsSetFactor(NPtr, prm);
        }
        public bool GetAdjacent()
        {
            return NStruct.GceAdimParsGetAdjacent(NPtr);
        }
        public void SetAdjacent(bool prm)
        {
            NStruct.GceAdimParsSetAdjacent(NPtr, prm);
        }
        /// <summary>
        /// Creates a new native record and wraps it with no link and owner true.
        /// </summary>
        public GceAdimPars() : base(NStruct.GceAdimParsCreate(), null, true)
        {
        }
        private unsafe struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_adim__pars__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void GceAdimParsDestroy(__IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_adim__pars__get_dpars")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern __IntPtr GceAdimParsGetDpars(__IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_adim__pars__set_dpars")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void GceAdimParsSetDpars(__IntPtr self, __IntPtr prm);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_adim__pars__get_factor")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double GceAdimParsGetFactor(__IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_adim__pars__set_factor")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void GceAdimParsSetFactor(__IntPtr self, double prm);
            /// <summary>
            /// The return value is marshalled as a one-byte value (I1) instead of the default
            /// four-byte bool.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_adim__pars__get_adjacent")]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool GceAdimParsGetAdjacent(__IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_adim__pars__set_adjacent")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void GceAdimParsSetAdjacent(__IntPtr self, bool prm);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_adim__pars__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern __IntPtr GceAdimParsCreate();
        }
    }
}
