/*
 * Wraps a native array of unsigned 32-bit elements from the capi library, with the handle held in
 * the NetBase base class. Every public method is a one-line forward to a cdecl entry point in the
 * nested NStruct, with NPtr as self, and returns the native value untouched. The C# layer
 * validates nothing, so index ranges, sizes and failures are handled only in native code. Wrappers
 * come either from the public constructors, which create and own a new native array, or from
 * CreateByNative, which adopts an existing pointer. Release happens through the RemoveNativePtr
 * override.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;


namespace Net
{
    /// <summary>
    /// Elements cross the boundary as uint; sizes, capacities and indices cross as ulong.
    /// </summary>
    public unsafe class SarraySimpleName : NetBase
    {

        /// <summary>
        /// Reachable from outside only through CreateByNative; native, _link and owner all go to
        /// NetBase as received.
        /// </summary>
        private SarraySimpleName(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Adopts a native pointer made elsewhere. The caller decides _link and owner, whereas
        /// every allocating constructor fixes them to null and true.
        /// </summary>
        public static SarraySimpleName CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new SarraySimpleName(native, _link, owner);
        }

        /// <summary>
        /// Destroys the pointer n given by the base class, not NPtr, so exactly the handle being
        /// released is freed.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.SarraySimpleNameDestroy(n);
        }

        /// <summary>
        /// Unconditionally true, matching the destroy override directly above.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// The native create call runs while the base constructor arguments are evaluated, so the
        /// base receives a ready pointer with owner true.
        /// </summary>
        public SarraySimpleName() : base(NStruct.SarraySimpleNameCreate(), null, true)
        {
        }

        /// <summary>
        /// Both values go straight to the size_t and uint16 create entry point; Upper and Delta
        /// return values of the same widths.
        /// </summary>
        public SarraySimpleName(ulong i_max, ushort i_delta) : base(NStruct.SarraySimpleNameCreateSizeTUint16(i_max, i_delta), null, true)
        {
        }

        /// <summary>
        /// Starts the base with IntPtr.Zero because the copy is made only in the body. A null other
        /// is not an error in C#; it reaches native code as IntPtr.Zero.
        /// </summary>
        public SarraySimpleName(global::Net.SarraySimpleName other) : base(global::System.IntPtr.Zero, null, true)
        {
            var ret = NStruct.SarraySimpleNameCreateSarray(other == null ? global::System.IntPtr.Zero : (global::System.IntPtr) other);
            // Installs the native copy as this wrapper's pointer, owned because the base call
            // passed owner true.
            SetNative(ret);
            // Keeps other alive past the native copy call, so the collector cannot reclaim it, and
            // with it any cleanup tied to its pointer, during the copy.
            GC.KeepAlive(other);
        }

        public ulong Upper()
        {
            var __ret = NStruct.SarraySimpleNameUpper(NPtr);
            return __ret;
        }

        public ushort Delta()
        {
            var __ret = NStruct.SarraySimpleNameDelta(NPtr);
            return __ret;
        }

        /// <summary>
        /// Returns the native success flag; clear is passed through untouched.
        /// </summary>
        public bool SetSize(ulong new_size, bool clear)
        {
            var __ret = NStruct.SarraySimpleNameSetSize(NPtr, new_size, clear);
            return __ret;
        }

        /// <summary>
        /// Lowercase name kept as it stands, so callers must use this spelling.
        /// </summary>
        public ulong size()
        {
            var __ret = NStruct.SarraySimpleNameSize(NPtr);
            return __ret;
        }

        /// <summary>
        /// n and additional_space are forwarded together; native code alone decides how the flag
        /// changes the request.
        /// </summary>
        public bool Reserve(ulong n, bool additional_space)
        {
            var __ret = NStruct.SarraySimpleNameReserve(NPtr, n, additional_space);
            return __ret;
        }

        public void Flush()
        {
            NStruct.SarraySimpleNameFlush(NPtr);
        }

        public void HardFlush()
        {
            NStruct.SarraySimpleNameHardFlush(NPtr);
        }

        /// <summary>
        /// No check against size() happens here; any loc, including one past the end, goes to
        /// native code.
        /// </summary>
        public uint GetElement(ulong loc)
        {
            var __ret = NStruct.SarraySimpleNameGetElem(NPtr, loc);
            return __ret;
        }

        /// <summary>
        /// Has no return value, so a native failure cannot be seen, unlike AddAt, AddAfter and
        /// InsertInd.
        /// </summary>
        public void push_back(uint elem)
        {
            NStruct.SarraySimpleNamePushBack(NPtr, elem);
        }

        /// <summary>
        /// Argument order is element then index, the reverse of InsertInd.
        /// </summary>
        public bool AddAt(uint elem, ulong index)
        {
            var __ret = NStruct.SarraySimpleNameAddAt(NPtr, elem, index);
            return __ret;
        }

        public bool AddAfter(uint elem, ulong index)
        {
            var __ret = NStruct.SarraySimpleNameAddAfter(NPtr, elem, index);
            return __ret;
        }

        /// <summary>
        /// Index comes first here. Calling it with AddAt's order does not compile, since ulong does
        /// not convert implicitly to uint.
        /// </summary>
        public bool InsertInd(ulong index, uint elem)
        {
            var __ret = NStruct.SarraySimpleNameInsertInd(NPtr, index, elem);
            return __ret;
        }

        /// <summary>
        /// The range bounds are passed as given; whether last_idx is included is a native rule.
        /// </summary>
        public void RemoveInd(ulong first_idx, ulong last_idx)
        {
            NStruct.SarraySimpleNameRemoveInd(NPtr, first_idx, last_idx);
        }

        /// <summary>
        /// Private holder of the extern declarations, so native code is reached only through the
        /// wrapper methods.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the runtime security demand per call; Cdecl
            /// matches the calling convention of the capi exports.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_simple_name__create")]
            internal static extern global::System.IntPtr SarraySimpleNameCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_simple_name__create_size_t_uint16")]
            internal static extern global::System.IntPtr SarraySimpleNameCreateSizeTUint16(ulong i_max, ushort i_delta);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_simple_name__create_sarray")]
            internal static extern global::System.IntPtr SarraySimpleNameCreateSarray(global::System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_simple_name_upper")]
            internal static extern ulong SarraySimpleNameUpper(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_simple_name_delta")]
            internal static extern ushort SarraySimpleNameDelta(global::System.IntPtr self);

            /// <summary>
            /// MarshalAs I1 reads the returned bool as one byte, as C does, rather than the default
            /// four-byte BOOL.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_simple_name_set_size")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SarraySimpleNameSetSize(global::System.IntPtr self, ulong new_size, bool clear);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_simple_name_size")]
            internal static extern ulong SarraySimpleNameSize(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_simple_name_reserve")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SarraySimpleNameReserve(global::System.IntPtr self, ulong n, bool additional_space);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_simple_name_flush")]
            internal static extern void SarraySimpleNameFlush(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_simple_name_hard_flush")]
            internal static extern void SarraySimpleNameHardFlush(global::System.IntPtr self);

            /// <summary>
            /// The element comes back as uint, the width used for elements throughout this class.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_simple_name_get_elem")]
            internal static extern uint SarraySimpleNameGetElem(global::System.IntPtr self, ulong loc);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_simple_name_push_back")]
            internal static extern void SarraySimpleNamePushBack(global::System.IntPtr self, uint elem);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_simple_name_add_at")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SarraySimpleNameAddAt(global::System.IntPtr self, uint elem, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_simple_name_add_after")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SarraySimpleNameAddAfter(global::System.IntPtr self, uint elem, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_simple_name_insert_ind")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SarraySimpleNameInsertInd(global::System.IntPtr self, ulong index, uint elem);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_simple_name_set_c_array")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe bool SarraySimpleNameSetCArray(global::System.IntPtr self, uint* o, ulong count);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_simple_name_remove_ind")]
            internal static extern void SarraySimpleNameRemoveInd(global::System.IntPtr self, ulong first_idx, ulong last_idx);

            /// <summary>
            /// Invoked only from RemoveNativePtr in this class.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_simple_name__destroy")]
            internal static extern void SarraySimpleNameDestroy(global::System.IntPtr self);
        }

    }
}
