/*
 * Wraps a native capi handle and forwards each operation through the P/Invoke functions grouped in
 * NStruct. Each public constructor calls a native create function and stores the result as an
 * owned handle. NetBase releases that handle through RemoveNativePtr, which calls the native
 * destroy function. get returns a non-owning MbSolid linked to this instance, while detach and
 * detach_no_ref_dec return owning ones. Arguments that are wrappers are converted to IntPtr and
 * kept alive with GC.KeepAlive across the call.
 */
namespace Net
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    /// <summary>
    /// Declares no fields of its own. The handle, the owner flag and the links all go into NetBase
    /// through its constructor, SetNative and AddLink.
    /// </summary>
    public class SptrMbSolid : NetBase
    {
        private SptrMbSolid(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static SptrMbSolid CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new SptrMbSolid(native, _link, owner);
        }

        /// <summary>
        /// Gets the stored handle and passes it to the matching native destroy function. Handles
        /// from other sources must not reach here.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.SptrMbSolidDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        public SptrMbSolid() : base(NStruct.SptrMbSolidCreate(), null, true)
        {
        }

        /// <summary>
        /// base receives IntPtr.Zero first, and the real handle is set once the native call
        /// returns. A null elem is sent as IntPtr.Zero.
        /// </summary>
        public SptrMbSolid(MbSolid elem) : base(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr native = NStruct.SptrMbSolidCreateMbSolid(elem == null ? global::System.IntPtr.Zero : (global::System.IntPtr)elem);
            SetNative(native);
            // This constructor is the only one that registers its argument as a link.
            AddLink(elem);
            GC.KeepAlive(elem);
        }

        /// <summary>
        /// Produces a separate native handle from ptr's handle. This wrapper owns the new handle,
        /// and ptr is not linked.
        /// </summary>
        public SptrMbSolid(SptrMbSolid ptr) : base(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr native = NStruct.SptrMbSolidCreateSptrMbSolid(ptr == null ? global::System.IntPtr.Zero : (global::System.IntPtr)ptr);
            SetNative(native);
            GC.KeepAlive(ptr);
        }

        /// <summary>
        /// Native assignment receives NPtr and the element's handle. The C# handle stays unchanged
        /// and elem is not linked.
        /// </summary>
        public void assign(MbSolid elem)
        {
            global::System.IntPtr native = elem == null ? global::System.IntPtr.Zero : (global::System.IntPtr)elem;
            NStruct.SptrMbSolidAssignMbSolid(NPtr, native);
            GC.KeepAlive(elem);
        }

        public void assign(SptrMbSolid elem)
        {
            global::System.IntPtr native = elem == null ? global::System.IntPtr.Zero : (global::System.IntPtr)elem;
            NStruct.SptrMbSolidAssignSptrMbSolid(NPtr, native);
            GC.KeepAlive(elem);
        }

        /// <summary>
        /// Passes NPtr to the native reset function and leaves the stored handle alone.
        /// </summary>
        public void reset()
        {
            NStruct.SptrMbSolidReset(NPtr);
        }

        /// <summary>
        /// Each call wraps the native result in a new MbSolid with owner false, linked to this. Two
        /// calls give two distinct wrapper objects.
        /// </summary>
        public MbSolid @get()
        {
            return MbSolid.CreateByNative(NStruct.SptrMbSolidGet(NPtr), this, false);
        }

        public MbSolid detach()
        {
            return MbSolid.CreateByNative(NStruct.SptrMbSolidDetach(NPtr), this, true);
        }

        /// <summary>
        /// Differs from detach only in the native function it calls. Both return an owning wrapper.
        /// </summary>
        public MbSolid detach_no_ref_dec()
        {
            return MbSolid.CreateByNative(NStruct.SptrMbSolidDetachNoDecRef(NPtr), this, true);
        }

        public bool is_null()
        {
            return NStruct.SptrMbSolidIsNull(NPtr);
        }

        /// <summary>
        /// Private container for the extern declarations. Each one binds to capi with Cdecl and
        /// suppresses the code access security stack walk.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_solid__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbSolidCreate();

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_solid__create_mb_solid")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbSolidCreateMbSolid(global::System.IntPtr elem);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_solid__create_sptr_mb_solid")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbSolidCreateSptrMbSolid(global::System.IntPtr ptr);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_solid_assign_mb_solid")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void SptrMbSolidAssignMbSolid(global::System.IntPtr self, global::System.IntPtr elem);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_solid_assign_sptr_mb_solid")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void SptrMbSolidAssignSptrMbSolid(global::System.IntPtr self, global::System.IntPtr elem);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_solid_reset")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void SptrMbSolidReset(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_solid_get")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbSolidGet(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_solid_detach")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbSolidDetach(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_solid_detach_no_dec_ref")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbSolidDetachNoDecRef(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_solid_is_null")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SptrMbSolidIsNull(global::System.IntPtr self);

            /// <summary>
            /// Called only from RemoveNativePtr.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_solid__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void SptrMbSolidDestroy(global::System.IntPtr self);
        }
    }
}
