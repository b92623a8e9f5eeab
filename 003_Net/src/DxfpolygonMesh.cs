/*
 * Wraps a native polygon mesh handle and forwards its operations (entity view, conversion,
 * scaling) to the capi library through the Cdecl imports in NStruct. The private constructor
 * leaves CreateByNative as the only way to make one, and it hands the handle, link and owner flag
 * to NetBase. When a handle is released, RemoveNativePtr passes it to the native destroy export.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;

    public class DxfpolygonMesh : NetBase
    {
        private DxfpolygonMesh(global::System.IntPtr native, NetBase _link, bool owner)
        : base(native, _link, owner)
        {
        }

        public static DxfpolygonMesh CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new DxfpolygonMesh(native, _link, owner);
        }

        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.DxfpolygonMeshDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// Each call yields a fresh Dxfentity around the native getter's handle, marked owner false
        /// and with this mesh as its link.
        /// </summary>
        public Dxfentity GetDxfentity()
        {
            var __ret = NStruct.DxfpolygonMeshGetDxfentity(NPtr);
            var __result0 = Dxfentity.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// The explicit-cast form of GetDxfentity, using arg as the link; a null arg fails with
        /// NullReferenceException at arg.NPtr.
        /// </summary>
        public static explicit operator Dxfentity(DxfpolygonMesh arg) { var __ret = NStruct.DxfpolygonMeshGetDxfentity(arg.NPtr);
            var __result0 = Dxfentity.CreateByNative(__ret, arg, false);
            return __result0; }

        /// <summary>
        /// Returns the native result. A null converter is forwarded as IntPtr.Zero instead of being
        /// rejected in managed code.
        /// </summary>
        public bool Convert(Dxfconverter converter)
        {
            var __arg0 = converter is null ? global::System.IntPtr.Zero : (global::System.IntPtr) converter;
            var __ret = NStruct.DxfpolygonMeshConvert(NPtr, __arg0);
            GC.KeepAlive(converter);
            return __ret;
        }

        public void Scale(double factor)
        {
            // factor goes to native code as given, with no validation in managed code.
            NStruct.DxfpolygonMeshScale(NPtr, factor);
        }

        private struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="dxfpolygon_mesh__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void DxfpolygonMeshDestroy(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__dxfpolygon_mesh__get_dxfentity")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr DxfpolygonMeshGetDxfentity(global::System.IntPtr self);

            /// <summary>
            /// I1 reads the native bool return as one byte rather than the default four-byte form.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="dxfpolygon_mesh_convert")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool DxfpolygonMeshConvert(global::System.IntPtr self, global::System.IntPtr converter);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="dxfpolygon_mesh_scale")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void DxfpolygonMeshScale(global::System.IntPtr self, double factor);
        }
    }
}
