using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Array. Elements are deleted on destruction of array.<br/>
    /// Построение и формирование.<br/>
    /// Максимальная длина массива 4*10^9, однако есть вероятность<br/>
    /// получить сбой при работе с массивами размера свыше 10^6.<br/>
    /// Удаляет обычные указатели. Не работает с массивами,<br/>
    /// состоящими элементами не указателей.
    /// </summary>
    public unsafe class RparrayMbShellsIntersectionData : NetBase, System.Collections.Generic.ICollection<MbShellsIntersectionData>
    {
        /// <summary>
        /// Count narrows the native size_t element count to int on each read, so it always reflects
        /// the current native size rather than a cached value.
        /// </summary>
        public int Count => (int)size();
        public bool IsReadOnly => false;

        public MbShellsIntersectionData this[int index]
        {
            get
            {
                // Only the upper bound is checked here. The index is then widened to ulong for the
                // native call.
                if (index >= Count)
                {
                    throw new IndexOutOfRangeException();
                }
                else
                {
                    // This is the address of the element stored inside the native array. It serves
                    // as the key of the wrapper cache.
                    var ptr = NStruct.RparrayMbShellsIntersectionDataGetElem(NPtr,(ulong) index);
                    // Reusing the cached wrapper makes repeated reads of the same native element
                    // return the same managed object, so reference identity stays stable across
                    // calls.
                    if (WrapObjs.ContainsKey(ptr))
                    {
                        return WrapObjs[ptr];
                    }
                    else
                    {
                        // The wrapper is linked to this array and does not own the element. It is
                        // cached before being returned, so later reads of this element reuse it.
                        var wrObj = MbShellsIntersectionData.CreateByNative(ptr, this, false);
                        WrapObjs.Add(ptr, wrObj);
                        return wrObj;
                    }
                }
            }
        
            set 
            {
            }
        }
        public void Insert(int index, MbShellsIntersectionData item)
        {
            // The item is recorded in the cache under its native address only when the native
            // insert reports success. The indexer then hands back this same object instead of
            // building a new wrapper.
            if(insert((ulong)index,item))
                WrapObjs.Add((nint)(NetBase)item, item);

        }
        public void Add(MbShellsIntersectionData item)
        {
            // Appending is an insert at the current native size. With 3 elements, the item goes to
            // index 3.
            Insert((int)size(), item);
        }

        public void Clear()
        {
            // The native size drops to zero first. After that, every cached wrapper is disposed
            // and the cache is emptied. Elements that were never read through the indexer or added
            // here have no cached wrapper.
            SetSize(0);
            foreach (var item in WrapObjs)
            {
                item.Value.Dispose();
            }
            WrapObjs.Clear();
        }
        public void RemoveAt(ulong index)
        {
            // Detaching takes the element out of the native array, and every later element shifts
            // down one place. A zero pointer means nothing was detached, and the cache is left as
            // it is.
            var ptr = NStruct.RparrayMbShellsIntersectionDataDetachInd(NPtr, index);
            if(ptr == System.IntPtr.Zero) return;
            if (WrapObjs.ContainsKey(ptr))
            {
                // The cached wrapper is only dropped from the cache here; it is not disposed.
                WrapObjs.Remove(ptr);
            }
        }

        public bool Contains(MbShellsIntersectionData item)
        {
            return FindIt(item) != uint.MaxValue;
        }

        public void CopyTo(MbShellsIntersectionData[] array, int arrayIndex)
        {
        }

        public bool Remove(MbShellsIntersectionData item)
        {
            // The search runs twice, once inside Contains and once more to get the index for
            // removal.
            if(Contains(item)==false) return false;
            var index = FindIt(item);
            RemoveAt(index);
            return true;
        }
        public System.Collections.Generic.IEnumerator<MbShellsIntersectionData> GetEnumerator()
        {
            // The enumerator reads the live native size on each step instead of taking a snapshot.
            return new RparrayMbShellsIntersectionDataEnumerator(this);
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return new RparrayMbShellsIntersectionDataEnumerator(this);
        }
        /// <summary>
        /// This maps a native element address to the single managed wrapper handed out for it.
        /// Entries are added by the indexer and by Insert, removed by RemoveAt, and all disposed by
        /// Clear.
        /// </summary>
        private Dictionary<System.IntPtr,MbShellsIntersectionData> WrapObjs = new Dictionary<System.IntPtr, MbShellsIntersectionData>();

        private RparrayMbShellsIntersectionData(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }
        /// <summary>
        /// This hides the base factory so that native pointers get wrapped as this array type.
        /// </summary>
        public new static RparrayMbShellsIntersectionData CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new RparrayMbShellsIntersectionData(native, _link, owner);
        }

        protected override void RemoveNativePtr(System.IntPtr n)
        {
            // The native destroy call receives the pointer given to this override rather than
            // reading NPtr.
            NStruct.RparrayMbShellsIntersectionDataDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Construction.
        /// </summary>/// <remarks>
        ///This is C# generated constructor from C++:<br/>
        ///Rparray&lt;MbShellsIntersectionData&gt;::Rparray()
        /// </remarks>
        public RparrayMbShellsIntersectionData()
            : this(NStruct.RparrayMbShellsIntersectionDataCreate(), null, true)
        {
        }

        /// <summary>
        /// Construction.
        /// </summary>/// <remarks>
        ///This is C# generated constructor from C++:<br/>
        ///Rparray&lt;MbShellsIntersectionData&gt;::Rparray(size_t upper, uint16_t i_delta)
        /// </remarks>
        /// <param name="i_delta">- number of new reservable elements.<br/>
        /// When elements to be inserted are more than there is free space <br/>
        /// in this array more memory space will be reserved. </param>
        /// <param name="upper">- maximum number of elements in array.</param>
        public RparrayMbShellsIntersectionData(ulong upper, ushort i_delta)
            : this(NStruct.RparrayMbShellsIntersectionDataCreateSizeTUint16(upper, i_delta), null, true)
        {
        }

        /// <summary>
        /// Returns number of elements size_t
        /// </summary>/// <remarks>
        ///This is C# generated constructor from C++:<br/>
        ///size_t Rparray&lt;MbShellsIntersectionData&gt;::upper() const
        /// </remarks>
        public ulong Upper()
        {
            // This returns the native upper value unchanged.
            return NStruct.RparrayMbShellsIntersectionDataUpper(NPtr);
        }

        /// <summary>
        /// Returns new reservable elements number.
        /// </summary>/// <remarks>
        ///This is C# generated constructor from C++:<br/>
        ///uint16_t Rparray&lt;MbShellsIntersectionData&gt;::delta() const
        /// </remarks>
        public ushort Delta()
        {
            return NStruct.RparrayMbShellsIntersectionDataDelta(NPtr);
        }

        /// <summary>
        /// Sizing the array for true size of elements in array. bool
        /// </summary>/// <remarks>
        ///This is C# generated constructor from C++:<br/>
        ///bool Rparray&lt;MbShellsIntersectionData&gt;::set_size(size_t new_size = 0)
        /// </remarks>
        private bool SetSize(ulong new_size)
        {
            // This is the only path Clear uses to empty the native array. It returns the native
            // success flag.
            return NStruct.RparrayMbShellsIntersectionDataSetSize(NPtr, new_size);
        }

        /// <summary>
        /// Current number of elements in array. size_t
        /// </summary>/// <remarks>
        ///This is C# generated constructor from C++:<br/>
        ///size_t Rparray&lt;MbShellsIntersectionData&gt;::size() const
        /// </remarks>
        private ulong size()
        {
            return NStruct.RparrayMbShellsIntersectionDataSize(NPtr);
        }

        /// <summary>
        /// If the array is full reserve place<br/>
        /// for new elements inside the array. bool
        /// </summary>/// <param name="n">- number of elements for reserve.</param>
        /// <param name="additional_space">- reversable shift in the array if the array is full<br/>
        /// (true) or only increase size (false).</param>
        /// <remarks>
        ///This is C# generated constructor from C++:<br/>
        ///bool Rparray&lt;MbShellsIntersectionData&gt;::reserve(size_t n, bool additional_space = false)
        /// </remarks>
        public bool Reserve(ulong n, bool additional_space)
        {
            // This passes through to native reserve and returns whether the reservation succeeded.
            return NStruct.RparrayMbShellsIntersectionDataReserve(NPtr, n, additional_space);
        }

        /// <summary>
        /// Clean array of elements and save memory. void
        /// </summary>/// <remarks>
        ///This is C# generated constructor from C++:<br/>
        ///void Rparray&lt;MbShellsIntersectionData&gt;::detach_all()
        /// </remarks>
        private void DetachAll()
        {
            NStruct.RparrayMbShellsIntersectionDataDetachAll(NPtr);
        }

        /// <summary>
        /// Detach elements by index.<br/>
        /// All elements with a greater index number<br/>
        /// are shifted down one place on the opposite side,<br/>
        /// the memory of the array is not altered.
        /// </summary>/// <param name="index">- index of the deatchable element.</param>
        /// <remarks>
        ///This is C# generated constructor from C++:<br/>
        ///MbShellsIntersectionData &amp; Rparray&lt;MbShellsIntersectionData&gt;::detach(size_t index)
        /// </remarks>
        private MbShellsIntersectionData DetachInd(ulong index)
        {
            // The detached element is wrapped as owned and linked to this array.
            return MbShellsIntersectionData.CreateByNative(NStruct.RparrayMbShellsIntersectionDataDetachInd(NPtr, index), this, true);
        }

        /// <summary>
        /// Returns the element by its sequential number in array.
        /// </summary>/// <param name="loc">- number of the element</param>
        /// <remarks>
        ///This is C# generated constructor from C++:<br/>
        ///MbShellsIntersectionData * Rparray&lt;MbShellsIntersectionData&gt;::operator [] (size_t loc) const
        /// </remarks>
        private MbShellsIntersectionData GetElement(ulong loc)
        {
            // Unlike the indexer, this builds a fresh non-owning wrapper on each call, linked to
            // this array, and it bypasses the cache.
            return MbShellsIntersectionData.CreateByNative(NStruct.RparrayMbShellsIntersectionDataGetElem(NPtr, loc), this, false);
        }

        /// <summary>
        /// Adding elements at the end.
        /// </summary>/// <remarks>
        ///This is C# generated constructor from C++:<br/>
        ///Rparray&lt;MbShellsIntersectionData&gt;::operator MbShellsIntersectionData *&amp; ()
        /// </remarks>
        /// <param name="e">- element to be added.</param>
        private void push_back(MbShellsIntersectionData e)
        {
            // A null element is passed as a zero pointer. KeepAlive holds the wrapper reachable
            // until the native call returns, so the wrapper cannot be finalized while native code
            // still uses its pointer.
            nint e_PMB = e is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (MbShellsIntersectionData) e;
            NStruct.RparrayMbShellsIntersectionDataPushBack(NPtr, e_PMB);
            global::System.GC.KeepAlive(e);
        }

        /// <summary>
        /// Adding an element at the index. bool
        /// </summary>/// <param name="e">- element to be added.</param>
        /// <param name="index">- location (index).</param>
        private bool AddAt(MbShellsIntersectionData e, ulong index)
        {
            // A null element is passed as a zero pointer. KeepAlive keeps the wrapper alive until
            // the native add returns.
            nint e_PMB = e is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (MbShellsIntersectionData) e;
            var __ret = NStruct.RparrayMbShellsIntersectionDataAddAt(NPtr, e_PMB, index
            );
            global::System.GC.KeepAlive(e);
            return __ret;
        }

        /// <summary>
        /// Adding after an element at the index. bool
        /// </summary>/// <param name="e">- element to be added.</param>
        /// <param name="index">- location (index).</param>
        private bool AddAfter(MbShellsIntersectionData e, ulong index)
        {
            // A null element is passed as a zero pointer. KeepAlive keeps the wrapper alive until
            // the native call returns.
            nint e_PMB = e is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (MbShellsIntersectionData) e;
            var __ret = NStruct.RparrayMbShellsIntersectionDataAddAfter(NPtr, e_PMB, index
            );
            global::System.GC.KeepAlive(e);
            return __ret;
        }

        /// <summary>
        /// Adding an item at a given position in the array. bool
        /// </summary>/// <param name="index">- location (index).</param>
        /// <param name="elem">- element to added.</param>
        /// <remarks>
        ///This is C# generated constructor from C++:<br/>
        ///bool Rparray&lt;MbShellsIntersectionData&gt;::insert(size_t index, const MbShellsIntersectionData &amp; elem)
        /// </remarks>
        private bool insert(ulong index, MbShellsIntersectionData elem)
        {
            // A null element becomes a zero pointer. KeepAlive keeps the wrapper alive until
            // native insert returns, and the bool result decides whether Insert caches the
            // wrapper.
            nint elem_PMB = elem is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (MbShellsIntersectionData) elem;
            var __ret = NStruct.RparrayMbShellsIntersectionDataInsert(NPtr, index, elem_PMB
            );
            global::System.GC.KeepAlive(elem);
            return __ret;
        }

        /// <summary>
        /// Adding data about elements to the end of the array (union of two arrays). bool
        /// </summary>/// <param name="other">- array to be added.</param>
        /// <remarks>
        ///This is C# generated constructor from C++:<br/>
        ///bool Rparray&lt;MbShellsIntersectionData&gt;::add(const Rparray&lt;MbShellsIntersectionData&gt; &amp; other)
        /// </remarks>
        private bool AddArray(RparrayMbShellsIntersectionData other)
        {
            // A null array is passed as a zero pointer. KeepAlive keeps the other array alive for
            // the duration of the native call.
            nint other_PMB = other is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (RparrayMbShellsIntersectionData) other;
            var __ret = NStruct.RparrayMbShellsIntersectionDataAddArray(NPtr, other_PMB
            );
            global::System.GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Inserting data about elements in given position of array. bool
        /// </summary>/// <param name="other">- array to be inserted.</param>
        /// <param name="index">- index of inserting.</param>
        /// <remarks>
        ///This is C# generated constructor from C++:<br/>
        ///bool Rparray&lt;MbShellsIntersectionData&gt;::insert(size_t index, const Rparray&lt;MbShellsIntersectionData&gt; &amp; other)
        /// </remarks>
        private bool InsertArray(RparrayMbShellsIntersectionData other, ulong index)
        {
            // A null array is passed as a zero pointer. KeepAlive keeps the other array alive for
            // the duration of the native call.
            nint other_PMB = other is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (RparrayMbShellsIntersectionData) other;
            var __ret = NStruct.RparrayMbShellsIntersectionDataInsertArray(NPtr, other_PMB, index
            );
            global::System.GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Returns an index of element in array. size_t
        /// </summary>/// <param name="elem">- item to search for.</param>
        /// <remarks>
        ///This is C# generated constructor from C++:<br/>
        ///size_t Rparray&lt;MbShellsIntersectionData&gt;::find_it(const MbShellsIntersectionData &amp; elem) const
        /// </remarks>
        public ulong FindIt(MbShellsIntersectionData elem)
        {
            // A null element is searched for as a zero pointer. The native index comes back
            // unchanged, including whatever value native code uses for not found.
            nint elem_PMB = elem is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (MbShellsIntersectionData) elem;
            var __ret = NStruct.RparrayMbShellsIntersectionDataFindIt(NPtr, elem_PMB
            );
            global::System.GC.KeepAlive(elem);
            return __ret;
        }

        public class RparrayMbShellsIntersectionDataEnumerator : System.Collections.Generic.IEnumerator<MbShellsIntersectionData>
        {
            private RparrayMbShellsIntersectionData m_a;
            private bool m_resetState;
            private int m_index;
            public RparrayMbShellsIntersectionDataEnumerator(RparrayMbShellsIntersectionData a)
            {
                // The enumerator keeps a reference to the array, so the array stays alive while
                // enumeration runs.
                m_a = a;
                Reset();
            }
            /// <summary>
            /// Current goes through the indexer, so it returns the same cached wrappers as direct
            /// indexing and throws when the index is past the current size.
            /// </summary>
            public MbShellsIntersectionData Current => m_a[m_index];
            object System.Collections.IEnumerator.Current => Current;
            public bool MoveNext()
            {
                // The size is re-read on each call, so shrinking the array during enumeration ends
                // the loop early.
                int count = (int)m_a.size();
                if (m_index >= count)
                {
                    return false;
                }
                // The first MoveNext after Reset stays on index 0 instead of advancing. With 2
                // elements, the calls return true at index 0, true at index 1, and false at index
                // 2. Every later call then returns false at once.
                if (m_resetState)
                {
                    m_resetState = false;
                }
                else
                {
                    ++m_index;
                }
                return m_index < count;
            }
            public void Reset()
            {
                // The flag makes the next MoveNext land on element 0 rather than skip it.
                m_resetState = true;
                m_index = 0;
            }
            public void Dispose()
            {}
        }
        private struct NStruct
        {
            /// <summary>
            /// Every entry point is resolved from the "capi" library using the cdecl convention.
            /// Pointers travel as nint.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "rparray_mb_shells_intersection_data__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint RparrayMbShellsIntersectionDataCreate();

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "rparray_mb_shells_intersection_data__create_size_t_uint16")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint RparrayMbShellsIntersectionDataCreateSizeTUint16(ulong upper, ushort i_delta);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "rparray_mb_shells_intersection_data_upper")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong RparrayMbShellsIntersectionDataUpper(nint self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "rparray_mb_shells_intersection_data_delta")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ushort RparrayMbShellsIntersectionDataDelta(nint self);

            /// <summary>
            /// The bool result is marshalled as a one-byte value to match a native C++ bool. The
            /// same applies to each entry marked with I1.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "rparray_mb_shells_intersection_data_set_size")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbShellsIntersectionDataSetSize(nint self, ulong new_size);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "rparray_mb_shells_intersection_data_size")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong RparrayMbShellsIntersectionDataSize(nint self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "rparray_mb_shells_intersection_data_reserve")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbShellsIntersectionDataReserve(nint self, ulong n, bool additional_space);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "rparray_mb_shells_intersection_data_detach_all")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void RparrayMbShellsIntersectionDataDetachAll(nint self);

            /// <summary>
            /// This returns the detached element's address, or zero when nothing was detached.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "rparray_mb_shells_intersection_data_detach_ind")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint RparrayMbShellsIntersectionDataDetachInd(nint self, ulong index);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "rparray_mb_shells_intersection_data_get_elem")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint RparrayMbShellsIntersectionDataGetElem(nint self, ulong loc);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "rparray_mb_shells_intersection_data_push_back")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void RparrayMbShellsIntersectionDataPushBack(nint self, nint e);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "rparray_mb_shells_intersection_data_add_at")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbShellsIntersectionDataAddAt(nint self, nint e, ulong index);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "rparray_mb_shells_intersection_data_add_after")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbShellsIntersectionDataAddAfter(nint self, nint e, ulong index);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "rparray_mb_shells_intersection_data_insert")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbShellsIntersectionDataInsert(nint self, ulong index, nint elem);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "rparray_mb_shells_intersection_data_add_array")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbShellsIntersectionDataAddArray(nint self, nint other);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "rparray_mb_shells_intersection_data_insert_array")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbShellsIntersectionDataInsertArray(nint self, nint other, ulong index);

            /// <summary>
            /// The result is a native size_t index.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "rparray_mb_shells_intersection_data_find_it")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong RparrayMbShellsIntersectionDataFindIt(nint self, nint elem);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "rparray_mb_shells_intersection_data__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void RparrayMbShellsIntersectionDataDestroy(nint self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "rparray_mb_shells_intersection_data__destroy_all")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void RparrayMbShellsIntersectionDataDestroyAll(nint self);

        }
    }
}
