/*
 * Exposes a native array of MbVector values from the "capi" library through one handle kept in the
 * NetBase base class. Public methods hand NPtr and their arguments to the matching NStruct extern
 * and pass the native result back unchanged. The managed code adds no bounds or size checks of its
 * own. Arrays made by the public constructors are owned and later destroyed through
 * RemoveNativePtr. Elements and iterators are returned as non-owning MbVector wrappers linked to
 * this array. Element arguments become raw pointers and stay reachable until their native call
 * finishes.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SarrayMbVector : NetBase
    {
        #region Symbols

        /// <summary>
        /// Private holder for the native entry points, each bound with the Cdecl calling convention
        /// to "capi". SuppressUnmanagedCodeSecurity skips the runtime security stack walk on every
        /// call.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Returns the handle of a new native array, which the parameterless constructor owns.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_vector__create")]
            internal static extern global::System.IntPtr SarrayMbVectorCreate();

            /// <summary>
            /// Takes i_max as a 64-bit unsigned value and i_delta as a 16-bit one. The two-argument
            /// constructor passes both through as given.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_vector__create_size_t_uint16")]
            internal static extern global::System.IntPtr SarrayMbVectorCreateSizeTUint16(ulong i_max, ushort i_delta);

            /// <summary>
            /// Creates a native array from another array's handle. It is called only from the copy
            /// constructor.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_vector__create_sarray")]
            internal static extern global::System.IntPtr SarrayMbVectorCreateSarray(global::System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_vector_upper")]
            internal static extern ulong SarrayMbVectorUpper(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_vector_delta")]
            internal static extern ushort SarrayMbVectorDelta(global::System.IntPtr self);

            /// <summary>
            /// The I1 return attribute makes the marshaller read a one-byte result instead of the
            /// default four-byte bool. Every extern here that returns bool has it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_vector_set_size")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SarrayMbVectorSetSize(global::System.IntPtr self, ulong new_size, bool clear);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_vector_size")]
            internal static extern ulong SarrayMbVectorSize(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_vector_reserve")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SarrayMbVectorReserve(global::System.IntPtr self, ulong n, bool additional_space);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_vector_flush")]
            internal static extern void SarrayMbVectorFlush(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_vector_hard_flush")]
            internal static extern void SarrayMbVectorHardFlush(global::System.IntPtr self);

            /// <summary>
            /// Returns a raw element pointer, which GetElement wraps without ownership.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_vector_get_elem")]
            internal static extern global::System.IntPtr SarrayMbVectorGetElem(global::System.IntPtr self, ulong loc);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_vector_push_back")]
            internal static extern void SarrayMbVectorPushBack(global::System.IntPtr self, global::System.IntPtr elem);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_vector_add_at")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SarrayMbVectorAddAt(global::System.IntPtr self, global::System.IntPtr elem, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_vector_add_after")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SarrayMbVectorAddAfter(global::System.IntPtr self, global::System.IntPtr elem, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_vector_insert_ind")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SarrayMbVectorInsertInd(global::System.IntPtr self, ulong index, global::System.IntPtr elem);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_vector_set_c_array")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SarrayMbVectorSetCArray(global::System.IntPtr self, global::System.IntPtr o, ulong count);

            /// <summary>
            /// Removes a range given by two element pointers. RemoveInd takes indices instead.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_vector_remove")]
            internal static extern void SarrayMbVectorRemove(global::System.IntPtr self, global::System.IntPtr first_itr, global::System.IntPtr last_itr);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_vector_remove_ind")]
            internal static extern void SarrayMbVectorRemoveInd(global::System.IntPtr self, ulong first_idx, ulong last_idx);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_vector_begin")]
            internal static extern global::System.IntPtr SarrayMbVectorBegin(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_vector_cbegin")]
            internal static extern global::System.IntPtr SarrayMbVectorCbegin(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_vector_end")]
            internal static extern global::System.IntPtr SarrayMbVectorEnd(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_vector_cend")]
            internal static extern global::System.IntPtr SarrayMbVectorCend(global::System.IntPtr self);

            /// <summary>
            /// Frees a native array. Within this class only RemoveNativePtr calls it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sarray_mb_vector__destroy")]
            internal static extern void SarrayMbVectorDestroy(global::System.IntPtr self);
        }

        #endregion

        #region Ctors


        /// <summary>
        /// Wraps an existing handle without allocating anything. The owner flag and _link go to the
        /// base class unchanged.
        /// </summary>
        private SarrayMbVector(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Public factory for handles that come from native code instead of from the creating
        /// constructors.
        /// </summary>
        public static SarrayMbVector CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new SarrayMbVector(native, _link, owner);
        }

        /// <summary>
        /// Hook the base class uses to release the pointer. It calls the native destroy entry
        /// point, after which the handle is no longer valid.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.SarrayMbVectorDestroy(n);
        }
        /// <summary>
        /// Signals to the base class that RemoveNativePtr provides this type's destroy logic.
        /// </summary>
        public override bool HasDestroyImpl { get => true; }

        /// <summary>
        /// Creates and owns an empty native array, with no link.
        /// </summary>
        public SarrayMbVector()
        : base(NStruct.SarrayMbVectorCreate(), null, true)
        {
        }

        /// <summary>
        /// Creates and owns a native array, forwarding i_max and i_delta unchanged.
        /// </summary>
        public SarrayMbVector(ulong i_max, ushort i_delta)
        : base(NStruct.SarrayMbVectorCreateSizeTUint16(i_max, i_delta), null, true)
        {
        }

        /// <summary>
        /// The base starts at a zero handle so that the native copy can be created inside the body.
        /// SetNative then stores it under the ownership already declared to the base.
        /// </summary>
        public SarrayMbVector(global::Net.SarrayMbVector other)
        : base(global::System.IntPtr.Zero, null, true)
        {
            // A null other becomes a zero pointer. NetBase's implicit conversion to IntPtr makes
            // both branches of the conditional IntPtr.
            var ret = NStruct.SarrayMbVectorCreateSarray(other == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) other));
            this.SetNative(ret);
            // Stops other from being finalized while the native copy still reads its handle.
            // Removing this line could let its native array be freed mid-copy.
            global::System.GC.KeepAlive(other);
            return;
        }

        #endregion

        #region Properties

        #endregion

        #region Methods

        /// <summary>
        /// Native upper value, fetched anew on each call.
        /// </summary>
        public ulong Upper()
        {
            var __ret = NStruct.SarrayMbVectorUpper(this.NPtr);
            return __ret;
        }
    

        /// <summary>
        /// Native delta value as a 16-bit unsigned number.
        /// </summary>
        public ushort Delta()
        {
            var __ret = NStruct.SarrayMbVectorDelta(this.NPtr);
            return __ret;
        }
    

        /// <summary>
        /// new_size and clear go through unchanged. The return value is the native success flag,
        /// and false means the resize did not succeed.
        /// </summary>
        public bool SetSize(ulong new_size, bool clear)
        {
            var __ret = NStruct.SarrayMbVectorSetSize(this.NPtr, new_size, clear);
            return __ret;
        }
    

        /// <summary>
        /// Element count from native code. Each call is an interop transition, so read it once
        /// outside a loop.
        /// </summary>
        public ulong size()
        {
            var __ret = NStruct.SarrayMbVectorSize(this.NPtr);
            return __ret;
        }
    

        /// <summary>
        /// Returns the native success flag for the reservation of n, with additional_space
        /// forwarded as given.
        /// </summary>
        public bool Reserve(ulong n, bool additional_space)
        {
            var __ret = NStruct.SarrayMbVectorReserve(this.NPtr, n, additional_space);
            return __ret;
        }
    

        /// <summary>
        /// Neither flush method returns anything, so check size() afterwards to see the result.
        /// </summary>
        public void Flush()
        {
            NStruct.SarrayMbVectorFlush(this.NPtr);
        }
    

        public void HardFlush()
        {
            NStruct.SarrayMbVectorHardFlush(this.NPtr);
        }
    

        /// <summary>
        /// loc is not range-checked in managed code before reaching the native call.
        /// </summary>
        public global::Net.MbVector GetElement(ulong loc)
        {
            var __ret = NStruct.SarrayMbVectorGetElem(this.NPtr, loc);
            // The wrapper gets owner false and this array as its link.
            var __result0 = global::Net.MbVector.CreateByNative(__ret, this, false);
            return __result0;
        }
    

        /// <summary>
        /// Uses is null, which ignores any overloaded == operator on MbVector. A null elem
        /// therefore always becomes a zero pointer.
        /// </summary>
        public void push_back(global::Net.MbVector elem)
        {
            var __arg0 = elem is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) elem);
            NStruct.SarrayMbVectorPushBack(this.NPtr, __arg0);
            // Holds elem reachable until the native push returns. Moving this line before the call
            // would let a finalizer release the pointer too early.
            global::System.GC.KeepAlive(elem);
        }
    

        /// <summary>
        /// Returns the native success flag. AddAfter and InsertInd marshal elem the same way and
        /// differ only in entry point and argument order.
        /// </summary>
        public bool AddAt(global::Net.MbVector elem, ulong index)
        {
            var __arg0 = elem is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) elem);
            var __ret = NStruct.SarrayMbVectorAddAt(this.NPtr, __arg0, index);
            global::System.GC.KeepAlive(elem);
            return __ret;
        }
    

        public bool AddAfter(global::Net.MbVector elem, ulong index)
        {
            var __arg0 = elem is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) elem);
            var __ret = NStruct.SarrayMbVectorAddAfter(this.NPtr, __arg0, index);
            global::System.GC.KeepAlive(elem);
            return __ret;
        }
    

        /// <summary>
        /// Index precedes the element here, following the native signature's order.
        /// </summary>
        public bool InsertInd(ulong index, global::Net.MbVector elem)
        {
            var __arg0 = elem is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) elem);
            var __ret = NStruct.SarrayMbVectorInsertInd(this.NPtr, index, __arg0);
            global::System.GC.KeepAlive(elem);
            return __ret;
        }
    

        /// <summary>
        /// o crosses as one element pointer, with count passed alongside and not checked here.
        /// </summary>
        public bool SetCArray(global::Net.MbVector o, ulong count)
        {
            var __arg0 = o is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) o);
            var __ret = NStruct.SarrayMbVectorSetCArray(this.NPtr, __arg0, count);
            global::System.GC.KeepAlive(o);
            return __ret;
        }
    

        /// <summary>
        /// Each null bound is sent as a zero pointer. Neither bound is checked against this array.
        /// </summary>
        public void Remove(global::Net.MbVector first_itr, global::Net.MbVector last_itr)
        {
            var __arg0 = first_itr is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) first_itr);
            var __arg1 = last_itr is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) last_itr);
            NStruct.SarrayMbVectorRemove(this.NPtr, __arg0, __arg1);
            // Both bounds stay alive until the native removal completes, and their order here is
            // irrelevant.
            global::System.GC.KeepAlive(last_itr);
            global::System.GC.KeepAlive(first_itr);
        }
    

        /// <summary>
        /// first_idx and last_idx go to native code as given, with no ordering enforced here.
        /// </summary>
        public void RemoveInd(ulong first_idx, ulong last_idx)
        {
            NStruct.SarrayMbVectorRemoveInd(this.NPtr, first_idx, last_idx);
        }
    

        /// <summary>
        /// Iterator results from begin, cbegin, end and cend are wrapped with owner false because
        /// they point into this array's storage. They should not be treated like independent
        /// objects.
        /// </summary>
        public global::Net.MbVector begin()
        {
            var __ret = NStruct.SarrayMbVectorBegin(this.NPtr);
            var __result0 = global::Net.MbVector.CreateByNative(__ret, this, false);
            return __result0;
        }
    

        /// <summary>
        /// Wrapped like begin, through the cbegin entry point.
        /// </summary>
        public global::Net.MbVector cbegin()
        {
            var __ret = NStruct.SarrayMbVectorCbegin(this.NPtr);
            var __result0 = global::Net.MbVector.CreateByNative(__ret, this, false);
            return __result0;
        }
    

        /// <summary>
        /// Owner false with this array as its link, matching begin.
        /// </summary>
        public global::Net.MbVector end()
        {
            var __ret = NStruct.SarrayMbVectorEnd(this.NPtr);
            var __result0 = global::Net.MbVector.CreateByNative(__ret, this, false);
            return __result0;
        }
    

        /// <summary>
        /// Same as end, but through the cend entry point.
        /// </summary>
        public global::Net.MbVector cend()
        {
            var __ret = NStruct.SarrayMbVectorCend(this.NPtr);
            var __result0 = global::Net.MbVector.CreateByNative(__ret, this, false);
            return __result0;
        }

        #endregion
    }
}
