/*
 * Exposes a native object container from the capi library and a free import function that fills
 * one. A container starts empty from the constructor. It receives objects through AddObject, each
 * with an id and a C3DConvUserObObject tag, and gets a root id through SetRootId. It can then be
 * checked with IsReady and written with WriteIntoFile. ReadFromFile builds a container from a file
 * and returns it inside a shared-pointer wrapper rather than as a plain container.
 * conv_ob_container_ext_c.ImportSolid passes a solid, such a shared-pointer container, properties
 * and a progress indicator to native code in one call and returns its result code.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class C3DConvUserObContainer : NetBase
    {
        private C3DConvUserObContainer(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        public static C3DConvUserObContainer CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new global::Net.C3DConvUserObContainer(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.C3DConvUserObContainer.NStruct.C3DConvUserObContainerDestroy(n);
        }

        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Unlike the other wrappers here, it calls the plain create export, which allocates an
        /// empty native container owned by this wrapper.
        /// </summary>
        public C3DConvUserObContainer()
            : base(global::Net.C3DConvUserObContainer.NStruct.C3DConvUserObContainerCreate(), null, true)
        {
        }

        public void SetRootId(int id)
        {
            global::Net.C3DConvUserObContainer.NStruct.C3DConvUserObContainerSetRootId((NPtr), id);
        }

        /// <summary>
        /// Returns the readiness flag the native container reports; the managed side keeps no state
        /// of its own to check.
        /// </summary>
        public bool IsReady()
        {
            var __ret = global::Net.C3DConvUserObContainer.NStruct.C3DConvUserObContainerIsReady((NPtr));
            return __ret;
        }

        /// <summary>
        /// The path is converted to UTF-8 by the CppSharp marshaller. The result is the native
        /// success flag, so a failed write shows up only as false; nothing here throws on it.
        /// </summary>
        public bool WriteIntoFile(string path)
        {
            var __ret = global::Net.C3DConvUserObContainer.NStruct.C3DConvUserObContainerWriteIntoFile((NPtr), path);
            return __ret;
        }

        /// <summary>
        /// Static factory that wraps the pointer returned by the native reader as a
        /// StdSharedPtrC3DConvUserObContainer, with no link and owner true. The shared-pointer
        /// wrapper, not a C3DConvUserObContainer, holds the result.
        /// </summary>
        public static global::Net.StdSharedPtrC3DConvUserObContainer ReadFromFile(string path)
        {
            var __ret = global::Net.C3DConvUserObContainer.NStruct.C3DConvUserObContainerReadFromFile(path);
            global::Net.StdSharedPtrC3DConvUserObContainer __result0 = global::Net.StdSharedPtrC3DConvUserObContainer.CreateByNative(__ret, null, true);
            return __result0;
        }

        /// <summary>
        /// The object pointer is passed through as a raw IntPtr, with no wrapper and no KeepAlive,
        /// so whatever it points to must be kept alive some other way while native code uses it.
        /// The type tag goes across as its enum value.
        /// </summary>
        public void AddObject(int id, global::Net.C3DConvUserObObject type, global::System.IntPtr @object)
        {
            global::Net.C3DConvUserObContainer.NStruct.C3DConvUserObContainerAddObject((NPtr), id, type, @object);
        }

        [StructLayout(LayoutKind.Sequential, Size = 1)]
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="c_3d__conv__user_ob_container__destroy")]
            internal static extern void C3DConvUserObContainerDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="c_3d__conv__user_ob_container__create")]
            internal static extern global::System.IntPtr C3DConvUserObContainerCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="c_3d__conv__user_ob_container_set_root_id")]
            internal static extern void C3DConvUserObContainerSetRootId(global::System.IntPtr self, int id);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="c_3d__conv__user_ob_container_is_ready")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool C3DConvUserObContainerIsReady(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="c_3d__conv__user_ob_container_write_into_file")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool C3DConvUserObContainerWriteIntoFile(global::System.IntPtr self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(global::CppSharp.Runtime.UTF8Marshaller))] string path);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="c_3d__conv__user_ob_container_read_from_file")]
            internal static extern global::System.IntPtr C3DConvUserObContainerReadFromFile([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(global::CppSharp.Runtime.UTF8Marshaller))] string path);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="c_3d__conv__user_ob_container_add_object")]
            internal static extern void C3DConvUserObContainerAddObject(global::System.IntPtr self, int id, global::Net.C3DConvUserObObject type, global::System.IntPtr @object);
        }
    }

    /// <summary>
    /// Static holder for the container import function; it is not a NetBase wrapper and owns no
    /// native object.
    /// </summary>
    public unsafe class conv_ob_container_ext_c
    {
        public static global::Net.MbeConvResType ImportSolid(global::Net.SptrMbSolid solid, global::Net.StdSharedPtrC3DConvUserObContainer obContainer, global::Net.IconvertorProperty3D prop, global::Net.IprogressIndicator indicator)
        {
            // Each argument becomes its native pointer, and null is sent as IntPtr.Zero. prop and
            // indicator are cast to NetBase first and then to IntPtr.
            var __arg0 = solid is null ? global::System.IntPtr.Zero : ((global::System.IntPtr)solid);
            var __arg1 = obContainer is null ? global::System.IntPtr.Zero : ((global::System.IntPtr)obContainer);
            var __arg2 = prop is null ? global::System.IntPtr.Zero : ((global::System.IntPtr)(NetBase)prop);
            var __arg3 = indicator is null ? global::System.IntPtr.Zero : ((global::System.IntPtr)(NetBase)indicator);
            var __ret = global::Net.conv_ob_container_ext_c.NStruct.ConvObContainerExtImportSolid(__arg0, __arg1, __arg2, __arg3);
            // These KeepAlive calls keep all four wrappers reachable until the native import has
            // returned, so none can be collected while native code may still use its pointer.
            global::System.GC.KeepAlive(indicator);
            global::System.GC.KeepAlive(prop);
            global::System.GC.KeepAlive(obContainer);
            global::System.GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary>
        /// The native result comes back directly as an MbeConvResType value.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 1)]
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                           EntryPoint="conv_ob_container_ext_import_solid")]
            internal static extern global::Net.MbeConvResType ConvObContainerExtImportSolid(global::System.IntPtr solid, global::System.IntPtr obContainer, global::System.IntPtr prop, global::System.IntPtr indicator);
        }
    }
}
