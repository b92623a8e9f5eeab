/*
 * Wraps a native path object from the capi library that can be created, copied and hashed. The
 * default constructor passes the native create result straight to the NetBase constructor, while
 * the copy constructor installs its pointer afterwards with SetNative. RemoveNativePtr frees the
 * object through the native destroy entry point.
 */
namespace Net
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    
    public unsafe class MbPath : Net.NetBase
    {
        private MbPath(global::System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Factory for native pointers with no null check, so IntPtr.Zero produces a wrapper around
        /// a zero pointer.
        /// </summary>
        public static new MbPath CreateByNative(global::System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new MbPath(native, _link, owner);
        }
        
        /// <summary>
        /// Releases the pointer with mb_path__destroy.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbPathDestroy(n);
        }
        
        public override System.Boolean HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        public MbPath() : base(NStruct.MbPathCreate(), null, true)
        {
        }
        
        /// <summary>
        /// A null other is sent to the native copy-create call as IntPtr.Zero; KeepAlive holds the
        /// source until that call returns.
        /// </summary>
        public MbPath(Net.MbPath other) : base(IntPtr.Zero, null, true)
        {
            var __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : other.NativePtr;
            var ret = NStruct.MbPathCreatePrmsMbPath(__arg0);
            SetNative(ret);
            GC.KeepAlive(other);
        }
        
        /// <summary>
        /// The hash is computed natively on every call with nothing cached on the managed side, so
        /// repeated calls each cross into native code.
        /// </summary>
        public uint Hash() 
        {
            var __ret = NStruct.MbPathHash(NPtr);
            return __ret;
        }
        /// <summary>
        /// Private cdecl imports from capi with the security stack walk suppressed; MbPathHash
        /// returns its uint directly without custom marshaling.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_path__destroy")]
            internal static extern void MbPathDestroy(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_path__create")]
            internal static extern global::System.IntPtr MbPathCreate();
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_path__create_prms_mb_path")]
            internal static extern global::System.IntPtr MbPathCreatePrmsMbPath(global::System.IntPtr other);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_path_hash")]
            internal static extern uint MbPathHash(global::System.IntPtr self);
        }
    }
}
