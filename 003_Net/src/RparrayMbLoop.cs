/*
 * Exposes a native array of MbLoop pointers from the capi library as an ICollection<MbLoop>. Each
 * member passes the native handle NPtr to a P/Invoke entry point in NStruct. Wrappers go in as raw
 * pointers, and pointer results come back wrapped as MbLoop. WrapObjs, keyed by native element
 * pointer, keeps one wrapper per element: the indexer and Insert fill it, RemoveAt trims it, and
 * Clear disposes its non-owning wrappers and empties it. Add goes through Insert, so appended
 * items are cached too. The nested enumerator reads each index through the indexer, so enumerating
 * fills the same cache.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    // <summary>
    // Define a arrays of pointers to Rvalue.
    // RparrayMbLoop is not responsible for destruction elements.
    // </summary>
    public class RparrayMbLoop : NetBase, global::System.Collections.Generic.ICollection<MbLoop>, global::System.Collections.Generic.IEnumerable<MbLoop>, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Reads the native size on every access and narrows it from ulong to int. The indexer's
        /// bounds check uses it, while the enumerator calls size() directly on each MoveNext.
        /// </summary>
        public int Count
        {
            get
            {
                return (int)size();
            }
        }
        
        public bool IsReadOnly
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the wrapper for the element at index, reusing a cached one when that slot's
        /// native pointer has been seen before. For example, reading this[0] twice with the same
        /// pointer creates a wrapper on the first read, finds it in WrapObjs on the second, and
        /// returns the same object both times.
        /// </summary>
        public MbLoop this[int index]
        {
            get
            {
                // An index equal to or beyond Count throws before any native call. With Count 3,
                // index 3 throws and index 2 reaches the native lookup.
                if ((index >= this.Count))
                {
                    throw new global::System.IndexOutOfRangeException();
                }
                IntPtr __ret = RparrayMbLoop.NStruct.RparrayMbLoopGetElem(this.NPtr, ((ulong)(index)));
                if (WrapObjs.ContainsKey(__ret))
                {
                    return WrapObjs[__ret];
                }
                // A new wrapper is linked to this array and does not own the element. It is
                // disposed by Clear together with the other non-owning wrappers in the cache.
                MbLoop __result0 = global::Net.MbLoop.CreateByNative(__ret, this, false);
                WrapObjs.Add(__ret, __result0);
                return __result0;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Cache of wrappers keyed by native element pointer. It is filled by the indexer and by a
        /// successful Insert, trimmed by RemoveAt, and emptied by Clear, which disposes its
        /// non-owning wrappers.
        /// </summary>
        private global::System.Collections.Generic.Dictionary<IntPtr, MbLoop> WrapObjs = new global::System.Collections.Generic.Dictionary<IntPtr, MbLoop>();
        
        /// <summary>
        /// Kept private so that wrapping an existing native array goes through CreateByNative.
        /// </summary>
        private RparrayMbLoop(nint native, NetBase _link, bool owner) : 
                base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Wraps a native array pointer obtained elsewhere, passing the pointer, link and owner
        /// flag unchanged to the NetBase constructor.
        /// </summary>
        public static RparrayMbLoop CreateByNative(nint native, NetBase _link, bool owner)
        {
            return new RparrayMbLoop(native, _link, owner);
        }
        
        /// <summary>
        /// Hands the native array pointer n to the __destroy entry point. Elements reached through
        /// the array are not disposed here, since the array does not own them.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            RparrayMbLoop.NStruct.RparrayMbLoopDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// Creates an empty native array. The wrapper owns it and has no link.
        /// </summary>
        public RparrayMbLoop() : 
                base(RparrayMbLoop.NStruct.RparrayMbLoopCreate(), null, true)
        {
        }
        
        /// <summary>
        /// Creates the native array through the size_t/uint16 entry point, forwarding upper and
        /// i_delta unchanged. The wrapper owns the result and has no link.
        /// </summary>
        public RparrayMbLoop(ulong upper, ushort i_delta) : 
                base(RparrayMbLoop.NStruct.RparrayMbLoopCreateSizeTUint16(upper, i_delta), null, true)
        {
        }
        
        public ulong Upper()
        {
            ulong __ret = RparrayMbLoop.NStruct.RparrayMbLoopUpper(this.NPtr);
            return __ret;
        }
        
        public ushort Delta()
        {
            ushort __ret = RparrayMbLoop.NStruct.RparrayMbLoopDelta(this.NPtr);
            return __ret;
        }
        
        // <summary>
        // It just sets size without memory reallocating.
        // It can be used, for example, for setting new value in previously reserved array.
        // </summary>
        private bool SetSize(ulong new_size)
        {
            // Clear calls this with 0 and ignores the returned flag.
            bool __ret = RparrayMbLoop.NStruct.RparrayMbLoopSetSize(this.NPtr, ((ulong)(new_size)));
            bool __result0 = ((bool)(__ret));
            return __result0;
        }
        
        /// <summary>
        /// Native element count used by Count, Add and the enumerator. It stays ulong here, and
        /// callers narrow it to int where needed.
        /// </summary>
        private ulong size()
        {
            ulong __ret = RparrayMbLoop.NStruct.RparrayMbLoopSize(this.NPtr);
            return __ret;
        }
        
        // <summary>
        // Allocates new memory (and free memory in the case of shrinking) if n != capacity.
        // Does not deallocate pack data in the case of shrinking.
        // Does not touch objects, since this array is auxiliary.
        // Calls Detach_All in the case of shrinking.
        // Does nothing if n == capacity.
        // NOTE: Use only to preallocate or after Detach_All call (after Detach_All call - release build only).
        // </summary>
        public bool Reserve(ulong n, bool additional_space)
        {
            bool __ret = RparrayMbLoop.NStruct.RparrayMbLoopReserve(this.NPtr, ((ulong)(n)), additional_space);
            bool __result0 = ((bool)(__ret));
            return __result0;
        }
        
        // <summary>
        // Detach all auxiliary pointers, but doesn't empty elements
        // </summary>
        private void DetachAll()
        {
            RparrayMbLoop.NStruct.RparrayMbLoopDetachAll(this.NPtr);
        }
        
        /// <summary>
        /// Detaches the slot at index on the native side and wraps the returned pointer with the
        /// owner flag set, linked to this array. Unlike RemoveAt, it neither reads nor updates
        /// WrapObjs.
        /// </summary>
        private MbLoop DetachInd(ulong index)
        {
            IntPtr __ret = RparrayMbLoop.NStruct.RparrayMbLoopDetachInd(this.NPtr, ((ulong)(index)));
            MbLoop __result0 = global::Net.MbLoop.CreateByNative(__ret, this, true);
            return __result0;
        }
        
        /// <summary>
        /// Wraps the element at loc as a non-owner without consulting or filling WrapObjs, so each
        /// call yields a new wrapper. The indexer instead returns the cached one.
        /// </summary>
        private MbLoop GetElement(ulong loc)
        {
            IntPtr __ret = RparrayMbLoop.NStruct.RparrayMbLoopGetElem(this.NPtr, ((ulong)(loc)));
            MbLoop __result0 = global::Net.MbLoop.CreateByNative(__ret, this, false);
            return __result0;
        }
        
        /// <summary>
        /// A null e is passed as a zero pointer. GC.KeepAlive keeps e reachable until the native
        /// call returns, so the wrapper is not collected while the native side uses the pointer
        /// taken from it.
        /// </summary>
        private void push_back(MbLoop e)
        {
            IntPtr __arg0 = ReferenceEquals(e, null) ? IntPtr.Zero : (nint)(NetBase)e;
            RparrayMbLoop.NStruct.RparrayMbLoopPushBack(this.NPtr, __arg0);
            global::System.GC.KeepAlive(e);
        }
        
        /// <summary>
        /// Uses the same null-to-zero conversion and KeepAlive as push_back, and returns the native
        /// success flag.
        /// </summary>
        private bool AddAt(MbLoop e, ulong index)
        {
            IntPtr __arg0 = ReferenceEquals(e, null) ? IntPtr.Zero : (nint)(NetBase)e;
            bool __ret = RparrayMbLoop.NStruct.RparrayMbLoopAddAt(this.NPtr, __arg0, ((ulong)(index)));
            global::System.GC.KeepAlive(e);
            bool __result0 = ((bool)(__ret));
            return __result0;
        }
        
        /// <summary>
        /// Follows the same argument handling as AddAt and passes index unchanged to the native
        /// add_after call.
        /// </summary>
        private bool AddAfter(MbLoop e, ulong index)
        {
            IntPtr __arg0 = ReferenceEquals(e, null) ? IntPtr.Zero : (nint)(NetBase)e;
            bool __ret = RparrayMbLoop.NStruct.RparrayMbLoopAddAfter(this.NPtr, __arg0, ((ulong)(index)));
            global::System.GC.KeepAlive(e);
            bool __result0 = ((bool)(__ret));
            return __result0;
        }
        
        /// <summary>
        /// Its bool result is what Insert checks before it caches the item, so a native failure
        /// leaves WrapObjs untouched.
        /// </summary>
        private bool insert(ulong index, MbLoop elem)
        {
            IntPtr __arg1 = ReferenceEquals(elem, null) ? IntPtr.Zero : (nint)(NetBase)elem;
            bool __ret = RparrayMbLoop.NStruct.RparrayMbLoopInsert(this.NPtr, ((ulong)(index)), __arg1);
            global::System.GC.KeepAlive(elem);
            bool __result0 = ((bool)(__ret));
            return __result0;
        }
        
        /// <summary>
        /// Passes the other array's native pointer, or zero for null, and keeps other alive across
        /// the call as push_back does for elements.
        /// </summary>
        private bool AddArray(RparrayMbLoop other)
        {
            IntPtr __arg0 = ReferenceEquals(other, null) ? IntPtr.Zero : (nint)(NetBase)other;
            bool __ret = RparrayMbLoop.NStruct.RparrayMbLoopAddArray(this.NPtr, __arg0);
            global::System.GC.KeepAlive(other);
            bool __result0 = ((bool)(__ret));
            return __result0;
        }
        
        /// <summary>
        /// Follows the same pattern as AddArray, with index forwarded to the native insert_array
        /// call.
        /// </summary>
        private bool InsertArray(RparrayMbLoop other, ulong index)
        {
            IntPtr __arg0 = ReferenceEquals(other, null) ? IntPtr.Zero : (nint)(NetBase)other;
            bool __ret = RparrayMbLoop.NStruct.RparrayMbLoopInsertArray(this.NPtr, __arg0, ((ulong)(index)));
            global::System.GC.KeepAlive(other);
            bool __result0 = ((bool)(__ret));
            return __result0;
        }
        
        // <summary>
        // Searh element
        // </summary>
        public ulong FindIt(MbLoop elem)
        {
            // The native search receives elem's pointer, or zero for null. The returned index is
            // what Contains tests and what Remove passes on to RemoveAt.
            IntPtr __arg0 = ReferenceEquals(elem, null) ? IntPtr.Zero : (nint)(NetBase)elem;
            ulong __ret = RparrayMbLoop.NStruct.RparrayMbLoopFindIt(this.NPtr, __arg0);
            global::System.GC.KeepAlive(elem);
            return __ret;
        }
        
        /// <summary>
        /// Caches item only when the native insert succeeds and item is non-null. The int index is
        /// converted to ulong for the native call.
        /// </summary>
        public void Insert(int index, MbLoop item)
        {
            if (this.insert(((ulong)(index)), item) && !ReferenceEquals(item, null))
            {
                // The key is the item's native pointer. An entry already cached for that pointer
                // is replaced by this item.
                WrapObjs[(nint)(NetBase)item] = item;
            }
        }
        
        /// <summary>
        /// Appends by inserting at the current native size. With size 3 the item goes to index 3,
        /// and it is cached the same way Insert caches.
        /// </summary>
        public void Add(MbLoop item)
        {
            this.Insert(((int)(this.size())), item);
        }
        
        /// <summary>
        /// Empties the native array and the wrapper cache. Wrappers already dropped from the cache
        /// by RemoveAt are not reached by this loop.
        /// </summary>
        public void Clear()
        {
            // Size drops to zero without reallocation, per SetSize. The cached wrappers are left to
            // the loop below.
            this.SetSize(0);
            // Wrappers that do not own their element, such as those the indexer handed out, are
            // disposed, so references to them held elsewhere must not be used after Clear. An
            // owning item the caller inserted stays the caller's: the array does not own its
            // elements.
            foreach (var it in WrapObjs)
            {
                if (!it.Value.owner)
                    it.Value.Dispose();
            }
            // Runs only after the loop, because a Dictionary cannot be modified while it is being
            // enumerated.
            WrapObjs.Clear();
        }
        
        // <summary>
        // Auxiliary index removing - no elem deletion. Equivalent of This[i] = NULL.
        // </summary>
        public void RemoveAt(ulong index)
        {
            // The native detach returns the pointer that was held at index. A zero result returns
            // early, before the cache lookup.
            var ptr = RparrayMbLoop.NStruct.RparrayMbLoopDetachInd(this.NPtr, index);
            if (ptr == IntPtr.Zero)
            {
                return;
            }
            // The wrapper is dropped from WrapObjs but is not disposed here, so a later Clear will
            // not dispose it either.
            if (WrapObjs.ContainsKey(ptr))
            {
                WrapObjs.Remove(ptr);
            }
        }

        /// <summary>
        /// Costs one native search through FindIt.
        /// </summary>
        public bool Contains(MbLoop item)
        {
            return (this.FindIt(item) != 4294967295);
        }
        
        public void CopyTo(MbLoop[] array, int arrayIndex)
        {
        }
        
        /// <summary>
        /// Runs the native search twice, once inside Contains and once to get the index. It then
        /// detaches that slot through RemoveAt, which also drops the cached wrapper. When Contains
        /// is false, nothing is changed and false is returned.
        /// </summary>
        public bool Remove(MbLoop item)
        {
            if (this.Contains(item) == false)
            {
                return false;
            }
            var i = this.FindIt(item);
            this.RemoveAt(i);
            return true;
        }
        
        /// <summary>
        /// Both GetEnumerator overloads return a fresh enumerator positioned before the first
        /// element.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<MbLoop> GetEnumerator()
        {
            return new RparrayMbLoop.RparrayMbLoopEnumerator(this);
        }
        
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return new RparrayMbLoop.RparrayMbLoopEnumerator(this);
        }
        
        /// <summary>
        /// Walks indices from 0 to size minus 1, reading each element through the array's indexer.
        /// The wrappers it yields are therefore the cached ones, and new ones are added to
        /// WrapObjs.
        /// </summary>
        public class RparrayMbLoopEnumerator : global::System.Collections.Generic.IEnumerator<MbLoop>, global::System.Collections.IEnumerator, global::System.IDisposable
        {
            private RparrayMbLoop m_a;
            
            /// <summary>
            /// Stays true until the first MoveNext, which keeps index 0 instead of advancing, so
            /// the first element is not skipped.
            /// </summary>
            private bool m_resetState;
            
            private int m_index;
            
            public RparrayMbLoopEnumerator(RparrayMbLoop a)
            {
                this.m_a = a;
                this.Reset();
            }
            
            public MbLoop Current
            {
                get
                {
                    // Goes through the indexer, which throws IndexOutOfRangeException once m_index
                    // reaches Count, for instance after MoveNext has returned false.
                    return this.m_a[this.m_index];
                }
            }
            
            object global::System.Collections.IEnumerator.Current
            {
                get
                {
                    return this.Current;
                }
            }
            
            /// <summary>
            /// The size is read again on every call, so changing the array during enumeration moves
            /// the bound. With size 3, the first call keeps index 0 and returns true. The next two
            /// calls advance to 1 and 2. The fourth advances to 3 and returns false, and later
            /// calls stop at the first check. With size 0, the first call returns false.
            /// </summary>
            public bool MoveNext()
            {
                var size = (int)this.m_a.size();
                if ((this.m_index >= size))
                {
                    return false;
                }
                if (this.m_resetState)
                {
                    this.m_resetState = false;
                }
                else
                {
                    this.m_index = (this.m_index + 1);
                }
                return (this.m_index < size);
            }
            
            /// <summary>
            /// Restores the state after construction: index 0, with the next MoveNext not
            /// advancing.
            /// </summary>
            public void Reset()
            {
                this.m_resetState = true;
                this.m_index = 0;
            }
            
            public void Dispose()
            {
            }
        }


        /// <summary>
        /// P/Invoke declarations for the capi library using the cdecl calling convention. Every
        /// entry point except the two create functions takes the native array pointer as self. Bool
        /// results are marshalled as one byte through UnmanagedType.I1.
        /// SuppressUnmanagedCodeSecurity skips the runtime security stack walk on each call.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_loop__create")]
            internal static extern IntPtr RparrayMbLoopCreate();
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_loop__create_size_t_uint16")]
            internal static extern IntPtr RparrayMbLoopCreateSizeTUint16(ulong upper, ushort i_delta);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_loop_upper")]
            internal static extern ulong RparrayMbLoopUpper(IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_loop_delta")]
            internal static extern ushort RparrayMbLoopDelta(IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_loop_set_size")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbLoopSetSize(IntPtr self, ulong new_size);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_loop_size")]
            internal static extern ulong RparrayMbLoopSize(IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_loop_reserve")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbLoopReserve(IntPtr self, ulong n, bool additional_space);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_loop_detach_all")]
            internal static extern void RparrayMbLoopDetachAll(IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_loop_detach_ind")]
            internal static extern IntPtr RparrayMbLoopDetachInd(IntPtr self, ulong index);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_loop_get_elem")]
            internal static extern IntPtr RparrayMbLoopGetElem(IntPtr self, ulong loc);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_loop_push_back")]
            internal static extern void RparrayMbLoopPushBack(IntPtr self, IntPtr e);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_loop_add_at")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbLoopAddAt(IntPtr self, IntPtr e, ulong index);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_loop_add_after")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbLoopAddAfter(IntPtr self, IntPtr e, ulong index);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_loop_insert")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbLoopInsert(IntPtr self, ulong index, IntPtr elem);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_loop_add_array")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbLoopAddArray(IntPtr self, IntPtr other);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_loop_insert_array")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbLoopInsertArray(IntPtr self, IntPtr other, ulong index);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_loop_find_it")]
            internal static extern ulong RparrayMbLoopFindIt(IntPtr self, IntPtr elem);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_loop__destroy")]
            internal static extern void RparrayMbLoopDestroy(IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rparray_mb_loop__destroy_all")]
            internal static extern void RparrayMbLoopDestroyAll(IntPtr self);
        }
    }
}
