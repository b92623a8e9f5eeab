/*
 * Wraps a native capi object as a NetBase around an MbGrid, offering creation from nothing, from
 * an MbGrid or from another wrapper, plus assign, reset, get, detach and is_null. Each instance
 * method passes NPtr, together with the argument's pointer or IntPtr.Zero for null, to the Cdecl
 * entry points in NStruct. Pointers from get are wrapped as non-owning, and pointers from either
 * detach as owning; both kinds are linked to this wrapper. Argument-taking constructors give the
 * base IntPtr.Zero, call native code, then install the result with SetNative.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    public unsafe class SptrMbGrid : NetBase
    {
        /// <summary>
        /// Cdecl imports from capi; a convention mismatch on x86 would break the stack balance.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Called by the parameterless constructor. SuppressUnmanagedCodeSecurity avoids a
            /// security stack walk on each call.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_grid__create")]
            internal static extern global::System.IntPtr SptrMbGridCreate();
            
            /// <summary>
            /// Receives IntPtr.Zero for a null MbGrid.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_grid__create_mb_grid")]
            internal static extern global::System.IntPtr SptrMbGridCreateMbGrid(global::System.IntPtr elem);
            
            /// <summary>
            /// Only the copying constructor calls this.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_grid__create_sptr_mb_grid")]
            internal static extern global::System.IntPtr SptrMbGridCreateSptrMbGrid(global::System.IntPtr ptr);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_grid_assign_mb_grid")]
            internal static extern void SptrMbGridAssignMbGrid(global::System.IntPtr self, global::System.IntPtr elem);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_grid_assign_sptr_mb_grid")]
            internal static extern void SptrMbGridAssignSptrMbGrid(global::System.IntPtr self, global::System.IntPtr elem);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_grid_reset")]
            internal static extern void SptrMbGridReset(global::System.IntPtr self);
            
            /// <summary>
            /// The result is wrapped with owner false by get.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_grid_get")]
            internal static extern global::System.IntPtr SptrMbGridGet(global::System.IntPtr self);
            
            /// <summary>
            /// Both detach variants wrap their result with owner true.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_grid_detach")]
            internal static extern global::System.IntPtr SptrMbGridDetach(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_grid_detach_no_dec_ref")]
            internal static extern global::System.IntPtr SptrMbGridDetachNoDecRef(global::System.IntPtr self);
            
            /// <summary>
            /// I1 matches the one-byte native bool; default bool marshaling expects four bytes.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_grid_is_null")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SptrMbGridIsNull(global::System.IntPtr self);
            
            /// <summary>
            /// Only RemoveNativePtr calls this.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_grid__destroy")]
            internal static extern void SptrMbGridDestroy(global::System.IntPtr self);
        }

        /// <summary>
        /// Used only through CreateByNative outside the class.
        /// </summary>
        private SptrMbGrid(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a native pointer. owner says whether this wrapper takes responsibility for it, and
        /// _link ties it to another NetBase.
        /// </summary>
        public static SptrMbGrid CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new global::Net.SptrMbGrid(native, _link, owner);
        }

        /// <summary>
        /// The base class chooses when to call this; it forwards to the native destroy.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.SptrMbGridDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// The native object is created before the base constructor receives it, with owner true.
        /// </summary>
        public SptrMbGrid() : base(NStruct.SptrMbGridCreate(), null, true)
        {
        }

        /// <summary>
        /// Begins at IntPtr.Zero; SetNative installs the pointer after the native call returns.
        /// </summary>
        public SptrMbGrid(global::Net.MbGrid elem) : base(global::System.IntPtr.Zero, null, true)
        {
            // null is mapped to IntPtr.Zero, not rejected.
            var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) elem;
            var __ret = NStruct.SptrMbGridCreateMbGrid(__arg0);
            SetNative(__ret);
            // Links elem to this wrapper; the copying constructor does not.
            AddLink(elem);
            // Keeps elem reachable until the native create returns.
            global::System.GC.KeepAlive(elem);
        }

        /// <summary>
        /// Copies from ptr, which is kept alive for the call but not linked.
        /// </summary>
        public SptrMbGrid(global::Net.SptrMbGrid ptr) : base(global::System.IntPtr.Zero, null, true)
        {
            var __arg0 = ReferenceEquals(ptr, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) ptr;
            var __ret = NStruct.SptrMbGridCreateSptrMbGrid(__arg0);
            SetNative(__ret);
            global::System.GC.KeepAlive(ptr);
        }

        /// <summary>
        /// No link to elem is recorded here.
        /// </summary>
        public void assign(global::Net.MbGrid elem)
        {
            var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) elem;
            NStruct.SptrMbGridAssignMbGrid(NPtr, __arg0);
            global::System.GC.KeepAlive(elem);
        }

        /// <summary>
        /// Same as the MbGrid overload, but takes another wrapper of this type.
        /// </summary>
        public void assign(global::Net.SptrMbGrid elem)
        {
            var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) elem;
            NStruct.SptrMbGridAssignSptrMbGrid(NPtr, __arg0);
            global::System.GC.KeepAlive(elem);
        }

        public void reset()
        {
            NStruct.SptrMbGridReset((NPtr));
        }

        /// <summary>
        /// Produces a non-owning MbGrid linked to this wrapper, in contrast to detach.
        /// </summary>
        public global::Net.MbGrid get()
        {
            var __ret = NStruct.SptrMbGridGet((NPtr));
            return global::Net.MbGrid.CreateByNative(__ret, this, false);
        }

        public global::Net.MbGrid detach()
        {
            var __ret = NStruct.SptrMbGridDetach((NPtr));
            // Owner true transfers responsibility for the pointer to the new wrapper, which keeps
            // its link to this one.
            return global::Net.MbGrid.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// The managed code matches detach; only the native entry point differs.
        /// </summary>
        public global::Net.MbGrid detach_no_ref_dec()
        {
            var __ret = NStruct.SptrMbGridDetachNoDecRef((NPtr));
            return global::Net.MbGrid.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// Returns the one-byte native flag as bool.
        /// </summary>
        public bool is_null()
        {
            var __ret = NStruct.SptrMbGridIsNull((NPtr));
            return __ret;
        }
    }
}
