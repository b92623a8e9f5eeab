/*
 * Wraps a native name-version object from the capi library in a managed class derived from
 * NetBase. Each constructor gets a native pointer from a create entry point. The default
 * constructor hands it straight to the base constructor, while the others pass IntPtr.Zero to the
 * base and install the result afterwards with SetNative. The remaining methods forward NPtr to the
 * matching native function. RemoveNativePtr routes release to the native destroy entry point, and
 * GetVersionContainer returns a new owning wrapper linked to this object.
 */
namespace Net
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    
    public unsafe class MbNameVersion : Net.NetBase
    {
        /// <summary>
        /// Wraps an already existing native pointer and passes native, link and owner to the base
        /// unchanged; it is reachable only through CreateByNative.
        /// </summary>
        private MbNameVersion(global::System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Factory for pointers that come back from native code; there is no null check, so
        /// IntPtr.Zero produces a wrapper around a zero pointer.
        /// </summary>
        public static new MbNameVersion CreateByNative(global::System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new MbNameVersion(native, _link, owner);
        }
        
        /// <summary>
        /// Frees the given pointer with mb_name_version__destroy instead of leaving release to a
        /// generic path.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbNameVersionDestroy(n);
        }
        
        /// <summary>
        /// Returns true, matching the RemoveNativePtr override above, which calls a real native
        /// destroy function.
        /// </summary>
        public override System.Boolean HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        /// <summary>
        /// The native create result goes straight into the base with no link and owner set to true.
        /// </summary>
        public MbNameVersion() : base(NStruct.MbNameVersionCreate(), null, true)
        {
        }
        
        /// <summary>
        /// The base gets IntPtr.Zero because the native pointer exists only after the create call
        /// in the body has computed ver's pointer; SetNative then installs it.
        /// </summary>
        public MbNameVersion(Net.VersionContainer ver) : base(IntPtr.Zero, null, true)
        {
            // A null ver is sent to native code as a zero pointer rather than rejected here.
            var __arg0 = ReferenceEquals(ver, null) ? global::System.IntPtr.Zero : ver.NativePtr;
            var ret = NStruct.MbNameVersionCreatePrmsVersionContainer(__arg0);
            SetNative(ret);
            // Records ver through AddLink; the copy constructor below does not do this for its
            // source.
            AddLink(ver);
            // Keeps ver reachable until the native create call has returned, so the collector
            // cannot reclaim the wrapper while its pointer is still in use.
            GC.KeepAlive(ver);
        }
        
        public MbNameVersion(Net.MbNameVersion o) : base(IntPtr.Zero, null, true)
        {
            // A null source becomes a zero pointer for the native copy-create call.
            var __arg0 = ReferenceEquals(o, null) ? global::System.IntPtr.Zero : o.NativePtr;
            var ret = NStruct.MbNameVersionCreatePrmsMbNameVersion(__arg0);
            SetNative(ret);
            // Keeps the source wrapper alive through the native copy.
            GC.KeepAlive(o);
        }
        
        public void SetDefault() 
        {
            NStruct.MbNameVersionSetDefault(NPtr);
        }
        
        /// <summary>
        /// Both index and ver go to native code unchecked, so no bounds test happens on the managed
        /// side.
        /// </summary>
        public void SetVersion(ulong index, uint ver) 
        {
            NStruct.MbNameVersionSetVersion(NPtr, index, ver);
        }
        
        public void Init(Net.VersionContainer vers) 
        {
            // A null vers is passed on as IntPtr.Zero.
            var __arg0 = ReferenceEquals(vers, null) ? global::System.IntPtr.Zero : vers.NativePtr;
            NStruct.MbNameVersionInit(NPtr, __arg0);
            GC.KeepAlive(vers);
        }
        
        public Net.VersionContainer GetVersionContainer() 
        {
            var __ret = NStruct.MbNameVersionGetVersionContainer(NPtr);
            // Wraps the returned pointer with owner set to true and this as the link, so each call
            // yields a separate managed wrapper.
            var ___ret = Net.VersionContainer.CreateByNative(__ret, this, true);
            return ___ret;
        }
        /// <summary>
        /// Private P/Invoke table into capi using cdecl; SuppressUnmanagedCodeSecurity skips the
        /// runtime security stack walk on each call.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_name_version__destroy")]
            internal static extern void MbNameVersionDestroy(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_name_version__create")]
            internal static extern global::System.IntPtr MbNameVersionCreate();
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_name_version__create_prms_version_container")]
            internal static extern global::System.IntPtr MbNameVersionCreatePrmsVersionContainer(global::System.IntPtr ver);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_name_version__create_prms_mb_name_version")]
            internal static extern global::System.IntPtr MbNameVersionCreatePrmsMbNameVersion(global::System.IntPtr o);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_name_version_set_default")]
            internal static extern void MbNameVersionSetDefault(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_name_version_set_version")]
            internal static extern void MbNameVersionSetVersion(global::System.IntPtr self, ulong index, uint ver);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_name_version_init")]
            internal static extern void MbNameVersionInit(global::System.IntPtr self, global::System.IntPtr vers);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_name_version_get_version_container")]
            internal static extern global::System.IntPtr MbNameVersionGetVersionContainer(global::System.IntPtr self);
        }
    }
}
