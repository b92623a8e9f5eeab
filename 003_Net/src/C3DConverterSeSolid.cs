/*
 * Wraps a native solid object behind a raw pointer, exposing its shell value, a base-object view
 * and visitor dispatch. Each public member sends this.NPtr to an extern in NStruct and returns the
 * result either directly or wrapped as a C3DConverterSeBase that is linked to this solid and
 * created with owner false. Instances come from CreateByNative only, and RemoveNativePtr frees a
 * pointer through the native destroy entry.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public unsafe class C3DConverterSeSolid : NetBase
    {

        /// <summary>
        /// Private; the arguments go to NetBase as given, so CreateByNative is the sole way in.
        /// </summary>
        private C3DConverterSeSolid(global::System.IntPtr native, NetBase _link, bool owner) : base (native, _link, owner)
        {
        }

        public static C3DConverterSeSolid CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new global::Net.C3DConverterSeSolid(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // Frees the pointer passed in as n through the solid's native destroy entry.
            NStruct.C3DConverterSeSolidDestroy((global::System.IntPtr)n);
        }

        public override bool HasDestroyImpl
        {
            get {return true;}
        }

        public unsafe global::Net.C3DConverterSeBase GetC3DConverterSeBase()
        {
            var __ret = NStruct.C3DConverterSeSolidGetC3DConverterSeBase((global::System.IntPtr)this.NPtr);
            // The resulting base wrapper links back to this solid and is created with owner false.
            return global::Net.C3DConverterSeBase.CreateByNative(__ret, this, false);
        }

        public static explicit operator global::Net.C3DConverterSeBase(C3DConverterSeSolid arg)
        {
            // Uses arg.NPtr without a null check, so a null arg raises NullReferenceException
            // before the native call.
            var __ret = NStruct.C3DConverterSeSolidGetC3DConverterSeBase(arg.NPtr);
           return global::Net.C3DConverterSeBase.CreateByNative(__ret, arg, false);
        }

        public unsafe ulong GetShell()
        {
            // The shell comes back as a plain ulong with no managed conversion or check.
            var __ret = NStruct.C3DConverterSeSolidGetShell((global::System.IntPtr)this.NPtr);
            return __ret;
        }

        public unsafe void Accept(global::Net.Visitor visitor)
        {
            // Null visitor is sent as IntPtr.Zero; otherwise NetBase's explicit conversion yields
            // its pointer.
            var __arg0 = ReferenceEquals(visitor, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) visitor;
            NStruct.C3DConverterSeSolidAcceptPrmsVisitor((global::System.IntPtr)this.NPtr, __arg0);
            // Keeps the visitor from being collected until the native call has returned.
            global::System.GC.KeepAlive(visitor);
        }

        public unsafe void Accept1(global::Net.Visitor visitor)
        {
            var __arg0 = ReferenceEquals(visitor, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) visitor;
            // Identical to Accept apart from calling the const-suffixed native entry.
            NStruct.C3DConverterSeSolidAcceptPrmsVisitorConst((global::System.IntPtr)this.NPtr, __arg0);
            global::System.GC.KeepAlive(visitor);
        }

        /// <summary>
        /// Cdecl P/Invoke declarations into capi, each bound by the exact EntryPoint string.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_solid__destroy")]
            internal static extern void C3DConverterSeSolidDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__c_3d_converter_se_solid__get_c_3d_converter_se_base")]
            internal static extern global::System.IntPtr C3DConverterSeSolidGetC3DConverterSeBase(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_solid_get_shell")]
            internal static extern ulong C3DConverterSeSolidGetShell(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_solid_accept_prms_visitor")]
            internal static extern void C3DConverterSeSolidAcceptPrmsVisitor(global::System.IntPtr self, global::System.IntPtr visitor);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_solid_accept_prms_visitor_const")]
            internal static extern void C3DConverterSeSolidAcceptPrmsVisitorConst(global::System.IntPtr self, global::System.IntPtr visitor);
        }
    }
}
