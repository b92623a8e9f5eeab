/*
 * Wraps a native polyline handle and gives access to its entity view, conversion through a
 * Dxfconverter and scaling. Each of these is a single call into a Cdecl export of the capi library
 * declared in NStruct. Only CreateByNative can make an instance, and it passes the handle, link
 * and owner flag to NetBase. RemoveNativePtr destroys a handle through the native export.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;

    public class Dxfpolyline : NetBase
    {
        private Dxfpolyline(global::System.IntPtr native, NetBase _link, bool owner)
        : base(native, _link, owner)
        {
        }

        public static Dxfpolyline CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new Dxfpolyline(native, _link, owner);
        }

        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.DxfpolylineDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// The view is a new wrapper on each call, with owner false and this polyline as its link,
        /// around the handle from the native getter.
        /// </summary>
        public Dxfentity GetDxfentity()
        {
            var __ret = NStruct.DxfpolylineGetDxfentity(NPtr);
            var __result0 = Dxfentity.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// An explicit conversion that repeats GetDxfentity with arg as the link; a null arg throws
        /// NullReferenceException when arg.NPtr is read.
        /// </summary>
        public static explicit operator Dxfentity(Dxfpolyline arg) { var __ret = NStruct.DxfpolylineGetDxfentity(arg.NPtr);
            var __result0 = Dxfentity.CreateByNative(__ret, arg, false);
            return __result0; }

        public bool Convert(Dxfconverter converter)
        {
            var __arg0 = converter is null ? global::System.IntPtr.Zero : (global::System.IntPtr) converter;
            var __ret = NStruct.DxfpolylineConvert(NPtr, __arg0);
            // Keeps converter reachable until after the native call, because only its raw handle
            // was passed.
            GC.KeepAlive(converter);
            return __ret;
        }

        /// <summary>
        /// There is no check on factor here, so zero, negative or NaN values are forwarded to
        /// native code unchanged.
        /// </summary>
        public void Scale(double factor)
        {
            NStruct.DxfpolylineScale(NPtr, factor);
        }

        private struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="dxfpolyline__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void DxfpolylineDestroy(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__dxfpolyline__get_dxfentity")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr DxfpolylineGetDxfentity(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="dxfpolyline_convert")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool DxfpolylineConvert(global::System.IntPtr self, global::System.IntPtr converter);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="dxfpolyline_scale")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void DxfpolylineScale(global::System.IntPtr self, double factor);
        }
    }
}
