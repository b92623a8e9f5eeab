/*
 * Exposes a native revolution-surface object to managed code by forwarding calls on its raw
 * pointer. Every method passes this.NPtr to an extern in NStruct. The curve and axis values come
 * back as unconverted ulongs, and the base pointer comes back wrapped in a C3DConverterSeBase that
 * is linked to this surface and not created as owner. Construction goes only through
 * CreateByNative, and disposal of a native pointer goes through RemoveNativePtr to the native
 * destroy entry.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public unsafe class C3DConverterSeRevolutionSurface : NetBase
    {

        /// <summary>
        /// Hidden constructor; it passes pointer, link and owner flag straight to NetBase.
        /// </summary>
        private C3DConverterSeRevolutionSurface(global::System.IntPtr native, NetBase _link, bool owner) : base (native, _link, owner)
        {
        }

        public static C3DConverterSeRevolutionSurface CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new global::Net.C3DConverterSeRevolutionSurface(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // Passes its argument n, whatever pointer the caller supplies, to the
            // revolution-surface destroy entry.
            NStruct.C3DConverterSeRevolutionSurfaceDestroy((global::System.IntPtr)n);
        }

        public override bool HasDestroyImpl
        {
            // Returns true unconditionally, consistent with RemoveNativePtr providing the native
            // destroy call.
            get {return true;}
        }

        public unsafe global::Net.C3DConverterSeBase GetC3DConverterSeBase()
        {
            var __ret = NStruct.C3DConverterSeRevolutionSurfaceGetC3DConverterSeBase((global::System.IntPtr)this.NPtr);
            // Builds the base view with owner false and this as link, so it is not constructed to
            // own the base pointer.
            return global::Net.C3DConverterSeBase.CreateByNative(__ret, this, false);
        }

        public static explicit operator global::Net.C3DConverterSeBase(C3DConverterSeRevolutionSurface arg)
        {
            // Reads arg.NPtr directly; a null arg throws NullReferenceException and no native call
            // is made.
            var __ret = NStruct.C3DConverterSeRevolutionSurfaceGetC3DConverterSeBase(arg.NPtr);
           return global::Net.C3DConverterSeBase.CreateByNative(__ret, arg, false);
        }

        public unsafe ulong GetCurve()
        {
            // Hands back the raw ulong from native code unchanged.
            var __ret = NStruct.C3DConverterSeRevolutionSurfaceGetCurve((global::System.IntPtr)this.NPtr);
            return __ret;
        }

        public unsafe ulong GetAxis()
        {
            // Returned as the native ulong, with no managed-side validation.
            var __ret = NStruct.C3DConverterSeRevolutionSurfaceGetAxis((global::System.IntPtr)this.NPtr);
            return __ret;
        }

        public unsafe void Accept(global::Net.Visitor visitor)
        {
            // Null visitor becomes IntPtr.Zero; otherwise NetBase's explicit IntPtr conversion
            // supplies the visitor's native pointer.
            var __arg0 = ReferenceEquals(visitor, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) visitor;
            NStruct.C3DConverterSeRevolutionSurfaceAcceptPrmsVisitor((global::System.IntPtr)this.NPtr, __arg0);
            // Holds the visitor alive until after the native call, so finalization cannot run
            // while its pointer is in use there.
            global::System.GC.KeepAlive(visitor);
        }

        public unsafe void Accept1(global::Net.Visitor visitor)
        {
            var __arg0 = ReferenceEquals(visitor, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) visitor;
            // Same argument handling as Accept, but routed to the const native entry.
            NStruct.C3DConverterSeRevolutionSurfaceAcceptPrmsVisitorConst((global::System.IntPtr)this.NPtr, __arg0);
            global::System.GC.KeepAlive(visitor);
        }

        /// <summary>
        /// Cdecl imports from the capi library; each managed name is bound by its EntryPoint
        /// string, which must match the exported symbol exactly.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_revolution_surface__destroy")]
            internal static extern void C3DConverterSeRevolutionSurfaceDestroy(global::System.IntPtr self);

            /// <summary>
            /// Exported under a double-underscore name, unlike the other entries here.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__c_3d_converter_se_revolution_surface__get_c_3d_converter_se_base")]
            internal static extern global::System.IntPtr C3DConverterSeRevolutionSurfaceGetC3DConverterSeBase(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_revolution_surface_get_curve")]
            internal static extern ulong C3DConverterSeRevolutionSurfaceGetCurve(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_revolution_surface_get_axis")]
            internal static extern ulong C3DConverterSeRevolutionSurfaceGetAxis(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_revolution_surface_accept_prms_visitor")]
            internal static extern void C3DConverterSeRevolutionSurfaceAcceptPrmsVisitor(global::System.IntPtr self, global::System.IntPtr visitor);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_revolution_surface_accept_prms_visitor_const")]
            internal static extern void C3DConverterSeRevolutionSurfaceAcceptPrmsVisitorConst(global::System.IntPtr self, global::System.IntPtr visitor);
        }
    }
}
