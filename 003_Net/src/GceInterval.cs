/*
 * Wraps a native record from the "capi" library that holds two double bounds, Lbnd and Rbnd, each
 * with a get/set pair. The accessors forward the NetBase handle NPtr to Cdecl entry points in the
 * private NStruct. Each setter passes its value straight through, so no order between the two
 * bounds is enforced on the managed side. Records come from the public constructor or from
 * CreateByNative over an existing pointer, and RemoveNativePtr supplies the native destroy call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using __IntPtr = global::System.IntPtr;
namespace Net
{
    public unsafe class GceInterval : NetBase
    {
        /// <summary>
        /// Private, so existing pointers are wrapped only through CreateByNative.
        /// </summary>
        private GceInterval(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Wraps a pointer obtained elsewhere; link and owner flag go to NetBase unchanged.
        /// </summary>
        public static GceInterval CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new GceInterval(native, _link, owner);
        }

        /// <summary>
        /// Release hook: passes n to the native destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.GceIntervalDestroy(n);
        }
        public override bool HasDestroyImpl {get { return true; }}
        public double GetLbnd()
        {
            return NStruct.GceIntervalGetLbnd(NPtr);
        }
        /// <summary>
        /// Written as given; for example, setting 5.0 here while Rbnd holds 2.0 passes through
        /// without complaint on this side.
        /// </summary>
        public void SetLbnd(double prm)
        {
            NStruct.GceIntervalSetLbnd(NPtr, prm);
        }
        public double GetRbnd()
        {
            return NStruct.GceIntervalGetRbnd(NPtr);
        }
        /// <summary>
        /// Written as given, with no comparison against the current Lbnd.
        /// </summary>
        public void SetRbnd(double prm)
        {
            NStruct.GceIntervalSetRbnd(NPtr, prm);
        }
        /// <summary>
        /// Creates a new native record with no link and owner true.
        /// </summary>
        public GceInterval() : base(NStruct.GceIntervalCreate(), null, true)
        {
        }
        private unsafe struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_interval__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void GceIntervalDestroy(__IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_interval__get_lbnd")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double GceIntervalGetLbnd(__IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_interval__set_lbnd")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void GceIntervalSetLbnd(__IntPtr self, double prm);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_interval__get_rbnd")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double GceIntervalGetRbnd(__IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_interval__set_rbnd")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void GceIntervalSetRbnd(__IntPtr self, double prm);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_interval__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern __IntPtr GceIntervalCreate();
        }
    }
}
