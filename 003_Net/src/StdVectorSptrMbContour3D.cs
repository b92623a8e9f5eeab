/*
 * Wraps a native vector of MbContour3D handles that lives in the capi library, so managed code can
 * create it, read and replace elements, insert, erase and clear. The instance methods from
 * get_elem_size to clear each forward NPtr to one matching native entry point in the nested
 * NStruct and return its result with no managed-side checks beyond null handling. Elements cross
 * the boundary as raw handles: outgoing wrappers are cast to nint, and handles read back are
 * rewrapped as MbContour3D objects with owner false. RemoveNativePtr releases a vector handle by
 * passing it to the native destroy entry point.
 */
namespace Net
{
    public unsafe class StdVectorSptrMbContour3D : NetBase
    {
        private StdVectorSptrMbContour3D(nint native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native vector handle without allocating a new one; the public
        /// constructors always pass owner true and no link, whereas here the caller chooses both.
        /// </summary>
        public static StdVectorSptrMbContour3D CreateByNative(nint native, NetBase _link, bool owner)
        {
            return new StdVectorSptrMbContour3D(native, _link, owner);
        }

        /// <summary>
        /// Releases the given handle by passing it to the native destroy entry point; nothing is
        /// freed on the managed side.
        /// </summary>
        protected override void RemoveNativePtr(nint n)
        {
            StdVectorSptrMbContour3D.NStruct.StdVectorSptrMbContour3DDestroy(n);
        }


        /// <summary>
        /// Returns true, matching the RemoveNativePtr override above that supplies a native destroy
        /// for this type.
        /// </summary>
        public override bool HasDestroyImpl => true;
        #region Constructors

        /// <summary>
        /// Allocates a fresh native vector through the create entry point and passes owner true
        /// with no link.
        /// </summary>
        public StdVectorSptrMbContour3D() : base(NStruct.StdVectorSptrMbContour3DCreate(), null, true)
        {
        }

        /// <summary>
        /// The size goes to the native create_int entry point unchanged; no managed check rejects
        /// zero or negative values.
        /// </summary>
        public StdVectorSptrMbContour3D(int size) : base(NStruct.StdVectorSptrMbContour3DCreateInt(size), null, true)
        {
        }

        /// <summary>
        /// raw and size are forwarded unchecked to create_from_raw, which receives the pointer and
        /// the count as separate arguments.
        /// </summary>
        public StdVectorSptrMbContour3D(nint* raw, int size) : base(NStruct.StdVectorSptrMbContour3DCreateFromRaw(raw, size), null, true)
        {
        }

        public int get_elem_size()
        {
            return NStruct.StdVectorSptrMbContour3DGetElemSize(NPtr);
        }

        /// <summary>
        /// The count is a ulong, the same type used for the index parameters of get_elem, set_elem,
        /// insert and erase.
        /// </summary>
        public ulong get_elem_count()
        {
            return NStruct.StdVectorSptrMbContour3DGetElemCount(NPtr);
        }

        public MbContour3D get_elem(ulong index)
        {
            // The index reaches the native side without a bounds check, and the returned wrapper
            // is created with owner false and this vector passed as its link.
            return MbContour3D.CreateByNative(NStruct.StdVectorSptrMbContour3DGetElem(NPtr, index), this, false);
        }

        public void push_back(MbContour3D elem)
        {
            // A null wrapper is sent as a zero handle; any other wrapper becomes its native handle
            // through the explicit cast to nint.
            var __elem0 = ReferenceEquals(elem, null) ? System.IntPtr.Zero : (nint) elem;
            NStruct.StdVectorSptrMbContour3DPushBack(NPtr, __elem0);
            // Keeps elem reachable until the native call has returned, so the collector cannot
            // reclaim the wrapper while its handle is still in use.
            System.GC.KeepAlive(elem);
        }

        public bool set_elem(MbContour3D elem, ulong index)
        {
            var __elem0 = ReferenceEquals(elem, null) ? System.IntPtr.Zero : (nint) elem;
            // The result is the native call's bool, returned as is after elem has been kept alive.
            var __ret = NStruct.StdVectorSptrMbContour3DSetElem(NPtr, __elem0, index);
            System.GC.KeepAlive(elem);
            return __ret;
        }

        public bool insert(MbContour3D elem, ulong index)
        {
            var __elem0 = ReferenceEquals(elem, null) ? System.IntPtr.Zero : (nint) elem;
            // Same null conversion and KeepAlive order as set_elem; only the native entry point
            // differs.
            var __ret = NStruct.StdVectorSptrMbContour3DInsert(NPtr, __elem0, index);
            System.GC.KeepAlive(elem);
            return __ret;
        }

        public bool erase(ulong index)
        {
            // No managed bounds check is made; the native erase result is passed straight back.
            return NStruct.StdVectorSptrMbContour3DErase(NPtr, index);
        }

        public void clear()
        {
            NStruct.StdVectorSptrMbContour3DClear(NPtr);
        }

        #endregion

        #region Native functions

        /// <summary>
        /// Holds the P/Invoke declarations, each bound by EntryPoint to a function in the capi
        /// library and called with the Cdecl convention; the managed method names serve only as
        /// local aliases.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity asks the runtime to skip the security stack walk on
            /// each call into the native library.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_contour_3d__create")]
            internal static extern nint StdVectorSptrMbContour3DCreate();

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_contour_3d__create_int")]
            internal static extern nint StdVectorSptrMbContour3DCreateInt(int size);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_contour_3d__create_from_raw")]
            internal static extern unsafe nint StdVectorSptrMbContour3DCreateFromRaw(nint* raw, int size);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_contour_3d_get_elem_size")]
            internal static extern int StdVectorSptrMbContour3DGetElemSize(nint self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_contour_3d_get_elem_count")]
            internal static extern ulong StdVectorSptrMbContour3DGetElemCount(nint self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_contour_3d_get_elem")]
            internal static extern nint StdVectorSptrMbContour3DGetElem(nint self, ulong index);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_contour_3d_push_back")]
            internal static extern void StdVectorSptrMbContour3DPushBack(nint self, nint elem);

            /// <summary>
            /// MarshalAs I1 reads the native result as a one-byte bool rather than the default
            /// four-byte BOOL.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_contour_3d_set_elem")]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbContour3DSetElem(nint self, nint elem, ulong index);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_contour_3d_insert")]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbContour3DInsert(nint self, nint elem, ulong index);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_contour_3d_erase")]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbContour3DErase(nint self, ulong index);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_contour_3d_clear")]
            internal static extern void StdVectorSptrMbContour3DClear(nint self);

            /// <summary>
            /// In this class the destroy entry point is called only from RemoveNativePtr.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_contour_3d__destroy")]
            internal static extern void StdVectorSptrMbContour3DDestroy(nint self);
        }
        #endregion
    }
}
