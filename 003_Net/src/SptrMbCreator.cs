/*
 * Gives managed code a handle to a native holder of an MbCreator, exported by capi and reached
 * only through the extern methods in NStruct. Construction either allocates an empty holder,
 * builds one around an MbCreator wrapper, or copies another SptrMbCreator. In each case the handle
 * is handed to NetBase, which also stores the link and the owner flag. The other methods forward
 * NPtr to one native call each. Results come back as MbCreator wrappers that own their handle
 * after detach or detach_no_ref_dec, but not after get.
 */
namespace Net
{
    using global::System;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Adds to NetBase only the type-specific destroy call and its flag; everything else here
    /// forwards to capi.
    /// </summary>
    public unsafe class SptrMbCreator : NetBase
    {
        /// <summary>
        /// Lookup of each entry point is lazy, so a name mismatch surfaces as
        /// EntryPointNotFoundException on the first call, not at load time.
        /// SuppressUnmanagedCodeSecurity removes the per-call stack walk on .NET Framework.
        /// </summary>
        private struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="sptr_mb_creator__create")]
            internal static extern global::System.IntPtr SptrMbCreatorCreate();

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="sptr_mb_creator__create_mb_creator")]
            internal static extern global::System.IntPtr SptrMbCreatorCreateMbCreator(global::System.IntPtr elem);

            /// <summary>
            /// Receives the handle of another SptrMbCreator, as used by the copy constructor.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="sptr_mb_creator__create_sptr_mb_creator")]
            internal static extern global::System.IntPtr SptrMbCreatorCreateSptrMbCreator(global::System.IntPtr ptr);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="sptr_mb_creator_assign_mb_creator")]
            internal static extern void SptrMbCreatorAssignMbCreator(global::System.IntPtr self, global::System.IntPtr elem);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="sptr_mb_creator_assign_sptr_mb_creator")]
            internal static extern void SptrMbCreatorAssignSptrMbCreator(global::System.IntPtr self, global::System.IntPtr elem);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="sptr_mb_creator_reset")]
            internal static extern void SptrMbCreatorReset(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="sptr_mb_creator_get")]
            internal static extern global::System.IntPtr SptrMbCreatorGet(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="sptr_mb_creator_detach")]
            internal static extern global::System.IntPtr SptrMbCreatorDetach(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="sptr_mb_creator_detach_no_dec_ref")]
            internal static extern global::System.IntPtr SptrMbCreatorDetachNoDecRef(global::System.IntPtr self);

            /// <summary>
            /// The I1 marshalling matches a one-byte native bool; the default four-byte BOOL layout
            /// would not.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="sptr_mb_creator_is_null")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SptrMbCreatorIsNull(global::System.IntPtr self);

            /// <summary>
            /// Reached from RemoveNativePtr.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="sptr_mb_creator__destroy")]
            internal static extern void SptrMbCreatorDestroy(global::System.IntPtr self);
        }

        /// <summary>
        /// Hidden from callers; the public constructors and CreateByNative are the ways in.
        /// </summary>
        private SptrMbCreator(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Hides the base factory with new so the static type is SptrMbCreator. It adopts an
        /// existing handle and creates no native object.
        /// </summary>
        public static new SptrMbCreator CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new SptrMbCreator(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.SptrMbCreatorDestroy(n);
        }

        /// <summary>
        /// Fixed at true, alongside the RemoveNativePtr override.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// The native create runs as the base initializer, so the wrapper owns its handle from the
        /// start, with a null link.
        /// </summary>
        public SptrMbCreator() : base(NStruct.SptrMbCreatorCreate(), null, true)
        {
        }

        /// <summary>
        /// The base gets IntPtr.Zero first; the real handle is installed by SetNative once the
        /// native call has returned.
        /// </summary>
        public SptrMbCreator(global::Net.MbCreator elem) : base(global::System.IntPtr.Zero, null, true)
        {
            // For elem == null the native side is called with IntPtr.Zero; for a live wrapper its
            // handle is taken via the NetBase conversion.
            var ret = NStruct.SptrMbCreatorCreateMbCreator(elem == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)elem);
            SetNative(ret);
            // This constructor alone among the three records elem through AddLink.
            AddLink(elem);
            // Without this, elem could be collected and its handle released right after the
            // conversion, while the native create still uses it.
            global::System.GC.KeepAlive(elem);
        }

        /// <summary>
        /// Gives the new wrapper its own native holder built from ptr's handle, and does not link
        /// ptr.
        /// </summary>
        public SptrMbCreator(global::Net.SptrMbCreator ptr) : base(global::System.IntPtr.Zero, null, true)
        {
            var ret = NStruct.SptrMbCreatorCreateSptrMbCreator(ptr == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)ptr);
            SetNative(ret);
            global::System.GC.KeepAlive(ptr);
        }

        /// <summary>
        /// A null elem is sent as IntPtr.Zero; the holder at NPtr then takes whatever the native
        /// assign does with a zero handle.
        /// </summary>
        public void assign(global::Net.MbCreator elem)
        {
            var __arg0 = elem == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)elem;
            NStruct.SptrMbCreatorAssignMbCreator(NPtr, __arg0);
            global::System.GC.KeepAlive(elem);
        }

        public void assign(global::Net.SptrMbCreator elem)
        {
            var __arg0 = elem == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)elem;
            NStruct.SptrMbCreatorAssignSptrMbCreator(NPtr, __arg0);
            global::System.GC.KeepAlive(elem);
        }

        /// <summary>
        /// Only the native holder is affected; the managed handle and owner flag are not touched.
        /// </summary>
        public void reset()
        {
            NStruct.SptrMbCreatorReset(NPtr);
        }

        /// <summary>
        /// The wrapper built here has owner false and links back to this holder.
        /// </summary>
        public global::Net.MbCreator get()
        {
            var __ret = NStruct.SptrMbCreatorGet(NPtr);
            var ret = global::Net.MbCreator.CreateByNative(__ret, this, false);
            return ret;
        }

        /// <summary>
        /// The new wrapper owns its handle (owner true). A zero result is not checked and is
        /// wrapped as well.
        /// </summary>
        public global::Net.MbCreator detach()
        {
            var __ret = NStruct.SptrMbCreatorDetach(NPtr);
            var ret = global::Net.MbCreator.CreateByNative(__ret, this, true);
            return ret;
        }

        /// <summary>
        /// Same wrapping as detach, with a different native entry point.
        /// </summary>
        public global::Net.MbCreator detach_no_ref_dec()
        {
            var __ret = NStruct.SptrMbCreatorDetachNoDecRef(NPtr);
            var ret = global::Net.MbCreator.CreateByNative(__ret, this, true);
            return ret;
        }

        /// <summary>
        /// Returns the native one-byte result unchanged.
        /// </summary>
        public bool is_null()
        {
            var __ret = NStruct.SptrMbCreatorIsNull(NPtr);
            return __ret;
        }
    }
}
