/*
 * Wraps a native array of signed 64-bit elements from the capi library, with the native handle
 * kept in the NetBase base class. Each public method forwards to one cdecl entry point in the
 * nested NStruct, passes NPtr as the self argument and returns the native result unchanged. No
 * bounds or argument checks happen on the C# side, so every rule about indices and sizes is
 * decided in native code. A wrapper either allocates and owns a new native array through a public
 * constructor, or wraps an existing pointer through CreateByNative. Native destruction goes
 * through the RemoveNativePtr override.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;


namespace Net
{
    /// <summary>
    /// Element values cross the boundary as long, matching the ptrdiff_t in every entry point name,
    /// while sizes and indices cross as ulong.
    /// </summary>
    public unsafe class SarrayPtrdiffT : NetBase
    {

        /// <summary>
        /// Private, so the only outside way to wrap an existing pointer is CreateByNative; all
        /// three arguments go to NetBase unchanged.
        /// </summary>
        private SarrayPtrdiffT(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Factory for a pointer that already exists natively. The caller chooses _link and owner,
        /// unlike the allocating constructors, which always pass a null link and owner true.
        /// </summary>
        public static SarrayPtrdiffT CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new SarrayPtrdiffT(native, _link, owner);
        }

        /// <summary>
        /// Frees the handle n supplied by the base class instead of reading NPtr, so the pointer
        /// destroyed is exactly the one the base class hands over.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.SarrayPtrdiffTDestroy(n);
        }

        /// <summary>
        /// Returns true unconditionally, matching the RemoveNativePtr override above that calls the
        /// native destroy entry point.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// The native array is created before the base constructor runs, and the wrapper owns it
        /// with no link.
        /// </summary>
        public SarrayPtrdiffT() : base(NStruct.SarrayPtrdiffTCreate(), null, true)
        {
        }

        /// <summary>
        /// i_max and i_delta go to the size_t and uint16 create entry point as given; Upper and
        /// Delta return the same widths, ulong and ushort.
        /// </summary>
        public SarrayPtrdiffT(ulong i_max, ushort i_delta) : base(NStruct.SarrayPtrdiffTCreateSizeTUint16(i_max, i_delta), null, true)
        {
        }

        /// <summary>
        /// The base is first built with IntPtr.Zero because the native copy can only be made in the
        /// body. A null other is not rejected here; it is forwarded as IntPtr.Zero.
        /// </summary>
        public SarrayPtrdiffT(global::Net.SarrayPtrdiffT other) : base(global::System.IntPtr.Zero, null, true)
        {
            var ret = NStruct.SarrayPtrdiffTCreateSarray(other == null ? global::System.IntPtr.Zero : (global::System.IntPtr) other);
            // Installs the pointer returned by the native copy, which this wrapper owns because
            // the base call above passed owner true.
            SetNative(ret);
            // Keeps other reachable until the native copy has returned, so the collector cannot
            // reclaim it, or run any cleanup tied to it, while native code still reads its
            // pointer.
            GC.KeepAlive(other);
        }

        public ulong Upper()
        {
            var __ret = NStruct.SarrayPtrdiffTUpper(NPtr);
            return __ret;
        }

        public ushort Delta()
        {
            var __ret = NStruct.SarrayPtrdiffTDelta(NPtr);
            return __ret;
        }

        /// <summary>
        /// clear is forwarded unchanged, and the result is the native success flag.
        /// </summary>
        public bool SetSize(ulong new_size, bool clear)
        {
            var __ret = NStruct.SarrayPtrdiffTSetSize(NPtr, new_size, clear);
            return __ret;
        }

        /// <summary>
        /// Lowercase name kept as it stands; callers bind to this exact spelling.
        /// </summary>
        public ulong size()
        {
            var __ret = NStruct.SarrayPtrdiffTSize(NPtr);
            return __ret;
        }

        /// <summary>
        /// additional_space is forwarded as is; how it changes the meaning of n is decided
        /// natively.
        /// </summary>
        public bool Reserve(ulong n, bool additional_space)
        {
            var __ret = NStruct.SarrayPtrdiffTReserve(NPtr, n, additional_space);
            return __ret;
        }

        public void Flush()
        {
            NStruct.SarrayPtrdiffTFlush(NPtr);
        }

        public void HardFlush()
        {
            NStruct.SarrayPtrdiffTHardFlush(NPtr);
        }

        /// <summary>
        /// loc is not checked against size() here, so an out-of-range index reaches native code as
        /// it is.
        /// </summary>
        public long GetElement(ulong loc)
        {
            var __ret = NStruct.SarrayPtrdiffTGetElem(NPtr, loc);
            return __ret;
        }

        /// <summary>
        /// Returns nothing, so unlike AddAt and InsertInd a native failure cannot be seen from C#.
        /// </summary>
        public void push_back(long elem)
        {
            NStruct.SarrayPtrdiffTPushBack(NPtr, elem);
        }

        /// <summary>
        /// Takes the element first and the index second, the reverse of InsertInd.
        /// </summary>
        public bool AddAt(long elem, ulong index)
        {
            var __ret = NStruct.SarrayPtrdiffTAddAt(NPtr, elem, index);
            return __ret;
        }

        public bool AddAfter(long elem, ulong index)
        {
            var __ret = NStruct.SarrayPtrdiffTAddAfter(NPtr, elem, index);
            return __ret;
        }

        /// <summary>
        /// Takes the index first and the element second; a call mixing this up with AddAt will not
        /// compile, because ulong and long do not convert implicitly.
        /// </summary>
        public bool InsertInd(ulong index, long elem)
        {
            var __ret = NStruct.SarrayPtrdiffTInsertInd(NPtr, index, elem);
            return __ret;
        }

        /// <summary>
        /// Both bounds go to native code as given; whether last_idx is inclusive is decided there.
        /// </summary>
        public void RemoveInd(ulong first_idx, ulong last_idx)
        {
            NStruct.SarrayPtrdiffTRemoveInd(NPtr, first_idx, last_idx);
        }

        /// <summary>
        /// Holds only the extern declarations, private to this class, so native calls are reachable
        /// only through the wrappers above.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the runtime security demand on each call, and
            /// Cdecl matches the C-style exports of capi.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_ptrdiff_t__create")]
            internal static extern global::System.IntPtr SarrayPtrdiffTCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_ptrdiff_t__create_size_t_uint16")]
            internal static extern global::System.IntPtr SarrayPtrdiffTCreateSizeTUint16(ulong i_max, ushort i_delta);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_ptrdiff_t__create_sarray")]
            internal static extern global::System.IntPtr SarrayPtrdiffTCreateSarray(global::System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_ptrdiff_t_upper")]
            internal static extern ulong SarrayPtrdiffTUpper(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_ptrdiff_t_delta")]
            internal static extern ushort SarrayPtrdiffTDelta(global::System.IntPtr self);

            /// <summary>
            /// MarshalAs I1 reads the native return as a single byte, like a C bool, instead of the
            /// default four-byte Win32 BOOL.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_ptrdiff_t_set_size")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SarrayPtrdiffTSetSize(global::System.IntPtr self, ulong new_size, bool clear);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_ptrdiff_t_size")]
            internal static extern ulong SarrayPtrdiffTSize(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_ptrdiff_t_reserve")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SarrayPtrdiffTReserve(global::System.IntPtr self, ulong n, bool additional_space);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_ptrdiff_t_flush")]
            internal static extern void SarrayPtrdiffTFlush(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_ptrdiff_t_hard_flush")]
            internal static extern void SarrayPtrdiffTHardFlush(global::System.IntPtr self);

            /// <summary>
            /// Returns the element as long, the managed width used for every ptrdiff_t element in
            /// this class.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_ptrdiff_t_get_elem")]
            internal static extern long SarrayPtrdiffTGetElem(global::System.IntPtr self, ulong loc);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_ptrdiff_t_push_back")]
            internal static extern void SarrayPtrdiffTPushBack(global::System.IntPtr self, long elem);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_ptrdiff_t_add_at")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SarrayPtrdiffTAddAt(global::System.IntPtr self, long elem, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_ptrdiff_t_add_after")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SarrayPtrdiffTAddAfter(global::System.IntPtr self, long elem, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_ptrdiff_t_insert_ind")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SarrayPtrdiffTInsertInd(global::System.IntPtr self, ulong index, long elem);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_ptrdiff_t_set_c_array")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe bool SarrayPtrdiffTSetCArray(global::System.IntPtr self, long* o, ulong count);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_ptrdiff_t_remove_ind")]
            internal static extern void SarrayPtrdiffTRemoveInd(global::System.IntPtr self, ulong first_idx, ulong last_idx);

            /// <summary>
            /// Called only from RemoveNativePtr in this class.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_ptrdiff_t__destroy")]
            internal static extern void SarrayPtrdiffTDestroy(global::System.IntPtr self);
        }

    }
}
