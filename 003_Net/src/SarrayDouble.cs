/*
 * Exposes a native array of double values from the capi library's sarray_double entry points as a
 * NetBase subclass. Every method forwards NPtr and its arguments to a matching extern in the
 * nested NStruct and passes the native result straight back, so capacity and bounds are handled
 * natively. Doubles are copied in and out by value, so GC.KeepAlive appears only in the copy
 * constructor, which reads another wrapper's pointer. Instances built by the public constructors
 * pass owner true, and RemoveNativePtr releases their pointer through sarray_double__destroy.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Keeps only the native pointer through NetBase; reads and writes always go to native memory,
    /// with no managed cache of elements.
    /// </summary>
    public class SarrayDouble : Net.NetBase
    {
        /// <summary>
        /// Used only by CreateByNative inside this class; native, _link and owner are passed
        /// unchanged to NetBase.
        /// </summary>
        private SarrayDouble(global::System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer created elsewhere; the caller decides owner and _link.
        /// </summary>
        public static SarrayDouble CreateByNative(global::System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new SarrayDouble(native, _link, owner);
        }

        /// <summary>
        /// Sends the given pointer to sarray_double__destroy; HasDestroyImpl below returns true
        /// with it.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.SarrayDoubleDestroy(n);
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
        public SarrayDouble() : base(NStruct.SarrayDoubleCreate(), null, true)
        {
        }

        /// <summary>
        /// i_max is a 64-bit count, while i_delta is capped by its ushort type at 65535; neither is
        /// checked before create_size_t_uint16.
        /// </summary>
        public SarrayDouble(ulong i_max, ushort i_delta) : base(NStruct.SarrayDoubleCreateSizeTUint16(i_max, i_delta), null, true)
        {
        }

        /// <summary>
        /// The base starts with IntPtr.Zero and owner true; SetNative then installs the pointer
        /// returned by the native copy, so this wrapper holds its own native array rather than
        /// other's.
        /// </summary>
        public SarrayDouble(Net.SarrayDouble other) : base(global::System.IntPtr.Zero, null, true)
        {
            // A null other reaches create_sarray as IntPtr.Zero; the managed side does not reject
            // it.
            var __arg0 = other == null ? global::System.IntPtr.Zero : ((Net.NetBase)other).NPtr;
            var __ptr = NStruct.SarrayDoubleCreateSarray(__arg0);
            SetNative(__ptr);
            // Holds other reachable until the native copy has returned.
            global::System.GC.KeepAlive(other);
        }

        /// <summary>
        /// Result of the native upper query, kept apart from size below; the two are not assumed
        /// equal.
        /// </summary>
        public ulong Upper()
        {
            var __ret = NStruct.SarrayDoubleUpper(NPtr);
            return __ret;
        }

        /// <summary>
        /// ushort result, matching the width of the i_delta constructor argument.
        /// </summary>
        public ushort Delta()
        {
            var __ret = NStruct.SarrayDoubleDelta(NPtr);
            return __ret;
        }

        /// <summary>
        /// new_size and clear are forwarded as given; the native success flag returns as a one-byte
        /// bool.
        /// </summary>
        public bool SetSize(ulong new_size, bool clear)
        {
            var __ret = NStruct.SarrayDoubleSetSize(NPtr, new_size, clear);
            return __ret;
        }

        /// <summary>
        /// Native element count, unsigned 64-bit, so it is never negative.
        /// </summary>
        public ulong size()
        {
            var __ret = NStruct.SarrayDoubleSize(NPtr);
            return __ret;
        }

        /// <summary>
        /// n and additional_space pass through unchanged, and the native flag is returned.
        /// </summary>
        public bool Reserve(ulong n, bool additional_space)
        {
            var __ret = NStruct.SarrayDoubleReserve(NPtr, n, additional_space);
            return __ret;
        }

        /// <summary>
        /// Separate native entry point from HardFlush below; neither one reports a result.
        /// </summary>
        public void Flush()
        {
            NStruct.SarrayDoubleFlush(NPtr);
        }

        public void HardFlush()
        {
            NStruct.SarrayDoubleHardFlush(NPtr);
        }

        /// <summary>
        /// Returns a copy of the 8-byte value, so later changes to the array do not alter a value
        /// already returned. double needs no MarshalAs on its extern because it is passed as is.
        /// </summary>
        public double GetElement(ulong loc)
        {
            var __ret = NStruct.SarrayDoubleGetElem(NPtr, loc);
            return __ret;
        }

        /// <summary>
        /// No success flag is returned, in contrast to AddAt and AddAfter.
        /// </summary>
        public void push_back(double elem)
        {
            NStruct.SarrayDoublePushBack(NPtr, elem);
        }

        /// <summary>
        /// Element precedes index here and in AddAfter; InsertInd reverses that order.
        /// </summary>
        public bool AddAt(double elem, ulong index)
        {
            var __ret = NStruct.SarrayDoubleAddAt(NPtr, elem, index);
            return __ret;
        }

        public bool AddAfter(double elem, ulong index)
        {
            var __ret = NStruct.SarrayDoubleAddAfter(NPtr, elem, index);
            return __ret;
        }

        /// <summary>
        /// The index is forwarded without a managed range check; the return value is the native
        /// success flag.
        /// </summary>
        public bool InsertInd(ulong index, double elem)
        {
            var __ret = NStruct.SarrayDoubleInsertInd(NPtr, index, elem);
            return __ret;
        }

        /// <summary>
        /// The two bounds are sent unchanged and nothing is returned; whether last_idx is included
        /// in the removal is decided natively.
        /// </summary>
        public void RemoveInd(ulong first_idx, ulong last_idx)
        {
            NStruct.SarrayDoubleRemoveInd(NPtr, first_idx, last_idx);
        }

        /// <summary>
        /// Extern declarations loaded from capi with the Cdecl convention and
        /// SuppressUnmanagedCodeSecurity; bool results use MarshalAs I1, while double results need
        /// no attribute.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_double__create")]
            internal static extern global::System.IntPtr SarrayDoubleCreate();

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_double__create_size_t_uint16")]
            internal static extern global::System.IntPtr SarrayDoubleCreateSizeTUint16(ulong i_max, ushort i_delta);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_double__create_sarray")]
            internal static extern global::System.IntPtr SarrayDoubleCreateSarray(global::System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_double_upper")]
            internal static extern ulong SarrayDoubleUpper(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_double_delta")]
            internal static extern ushort SarrayDoubleDelta(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_double_set_size")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SarrayDoubleSetSize(global::System.IntPtr self, ulong new_size, bool clear);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_double_size")]
            internal static extern ulong SarrayDoubleSize(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_double_reserve")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SarrayDoubleReserve(global::System.IntPtr self, ulong n, bool additional_space);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_double_flush")]
            internal static extern void SarrayDoubleFlush(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_double_hard_flush")]
            internal static extern void SarrayDoubleHardFlush(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_double_get_elem")]
            internal static extern double SarrayDoubleGetElem(global::System.IntPtr self, ulong loc);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_double_push_back")]
            internal static extern void SarrayDoublePushBack(global::System.IntPtr self, double elem);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_double_add_at")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SarrayDoubleAddAt(global::System.IntPtr self, double elem, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_double_add_after")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SarrayDoubleAddAfter(global::System.IntPtr self, double elem, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_double_insert_ind")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SarrayDoubleInsertInd(global::System.IntPtr self, ulong index, double elem);

            /// <summary>
            /// Takes a raw double pointer, so a caller needs an unsafe context; count states how
            /// many values follow o.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_double_set_c_array")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal unsafe extern static bool SarrayDoubleSetCArray(global::System.IntPtr self, double* o, ulong count);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_double_remove_ind")]
            internal static extern void SarrayDoubleRemoveInd(global::System.IntPtr self, ulong first_idx, ulong last_idx);

            /// <summary>
            /// Target of RemoveNativePtr, receiving the pointer the base class passes in.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_double__destroy")]
            internal static extern void SarrayDoubleDestroy(global::System.IntPtr self);
        }
    }
}
