/*
 * Wraps a native pointer array of MbCurveVestige elements as a managed ICollection, with every
 * operation forwarded through cdecl imports from the capi library using the handle NPtr held by
 * NetBase. Element reads return MbCurveVestige wrappers around native pointers, and WrapObjs
 * caches one wrapper per pointer so that repeated reads and inserted items keep the same managed
 * identity. The array's ownership flag, read through OwnsElem, decides whether Clear and RemoveAt
 * also dispose or destroy the elements they drop. The enumerator reads through the indexer on each
 * step, so it shares the cache and sees the current native size on every move.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Built over a native handle; the link and owner values passed to NetBase, together with
    /// RemoveNativePtr and HasDestroyImpl below, govern how that handle is released.
    /// </summary>
    public unsafe class ParrayMbCurveVestige : NetBase, ICollection<MbCurveVestige>
    {
        /// <summary>
        /// Each read calls the native size function, so the value follows inserts and removals at
        /// once; the ulong result is narrowed to int.
        /// </summary>
        public int Count => (int)size();
        public bool IsReadOnly => false;

        /// <summary>
        /// Maps a native element pointer to its managed wrapper. The indexer and Insert fill it,
        /// and Clear and RemoveAt drop entries, so a pointer the array no longer holds is not
        /// served from the cache.
        /// </summary>
        Dictionary<IntPtr, MbCurveVestige> WrapObjs = new Dictionary<IntPtr, MbCurveVestige>();
        public MbCurveVestige this[int index]
        {
            get
            {
                // Both bounds are checked here. The index is then cast to ulong for the
                // native call.
                if (index < 0 || index >= Count)
                {
                    throw new IndexOutOfRangeException();
                }
                
                var tPtr = NStruct.ParrayMbCurveVestigeGetElem(NPtr, (ulong)index);
                
                // A cache hit returns the very object handed out before, so two reads of the same
                // slot compare equal by reference.
                if (WrapObjs.ContainsKey(tPtr))
                {
                    return WrapObjs[tPtr];
                }
                else
                {
                    // A new wrapper is built as a non-owning view linked to this array, which still
                    // holds the element, then cached under its native pointer.
                    var obj = MbCurveVestige.CreateByNative(tPtr, this, false);
                    WrapObjs.Add(tPtr, obj);
                    return obj;
                }
            }
            set {}
        }

        /// <summary>
        /// The int index is cast to ulong before the native call, so a negative value such as -1
        /// arrives as ulong.MaxValue and the native insert's result decides what happens.
        /// </summary>
        public void Insert(int index, MbCurveVestige item)
        {
            if (insert((ulong)index, item))
            {
                // The cache key is the item's own native pointer, the same key the indexer looks
                // up, so reading that slot later returns the caller's object. An existing entry
                // for that pointer is replaced. The item is cached only when the
                // native insert reports success.
                WrapObjs[(IntPtr)(NetBase)item] = item;
            }
        }

        /// <summary>
        /// Appends by inserting at the current size; with three elements the item goes in at index
        /// 3, after the last one.
        /// </summary>
        public void Add(MbCurveVestige item)
        {
            Insert((int)size(), item);
        }

        /// <summary>
        /// The native size is set to zero first, without the clear flag, and only then are cached
        /// wrappers dealt with.
        /// </summary>
        public void Clear()
        {
            this.SetSize(0, false);
            // Cached wrappers are disposed only when the array owns its elements; otherwise they
            // are left to their own owners.
            if (this.OwnsElem())
            {
                foreach (var (tPtr, obj) in WrapObjs)
                {
                    obj.Dispose();
                }
            }
            // The cache is emptied in every case, so a pointer value reused later cannot return a
            // wrapper from before the clear.
            WrapObjs.Clear();
        }

        /// <summary>
        /// Takes a ulong index, unlike the int-based Insert, and works by detaching the native slot
        /// rather than reading it first.
        /// </summary>
        public void RemoveAt(ulong index)
        {
            var tPtr = NStruct.ParrayMbCurveVestigeDetachInd(NPtr, index);
            // A zero pointer means nothing was detached, so the method returns without touching
            // the cache.
            if (tPtr == IntPtr.Zero)
            {
                return;
            }
            // An element the array owned has no owner once detached, so it is destroyed here
            // unless a cached wrapper, such as an owning item the caller inserted, owns it.
            if (OwnsElem() && !(WrapObjs.TryGetValue(tPtr, out var cached) && cached.owner))
            {
                // A temporary owning wrapper with no link is created only to be disposed at once,
                // which hands the detached element to the wrapper's release path.
                MbCurveVestige.CreateByNative(tPtr, null, true).Dispose();
            }
            // The entry is dropped whether or not anything was destroyed above, so the indexer
            // cannot return a wrapper for the removed pointer.
            if (WrapObjs.ContainsKey(tPtr))
            {
                WrapObjs.Remove(tPtr);
            }
        }

        /// <summary>
        /// Membership is decided by the native search: a result equal to UInt32.MaxValue counts as
        /// absent and any other value as present.
        /// </summary>
        public bool Contains(MbCurveVestige item)
        {
            var index = FindIt(item);
            if (index == UInt32.MaxValue)
            {
                return false;
            }
            return true;
        }

        public void CopyTo(MbCurveVestige[] array, int arrayIndex)
        {}

        /// <summary>
        /// The native search runs twice, once inside Contains and again for the index; when the
        /// item is absent the array is left unchanged and false is returned.
        /// </summary>
        public bool Remove(MbCurveVestige item)
        {
            if (Contains(item) == false)
            {
                return false;
            }
            var index = FindIt(item);
            RemoveAt(index);
            return true;
        }

        /// <summary>
        /// Both enumerator entry points return the same enumerator type over this array.
        /// </summary>
        public IEnumerator<MbCurveVestige> GetEnumerator()
        {
            return new ParrayMbCurveVestigeEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return new ParrayMbCurveVestigeEnumerator(this);
        }

        /// <summary>
        /// Walks the array by index through the indexer, so each element it yields comes from the
        /// shared wrapper cache.
        /// </summary>
        public class ParrayMbCurveVestigeEnumerator : IEnumerator<MbCurveVestige>
        {
            private ParrayMbCurveVestige m_a;
            /// <summary>
            /// True until the first MoveNext after construction or Reset, which keeps that call at
            /// index 0 instead of advancing.
            /// </summary>
            private bool m_resetState;
            private int m_index;

            public ParrayMbCurveVestigeEnumerator(ParrayMbCurveVestige a)
            {
                this.m_a = a;
                this.Reset();
            }

            /// <summary>
            /// Reading through the indexer means Current throws IndexOutOfRangeException when the
            /// position is past the end, for example before the first MoveNext on an empty array.
            /// </summary>
            public MbCurveVestige Current { get { return this.m_a[this.m_index]; } }
            object IEnumerator.Current { get { return this.Current; } }

            public bool MoveNext()
            {
                // The size is read again on each call, so an insert or removal during enumeration
                // changes where the walk stops.
                int sz = (int)this.m_a.size();
                // Trace with two elements: the first call stays at 0 and returns true, the second
                // moves to 1 and returns true, the third moves to 2 and returns false, and later
                // calls stop here; an empty array returns false on the first call.
                if (this.m_index >= sz)
                {
                    return false;
                }
                else if (this.m_resetState)
                {
                    this.m_resetState = false;
                }
                else
                {
                    this.m_index++;
                }
                return (this.m_index < sz);
            }

            public void Reset()
            {
                this.m_resetState = true;
                this.m_index = 0;
            }

            /// <summary>
            /// Holds no native resource of its own, so there is nothing to release.
            /// </summary>
            public void Dispose()
            {}
        }

        /// <summary>
        /// Only reachable through CreateByNative, which wraps an existing native handle with the
        /// given link and ownership.
        /// </summary>
        private ParrayMbCurveVestige(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Hides the NetBase factory of the same name so that callers get the array type back.
        /// </summary>
        public new static ParrayMbCurveVestige CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new ParrayMbCurveVestige(native, _link, owner);
        }

        /// <summary>
        /// Frees a native array handle through the destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.ParrayMbCurveVestigeDestroy(n);
        }

        /// <summary>
        /// Reports that RemoveNativePtr above has a native destroy call behind it.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Creates a fresh native array that this wrapper owns, with no link to another object.
        /// </summary>
        public ParrayMbCurveVestige()
            : base(NStruct.ParrayMbCurveVestigeCreate(), null, true)
        {
        }

        /// <summary>
        /// Passes the three arguments unchanged to the sized native constructor; the wrapper owns
        /// the result.
        /// </summary>
        public ParrayMbCurveVestige(ulong i_upper, ushort i_delta, bool should_delete)
            : base(NStruct.ParrayMbCurveVestigeCreateSizeTUint16Bool(i_upper, i_delta, should_delete), null, true)
        {
        }

        public ulong Upper()
        {
            return NStruct.ParrayMbCurveVestigeUpper(NPtr);
        }

        public ushort Delta()
        {
            return NStruct.ParrayMbCurveVestigeDelta(NPtr);
        }

        /// <summary>
        /// Used by Clear with clear set to false; the boolean result is not checked there.
        /// </summary>
        private bool SetSize(ulong new_size, bool clear)
        {
            return NStruct.ParrayMbCurveVestigeSetSize(NPtr, new_size, clear);
        }

        /// <summary>
        /// Native element count as ulong; Count and the enumerator narrow it to int.
        /// </summary>
        private ulong size()
        {
            return NStruct.ParrayMbCurveVestigeSize(NPtr);
        }

        /// <summary>
        /// The flag Clear and RemoveAt read to decide whether dropped elements must be released.
        /// </summary>
        public bool OwnsElem()
        {
            return NStruct.ParrayMbCurveVestigeOwnsElem(NPtr);
        }

        /// <summary>
        /// Changing the flag changes what later Clear and RemoveAt calls dispose or destroy.
        /// </summary>
        public void OwnsElem(bool owns)
        {
            NStruct.ParrayMbCurveVestigeSetOwns(NPtr, owns);
        }

        public bool Reserve(ulong n, bool additional_space)
        {
            return NStruct.ParrayMbCurveVestigeReserve(NPtr, n, additional_space);
        }

        private void DetachAll()
        {
            NStruct.ParrayMbCurveVestigeDetachAll(NPtr);
        }

        /// <summary>
        /// Returns an owning wrapper linked to this array and leaves WrapObjs untouched, unlike
        /// RemoveAt.
        /// </summary>
        private MbCurveVestige DetachInd(ulong index)
        {
            var __ret = NStruct.ParrayMbCurveVestigeDetachInd(NPtr, index);
            var ___ret = Net.MbCurveVestige.CreateByNative(__ret, this, true);
            return ___ret;
        }

        public void Flush()
        {
            NStruct.ParrayMbCurveVestigeFlush(NPtr);
        }

        /// <summary>
        /// Builds a new non-owning wrapper on every call and bypasses WrapObjs, so its result is a
        /// different object from the one the indexer returns for the same slot.
        /// </summary>
        private MbCurveVestige GetElement(ulong loc)
        {
            var __ret = NStruct.ParrayMbCurveVestigeGetElem(NPtr, loc);
            var ___ret = Net.MbCurveVestige.CreateByNative(__ret, this, false);
            return ___ret;
        }

        /// <summary>
        /// A null element is sent as a zero pointer; GC.KeepAlive keeps the wrapper reachable until
        /// the native call has finished using its pointer.
        /// </summary>
        private void push_back(MbCurveVestige e)
        {
            var __arg0 = e == null ? IntPtr.Zero : (IntPtr)(NetBase) e;
            NStruct.ParrayMbCurveVestigePushBack(NPtr, __arg0);
            GC.KeepAlive(e);
        }

        private bool AddAt(MbCurveVestige e, ulong index)
        {
            var __arg0 = e == null ? IntPtr.Zero : (IntPtr)(NetBase) e;
            var __ret = NStruct.ParrayMbCurveVestigeAddAt(NPtr, __arg0, index);
            GC.KeepAlive(e);
            return __ret;
        }

        private bool AddAfter(MbCurveVestige e, ulong index)
        {
            var __arg0 = e == null ? IntPtr.Zero : (IntPtr)(NetBase) e;
            var __ret = NStruct.ParrayMbCurveVestigeAddAfter(NPtr, __arg0, index);
            GC.KeepAlive(e);
            return __ret;
        }

        /// <summary>
        /// Index comes before the element here, following the native signature, whereas AddAt and
        /// AddAfter take the element first.
        /// </summary>
        private bool insert(ulong index, MbCurveVestige elem)
        {
            var __arg1 = elem == null ? IntPtr.Zero : (IntPtr)(NetBase) elem;
            var __ret = NStruct.ParrayMbCurveVestigeInsert(NPtr, index, __arg1);
            GC.KeepAlive(elem);
            return __ret;
        }

        /// <summary>
        /// Passes the other array's native handle, or zero for null, and keeps that wrapper
        /// reachable across the call.
        /// </summary>
        private bool AddArray(ParrayMbCurveVestige other)
        {
            var __arg0 = other == null ? IntPtr.Zero : (IntPtr)(NetBase) other;
            var __ret = NStruct.ParrayMbCurveVestigeAddArray(NPtr, __arg0);
            GC.KeepAlive(other);
            return __ret;
        }

        private bool InsertArray(ParrayMbCurveVestige other, ulong index)
        {
            var __arg0 = other == null ? IntPtr.Zero : (IntPtr)(NetBase) other;
            var __ret = NStruct.ParrayMbCurveVestigeInsertArray(NPtr, __arg0, index);
            GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Returns the native search result unchanged; Contains and Remove interpret it as an index
        /// or as absent.
        /// </summary>
        public ulong FindIt(MbCurveVestige elem)
        {
            var __arg0 = elem == null ? IntPtr.Zero : (IntPtr)(NetBase) elem;
            var __ret = NStruct.ParrayMbCurveVestigeFindIt(NPtr, __arg0);
            GC.KeepAlive(elem);
            return __ret;
        }

        #region Native functions calls

        /// <summary>
        /// Holds all P/Invoke declarations, each cdecl into capi with
        /// SuppressUnmanagedCodeSecurity; the wrappers above convert managed objects to pointers
        /// before calling them.
        /// </summary>
        private unsafe struct NStruct
        {
            #region native calls

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="parray_mb_curve_vestige__create")]
            internal static extern global::System.IntPtr ParrayMbCurveVestigeCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="parray_mb_curve_vestige__create_size_t_uint16_bool")]
            internal static extern global::System.IntPtr ParrayMbCurveVestigeCreateSizeTUint16Bool(ulong i_upper, ushort i_delta, bool should_delete);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="parray_mb_curve_vestige_upper")]
            internal static extern ulong ParrayMbCurveVestigeUpper(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="parray_mb_curve_vestige_delta")]
            internal static extern ushort ParrayMbCurveVestigeDelta(global::System.IntPtr self);

            /// <summary>
            /// Boolean results in this block are marshalled as one-byte values through
            /// UnmanagedType.I1.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="parray_mb_curve_vestige_set_size")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ParrayMbCurveVestigeSetSize(global::System.IntPtr self, ulong new_size, bool clear);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="parray_mb_curve_vestige_size")]
            internal static extern ulong ParrayMbCurveVestigeSize(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="parray_mb_curve_vestige_owns_elem")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ParrayMbCurveVestigeOwnsElem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="parray_mb_curve_vestige_set_owns")]
            internal static extern void ParrayMbCurveVestigeSetOwns(global::System.IntPtr self, bool owns);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="parray_mb_curve_vestige_reserve")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ParrayMbCurveVestigeReserve(global::System.IntPtr self, ulong n, bool additional_space);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="parray_mb_curve_vestige_detach_all")]
            internal static extern void ParrayMbCurveVestigeDetachAll(global::System.IntPtr self);

            /// <summary>
            /// RemoveAt treats a zero pointer returned here as nothing detached.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="parray_mb_curve_vestige_detach_ind")]
            internal static extern global::System.IntPtr ParrayMbCurveVestigeDetachInd(global::System.IntPtr self, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="parray_mb_curve_vestige_flush")]
            internal static extern void ParrayMbCurveVestigeFlush(global::System.IntPtr self);

            /// <summary>
            /// Shared by the indexer and GetElement; the pointer it returns serves as the WrapObjs
            /// key.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="parray_mb_curve_vestige_get_elem")]
            internal static extern global::System.IntPtr ParrayMbCurveVestigeGetElem(global::System.IntPtr self, ulong loc);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="parray_mb_curve_vestige_push_back")]
            internal static extern void ParrayMbCurveVestigePushBack(global::System.IntPtr self, global::System.IntPtr e);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="parray_mb_curve_vestige_add_at")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ParrayMbCurveVestigeAddAt(global::System.IntPtr self, global::System.IntPtr e, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="parray_mb_curve_vestige_add_after")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ParrayMbCurveVestigeAddAfter(global::System.IntPtr self, global::System.IntPtr e, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="parray_mb_curve_vestige_insert")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ParrayMbCurveVestigeInsert(global::System.IntPtr self, ulong index, global::System.IntPtr elem);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="parray_mb_curve_vestige_add_array")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ParrayMbCurveVestigeAddArray(global::System.IntPtr self, global::System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="parray_mb_curve_vestige_insert_array")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ParrayMbCurveVestigeInsertArray(global::System.IntPtr self, global::System.IntPtr other, ulong index);

            /// <summary>
            /// Returns a ulong that Contains compares against UInt32.MaxValue.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="parray_mb_curve_vestige_find_it")]
            internal static extern ulong ParrayMbCurveVestigeFindIt(global::System.IntPtr self, global::System.IntPtr elem);

            /// <summary>
            /// Called from RemoveNativePtr with the array's own handle.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                        EntryPoint="parray_mb_curve_vestige__destroy")]
            internal static extern void ParrayMbCurveVestigeDestroy(global::System.IntPtr self);
            #endregion
        }
        #endregion
    }
}
