/*
 * Wraps a native pointer array of MbLoop elements in the ICollection<MbLoop> interface, forwarding
 * each operation to cdecl entry points of the native library "capi" declared in the nested
 * NStruct. Each instance holds a native handle (NPtr) through NetBase: the public constructors
 * create a new one with owner true, while CreateByNative adopts an existing handle with a
 * caller-chosen link and ownership. Reads through the indexer go through WrapObjs, a cache keyed
 * by native element pointer, so repeated reads of one slot return the same managed object. Insert,
 * RemoveAt and Clear update that cache alongside the native contents, and the nested enumerator
 * reads elements through the indexer, so it shares the cache too.
 */
namespace Net {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Collections;
    using System.Collections.Generic;

    public unsafe class ParrayMbLoop : NetBase, ICollection<MbLoop>, IEnumerable<MbLoop>, IEnumerable {
        /// <summary>
        /// Apart from the two create calls, every entry takes the native array handle as its first
        /// argument, and every bool result is marshalled as a single byte (UnmanagedType.I1).
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="parray_mb_loop__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr ParrayMbLoopCreate();

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="parray_mb_loop__create_size_t_uint16_bool")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr ParrayMbLoopCreateSizeTUint16Bool(ulong i_upper, ushort i_delta, bool should_delete);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="parray_mb_loop_upper")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong ParrayMbLoopUpper(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="parray_mb_loop_delta")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ushort ParrayMbLoopDelta(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="parray_mb_loop_set_size")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool ParrayMbLoopSetSize(global::System.IntPtr self, ulong new_size, bool clear);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="parray_mb_loop_size")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong ParrayMbLoopSize(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="parray_mb_loop_owns_elem")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool ParrayMbLoopOwnsElem(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="parray_mb_loop_set_owns")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void ParrayMbLoopSetOwns(global::System.IntPtr self, bool owns);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="parray_mb_loop_reserve")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool ParrayMbLoopReserve(global::System.IntPtr self, ulong n, bool additional_space);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="parray_mb_loop_detach_all")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void ParrayMbLoopDetachAll(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="parray_mb_loop_detach_ind")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr ParrayMbLoopDetachInd(global::System.IntPtr self, ulong index);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="parray_mb_loop_flush")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void ParrayMbLoopFlush(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="parray_mb_loop_get_elem")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr ParrayMbLoopGetElem(global::System.IntPtr self, ulong loc);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="parray_mb_loop_push_back")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void ParrayMbLoopPushBack(global::System.IntPtr self, global::System.IntPtr e);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="parray_mb_loop_add_at")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool ParrayMbLoopAddAt(global::System.IntPtr self, global::System.IntPtr e, ulong index);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="parray_mb_loop_add_after")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool ParrayMbLoopAddAfter(global::System.IntPtr self, global::System.IntPtr e, ulong index);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="parray_mb_loop_insert")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool ParrayMbLoopInsert(global::System.IntPtr self, ulong index, global::System.IntPtr elem);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="parray_mb_loop_add_array")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool ParrayMbLoopAddArray(global::System.IntPtr self, global::System.IntPtr other);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="parray_mb_loop_insert_array")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool ParrayMbLoopInsertArray(global::System.IntPtr self, global::System.IntPtr other, ulong index);

            /// <summary>
            /// Returns a native index as ulong; the managed Contains below treats a result equal to
            /// uint.MaxValue as not found.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="parray_mb_loop_find_it")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong ParrayMbLoopFindIt(global::System.IntPtr self, global::System.IntPtr elem);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="parray_mb_loop__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void ParrayMbLoopDestroy(global::System.IntPtr self);
        }

        /// <summary>
        /// Maps a native element pointer to the MbLoop wrapper handed out for it, so the indexer
        /// returns one object per element instead of a new wrapper on each read; Dictionary.Add
        /// throws if a pointer is added twice.
        /// </summary>
        Dictionary<global::System.IntPtr, MbLoop> WrapObjs = new Dictionary<global::System.IntPtr, MbLoop>();

        /// <summary>
        /// Wraps an existing native handle; _link and owner go straight to NetBase, and only
        /// CreateByNative calls this constructor.
        /// </summary>
        private ParrayMbLoop(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) {}

        /// <summary>
        /// Wraps a handle obtained elsewhere without creating a new native array; the caller
        /// decides through owner whether this wrapper counts as its owner.
        /// </summary>
        public static ParrayMbLoop CreateByNative(System.IntPtr native, NetBase _link, bool owner) {
            return new ParrayMbLoop(native, _link, owner);
        }

        /// <summary>
        /// Passes the handle it receives to the native destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n) {
            NStruct.ParrayMbLoopDestroy(n);
        }
        /// <summary>
        /// Always true, matching the RemoveNativePtr override above.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Creates a new native array with the parameterless native constructor and passes no link
        /// and owner true to NetBase.
        /// </summary>
        public ParrayMbLoop() : base(NStruct.ParrayMbLoopCreate(), null, true) {
        }
        /// <summary>
        /// Passes i_upper, i_delta and should_delete unchanged to the native constructor, then
        /// takes the handle with no link and owner true.
        /// </summary>
        public ParrayMbLoop(ulong i_upper, ushort i_delta, bool should_delete) : base(NStruct.ParrayMbLoopCreateSizeTUint16Bool(i_upper, i_delta, should_delete), null, true) {
        }
        public ulong Upper() {
            var __ret = NStruct.ParrayMbLoopUpper(NPtr);
            return __ret;
        }
        public ushort Delta() {
            var __ret = NStruct.ParrayMbLoopDelta(NPtr);
            return __ret;
        }
        /// <summary>
        /// Used only by Clear, which passes new_size 0 and clear false; the native bool result is
        /// returned but Clear ignores it.
        /// </summary>
        private bool SetSize(ulong new_size, bool clear) {
            var __ret = NStruct.ParrayMbLoopSetSize(NPtr, new_size, clear);
            return __ret;
        }
        /// <summary>
        /// Reads the element count from native code on each call; Count, Add and the enumerator's
        /// MoveNext all depend on it.
        /// </summary>
        private ulong size() {
            var __ret = NStruct.ParrayMbLoopSize(NPtr);
            return __ret;
        }
        public bool OwnsElem() {
            var __ret = NStruct.ParrayMbLoopOwnsElem(NPtr);
            return __ret;
        }
        /// <summary>
        /// Overload that sets the native owns flag; Clear reads this flag to decide whether to
        /// dispose cached wrappers.
        /// </summary>
        public void OwnsElem(bool owns) {
            NStruct.ParrayMbLoopSetOwns(NPtr, owns);
        }
        public bool Reserve(ulong n, bool additional_space) {
            var __ret = NStruct.ParrayMbLoopReserve(NPtr, n, additional_space);
            return __ret;
        }
        private void DetachAll() {
            NStruct.ParrayMbLoopDetachAll(NPtr);
        }
        /// <summary>
        /// Detaches the element at index and wraps the returned pointer with owner true, so the new
        /// wrapper, linked to this array, is marked as owner of the element.
        /// </summary>
        private MbLoop DetachInd(ulong index) {
            var __ret = NStruct.ParrayMbLoopDetachInd(NPtr, index);
            MbLoop __result0 = MbLoop.CreateByNative(__ret, this, true);
            return __result0;
        }
        public void Flush() {
            NStruct.ParrayMbLoopFlush(NPtr);
        }
        /// <summary>
        /// Creates a new non-owning wrapper on every call and skips WrapObjs, so two calls for one
        /// slot return two different objects, unlike the indexer.
        /// </summary>
        private MbLoop GetElement(ulong loc) {
            var __ret = NStruct.ParrayMbLoopGetElem(NPtr, loc);
            MbLoop __result0 = MbLoop.CreateByNative(__ret, this, false);
            return __result0;
        }
        /// <summary>
        /// A null element is passed as IntPtr.Zero; GC.KeepAlive keeps the managed wrapper
        /// reachable until the native call returns, so its pointer isn't released while native code
        /// still uses it.
        /// </summary>
        private void push_back(MbLoop e) {
            var __arg0 = e == null ? IntPtr.Zero : ((global::System.IntPtr) e);
            NStruct.ParrayMbLoopPushBack(NPtr, __arg0);
            global::System.GC.KeepAlive(e);
        }
        private bool AddAt(MbLoop e, ulong index) {
            var __arg0 = e == null ? IntPtr.Zero : ((global::System.IntPtr) e);
            var __ret = NStruct.ParrayMbLoopAddAt(NPtr, __arg0, index);
            global::System.GC.KeepAlive(e);
            return __ret;
        }
        private bool AddAfter(MbLoop e, ulong index) {
            var __arg0 = e == null ? IntPtr.Zero : ((global::System.IntPtr) e);
            var __ret = NStruct.ParrayMbLoopAddAfter(NPtr, __arg0, index);
            global::System.GC.KeepAlive(e);
            return __ret;
        }
        /// <summary>
        /// Takes the index first and the element second, the reverse of AddAt and AddAfter,
        /// matching the native insert signature.
        /// </summary>
        private bool insert(ulong index, MbLoop elem) {
            var __arg1 = elem == null ? IntPtr.Zero : ((global::System.IntPtr) elem);
            var __ret = NStruct.ParrayMbLoopInsert(NPtr, index, __arg1);
            global::System.GC.KeepAlive(elem);
            return __ret;
        }
        private bool AddArray(ParrayMbLoop other) {
            var __arg0 = other == null ? IntPtr.Zero : ((global::System.IntPtr) other);
            var __ret = NStruct.ParrayMbLoopAddArray(NPtr, __arg0);
            global::System.GC.KeepAlive(other);
            return __ret;
        }
        private bool InsertArray(ParrayMbLoop other, ulong index) {
            var __arg0 = other == null ? IntPtr.Zero : ((global::System.IntPtr) other);
            var __ret = NStruct.ParrayMbLoopInsertArray(NPtr, __arg0, index);
            global::System.GC.KeepAlive(other);
            return __ret;
        }
        public ulong FindIt(MbLoop elem) {
            var __arg0 = elem == null ? IntPtr.Zero : ((global::System.IntPtr) elem);
            var __ret = NStruct.ParrayMbLoopFindIt(NPtr, __arg0);
            global::System.GC.KeepAlive(elem);
            return __ret;
        }

        /// <summary>
        /// Narrows the native ulong size to int for the ICollection contract.
        /// </summary>
        public int Count { get { return (int) size(); } }

        public bool IsReadOnly { get { return false; } }

        /// <summary>
        /// For example, with three elements, reading [1] twice asks native code for the pointer
        /// both times, but only the first read creates a wrapper; the second finds the pointer in
        /// WrapObjs and returns the same object.
        /// </summary>
        public MbLoop this[int index] {
            get {
                // Checks only the upper bound against the current native size before the index is
                // converted to ulong.
                if (index >= Count) throw new IndexOutOfRangeException();
                var __ret = NStruct.ParrayMbLoopGetElem(NPtr, (ulong) index);
                // The lookup is by native pointer, so a wrapper cached by Insert for this element
                // is also returned here.
                if (WrapObjs.ContainsKey(__ret))
                    return (MbLoop) WrapObjs[__ret];
                // A new wrapper is created with owner false and linked to this array, then cached
                // for later reads.
                var __result0 = MbLoop.CreateByNative(__ret, this, false);
                WrapObjs.Add(__ret, __result0);
                return __result0;
            }
            set {
            }
        }

        /// <summary>
        /// The wrapper is cached under its own native pointer only when native insert reports
        /// success; if that pointer is already a key, for example after a read through the indexer,
        /// Dictionary.Add throws after the native insert has taken effect.
        /// </summary>
        public void Insert(int index, MbLoop item) {
            if (insert((ulong) index, item))
                WrapObjs.Add((global::System.IntPtr) item, item);
        }

        /// <summary>
        /// Appends by inserting at the current size; with 3 elements the item goes to index 3.
        /// </summary>
        public void Add(MbLoop item) {
            Insert((int) size(), item);
        }

        /// <summary>
        /// Shrinks the native array to zero first, then disposes every cached wrapper only when the
        /// array owns its elements, and empties the cache in either case. Elements never read
        /// through the indexer or added through Insert have no cached wrapper and are not disposed
        /// here.
        /// </summary>
        public void Clear() {
            SetSize(0, false);
            if (OwnsElem()) {
                foreach (var p in WrapObjs)
                    p.Value.Dispose();
            }
            WrapObjs.Clear();
        }

        /// <summary>
        /// Detaches the element through native code without wrapping the returned pointer, unlike
        /// the private DetachInd; a zero pointer means nothing was detached and leaves the cache
        /// untouched, otherwise the cached wrapper for that pointer, if any, is dropped.
        /// </summary>
        public void RemoveAt(ulong index) {
            System.IntPtr native = NStruct.ParrayMbLoopDetachInd(NPtr, index);
            if (native == IntPtr.Zero) return;
            if (WrapObjs.ContainsKey(native))
                WrapObjs.Remove(native);
        }
        /// <summary>
        /// A null item is searched as IntPtr.Zero; any FindIt result other than uint.MaxValue
        /// counts as present.
        /// </summary>
        public bool Contains(MbLoop item) { return this.FindIt(item) != uint.MaxValue; }
        public void CopyTo(MbLoop[] array, int arrayIndex) {
        }
        /// <summary>
        /// Searches twice, once in Contains and again for the index; returns false without touching
        /// the array when the item is not found.
        /// </summary>
        public bool Remove(MbLoop item) {
            if (!Contains(item)) return false;
            var index = this.FindIt(item);
            RemoveAt(index);
            return true;
        }
        public IEnumerator<MbLoop> GetEnumerator() {
            return new ParrayMbLoopEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return new ParrayMbLoopEnumerator(this);
        }

        /// <summary>
        /// Walks the array by int index and reads each element through the indexer, so it returns
        /// the same cached wrappers as direct indexing.
        /// </summary>
        public class ParrayMbLoopEnumerator : IEnumerator<MbLoop> {
            private ParrayMbLoop m_a;
            /// <summary>
            /// True until the first MoveNext after Reset, which lets that call stay on index 0
            /// instead of advancing past it.
            /// </summary>
            private bool m_resetState;
            private int m_index;

            public ParrayMbLoopEnumerator(ParrayMbLoop a) {
                m_a = a;
                this.Reset();
            }

            /// <summary>
            /// Goes through the indexer, which throws IndexOutOfRangeException if m_index is not
            /// below the current size.
            /// </summary>
            public MbLoop Current { get { return m_a[m_index]; } }

            object IEnumerator.Current { get { return this.Current; } }

            /// <summary>
            /// With two elements: the first call keeps index 0 and returns true, the second moves
            /// to 1 and returns true, the third moves to 2 and returns false, and later calls
            /// return false at once. With zero elements the first call returns false because 0
            /// &gt;= 0.
            /// </summary>
            public bool MoveNext() {
                // The size is read again on each call, so elements added or removed during a walk
                // change where it stops.
                int count = (int) m_a.size();
                if (m_index >= count) return false;
                if (m_resetState)
                    m_resetState = false;
                else
                    m_index += 1;
                return m_index < count;
            }
            /// <summary>
            /// Clears m_index to 0 and restores the first-call flag, so the next MoveNext lands on
            /// index 0.
            /// </summary>
            public void Reset() {
                m_resetState = true;
                m_index = 0;
            }
            public void Dispose() { }
        }
    }
}
