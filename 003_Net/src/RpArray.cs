/*
 * Two classes wrap native pointer arrays from the "capi" library as .NET ICollection<T>
 * collections, one for MbSimbolthThreadView elements and one for MbSmbendNames elements, and both
 * follow the same pattern. Each instance holds a native array handle (NPtr, from NetBase) and
 * forwards size, insert, search, detach and element lookup through P/Invoke entry points declared
 * in a nested NStruct. A per-instance dictionary caches managed wrappers keyed by native element
 * pointers, so indexing the same slot twice returns the same object. Enumeration reads the native
 * size on every step and fetches items through the indexer, so it shares that cache. Mutations go
 * to the native array first, and the cache is updated only after the native call reports success.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections;
using System.Security;

namespace Net
{
    /// <summary>
    /// <para>Array of pointers to objects.</para>
    /// <para>Think of the Rparray &lt;Type&gt; as a replacement of the C array Type *.</para>
    /// <para>Objects are inserted and removed via pointers. All member functions operate</para>
    /// <para>on pointers, too.</para>
    /// <para>The array should NOT contain NULL pointers.</para>
    /// </summary>
    public unsafe class RparrayMbSimbolthThreadView : NetBase, ICollection<MbSimbolthThreadView>
    {
        #region implementation ICollection

        /// <summary>
        /// Asks the native array for its size on every read and narrows the ulong result to int;
        /// nothing is cached on the managed side.
        /// </summary>
        public int Count => (int)(size());

        public bool IsReadOnly => false;

        /// <summary>
        /// Reads look the native pointer up in WrapObjs before building a wrapper, so repeated
        /// reads of one slot share a single managed object.
        /// </summary>
        public MbSimbolthThreadView this[int index]
        {
            get
            {
                // Only the upper bound is checked here; with Count 2, index 2 throws and index 1
                // is passed to the native lookup as 1UL.
                if (index >= Count)
                    throw new IndexOutOfRangeException();
                var native = NStruct.RparrayMbSimbolthThreadViewGetElem(NPtr, (ulong)(index));
                // The native element pointer is the cache key, so an element reached through two
                // different indexes after an insert still maps to one wrapper.
                if (WrapObjs.ContainsKey(native))
                    return WrapObjs[native];
                // The new wrapper gets no link object and true as its owner flag, and it is stored
                // before it is returned so the next read hits the cache.
                var wn = MbSimbolthThreadView.CreateByNative(native, null, true);
                WrapObjs.Add(native, wn);
                return wn;
            }
            set { }
        }

        /// <summary>
        /// The native insert runs first; the item enters the cache only when that call returns
        /// true, so a rejected insert leaves WrapObjs unchanged.
        /// </summary>
        public void Insert(int index, MbSimbolthThreadView item)
        {
            if (insert((ulong)(index), item))
                WrapObjs.Add((nint)item, item);
        }

        /// <summary>
        /// Appending is an insert at the current native size, e.g. with 4 elements the item goes to
        /// index 4.
        /// </summary>
        public void Add(MbSimbolthThreadView item)
        {
            Insert((int)size(), item);

        }

        /// <summary>
        /// The native size drops to zero first, then every cached wrapper is disposed and the cache
        /// is emptied, so no cached entry survives the call.
        /// </summary>
        public void Clear()
        {
            SetSize(0);
            foreach (var el in WrapObjs)
                el.Value.Dispose();
            WrapObjs.Clear();

        }

        /// <summary>
        /// Takes a UInt64 index, the same type FindIt returns, so Remove can pass the search result
        /// straight through.
        /// </summary>
        public void RemoveAt(UInt64 index)
        {
            var native = NStruct.RparrayMbSimbolthThreadViewDetachInd(NPtr, index);
            // A zero pointer from the detach call means nothing was detached, and the cache is
            // left as it is.
            if (native == IntPtr.Zero)
                return;
            // The cached wrapper is only forgotten here; it is not disposed.
            if (WrapObjs.ContainsKey(native))
                WrapObjs.Remove(native);
        }


        /// <summary>
        /// Treats a FindIt result equal to UInt32.MaxValue as "not found" and anything else as
        /// present.
        /// </summary>
        public bool Contains(MbSimbolthThreadView item)
        {
            return FindIt(item) != UInt32.MaxValue;
        }

        public void CopyTo(MbSimbolthThreadView[] array, int arrayIndex)
        {
        }


        /// <summary>
        /// Searches the native array twice: once through Contains and once more to get the index
        /// handed to RemoveAt.
        /// </summary>
        public bool Remove(MbSimbolthThreadView item)
        {
            if (!Contains(item))
                return false;
            var ind = FindIt(item);
            RemoveAt(ind);
            return true;
        }

        /// <summary>
        /// Each call returns a new enumerator positioned before the first element.
        /// </summary>
        public IEnumerator<MbSimbolthThreadView> GetEnumerator()
        {
            return new RparrayMbSimbolthThreadViewEnumerator(this);
        }

        System.Collections.IEnumerator IEnumerable.GetEnumerator()
        {
            return new RparrayMbSimbolthThreadViewEnumerator(this);
        }

        /// <summary>
        /// Walks the owning array by integer index, reading the native size on each step, so it
        /// follows size changes made during iteration.
        /// </summary>
        public class RparrayMbSimbolthThreadViewEnumerator : IEnumerator<MbSimbolthThreadView>
        {
            RparrayMbSimbolthThreadView m_a;
            /// <summary>
            /// True until the first MoveNext after a reset; it lets the first call stay on index 0
            /// instead of advancing.
            /// </summary>
            bool m_resetState;
            int m_index;
            

            public RparrayMbSimbolthThreadViewEnumerator(RparrayMbSimbolthThreadView a)
            {
                m_a = a;
                Reset();
            }

            /// <summary>
            /// Goes through the owning array's indexer, so it returns cached wrappers and throws
            /// once the index reaches Count.
            /// </summary>
            public MbSimbolthThreadView Current => m_a[m_index];

    
            object System.Collections.IEnumerator.Current => Current;

            /// <summary>
            /// With 3 elements, successive calls leave the index at 0, 1 and 2 and return true,
            /// then move it to 3 and return false; with 0 elements the first call returns false at
            /// once.
            /// </summary>
            public bool MoveNext()
            {
                int count = (int)m_a.size();
                // Once past the end, later calls return false without changing the index.
                if (m_index >= count)
                    return false;
                if (m_resetState)
                    m_resetState = false;
                else
                    m_index++;
                return m_index < count;
            }

            /// <summary>
            /// Puts the enumerator back before the first element; the constructor also calls this
            /// to set the start state.
            /// </summary>
            public void Reset()
            {
                m_resetState = true;
                m_index = 0;
            }
            /// <summary>
            /// Holds no resources of its own, so there is nothing to release.
            /// </summary>
            public void  Dispose()
            {
            }
        }
        #endregion


        /// <summary>
        /// Cache from native element pointer to its managed wrapper; the indexer fills it with
        /// GetElem results, Insert adds under the item's nint conversion, and RemoveAt and Clear
        /// take entries out.
        /// </summary>
        private Dictionary<nint, MbSimbolthThreadView> WrapObjs = new Dictionary<nint, MbSimbolthThreadView>();

        /// <summary>
        /// Wraps an existing native handle; the link and owner flag go unchanged to NetBase.
        /// </summary>
        private RparrayMbSimbolthThreadView( nint native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Public factory for wrapping a native array handle that was created elsewhere, without
        /// calling the native create function.
        /// </summary>
        public static RparrayMbSimbolthThreadView CreateByNative( nint native, NetBase _link, bool owner)
        {
            return  new RparrayMbSimbolthThreadView( native, _link, owner);

        }

        /// <summary>
        /// Frees the native array through the native destroy entry point; HasDestroyImpl returns
        /// true alongside it.
        /// </summary>
        protected override void RemoveNativePtr(nint n)
        {
            NStruct.RparrayMbSimbolthThreadViewDestroy(n);
        }
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Creates a new, empty native array and wraps it with no link object and true as the owner
        /// flag.
        /// </summary>
        public RparrayMbSimbolthThreadView() : base(NStruct.RparrayMbSimbolthThreadViewCreate(), null, true)
        {
        }

        /// <summary>
        /// Passes upper and i_delta to the native sized create function and wraps the result as an
        /// owned handle.
        /// </summary>
        public RparrayMbSimbolthThreadView(ulong upper, ushort i_delta) : base(NStruct.RparrayMbSimbolthThreadViewCreateSizeTUint16(upper, i_delta), null, true)
        {
        }

        /// <summary>
        /// Returns the value the native side reports as upper; it is not derived from Count.
        /// </summary>
        public ulong Upper()
        {
            return NStruct.RparrayMbSimbolthThreadViewUpper(NPtr);
        }

        public ushort Delta()
        {
            return NStruct.RparrayMbSimbolthThreadViewDelta(NPtr);
        }

        /// <summary>
        /// Used by Clear to empty the native array; the bool result comes from the native call.
        /// </summary>
        private bool SetSize(ulong new_size)
        {
            return NStruct.RparrayMbSimbolthThreadViewSetSize(NPtr, new_size);
        }

        /// <summary>
        /// Raw native element count; Count, Add and the enumerator all read it through here.
        /// </summary>
        private ulong size()
        {
            return NStruct.RparrayMbSimbolthThreadViewSize(NPtr);
        }

        /// <summary>
        /// Forwards n and the additional_space flag to the native reserve call and returns its
        /// success flag.
        /// </summary>
        public bool Reserve(ulong n, bool additional_space)
        {
            return NStruct.RparrayMbSimbolthThreadViewReserve(NPtr, n, additional_space);
        }

        private void DetachAll()
        {
            NStruct.RparrayMbSimbolthThreadViewDetachAll(NPtr);
        }

        /// <summary>
        /// Wraps the detached pointer with this array as link and true as the owner flag, and does
        /// not touch WrapObjs.
        /// </summary>
        private MbSimbolthThreadView DetachInd(ulong index)
        {
            var native = NStruct.RparrayMbSimbolthThreadViewDetachInd(NPtr, index);
            return MbSimbolthThreadView.CreateByNative(native, this, true);
        }

        /// <summary>
        /// Builds a new wrapper on every call, with owner false and not cached, unlike the indexer,
        /// which reuses cached wrappers with owner true.
        /// </summary>
        private MbSimbolthThreadView GetElement(ulong loc)
        {
            var native = NStruct.RparrayMbSimbolthThreadViewGetElem(NPtr, loc);
            return MbSimbolthThreadView.CreateByNative(native, this, false);
        }

        private void push_back(MbSimbolthThreadView e)
        {
            // A null element is sent as a zero pointer; otherwise the wrapper's nint conversion
            // supplies the pointer.
            nint ePtr = e == null ? IntPtr.Zero : (nint)e;
            NStruct.RparrayMbSimbolthThreadViewPushBack(NPtr, ePtr);
            // Keeps e reachable until the native call has returned, so the wrapper cannot be
            // collected while its pointer is in use.
            GC.KeepAlive(e);
        }

        /// <summary>
        /// Native add at index; returns the native success flag, and the cache is not updated.
        /// </summary>
        private bool AddAt(MbSimbolthThreadView e, ulong index)
        {
            nint ePtr = e == null ? IntPtr.Zero : (nint)e;
            var result = NStruct.RparrayMbSimbolthThreadViewAddAt(NPtr, ePtr, index);
            GC.KeepAlive(e);
            return result;
        }

        /// <summary>
        /// Native add after index; same null handling and keep-alive as the other element calls.
        /// </summary>
        private bool AddAfter(MbSimbolthThreadView e, ulong index)
        {
            nint ePtr = e == null ? IntPtr.Zero : (nint)e;
            var result = NStruct.RparrayMbSimbolthThreadViewAddAfter(NPtr, ePtr, index);
            GC.KeepAlive(e);
            return result;
        }

        /// <summary>
        /// Backs Insert; the index comes in as ulong and the native call's bool decides whether
        /// Insert caches the item.
        /// </summary>
        private bool insert(ulong index, MbSimbolthThreadView elem)
        {
            nint elemPtr = elem == null ? IntPtr.Zero : (nint)elem;
            var result = NStruct.RparrayMbSimbolthThreadViewInsert(NPtr, index, elemPtr);
            GC.KeepAlive(elem);
            return result;
        }

        /// <summary>
        /// Appends another wrapped array through the native call; a null argument is sent as a zero
        /// pointer.
        /// </summary>
        private bool AddArray(RparrayMbSimbolthThreadView other)
        {
            nint otherPtr = other == null ? IntPtr.Zero : (nint)other;
            var result = NStruct.RparrayMbSimbolthThreadViewAddArray(NPtr, otherPtr);
            GC.KeepAlive(other);
            return result;
        }

        /// <summary>
        /// Native insert of another array's contents at index, with the other wrapper kept alive
        /// across the call.
        /// </summary>
        private bool InsertArray(RparrayMbSimbolthThreadView other, ulong index)
        {
            nint otherPtr = other == null ? IntPtr.Zero : (nint)other;
            var result = NStruct.RparrayMbSimbolthThreadViewInsertArray(NPtr, otherPtr, index);
            GC.KeepAlive(other);
            return result;
        }

        /// <summary>
        /// Native search by element pointer; the raw ulong is returned, and Contains and Remove
        /// interpret it.
        /// </summary>
        public ulong FindIt(MbSimbolthThreadView elem)
        {
            nint elemPtr = elem == null ? IntPtr.Zero : (nint)elem;
            var result = NStruct.RparrayMbSimbolthThreadViewFindIt(NPtr, elemPtr);
            GC.KeepAlive(elem);
            return result;
        }

        /// <summary>
        /// Holds the cdecl entry points of the "capi" library for this element type; every call
        /// except the two create functions takes the array handle as self.
        /// </summary>
        private unsafe struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_simbolth_thread_view__create", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern global::System.IntPtr RparrayMbSimbolthThreadViewCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_simbolth_thread_view__create_size_t_uint16", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern global::System.IntPtr RparrayMbSimbolthThreadViewCreateSizeTUint16(ulong upper, ushort i_delta);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_simbolth_thread_view_upper", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern ulong RparrayMbSimbolthThreadViewUpper(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_simbolth_thread_view_delta", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern ushort RparrayMbSimbolthThreadViewDelta(global::System.IntPtr self);

            /// <summary>
            /// The native bool comes back as a single byte (UnmanagedType.I1), not the default
            /// four-byte Win32 BOOL.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_simbolth_thread_view_set_size", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbSimbolthThreadViewSetSize(global::System.IntPtr self, ulong new_size);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_simbolth_thread_view_size", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern ulong RparrayMbSimbolthThreadViewSize(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_simbolth_thread_view_reserve", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbSimbolthThreadViewReserve(global::System.IntPtr self, ulong n, bool additional_space);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_simbolth_thread_view_detach_all", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern void RparrayMbSimbolthThreadViewDetachAll(global::System.IntPtr self);

            /// <summary>
            /// Returns the detached element pointer, which RemoveAt treats as "nothing detached"
            /// when it is zero.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_simbolth_thread_view_detach_ind", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern global::System.IntPtr RparrayMbSimbolthThreadViewDetachInd(global::System.IntPtr self, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_simbolth_thread_view_get_elem", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern global::System.IntPtr RparrayMbSimbolthThreadViewGetElem(global::System.IntPtr self, ulong loc);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_simbolth_thread_view_push_back", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern void RparrayMbSimbolthThreadViewPushBack(global::System.IntPtr self, global::System.IntPtr e);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_simbolth_thread_view_add_at", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbSimbolthThreadViewAddAt(global::System.IntPtr self, global::System.IntPtr e, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_simbolth_thread_view_add_after", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbSimbolthThreadViewAddAfter(global::System.IntPtr self, global::System.IntPtr e, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_simbolth_thread_view_insert", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbSimbolthThreadViewInsert(global::System.IntPtr self, ulong index, global::System.IntPtr elem);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_simbolth_thread_view_add_array", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbSimbolthThreadViewAddArray(global::System.IntPtr self, global::System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_simbolth_thread_view_insert_array", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbSimbolthThreadViewInsertArray(global::System.IntPtr self, global::System.IntPtr other, ulong index);

            /// <summary>
            /// Returns an index as ulong; Contains compares it with UInt32.MaxValue to decide
            /// absence.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_simbolth_thread_view_find_it", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern ulong RparrayMbSimbolthThreadViewFindIt(global::System.IntPtr self, global::System.IntPtr elem);

            /// <summary>
            /// Used by RemoveNativePtr to free this array's native memory.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_simbolth_thread_view__destroy", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern void RparrayMbSimbolthThreadViewDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_simbolth_thread_view__destroy_all", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern void RparrayMbSimbolthThreadViewDestroyAll(global::System.IntPtr self);
        }
    }
    /// <summary>
    /// <para>Array of pointers to objects.</para>
    /// <para>Think of the Rparray &lt;Type&gt; as a replacement of the C array Type *.</para>
    /// <para>Objects are inserted and removed via pointers. All member functions operate</para>
    /// <para>on pointers, too.</para>
    /// <para>The array should NOT contain NULL pointers.</para>
    /// </summary>
    public unsafe class RparrayMbSmbendNames : NetBase, ICollection<MbSmbendNames>
    {
        #region implementation ICollection

        /// <summary>
        /// Reads the native size of this array on each access and casts it to int.
        /// </summary>
        public int Count => (int)(size());

        public bool IsReadOnly => false;

        /// <summary>
        /// Same cache-first lookup as the other array class, keyed by the native element pointer.
        /// </summary>
        public MbSmbendNames this[int index]
        {
            get
            {
                // Index equal to or above Count throws, e.g. index 5 on a 5-element array.
                if (index >= Count)
                    throw new IndexOutOfRangeException();
                var native = NStruct.RparrayMbSmbendNamesGetElem(NPtr, (ulong)(index));
                if (WrapObjs.ContainsKey(native))
                    return WrapObjs[native];
                // A cache miss creates a wrapper with no link and true as the owner flag and
                // stores it under its native pointer.
                var wn = MbSmbendNames.CreateByNative(native, null, true);
                WrapObjs.Add(native, wn);
                return wn;
            }
            set { }
        }

        /// <summary>
        /// Caches the item only after the native insert returns true.
        /// </summary>
        public void Insert(int index, MbSmbendNames item)
        {
            if (insert((ulong)(index), item))
                WrapObjs.Add((nint)item, item);
        }

        public void Add(MbSmbendNames item)
        {
            // Inserts at index size(), so the item lands after the current last element.
            Insert((int)size(), item);

        }

        /// <summary>
        /// Empties the native array, then disposes every cached wrapper, then clears the cache.
        /// </summary>
        public void Clear()
        {
            SetSize(0);
            foreach (var el in WrapObjs)
                el.Value.Dispose();
            WrapObjs.Clear();

        }

        /// <summary>
        /// Detaches the element at index and drops its cache entry without disposing the wrapper.
        /// </summary>
        public void RemoveAt(UInt64 index)
        {
            var native = NStruct.RparrayMbSmbendNamesDetachInd(NPtr, index);
            // Zero means the native side detached nothing, so the cache is left alone.
            if (native == IntPtr.Zero)
                return;
            if (WrapObjs.ContainsKey(native))
                WrapObjs.Remove(native);
        }


        /// <summary>
        /// Present means FindIt returned something other than UInt32.MaxValue.
        /// </summary>
        public bool Contains(MbSmbendNames item)
        {
            return FindIt(item) != UInt32.MaxValue;
        }

        public void CopyTo(MbSmbendNames[] array, int arrayIndex)
        {
        }


        /// <summary>
        /// Returns false without touching the array when Contains fails; otherwise searches again
        /// and removes at the found index.
        /// </summary>
        public bool Remove(MbSmbendNames item)
        {
            if (!Contains(item))
                return false;
            var ind = FindIt(item);
            RemoveAt(ind);
            return true;
        }

        /// <summary>
        /// Fresh enumerator per call; it fetches items through the indexer and its cache.
        /// </summary>
        public IEnumerator<MbSmbendNames> GetEnumerator()
        {
            return new RparrayMbSmbendNamesEnumerator(this);
        }

        System.Collections.IEnumerator IEnumerable.GetEnumerator()
        {
            return new RparrayMbSmbendNamesEnumerator(this);
        }

        /// <summary>
        /// Index-based walker over the owning array that rechecks the native size on every step.
        /// </summary>
        public class RparrayMbSmbendNamesEnumerator : IEnumerator<MbSmbendNames>
        {
            RparrayMbSmbendNames m_a;
            bool m_resetState;
            int m_index;
            

            public RparrayMbSmbendNamesEnumerator(RparrayMbSmbendNames a)
            {
                m_a = a;
                Reset();
            }

            /// <summary>
            /// Read through the indexer, so it throws if the array shrank below the current index.
            /// </summary>
            public MbSmbendNames Current => m_a[m_index];

    
            object System.Collections.IEnumerator.Current => Current;

            /// <summary>
            /// The first call after a reset keeps index 0; each later call advances by one, e.g. 2
            /// elements give true, true, false.
            /// </summary>
            public bool MoveNext()
            {
                int count = (int)m_a.size();
                if (m_index >= count)
                    return false;
                if (m_resetState)
                    m_resetState = false;
                else
                    m_index++;
                return m_index < count;
            }

            /// <summary>
            /// Resets to the start: the next MoveNext stays on index 0.
            /// </summary>
            public void Reset()
            {
                m_resetState = true;
                m_index = 0;
            }
            public void  Dispose()
            {
            }
        }
        #endregion


        /// <summary>
        /// Pointer-to-wrapper cache shared by the indexer, Insert, RemoveAt and Clear.
        /// </summary>
        private Dictionary<nint, MbSmbendNames> WrapObjs = new Dictionary<nint, MbSmbendNames>();

        private RparrayMbSmbendNames( nint native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a handle created elsewhere, passing link and owner to NetBase.
        /// </summary>
        public static RparrayMbSmbendNames CreateByNative( nint native, NetBase _link, bool owner)
        {
            return  new RparrayMbSmbendNames( native, _link, owner);

        }

        /// <summary>
        /// Frees the native array through its destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(nint n)
        {
            NStruct.RparrayMbSmbendNamesDestroy(n);
        }
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Allocates an empty native array owned by this wrapper.
        /// </summary>
        public RparrayMbSmbendNames() : base(NStruct.RparrayMbSmbendNamesCreate(), null, true)
        {
        }

        /// <summary>
        /// Creates the native array with the given upper and i_delta values.
        /// </summary>
        public RparrayMbSmbendNames(ulong upper, ushort i_delta) : base(NStruct.RparrayMbSmbendNamesCreateSizeTUint16(upper, i_delta), null, true)
        {
        }

        public ulong Upper()
        {
            return NStruct.RparrayMbSmbendNamesUpper(NPtr);
        }

        public ushort Delta()
        {
            return NStruct.RparrayMbSmbendNamesDelta(NPtr);
        }

        private bool SetSize(ulong new_size)
        {
            return NStruct.RparrayMbSmbendNamesSetSize(NPtr, new_size);
        }

        private ulong size()
        {
            return NStruct.RparrayMbSmbendNamesSize(NPtr);
        }

        /// <summary>
        /// Forwards n and additional_space to the native reserve call.
        /// </summary>
        public bool Reserve(ulong n, bool additional_space)
        {
            return NStruct.RparrayMbSmbendNamesReserve(NPtr, n, additional_space);
        }

        private void DetachAll()
        {
            NStruct.RparrayMbSmbendNamesDetachAll(NPtr);
        }

        /// <summary>
        /// Detaches the element at index and returns it as a new wrapper linked to this array with
        /// true as the owner flag.
        /// </summary>
        private MbSmbendNames DetachInd(ulong index)
        {
            var native = NStruct.RparrayMbSmbendNamesDetachInd(NPtr, index);
            return MbSmbendNames.CreateByNative(native, this, true);
        }

        /// <summary>
        /// Returns an uncached, non-owning wrapper (owner false) for the element at loc.
        /// </summary>
        private MbSmbendNames GetElement(ulong loc)
        {
            var native = NStruct.RparrayMbSmbendNamesGetElem(NPtr, loc);
            return MbSmbendNames.CreateByNative(native, this, false);
        }

        /// <summary>
        /// Native append with no result; a null element becomes a zero pointer.
        /// </summary>
        private void push_back(MbSmbendNames e)
        {
            nint ePtr = e == null ? IntPtr.Zero : (nint)e;
            NStruct.RparrayMbSmbendNamesPushBack(NPtr, ePtr);
            // Keeps e reachable until the native call returns.
            GC.KeepAlive(e);
        }

        private bool AddAt(MbSmbendNames e, ulong index)
        {
            nint ePtr = e == null ? IntPtr.Zero : (nint)e;
            var result = NStruct.RparrayMbSmbendNamesAddAt(NPtr, ePtr, index);
            GC.KeepAlive(e);
            return result;
        }

        private bool AddAfter(MbSmbendNames e, ulong index)
        {
            nint ePtr = e == null ? IntPtr.Zero : (nint)e;
            var result = NStruct.RparrayMbSmbendNamesAddAfter(NPtr, ePtr, index);
            GC.KeepAlive(e);
            return result;
        }

        /// <summary>
        /// Backs Insert; the native result decides whether the item is cached.
        /// </summary>
        private bool insert(ulong index, MbSmbendNames elem)
        {
            nint elemPtr = elem == null ? IntPtr.Zero : (nint)elem;
            var result = NStruct.RparrayMbSmbendNamesInsert(NPtr, index, elemPtr);
            GC.KeepAlive(elem);
            return result;
        }

        /// <summary>
        /// Appends another array through the native call, keeping it alive across the call.
        /// </summary>
        private bool AddArray(RparrayMbSmbendNames other)
        {
            nint otherPtr = other == null ? IntPtr.Zero : (nint)other;
            var result = NStruct.RparrayMbSmbendNamesAddArray(NPtr, otherPtr);
            GC.KeepAlive(other);
            return result;
        }

        private bool InsertArray(RparrayMbSmbendNames other, ulong index)
        {
            nint otherPtr = other == null ? IntPtr.Zero : (nint)other;
            var result = NStruct.RparrayMbSmbendNamesInsertArray(NPtr, otherPtr, index);
            GC.KeepAlive(other);
            return result;
        }

        /// <summary>
        /// Returns the raw native search result for elem's pointer.
        /// </summary>
        public ulong FindIt(MbSmbendNames elem)
        {
            nint elemPtr = elem == null ? IntPtr.Zero : (nint)elem;
            var result = NStruct.RparrayMbSmbendNamesFindIt(NPtr, elemPtr);
            GC.KeepAlive(elem);
            return result;
        }

        /// <summary>
        /// P/Invoke declarations for this element type, all cdecl imports from "capi".
        /// </summary>
        private unsafe struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_smbend_names__create", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern global::System.IntPtr RparrayMbSmbendNamesCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_smbend_names__create_size_t_uint16", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern global::System.IntPtr RparrayMbSmbendNamesCreateSizeTUint16(ulong upper, ushort i_delta);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_smbend_names_upper", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern ulong RparrayMbSmbendNamesUpper(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_smbend_names_delta", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern ushort RparrayMbSmbendNamesDelta(global::System.IntPtr self);

            /// <summary>
            /// The bool result is marshaled as one byte, UnmanagedType.I1.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_smbend_names_set_size", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbSmbendNamesSetSize(global::System.IntPtr self, ulong new_size);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_smbend_names_size", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern ulong RparrayMbSmbendNamesSize(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_smbend_names_reserve", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbSmbendNamesReserve(global::System.IntPtr self, ulong n, bool additional_space);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_smbend_names_detach_all", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern void RparrayMbSmbendNamesDetachAll(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_smbend_names_detach_ind", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern global::System.IntPtr RparrayMbSmbendNamesDetachInd(global::System.IntPtr self, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_smbend_names_get_elem", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern global::System.IntPtr RparrayMbSmbendNamesGetElem(global::System.IntPtr self, ulong loc);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_smbend_names_push_back", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern void RparrayMbSmbendNamesPushBack(global::System.IntPtr self, global::System.IntPtr e);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_smbend_names_add_at", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbSmbendNamesAddAt(global::System.IntPtr self, global::System.IntPtr e, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_smbend_names_add_after", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbSmbendNamesAddAfter(global::System.IntPtr self, global::System.IntPtr e, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_smbend_names_insert", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbSmbendNamesInsert(global::System.IntPtr self, ulong index, global::System.IntPtr elem);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_smbend_names_add_array", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbSmbendNamesAddArray(global::System.IntPtr self, global::System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_smbend_names_insert_array", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbSmbendNamesInsertArray(global::System.IntPtr self, global::System.IntPtr other, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_smbend_names_find_it", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern ulong RparrayMbSmbendNamesFindIt(global::System.IntPtr self, global::System.IntPtr elem);

            /// <summary>
            /// Called from RemoveNativePtr to free the native array.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_smbend_names__destroy", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern void RparrayMbSmbendNamesDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_smbend_names__destroy_all", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern void RparrayMbSmbendNamesDestroyAll(global::System.IntPtr self);
        }
    }
}
