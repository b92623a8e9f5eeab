/*
 * Exposes native arrays of line-segment objects, held by the "capi" library, as .NET ICollection
 * types, with one class for MbLineSegment and one for MbLineSegment3D. Each public member works
 * through a private helper or through a P/Invoke binding in the nested NStruct, passing the NPtr
 * native handle that the class gets from NetBase. The WrapObjs dictionary caches managed wrappers
 * by native element pointer, so that reading the same slot twice gives back the same object. The
 * indexer and Insert add to that cache, RemoveAt removes entries from it, and Clear disposes and
 * empties it. The enumerators read elements through the indexer, so they use the same cache.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public unsafe partial class RparrayMbLineSegment : global::Net.NetBase, global::System.Collections.Generic.ICollection<MbLineSegment>
    {
        /// <summary>
        /// Gets the element count from the native size() call, which returns a ulong, and casts it
        /// to int.
        /// </summary>
        public int Count => (int) size();

        public bool IsReadOnly => false;

        /// <summary>
        /// Reads an element through the native get-element call and wraps the returned pointer in a
        /// managed MbLineSegment, reusing the cached wrapper when one exists.
        /// </summary>
        public MbLineSegment this[int index]
        {
            get
            {
                // This bound check is made against the live native count. With three elements,
                // index 3 throws IndexOutOfRangeException before any native call is made.
                if (index >= Count)
                    throw new global::System.IndexOutOfRangeException();

                // The native call returns the element's own pointer, and that pointer is the key
                // used for both the cache lookup and the cache insert below.
                var __ret = RparrayMbLineSegment.NStruct.RparrayMbLineSegmentGetElem(NPtr, (ulong) index);
                // Returning the cached wrapper means that repeated reads of one slot give the same
                // managed object, so it is disposed only once, by Clear.
                if (WrapObjs.ContainsKey(__ret))
                    return (MbLineSegment) WrapObjs[__ret];

                // The new wrapper is created with a null link and owner set to true, and it is
                // recorded in WrapObjs so that Clear can dispose it later.
                var ___ret = MbLineSegment.CreateByNative(__ret, null, true);
                WrapObjs.Add(__ret, ___ret);
                return ___ret;
            }
            set
            {
            }
        }

        /// <summary>
        /// Maps native element pointers to their managed wrappers. The indexer and a successful
        /// Insert fill it, RemoveAt drops single entries, and Clear disposes every entry and then
        /// empties it.
        /// </summary>
        private global::System.Collections.Generic.Dictionary<IntPtr, MbLineSegment> WrapObjs =
            new global::System.Collections.Generic.Dictionary<global::System.IntPtr, MbLineSegment>();

        /// <summary>
        /// Inserts the item at the given index in the native array. The item's wrapper is
        /// registered only when the native insert reports success.
        /// </summary>
        public void Insert(int index, MbLineSegment item)
        {
            // The item is cached under its NetBase IntPtr conversion, which is the same key the
            // indexer uses. Dictionary.Add throws if that pointer is already cached, for example
            // when the same item is inserted twice.
            if (insert((ulong) index, item))
                WrapObjs.Add((global::System.IntPtr) item, item);
        }

        /// <summary>
        /// Appends the item by inserting it at the current size. With three elements, this becomes
        /// Insert(3, item).
        /// </summary>
        public void Add(MbLineSegment item)
        {
            // The size is read from native code on every call, so no managed count has to be kept
            // in step.
            Insert((int) size(), item);
        }

        /// <summary>
        /// Empties the native array and releases every cached wrapper.
        /// </summary>
        public void Clear()
        {
            // The native size is set to zero before the wrappers are disposed. The bool result of
            // SetSize is not checked.
            SetSize(0);
            // Only wrappers held in WrapObjs are disposed here. That means elements read through
            // the indexer, or added by a successful Insert, since the last Clear.
            foreach (var entry in WrapObjs)
                entry.Value.Dispose();
            WrapObjs.Clear();
        }

        /// <summary>
        /// Detaches the native element at the index and forgets its cached wrapper. The index is a
        /// ulong, so it matches what FindIt returns.
        /// </summary>
        public void RemoveAt(ulong index)
        {
            // The detach call returns the pointer of the element it took out, or zero when nothing
            // was detached.
            var ret = RparrayMbLineSegment.NStruct.RparrayMbLineSegmentDetachInd(NPtr, index);

            // A zero pointer means nothing was detached, so there is no cache entry to drop.
            if (ret == IntPtr.Zero)
                return;

            // The cached wrapper is removed from the dictionary without being disposed, so a later
            // Clear will not dispose it.
            if (WrapObjs.ContainsKey(ret))
                WrapObjs.Remove(ret);
        }

        /// <summary>
        /// Reports membership by asking native code for the element's index. A result equal to
        /// uint.MaxValue is taken to mean "not found".
        /// </summary>
        public bool Contains(MbLineSegment item) => FindIt(item) != uint.MaxValue;

        public void CopyTo(MbLineSegment[] array, int arrayIndex)
        {
        }

        /// <summary>
        /// Removes the item if Contains finds it and returns true. Otherwise it returns false and
        /// leaves the array unchanged.
        /// </summary>
        public bool Remove(MbLineSegment item)
        {
            if (!Contains(item))
                return false;

            // FindIt runs a second time here, after the run inside Contains, to get the index that
            // is passed to RemoveAt.
            var index = FindIt(item);
            RemoveAt(index);
            return true;
        }

        public global::System.Collections.Generic.IEnumerator<MbLineSegment> GetEnumerator() =>
            new RparrayMbLineSegmentEnumerator(this);

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() =>
            new RparrayMbLineSegmentEnumerator(this);

        /// <summary>
        /// Walks the array by index. It calls size() again on every MoveNext, so it follows the
        /// live native count and not a snapshot.
        /// </summary>
        public class RparrayMbLineSegmentEnumerator : global::System.Collections.Generic.IEnumerator<MbLineSegment>,
            global::System.Collections.IEnumerator, global::System.IDisposable
        {
            private readonly RparrayMbLineSegment m_array;
            /// <summary>
            /// This flag is true right after Reset, so the first MoveNext stays on index 0 instead
            /// of advancing past it.
            /// </summary>
            private bool m_resetState = false;
            private int m_index = 0;

            public RparrayMbLineSegmentEnumerator(RparrayMbLineSegment array)
            {
                m_array = array;
                this.Reset();
            }

            /// <summary>
            /// Goes through the owning array's indexer, so the wrapper cache is used and the bound
            /// check against Count applies.
            /// </summary>
            public MbLineSegment Current => m_array[m_index];

            object global::System.Collections.IEnumerator.Current => Current;

            /// <summary>
            /// With size 3, the calls return true at index 0, true at 1, true at 2, then false when
            /// the index becomes 3. Later calls return false through the early check. With size 0,
            /// the first call returns false at once.
            /// </summary>
            public bool MoveNext()
            {
                var size = (int)m_array.size();
                // This guard stops the index from growing past the size once the enumeration has
                // ended.
                if (m_index >= size)
                    return false;

                // The first move after Reset uses up the flag instead of incrementing, which keeps
                // element 0 in the sequence.
                if (m_resetState)
                    m_resetState = false;
                else
                    m_index++;

                // The result is checked again after the increment, so moving off the last element
                // returns false.
                return m_index < size;
            }

            /// <summary>
            /// Puts the enumerator back at index 0 with the flag set, which is the same state the
            /// constructor leaves it in.
            /// </summary>
            public void Reset()
            {
                m_resetState = true;
                m_index = 0;
            }

            public void Dispose()
            {
            }
        }
    }

    public unsafe partial class RparrayMbLineSegment
    {
        /// <summary>
        /// Hands the native pointer, the link object and the ownership flag to NetBase. Outside
        /// code reaches this constructor only through CreateByNative.
        /// </summary>
        private RparrayMbLineSegment(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native array pointer. The owner flag and the link are passed on to
        /// NetBase unchanged.
        /// </summary>
        public static RparrayMbLineSegment CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new RparrayMbLineSegment(native, _link, owner);
        }

        /// <summary>
        /// NetBase calls this override to free the native array, and it does so through the native
        /// destroy call.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.RparrayMbLineSegmentDestroy(n);
        }

        /// <summary>
        /// Tells NetBase that this class supplies its own destroy path, which is RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Creates a new, empty native array. The null link and owner set to true make this wrapper
        /// the owner of the array.
        /// </summary>
        public RparrayMbLineSegment() : base(RparrayMbLineSegment.NStruct.RparrayMbLineSegmentCreate(), null, true)
        {
        }

        /// <summary>
        /// Creates the native array through the create call that takes the upper and i_delta
        /// values. This instance owns that array.
        /// </summary>
        public RparrayMbLineSegment(ulong upper, ushort i_delta) : base(RparrayMbLineSegment.NStruct.RparrayMbLineSegmentCreateSizeTUint16(upper, i_delta), null, true)
        {
        }

        /// <summary>
        /// Returns the upper value that native code reports for this array.
        /// </summary>
        public ulong Upper()
        {
            var __ret = RparrayMbLineSegment.NStruct.RparrayMbLineSegmentUpper(NPtr);
            return __ret;
        }

        public ushort Delta()
        {
            var __ret = RparrayMbLineSegment.NStruct.RparrayMbLineSegmentDelta(NPtr);
            return __ret;
        }

        /// <summary>
        /// Sets the native size. Clear uses it with zero.
        /// </summary>
        private bool SetSize(ulong new_size)
        {
            var __ret = RparrayMbLineSegment.NStruct.RparrayMbLineSegmentSetSize(NPtr, new_size);
            return __ret;
        }

        /// <summary>
        /// Lowercase helper that Count, Add and the enumerator use to read the native element
        /// count.
        /// </summary>
        private ulong size()
        {
            var __ret = RparrayMbLineSegment.NStruct.RparrayMbLineSegmentSize(NPtr);
            return __ret;
        }

        /// <summary>
        /// Passes the reservation request to native code and returns its success flag.
        /// </summary>
        public bool Reserve(ulong n, bool additional_space)
        {
            var __ret = RparrayMbLineSegment.NStruct.RparrayMbLineSegmentReserve(NPtr, n, additional_space);
            return __ret;
        }

        private void DetachAll()
        {
            RparrayMbLineSegment.NStruct.RparrayMbLineSegmentDetachAll(NPtr);
        }

        /// <summary>
        /// Detaches an element and wraps it with this array as its link and with owner set to true.
        /// The wrapper is not recorded in WrapObjs.
        /// </summary>
        private MbLineSegment DetachInd(ulong index)
        {
            var __ret = RparrayMbLineSegment.NStruct.RparrayMbLineSegmentDetachInd(NPtr, index);
            var ___ret = MbLineSegment.CreateByNative(__ret, this, true);
            return ___ret;
        }

        /// <summary>
        /// Wraps an element with owner set to false and this array as its link, unlike the indexer,
        /// which sets owner to true. The wrapper is not cached.
        /// </summary>
        private MbLineSegment GetElement(ulong loc)
        {
            var __ret = RparrayMbLineSegment.NStruct.RparrayMbLineSegmentGetElem(NPtr, loc);
            var ___ret = MbLineSegment.CreateByNative(__ret, this, false);
            return ___ret;
        }

        /// <summary>
        /// Appends through the native push-back call. A null element is sent as a zero pointer.
        /// </summary>
        private void push_back(MbLineSegment e)
        {
            // Null is turned into IntPtr.Zero before the conversion through NetBase, so that the
            // conversion never receives null.
            var __arg0 = e is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) e;
            RparrayMbLineSegment.NStruct.RparrayMbLineSegmentPushBack(NPtr, __arg0);
            // Keeps the managed wrapper reachable until the native call has returned, so it cannot
            // be collected while native code still uses its pointer.
            global::System.GC.KeepAlive(e);
        }

        /// <summary>
        /// Adds the element at the index through native code and returns native code's success
        /// flag. The element comes first in the argument order here, while insert takes the index
        /// first.
        /// </summary>
        private bool AddAt(MbLineSegment e, ulong index)
        {
            var __arg0 = e is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) e;
            var __ret = RparrayMbLineSegment.NStruct.RparrayMbLineSegmentAddAt(NPtr, __arg0, index);
            global::System.GC.KeepAlive(e);
            return __ret;
        }

        /// <summary>
        /// Works like AddAt, but calls the native add-after entry for the given index.
        /// </summary>
        private bool AddAfter(MbLineSegment e, ulong index)
        {
            var __arg0 = e is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) e;
            var __ret = RparrayMbLineSegment.NStruct.RparrayMbLineSegmentAddAfter(NPtr, __arg0, index);
            global::System.GC.KeepAlive(e);
            return __ret;
        }

        /// <summary>
        /// Used by Insert. Native code's bool result decides whether Insert caches the element's
        /// wrapper.
        /// </summary>
        private bool insert(ulong index, MbLineSegment elem)
        {
            var __arg1 = elem is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) elem;
            var __ret = RparrayMbLineSegment.NStruct.RparrayMbLineSegmentInsert(NPtr, index, __arg1);
            global::System.GC.KeepAlive(elem);
            return __ret;
        }

        /// <summary>
        /// Appends the whole of another array through native code. A null argument is sent as a
        /// zero pointer.
        /// </summary>
        private bool AddArray(RparrayMbLineSegment other)
        {
            var __arg0 = other is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) other;
            var __ret = RparrayMbLineSegment.NStruct.RparrayMbLineSegmentAddArray(NPtr, __arg0);
            global::System.GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Inserts another array's contents at the index through native code. The KeepAlive call
        /// keeps the other array's wrapper alive during the call.
        /// </summary>
        private bool InsertArray(RparrayMbLineSegment other, ulong index)
        {
            var __arg0 = other is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) other;
            var __ret = RparrayMbLineSegment.NStruct.RparrayMbLineSegmentInsertArray(NPtr, __arg0, index);
            global::System.GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Returns the index that native code reports for the element. Contains treats
        /// uint.MaxValue as "not found", and Remove passes the index on to RemoveAt.
        /// </summary>
        public ulong FindIt(MbLineSegment elem)
        {
            var __arg0 = elem is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) elem;
            var __ret = RparrayMbLineSegment.NStruct.RparrayMbLineSegmentFindIt(NPtr, __arg0);
            global::System.GC.KeepAlive(elem);
            return __ret;
        }

        /// <summary>
        /// Holds the Cdecl P/Invoke bindings into "capi". Every instance method passes the array's
        /// NPtr as the first argument.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_line_segment__create")]
            internal static extern global::System.IntPtr RparrayMbLineSegmentCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_line_segment__create_size_t_uint16")]
            internal static extern global::System.IntPtr RparrayMbLineSegmentCreateSizeTUint16(ulong upper, ushort i_delta);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_line_segment_upper")]
            internal static extern ulong RparrayMbLineSegmentUpper(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_line_segment_delta")]
            internal static extern ushort RparrayMbLineSegmentDelta(global::System.IntPtr self);

            /// <summary>
            /// The returned bool is marshalled as a single byte (I1) and not as the default
            /// four-byte value. The other bool-returning bindings do the same.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_line_segment_set_size")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbLineSegmentSetSize(global::System.IntPtr self, ulong new_size);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_line_segment_size")]
            internal static extern ulong RparrayMbLineSegmentSize(global::System.IntPtr self);

            /// <summary>
            /// The success flag that comes back is read as a single byte.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_line_segment_reserve")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbLineSegmentReserve(global::System.IntPtr self, ulong n, bool additional_space);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_line_segment_detach_all")]
            internal static extern void RparrayMbLineSegmentDetachAll(global::System.IntPtr self);

            /// <summary>
            /// Returns the detached element's pointer. RemoveAt treats zero as "nothing detached".
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_line_segment_detach_ind")]
            internal static extern global::System.IntPtr RparrayMbLineSegmentDetachInd(global::System.IntPtr self, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_line_segment_get_elem")]
            internal static extern global::System.IntPtr RparrayMbLineSegmentGetElem(global::System.IntPtr self, ulong loc);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_line_segment_push_back")]
            internal static extern void RparrayMbLineSegmentPushBack(global::System.IntPtr self, global::System.IntPtr e);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_line_segment_add_at")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbLineSegmentAddAt(global::System.IntPtr self, global::System.IntPtr e, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_line_segment_add_after")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbLineSegmentAddAfter(global::System.IntPtr self, global::System.IntPtr e, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_line_segment_insert")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbLineSegmentInsert(global::System.IntPtr self, ulong index, global::System.IntPtr elem);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_line_segment_add_array")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbLineSegmentAddArray(global::System.IntPtr self, global::System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_line_segment_insert_array")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbLineSegmentInsertArray(global::System.IntPtr self, global::System.IntPtr other, ulong index);

            /// <summary>
            /// Returns an index as a ulong. No marshalling attribute is needed because the value is
            /// not a bool.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_line_segment_find_it")]
            internal static extern ulong RparrayMbLineSegmentFindIt(global::System.IntPtr self, global::System.IntPtr elem);

            /// <summary>
            /// RemoveNativePtr calls this entry to free the array.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_line_segment__destroy")]
            internal static extern void RparrayMbLineSegmentDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_line_segment__destroy_all")]
            internal static extern void RparrayMbLineSegmentDestroyAll(global::System.IntPtr self);
        }
    }

    public unsafe partial class RparrayMbLineSegment3D : global::Net.NetBase, global::System.Collections.Generic.ICollection<MbLineSegment3D>
    {
        /// <summary>
        /// Works the same way as the 2D class: the count comes from the native size call and is
        /// cast to int.
        /// </summary>
        public int Count => (int) size();

        public bool IsReadOnly => false;

        /// <summary>
        /// Returns the cached MbLineSegment3D wrapper for the element's native pointer, or creates
        /// one with owner set to true and caches it.
        /// </summary>
        public MbLineSegment3D this[int index]
        {
            get
            {
                // With two elements, index 2 throws here, before native code is called.
                if (index >= Count)
                    throw new global::System.IndexOutOfRangeException();

                // The pointer returned here serves as the cache key for MbLineSegment3D wrappers.
                var __ret = RparrayMbLineSegment3D.NStruct.RparrayMbLineSegment3DGetElem(NPtr, (ulong) index);
                if (WrapObjs.ContainsKey(__ret))
                    return (MbLineSegment3D) WrapObjs[__ret];

                // Every wrapper created here is registered in WrapObjs, so Clear will dispose it.
                var ___ret = MbLineSegment3D.CreateByNative(__ret, null, true);
                WrapObjs.Add(__ret, ___ret);
                return ___ret;
            }
            set
            {
            }
        }

        /// <summary>
        /// Maps native element pointers to MbLineSegment3D wrappers. It is filled, pruned and
        /// emptied in the same way as the 2D class's cache.
        /// </summary>
        private global::System.Collections.Generic.Dictionary<IntPtr, MbLineSegment3D> WrapObjs =
            new global::System.Collections.Generic.Dictionary<global::System.IntPtr, MbLineSegment3D>();

        /// <summary>
        /// Inserts through native code and caches the item only when the insert succeeds.
        /// </summary>
        public void Insert(int index, MbLineSegment3D item)
        {
            // Adding the same pointer twice makes Dictionary.Add throw.
            if (insert((ulong) index, item))
                WrapObjs.Add((global::System.IntPtr) item, item);
        }

        /// <summary>
        /// Appends by inserting at the current native size. An empty array inserts at index 0.
        /// </summary>
        public void Add(MbLineSegment3D item)
        {
            Insert((int) size(), item);
        }

        /// <summary>
        /// Sets the native size to zero first, then disposes and drops every cached 3D wrapper.
        /// </summary>
        public void Clear()
        {
            // The bool result of SetSize is ignored, just as in the 2D Clear.
            SetSize(0);
            foreach (var entry in WrapObjs)
                entry.Value.Dispose();
            WrapObjs.Clear();
        }

        /// <summary>
        /// Detaches the element at the index. When native code returns a non-zero pointer, the
        /// matching cache entry is dropped without being disposed.
        /// </summary>
        public void RemoveAt(ulong index)
        {
            var ret = RparrayMbLineSegment3D.NStruct.RparrayMbLineSegment3DDetachInd(NPtr, index);

            // A zero pointer means nothing was detached, so the cache is left as it is.
            if (ret == IntPtr.Zero)
                return;

            if (WrapObjs.ContainsKey(ret))
                WrapObjs.Remove(ret);
        }

        /// <summary>
        /// Treats a FindIt result of uint.MaxValue as "not found".
        /// </summary>
        public bool Contains(MbLineSegment3D item) => FindIt(item) != uint.MaxValue;

        public void CopyTo(MbLineSegment3D[] array, int arrayIndex)
        {
        }

        /// <summary>
        /// Runs the native search once in Contains and a second time to get the index for RemoveAt.
        /// </summary>
        public bool Remove(MbLineSegment3D item)
        {
            if (!Contains(item))
                return false;

            var index = FindIt(item);
            RemoveAt(index);
            return true;
        }

        public global::System.Collections.Generic.IEnumerator<MbLineSegment3D> GetEnumerator() =>
            new RparrayMbLineSegment3DEnumerator(this);

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() =>
            new RparrayMbLineSegment3DEnumerator(this);

        /// <summary>
        /// Uses the same reset-flag scheme as the 2D enumerator: the first MoveNext stays on index
        /// 0, and each later call advances by one.
        /// </summary>
        public class RparrayMbLineSegment3DEnumerator : global::System.Collections.Generic.IEnumerator<MbLineSegment3D>,
            global::System.Collections.IEnumerator, global::System.IDisposable
        {
            private readonly RparrayMbLineSegment3D m_array;
            private bool m_resetState = false;
            private int m_index = 0;

            public RparrayMbLineSegment3DEnumerator(RparrayMbLineSegment3D array)
            {
                m_array = array;
                this.Reset();
            }

            public MbLineSegment3D Current => m_array[m_index];

            object global::System.Collections.IEnumerator.Current => Current;

            /// <summary>
            /// Reads the live native size on every call. With size 1, the calls return true and
            /// then false.
            /// </summary>
            public bool MoveNext()
            {
                var size = (int)m_array.size();
                if (m_index >= size)
                    return false;

                if (m_resetState)
                    m_resetState = false;
                else
                    m_index++;

                // Returns false as soon as the index reaches the size, so Current is never read
                // past the end during a normal foreach.
                return m_index < size;
            }

            /// <summary>
            /// Sets the flag so that the next MoveNext reports index 0 without incrementing.
            /// </summary>
            public void Reset()
            {
                m_resetState = true;
                m_index = 0;
            }

            public void Dispose()
            {
            }
        }
    }

    public unsafe partial class RparrayMbLineSegment3D
    {
        /// <summary>
        /// Passes the native handle, the link and the ownership flag to NetBase. Outside code uses
        /// CreateByNative to reach it.
        /// </summary>
        private RparrayMbLineSegment3D(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        public static RparrayMbLineSegment3D CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new RparrayMbLineSegment3D(native, _link, owner);
        }

        /// <summary>
        /// Frees the native 3D array when NetBase tears the wrapper down.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.RparrayMbLineSegment3DDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Creates an empty native 3D array, owned by this wrapper, with no link.
        /// </summary>
        public RparrayMbLineSegment3D() : base(RparrayMbLineSegment3D.NStruct.RparrayMbLineSegment3DCreate(), null, true)
        {
        }

        /// <summary>
        /// Creates the native 3D array from the upper and i_delta values. Upper and Delta read
        /// values back from native code.
        /// </summary>
        public RparrayMbLineSegment3D(ulong upper, ushort i_delta) : base(RparrayMbLineSegment3D.NStruct.RparrayMbLineSegment3DCreateSizeTUint16(upper, i_delta), null, true)
        {
        }

        public ulong Upper()
        {
            var __ret = RparrayMbLineSegment3D.NStruct.RparrayMbLineSegment3DUpper(NPtr);
            return __ret;
        }

        public ushort Delta()
        {
            var __ret = RparrayMbLineSegment3D.NStruct.RparrayMbLineSegment3DDelta(NPtr);
            return __ret;
        }

        /// <summary>
        /// Sets the native element count. Clear passes zero.
        /// </summary>
        private bool SetSize(ulong new_size)
        {
            var __ret = RparrayMbLineSegment3D.NStruct.RparrayMbLineSegment3DSetSize(NPtr, new_size);
            return __ret;
        }

        /// <summary>
        /// Used by Count, Add and the enumerator to read the native element count.
        /// </summary>
        private ulong size()
        {
            var __ret = RparrayMbLineSegment3D.NStruct.RparrayMbLineSegment3DSize(NPtr);
            return __ret;
        }

        public bool Reserve(ulong n, bool additional_space)
        {
            var __ret = RparrayMbLineSegment3D.NStruct.RparrayMbLineSegment3DReserve(NPtr, n, additional_space);
            return __ret;
        }

        private void DetachAll()
        {
            RparrayMbLineSegment3D.NStruct.RparrayMbLineSegment3DDetachAll(NPtr);
        }

        /// <summary>
        /// Wraps the detached element with this array as its link and with owner set to true, and
        /// leaves WrapObjs untouched.
        /// </summary>
        private MbLineSegment3D DetachInd(ulong index)
        {
            var __ret = RparrayMbLineSegment3D.NStruct.RparrayMbLineSegment3DDetachInd(NPtr, index);
            var ___ret = MbLineSegment3D.CreateByNative(__ret, this, true);
            return ___ret;
        }

        /// <summary>
        /// Creates a wrapper with owner set to false that is not cached, so each call returns a new
        /// wrapper object.
        /// </summary>
        private MbLineSegment3D GetElement(ulong loc)
        {
            var __ret = RparrayMbLineSegment3D.NStruct.RparrayMbLineSegment3DGetElem(NPtr, loc);
            var ___ret = MbLineSegment3D.CreateByNative(__ret, this, false);
            return ___ret;
        }

        /// <summary>
        /// Appends through native code. Null becomes a zero pointer, and KeepAlive holds the
        /// wrapper for the length of the call.
        /// </summary>
        private void push_back(MbLineSegment3D e)
        {
            var __arg0 = e is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) e;
            RparrayMbLineSegment3D.NStruct.RparrayMbLineSegment3DPushBack(NPtr, __arg0);
            global::System.GC.KeepAlive(e);
        }

        private bool AddAt(MbLineSegment3D e, ulong index)
        {
            var __arg0 = e is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) e;
            var __ret = RparrayMbLineSegment3D.NStruct.RparrayMbLineSegment3DAddAt(NPtr, __arg0, index);
            global::System.GC.KeepAlive(e);
            return __ret;
        }

        private bool AddAfter(MbLineSegment3D e, ulong index)
        {
            var __arg0 = e is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) e;
            var __ret = RparrayMbLineSegment3D.NStruct.RparrayMbLineSegment3DAddAfter(NPtr, __arg0, index);
            global::System.GC.KeepAlive(e);
            return __ret;
        }

        /// <summary>
        /// Sends the index first and the element second, matching the native insert signature.
        /// Insert relies on the bool it returns.
        /// </summary>
        private bool insert(ulong index, MbLineSegment3D elem)
        {
            var __arg1 = elem is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) elem;
            var __ret = RparrayMbLineSegment3D.NStruct.RparrayMbLineSegment3DInsert(NPtr, index, __arg1);
            global::System.GC.KeepAlive(elem);
            return __ret;
        }

        private bool AddArray(RparrayMbLineSegment3D other)
        {
            var __arg0 = other is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) other;
            var __ret = RparrayMbLineSegment3D.NStruct.RparrayMbLineSegment3DAddArray(NPtr, __arg0);
            global::System.GC.KeepAlive(other);
            return __ret;
        }

        private bool InsertArray(RparrayMbLineSegment3D other, ulong index)
        {
            var __arg0 = other is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) other;
            var __ret = RparrayMbLineSegment3D.NStruct.RparrayMbLineSegment3DInsertArray(NPtr, __arg0, index);
            global::System.GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Returns the native index of the element. Contains and Remove depend on the uint.MaxValue
        /// result that means "not found".
        /// </summary>
        public ulong FindIt(MbLineSegment3D elem)
        {
            var __arg0 = elem is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) elem;
            var __ret = RparrayMbLineSegment3D.NStruct.RparrayMbLineSegment3DFindIt(NPtr, __arg0);
            global::System.GC.KeepAlive(elem);
            return __ret;
        }

        /// <summary>
        /// Holds the Cdecl bindings for the 3D entry points in "capi". The bool results are
        /// marshalled as single bytes.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_line_segment_3d__create")]
            internal static extern global::System.IntPtr RparrayMbLineSegment3DCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_line_segment_3d__create_size_t_uint16")]
            internal static extern global::System.IntPtr RparrayMbLineSegment3DCreateSizeTUint16(ulong upper, ushort i_delta);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_line_segment_3d_upper")]
            internal static extern ulong RparrayMbLineSegment3DUpper(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_line_segment_3d_delta")]
            internal static extern ushort RparrayMbLineSegment3DDelta(global::System.IntPtr self);

            /// <summary>
            /// Reads the returned bool as one byte, as the other bool-returning bindings do.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_line_segment_3d_set_size")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbLineSegment3DSetSize(global::System.IntPtr self, ulong new_size);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_line_segment_3d_size")]
            internal static extern ulong RparrayMbLineSegment3DSize(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_line_segment_3d_reserve")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbLineSegment3DReserve(global::System.IntPtr self, ulong n, bool additional_space);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_line_segment_3d_detach_all")]
            internal static extern void RparrayMbLineSegment3DDetachAll(global::System.IntPtr self);

            /// <summary>
            /// Returns the detached element's pointer, or zero when nothing was detached.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_line_segment_3d_detach_ind")]
            internal static extern global::System.IntPtr RparrayMbLineSegment3DDetachInd(global::System.IntPtr self, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_line_segment_3d_get_elem")]
            internal static extern global::System.IntPtr RparrayMbLineSegment3DGetElem(global::System.IntPtr self, ulong loc);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_line_segment_3d_push_back")]
            internal static extern void RparrayMbLineSegment3DPushBack(global::System.IntPtr self, global::System.IntPtr e);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_line_segment_3d_add_at")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbLineSegment3DAddAt(global::System.IntPtr self, global::System.IntPtr e, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_line_segment_3d_add_after")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbLineSegment3DAddAfter(global::System.IntPtr self, global::System.IntPtr e, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_line_segment_3d_insert")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbLineSegment3DInsert(global::System.IntPtr self, ulong index, global::System.IntPtr elem);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_line_segment_3d_add_array")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbLineSegment3DAddArray(global::System.IntPtr self, global::System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_line_segment_3d_insert_array")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbLineSegment3DInsertArray(global::System.IntPtr self, global::System.IntPtr other, ulong index);

            /// <summary>
            /// Returns the element's index, which Contains checks against uint.MaxValue.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_line_segment_3d_find_it")]
            internal static extern ulong RparrayMbLineSegment3DFindIt(global::System.IntPtr self, global::System.IntPtr elem);

            /// <summary>
            /// RemoveNativePtr in this class calls this entry to free the 3D array.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_line_segment_3d__destroy")]
            internal static extern void RparrayMbLineSegment3DDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_line_segment_3d__destroy_all")]
            internal static extern void RparrayMbLineSegment3DDestroyAll(global::System.IntPtr self);
        }
    }
}
