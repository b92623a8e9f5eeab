/*
 * Wraps a native entity handle for managed callers. Every public method forwards NPtr and its
 * arguments to a Cdecl export of the capi library declared in the nested NStruct. Instances come
 * only from CreateByNative, because the constructor is private, and the NetBase base class
 * receives the handle, the link object and the owner flag. Handles are released through
 * RemoveNativePtr. Managed wrapper arguments are converted to raw handles, with null sent as
 * IntPtr.Zero.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;

    public class Dxfentity : NetBase
    {
        private Dxfentity(global::System.IntPtr native, NetBase _link, bool owner)
        : base(native, _link, owner)
        {
        }

        public static Dxfentity CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new Dxfentity(native, _link, owner);
        }

        /// <summary>
        /// Called with the raw handle to release it, and forwards it to the native destroy export.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.DxfentityDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// Returns the handle from the native downcast export without wrapping it, so the caller
        /// chooses which class's CreateByNative to build around it and which owner flag to pass.
        /// </summary>
        public System.IntPtr Downcast(CstTypes downcast_type)
        {
            var __ret = NStruct.DxfentityDowncast(NPtr, downcast_type);
            return __ret;
        }

        public void SetAttributes(MbAttributeContainer attribs)
        {
            var __arg0 = attribs is null ? global::System.IntPtr.Zero : (global::System.IntPtr) attribs;
            NStruct.DxfentitySetAttributes(NPtr, __arg0);
            // Keeps attribs reachable until the native call has returned, so its wrapper cannot be
            // collected while the raw handle is still in use.
            GC.KeepAlive(attribs);
        }

        public bool Convert(Dxfconverter converter)
        {
            var __arg0 = converter is null ? global::System.IntPtr.Zero : (global::System.IntPtr) converter;
            var __ret = NStruct.DxfentityConvert(NPtr, __arg0);
            GC.KeepAlive(converter);
            return __ret;
        }

        private struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="dxfentity__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void DxfentityDestroy(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__dxfentity__downcast")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr DxfentityDowncast(global::System.IntPtr self, Net.CstTypes downcast_type);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="dxfentity_set_attributes")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void DxfentitySetAttributes(global::System.IntPtr self, global::System.IntPtr attribs);

            /// <summary>
            /// The native result is marshalled as a one-byte boolean (I1) instead of the default
            /// four-byte form, which matches a C bool return.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="dxfentity_convert")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool DxfentityConvert(global::System.IntPtr self, global::System.IntPtr converter);
        }
    }
}
