/*
 * Exposes a native pointer array of MbCurveEdge objects, reached through the NetBase pointer NPtr,
 * as a .NET ICollection. Every operation forwards to a native function declared in the nested
 * NStruct, so element count, order and storage are kept natively and queried afresh on each call.
 * Wrappers for elements are cached in a dictionary keyed by native pointer: the indexer and Insert
 * add to it, RemoveAt removes from it, and Clear disposes its contents and empties it. The nested
 * enumerator steps through indices via the indexer, so it uses the same cache and rereads the
 * native size on every step.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Net;

namespace Net
{
    /// <summary>
    /// <para>Allows users to create resizable arrays of MbCurveEdge, by adding a</para>
    /// <para>user-set number of empty slots at a time. These slots are accessed</para>
    /// <para>using the random access operator (), for example:</para>
    /// <para>mb_curve_3d a1000(1000);  // creates array of 1000 empty slots</para>
    /// <para> a100[36].func();   // converts to vector and calls member MbCurveEdge::func()</para>
    /// </summary>
    public unsafe class RparrayMbCurveEdge : NetBase, System.Collections.Generic.ICollection<MbCurveEdge>, System.Collections.Generic.IEnumerable<MbCurveEdge>, System.Collections.IEnumerable
    {
        /// <summary>
        /// Every read queries the native size and narrows the ulong to int. No count is kept on the
        /// managed side, so the value always reflects the native array at the time of the call.
        /// </summary>
        public int Count => (int)size();
        public bool IsReadOnly => false;
        /// <summary>
        /// Each read asks the native array for the element pointer at the index, then returns a
        /// single wrapper per pointer. Two reads of the same slot give back the same MbCurveEdge
        /// object while its entry remains in WrapObjs.
        /// </summary>
        public MbCurveEdge this[int index]
        {
            get
            {
                // Only indexes at or above Count are rejected here. For example, index 2 with
                // Count 2 throws IndexOutOfRangeException without calling into native code.
                if (index >= Count)
                {
                    throw new IndexOutOfRangeException();
                }
                var __ptr = NStruct.RparrayMbCurveEdgeGetElem(NPtr, (ulong)index);

                // Returns the wrapper already cached for this pointer, whether it came from an
                // earlier read or from Insert, so one native element never gets two wrappers
                // through this path.
                if (WrapObjs.ContainsKey(__ptr))
                {
                    return WrapObjs[__ptr];
                }
                // A wrapper made here has no link object and the owner flag set. It is stored
                // under its pointer so the next read of that pointer reuses it.
                var __ret = Net.MbCurveEdge.CreateByNative(__ptr, null, true);
                WrapObjs.Add(__ptr, __ret);
                return __ret;
            }
            set
            {
            }
        }
        /// <summary>
        /// Holds the wrapper handed out for each native element pointer. The indexer and Insert add
        /// entries, RemoveAt deletes the entry of the pointer it detaches, and Clear disposes all
        /// cached wrappers and then empties the map.
        /// </summary>
        private System.Collections.Generic.Dictionary<IntPtr, Net.MbCurveEdge> WrapObjs = new System.Collections.Generic.Dictionary<IntPtr, Net.MbCurveEdge>();

        /// <summary>
        /// Casts the index to ulong and hands it, with the item, to the native insert. The wrapper
        /// is cached under its own pointer only on a true result, so a rejected insert leaves
        /// WrapObjs as it was. If that pointer is already a key, such as when one wrapper is
        /// inserted twice, Dictionary.Add throws ArgumentException.
        /// </summary>
        public void Insert(int index, MbCurveEdge item)
        {
            if (insert((ulong)index, item))
            {
                WrapObjs.Add((IntPtr)item, item);
            }
        }

        /// <summary>
        /// Appends by inserting at the current native size. With 2 elements the item lands at index
        /// 2, going through the same caching path as Insert.
        /// </summary>
        public void Add(MbCurveEdge item)
        {
            Insert((int)size(), item);
        }
        /// <summary>
        /// Shrinks the native array to zero first, then disposes each wrapper in WrapObjs and
        /// clears the map. These steps run regardless of the value SetSize returns. Elements whose
        /// slots were never read have no wrapper in the map and are not disposed here.
        /// </summary>
        public void Clear()
        {
            SetSize(0);
            foreach (var (key, value) in WrapObjs)
            {
                value.Dispose();
            }
            WrapObjs.Clear();
        }
        /// <summary>
        /// Asks the native array to detach the element at the index. A zero pointer in return means
        /// nothing was detached, and the cache is left alone. Otherwise any WrapObjs entry for that
        /// pointer is removed. The wrapper itself is not disposed and remains with whoever holds a
        /// reference to it.
        /// </summary>
        public void RemoveAt(ulong index)
        {
            var __ret = NStruct.RparrayMbCurveEdgeDetachInd(NPtr, index);
            if (__ret == IntPtr.Zero)
            {
                return;
            }
            if (WrapObjs.ContainsKey(__ret))
            {
                WrapObjs.Remove(__ret);
            }
        }
        /// <summary>
        /// Uses the native search result: a FindIt value equal to uint.MaxValue means the item is
        /// not present, and anything else means it is.
        /// </summary>
        public bool Contains(MbCurveEdge item)
        {
            return FindIt(item) != uint.MaxValue;
        }
        /// <summary>
        /// Returns without copying when the array is null or arrayIndex is negative, and quietly
        /// stops at the end of the destination. Example: with Count 3, array length 3 and
        /// arrayIndex 1, elements 0 and 1 go to slots 1 and 2 and element 2 is skipped. Elements
        /// are read through the indexer, so the cached wrappers are what get copied.
        /// </summary>
        public void CopyTo(MbCurveEdge[] array, int arrayIndex)
        {
            if (array == null || arrayIndex < 0)
            {
                return;
            }
            var __count = Count;
            for (int i = 0; i < __count && arrayIndex + i < array.Length; i++)
            {
                array[arrayIndex + i] = this[i];
            }
        }
        /// <summary>
        /// Searches natively twice, once in Contains and once to obtain the index, then detaches at
        /// that index through RemoveAt. The result is true whenever Contains was true, whatever
        /// RemoveAt detached.
        /// </summary>
        public bool Remove(MbCurveEdge item)
        {
            if (!Contains(item))
            {
                return false;
            }
            var _loc = FindIt(item);
            RemoveAt(_loc);
            return true;
        }
        /// <summary>
        /// The generic and non-generic entry points each return a new enumerator over this array,
        /// placed before the first element.
        /// </summary>
        public System.Collections.Generic.IEnumerator<MbCurveEdge> GetEnumerator()
        {
            return new RparrayMbCurveEdgeEnumerator(this);
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return new RparrayMbCurveEdgeEnumerator(this);
        }

        /// <summary>
        /// Wraps a native array pointer obtained elsewhere. The link and owner flags are passed
        /// unchanged to NetBase, which keeps the pointer as NPtr.
        /// </summary>
        private RparrayMbCurveEdge(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Public factory for wrapping an existing native array, since the matching constructor is
        /// private.
        /// </summary>
        public static RparrayMbCurveEdge CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new RparrayMbCurveEdge(native, _link, owner);
        }

        /// <summary>
        /// Frees the native array through its native destroy function when the base class removes
        /// the pointer.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.RparrayMbCurveEdgeDestroy(n);
        }

        /// <summary>
        /// Reports to the base class that this type supplies its own destroy call.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Creates a new empty native array owned by this wrapper, with no link object.
        /// </summary>
        public RparrayMbCurveEdge() : base(NStruct.RparrayMbCurveEdgeCreate(), null, true)
        {
        }

        /// <summary>
        /// Creates the native array with upper and i_delta passed through as given, and takes
        /// ownership of it.
        /// </summary>
        public RparrayMbCurveEdge(ulong upper, ushort i_delta) : base(NStruct.RparrayMbCurveEdgeCreateSizeTUint16(upper, i_delta), null, true)
        {
        }

        /// <summary>
        /// Upper and Delta return the matching values stored in the native array, unchanged.
        /// </summary>
        public ulong Upper()
        {
            return NStruct.RparrayMbCurveEdgeUpper(NPtr);
        }

        public ushort Delta()
        {
            return NStruct.RparrayMbCurveEdgeDelta(NPtr);
        }

        /// <summary>
        /// Resizes the native array and returns the native success flag. Clear calls it with zero.
        /// </summary>
        private bool SetSize(ulong new_size)
        {
            return NStruct.RparrayMbCurveEdgeSetSize(NPtr, new_size);
        }

        private ulong size()
        {
            return NStruct.RparrayMbCurveEdgeSize(NPtr);
        }

        /// <summary>
        /// Passes both arguments to the native reserve and returns whether it succeeded. The
        /// element count and the wrapper cache stay as they were.
        /// </summary>
        public bool Reserve(ulong n, bool additional_space)
        {
            return NStruct.RparrayMbCurveEdgeReserve(NPtr, n, additional_space);
        }

        private void DetachAll()
        {
            NStruct.RparrayMbCurveEdgeDetachAll(NPtr);
        }

        /// <summary>
        /// Wraps the detached pointer as an owning object linked to this array, whereas the public
        /// RemoveAt only prunes the cache and returns nothing.
        /// </summary>
        private MbCurveEdge DetachInd(ulong index)
        {
            var __ptr = NStruct.RparrayMbCurveEdgeDetachInd(NPtr, index);
            return Net.MbCurveEdge.CreateByNative(__ptr, this, true);
        }

        /// <summary>
        /// Makes a new non-owning wrapper linked to this array on every call, in contrast to the
        /// indexer, which reuses cached wrappers.
        /// </summary>
        private MbCurveEdge GetElement(ulong loc)
        {
            var __ptr = NStruct.RparrayMbCurveEdgeGetElem(NPtr, loc);
            return Net.MbCurveEdge.CreateByNative(__ptr, this, false);
        }

        /// <summary>
        /// A null element goes to the native side as a zero pointer. GC.KeepAlive holds the managed
        /// wrapper reachable until the native call returns, so it cannot be collected while its
        /// pointer is being used. The methods below follow the same pattern.
        /// </summary>
        private void push_back(MbCurveEdge e)
        {
            var __arg0 = e is null ? IntPtr.Zero : (IntPtr)e;
            NStruct.RparrayMbCurveEdgePushBack(NPtr, __arg0);
            GC.KeepAlive(e);
        }

        /// <summary>
        /// AddAt and AddAfter send the element pointer and the index to their native functions and
        /// return the native result. Neither one updates WrapObjs.
        /// </summary>
        private bool AddAt(MbCurveEdge e, ulong index)
        {
            var __arg0 = e is null ? IntPtr.Zero : (IntPtr)e;
            var __ret = NStruct.RparrayMbCurveEdgeAddAt(NPtr, __arg0, index);
            GC.KeepAlive(e);
            return __ret;
        }

        private bool AddAfter(MbCurveEdge e, ulong index)
        {
            var __arg0 = e is null ? IntPtr.Zero : (IntPtr)e;
            var __ret = NStruct.RparrayMbCurveEdgeAddAfter(NPtr, __arg0, index);
            GC.KeepAlive(e);
            return __ret;
        }

        /// <summary>
        /// Serves the public Insert, whose caching step depends on the boolean returned here.
        /// </summary>
        private bool insert(ulong index, MbCurveEdge elem)
        {
            var __arg1 = elem is null ? IntPtr.Zero : (IntPtr)elem;
            var __ret = NStruct.RparrayMbCurveEdgeInsert(NPtr, index, __arg1);
            GC.KeepAlive(elem);
            return __ret;
        }

        /// <summary>
        /// AddArray and InsertArray hand over the other array's native pointer, or zero when it is
        /// null, and keep that array reachable until the call returns.
        /// </summary>
        private bool AddArray(RparrayMbCurveEdge other)
        {
            var __arg0 = other is null ? IntPtr.Zero : (IntPtr)other;
            var __ret = NStruct.RparrayMbCurveEdgeAddArray(NPtr, __arg0);
            GC.KeepAlive(other);
            return __ret;
        }

        private bool InsertArray(RparrayMbCurveEdge other, ulong index)
        {
            var __arg0 = other is null ? IntPtr.Zero : (IntPtr)other;
            var __ret = NStruct.RparrayMbCurveEdgeInsertArray(NPtr, __arg0, index);
            GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Gives the native index of the element, searching for a zero pointer when elem is null.
        /// Contains and Remove read a uint.MaxValue result as absence.
        /// </summary>
        public ulong FindIt(MbCurveEdge elem)
        {
            var __arg0 = elem is null ? IntPtr.Zero : (IntPtr)elem;
            var __ret = NStruct.RparrayMbCurveEdgeFindIt(NPtr, __arg0);
            GC.KeepAlive(elem);
            return __ret;
        }

        /// <summary>
        /// Steps through indices using the owning array's indexer, so Current returns cached
        /// wrappers. The native size is reread in each MoveNext, so elements added during iteration
        /// are still visited.
        /// </summary>
        public class RparrayMbCurveEdgeEnumerator : System.Collections.Generic.IEnumerator<MbCurveEdge>, System.Collections.IEnumerator
        {
            private readonly RparrayMbCurveEdge m_a;
            /// <summary>
            /// Set by Reset and cleared by the first MoveNext, which stays at index 0 rather than
            /// advancing, so element 0 is included.
            /// </summary>
            private bool m_resetState;
            private int m_index;
            public RparrayMbCurveEdgeEnumerator(RparrayMbCurveEdge a)
            {
                m_a = a;
                Reset();
            }

            /// <summary>
            /// Reads through the indexer. Before the first MoveNext on a non-empty array it returns
            /// element 0. Once the walk has ended and m_index equals the size, it throws
            /// IndexOutOfRangeException.
            /// </summary>
            public MbCurveEdge Current => m_a[m_index];
            object System.Collections.IEnumerator.Current => Current;

            /// <summary>
            /// Trace with size 2: the first call clears the reset flag and returns true at index 0.
            /// The second advances to 1 and returns true. The third advances to 2 and returns
            /// false, and any further call returns false immediately from the bound check. With
            /// size 0 the very first call returns false.
            /// </summary>
            public bool MoveNext()
            {
                var __size = (int)m_a.size();
                if (m_index >= __size)
                {
                    return false;
                }
                if (m_resetState)
                {
                    m_resetState = false;
                }
                else
                {
                    m_index += 1;
                }
                return m_index < __size;
            }

            /// <summary>
            /// Returns the enumerator to its starting position before the first element. The size
            /// is not consulted until the next MoveNext.
            /// </summary>
            public void Reset()
            {
                m_resetState = true;
                m_index = 0;
            }
            /// <summary>
            /// Owns nothing that needs releasing, so the body is empty.
            /// </summary>
            public void Dispose()
            {
            }
        }

        /// <summary>
        /// Declares the native entry points in the capi library using the Cdecl convention. Each
        /// instance function receives the native array pointer first, and bool results are
        /// marshalled as single bytes.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// <para>Ruby: initialize0</para>
            /// <para>C-API: rparray_mb_curve_edge__create</para>
            /// <para>Version: 11703.0.28.29868</para>
            /// </summary>

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="rparray_mb_curve_edge__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr RparrayMbCurveEdgeCreate();

            /// <summary>
            /// <para>Ruby: initialize1</para>
            /// <para>C-API: rparray_mb_curve_edge__create_size_t_uint16</para>
            /// <para>Version: 11703.0.28.29868</para>
            /// </summary>
            /// <param name="upper">Type: MbCurveEdge_ArraySizeType</param>
            /// <param name="iDelta">Type: uint16</param>

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="rparray_mb_curve_edge__create_size_t_uint16")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr RparrayMbCurveEdgeCreateSizeTUint16(ulong upper, System.UInt16 iDelta);

            /// <summary>
            /// <para>Ruby: upper</para>
            /// <para>C-API: rparray_mb_curve_edge_upper</para>
            /// <para>Version: 11703.0.28.29868</para>
            /// </summary>
            /// <param name="self">Type: const RPArray&lt;MbCurveEdge&gt;*</param>

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="rparray_mb_curve_edge_upper")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.UInt64 RparrayMbCurveEdgeUpper(IntPtr self);

            /// <summary>
            /// <para>Ruby: delta</para>
            /// <para>C-API: rparray_mb_curve_edge_delta</para>
            /// <para>Version: 11703.0.28.29868</para>
            /// </summary>
            /// <param name="self">Type: const RPArray&lt;MbCurveEdge&gt;*</param>

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="rparray_mb_curve_edge_delta")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.UInt16 RparrayMbCurveEdgeDelta(IntPtr self);

            /// <summary>
            /// <para>Ruby: set_size</para>
            /// <para>C-API: rparray_mb_curve_edge_set_size</para>
            /// <para>Version: 11703.0.28.29868</para>
            /// </summary>
            /// <param name="self">Type: RPArray&lt;MbCurveEdge&gt;*</param>
            /// <param name="newSize">Type: MbCurveEdge_ArraySizeType</param>

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="rparray_mb_curve_edge_set_size")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbCurveEdgeSetSize(IntPtr self, ulong newSize);

            /// <summary>
            /// <para>Ruby: size</para>
            /// <para>C-API: rparray_mb_curve_edge_size</para>
            /// <para>Version: 11703.0.28.29868</para>
            /// </summary>
            /// <param name="self">Type: RPArray&lt;MbCurveEdge&gt;*</param>

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="rparray_mb_curve_edge_size")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.UInt64 RparrayMbCurveEdgeSize(IntPtr self);

            /// <summary>
            /// <para>Ruby: reserve</para>
            /// <para>C-API: rparray_mb_curve_edge_reserve</para>
            /// <para>Version: 11703.0.28.29868</para>
            /// </summary>
            /// <param name="self">Type: RPArray&lt;MbCurveEdge&gt;*</param>
            /// <param name="n">Type: MbCurveEdge_ArraySizeType</param>
            /// <param name="additionalSpace">Type: bool</param>

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="rparray_mb_curve_edge_reserve")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbCurveEdgeReserve(IntPtr self, ulong n, bool additionalSpace);

            /// <summary>
            /// <para>Ruby: detach_all</para>
            /// <para>C-API: rparray_mb_curve_edge_detach_all</para>
            /// <para>Version: 11703.0.28.29868</para>
            /// </summary>
            /// <param name="self">Type: RPArray&lt;MbCurveEdge&gt;*</param>

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="rparray_mb_curve_edge_detach_all")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void RparrayMbCurveEdgeDetachAll(IntPtr self);

            /// <summary>
            /// <para>Ruby: _detach_ind</para>
            /// <para>C-API: rparray_mb_curve_edge_detach_ind</para>
            /// <para>Version: 11703.0.28.29868</para>
            /// </summary>
            /// <param name="self">Type: RPArray&lt;MbCurveEdge&gt;*</param>
            /// <param name="index">Type: MbCurveEdge_ArraySizeType</param>

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="rparray_mb_curve_edge_detach_ind")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr RparrayMbCurveEdgeDetachInd(IntPtr self, ulong index);

            /// <summary>
            /// <para>Ruby: _get_element</para>
            /// <para>C-API: rparray_mb_curve_edge_get_elem</para>
            /// <para>Version: 11703.0.28.29868</para>
            /// </summary>
            /// <param name="self">Type: const RPArray&lt;MbCurveEdge&gt;*</param>
            /// <param name="loc">Type: MbCurveEdge_ArraySizeType</param>

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="rparray_mb_curve_edge_get_elem")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr RparrayMbCurveEdgeGetElem(IntPtr self, ulong loc);

            /// <summary>
            /// <para>Ruby: push_back</para>
            /// <para>C-API: rparray_mb_curve_edge_push_back</para>
            /// <para>Version: 11703.0.28.29868</para>
            /// </summary>
            /// <param name="self">Type: RPArray&lt;MbCurveEdge&gt;*</param>
            /// <param name="e">Type: const MbCurveEdge*</param>

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="rparray_mb_curve_edge_push_back")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void RparrayMbCurveEdgePushBack(IntPtr self, IntPtr e);

            /// <summary>
            /// <para>Ruby: addAt</para>
            /// <para>C-API: rparray_mb_curve_edge_add_at</para>
            /// <para>Version: 11703.0.28.29868</para>
            /// </summary>
            /// <param name="self">Type: RPArray&lt;MbCurveEdge&gt;*</param>
            /// <param name="e">Type: const MbCurveEdge*</param>
            /// <param name="index">Type: MbCurveEdge_ArraySizeType</param>

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="rparray_mb_curve_edge_add_at")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbCurveEdgeAddAt(IntPtr self, IntPtr e, ulong index);

            /// <summary>
            /// <para>Ruby: addAfter</para>
            /// <para>C-API: rparray_mb_curve_edge_add_after</para>
            /// <para>Version: 11703.0.28.29868</para>
            /// </summary>
            /// <param name="self">Type: RPArray&lt;MbCurveEdge&gt;*</param>
            /// <param name="e">Type: const MbCurveEdge*</param>
            /// <param name="index">Type: MbCurveEdge_ArraySizeType</param>

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="rparray_mb_curve_edge_add_after")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbCurveEdgeAddAfter(IntPtr self, IntPtr e, ulong index);

            /// <summary>
            /// <para>Ruby: insert</para>
            /// <para>C-API: rparray_mb_curve_edge_insert</para>
            /// <para>Version: 11703.0.28.29868</para>
            /// </summary>
            /// <param name="self">Type: RPArray&lt;MbCurveEdge&gt;*</param>
            /// <param name="index">Type: MbCurveEdge_ArraySizeType</param>
            /// <param name="elem">Type: const MbCurveEdge*</param>

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="rparray_mb_curve_edge_insert")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbCurveEdgeInsert(IntPtr self, ulong index, IntPtr elem);

            /// <summary>
            /// <para>Ruby: addArray</para>
            /// <para>C-API: rparray_mb_curve_edge_add_array</para>
            /// <para>Version: 11703.0.28.29868</para>
            /// </summary>
            /// <param name="self">Type: RPArray&lt;MbCurveEdge&gt;*</param>
            /// <param name="other">Type: const RPArray&lt;MbCurveEdge&gt;*</param>

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="rparray_mb_curve_edge_add_array")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbCurveEdgeAddArray(IntPtr self, IntPtr other);

            /// <summary>
            /// <para>Ruby: insert_array0</para>
            /// <para>C-API: rparray_mb_curve_edge_insert_array</para>
            /// <para>Version: 11703.0.28.29868</para>
            /// </summary>
            /// <param name="self">Type: RPArray&lt;MbCurveEdge&gt;*</param>
            /// <param name="other">Type: const RPArray&lt;MbCurveEdge&gt;*</param>
            /// <param name="index">Type: MbCurveEdge_ArraySizeType</param>

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="rparray_mb_curve_edge_insert_array")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbCurveEdgeInsertArray(IntPtr self, IntPtr other, ulong index);

            /// <summary>
            /// <para>Ruby: find_it</para>
            /// <para>C-API: rparray_mb_curve_edge_find_it</para>
            /// <para>Version: 11703.0.28.29868</para>
            /// </summary>
            /// <param name="self">Type: const RPArray&lt;MbCurveEdge&gt;*</param>
            /// <param name="elem">Type: const MbCurveEdge*</param>

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="rparray_mb_curve_edge_find_it")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.UInt64 RparrayMbCurveEdgeFindIt(IntPtr self, IntPtr elem);

            /// <summary>
            /// <para>Reproduce the upstream destructors' behavior for C++.</para>
            /// <para>Ruby: </para>
            /// <para>C-API: rparray_mb_curve_edge__destroy</para>
            /// <para>Version: 11703.0.28.29868</para>
            /// </summary>

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="rparray_mb_curve_edge__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void RparrayMbCurveEdgeDestroy(IntPtr self);

            /// <summary>
            /// <para>Reproduce the upstream destructors' behavior for C++.</para>
            /// <para>Ruby: </para>
            /// <para>C-API: rparray_mb_curve_edge__destroy_all</para>
            /// <para>Version: 11703.0.28.29868</para>
            /// </summary>

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="rparray_mb_curve_edge__destroy_all")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void RparrayMbCurveEdgeDestroyAll(IntPtr self);
        }
    }
}
