/*
 * Wraps a native handle that offers two operations beyond lifetime handling: a non-owning
 * Dxfentity view and conversion through a Dxfconverter. Instances come only from CreateByNative,
 * because the constructor is private. RemoveNativePtr hands a handle to the native destroy export.
 * All calls go through the Cdecl imports of the capi library in NStruct.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;

    public class DxfmodelerGeometry : NetBase
    {
        private DxfmodelerGeometry(global::System.IntPtr native, NetBase _link, bool owner)
        : base(native, _link, owner)
        {
        }

        public static DxfmodelerGeometry CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new DxfmodelerGeometry(native, _link, owner);
        }

        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.DxfmodelerGeometryDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// The returned Dxfentity is created with owner false and this object as its link, so it is
        /// a view rather than a separately owned handle.
        /// </summary>
        public Dxfentity GetDxfentity()
        {
            var __ret = NStruct.DxfmodelerGeometryGetDxfentity(NPtr);
            var __result0 = Dxfentity.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Same as GetDxfentity but with arg as the link; a null arg throws NullReferenceException
        /// on arg.NPtr.
        /// </summary>
        public static explicit operator Dxfentity(DxfmodelerGeometry arg) { var __ret = NStruct.DxfmodelerGeometryGetDxfentity(arg.NPtr);
            var __result0 = Dxfentity.CreateByNative(__ret, arg, false);
            return __result0; }

        public bool Convert(Dxfconverter converter)
        {
            var __arg0 = converter is null ? global::System.IntPtr.Zero : (global::System.IntPtr) converter;
            // A null converter is sent as IntPtr.Zero. The bool result comes back as a single byte
            // because of the I1 marshalling on the import.
            var __ret = NStruct.DxfmodelerGeometryConvert(NPtr, __arg0);
            GC.KeepAlive(converter);
            return __ret;
        }

        private struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="dxfmodeler_geometry__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void DxfmodelerGeometryDestroy(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__dxfmodeler_geometry__get_dxfentity")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr DxfmodelerGeometryGetDxfentity(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="dxfmodeler_geometry_convert")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool DxfmodelerGeometryConvert(global::System.IntPtr self, global::System.IntPtr converter);
        }
    }
}
