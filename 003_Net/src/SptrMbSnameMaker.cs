/*
 * Holds a handle to a native capi object and routes each operation on it through the extern
 * functions in the nested NStruct. The public constructors create that handle natively and
 * register this wrapper as owner. NetBase later calls RemoveNativePtr, which passes the handle to
 * the native destroy function. The accessors get, detach and detach_no_ref_dec return new
 * MbSnameMaker wrappers that link back to this instance. Wrapper arguments are cast to IntPtr, and
 * GC.KeepAlive holds them until the native call has finished.
 */
namespace Net
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    public class SptrMbSnameMaker : NetBase
    {
        /// <summary>
        /// Private, so outside code reaches this path only through CreateByNative. All three values
        /// pass to NetBase unchanged.
        /// </summary>
        private SptrMbSnameMaker(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static SptrMbSnameMaker CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new SptrMbSnameMaker(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.SptrMbSnameMakerDestroy(n);
        }

        /// <summary>
        /// Always true, reporting that RemoveNativePtr is overridden with a real native destroy
        /// call.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// The native create call runs as the base argument, so the handle exists from the start,
        /// with owner true and no link.
        /// </summary>
        public SptrMbSnameMaker() : base(NStruct.SptrMbSnameMakerCreate(), null, true)
        {
        }

        public SptrMbSnameMaker(MbSnameMaker elem) : base(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr native = NStruct.SptrMbSnameMakerCreateMbSnameMaker(elem == null ? global::System.IntPtr.Zero : (global::System.IntPtr)elem);
            // Installs the handle that native code returned for elem. This replaces the
            // IntPtr.Zero that base was given.
            SetNative(native);
            // Records elem with NetBase. The copy constructor below makes no such call for ptr.
            AddLink(elem);
            GC.KeepAlive(elem);
        }

        public SptrMbSnameMaker(SptrMbSnameMaker ptr) : base(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr native = NStruct.SptrMbSnameMakerCreateSptrMbSnameMaker(ptr == null ? global::System.IntPtr.Zero : (global::System.IntPtr)ptr);
            SetNative(native);
            // Keeps ptr reachable until its handle has been consumed by the native create call.
            GC.KeepAlive(ptr);
        }

        /// <summary>
        /// Sends this wrapper's NPtr and the element's handle to the native assignment. NPtr itself
        /// does not change, and no AddLink call is made here, unlike in the constructor.
        /// </summary>
        public void assign(MbSnameMaker elem)
        {
            global::System.IntPtr native = elem == null ? global::System.IntPtr.Zero : (global::System.IntPtr)elem;
            NStruct.SptrMbSnameMakerAssignMbSnameMaker(NPtr, native);
            GC.KeepAlive(elem);
        }

        public void assign(SptrMbSnameMaker elem)
        {
            global::System.IntPtr native = elem == null ? global::System.IntPtr.Zero : (global::System.IntPtr)elem;
            NStruct.SptrMbSnameMakerAssignSptrMbSnameMaker(NPtr, native);
            GC.KeepAlive(elem);
        }

        /// <summary>
        /// Passes NPtr to the native reset function. The handle stored on the C# side stays as it
        /// was.
        /// </summary>
        public void reset()
        {
            NStruct.SptrMbSnameMakerReset(NPtr);
        }

        /// <summary>
        /// The result carries owner false and this as its link. A new MbSnameMaker object is
        /// created on every call.
        /// </summary>
        public MbSnameMaker @get()
        {
            return MbSnameMaker.CreateByNative(NStruct.SptrMbSnameMakerGet(NPtr), this, false);
        }

        public MbSnameMaker detach()
        {
            return MbSnameMaker.CreateByNative(NStruct.SptrMbSnameMakerDetach(NPtr), this, true);
        }

        /// <summary>
        /// Built like detach except for the native entry point. Both return an owning wrapper
        /// linked to this.
        /// </summary>
        public MbSnameMaker detach_no_ref_dec()
        {
            return MbSnameMaker.CreateByNative(NStruct.SptrMbSnameMakerDetachNoDecRef(NPtr), this, true);
        }

        /// <summary>
        /// Reflects what native code reports for NPtr, not the value of NPtr itself.
        /// </summary>
        public bool is_null()
        {
            return NStruct.SptrMbSnameMakerIsNull(NPtr);
        }

        /// <summary>
        /// Groups the extern bindings. All of them target the capi library with Cdecl, which must
        /// match how the native exports were built.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_sname_maker__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbSnameMakerCreate();

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_sname_maker__create_mb_sname_maker")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbSnameMakerCreateMbSnameMaker(global::System.IntPtr elem);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_sname_maker__create_sptr_mb_sname_maker")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbSnameMakerCreateSptrMbSnameMaker(global::System.IntPtr ptr);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_sname_maker_assign_mb_sname_maker")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void SptrMbSnameMakerAssignMbSnameMaker(global::System.IntPtr self, global::System.IntPtr elem);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_sname_maker_assign_sptr_mb_sname_maker")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void SptrMbSnameMakerAssignSptrMbSnameMaker(global::System.IntPtr self, global::System.IntPtr elem);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_sname_maker_reset")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void SptrMbSnameMakerReset(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_sname_maker_get")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbSnameMakerGet(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_sname_maker_detach")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbSnameMakerDetach(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_sname_maker_detach_no_dec_ref")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SptrMbSnameMakerDetachNoDecRef(global::System.IntPtr self);

            /// <summary>
            /// The bool return is marshaled as one byte. The default four-byte marshaling would
            /// misread the native result.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_sname_maker_is_null")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SptrMbSnameMakerIsNull(global::System.IntPtr self);

            /// <summary>
            /// Reached only through RemoveNativePtr, with the stored handle.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_sname_maker__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void SptrMbSnameMakerDestroy(global::System.IntPtr self);
        }
    }
}
