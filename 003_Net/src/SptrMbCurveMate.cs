/*
 * Gives managed code a handle to a native capi object that holds an MbCurveMate, and routes every
 * operation on it through that handle. Constructors get the handle from one of three create
 * exports. The public instance methods pass NPtr to the matching export in NStruct, and
 * RemoveNativePtr sends a handle to the destroy export. get, detach and detach_no_ref_dec each
 * turn the returned native pointer into an MbCurveMate wrapper linked back to this one.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;

    public unsafe class SptrMbCurveMate : NetBase
    {
        /// <summary>
        /// Reached only through CreateByNative; no native export is called, and the given handle is
        /// wrapped as is.
        /// </summary>
        private SptrMbCurveMate(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static SptrMbCurveMate CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new SptrMbCurveMate(native, _link, owner);
        }

        /// <summary>
        /// Sends the handle NetBase supplies to the destroy export; this is the single place the
        /// class calls that export.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.SptrMbCurveMateDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// The parameterless create export supplies the handle, which is passed to NetBase with
        /// owner true and no link.
        /// </summary>
        public SptrMbCurveMate() : base(NStruct.SptrMbCurveMateCreate(), null, true)
        {
        }

        /// <summary>
        /// Base gets a zero handle first, and SetNative stores the real one once the create export
        /// returns.
        /// </summary>
        public SptrMbCurveMate(MbCurveMate elem) : base(System.IntPtr.Zero, null, true)
        {
            var native = NStruct.SptrMbCurveMateCreateMbCurveMate(elem == null ? System.IntPtr.Zero : (System.IntPtr)elem);
            SetNative(native);
            // Unlike the other public constructors and the assign methods, this one calls AddLink
            // with the element wrapper.
            AddLink(elem);
            GC.KeepAlive(elem);
        }

        public SptrMbCurveMate(SptrMbCurveMate ptr) : base(System.IntPtr.Zero, null, true)
        {
            var native = NStruct.SptrMbCurveMateCreateSptrMbCurveMate(ptr == null ? System.IntPtr.Zero : (System.IntPtr)ptr);
            SetNative(native);
            // Holds ptr reachable through the native copy call and SetNative, so the collector
            // cannot finalize it mid-call.
            GC.KeepAlive(ptr);
        }

        public void assign(MbCurveMate elem)
        {
            // A null elem becomes IntPtr.Zero, so assign(null) reaches the native export instead
            // of throwing here.
            var elemPtr = elem == null ? System.IntPtr.Zero : (System.IntPtr)elem;
            NStruct.SptrMbCurveMateAssignMbCurveMate(NPtr, elemPtr);
            GC.KeepAlive(elem);
        }

        /// <summary>
        /// Overload that takes another wrapper; its handle, or IntPtr.Zero for null, goes to the
        /// wrapper-to-wrapper assign export.
        /// </summary>
        public void assign(SptrMbCurveMate elem)
        {
            var elemPtr = elem == null ? System.IntPtr.Zero : (System.IntPtr)elem;
            NStruct.SptrMbCurveMateAssignSptrMbCurveMate(NPtr, elemPtr);
            GC.KeepAlive(elem);
        }

        public void reset()
        {
            NStruct.SptrMbCurveMateReset(NPtr);
        }

        public MbCurveMate get()
        {
            // Passes owner false and this as link, so the result differs from detach only in the
            // owner flag and the export used.
            return MbCurveMate.CreateByNative(NStruct.SptrMbCurveMateGet(NPtr), this, false);
        }

        public MbCurveMate detach()
        {
            return MbCurveMate.CreateByNative(NStruct.SptrMbCurveMateDetach(NPtr), this, true);
        }

        public MbCurveMate detach_no_ref_dec()
        {
            // The managed side matches detach exactly; the two methods differ only in the native
            // export that yields the handle.
            return MbCurveMate.CreateByNative(NStruct.SptrMbCurveMateDetachNoDecRef(NPtr), this, true);
        }

        public bool is_null()
        {
            // Returns the native answer directly; the one-byte marshaling on the import defines
            // how it is read.
            return NStruct.SptrMbCurveMateIsNull(NPtr);
        }
        
        /// <summary>
        /// Private holder of the extern declarations; all of them name the capi library and use
        /// Cdecl.
        /// </summary>
        private struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_curve_mate__create")]
            internal static extern System.IntPtr SptrMbCurveMateCreate();
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_curve_mate__create_mb_curve_mate")]
            internal static extern System.IntPtr SptrMbCurveMateCreateMbCurveMate(System.IntPtr elem);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_curve_mate__create_sptr_mb_curve_mate")]
            internal static extern System.IntPtr SptrMbCurveMateCreateSptrMbCurveMate(System.IntPtr ptr);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_curve_mate_assign_mb_curve_mate")]
            internal static extern void SptrMbCurveMateAssignMbCurveMate(System.IntPtr self, System.IntPtr elem);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_curve_mate_assign_sptr_mb_curve_mate")]
            internal static extern void SptrMbCurveMateAssignSptrMbCurveMate(System.IntPtr self, System.IntPtr elem);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_curve_mate_reset")]
            internal static extern void SptrMbCurveMateReset(System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_curve_mate_get")]
            internal static extern System.IntPtr SptrMbCurveMateGet(System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_curve_mate_detach")]
            internal static extern System.IntPtr SptrMbCurveMateDetach(System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_curve_mate_detach_no_dec_ref")]
            internal static extern System.IntPtr SptrMbCurveMateDetachNoDecRef(System.IntPtr self);
            
            /// <summary>
            /// I1 marshaling reads a single byte, where the default for bool would read four.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_curve_mate_is_null")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SptrMbCurveMateIsNull(System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_curve_mate__destroy")]
            internal static extern void SptrMbCurveMateDestroy(System.IntPtr self);
        }
    }
}
