/*
 * Wraps a native record from the "capi" library that holds two unsigned counts and a double
 * coefficient, each read and written through a get/set pair. The accessors pass the NetBase handle
 * NPtr to a matching Cdecl entry point in the private NStruct. No value is cached on the managed
 * side, so a setter's effect shows up only through the next getter call. Objects come from the
 * public constructor, which creates a new native record, or from CreateByNative over an existing
 * pointer. RemoveNativePtr supplies the native destroy call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using __IntPtr = global::System.IntPtr;
namespace Net
{
    public unsafe class GceDiagnosticPars : NetBase
    {
        /// <summary>
        /// Private, so outside code can wrap an existing pointer only through CreateByNative.
        /// </summary>
        private GceDiagnosticPars(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Wraps an existing native pointer without creating a record; link and owner flag go to
        /// NetBase as given.
        /// </summary>
        public static GceDiagnosticPars CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new GceDiagnosticPars(native, _link, owner);
        }

        /// <summary>
        /// Release hook: passes n to the native destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.GceDiagnosticParsDestroy(n);
        }
        public override bool HasDestroyImpl {get { return true; }}
        /// <summary>
        /// The count is an unsigned 64-bit value, so it is never negative; zero is a valid result.
        /// </summary>
        public ulong GetConscount()
        {
            return NStruct.GceDiagnosticParsGetConscount(NPtr);
        }
        /// <summary>
        /// Any ulong is passed through unchanged, and no range check is made on the managed side.
        /// </summary>
        public void SetConscount(ulong prm)
        {
            NStruct.GceDiagnosticParsSetConscount(NPtr, prm);
        }
        public ulong GetInconscount()
        {
            return NStruct.GceDiagnosticParsGetInconscount(NPtr);
        }
        public void SetInconscount(ulong prm)
        {
            NStruct.GceDiagnosticParsSetInconscount(NPtr, prm);
        }
        /// <summary>
        /// Read from native memory on every call, so it reflects the latest set on this native
        /// record through any wrapper that shares the pointer.
        /// </summary>
        public double GetReductcoef()
        {
            return NStruct.GceDiagnosticParsGetReductcoef(NPtr);
        }
        /// <summary>
        /// No check is made here; NaN, infinities and negative values reach the native side as
        /// given.
        /// </summary>
        public void SetReductcoef(double prm)
        {
            NStruct.GceDiagnosticParsSetReductcoef(NPtr, prm);
        }
        /// <summary>
        /// Creates a fresh native record, with no link and owner true.
        /// </summary>
        public GceDiagnosticPars() : base(NStruct.GceDiagnosticParsCreate(), null, true)
        {
        }
        private unsafe struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_diagnostic__pars__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void GceDiagnosticParsDestroy(__IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_diagnostic__pars__get_conscount")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceDiagnosticParsGetConscount(__IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_diagnostic__pars__set_conscount")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void GceDiagnosticParsSetConscount(__IntPtr self, ulong prm);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_diagnostic__pars__get_inconscount")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceDiagnosticParsGetInconscount(__IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_diagnostic__pars__set_inconscount")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void GceDiagnosticParsSetInconscount(__IntPtr self, ulong prm);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_diagnostic__pars__get_reductcoef")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double GceDiagnosticParsGetReductcoef(__IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_diagnostic__pars__set_reductcoef")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void GceDiagnosticParsSetReductcoef(__IntPtr self, double prm);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_diagnostic__pars__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern __IntPtr GceDiagnosticParsCreate();
        }
    }
}
