/*
 * Wraps a native object from the capi library that can be made empty, from an MbItem or from
 * another SptrMbItem, and read back as an MbItem. Every member makes one Cdecl call declared in
 * the nested NStruct and passes the base's NPtr as self. The public constructors give the NetBase
 * base an owner flag of true, while CreateByNative takes the link and the ownership flag from its
 * caller. Items read back carry this as their link: get creates them with owner false, and both
 * detach methods create them with owner true.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;

    public unsafe class SptrMbItem : Net.NetBase
    {
        /// <summary>
        /// Private, so outside the class an existing native pointer can be wrapped only through
        /// CreateByNative.
        /// </summary>
        private SptrMbItem(global::System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner) {}

        /// <summary>
        /// Wraps a pointer obtained elsewhere without calling any create entry point; _link and
        /// owner reach the base unchanged, so the caller decides whether this wrapper is marked as
        /// owning it.
        /// </summary>
        public static SptrMbItem CreateByNative(global::System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new SptrMbItem(native, _link, owner);
        }

        /// <summary>
        /// Receives the raw pointer as n instead of reading NPtr, and hands it to the native
        /// destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.SptrMbItemDestroy(n);
        }

        /// <summary>
        /// Reports true, matching the RemoveNativePtr override above, which supplies the native
        /// destroy call.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }
        
        public SptrMbItem() : base(NStruct.SptrMbItemCreate(), null, true)
        {
        }
        
        
        /// <summary>
        /// The base starts with IntPtr.Zero; the body then converts elem, runs the native create
        /// and stores the returned pointer with SetNative.
        /// </summary>
        public SptrMbItem(Net.MbItem elem) : base(global::System.IntPtr.Zero, null, true)
        {
            // A null elem becomes IntPtr.Zero here, so the explicit conversion through NetBase is
            // applied only to a non-null elem.
            var ret = NStruct.SptrMbItemCreateMbItem(elem == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) elem);
            SetNative(ret);
            AddLink(elem);
            // Keeps elem reachable until after the native create and AddLink, so it cannot be
            // collected while native code uses its pointer.
            global::System.GC.KeepAlive(elem);
        }
        
        
        
        public SptrMbItem(Net.SptrMbItem ptr) : base(global::System.IntPtr.Zero, null, true)
        {
            // Only ptr's native pointer reaches the native copy, or zero when ptr is null.
            var ret = NStruct.SptrMbItemCreateSptrMbItem(ptr == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) ptr);
            SetNative(ret);
            global::System.GC.KeepAlive(ptr);
        }
        
        /// <summary>
        /// Replaces the native contents using elem's pointer, zero for a null elem, and keeps elem
        /// reachable until the call returns.
        /// </summary>
        public void assign(Net.MbItem elem)
        {
            var __arg0 = elem == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) elem;
            NStruct.SptrMbItemAssignMbItem(NPtr, __arg0);
            global::System.GC.KeepAlive(elem);
        }
        
        public void assign(Net.SptrMbItem elem)
        {
            var __arg0 = elem == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) elem;
            NStruct.SptrMbItemAssignSptrMbItem(NPtr, __arg0);
            global::System.GC.KeepAlive(elem);
        }
        
        public void reset()
        {
            NStruct.SptrMbItemReset(NPtr);
        }
        
        /// <summary>
        /// The returned MbItem is created with owner false and this as its link, unlike the detach
        /// methods, which pass owner true.
        /// </summary>
        public Net.MbItem get()
        {
            var __ret = NStruct.SptrMbItemGet(NPtr);
            var __result0 = Net.MbItem.CreateByNative(__ret, this, false);
            return __result0;
        }
        
        /// <summary>
        /// Wraps the pointer from the native detach with owner true, so the MbItem is marked as
        /// owning it; this is still passed as the link.
        /// </summary>
        public Net.MbItem detach()
        {
            var __ret = NStruct.SptrMbItemDetach(NPtr);
            var __result0 = Net.MbItem.CreateByNative(__ret, this, true);
            return __result0;
        }
        
        /// <summary>
        /// Differs from detach only in the native entry point; the wrapper is built the same way,
        /// with owner true and this as link.
        /// </summary>
        public Net.MbItem detach_no_ref_dec()
        {
            var __ret = NStruct.SptrMbItemDetachNoDecRef(NPtr);
            var __result0 = Net.MbItem.CreateByNative(__ret, this, true);
            return __result0;
        }
        
        public bool is_null()
        {
            var __ret = NStruct.SptrMbItemIsNull(NPtr);
            return __ret;
        }
        
        [StructLayout(LayoutKind.Sequential)]
        private struct NStruct
        {
            
            /// <summary>
            /// In the .NET Framework this attribute skips the unmanaged-code permission stack walk
            /// on each call; every declaration in NStruct carries it.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_item__create")]
            internal static extern global::System.IntPtr SptrMbItemCreate();
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_item__create_mb_item")]
            internal static extern global::System.IntPtr SptrMbItemCreateMbItem(global::System.IntPtr elem);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_item__create_sptr_mb_item")]
            internal static extern global::System.IntPtr SptrMbItemCreateSptrMbItem(global::System.IntPtr ptr);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_item_assign_mb_item")]
            internal static extern void SptrMbItemAssignMbItem(global::System.IntPtr self, global::System.IntPtr elem);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_item_assign_sptr_mb_item")]
            internal static extern void SptrMbItemAssignSptrMbItem(global::System.IntPtr self, global::System.IntPtr elem);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_item_reset")]
            internal static extern void SptrMbItemReset(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_item_get")]
            internal static extern global::System.IntPtr SptrMbItemGet(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_item_detach")]
            internal static extern global::System.IntPtr SptrMbItemDetach(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_item_detach_no_dec_ref")]
            internal static extern global::System.IntPtr SptrMbItemDetachNoDecRef(global::System.IntPtr self);
            
            /// <summary>
            /// I1 makes the marshaler read a one-byte return; the default for bool would read a
            /// four-byte value.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_item_is_null")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SptrMbItemIsNull(global::System.IntPtr self);
            
            /// <summary>
            /// Called only from RemoveNativePtr in this class.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_item__destroy")]
            internal static extern void SptrMbItemDestroy(global::System.IntPtr self);
        }
    }
}
