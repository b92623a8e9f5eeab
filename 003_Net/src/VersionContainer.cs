/*
 * Wraps a native version container. Instances are created empty, copied from another container, or
 * adopted through CreateByNative, and are destroyed natively through RemoveNativePtr. Instance
 * methods read and set version numbers by index, flush, and serialize to or load from memory,
 * passing every argument straight to capi. Two static methods act on native default state rather
 * than on an instance.
 */
namespace Net
{
    using CppSharp.Runtime;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class VersionContainer : Net.NetBase
    {
        private VersionContainer(global::System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static global::Net.VersionContainer CreateByNative(global::System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new global::Net.VersionContainer(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.VersionContainerDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Owned and unlinked: this wrapper destroys the container it creates.
        /// </summary>
        public VersionContainer() : base(NStruct.VersionContainerCreate(), null, true)
        {
        }

        /// <summary>
        /// The base starts with a zero pointer because the copy can be made only after the argument
        /// is converted; SetNative then installs the pointer from the native copy constructor. A
        /// null other is sent as a zero pointer.
        /// </summary>
        public VersionContainer(Net.VersionContainer other) : base(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr arg0 = other == null ? global::System.IntPtr.Zero : other;
            global::System.IntPtr __ret = NStruct.VersionContainerCreatePrmsVersionContainer(arg0);
            SetNative(__ret);
            // Keeps the source reachable until the native copy has been made.
            global::System.GC.KeepAlive(other);
        }

        /// <summary>
        /// Static and takes no instance; it only calls the native default-container function.
        /// </summary>
        public static void defaultVersionContainer()
        {
            NStruct.VersionContainerDefaultVersionContainer();
        }

        /// <summary>
        /// A null v is sent as a zero pointer; KeepAlive covers only the duration of this call.
        /// </summary>
        public static void SetDefaultVersion(Net.VersionContainer v)
        {
            global::System.IntPtr arg0 = v == null ? global::System.IntPtr.Zero : v;
            NStruct.VersionContainerSetDefaultVersion(arg0);
            global::System.GC.KeepAlive(v);
        }

        public uint GetMathVersion()
        {
            uint __ret = NStruct.VersionContainerGetMathVersion(NPtr);
            return __ret;
        }

        /// <summary>
        /// ind goes through as a 64-bit unsigned index with no range check here, so out-of-range
        /// handling is native.
        /// </summary>
        public uint GetAppVersion(ulong ind)
        {
            uint __ret = NStruct.VersionContainerGetAppVersion(NPtr, ind);
            return __ret;
        }

        /// <summary>
        /// Takes no arguments and leaves NPtr unchanged.
        /// </summary>
        public void Flush()
        {
            NStruct.VersionContainerFlush(NPtr);
        }

        /// <summary>
        /// index is not checked here either; ver is stored as given by the native setter.
        /// </summary>
        public void SetVersion(ulong index, uint ver)
        {
            NStruct.VersionContainerSetVersion(NPtr, index, ver);
        }

        /// <summary>
        /// memory is the address of a pointer slot that the native side writes through, so the
        /// caller must pass a valid slot; the ulong result is returned unchanged.
        /// </summary>
        public ulong ToMemory(sbyte** memory)
        {
            ulong __ret = NStruct.VersionContainerToMemory(NPtr, memory);
            return __ret;
        }

        /// <summary>
        /// The string is marshalled as null-terminated UTF-8 by CppSharp's UTF8Marshaller; the
        /// ulong result is returned unchanged.
        /// </summary>
        public ulong FromMemory(string memory)
        {
            ulong __ret = NStruct.VersionContainerFromMemory(NPtr, memory);
            return __ret;
        }

        /// <summary>
        /// Cdecl imports from capi; the static operations take no self pointer.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="version_container__destroy")]
            internal static extern void VersionContainerDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="version_container__create")]
            internal static extern global::System.IntPtr VersionContainerCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="version_container__create_prms_version_container")]
            internal static extern global::System.IntPtr VersionContainerCreatePrmsVersionContainer(global::System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="version_container_default_version_container")]
            internal static extern void VersionContainerDefaultVersionContainer();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="version_container_set_default_version")]
            internal static extern void VersionContainerSetDefaultVersion(global::System.IntPtr v);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="version_container_get_math_version")]
            internal static extern uint VersionContainerGetMathVersion(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="version_container_get_app_version")]
            internal static extern uint VersionContainerGetAppVersion(global::System.IntPtr self, ulong ind);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="version_container_flush")]
            internal static extern void VersionContainerFlush(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="version_container_set_version")]
            internal static extern void VersionContainerSetVersion(global::System.IntPtr self, ulong index, uint ver);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="version_container_to_memory")]
            internal static extern ulong VersionContainerToMemory(global::System.IntPtr self, sbyte** memory);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="version_container_from_memory")]
            internal static extern ulong VersionContainerFromMemory(global::System.IntPtr self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(global::CppSharp.Runtime.UTF8Marshaller))] string memory);
        }
    }
}
