/*
 * Wraps a native vector of MbCurve3D handles stored in the capi library, letting managed code
 * create, read, replace, insert, erase and clear elements. The instance methods from get_elem_size
 * to clear each forward NPtr to one matching function in the nested NStruct and return its result
 * without managed-side validation. Elements move across as nint handles: wrappers are cast on the
 * way in, with null sent as zero, and handles read back are wrapped as MbCurve3D objects with
 * owner false and this vector as link. RemoveNativePtr frees a vector handle via the native
 * destroy function.
 */
namespace Net
{
    public unsafe class StdVectorSptrMbCurve3D : NetBase
    {
        private StdVectorSptrMbCurve3D(nint native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native handle, letting the caller decide owner and link; the public
        /// constructors always pass owner true and a null link.
        /// </summary>
        public static StdVectorSptrMbCurve3D CreateByNative(nint native, NetBase _link, bool owner)
        {
            return new StdVectorSptrMbCurve3D(native, _link, owner);
        }

        /// <summary>
        /// Hands the handle to the native destroy function; no managed memory is freed.
        /// </summary>
        protected override void RemoveNativePtr(nint n)
        {
            StdVectorSptrMbCurve3D.NStruct.StdVectorSptrMbCurve3DDestroy(n);
        }


        /// <summary>
        /// Returns true, in step with the RemoveNativePtr override above that supplies the native
        /// destroy.
        /// </summary>
        public override bool HasDestroyImpl => true;
        #region Constructors

        /// <summary>
        /// Creates a new native vector through create and passes owner true with no link.
        /// </summary>
        public StdVectorSptrMbCurve3D() : base(NStruct.StdVectorSptrMbCurve3DCreate(), null, true)
        {
        }

        /// <summary>
        /// The size is passed to create_int as given; negative or zero values are not rejected
        /// here.
        /// </summary>
        public StdVectorSptrMbCurve3D(int size) : base(NStruct.StdVectorSptrMbCurve3DCreateInt(size), null, true)
        {
        }

        /// <summary>
        /// raw and size are forwarded to create_from_raw without any managed checks.
        /// </summary>
        public StdVectorSptrMbCurve3D(nint* raw, int size) : base(NStruct.StdVectorSptrMbCurve3DCreateFromRaw(raw, size), null, true)
        {
        }

        public int get_elem_size()
        {
            return NStruct.StdVectorSptrMbCurve3DGetElemSize(NPtr);
        }

        /// <summary>
        /// Comes back as ulong, the same type the index parameters of get_elem, set_elem, insert
        /// and erase use.
        /// </summary>
        public ulong get_elem_count()
        {
            return NStruct.StdVectorSptrMbCurve3DGetElemCount(NPtr);
        }

        public MbCurve3D get_elem(ulong index)
        {
            // The index is not bounds-checked here; the new MbCurve3D wrapper is given owner false
            // and this vector as its link.
            return MbCurve3D.CreateByNative(NStruct.StdVectorSptrMbCurve3DGetElem(NPtr, index), this, false);
        }

        public void push_back(MbCurve3D elem)
        {
            // A null argument becomes a zero handle; otherwise the explicit cast to nint supplies
            // the wrapper's handle.
            var __elem0 = ReferenceEquals(elem, null) ? System.IntPtr.Zero : (nint) elem;
            NStruct.StdVectorSptrMbCurve3DPushBack(NPtr, __elem0);
            // Keeps elem reachable until after the native call, so the collector cannot reclaim
            // the wrapper while its handle is still being used.
            System.GC.KeepAlive(elem);
        }

        public bool set_elem(MbCurve3D elem, ulong index)
        {
            var __elem0 = ReferenceEquals(elem, null) ? System.IntPtr.Zero : (nint) elem;
            // The native bool is returned unchanged after elem has been kept alive.
            var __ret = NStruct.StdVectorSptrMbCurve3DSetElem(NPtr, __elem0, index);
            System.GC.KeepAlive(elem);
            return __ret;
        }

        public bool insert(MbCurve3D elem, ulong index)
        {
            var __elem0 = ReferenceEquals(elem, null) ? System.IntPtr.Zero : (nint) elem;
            // Identical pattern to set_elem; only the native insert entry point differs.
            var __ret = NStruct.StdVectorSptrMbCurve3DInsert(NPtr, __elem0, index);
            System.GC.KeepAlive(elem);
            return __ret;
        }

        public bool erase(ulong index)
        {
            // The index goes to native erase without a managed check, and its result is passed
            // back as is.
            return NStruct.StdVectorSptrMbCurve3DErase(NPtr, index);
        }

        public void clear()
        {
            NStruct.StdVectorSptrMbCurve3DClear(NPtr);
        }

        #endregion

        #region Native functions

        /// <summary>
        /// Collects the capi imports for this class; each names its native symbol with EntryPoint
        /// and uses the Cdecl calling convention.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity asks the runtime to skip the security stack walk for
            /// calls through this declaration.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_curve_3d__create")]
            internal static extern nint StdVectorSptrMbCurve3DCreate();

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_curve_3d__create_int")]
            internal static extern nint StdVectorSptrMbCurve3DCreateInt(int size);

            /// <summary>
            /// Marked unsafe because it takes a pointer to an array of nint handles.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_curve_3d__create_from_raw")]
            internal static extern unsafe nint StdVectorSptrMbCurve3DCreateFromRaw(nint* raw, int size);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_curve_3d_get_elem_size")]
            internal static extern int StdVectorSptrMbCurve3DGetElemSize(nint self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_curve_3d_get_elem_count")]
            internal static extern ulong StdVectorSptrMbCurve3DGetElemCount(nint self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_curve_3d_get_elem")]
            internal static extern nint StdVectorSptrMbCurve3DGetElem(nint self, ulong index);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_curve_3d_push_back")]
            internal static extern void StdVectorSptrMbCurve3DPushBack(nint self, nint elem);

            /// <summary>
            /// MarshalAs I1 treats the native result as a one-byte bool instead of the default
            /// four-byte BOOL.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_curve_3d_set_elem")]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbCurve3DSetElem(nint self, nint elem, ulong index);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_curve_3d_insert")]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbCurve3DInsert(nint self, nint elem, ulong index);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_curve_3d_erase")]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbCurve3DErase(nint self, ulong index);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_curve_3d_clear")]
            internal static extern void StdVectorSptrMbCurve3DClear(nint self);

            /// <summary>
            /// Used within this class only by RemoveNativePtr.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_curve_3d__destroy")]
            internal static extern void StdVectorSptrMbCurve3DDestroy(nint self);
        }
        #endregion
    }
}
