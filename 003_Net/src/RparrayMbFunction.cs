/*
 * Wraps a native array of MbFunction pointers from the capi library as a .NET ICollection, built
 * the same way as the face array. NStruct holds the Cdecl entry points, every call passes NPtr,
 * and WrapObjs caches one wrapper per native element pointer. The cache rules are different here.
 * Wrappers made by the indexer carry no link and are flagged as owners. Insert keeps any wrapper
 * already cached for a pointer. Clear disposes every cached wrapper, including ones the caller
 * inserted. Enumeration walks indices through the indexer and re-reads the native size on each
 * step.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;

    public unsafe class RparrayMbFunction : NetBase, System.Collections.Generic.ICollection<Net.MbFunction>
    {
        /// <summary>
        /// Cdecl entry points into the capi library. SuppressUnmanagedCodeSecurity skips the
        /// security stack walk on each call, and I1 return marshalling reads each native bool as
        /// one byte.
        /// </summary>
        private struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_function__create")]
            internal static extern System.IntPtr RparrayMbFunctionCreate();
 
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_function__create_size_t_uint16")]
            internal static extern System.IntPtr RparrayMbFunctionCreateSizeTUint16(ulong upper, ushort i_delta);
 
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_function_upper")]
            internal static extern ulong RparrayMbFunctionUpper(System.IntPtr self);
 
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_function_delta")]
            internal static extern ushort RparrayMbFunctionDelta(System.IntPtr self);
 
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_function_set_size")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbFunctionSetSize(System.IntPtr self, ulong new_size);
 
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_function_size")]
            internal static extern ulong RparrayMbFunctionSize(System.IntPtr self);
 
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_function_reserve")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbFunctionReserve(System.IntPtr self, ulong n, bool additional_space);
 
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_function_detach_all")]
            internal static extern void RparrayMbFunctionDetachAll(System.IntPtr self);
 
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_function_detach_ind")]
            internal static extern System.IntPtr RparrayMbFunctionDetachInd(System.IntPtr self, ulong index);
 
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_function_get_elem")]
            internal static extern System.IntPtr RparrayMbFunctionGetElem(System.IntPtr self, ulong loc);
 
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_function_push_back")]
            internal static extern void RparrayMbFunctionPushBack(System.IntPtr self, System.IntPtr e);
 
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_function_add_at")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbFunctionAddAt(System.IntPtr self, System.IntPtr e, ulong index);
 
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_function_add_after")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbFunctionAddAfter(System.IntPtr self, System.IntPtr e, ulong index);
 
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_function_insert")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbFunctionInsert(System.IntPtr self, ulong index, System.IntPtr elem);
 
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_function_add_array")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbFunctionAddArray(System.IntPtr self, System.IntPtr other);
 
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_function_insert_array")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbFunctionInsertArray(System.IntPtr self, System.IntPtr other, ulong index);
 
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_function_find_it")]
            internal static extern ulong RparrayMbFunctionFindIt(System.IntPtr self, System.IntPtr elem);
 
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_function__destroy")]
            internal static extern void RparrayMbFunctionDestroy(System.IntPtr self);
 
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_function__destroy_all")]
            internal static extern void RparrayMbFunctionDestroyAll(System.IntPtr self);
        }
    
        /// <summary>
        /// Asks the native array for its size on every read and narrows the ulong to int.
        /// </summary>
        public int Count
        {
            get
            {
                return (int)size();
            }
        }
        /// <summary>
        /// Always false, since the collection methods change the native array in place.
        /// </summary>
        public bool IsReadOnly
        {
            get
            {
                return false;
            }
        }
        /// <summary>
        /// The index is compared with Count, which is fetched from the native side again, and is
        /// then widened to ulong for the element lookup.
        /// </summary>
        public Net.MbFunction this[int index]
        {
            get
            {
                if (index >= this.Count)
                    throw new IndexOutOfRangeException();
                System.IntPtr ptr0 = NStruct.RparrayMbFunctionGetElem(NPtr, (ulong)index);
                // The lookup is by native pointer, so the same element keeps one wrapper even if
                // inserts move it to another index.
                if (WrapObjs.ContainsKey(ptr0))
                    return WrapObjs[ptr0];

                // The wrapper gets no link and is flagged as owner of its native function. Clear
                // later disposes it along with every other cached wrapper.
                var wrapped = Net.MbFunction.CreateByNative(ptr0, null, true);
                WrapObjs.Add(ptr0, wrapped);
                return wrapped;
            }
            set
            {
            }
        }
        /// <summary>
        /// Maps each native element pointer to its wrapper. The indexer and Insert fill it,
        /// RemoveAt prunes it, and Clear disposes and empties it.
        /// </summary>
        private System.Collections.Generic.Dictionary<System.IntPtr, Net.MbFunction>
            WrapObjs = new System.Collections.Generic.Dictionary<System.IntPtr, Net.MbFunction>();
 
        /// <summary>
        /// The item is cached only if the kernel reports the insert succeeded. A pointer already
        /// cached keeps its existing wrapper.
        /// </summary>
        public void Insert(int index, Net.MbFunction item)
        {
            // The && short-circuits, so the cache is checked only after a successful native
            // insert, and a failed insert leaves the cache untouched.
            if (insert((ulong) index, item) && !WrapObjs.ContainsKey((System.IntPtr)item))
                WrapObjs.Add((System.IntPtr)item, item);
        }     
        /// <summary>
        /// Appends at the current native size: with five elements the call is Insert(5, item).
        /// </summary>
        public void Add(Net.MbFunction item)
        {
            Insert((int) size(), item);
        }
        /// <summary>
        /// Drops the native size to zero, then disposes every cached wrapper whatever its owner
        /// flag, including items passed to Add or Insert, and finally empties the cache.
        /// </summary>
        public void Clear()
        {
            SetSize(0);
            foreach(var v in WrapObjs)
                v.Value.Dispose();
            WrapObjs.Clear();
        }
        /// <summary>
        /// The ulong index goes straight to the native detach. A zero pointer back means nothing
        /// was detached, and the cache is left as it was. Otherwise the cache entry is removed
        /// without disposing its wrapper.
        /// </summary>
        public void RemoveAt(ulong index)
        {
            var ptr = NStruct.RparrayMbFunctionDetachInd(NPtr, index);
            if (ptr == System.IntPtr.Zero)
                return;
            if (WrapObjs.ContainsKey(ptr))
                WrapObjs.Remove(ptr);
        }
        /// <summary>
        /// Any FindIt result other than uint.MaxValue, widened to 4294967295, counts as found.
        /// </summary>
        public bool Contains(Net.MbFunction item)
        {
            return (FindIt(item) != uint.MaxValue);
        }
        public void CopyTo(Net.MbFunction[] array, int arrayIndex)
        {
        }
        /// <summary>
        /// Asks the native side twice, once through Contains and once for the index. It then
        /// detaches through RemoveAt and returns true regardless of what the detach yields.
        /// </summary>
        public bool Remove(Net.MbFunction item)
        {
            if (!Contains(item))
                return false;
            var index = FindIt(item);
            RemoveAt(index);
            return true;
        }
        /// <summary>
        /// Cursor over indices. Current goes through the indexer, so every item it yields comes
        /// from, or is added to, the wrapper cache.
        /// </summary>
        public class RparrayMbFunctionEnumerator : System.Collections.Generic.IEnumerator<Net.MbFunction>
        {
            public RparrayMbFunctionEnumerator(RparrayMbFunction a)
            {
                m_a = a;
                Reset();
            }
            
            public Net.MbFunction Current { get { return m_a[m_index]; } }
            object System.Collections.IEnumerator.Current { get { return Current; } }
            
            /// <summary>
            /// The first call after Reset stays at index 0. With size 3 the calls yield indices 0,
            /// 1 and 2 with true, then 3 with false. With size 0 the early check returns false at
            /// once. The native size is read on every call.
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
            /// Sets the cursor back so the next MoveNext reports index 0.
            /// </summary>
            public void Reset()
            {
                m_resetState = true;
                m_index = 0;
            }
            
            public void Dispose()
            {
            }
            
            private RparrayMbFunction m_a;
            private bool m_resetState;
            private int m_index;
        }
        /// <summary>
        /// Returns a new cursor each time; the non-generic form below builds the same type.
        /// </summary>
        public System.Collections.Generic.IEnumerator<Net.MbFunction> GetEnumerator()
        {
            return new RparrayMbFunction.RparrayMbFunctionEnumerator(this);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return new RparrayMbFunction.RparrayMbFunctionEnumerator(this);
        }
        /// <summary>
        /// Wraps an existing native array and hands the link and owner flag to NetBase unchanged.
        /// </summary>
        private RparrayMbFunction(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }
        public static RparrayMbFunction CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new RparrayMbFunction(native, _link, owner);
        }
        /// <summary>
        /// Frees the native array through its __destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
              NStruct.RparrayMbFunctionDestroy(n);
        }
        public override bool HasDestroyImpl {
            get {
                return true;
            }
        }
        /// <summary>
        /// Creates a default native array. The wrapper has no link and is flagged as owner.
        /// </summary>
        public RparrayMbFunction()
            : base(NStruct.RparrayMbFunctionCreate(), null, true)
        {
        }
        /// <summary>
        /// Passes upper and i_delta unchanged to the sized native create call.
        /// </summary>
        public RparrayMbFunction(ulong upper, ushort i_delta)
            : base(NStruct.RparrayMbFunctionCreateSizeTUint16(upper, i_delta), null, true)
        {
        }
        /// <summary>
        /// Upper and Delta query the native array each time they are called.
        /// </summary>
        public ulong Upper()
        {
            return NStruct.RparrayMbFunctionUpper(NPtr);
        }
        public ushort Delta()
        {
            return NStruct.RparrayMbFunctionDelta(NPtr);
        }
        /// <summary>
        /// Used by Clear to set the native size to zero. Clear ignores its result.
        /// </summary>
        private bool SetSize(ulong new_size)
        {
            return NStruct.RparrayMbFunctionSetSize(NPtr, new_size);
        }
        private ulong size()
        {
            return NStruct.RparrayMbFunctionSize(NPtr);
        }
        /// <summary>
        /// Forwards n and the additional_space flag unchanged and returns the native success flag.
        /// </summary>
        public bool Reserve(ulong n, bool additional_space)
        {
            return NStruct.RparrayMbFunctionReserve(NPtr, n, additional_space);
        }
        private void DetachAll()
        {
            NStruct.RparrayMbFunctionDetachAll(NPtr);
        }
        /// <summary>
        /// Wraps the detached pointer as an owner linked to this array. RemoveAt does not go
        /// through this path.
        /// </summary>
        private Net.MbFunction DetachInd(ulong index)
        {
            return Net.MbFunction.CreateByNative(NStruct.RparrayMbFunctionDetachInd(NPtr, index), this, true);
        }
        /// <summary>
        /// Makes a new non-owning wrapper on each call and skips the cache, unlike the indexer.
        /// </summary>
        private Net.MbFunction GetElement(ulong loc)
        {
            var __ret = NStruct.RparrayMbFunctionGetElem(NPtr, loc);
            var __result0 = Net.MbFunction.CreateByNative(__ret, this, false);
            return __result0;
        }
        /// <summary>
        /// A null element is sent as IntPtr.Zero. GC.KeepAlive holds the wrapper reachable until
        /// the native call returns. The methods below repeat this pattern.
        /// </summary>
        private void push_back(Net.MbFunction e)
        {
            var __arg0 = ReferenceEquals(e, null) ? global::System.IntPtr.Zero : (System.IntPtr)e;
            NStruct.RparrayMbFunctionPushBack(NPtr, __arg0);
            global::System.GC.KeepAlive(e);
        }
        private bool AddAt(Net.MbFunction e, ulong index)
        {
            var __arg0 = ReferenceEquals(e, null) ? global::System.IntPtr.Zero : (System.IntPtr)e;
            var __ret = NStruct.RparrayMbFunctionAddAt(NPtr, __arg0, index);
            global::System.GC.KeepAlive(e);
            return __ret;
        }
        private bool AddAfter(Net.MbFunction e, ulong index)
        {
            var __arg0 = ReferenceEquals(e, null) ? global::System.IntPtr.Zero : (System.IntPtr)e;
            var __ret = NStruct.RparrayMbFunctionAddAfter(NPtr, __arg0, index);
            global::System.GC.KeepAlive(e);
            return __ret;
        }
        /// <summary>
        /// Backs Insert. Its success flag decides whether the item is cached.
        /// </summary>
        private bool insert(ulong index, Net.MbFunction elem)
        {
            var __arg1 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (System.IntPtr)elem;
            var __ret = NStruct.RparrayMbFunctionInsert(NPtr, index, __arg1);
            global::System.GC.KeepAlive(elem);
            return __ret;
        }
        /// <summary>
        /// Passes the other array by its native pointer, using IntPtr.Zero for null, and returns
        /// the native success flag.
        /// </summary>
        private bool AddArray(Net.RparrayMbFunction other)
        {
            var __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (System.IntPtr)other;
            var __ret = NStruct.RparrayMbFunctionAddArray(NPtr, __arg0);
            global::System.GC.KeepAlive(other);
            return __ret;
        }
        private bool InsertArray(Net.RparrayMbFunction other, ulong index)
        {
            var __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (System.IntPtr)other;
            var __ret = NStruct.RparrayMbFunctionInsertArray(NPtr, __arg0, index);
            global::System.GC.KeepAlive(other);
            return __ret;
        }
        /// <summary>
        /// Returns the native search result as is. Contains and Remove read uint.MaxValue as not
        /// found.
        /// </summary>
        public ulong FindIt(Net.MbFunction elem)
        {
            var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (System.IntPtr)elem;
            var __ret = NStruct.RparrayMbFunctionFindIt(NPtr, __arg0);
            global::System.GC.KeepAlive(elem);
            return __ret;
        }
    }
}
