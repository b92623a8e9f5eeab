/*
 * Wraps a native record from the "capi" library that pairs an unsigned Var value with a double
 * Dimvalue, each with a get/set pair. The accessors forward the NetBase handle NPtr to Cdecl entry
 * points in the private NStruct, so the state stays on the native side. Besides the public
 * constructor, this type is handed out by the GetDpars getters of GceAdimPars and GceLdimPars,
 * which wrap the returned native pointer through CreateByNative and link the new wrapper to its
 * parent.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using __IntPtr = global::System.IntPtr;
namespace Net
{
    public unsafe class GceDimPars : NetBase
    {
        /// <summary>
        /// Private, so existing pointers are wrapped only through CreateByNative.
        /// </summary>
        private GceDimPars(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// The GetDpars getters of GceAdimPars and GceLdimPars call this with their own instance as
        /// _link and true as owner.
        /// </summary>
        public static GceDimPars CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new GceDimPars(native, _link, owner);
        }

        /// <summary>
        /// Release hook: passes n to the native destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.GceDimParsDestroy(n);
        }
        public override bool HasDestroyImpl {get { return true; }}
        /// <summary>
        /// Returns the native value as a ulong, with no conversion or check here.
        /// </summary>
        public ulong GetVar()
        {
            return NStruct.GceDimParsGetVar(NPtr);
        }
        public void SetVar(ulong prm)
        {
            NStruct.GceDimParsSetVar(NPtr, prm);
        }
        public double GetDimvalue()
        {
            return NStruct.GceDimParsGetDimvalue(NPtr);
        }
        /// <summary>
        /// The double goes to the native side without a range check.
        /// </summary>
        public void SetDimvalue(double prm)
        {
            NStruct.GceDimParsSetDimvalue(NPtr, prm);
        }
        /// <summary>
        /// Creates a new native record with no link and owner true.
        /// </summary>
        public GceDimPars() : base(NStruct.GceDimParsCreate(), null, true)
        {
        }
        private unsafe struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_dim__pars__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void GceDimParsDestroy(__IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_dim__pars__get_var")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceDimParsGetVar(__IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_dim__pars__set_var")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void GceDimParsSetVar(__IntPtr self, ulong prm);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_dim__pars__get_dimvalue")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double GceDimParsGetDimvalue(__IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_dim__pars__set_dimvalue")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void GceDimParsSetDimvalue(__IntPtr self, double prm);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_dim__pars__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern __IntPtr GceDimParsCreate();
        }
    }
}
