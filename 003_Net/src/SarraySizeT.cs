/*
 * Wraps a native array of size_t elements from the capi library, carried in C# as ulong, with the
 * handle kept in NetBase. Each public method forwards once to a cdecl entry point in the nested
 * NStruct, with NPtr as self, and returns the result unchanged. No validation happens on the
 * managed side, so sizes, indices and failures are handled natively. New native arrays come from
 * the public constructors and are owned by the wrapper. CreateByNative adopts an existing pointer.
 * The native array is freed through the RemoveNativePtr override.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;


namespace Net
{
    /// <summary>
    /// Elements, sizes and indices all cross as ulong here, so the compiler cannot tell an element
    /// from an index.
    /// </summary>
    public unsafe class SarraySizeT : NetBase
    {

        /// <summary>
        /// Only CreateByNative calls this from outside; the three arguments pass to NetBase
        /// unchanged.
        /// </summary>
        private SarraySizeT(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Adopts a pointer created elsewhere, with caller-chosen _link and owner, unlike the
        /// constructors, which pass null and true.
        /// </summary>
        public static SarraySizeT CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new SarraySizeT(native, _link, owner);
        }

        /// <summary>
        /// Frees the pointer n supplied by the base class rather than NPtr.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.SarraySizeTDestroy(n);
        }

        /// <summary>
        /// Always true, matching the destroy override above.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Creates the native array while the base constructor arguments are evaluated; the wrapper
        /// owns it with no link.
        /// </summary>
        public SarraySizeT() : base(NStruct.SarraySizeTCreate(), null, true)
        {
        }

        /// <summary>
        /// Forwards i_max and i_delta to the size_t and uint16 create entry point; Upper and Delta
        /// return values of the same widths.
        /// </summary>
        public SarraySizeT(ulong i_max, ushort i_delta) : base(NStruct.SarraySizeTCreateSizeTUint16(i_max, i_delta), null, true)
        {
        }

        /// <summary>
        /// The base gets IntPtr.Zero first, since the native copy is made in the body; a null other
        /// becomes IntPtr.Zero instead of throwing.
        /// </summary>
        public SarraySizeT(global::Net.SarraySizeT other) : base(global::System.IntPtr.Zero, null, true)
        {
            var ret = NStruct.SarraySizeTCreateSarray(other == null ? global::System.IntPtr.Zero : (global::System.IntPtr) other);
            // Adopts the returned copy as this wrapper's owned pointer.
            SetNative(ret);
            // Keeps other reachable until the native copy returns, so the collector cannot reclaim
            // it while its pointer is being read.
            GC.KeepAlive(other);
        }

        public ulong Upper()
        {
            var __ret = NStruct.SarraySizeTUpper(NPtr);
            return __ret;
        }

        public ushort Delta()
        {
            var __ret = NStruct.SarraySizeTDelta(NPtr);
            return __ret;
        }

        /// <summary>
        /// The native success flag comes back directly; clear is forwarded untouched.
        /// </summary>
        public bool SetSize(ulong new_size, bool clear)
        {
            var __ret = NStruct.SarraySizeTSetSize(NPtr, new_size, clear);
            return __ret;
        }

        public ulong size()
        {
            var __ret = NStruct.SarraySizeTSize(NPtr);
            return __ret;
        }

        /// <summary>
        /// Whether additional_space changes the meaning of n is decided only natively.
        /// </summary>
        public bool Reserve(ulong n, bool additional_space)
        {
            var __ret = NStruct.SarraySizeTReserve(NPtr, n, additional_space);
            return __ret;
        }

        public void Flush()
        {
            NStruct.SarraySizeTFlush(NPtr);
        }

        public void HardFlush()
        {
            NStruct.SarraySizeTHardFlush(NPtr);
        }

        /// <summary>
        /// loc is not checked against size() before the native call.
        /// </summary>
        public ulong GetElement(ulong loc)
        {
            var __ret = NStruct.SarraySizeTGetElem(NPtr, loc);
            return __ret;
        }

        /// <summary>
        /// Returns nothing, so a native failure cannot be seen from C#.
        /// </summary>
        public void push_back(ulong elem)
        {
            NStruct.SarraySizeTPushBack(NPtr, elem);
        }

        /// <summary>
        /// Element first, then index. Both are ulong, so swapping them with InsertInd's order still
        /// compiles but passes the element as the index; for example, AddAt(3, 7) inserts 3 at
        /// index 7, not 7 at index 3.
        /// </summary>
        public bool AddAt(ulong elem, ulong index)
        {
            var __ret = NStruct.SarraySizeTAddAt(NPtr, elem, index);
            return __ret;
        }

        public bool AddAfter(ulong elem, ulong index)
        {
            var __ret = NStruct.SarraySizeTAddAfter(NPtr, elem, index);
            return __ret;
        }

        /// <summary>
        /// Index first, then element, the reverse of AddAt and AddAfter.
        /// </summary>
        public bool InsertInd(ulong index, ulong elem)
        {
            var __ret = NStruct.SarraySizeTInsertInd(NPtr, index, elem);
            return __ret;
        }

        /// <summary>
        /// Native code alone decides whether last_idx is inclusive.
        /// </summary>
        public void RemoveInd(ulong first_idx, ulong last_idx)
        {
            NStruct.SarraySizeTRemoveInd(NPtr, first_idx, last_idx);
        }

        /// <summary>
        /// Private holder of the extern declarations used by the wrappers above.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the per-call security demand; Cdecl matches the
            /// capi exports.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_size_t__create")]
            internal static extern global::System.IntPtr SarraySizeTCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_size_t__create_size_t_uint16")]
            internal static extern global::System.IntPtr SarraySizeTCreateSizeTUint16(ulong i_max, ushort i_delta);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_size_t__create_sarray")]
            internal static extern global::System.IntPtr SarraySizeTCreateSarray(global::System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_size_t_upper")]
            internal static extern ulong SarraySizeTUpper(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_size_t_delta")]
            internal static extern ushort SarraySizeTDelta(global::System.IntPtr self);

            /// <summary>
            /// MarshalAs I1 reads the returned bool as one byte instead of the default four-byte
            /// BOOL.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_size_t_set_size")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SarraySizeTSetSize(global::System.IntPtr self, ulong new_size, bool clear);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_size_t_size")]
            internal static extern ulong SarraySizeTSize(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_size_t_reserve")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SarraySizeTReserve(global::System.IntPtr self, ulong n, bool additional_space);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_size_t_flush")]
            internal static extern void SarraySizeTFlush(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_size_t_hard_flush")]
            internal static extern void SarraySizeTHardFlush(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_size_t_get_elem")]
            internal static extern ulong SarraySizeTGetElem(global::System.IntPtr self, ulong loc);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_size_t_push_back")]
            internal static extern void SarraySizeTPushBack(global::System.IntPtr self, ulong elem);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_size_t_add_at")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SarraySizeTAddAt(global::System.IntPtr self, ulong elem, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_size_t_add_after")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SarraySizeTAddAfter(global::System.IntPtr self, ulong elem, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_size_t_insert_ind")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SarraySizeTInsertInd(global::System.IntPtr self, ulong index, ulong elem);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_size_t_set_c_array")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe bool SarraySizeTSetCArray(global::System.IntPtr self, ulong* o, ulong count);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_size_t_remove_ind")]
            internal static extern void SarraySizeTRemoveInd(global::System.IntPtr self, ulong first_idx, ulong last_idx);

            /// <summary>
            /// Called only by RemoveNativePtr.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_size_t__destroy")]
            internal static extern void SarraySizeTDestroy(global::System.IntPtr self);
        }

    }
}
