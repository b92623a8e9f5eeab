/*
 * Wraps a native gc_argument object, which is created empty, copied from another GcArgument, or
 * adopted from an existing pointer through CreateByNative. RemoveNativePtr sends the pointer to
 * the native destroy entry point.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential)]
    public unsafe class GcArgument : NetBase
    {
        private GcArgument(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static GcArgument CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new GcArgument(native, _link, owner);
        }

        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.GcArgumentDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// Default native object, created with no link and owner true.
        /// </summary>
        public GcArgument() : base(NStruct.GcArgumentCreate(), null, true)
        {
        }

        /// <summary>
        /// Builds the base over IntPtr.Zero, then SetNative installs the pointer returned by the
        /// native copy-create call. A null ag is passed as IntPtr.Zero, and the copy takes no link
        /// to ag.
        /// </summary>
        public GcArgument(Net.GcArgument ag) : base(System.IntPtr.Zero, null, true)
        {
            var __ret = NStruct.GcArgumentCreatePrmsGcArgument(ag == null ? System.IntPtr.Zero : (System.IntPtr) ag);
            SetNative(__ret);
            // Keeps ag reachable until the native copy call has finished with its pointer.
            GC.KeepAlive(ag);
        }

        [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential)]
        private struct NStruct
        {
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gc_argument__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void GcArgumentDestroy(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gc_argument__create")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr GcArgumentCreate();

            /// <summary>
            /// Takes the source object's pointer and returns the pointer that the copy constructor
            /// installs.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="gc_argument__create_prms_gc_argument")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr GcArgumentCreatePrmsGcArgument(System.IntPtr ag);
        }
    }
}
