/*
 * Keeps a handle to a native capi object and passes every operation on it to the extern functions
 * inside NStruct. The constructors create the handle through one of three native functions and
 * make this wrapper its owner. When NetBase releases the handle, RemoveNativePtr sends it to the
 * native destroy function. get wraps the native result without ownership, while detach and
 * detach_no_ref_dec wrap it with ownership. All three results are MbSurface objects linked back to
 * this instance.
 */
namespace Net
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    public class SptrMbSurface : NetBase
    {
        private SptrMbSurface(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native pointer without creating anything natively. The caller's owner
        /// flag decides whether this wrapper is recorded as owning it.
        /// </summary>
        public static SptrMbSurface CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new SptrMbSurface(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.SptrMbSurfaceDestroy(n);
        }

        /// <summary>
        /// Fixed at true, reporting that RemoveNativePtr is overridden with a real native destroy
        /// call.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// The handle is created inside the base call itself, so it is set before the constructor
        /// body runs, with owner true and no link.
        /// </summary>
        public SptrMbSurface() : base(NStruct.SptrMbSurfaceCreate(), null, true)
        {
        }

        /// <summary>
        /// base is given IntPtr.Zero, then SetNative installs the handle built from elem. elem is
        /// also passed to AddLink, and a null elem goes to native code as IntPtr.Zero.
        /// </summary>
        public SptrMbSurface(MbSurface elem) : base(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr native = NStruct.SptrMbSurfaceCreateMbSurface(elem == null ? global::System.IntPtr.Zero : (global::System.IntPtr)elem);
            SetNative(native);
            AddLink(elem);
            // Keeps elem from being collected before this line, while native code may still hold
            // its handle.
            GC.KeepAlive(elem);
        }

        public SptrMbSurface(SptrMbSurface ptr) : base(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr native = NStruct.SptrMbSurfaceCreateSptrMbSurface(ptr == null ? global::System.IntPtr.Zero : (global::System.IntPtr)ptr);
            SetNative(native);
            GC.KeepAlive(ptr);
        }

        /// <summary>
        /// Sends NPtr with elem's handle to native assignment. The stored handle stays the same and
        /// elem is not linked.
        /// </summary>
        public void assign(MbSurface elem)
        {
            global::System.IntPtr native = elem == null ? global::System.IntPtr.Zero : (global::System.IntPtr)elem;
            NStruct.SptrMbSurfaceAssignMbSurface(NPtr, native);
            GC.KeepAlive(elem);
        }

        public void assign(SptrMbSurface elem)
        {
            global::System.IntPtr native = elem == null ? global::System.IntPtr.Zero : (global::System.IntPtr)elem;
            NStruct.SptrMbSurfaceAssignSptrMbSurface(NPtr, native);
            GC.KeepAlive(elem);
        }

        public void reset()
        {
            NStruct.SptrMbSurfaceReset(NPtr);
        }

        /// <summary>
        /// Returns a fresh MbSurface on every call, marked non-owning and linked to this.
        /// </summary>
        public MbSurface @get()
        {
            return MbSurface.CreateByNative(NStruct.SptrMbSurfaceGet(NPtr), this, false);
        }

        /// <summary>
        /// Same linking as get, but the returned wrapper is marked as the owner.
        /// </summary>
        public MbSurface detach()
        {
            return MbSurface.CreateByNative(NStruct.SptrMbSurfaceDetach(NPtr), this, true);
        }

        public MbSurface detach_no_ref_dec()
        {
            return MbSurface.CreateByNative(NStruct.SptrMbSurfaceDetachNoDecRef(NPtr), this, true);
        }

        /// <summary>
        /// Returns the native library's answer for NPtr, not a comparison of NPtr with IntPtr.Zero.
        /// </summary>
        public bool is_null()
        {
            return NStruct.SptrMbSurfaceIsNull(NPtr);
        }

        /// <summary>
        /// Groups the extern bindings to capi. The Cdecl convention on each one must match the
        /// native exports.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_surface__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbSurfaceCreate();

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_surface__create_mb_surface")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbSurfaceCreateMbSurface(global::System.IntPtr elem);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_surface__create_sptr_mb_surface")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbSurfaceCreateSptrMbSurface(global::System.IntPtr ptr);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_surface_assign_mb_surface")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void SptrMbSurfaceAssignMbSurface(global::System.IntPtr self, global::System.IntPtr elem);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_surface_assign_sptr_mb_surface")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void SptrMbSurfaceAssignSptrMbSurface(global::System.IntPtr self, global::System.IntPtr elem);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_surface_reset")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void SptrMbSurfaceReset(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_surface_get")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbSurfaceGet(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_surface_detach")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbSurfaceDetach(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_surface_detach_no_dec_ref")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbSurfaceDetachNoDecRef(global::System.IntPtr self);

            /// <summary>
            /// Marshals the result as a one-byte bool. The default four-byte BOOL marshaling would
            /// read a different width.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_surface_is_null")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SptrMbSurfaceIsNull(global::System.IntPtr self);

            /// <summary>
            /// Invoked only by RemoveNativePtr.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_surface__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void SptrMbSurfaceDestroy(global::System.IntPtr self);
        }
    }
}
