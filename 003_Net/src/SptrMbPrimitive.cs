/*
 * Wraps a handle to an object owned by the native capi library and forwards its operations through
 * P/Invoke declarations in the nested NStruct. Constructors get a handle from one of three native
 * create functions and mark this wrapper as its owner. RemoveNativePtr hands the handle back to
 * the native destroy function. get, detach and detach_no_ref_dec each wrap the returned native
 * pointer in a new MbPrimitive linked to this instance. Any argument that is another wrapper is
 * converted to IntPtr and kept reachable with GC.KeepAlive until native code returns.
 */
namespace Net
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    public class SptrMbPrimitive : NetBase
    {
        private SptrMbPrimitive(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Builds a wrapper around a pointer that native code already produced, without calling any
        /// create function. _link and owner go straight to NetBase, the same way get and detach
        /// build their MbPrimitive results.
        /// </summary>
        public static SptrMbPrimitive CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new SptrMbPrimitive(native, _link, owner);
        }

        /// <summary>
        /// Receives the stored handle when NetBase releases it. The handle must have come from one
        /// of the capi create functions below, because it goes to the matching destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.SptrMbPrimitiveDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        public SptrMbPrimitive() : base(NStruct.SptrMbPrimitiveCreate(), null, true)
        {
        }

        /// <summary>
        /// NetBase starts with IntPtr.Zero and owner true, and the handle made from elem is
        /// installed afterwards. A null elem reaches native code as IntPtr.Zero.
        /// </summary>
        public SptrMbPrimitive(MbPrimitive elem) : base(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr native = NStruct.SptrMbPrimitiveCreateMbPrimitive(elem == null ? global::System.IntPtr.Zero : (global::System.IntPtr)elem);
            SetNative(native);
            AddLink(elem);
            // Keeps elem reachable until this point, so the collector cannot reclaim it while
            // native code is still using its handle.
            GC.KeepAlive(elem);
        }

        /// <summary>
        /// Asks native code for a new handle built from ptr's handle instead of reusing ptr's
        /// NetBase state. Unlike the element constructor, it makes no AddLink call.
        /// </summary>
        public SptrMbPrimitive(SptrMbPrimitive ptr) : base(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr native = NStruct.SptrMbPrimitiveCreateSptrMbPrimitive(ptr == null ? global::System.IntPtr.Zero : (global::System.IntPtr)ptr);
            SetNative(native);
            GC.KeepAlive(ptr);
        }

        public void assign(MbPrimitive elem)
        {
            global::System.IntPtr native = elem == null ? global::System.IntPtr.Zero : (global::System.IntPtr)elem;
            NStruct.SptrMbPrimitiveAssignMbPrimitive(NPtr, native);
            GC.KeepAlive(elem);
        }

        public void assign(SptrMbPrimitive elem)
        {
            global::System.IntPtr native = elem == null ? global::System.IntPtr.Zero : (global::System.IntPtr)elem;
            NStruct.SptrMbPrimitiveAssignSptrMbPrimitive(NPtr, native);
            GC.KeepAlive(elem);
        }

        public void reset()
        {
            NStruct.SptrMbPrimitiveReset(NPtr);
        }

        /// <summary>
        /// Passes owner false and this as the link. Each call builds a fresh MbPrimitive, so
        /// calling get twice gives two separate wrapper objects over whatever pointer native code
        /// returns.
        /// </summary>
        public MbPrimitive @get()
        {
            return MbPrimitive.CreateByNative(NStruct.SptrMbPrimitiveGet(NPtr), this, false);
        }

        /// <summary>
        /// Unlike get, this marks the returned wrapper as the owner, while still linking it to this
        /// instance.
        /// </summary>
        public MbPrimitive detach()
        {
            return MbPrimitive.CreateByNative(NStruct.SptrMbPrimitiveDetach(NPtr), this, true);
        }

        public MbPrimitive detach_no_ref_dec()
        {
            return MbPrimitive.CreateByNative(NStruct.SptrMbPrimitiveDetachNoDecRef(NPtr), this, true);
        }

        /// <summary>
        /// Returns the native library's answer for NPtr, not a check of whether NPtr is
        /// IntPtr.Zero.
        /// </summary>
        public bool is_null()
        {
            return NStruct.SptrMbPrimitiveIsNull(NPtr);
        }

        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the code access security stack walk on each
            /// call, and every declaration here carries it.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_primitive__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbPrimitiveCreate();

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_primitive__create_mb_primitive")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbPrimitiveCreateMbPrimitive(global::System.IntPtr elem);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_primitive__create_sptr_mb_primitive")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbPrimitiveCreateSptrMbPrimitive(global::System.IntPtr ptr);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_primitive_assign_mb_primitive")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void SptrMbPrimitiveAssignMbPrimitive(global::System.IntPtr self, global::System.IntPtr elem);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_primitive_assign_sptr_mb_primitive")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void SptrMbPrimitiveAssignSptrMbPrimitive(global::System.IntPtr self, global::System.IntPtr elem);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_primitive_reset")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void SptrMbPrimitiveReset(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_primitive_get")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbPrimitiveGet(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_primitive_detach")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbPrimitiveDetach(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_primitive_detach_no_dec_ref")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbPrimitiveDetachNoDecRef(global::System.IntPtr self);

            /// <summary>
            /// The result is marshaled as a one-byte bool. Without this, the default four-byte BOOL
            /// marshaling would read the wrong width from the native return.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_primitive_is_null")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SptrMbPrimitiveIsNull(global::System.IntPtr self);

            /// <summary>
            /// Only RemoveNativePtr calls this, passing the handle this wrapper stores.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_primitive__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void SptrMbPrimitiveDestroy(global::System.IntPtr self);
        }
    }
}
