/*
 * Wraps a native transform registry and an auto wrapper that produces one. MbRegTransform asks
 * capi whether a reference item is registered and can free its contents. MbAutoRegTransform's
 * constructor lets the native side write a registry pointer into a local slot and passes the
 * previous MbRegTransform wrapper to AddLink. It then replaces the ref argument with an owned
 * wrapper around the written pointer. Both classes destroy their native objects through their own
 * destroy entry points.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class MbRegTransform : Net.NetBase
    {
        private MbRegTransform(global::System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static global::Net.MbRegTransform CreateByNative(global::System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new global::Net.MbRegTransform(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbRegTransformDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// A null item is sent as a zero pointer; the wrapper stays reachable until the native
        /// answer returns.
        /// </summary>
        public bool IsSetReg(Net.MbRefItem prm_0)
        {
            global::System.IntPtr arg0 = prm_0 == null ? global::System.IntPtr.Zero : prm_0;
            bool __ret = NStruct.MbRegTransformIsSetReg(NPtr, arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Leaves NPtr unchanged, so the registry wrapper still destroys its native object on
        /// release.
        /// </summary>
        public void Free()
        {
            NStruct.MbRegTransformFree(NPtr);
        }

        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_reg_transform__destroy")]
            internal static extern void MbRegTransformDestroy(global::System.IntPtr self);

            /// <summary>
            /// The native function returns a one-byte bool, hence I1 instead of the default
            /// four-byte marshalling.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_reg_transform_is_set_reg")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbRegTransformIsSetReg(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_reg_transform_free")]
            internal static extern void MbRegTransformFree(global::System.IntPtr self);
        }
    }

    public unsafe class MbAutoRegTransform : Net.NetBase
    {
        private MbAutoRegTransform(global::System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static global::Net.MbAutoRegTransform CreateByNative(global::System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new global::Net.MbAutoRegTransform(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbAutoRegTransformDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// arg0 starts at zero and is passed by address for the native constructor to fill.
        /// SetNative installs the returned wrapper pointer, and the old prm_0 goes to AddLink.
        /// prm_0 then becomes an owned, unlinked wrapper around the written pointer.
        /// </summary>
        public MbAutoRegTransform(ref Net.MbRegTransform prm_0) : base(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr arg0 = new global::System.IntPtr();
            global::System.IntPtr __ret = NStruct.MbAutoRegTransformCreatePrmsMbRegTransform(&arg0);
            SetNative(__ret);
            AddLink(prm_0);
            prm_0 = Net.MbRegTransform.CreateByNative(arg0, null, true);
        }

        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_auto_reg_transform__destroy")]
            internal static extern void MbAutoRegTransformDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_auto_reg_transform__create_prms_mb_reg_transform")]
            internal static extern global::System.IntPtr MbAutoRegTransformCreatePrmsMbRegTransform(global::System.IntPtr* prm_0);
        }
    }
}
