/*
 * Wraps a native extrusion-surface object held by raw pointer and exposes it to managed code. Each
 * public method passes this.NPtr to a matching extern in the nested NStruct, then returns the
 * native result either unchanged or wrapped. The constructor is private, so instances come only
 * from CreateByNative. RemoveNativePtr sends a pointer to the native destroy entry.
 * GetC3DConverterSeBase and the explicit cast return a base view that is linked to this surface
 * and created with owner false.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public unsafe class C3DConverterSeExtrusionSurface : NetBase
    {

        /// <summary>
        /// Private, so CreateByNative is the only way to build one; the pointer, link and owner
        /// flag go to NetBase unchanged.
        /// </summary>
        private C3DConverterSeExtrusionSurface(global::System.IntPtr native, NetBase _link, bool owner) : base (native, _link, owner)
        {
        }

        public static C3DConverterSeExtrusionSurface CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new global::Net.C3DConverterSeExtrusionSurface(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // Destroys the pointer n that it is handed, not this.NPtr.
            NStruct.C3DConverterSeExtrusionSurfaceDestroy((global::System.IntPtr)n);
        }

        public override bool HasDestroyImpl
        {
            // Constant true, matching the RemoveNativePtr override above, which supplies a native
            // destroy call.
            get {return true;}
        }

        public unsafe global::Net.C3DConverterSeBase GetC3DConverterSeBase()
        {
            var __ret = NStruct.C3DConverterSeExtrusionSurfaceGetC3DConverterSeBase((global::System.IntPtr)this.NPtr);
            // The base wrapper is made with owner false and this surface as its link, so it is not
            // created as the owner of the pointer it holds.
            return global::Net.C3DConverterSeBase.CreateByNative(__ret, this, false);
        }

        public static explicit operator global::Net.C3DConverterSeBase(C3DConverterSeExtrusionSurface arg)
        {
            // Reads arg.NPtr directly, so a null arg throws NullReferenceException before any
            // native call happens.
            var __ret = NStruct.C3DConverterSeExtrusionSurfaceGetC3DConverterSeBase(arg.NPtr);
           return global::Net.C3DConverterSeBase.CreateByNative(__ret, arg, false);
        }

        public unsafe ulong GetCurve()
        {
            // The native ulong comes back as it is, with no range check or conversion on the
            // managed side.
            var __ret = NStruct.C3DConverterSeExtrusionSurfaceGetCurve((global::System.IntPtr)this.NPtr);
            return __ret;
        }

        public unsafe ulong GetDirection()
        {
            var __ret = NStruct.C3DConverterSeExtrusionSurfaceGetDirection((global::System.IntPtr)this.NPtr);
            return __ret;
        }

        public unsafe void Accept(global::Net.Visitor visitor)
        {
            // A null visitor is sent as IntPtr.Zero. Otherwise the visitor is cast to NetBase, and
            // NetBase's explicit conversion turns it into a raw pointer.
            var __arg0 = ReferenceEquals(visitor, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) visitor;
            NStruct.C3DConverterSeExtrusionSurfaceAcceptPrmsVisitor((global::System.IntPtr)this.NPtr, __arg0);
            // Keeps the visitor reachable until the native call returns, so the collector cannot
            // finalize it while native code may still hold its pointer.
            global::System.GC.KeepAlive(visitor);
        }

        public unsafe void Accept1(global::Net.Visitor visitor)
        {
            var __arg0 = ReferenceEquals(visitor, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) visitor;
            // Same null handling as Accept, but it calls the entry point with the const suffix.
            NStruct.C3DConverterSeExtrusionSurfaceAcceptPrmsVisitorConst((global::System.IntPtr)this.NPtr, __arg0);
            global::System.GC.KeepAlive(visitor);
        }

        /// <summary>
        /// P/Invoke bindings into the capi library using the Cdecl convention. Each one is looked
        /// up by its exact EntryPoint string, so editing a string breaks the lookup at the first
        /// call.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_extrusion_surface__destroy")]
            internal static extern void C3DConverterSeExtrusionSurfaceDestroy(global::System.IntPtr self);

            /// <summary>
            /// This exported name starts with a double underscore, unlike the other entries, and
            /// must match the library symbol exactly.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__c_3d_converter_se_extrusion_surface__get_c_3d_converter_se_base")]
            internal static extern global::System.IntPtr C3DConverterSeExtrusionSurfaceGetC3DConverterSeBase(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_extrusion_surface_get_curve")]
            internal static extern ulong C3DConverterSeExtrusionSurfaceGetCurve(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_extrusion_surface_get_direction")]
            internal static extern ulong C3DConverterSeExtrusionSurfaceGetDirection(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_extrusion_surface_accept_prms_visitor")]
            internal static extern void C3DConverterSeExtrusionSurfaceAcceptPrmsVisitor(global::System.IntPtr self, global::System.IntPtr visitor);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_extrusion_surface_accept_prms_visitor_const")]
            internal static extern void C3DConverterSeExtrusionSurfaceAcceptPrmsVisitorConst(global::System.IntPtr self, global::System.IntPtr visitor);
        }
    }
}
