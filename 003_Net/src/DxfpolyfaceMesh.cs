/*
 * Wraps a native polyface mesh handle and offers an entity view, conversion through a Dxfconverter
 * and in-place scaling. Each of these is forwarded to a Cdecl export of the capi library via
 * NStruct. Instances come only from CreateByNative, and the handle, link and owner flag given
 * there are passed to the NetBase base class. RemoveNativePtr releases a handle through the native
 * destroy export.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;

    public class DxfpolyfaceMesh : NetBase
    {
        private DxfpolyfaceMesh(global::System.IntPtr native, NetBase _link, bool owner)
        : base(native, _link, owner)
        {
        }

        public static DxfpolyfaceMesh CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new DxfpolyfaceMesh(native, _link, owner);
        }

        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.DxfpolyfaceMeshDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// Builds a new Dxfentity wrapper on each call, with owner false and this mesh as its link,
        /// around the handle that the native getter returns.
        /// </summary>
        public Dxfentity GetDxfentity()
        {
            var __ret = NStruct.DxfpolyfaceMeshGetDxfentity(NPtr);
            var __result0 = Dxfentity.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Matches GetDxfentity but links the view to arg; reading arg.NPtr throws
        /// NullReferenceException when arg is null.
        /// </summary>
        public static explicit operator Dxfentity(DxfpolyfaceMesh arg) { var __ret = NStruct.DxfpolyfaceMeshGetDxfentity(arg.NPtr);
            var __result0 = Dxfentity.CreateByNative(__ret, arg, false);
            return __result0; }

        public bool Convert(Dxfconverter converter)
        {
            var __arg0 = converter is null ? global::System.IntPtr.Zero : (global::System.IntPtr) converter;
            var __ret = NStruct.DxfpolyfaceMeshConvert(NPtr, __arg0);
            // Holds converter reachable until the native call returns, since only its raw handle
            // was passed.
            GC.KeepAlive(converter);
            return __ret;
        }

        /// <summary>
        /// Hands factor straight to native code. No range check is made here, so zero, negative or
        /// NaN values reach it unchanged.
        /// </summary>
        public void Scale(double factor)
        {
            NStruct.DxfpolyfaceMeshScale(NPtr, factor);
        }

        private struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="dxfpolyface_mesh__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void DxfpolyfaceMeshDestroy(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__dxfpolyface_mesh__get_dxfentity")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr DxfpolyfaceMeshGetDxfentity(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="dxfpolyface_mesh_convert")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool DxfpolyfaceMeshConvert(global::System.IntPtr self, global::System.IntPtr converter);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="dxfpolyface_mesh_scale")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void DxfpolyfaceMeshScale(global::System.IntPtr self, double factor);
        }
    }
}
