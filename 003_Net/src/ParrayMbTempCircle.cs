/*
 * Presents a native array of MbTempCircle elements, held by the "capi" library, as a .NET
 * ICollection, and forwards every operation through the P/Invoke declarations in the nested
 * NStruct. Each instance holds a native handle, NPtr, from its base class. The public constructors
 * create a new native array that this wrapper owns, while CreateByNative wraps an existing handle
 * with the link and ownership the caller passes. Elements read through the indexer are wrapped on
 * first access and cached in WrapObjs by native pointer; Insert and Add also register items there,
 * and Clear and RemoveAt drop entries. Enumeration walks the indices through the indexer, so it
 * shares that cache and reads the native size again on each step.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;


namespace Net
{

    /// <summary>
    /// The managed side keeps no copy of the elements, so Count, lookups and removals all query the
    /// native array.
    /// </summary>
    public class ParrayMbTempCircle : NetBase, ICollection<MbTempCircle>, IEnumerable<MbTempCircle>
    {
        /// <summary>
        /// Caches managed wrappers by native element pointer, so repeated indexer reads of one slot
        /// return the same object instead of a new wrapper each time. An entry lives until Clear or
        /// RemoveAt removes it.
        /// </summary>
        Dictionary<IntPtr, MbTempCircle> WrapObjs = new Dictionary<IntPtr, MbTempCircle>();

        /// <summary>
        /// Private so that outside code wraps existing handles only through CreateByNative; the
        /// base class stores the handle, the link and the ownership flag.
        /// </summary>
        private ParrayMbTempCircle (IntPtr native, NetBase _link, bool owner) : base (native, _link, owner){


        }

        /// <summary>
        /// Wraps a native array handle that already exists without creating a new one. When owner
        /// is false, this wrapper is not the one expected to release the native array.
        /// </summary>
        public static ParrayMbTempCircle CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new ParrayMbTempCircle(native, _link, owner);
        }
        /// <summary>
        /// Releases a native array handle through the library's destroy entry point; HasDestroyImpl
        /// below declares that this override exists.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            ParrayMbTempCircle.NStruct.ParrayMbTempCircleDestroy(n);
            
        }

        public override bool HasDestroyImpl => true;
        /// <summary>
        /// Creates an empty native array; the null link and true owner make this wrapper
        /// responsible for the new native object.
        /// </summary>
        public ParrayMbTempCircle () : base (ParrayMbTempCircle.NStruct.ParrayMbTempCircleCreate(), null, true){

        }

        /// <summary>
        /// Forwards i_upper, i_delta and should_delete unchanged to the sized native constructor;
        /// this wrapper owns the result, as with the default constructor.
        /// </summary>
        public ParrayMbTempCircle (ulong i_upper, ushort i_delta, bool should_delete) : base (ParrayMbTempCircle.NStruct.ParrayMbTempCircleCreateSizeTUint16Bool(i_upper, i_delta, should_delete), null, true){

        }

        public  ulong Upper() {
            var __ret = NStruct.ParrayMbTempCircleUpper(NPtr);
            return __ret;
        }

        public  ushort Delta() {
            var __ret = NStruct.ParrayMbTempCircleDelta(NPtr);
            return __ret;
        }

        /// <summary>
        /// Private helper: Clear calls it with 0 and false to empty the native array, and the bool
        /// result is ignored there.
        /// </summary>
        bool SetSize(ulong new_size, bool clear) {
            var __ret = NStruct.ParrayMbTempCircleSetSize(NPtr, new_size, clear);
            return __ret;
        }

        /// <summary>
        /// Reads the element count straight from the native array; Count, Add and the enumerator
        /// all rely on it.
        /// </summary>
        ulong size() {
            var __ret = NStruct.ParrayMbTempCircleSize(NPtr);
            return __ret;
        }

       
        /// <summary>
        /// Clear reads this flag to decide whether to dispose the cached wrappers after the native
        /// array is emptied.
        /// </summary>
        public  bool OwnsElem() {
            var __ret = NStruct.ParrayMbTempCircleOwnsElem(NPtr);
            return __ret;
        }
        /// <summary>
        /// Overload that sets the same native flag that the getter reads.
        /// </summary>
        public  void OwnsElem(bool owns) {
            NStruct.ParrayMbTempCircleSetOwns(NPtr, owns);
        }

        public  bool Reserve(ulong n, bool additional_space) {
            var __ret = NStruct.ParrayMbTempCircleReserve(NPtr, n, additional_space);
            return __ret;
        }




        /// <summary>
        /// Private and not called from the rest of this class.
        /// </summary>
        void DetachAll() {
            NStruct.ParrayMbTempCircleDetachAll(NPtr);
        }

        /// <summary>
        /// Detaches the element at index and wraps it with owner set to true, so the returned
        /// wrapper, not the array, holds the element from then on.
        /// </summary>
        MbTempCircle DetachInd(ulong index) {
            var __ret = MbTempCircle.CreateByNative(NStruct.ParrayMbTempCircleDetachInd(NPtr, index), this, true);
            return __ret;
        }

        public void Flush() {
            NStruct.ParrayMbTempCircleFlush(NPtr);
        }
        /// <summary>
        /// Unlike the indexer, this builds a fresh non-owning wrapper on every call and does not
        /// touch WrapObjs.
        /// </summary>
        MbTempCircle GetElement(ulong loc) {
            var __ret = MbTempCircle.CreateByNative(NStruct.ParrayMbTempCircleGetElem(NPtr, loc), this, false);
            return __ret;
        }


        void push_back(MbTempCircle e) {
            // A null element is passed to native code as IntPtr.Zero; the same pattern appears in
            // every method below that takes an element or array.
            var __arg0 = e is null ? IntPtr.Zero : ((NetBase) e).NPtr;
            NStruct.ParrayMbTempCirclePushBack(NPtr, __arg0);
            // GC.KeepAlive keeps the wrapper reachable until the native call has returned, so the
            // wrapper cannot be collected while the native side is still using its handle.
            GC.KeepAlive(e);
        }
        /// <summary>
        /// Returns the native result unchanged; no wrapper is cached here, unlike in Insert.
        /// </summary>
        bool AddAt(MbTempCircle e, ulong index) {
            var __arg0 = e is null ? IntPtr.Zero : ((NetBase) e).NPtr;
            var __ret = NStruct.ParrayMbTempCircleAddAt(NPtr, __arg0, index);
            GC.KeepAlive(e);
            return __ret;
        }

        bool AddAfter(MbTempCircle e, ulong index) {
            var __arg0 = e is null ? IntPtr.Zero : ((NetBase) e).NPtr;
            var __ret = NStruct.ParrayMbTempCircleAddAfter(NPtr, __arg0, index);
            GC.KeepAlive(e);
            return __ret;
        }

        /// <summary>
        /// Takes the index before the element, which is the reverse of AddAt and AddAfter; Insert
        /// relies on this order.
        /// </summary>
        bool insert(ulong index, MbTempCircle elem) {
            var __arg1 = elem is null ? IntPtr.Zero : ((NetBase) elem).NPtr;
            var __ret = NStruct.ParrayMbTempCircleInsert(NPtr, index, __arg1);
            GC.KeepAlive(elem);
            return __ret;
        }



        /// <summary>
        /// Appends the native contents of other; neither array's WrapObjs cache is updated.
        /// </summary>
        bool AddArray(ParrayMbTempCircle other) {
            var __arg0 = other is null ? IntPtr.Zero : ((NetBase) other).NPtr;
            var __ret = NStruct.ParrayMbTempCircleAddArray(NPtr, __arg0);
            GC.KeepAlive(other);
            return __ret;
        }

        bool InsertArray(ParrayMbTempCircle other, ulong index) {
            var __arg0 = other is null ? IntPtr.Zero : ((NetBase) other).NPtr;
            var __ret = NStruct.ParrayMbTempCircleInsertArray(NPtr, __arg0, index);
            GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Returns the native index of elem. Contains treats the result UInt32.MaxValue as "not
        /// found", and Remove passes the result straight to RemoveAt.
        /// </summary>
        public ulong FindIt(MbTempCircle elem) {
            var __arg0 = elem is null ? IntPtr.Zero : ((NetBase) elem).NPtr;
            var __ret = NStruct.ParrayMbTempCircleFindIt(NPtr, __arg0);
            GC.KeepAlive(elem);
            return __ret;
        }

        public int Count
        {
            get
            {
                // The native size is a ulong and is narrowed to int here; the indexer's bounds
                // check and the collection interfaces use this value.
                return (int) size();                
            }
        }

        /// <summary>
        /// Always false, so ICollection callers may use Add, Insert, Remove and Clear.
        /// </summary>
        public bool IsReadOnly
        {
            get
            {
                return false;
            }
        }

        public MbTempCircle this[int index]
        {
            get
            {
                // Indices at or past Count throw before any native call is made; for example, with
                // 3 elements, index 3 throws while index 2 proceeds.
                if (index >= Count) {
                    throw new IndexOutOfRangeException();
                }
                // The native pointer itself is the cache key, so two indices that hold the same
                // native element share one wrapper.
                var n = NStruct.ParrayMbTempCircleGetElem(NPtr, (ulong) index);
                if (WrapObjs.ContainsKey(n))
                {
                    return WrapObjs[n];
                }
                else
                {
                    // Like GetElement, the indexer creates its wrapper with owner set to false
                    // and linked to this array.
                    var nn = MbTempCircle.CreateByNative(n, this, false);
                    WrapObjs.Add(n, nn);
                    return nn;
                }                
            }
            set
            {
            }
        }


        public void Insert(int index, MbTempCircle item)
        {
            // The item is cached only when the native insert reports success; on failure the call
            // returns silently and nothing is cached.
            if (insert((ulong)index, item))
            {
                // Dictionary.Add throws ArgumentException if this key is already cached, for
                // example when the same item is inserted twice.
                WrapObjs.Add ((IntPtr) item, item);
            }            
        }
      
        public void Add(MbTempCircle item)
        {
            // Inserting at index size() appends: with 4 elements the item goes to index 4 and
            // becomes the fifth element.
            Insert((int)size(), item);
        }

        /// <summary>
        /// Empties the native array first and then, only if the native array reports that it owns
        /// its elements, disposes every wrapper in the cache.
        /// </summary>
        public void Clear()
        {            
            // The false argument is passed through as the native clear flag, and the bool result
            // is ignored.
            SetSize(0, false);
            if (OwnsElem())
            {
                foreach (var i in WrapObjs)
                {
                    i.Value.Dispose();
                }
            }
            // The cache is emptied in both branches, so no wrapper from before Clear is returned
            // by a later indexer read.
            WrapObjs.Clear();
        }

        /// <summary>
        /// Detaches rather than destroys the native element, and the detached pointer is not
        /// wrapped or returned, so the caller receives nothing for it.
        /// </summary>
        public void RemoveAt(ulong index)
        {
            var ptr = NStruct.ParrayMbTempCircleDetachInd(NPtr, index);
            // IntPtr.Zero from the native call means nothing was detached, so the cache is left
            // untouched.
            if (ptr == IntPtr.Zero) return;
            // Only the cache entry is removed; the managed wrapper itself is not disposed here.
            if (WrapObjs.ContainsKey(ptr))
            {
                WrapObjs.Remove(ptr);
            }
        }

        public bool Contains(MbTempCircle item)
        {            
            // True unless FindIt returns UInt32.MaxValue; for example, a native result of 0 gives
            // true.
            return !(FindIt(item) == UInt32.MaxValue);
        }

        public void CopyTo(MbTempCircle[] array, int arrayIndex)
        {
        }

        public bool Remove(MbTempCircle item)
        {
            // FindIt runs once inside Contains and once more below, so the array is searched twice
            // on every successful removal.
            if (!Contains(item)) return false;
            var loc = FindIt(item);
            RemoveAt(loc);
            return true;
        }
        /// <summary>
        /// Both GetEnumerator overloads return a new enumerator, so each foreach starts at index 0.
        /// </summary>
        public IEnumerator<MbTempCircle> GetEnumerator()
        {
            return new ParrayMbTempCircleEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return new ParrayMbTempCircleEnumerator(this);
        }
        /// <summary>
        /// Reads elements through the array's indexer, so enumerated elements are the same cached
        /// wrappers that indexing returns.
        /// </summary>
        public class ParrayMbTempCircleEnumerator : System.Collections.Generic.IEnumerator<MbTempCircle>
        {
            private ParrayMbTempCircle m_a;
            /// <summary>
            /// True until the first MoveNext after construction or Reset; it lets that first call
            /// stay on index 0 instead of advancing.
            /// </summary>
            private bool m_resetState;
            /// <summary>
            /// Current reads this index without checking it, so Current is valid only after
            /// MoveNext has returned true.
            /// </summary>
            private int m_index;
            public  ParrayMbTempCircleEnumerator(ParrayMbTempCircle a)
            {
                m_a = a;
                Reset();

            }

            public MbTempCircle Current
            {
                // Goes through the indexer, which throws IndexOutOfRangeException when m_index is
                // at or past Count.
                get { return m_a[m_index]; }
            }

            object IEnumerator.Current
            {
                get { return Current; }
            }

            public bool MoveNext()
            {
                // The size is read again on every call, so the end point reflects changes made to
                // the native array during enumeration.
                var count = (int)m_a.size();
                // Once the index has reached the end, further calls return false without
                // advancing; with 2 elements, the first two calls leave index 0 and then 1 and
                // return true, and every later call returns false.
                if (m_index >= count)
                {
                    return false;
                }

                // The first call after a reset consumes the reset flag and keeps index 0; each
                // later call advances the index by one.
                if (m_resetState)
                {
                    m_resetState = false;
                }
                else
                {
                    ++m_index;
                }

                // On an empty array the first call leaves index 0 and returns 0 < 0, which is
                // false, so foreach runs no iterations.
                return m_index < count;
            }

            /// <summary>
            /// Called from the constructor, so a new enumerator starts in the same state that Reset
            /// restores.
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

        /// <summary>
        /// Holds the native entry points; every function takes the array handle as its first
        /// argument and uses the cdecl convention of the "capi" library.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity removes the runtime's security stack walk for these
            /// calls; it is applied to every declaration here.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="parray_mb_temp_circle__create")]
            internal static extern global::System.IntPtr ParrayMbTempCircleCreate();

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="parray_mb_temp_circle__create_size_t_uint16_bool")]
            internal static extern global::System.IntPtr ParrayMbTempCircleCreateSizeTUint16Bool(ulong i_upper, ushort i_delta, bool should_delete);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="parray_mb_temp_circle_upper")]
            internal static extern ulong ParrayMbTempCircleUpper(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="parray_mb_temp_circle_delta")]
            internal static extern ushort ParrayMbTempCircleDelta(global::System.IntPtr self);

            /// <summary>
            /// Native functions that return bool are marshalled as a one-byte value by
            /// MarshalAs(UnmanagedType.I1) on the return, as here and on the other bool-returning
            /// entry points.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="parray_mb_temp_circle_set_size")]
            [return: MarshalAsAttribute (UnmanagedType.I1)]
            internal static extern bool ParrayMbTempCircleSetSize(global::System.IntPtr self, ulong new_size, bool clear);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="parray_mb_temp_circle_size")]
            internal static extern ulong ParrayMbTempCircleSize(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="parray_mb_temp_circle_owns_elem")]
            [return: MarshalAsAttribute (UnmanagedType.I1)]
            internal static extern bool ParrayMbTempCircleOwnsElem(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="parray_mb_temp_circle_set_owns")]
            internal static extern void ParrayMbTempCircleSetOwns(global::System.IntPtr self, bool owns);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="parray_mb_temp_circle_reserve")]
            [return: MarshalAsAttribute (UnmanagedType.I1)]
            internal static extern bool ParrayMbTempCircleReserve(global::System.IntPtr self, ulong n, bool additional_space);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="parray_mb_temp_circle_detach_all")]
            internal static extern void ParrayMbTempCircleDetachAll(global::System.IntPtr self);

            /// <summary>
            /// Returns the detached element pointer, or IntPtr.Zero, which RemoveAt treats as
            /// "nothing detached".
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="parray_mb_temp_circle_detach_ind")]
            internal static extern global::System.IntPtr ParrayMbTempCircleDetachInd(global::System.IntPtr self, ulong index);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="parray_mb_temp_circle_flush")]
            internal static extern void ParrayMbTempCircleFlush(global::System.IntPtr self);

            /// <summary>
            /// Returns a raw element pointer that the indexer uses as its cache key and GetElement
            /// wraps without ownership.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="parray_mb_temp_circle_get_elem")]
            internal static extern global::System.IntPtr ParrayMbTempCircleGetElem(global::System.IntPtr self, ulong loc);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="parray_mb_temp_circle_push_back")]
            internal static extern void ParrayMbTempCirclePushBack(global::System.IntPtr self, global::System.IntPtr e);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="parray_mb_temp_circle_add_at")]
            [return: MarshalAsAttribute (UnmanagedType.I1)]
            internal static extern bool ParrayMbTempCircleAddAt(global::System.IntPtr self, global::System.IntPtr e, ulong index);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="parray_mb_temp_circle_add_after")]
            [return: MarshalAsAttribute (UnmanagedType.I1)]
            internal static extern bool ParrayMbTempCircleAddAfter(global::System.IntPtr self, global::System.IntPtr e, ulong index);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="parray_mb_temp_circle_insert")]
            [return: MarshalAsAttribute (UnmanagedType.I1)]
            internal static extern bool ParrayMbTempCircleInsert(global::System.IntPtr self, ulong index, global::System.IntPtr elem);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="parray_mb_temp_circle_add_array")]
            [return: MarshalAsAttribute (UnmanagedType.I1)]
            internal static extern bool ParrayMbTempCircleAddArray(global::System.IntPtr self, global::System.IntPtr other);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="parray_mb_temp_circle_insert_array")]
            [return: MarshalAsAttribute (UnmanagedType.I1)]
            internal static extern bool ParrayMbTempCircleInsertArray(global::System.IntPtr self, global::System.IntPtr other, ulong index);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="parray_mb_temp_circle_find_it")]
            internal static extern ulong ParrayMbTempCircleFindIt(global::System.IntPtr self, global::System.IntPtr elem);

            /// <summary>
            /// Takes the instance handle alone; RemoveNativePtr is the only caller in this class.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="parray_mb_temp_circle__destroy")]
            internal static extern void ParrayMbTempCircleDestroy(global::System.IntPtr instance);
        }
	}



}
