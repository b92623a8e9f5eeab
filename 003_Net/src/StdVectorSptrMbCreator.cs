/*
 * Wraps a native vector of MbCreator handles held in the capi library, giving managed code
 * creation, element access, insertion, erasure and clearing. Each instance method from
 * get_elem_size to clear passes NPtr to one matching native function declared in the nested
 * NStruct and hands back the native result unchanged. Outgoing MbCreator wrappers are cast to nint
 * handles, with null sent as zero, and handles read back are rewrapped with owner false and this
 * vector as their link. The vector handle is released through RemoveNativePtr, which calls the
 * native destroy entry point.
 */
namespace Net
{
    public unsafe class StdVectorSptrMbCreator : NetBase
    {
        private StdVectorSptrMbCreator(nint native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Builds a wrapper around a handle that already exists, letting the caller set ownership
        /// and link, unlike the public constructors, which always pass owner true and a null link.
        /// </summary>
        public static StdVectorSptrMbCreator CreateByNative(nint native, NetBase _link, bool owner)
        {
            return new StdVectorSptrMbCreator(native, _link, owner);
        }

        /// <summary>
        /// Passes the handle to the native destroy function; the managed wrapper frees no memory
        /// itself.
        /// </summary>
        protected override void RemoveNativePtr(nint n)
        {
            StdVectorSptrMbCreator.NStruct.StdVectorSptrMbCreatorDestroy(n);
        }


        /// <summary>
        /// Returns true, in line with RemoveNativePtr above providing a native destroy for this
        /// type.
        /// </summary>
        public override bool HasDestroyImpl => true;
        #region Constructors

        /// <summary>
        /// Creates an empty native vector through the create entry point and passes owner true with
        /// no link.
        /// </summary>
        public StdVectorSptrMbCreator() : base(NStruct.StdVectorSptrMbCreatorCreate(), null, true)
        {
        }

        /// <summary>
        /// size is handed to create_int unchanged; no managed-side check rejects zero or negative
        /// values.
        /// </summary>
        public StdVectorSptrMbCreator(int size) : base(NStruct.StdVectorSptrMbCreatorCreateInt(size), null, true)
        {
        }

        /// <summary>
        /// Both the handle pointer and the count go to create_from_raw without any managed
        /// validation.
        /// </summary>
        public StdVectorSptrMbCreator(nint* raw, int size) : base(NStruct.StdVectorSptrMbCreatorCreateFromRaw(raw, size), null, true)
        {
        }

        public int get_elem_size()
        {
            return NStruct.StdVectorSptrMbCreatorGetElemSize(NPtr);
        }

        /// <summary>
        /// Returned as ulong, matching the index type used by get_elem, set_elem, insert and erase.
        /// </summary>
        public ulong get_elem_count()
        {
            return NStruct.StdVectorSptrMbCreatorGetElemCount(NPtr);
        }

        public MbCreator get_elem(ulong index)
        {
            // The index is not checked here, and the wrapper is made with owner false and this
            // vector as its link.
            return MbCreator.CreateByNative(NStruct.StdVectorSptrMbCreatorGetElem(NPtr, index), this, false);
        }

        public void push_back(MbCreator elem)
        {
            // null maps to a zero handle; any other wrapper is converted by the explicit cast to
            // nint.
            var __elem0 = ReferenceEquals(elem, null) ? System.IntPtr.Zero : (nint) elem;
            NStruct.StdVectorSptrMbCreatorPushBack(NPtr, __elem0);
            // Holds elem reachable until after the native call, so the collector cannot reclaim
            // the wrapper while its handle is being read.
            System.GC.KeepAlive(elem);
        }

        public bool set_elem(MbCreator elem, ulong index)
        {
            var __elem0 = ReferenceEquals(elem, null) ? System.IntPtr.Zero : (nint) elem;
            // The native bool comes back unchanged after the same null conversion used by
            // push_back.
            var __ret = NStruct.StdVectorSptrMbCreatorSetElem(NPtr, __elem0, index);
            System.GC.KeepAlive(elem);
            return __ret;
        }

        public bool insert(MbCreator elem, ulong index)
        {
            var __elem0 = ReferenceEquals(elem, null) ? System.IntPtr.Zero : (nint) elem;
            // Follows the set_elem pattern exactly; only the native insert entry point differs,
            // and it too receives the index after the element handle.
            var __ret = NStruct.StdVectorSptrMbCreatorInsert(NPtr, __elem0, index);
            System.GC.KeepAlive(elem);
            return __ret;
        }

        public bool erase(ulong index)
        {
            // The index is not validated here; the native erase result is returned as is.
            return NStruct.StdVectorSptrMbCreatorErase(NPtr, index);
        }

        public void clear()
        {
            NStruct.StdVectorSptrMbCreatorClear(NPtr);
        }

        #endregion

        #region Native functions

        /// <summary>
        /// Groups the extern declarations for the capi library; every one uses Cdecl and names its
        /// native symbol through EntryPoint.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity asks the runtime to skip the security stack walk on
            /// calls through this declaration.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_creator__create")]
            internal static extern nint StdVectorSptrMbCreatorCreate();

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_creator__create_int")]
            internal static extern nint StdVectorSptrMbCreatorCreateInt(int size);

            /// <summary>
            /// Marked unsafe because it takes a pointer to nint handles.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_creator__create_from_raw")]
            internal static extern unsafe nint StdVectorSptrMbCreatorCreateFromRaw(nint* raw, int size);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_creator_get_elem_size")]
            internal static extern int StdVectorSptrMbCreatorGetElemSize(nint self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_creator_get_elem_count")]
            internal static extern ulong StdVectorSptrMbCreatorGetElemCount(nint self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_creator_get_elem")]
            internal static extern nint StdVectorSptrMbCreatorGetElem(nint self, ulong index);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_creator_push_back")]
            internal static extern void StdVectorSptrMbCreatorPushBack(nint self, nint elem);

            /// <summary>
            /// MarshalAs I1 reads the native result as a single-byte bool instead of a four-byte
            /// BOOL.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_creator_set_elem")]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbCreatorSetElem(nint self, nint elem, ulong index);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_creator_insert")]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbCreatorInsert(nint self, nint elem, ulong index);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_creator_erase")]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbCreatorErase(nint self, ulong index);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_creator_clear")]
            internal static extern void StdVectorSptrMbCreatorClear(nint self);

            /// <summary>
            /// Within this class, only RemoveNativePtr calls this destroy function.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_creator__destroy")]
            internal static extern void StdVectorSptrMbCreatorDestroy(nint self);
        }
        #endregion
    }
}
