/*
 * Wraps a native vector of MbCurve handles kept in the capi library, so managed code can build it,
 * read and set elements, insert, erase and clear. The instance methods from get_elem_size to clear
 * each pass NPtr to one matching native entry point in the nested NStruct and return that call's
 * result with no managed bounds checks. Elements cross as nint handles: null wrappers become zero,
 * others go through an explicit cast, and handles read back are wrapped as MbCurve objects with
 * owner false. RemoveNativePtr releases a vector handle through the native destroy function.
 */
namespace Net
{
    public unsafe class StdVectorSptrMbCurve : NetBase
    {
        private StdVectorSptrMbCurve(nint native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a handle obtained elsewhere; the caller picks the owner flag and link, whereas the
        /// public constructors always pass owner true and null.
        /// </summary>
        public static StdVectorSptrMbCurve CreateByNative(nint native, NetBase _link, bool owner)
        {
            return new StdVectorSptrMbCurve(native, _link, owner);
        }

        /// <summary>
        /// Sends the handle to the native destroy entry point; no managed memory is released here.
        /// </summary>
        protected override void RemoveNativePtr(nint n)
        {
            StdVectorSptrMbCurve.NStruct.StdVectorSptrMbCurveDestroy(n);
        }


        /// <summary>
        /// Returns true, consistent with the RemoveNativePtr override above that names a native
        /// destroy.
        /// </summary>
        public override bool HasDestroyImpl => true;
        #region Constructors

        /// <summary>
        /// Makes a new native vector through create and passes owner true with no link.
        /// </summary>
        public StdVectorSptrMbCurve() : base(NStruct.StdVectorSptrMbCurveCreate(), null, true)
        {
        }

        /// <summary>
        /// The size reaches create_int as given, with no managed check for negative values.
        /// </summary>
        public StdVectorSptrMbCurve(int size) : base(NStruct.StdVectorSptrMbCurveCreateInt(size), null, true)
        {
        }

        /// <summary>
        /// raw and size go to create_from_raw as separate, unchecked arguments.
        /// </summary>
        public StdVectorSptrMbCurve(nint* raw, int size) : base(NStruct.StdVectorSptrMbCurveCreateFromRaw(raw, size), null, true)
        {
        }

        public int get_elem_size()
        {
            return NStruct.StdVectorSptrMbCurveGetElemSize(NPtr);
        }

        /// <summary>
        /// A ulong count, the same type that get_elem, set_elem, insert and erase take as their
        /// index.
        /// </summary>
        public ulong get_elem_count()
        {
            return NStruct.StdVectorSptrMbCurveGetElemCount(NPtr);
        }

        public MbCurve get_elem(ulong index)
        {
            // No bounds check happens here; the resulting MbCurve wrapper gets owner false and
            // this vector as its link.
            return MbCurve.CreateByNative(NStruct.StdVectorSptrMbCurveGetElem(NPtr, index), this, false);
        }

        public void push_back(MbCurve elem)
        {
            // null becomes a zero handle; any other wrapper is turned into its handle by the
            // explicit nint cast.
            var __elem0 = ReferenceEquals(elem, null) ? System.IntPtr.Zero : (nint) elem;
            NStruct.StdVectorSptrMbCurvePushBack(NPtr, __elem0);
            // Keeps elem alive until the native call finishes, so the collector cannot reclaim the
            // wrapper while its handle is in use.
            System.GC.KeepAlive(elem);
        }

        public bool set_elem(MbCurve elem, ulong index)
        {
            var __elem0 = ReferenceEquals(elem, null) ? System.IntPtr.Zero : (nint) elem;
            // Returns the native bool as is once elem has been kept alive past the call.
            var __ret = NStruct.StdVectorSptrMbCurveSetElem(NPtr, __elem0, index);
            System.GC.KeepAlive(elem);
            return __ret;
        }

        public bool insert(MbCurve elem, ulong index)
        {
            var __elem0 = ReferenceEquals(elem, null) ? System.IntPtr.Zero : (nint) elem;
            // Same sequence as set_elem, with only the native insert function differing.
            var __ret = NStruct.StdVectorSptrMbCurveInsert(NPtr, __elem0, index);
            System.GC.KeepAlive(elem);
            return __ret;
        }

        public bool erase(ulong index)
        {
            // The native erase result is returned unchanged; the index is not checked on the
            // managed side.
            return NStruct.StdVectorSptrMbCurveErase(NPtr, index);
        }

        public void clear()
        {
            NStruct.StdVectorSptrMbCurveClear(NPtr);
        }

        #endregion

        #region Native functions

        /// <summary>
        /// Declares the native functions this class calls, each resolved from capi by its
        /// EntryPoint string and called with Cdecl.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity asks the runtime to skip the security stack walk on
            /// every call through this import.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_curve__create")]
            internal static extern nint StdVectorSptrMbCurveCreate();

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_curve__create_int")]
            internal static extern nint StdVectorSptrMbCurveCreateInt(int size);

            /// <summary>
            /// Marked unsafe because its first parameter is a pointer to nint handles.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_curve__create_from_raw")]
            internal static extern unsafe nint StdVectorSptrMbCurveCreateFromRaw(nint* raw, int size);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_curve_get_elem_size")]
            internal static extern int StdVectorSptrMbCurveGetElemSize(nint self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_curve_get_elem_count")]
            internal static extern ulong StdVectorSptrMbCurveGetElemCount(nint self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_curve_get_elem")]
            internal static extern nint StdVectorSptrMbCurveGetElem(nint self, ulong index);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_curve_push_back")]
            internal static extern void StdVectorSptrMbCurvePushBack(nint self, nint elem);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_curve_set_elem")]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbCurveSetElem(nint self, nint elem, ulong index);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_curve_insert")]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbCurveInsert(nint self, nint elem, ulong index);

            /// <summary>
            /// MarshalAs I1 makes the runtime read the result as a one-byte bool rather than a
            /// four-byte BOOL.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_curve_erase")]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbCurveErase(nint self, ulong index);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_curve_clear")]
            internal static extern void StdVectorSptrMbCurveClear(nint self);

            /// <summary>
            /// Called in this class only from RemoveNativePtr.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_curve__destroy")]
            internal static extern void StdVectorSptrMbCurveDestroy(nint self);
        }
        #endregion
    }
}
