/*
 * Wraps a native array of MbFace pointers from the capi library and exposes it as a .NET
 * ICollection. Every operation passes the native array pointer NPtr to a Cdecl entry point in
 * NStruct. The managed side stores no elements of its own. It keeps only WrapObjs, a cache from
 * native element pointer to the wrapper handed out for it. The indexer, Insert, Clear and RemoveAt
 * read and update that cache, so repeated reads of one slot give back the same wrapper object.
 * Enumeration steps through indices via the indexer and asks the native side for the size on every
 * step.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;

    public unsafe class RparrayMbFace : NetBase, System.Collections.Generic.ICollection<Net.MbFace>
    {
        /// <summary>
        /// Entry points into the native capi library, all declared Cdecl.
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call. The
        /// I1 return marshalling reads each native bool as a single byte.
        /// </summary>
        private struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_face__create")]
            internal static extern System.IntPtr RparrayMbFaceCreate();
 
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_face__create_size_t_uint16")]
            internal static extern System.IntPtr RparrayMbFaceCreateSizeTUint16(ulong upper, ushort i_delta);
 
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_face_upper")]
            internal static extern ulong RparrayMbFaceUpper(System.IntPtr self);
 
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_face_delta")]
            internal static extern ushort RparrayMbFaceDelta(System.IntPtr self);
 
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_face_set_size")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbFaceSetSize(System.IntPtr self, ulong new_size);
 
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_face_size")]
            internal static extern ulong RparrayMbFaceSize(System.IntPtr self);
 
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_face_reserve")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbFaceReserve(System.IntPtr self, ulong n, bool additional_space);
 
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_face_detach_all")]
            internal static extern void RparrayMbFaceDetachAll(System.IntPtr self);
 
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_face_detach_ind")]
            internal static extern System.IntPtr RparrayMbFaceDetachInd(System.IntPtr self, ulong index);
 
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_face_get_elem")]
            internal static extern System.IntPtr RparrayMbFaceGetElem(System.IntPtr self, ulong loc);
 
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_face_push_back")]
            internal static extern void RparrayMbFacePushBack(System.IntPtr self, System.IntPtr e);
 
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_face_add_at")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbFaceAddAt(System.IntPtr self, System.IntPtr e, ulong index);
 
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_face_add_after")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbFaceAddAfter(System.IntPtr self, System.IntPtr e, ulong index);
 
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_face_insert")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbFaceInsert(System.IntPtr self, ulong index, System.IntPtr elem);
 
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_face_add_array")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbFaceAddArray(System.IntPtr self, System.IntPtr other);
 
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_face_insert_array")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbFaceInsertArray(System.IntPtr self, System.IntPtr other, ulong index);
 
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_face_find_it")]
            internal static extern ulong RparrayMbFaceFindIt(System.IntPtr self, System.IntPtr elem);
 
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_face__destroy")]
            internal static extern void RparrayMbFaceDestroy(System.IntPtr self);
 
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_face__destroy_all")]
            internal static extern void RparrayMbFaceDestroyAll(System.IntPtr self);
        }
    
        /// <summary>
        /// Asks the native array for its size on every read and narrows the ulong result to int; no
        /// count is kept on the managed side.
        /// </summary>
        public int Count
        {
            get
            {
                return (int)size();
            }
        }
        /// <summary>
        /// Always false, since Add, Insert, Clear and Remove all change the native array in place.
        /// </summary>
        public bool IsReadOnly
        {
            get
            {
                return false;
            }
        }
        /// <summary>
        /// Reads check WrapObjs before making a wrapper, so reading a[0] twice gives one object as
        /// long as slot 0 still holds the same native pointer.
        /// </summary>
        public Net.MbFace this[int index]
        {
            get
            {
                // Both bounds are checked before the native call. The int index is then widened to
                // ulong for the kernel.
                if (index < 0 || index >= this.Count)
                    throw new IndexOutOfRangeException();
                System.IntPtr ptr0 = NStruct.RparrayMbFaceGetElem(NPtr, (ulong)index);
                // The cache is keyed by native element pointer, not by index, so an element that
                // shifted to a new slot after an insert still finds its earlier wrapper.
                if (WrapObjs.ContainsKey(ptr0))
                    return WrapObjs[ptr0];

                // A wrapper made here is linked to this array and does not own its native face,
                // which stays its owner's. Clear disposes it through WrapObjs.
                var wrapped = Net.MbFace.CreateByNative(ptr0, this, false);
                WrapObjs.Add(ptr0, wrapped);
                return wrapped;
            }
            set
            {
            }
        }
        /// <summary>
        /// Cache from native element pointer to wrapper, shared by the indexer, Insert, RemoveAt
        /// and Clear. Count, Contains and FindIt never consult it and always ask the native array
        /// instead.
        /// </summary>
        private System.Collections.Generic.Dictionary<System.IntPtr, Net.MbFace>
            WrapObjs = new System.Collections.Generic.Dictionary<System.IntPtr, Net.MbFace>();
 
        /// <summary>
        /// The item is cached only when the kernel reports a successful insert. An item whose
        /// pointer is already cached replaces the cached wrapper.
        /// </summary>
        public void Insert(int index, Net.MbFace item)
        {
            // The dictionary's assignment form overwrites any wrapper already stored under this
            // pointer, so afterwards the indexer returns the caller's own object for that element.
            if (insert((ulong) index, item))
                WrapObjs[(System.IntPtr)item] = item;
        }     
        /// <summary>
        /// Appends by inserting at the current native size: with three elements this becomes
        /// Insert(3, item). The ulong size is narrowed to int here and widened back to ulong inside
        /// Insert.
        /// </summary>
        public void Add(Net.MbFace item)
        {
            Insert((int) size(), item);
        }
        /// <summary>
        /// The native size drops to zero first. Every cached wrapper that does not own its face is
        /// then disposed and the cache emptied; an owning item the caller inserted stays the
        /// caller's, as the array does not own its elements.
        /// </summary>
        public void Clear()
        {
            SetSize(0);
            foreach(var v in WrapObjs)
                if (!v.Value.owner)
                    v.Value.Dispose();
            WrapObjs.Clear();
        }
        /// <summary>
        /// Takes a ulong index, unlike the int indexer, and hands it straight to the native detach
        /// with no bounds check at this level. A zero pointer coming back means nothing was
        /// detached, and the cache is left as it was.
        /// </summary>
        public void RemoveAt(ulong index)
        {
            var ptr = NStruct.RparrayMbFaceDetachInd(NPtr, index);
            if (ptr == System.IntPtr.Zero)
                return;
            // The cache entry is dropped without disposing its wrapper, and this method does not
            // destroy the detached native face.
            if (WrapObjs.ContainsKey(ptr))
                WrapObjs.Remove(ptr);
        }
        /// <summary>
        /// Any FindIt result other than uint.MaxValue counts as found. FindIt returns ulong, so
        /// uint.MaxValue is widened to 4294967295 for the comparison.
        /// </summary>
        public bool Contains(Net.MbFace item)
        {
            return (FindIt(item) != uint.MaxValue);
        }
        public void CopyTo(Net.MbFace[] array, int arrayIndex)
        {
        }
        /// <summary>
        /// Searches the native array twice, once inside Contains and once more for the index, then
        /// detaches the slot FindIt reports through RemoveAt. It returns true once Contains has
        /// succeeded, whatever the detach yields.
        /// </summary>
        public bool Remove(Net.MbFace item)
        {
            if (!Contains(item))
                return false;
            var index = FindIt(item);
            RemoveAt(index);
            return true;
        }
        /// <summary>
        /// Index-based cursor over the array. Current reads through the indexer, so it shares the
        /// wrapper cache and the bounds check, and it throws if the array shrank below the cursor.
        /// </summary>
        public class RparrayMbFaceEnumerator : System.Collections.Generic.IEnumerator<Net.MbFace>
        {
            public RparrayMbFaceEnumerator(RparrayMbFace a)
            {
                m_a = a;
                Reset();
            }
            
            public Net.MbFace Current { get { return m_a[m_index]; } }
            object System.Collections.IEnumerator.Current { get { return Current; } }
            
            /// <summary>
            /// m_resetState keeps the first call at index 0 instead of advancing. With size 2 the
            /// calls give index 0 and true, index 1 and true, index 2 and false, and any later call
            /// stops at the early check. With size 0 the first call returns false at once. Because
            /// the size is re-read on every call, inserts or removals made during the walk change
            /// which slots are visited.
            /// </summary>
            public bool MoveNext()
            {
                int size = (int)m_a.size();
                if (m_index >= size)
                    return false;
                
                if(m_resetState)
                    m_resetState = false;
                else
                    ++m_index;
                
                return m_index < size;
            }
            
            /// <summary>
            /// Restores the state the constructor sets, so the next MoveNext lands on index 0
            /// without advancing.
            /// </summary>
            public void Reset()
            {
                m_resetState = true;
                m_index = 0;
            }
            
            public void Dispose()
            {
            }
            
            private RparrayMbFace m_a;
            private bool m_resetState;
            private int m_index;
        }
        /// <summary>
        /// Each call makes a fresh cursor over this array; both GetEnumerator forms return the same
        /// enumerator type.
        /// </summary>
        public System.Collections.Generic.IEnumerator<Net.MbFace> GetEnumerator()
        {
            return new RparrayMbFace.RparrayMbFaceEnumerator(this);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return new RparrayMbFace.RparrayMbFaceEnumerator(this);
        }
        /// <summary>
        /// Wraps an existing native array and passes the link and owner flag to NetBase unchanged;
        /// outside code reaches it through CreateByNative.
        /// </summary>
        private RparrayMbFace(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }
        public static RparrayMbFace CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new RparrayMbFace(native, _link, owner);
        }
        /// <summary>
        /// Frees the native array through its __destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
              NStruct.RparrayMbFaceDestroy(n);
        }
        /// <summary>
        /// Reports that RemoveNativePtr above supplies a destroy call for this type.
        /// </summary>
        public override bool HasDestroyImpl {
            get {
                return true;
            }
        }
        /// <summary>
        /// Creates a new native array with default settings. The wrapper has no link and is flagged
        /// as owner of it.
        /// </summary>
        public RparrayMbFace()
            : base(NStruct.RparrayMbFaceCreate(), null, true)
        {
        }
        /// <summary>
        /// Forwards upper and i_delta unchanged to the sized native create call. The wrapper has no
        /// link and is flagged as owner.
        /// </summary>
        public RparrayMbFace(ulong upper, ushort i_delta)
            : base(NStruct.RparrayMbFaceCreateSizeTUint16(upper, i_delta), null, true)
        {
        }
        /// <summary>
        /// Upper and Delta read their values back from the native array on each call; nothing is
        /// stored on the managed side.
        /// </summary>
        public ulong Upper()
        {
            return NStruct.RparrayMbFaceUpper(NPtr);
        }
        public ushort Delta()
        {
            return NStruct.RparrayMbFaceDelta(NPtr);
        }
        /// <summary>
        /// Clear uses this to drop the native size to zero and ignores the returned flag.
        /// </summary>
        private bool SetSize(ulong new_size)
        {
            return NStruct.RparrayMbFaceSetSize(NPtr, new_size);
        }
        private ulong size()
        {
            return NStruct.RparrayMbFaceSize(NPtr);
        }
        /// <summary>
        /// Forwards n and the additional_space flag unchanged and returns the native success flag.
        /// </summary>
        public bool Reserve(ulong n, bool additional_space)
        {
            return NStruct.RparrayMbFaceReserve(NPtr, n, additional_space);
        }
        private void DetachAll()
        {
            NStruct.RparrayMbFaceDetachAll(NPtr);
        }
        /// <summary>
        /// Wraps the detached pointer as an owner linked to this array. RemoveAt, by contrast,
        /// makes no wrapper for what it detaches.
        /// </summary>
        private Net.MbFace DetachInd(ulong index)
        {
            return Net.MbFace.CreateByNative(NStruct.RparrayMbFaceDetachInd(NPtr, index), this, true);
        }
        /// <summary>
        /// Makes a fresh non-owning wrapper on every call and bypasses WrapObjs, so two calls for
        /// one slot give two distinct objects, unlike the indexer.
        /// </summary>
        private Net.MbFace GetElement(ulong loc)
        {
            var __ret = NStruct.RparrayMbFaceGetElem(NPtr, loc);
            var __result0 = Net.MbFace.CreateByNative(__ret, this, false);
            return __result0;
        }
        /// <summary>
        /// A null element goes to native code as IntPtr.Zero. GC.KeepAlive keeps the managed
        /// wrapper reachable until the native call has returned, so it cannot be collected while
        /// native code still uses its pointer. Every method below that passes a wrapper or an array
        /// follows the same pattern.
        /// </summary>
        private void push_back(Net.MbFace e)
        {
            var __arg0 = ReferenceEquals(e, null) ? global::System.IntPtr.Zero : (System.IntPtr)e;
            NStruct.RparrayMbFacePushBack(NPtr, __arg0);
            global::System.GC.KeepAlive(e);
        }
        private bool AddAt(Net.MbFace e, ulong index)
        {
            var __arg0 = ReferenceEquals(e, null) ? global::System.IntPtr.Zero : (System.IntPtr)e;
            var __ret = NStruct.RparrayMbFaceAddAt(NPtr, __arg0, index);
            global::System.GC.KeepAlive(e);
            return __ret;
        }
        private bool AddAfter(Net.MbFace e, ulong index)
        {
            var __arg0 = ReferenceEquals(e, null) ? global::System.IntPtr.Zero : (System.IntPtr)e;
            var __ret = NStruct.RparrayMbFaceAddAfter(NPtr, __arg0, index);
            global::System.GC.KeepAlive(e);
            return __ret;
        }
        /// <summary>
        /// Backs the public Insert. Its returned flag decides whether Insert caches the item.
        /// </summary>
        private bool insert(ulong index, Net.MbFace elem)
        {
            var __arg1 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (System.IntPtr)elem;
            var __ret = NStruct.RparrayMbFaceInsert(NPtr, index, __arg1);
            global::System.GC.KeepAlive(elem);
            return __ret;
        }
        /// <summary>
        /// Passes the other array by its native pointer and returns the native success flag. A null
        /// array goes as IntPtr.Zero.
        /// </summary>
        private bool AddArray(Net.RparrayMbFace other)
        {
            var __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (System.IntPtr)other;
            var __ret = NStruct.RparrayMbFaceAddArray(NPtr, __arg0);
            global::System.GC.KeepAlive(other);
            return __ret;
        }
        private bool InsertArray(Net.RparrayMbFace other, ulong index)
        {
            var __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (System.IntPtr)other;
            var __ret = NStruct.RparrayMbFaceInsertArray(NPtr, __arg0, index);
            global::System.GC.KeepAlive(other);
            return __ret;
        }
        /// <summary>
        /// Returns the native result unchanged. Contains and Remove treat uint.MaxValue as no
        /// match.
        /// </summary>
        public ulong FindIt(Net.MbFace elem)
        {
            var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (System.IntPtr)elem;
            var __ret = NStruct.RparrayMbFaceFindIt(NPtr, __arg0);
            global::System.GC.KeepAlive(elem);
            return __ret;
        }
    }
}
