/*
 * Exposes a native array of bool values from the capi library's sarray_bool entry points as a
 * NetBase subclass. Each method forwards NPtr and its arguments to one extern in the nested
 * NStruct and returns the native result unchanged, so bounds and growth are handled natively.
 * Values cross the boundary by copy, so only the copy constructor needs GC.KeepAlive, around its
 * source array. Instances made by the public constructors pass owner true to the base, and
 * RemoveNativePtr hands the pointer to sarray_bool__destroy.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Every instance method sends NPtr as the native self argument; no managed copy of the
    /// contents is kept.
    /// </summary>
    public class SarrayBool : Net.NetBase
    {
        /// <summary>
        /// Reached only through CreateByNative inside this class; the three arguments go unchanged
        /// to the NetBase constructor.
        /// </summary>
        private SarrayBool(global::System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating; owner and _link are chosen by the
        /// caller.
        /// </summary>
        public static SarrayBool CreateByNative(global::System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new SarrayBool(native, _link, owner);
        }

        /// <summary>
        /// Forwards the pointer it receives to sarray_bool__destroy; HasDestroyImpl below returns
        /// true alongside it.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.SarrayBoolDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Native default create, registered with owner true and no link.
        /// </summary>
        public SarrayBool() : base(NStruct.SarrayBoolCreate(), null, true)
        {
        }

        /// <summary>
        /// i_delta is a ushort, so it is limited to 0..65535, while i_max takes a full 64-bit
        /// value; both go unchanged to create_size_t_uint16.
        /// </summary>
        public SarrayBool(ulong i_max, ushort i_delta) : base(NStruct.SarrayBoolCreateSizeTUint16(i_max, i_delta), null, true)
        {
        }

        /// <summary>
        /// The base is first given IntPtr.Zero with owner true; the native copy is made afterwards
        /// and installed with SetNative, so the wrapper holds the new pointer and not the one from
        /// other.
        /// </summary>
        public SarrayBool(Net.SarrayBool other) : base(global::System.IntPtr.Zero, null, true)
        {
            var __arg0 = other == null ? global::System.IntPtr.Zero : ((Net.NetBase)other).NPtr;
            // A null other is passed to create_sarray as IntPtr.Zero; what that yields is up to
            // the native side.
            var __ptr = NStruct.SarrayBoolCreateSarray(__arg0);
            SetNative(__ptr);
            // Keeps other reachable until create_sarray has finished reading through its pointer.
            global::System.GC.KeepAlive(other);
        }

        /// <summary>
        /// Native upper query, a separate entry point from size below, so the two results need not
        /// be equal.
        /// </summary>
        public ulong Upper()
        {
            var __ret = NStruct.SarrayBoolUpper(NPtr);
            return __ret;
        }

        /// <summary>
        /// Returns a ushort, the same width as the i_delta constructor parameter.
        /// </summary>
        public ushort Delta()
        {
            var __ret = NStruct.SarrayBoolDelta(NPtr);
            return __ret;
        }

        /// <summary>
        /// clear is forwarded as given; the result is the native success flag read as one byte.
        /// </summary>
        public bool SetSize(ulong new_size, bool clear)
        {
            var __ret = NStruct.SarrayBoolSetSize(NPtr, new_size, clear);
            return __ret;
        }

        public ulong size()
        {
            var __ret = NStruct.SarrayBoolSize(NPtr);
            return __ret;
        }

        /// <summary>
        /// n and additional_space go to the native reserve unchanged, and its success flag is
        /// returned.
        /// </summary>
        public bool Reserve(ulong n, bool additional_space)
        {
            var __ret = NStruct.SarrayBoolReserve(NPtr, n, additional_space);
            return __ret;
        }

        /// <summary>
        /// A separate native entry point from HardFlush below; neither returns a status.
        /// </summary>
        public void Flush()
        {
            NStruct.SarrayBoolFlush(NPtr);
        }

        public void HardFlush()
        {
            NStruct.SarrayBoolHardFlush(NPtr);
        }

        /// <summary>
        /// The value is copied out as a one-byte bool, so later changes to the array do not alter a
        /// value already returned.
        /// </summary>
        public bool GetElement(ulong loc)
        {
            var __ret = NStruct.SarrayBoolGetElem(NPtr, loc);
            return __ret;
        }

        /// <summary>
        /// Returns no status, unlike AddAt and AddAfter, so the caller cannot tell from here
        /// whether the append succeeded.
        /// </summary>
        public void push_back(bool elem)
        {
            NStruct.SarrayBoolPushBack(NPtr, elem);
        }

        /// <summary>
        /// Element comes before index here and in AddAfter, while InsertInd takes index first.
        /// </summary>
        public bool AddAt(bool elem, ulong index)
        {
            var __ret = NStruct.SarrayBoolAddAt(NPtr, elem, index);
            return __ret;
        }

        public bool AddAfter(bool elem, ulong index)
        {
            var __ret = NStruct.SarrayBoolAddAfter(NPtr, elem, index);
            return __ret;
        }

        /// <summary>
        /// The native result is returned as the success flag; index is not range-checked on the
        /// managed side.
        /// </summary>
        public bool InsertInd(ulong index, bool elem)
        {
            var __ret = NStruct.SarrayBoolInsertInd(NPtr, index, elem);
            return __ret;
        }

        /// <summary>
        /// Both bounds are forwarded unchanged and nothing is returned; whether last_idx is
        /// included in the removal is decided natively.
        /// </summary>
        public void RemoveInd(ulong first_idx, ulong last_idx)
        {
            NStruct.SarrayBoolRemoveInd(NPtr, first_idx, last_idx);
        }

        /// <summary>
        /// Extern declarations loaded from capi with the Cdecl convention; each bool-returning one
        /// carries MarshalAs I1 so the result is read as a single byte.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_bool__create")]
            internal static extern global::System.IntPtr SarrayBoolCreate();

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_bool__create_size_t_uint16")]
            internal static extern global::System.IntPtr SarrayBoolCreateSizeTUint16(ulong i_max, ushort i_delta);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_bool__create_sarray")]
            internal static extern global::System.IntPtr SarrayBoolCreateSarray(global::System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_bool_upper")]
            internal static extern ulong SarrayBoolUpper(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_bool_delta")]
            internal static extern ushort SarrayBoolDelta(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_bool_set_size")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SarrayBoolSetSize(global::System.IntPtr self, ulong new_size, bool clear);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_bool_size")]
            internal static extern ulong SarrayBoolSize(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_bool_reserve")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SarrayBoolReserve(global::System.IntPtr self, ulong n, bool additional_space);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_bool_flush")]
            internal static extern void SarrayBoolFlush(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_bool_hard_flush")]
            internal static extern void SarrayBoolHardFlush(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_bool_get_elem")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SarrayBoolGetElem(global::System.IntPtr self, ulong loc);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_bool_push_back")]
            internal static extern void SarrayBoolPushBack(global::System.IntPtr self, bool elem);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_bool_add_at")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SarrayBoolAddAt(global::System.IntPtr self, bool elem, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_bool_add_after")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SarrayBoolAddAfter(global::System.IntPtr self, bool elem, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_bool_insert_ind")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SarrayBoolInsertInd(global::System.IntPtr self, ulong index, bool elem);

            /// <summary>
            /// Takes a raw bool pointer, so a caller needs an unsafe context; count gives how many
            /// values are read at o.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_bool_set_c_array")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal unsafe extern static bool SarrayBoolSetCArray(global::System.IntPtr self, bool* o, ulong count);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_bool_remove_ind")]
            internal static extern void SarrayBoolRemoveInd(global::System.IntPtr self, ulong first_idx, ulong last_idx);

            /// <summary>
            /// Target of RemoveNativePtr; it receives the pointer the base class passes in.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_bool__destroy")]
            internal static extern void SarrayBoolDestroy(global::System.IntPtr self);
        }
    }
}
