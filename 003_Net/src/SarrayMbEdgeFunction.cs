/*
 * Gives managed code access to a native array of MbEdgeFunction elements held behind a pointer in
 * NetBase. Every public method passes NPtr and its arguments to a Cdecl import from capi in the
 * nested NStruct, with no managed-side checks or caching. The three public constructors create the
 * native object and mark the wrapper as owner. CreateByNative adopts a pointer with caller-chosen
 * ownership and link. Element lookups and the four position methods return MbEdgeFunction wrappers
 * that are linked to this array and do not own their pointer. Element arguments are converted to
 * raw pointers and kept reachable until the call completes.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Adds no fields of its own. Everything depends on the native object that NPtr refers to.
    /// </summary>
    public unsafe class SarrayMbEdgeFunction : NetBase
    {
        #region Base

        /// <summary>
        /// Private, so adopting an existing pointer goes only through CreateByNative. Nothing
        /// native is created here; pointer, link and owner flag go straight to NetBase.
        /// </summary>
        private SarrayMbEdgeFunction(IntPtr native, NetBase _link, bool owner):
            base(native, _link, owner)
        {

        }

        /// <summary>
        /// Wraps an existing pointer without copying anything. owner is forwarded unchanged,
        /// whereas the public constructors always pass true.
        /// </summary>
        public static SarrayMbEdgeFunction CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new SarrayMbEdgeFunction(native, _link, owner);
        }

        /// <summary>
        /// Sends the pointer to sarray_mb_edge_function__destroy, the only use of that entry point
        /// in this class.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n) => NStruct.SarrayMbEdgeFunctionDestroy(n);

        /// <summary>
        /// Signals to NetBase that this type provides a release routine, the RemoveNativePtr
        /// override above.
        /// </summary>
        public override bool HasDestroyImpl => true;

        #endregion

        #region Constructors

        /// <summary>
        /// The native object comes from the parameterless create import. The wrapper has no link
        /// and owner is true.
        /// </summary>
        public SarrayMbEdgeFunction():
            base(NStruct.SarrayMbEdgeFunctionCreate(), null, true)
        {

        }

        /// <summary>
        /// i_max and i_delta reach the native create routine unchanged. Any later values reported
        /// by Upper and Delta are set by native code.
        /// </summary>
        public SarrayMbEdgeFunction(ulong i_max, ushort i_delta):
            base(NStruct.SarrayMbEdgeFunctionCreateSizeTUint16(i_max, i_delta), null, true)
        {

        }

        /// <summary>
        /// The base receives a zero pointer first. SetNative then replaces it with the copy that
        /// create_sarray returns.
        /// </summary>
        public SarrayMbEdgeFunction(SarrayMbEdgeFunction other):
            base(IntPtr.Zero, null, true)
        {
            // A null other becomes a zero pointer rather than an exception here.
            var ret = NStruct.SarrayMbEdgeFunctionCreateSarray(other is not null ? (IntPtr) other : IntPtr.Zero);
            SetNative(ret);
            // Prevents other from being collected before create_sarray finishes reading through
            // its pointer.
            GC.KeepAlive(other);
        }

        #endregion

        #region Methods

        /// <summary>
        /// Each call crosses into native code. The value is never stored on the managed side.
        /// </summary>
        public ulong Upper()
        {
            var __ret = NStruct.SarrayMbEdgeFunctionUpper(NPtr);
            return __ret;
        }

        public ushort Delta()
        {
            var __ret = NStruct.SarrayMbEdgeFunctionDelta(NPtr);
            return __ret;
        }

        /// <summary>
        /// The result passes through the single-byte return marshaling on the import, so a native
        /// false arrives as false.
        /// </summary>
        public bool SetSize(ulong new_size, bool clear)
        {
            var __ret = NStruct.SarrayMbEdgeFunctionSetSize(NPtr, new_size, clear);
            return __ret;
        }

        /// <summary>
        /// The lowercase name is kept as it stands. The count is whatever the native size routine
        /// reports.
        /// </summary>
        public ulong size()
        {
            var __ret = NStruct.SarrayMbEdgeFunctionSize(NPtr);
            return __ret;
        }

        /// <summary>
        /// Both arguments are forwarded unchanged. The meaning of the result is set by the native
        /// reserve routine.
        /// </summary>
        public bool Reserve(ulong n, bool additional_space)
        {
            var __ret = NStruct.SarrayMbEdgeFunctionReserve(NPtr, n, additional_space);
            return __ret;
        }

        public void Flush()
        {
            NStruct.SarrayMbEdgeFunctionFlush(NPtr);
        }

        /// <summary>
        /// Returns nothing. Its difference from Flush is decided entirely on the native side.
        /// </summary>
        public void HardFlush()
        {
            NStruct.SarrayMbEdgeFunctionHardFlush(NPtr);
        }

        /// <summary>
        /// loc is forwarded without a range check. The returned pointer is wrapped with this array
        /// as link and owner set to false.
        /// </summary>
        public MbEdgeFunction GetElement(ulong loc)
        {
            var __ret = NStruct.SarrayMbEdgeFunctionGetElem(NPtr, loc);
            var ____ret = MbEdgeFunction.CreateByNative(__ret, this, false);
            return ____ret;
        }

        /// <summary>
        /// The wrapper is reduced to its raw pointer, or zero for null. The native array never sees
        /// the managed object.
        /// </summary>
        public void push_back(MbEdgeFunction elem)
        {
            var __arg0 = elem is not null ? (IntPtr) elem : IntPtr.Zero;
            NStruct.SarrayMbEdgeFunctionPushBack(NPtr, __arg0);
            // Keeps elem from being collected until push_back returns, so its native object stays
            // valid during the call.
            GC.KeepAlive(elem);
        }

        /// <summary>
        /// Element first, then index. The bool is the native result unchanged.
        /// </summary>
        public bool AddAt(MbEdgeFunction elem, ulong index)
        {
            var __arg0 = elem is not null ? (IntPtr) elem : IntPtr.Zero;
            var __ret = NStruct.SarrayMbEdgeFunctionAddAt(NPtr, __arg0, index);
            GC.KeepAlive(elem);
            return __ret;
        }

        /// <summary>
        /// Same conversion and keep-alive steps as AddAt, calling add_after instead.
        /// </summary>
        public bool AddAfter(MbEdgeFunction elem, ulong index)
        {
            var __arg0 = elem is not null ? (IntPtr) elem : IntPtr.Zero;
            var __ret = NStruct.SarrayMbEdgeFunctionAddAfter(NPtr, __arg0, index);
            GC.KeepAlive(elem);
            return __ret;
        }

        /// <summary>
        /// Index comes before the element here, as in the insert_ind import. AddAt and AddAfter use
        /// the opposite order.
        /// </summary>
        public bool InsertInd(ulong index, MbEdgeFunction elem)
        {
            var __arg1 = elem is not null ? (IntPtr) elem : IntPtr.Zero;
            var __ret = NStruct.SarrayMbEdgeFunctionInsertInd(NPtr, index, __arg1);
            GC.KeepAlive(elem);
            return __ret;
        }

        /// <summary>
        /// Sends only o's pointer and count. The managed side does no check that count fits o.
        /// </summary>
        public bool SetCArray(MbEdgeFunction o, ulong count)
        {
            var __arg0 = o is not null ? (IntPtr) o : IntPtr.Zero;
            var __ret = NStruct.SarrayMbEdgeFunctionSetCArray(NPtr, __arg0, count);
            GC.KeepAlive(o);
            return __ret;
        }

        /// <summary>
        /// Bounds may come from begin, end or GetElement. Each is converted to a raw pointer, with
        /// zero for null.
        /// </summary>
        public void Remove(MbEdgeFunction first_itr, MbEdgeFunction last_itr)
        {
            var __arg0 = first_itr is not null ? (IntPtr) first_itr : IntPtr.Zero;
            var __arg1 = last_itr is not null ? (IntPtr) last_itr : IntPtr.Zero;
            NStruct.SarrayMbEdgeFunctionRemove(NPtr, __arg0, __arg1);
            // Keeps both bound wrappers reachable through the native call. The order of the two
            // calls is irrelevant.
            GC.KeepAlive(last_itr);
            GC.KeepAlive(first_itr);
        }

        /// <summary>
        /// Forwards both indices unchecked. How the range is interpreted is decided by remove_ind.
        /// </summary>
        public void RemoveInd(ulong first_idx, ulong last_idx)
        {
            NStruct.SarrayMbEdgeFunctionRemoveInd(NPtr, first_idx, last_idx);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Created with owner false, like GetElement. Disposing the returned wrapper leaves
        /// this array's storage untouched.
        /// </summary>
        public MbEdgeFunction begin()
        {
            var __ret = NStruct.SarrayMbEdgeFunctionBegin(NPtr);
            var ____ret = MbEdgeFunction.CreateByNative(__ret, this, false);
            return ____ret;
        }

        /// <summary>
        /// Uses the cbegin import, yet the result has the same mutable wrapper type as begin.
        /// </summary>
        public MbEdgeFunction cbegin()
        {
            var __ret = NStruct.SarrayMbEdgeFunctionCbegin(NPtr);
            var ____ret = MbEdgeFunction.CreateByNative(__ret, this, false);
            return ____ret;
        }

        /// <summary>
        /// The pointer is wrapped without inspection, so whether it can be read as an element
        /// depends on native semantics.
        /// </summary>
        public MbEdgeFunction end()
        {
            var __ret = NStruct.SarrayMbEdgeFunctionEnd(NPtr);
            var ____ret = MbEdgeFunction.CreateByNative(__ret, this, false);
            return ____ret;
        }

        public MbEdgeFunction cend()
        {
            var __ret = NStruct.SarrayMbEdgeFunctionCend(NPtr);
            var ____ret = MbEdgeFunction.CreateByNative(__ret, this, false);
            return ____ret;
        }

        #endregion

        #region Native

        /// <summary>
        /// Contains only capi imports using Cdecl. Each EntryPoint string must match a native
        /// export exactly, or the call fails when it is first bound.
        /// </summary>
        private unsafe struct NStruct
        {
        #region Destructors

        /// <summary>
        /// SuppressUnmanagedCodeSecurity removes the code-access security stack walk where the
        /// runtime performs one. The same pair of attributes repeats on every import.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_mb_edge_function__destroy")]
        internal static extern void SarrayMbEdgeFunctionDestroy(IntPtr self);

        #endregion

        #region Constructors

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_mb_edge_function__create")]
        internal static extern IntPtr SarrayMbEdgeFunctionCreate();

        /// <summary>
        /// Parameter widths must agree with the native create routine. A mismatch would shift the
        /// arguments that native code reads.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_mb_edge_function__create_size_t_uint16")]
        internal static extern IntPtr SarrayMbEdgeFunctionCreateSizeTUint16(ulong i_max, ushort i_delta);

        /// <summary>
        /// other may be zero when the copy constructor receives null.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_mb_edge_function__create_sarray")]
        internal static extern IntPtr SarrayMbEdgeFunctionCreateSarray(IntPtr other);

        #endregion

        #region Methods

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_mb_edge_function_upper")]
        internal static extern ulong SarrayMbEdgeFunctionUpper(IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_mb_edge_function_delta")]
        internal static extern ushort SarrayMbEdgeFunctionDelta(IntPtr self);

        /// <summary>
        /// MarshalAs I1 reads the return as one byte instead of the default four-byte bool.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_mb_edge_function_set_size")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool SarrayMbEdgeFunctionSetSize(IntPtr self, ulong new_size, bool clear);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_mb_edge_function_size")]
        internal static extern ulong SarrayMbEdgeFunctionSize(IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_mb_edge_function_reserve")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool SarrayMbEdgeFunctionReserve(IntPtr self, ulong n, bool additional_space);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_mb_edge_function_flush")]
        internal static extern void SarrayMbEdgeFunctionFlush(IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_mb_edge_function_hard_flush")]
        internal static extern void SarrayMbEdgeFunctionHardFlush(IntPtr self);

        /// <summary>
        /// The IntPtr result is passed to CreateByNative without a null test.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_mb_edge_function_get_elem")]
        internal static extern IntPtr SarrayMbEdgeFunctionGetElem(IntPtr self, ulong loc);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_mb_edge_function_push_back")]
        internal static extern void SarrayMbEdgeFunctionPushBack(IntPtr self, IntPtr elem);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_mb_edge_function_add_at")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool SarrayMbEdgeFunctionAddAt(IntPtr self, IntPtr elem, ulong index);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_mb_edge_function_add_after")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool SarrayMbEdgeFunctionAddAfter(IntPtr self, IntPtr elem, ulong index);

        /// <summary>
        /// index then elem, which differs from the order used by add_at and add_after. This order
        /// must match the native export.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_mb_edge_function_insert_ind")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool SarrayMbEdgeFunctionInsertInd(IntPtr self, ulong index, IntPtr elem);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_mb_edge_function_set_c_array")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool SarrayMbEdgeFunctionSetCArray(IntPtr self, IntPtr o, ulong count);

        /// <summary>
        /// Receives the raw pointers of the two bound wrappers from Remove.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_mb_edge_function_remove")]
        internal static extern void SarrayMbEdgeFunctionRemove(IntPtr self, IntPtr first_itr, IntPtr last_itr);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_mb_edge_function_remove_ind")]
        internal static extern void SarrayMbEdgeFunctionRemoveInd(IntPtr self, ulong first_idx, ulong last_idx);

        #endregion

        #region Properties

        /// <summary>
        /// Together with the next three imports, returns the raw pointers that the public position
        /// methods wrap as non-owning elements.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_mb_edge_function_begin")]
        internal static extern IntPtr SarrayMbEdgeFunctionBegin(IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_mb_edge_function_cbegin")]
        internal static extern IntPtr SarrayMbEdgeFunctionCbegin(IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_mb_edge_function_end")]
        internal static extern IntPtr SarrayMbEdgeFunctionEnd(IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="sarray_mb_edge_function_cend")]
        internal static extern IntPtr SarrayMbEdgeFunctionCend(IntPtr self);

        #endregion
        }

        #endregion
    }
}
