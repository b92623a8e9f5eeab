namespace Net {
using System;
using System.Runtime.InteropServices;
using System.Security;

/// <summary>
/// <para>This is array of pointers to objects. Object does not need to be</para>
/// <para>derived from any common parent and can be of any type.</para>
/// <para>Array manages memory for the object if array's parameter should_delete</para>
/// <para>it set to true (defaul value). When true, memory of objects will</para>
/// <para>be delete-ed when calling flush()/~parray or replacing pointer to the object.</para>
/// </summary>
public class ParrayMbArc : NetBase, System.Collections.Generic.ICollection<MbArc>
{
    private struct NStruct
    {
        [DllImport("capi", EntryPoint = "parray_mb_arc__create", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr ParrayMbArcCreate();

        [DllImport("capi", EntryPoint = "parray_mb_arc__create_size_t_uint16_bool", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr ParrayMbArcCreateSizeTUint16Bool(ulong i_upper, ushort i_delta, bool should_delete);

        [DllImport("capi", EntryPoint = "parray_mb_arc_upper", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern ulong ParrayMbArcUpper(global::System.IntPtr self);

        [DllImport("capi", EntryPoint = "parray_mb_arc_delta", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern ushort ParrayMbArcDelta(global::System.IntPtr self);

        [DllImport("capi", EntryPoint = "parray_mb_arc_set_size", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool ParrayMbArcSetSize(global::System.IntPtr self, ulong new_size, bool clear);

        [DllImport("capi", EntryPoint = "parray_mb_arc_size", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern ulong ParrayMbArcSize(global::System.IntPtr self);

        [DllImport("capi", EntryPoint = "parray_mb_arc_owns_elem", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool ParrayMbArcOwnsElem(global::System.IntPtr self);

        [DllImport("capi", EntryPoint = "parray_mb_arc_set_owns", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void ParrayMbArcSetOwns(global::System.IntPtr self, bool owns);

        [DllImport("capi", EntryPoint = "parray_mb_arc_reserve", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool ParrayMbArcReserve(global::System.IntPtr self, ulong n, bool additional_space);

        [DllImport("capi", EntryPoint = "parray_mb_arc_detach_all", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void ParrayMbArcDetachAll(global::System.IntPtr self);

        [DllImport("capi", EntryPoint = "parray_mb_arc_detach_ind", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr ParrayMbArcDetachInd(global::System.IntPtr self, ulong index);

        [DllImport("capi", EntryPoint = "parray_mb_arc_flush", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void ParrayMbArcFlush(global::System.IntPtr self);

        [DllImport("capi", EntryPoint = "parray_mb_arc_get_elem", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr ParrayMbArcGetElem(global::System.IntPtr self, ulong loc);

        [DllImport("capi", EntryPoint = "parray_mb_arc_push_back", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void ParrayMbArcPushBack(global::System.IntPtr self, global::System.IntPtr e);

        [DllImport("capi", EntryPoint = "parray_mb_arc_add_at", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool ParrayMbArcAddAt(global::System.IntPtr self, global::System.IntPtr e, ulong index);

        [DllImport("capi", EntryPoint = "parray_mb_arc_add_after", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool ParrayMbArcAddAfter(global::System.IntPtr self, global::System.IntPtr e, ulong index);

        [DllImport("capi", EntryPoint = "parray_mb_arc_insert", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool ParrayMbArcInsert(global::System.IntPtr self, ulong index, global::System.IntPtr elem);

        [DllImport("capi", EntryPoint = "parray_mb_arc_add_array", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool ParrayMbArcAddArray(global::System.IntPtr self, global::System.IntPtr other);

        [DllImport("capi", EntryPoint = "parray_mb_arc_insert_array", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool ParrayMbArcInsertArray(global::System.IntPtr self, global::System.IntPtr other, ulong index);

        [DllImport("capi", EntryPoint = "parray_mb_arc_find_it", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern ulong ParrayMbArcFindIt(global::System.IntPtr self, global::System.IntPtr elem);

        [DllImport("capi", EntryPoint = "parray_mb_arc__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void ParrayMbArcDestroy(global::System.IntPtr self);
    }


    /// <summary>
    /// Enumerates by index through the indexer, so each element comes back as the same cached
    /// wrapper the indexer returns.
    /// </summary>
    public class ParrayMbArcEnumerator : global::System.Collections.Generic.IEnumerator<MbArc>
    {
        public ParrayMbArcEnumerator(ParrayMbArc arr)
        {
            m_a = arr;
            Reset();
        }
        public MbArc Current
        {
            get
            {
                return m_a[m_index];
            }
        }
        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }
        /// <summary>
        /// The size is read again on every call, so elements added or removed during enumeration
        /// change where it stops. For a size of 3, successive calls visit indices 0, 1 and 2, then
        /// return false.
        /// </summary>
        public bool MoveNext()
        {
            int count = (int)m_a.size();
            // Once the index has reached the size, it stays put and every later call returns
            // false.
            if (m_index >= count)
                return false;
            // The first call after Reset keeps index 0 instead of advancing, so element 0 is not
            // skipped.
            if (m_resetState)
                m_resetState = false;
            else
                m_index++;
            return (m_index < count);
        }
        /// <summary>
        /// Index 0 plus the reset flag stand for "before the first element"; MoveNext clears the
        /// flag on its first call.
        /// </summary>
        public void Reset()
        {
            m_resetState = true;
            m_index = 0;
        }
        public void Dispose()
        {
        }
        private ParrayMbArc m_a;
        private bool m_resetState;
        private int m_index;
    }

    /// <summary>
    /// Cache of wrappers keyed by native element pointer. The indexer fills it so that repeated
    /// reads of one element return one managed object. Insert adds to it, and RemoveAt and Clear
    /// take entries out. Each pointer can appear only once, because Dictionary.Add throws on a
    /// duplicate key.
    /// </summary>
    private global::System.Collections.Generic.Dictionary<IntPtr, MbArc> WrapObjs = new global::System.Collections.Generic.Dictionary<IntPtr, MbArc>();

    private ParrayMbArc(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
    {
    }

    /// <summary>
    /// Wraps an existing native array. The owner flag is passed to NetBase and decides whether this
    /// wrapper is responsible for the native array.
    /// </summary>
    public static new ParrayMbArc CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
    {
        return new ParrayMbArc(native, _link, owner);
    }

    /// <summary>
    /// Called with the native array pointer when the wrapper releases it; this destroys the array
    /// itself.
    /// </summary>
    protected override void RemoveNativePtr(global::System.IntPtr n)
    {
        NStruct.ParrayMbArcDestroy(n);
    }

    public override bool HasDestroyImpl { get => true; }
    /// <summary>
    /// Creates a new native array with default settings. The owner flag is true, so this wrapper
    /// destroys it through RemoveNativePtr.
    /// </summary>
    public ParrayMbArc() : this(NStruct.ParrayMbArcCreate(), null, true)
    {
    }

    /// <summary>
    /// i_upper, i_delta and should_delete are passed to the native constructor unchanged.
    /// should_delete sets whether the native array frees its elements, which OwnsElem reports
    /// later.
    /// </summary>
    public ParrayMbArc(ulong i_upper, ushort i_delta, bool should_delete) : this(NStruct.ParrayMbArcCreateSizeTUint16Bool(i_upper, i_delta, should_delete), null, true)
    {
    }

    public ulong Upper()
    {
        ulong __ret = NStruct.ParrayMbArcUpper(NPtr);
        ulong __result0 = __ret;
        return __result0;
    }

    public ushort Delta()
    {
        ushort __ret = NStruct.ParrayMbArcDelta(NPtr);
        ushort __result0 = __ret;
        return __result0;
    }

    private bool SetSize(ulong new_size, bool clear)
    {
        bool __ret = NStruct.ParrayMbArcSetSize(NPtr, new_size, clear);
        bool __result0 = __ret;
        return __result0;
    }

    private ulong size()
    {
        ulong __ret = NStruct.ParrayMbArcSize(NPtr);
        ulong __result0 = __ret;
        return __result0;
    }

    public bool OwnsElem()
    {
        bool __ret = NStruct.ParrayMbArcOwnsElem(NPtr);
        bool __result0 = __ret;
        return __result0;
    }

    /// <summary>
    /// Changes whether the native array frees its elements. Clear reads this flag to decide whether
    /// to dispose the cached wrappers.
    /// </summary>
    public void OwnsElem(bool owns)
    {
        NStruct.ParrayMbArcSetOwns(NPtr, owns);
    }

    public bool Reserve(ulong n, bool additional_space)
    {
        bool __ret = NStruct.ParrayMbArcReserve(NPtr, n, additional_space);
        bool __result0 = __ret;
        return __result0;
    }

    private void DetachAll()
    {
        NStruct.ParrayMbArcDetachAll(NPtr);
    }

    /// <summary>
    /// The detached element is no longer held by the array, so its wrapper is created with owner
    /// set to true.
    /// </summary>
    private MbArc DetachInd(ulong index)
    {
        global::System.IntPtr __ret = NStruct.ParrayMbArcDetachInd(NPtr, index);
        MbArc __result0 = MbArc.CreateByNative(__ret, this, true);
        return __result0;
    }

    public void Flush()
    {
        NStruct.ParrayMbArcFlush(NPtr);
    }

    /// <summary>
    /// The element stays in the array, so this wrapper is created with owner set to false and
    /// linked to this array.
    /// </summary>
    private MbArc GetElement(ulong loc)
    {
        global::System.IntPtr __ret = NStruct.ParrayMbArcGetElem(NPtr, loc);
        MbArc __result0 = MbArc.CreateByNative(__ret, this, false);
        return __result0;
    }

    /// <summary>
    /// <para>Add element at the end of array.</para>
    /// <para>The pointer to element is owned by and will be freed by the</para>
    /// <para>array so object should not be freed after calling this function.</para>
    /// <para>@arg e   Pointer to object to be added to array at end.</para>
    /// </summary>
    private void push_back(MbArc e)
    {
        // A null element is passed to native code as IntPtr.Zero.
        var __arg0 = ReferenceEquals(e, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) e;
        NStruct.ParrayMbArcPushBack(NPtr, __arg0);
        // Keeps the managed wrapper reachable until the native call has returned, so it cannot be
        // finalized while native code still uses its pointer.
        GC.KeepAlive((MbArc) e);
    }

    /// <summary>
    /// <para>Add element at specified location and push any element</para>
    /// <para>after this location to next memory location, effectively</para>
    /// <para>enlarging array by one.</para>
    /// <para>If location for addition is at array's size, than it is</para>
    /// <para>equivalent to push_back(), in this case size() changed by one.</para>
    /// <para>If location for addition is larger than the one returned by</para>
    /// <para>size() than array will enlarged so that addition at specified</para>
    /// <para>location is possible (array memory reallocated), in this case</para>
    /// <para>size() changes by (index - size() + 1).</para>
    /// <para>The pointer to element is owned by and will be freed by the</para>
    /// <para>array so object should not be freed after calling this function.</para>
    /// <para>@arg e     Pointer to object to be added to array.</para>
    /// <para>@arg index Index where pointer will be added. See above.</para>
    /// <para>@return    True if array accepted (owns) the object.</para>
    /// </summary>
    private bool AddAt(MbArc e, ulong index)
    {
        var __arg0 = ReferenceEquals(e, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) e;
        bool __ret = NStruct.ParrayMbArcAddAt(NPtr, __arg0, index);
        // Same keep-alive rule as in push_back. It applies to every method here that passes a
        // wrapper to native code.
        GC.KeepAlive((MbArc) e);
        bool __result0 = __ret;
        return __result0;
    }

    /// <summary>
    /// <para>Adds element e at given location index. If index is not existent</para>
    /// <para>array size will be increased to make it exist. If index exists element</para>
    /// <para>will be inserted at index and all following elements will be push back</para>
    /// <para>by one.</para>
    /// </summary>
    private bool AddAfter(MbArc e, ulong index)
    {
        var __arg0 = ReferenceEquals(e, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) e;
        bool __ret = NStruct.ParrayMbArcAddAfter(NPtr, __arg0, index);
        GC.KeepAlive((MbArc) e);
        bool __result0 = __ret;
        return __result0;
    }

    private bool insert(ulong index, MbArc elem)
    {
        var __arg1 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) elem;
        bool __ret = NStruct.ParrayMbArcInsert(NPtr, index, __arg1);
        GC.KeepAlive((MbArc) elem);
        bool __result0 = __ret;
        return __result0;
    }

    /// <summary>
    /// <para>Add all element to the end of array.</para>
    /// <para>The elements are copied and owned by current array.</para>
    /// <para>@arg other The array which elements are added to the array.</para>
    /// <para>@return  True if all elements were successfully added.</para>
    /// </summary>
    private bool AddArray(ParrayMbArc other)
    {
        var __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) other;
        bool __ret = NStruct.ParrayMbArcAddArray(NPtr, __arg0);
        GC.KeepAlive((ParrayMbArc) other);
        bool __result0 = __ret;
        return __result0;
    }

    /// <summary>
    /// <para>Insert all elements from other array starting index.</para>
    /// <para>Array size will be increased by at least given value.</para>
    /// <para>The elements are copied and owned by current array.</para>
    /// <para>@arg other The array which elements are added to the array.</para>
    /// <para>@arg index at which elements are added.</para>
    /// <para>@return  True if all elements were successfully added.</para>
    /// </summary>
    private bool InsertArray(ParrayMbArc other, ulong index)
    {
        var __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) other;
        bool __ret = NStruct.ParrayMbArcInsertArray(NPtr, __arg0, index);
        GC.KeepAlive((ParrayMbArc) other);
        bool __result0 = __ret;
        return __result0;
    }

    /// <summary>
    /// <para>Find given element in the array and return its index.</para>
    /// <para>If given element is not in array function will return index -1.</para>
    /// <para>This function's name is misleading as it does not search for any</para>
    /// <para>element if the found element if object's member, but can be used</para>
    /// <para>to check whether given pointer to element is used in array or not.</para>
    /// <para>@arg elem Element to be searched in array.</para>
    /// <para>@return  Index of the found element. ~0 if element is not found.</para>
    /// </summary>
    public ulong FindIt(MbArc elem)
    {
        // A null element is searched for as IntPtr.Zero.
        var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) elem;
        ulong __ret = NStruct.ParrayMbArcFindIt(NPtr, __arg0);
        GC.KeepAlive((MbArc) elem);
        ulong __result0 = __ret;
        return __result0;
    }

    /// <summary>
    /// The native size is unsigned 64-bit, but ICollection needs an int, so it is cast here.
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
    /// Reads an element and returns its cached wrapper, creating and caching one on first access.
    /// Indices from Count upward throw IndexOutOfRangeException before any native call is made.
    /// </summary>
    public MbArc this[int index]
    {
        get
        {
            if (index >= Count)
                throw new System.IndexOutOfRangeException();
            var __native = NStruct.ParrayMbArcGetElem (NPtr, (ulong)index);
            if (WrapObjs.ContainsKey(__native))
                return WrapObjs[__native];
            // New wrappers made here are non-owning views linked to this array, which still holds
            // the element. The cache keeps them so that later reads return this same object.
            var ret = MbArc.CreateByNative(__native, this, false);
            WrapObjs.Add(__native, ret);
            return ret;
        }
        set
        {
        }
    }

    /// <summary>
    /// The wrapper is recorded in the cache only when the native insert reports success, so the
    /// cache never holds an element the array rejected. Inserting the same item twice makes
    /// Dictionary.Add throw.
    /// </summary>
    public void Insert(int index, MbArc item)
    {
        if (insert((ulong)index, item))
        {
            WrapObjs.Add((IntPtr)item, item);
        }
    }

    public void Add(MbArc item)
    {
        // Inserting at the current size appends. For a size of 4, the item goes to index 4 and the
        // size becomes 5.
        Insert((int)size(), item);
    }

    /// <summary>
    /// The native size is set to 0 first. The cached wrappers are disposed only when the array owns
    /// its elements. The cache is emptied in every case.
    /// </summary>
    public void Clear()
    {
        // Passes false for the clear argument, exactly as the native call is made.
        SetSize(0, false);
        if (OwnsElem())
            foreach(var kv in WrapObjs)
                kv.Value.Dispose();
        WrapObjs.Clear();
    }

    /// <summary>
    /// Detaches the element at the index and drops its wrapper from the cache. A zero return from
    /// the detach call means nothing was detached, and the cache is left unchanged.
    /// </summary>
    public void RemoveAt(ulong index)
    {
        var __native = NStruct.ParrayMbArcDetachInd (NPtr, index);
        if (__native == IntPtr.Zero)
            return;
        // An element the array owned has no owner once detached, so it is destroyed here unless a
        // cached wrapper, such as an owning item the caller inserted, owns it.
        if (OwnsElem() && !(WrapObjs.TryGetValue(__native, out var cached) && cached.owner))
            MbArc.CreateByNative(__native, null, true).Dispose();
        // Elements that were never read through the indexer or Insert have no cache entry, hence
        // the check before removing.
        if (WrapObjs.ContainsKey(__native))
            WrapObjs.Remove(__native);
    }

    public bool Contains(MbArc item)
    {
        // Compares the FindIt result with ~0UL, the ulong all-bits value.
        return FindIt(item) != ~0UL;
    }

    public void CopyTo(MbArc[] array, int arrayIndex)
    {
    }

    /// <summary>
    /// Looks the element up twice: once through Contains and once to get the index passed to
    /// RemoveAt.
    /// </summary>
    public bool Remove(MbArc item)
    {
        if (!Contains(item))
            return false;
        var index = FindIt(item);
        RemoveAt(index);
        return true;
    }

    public global::System.Collections.Generic.IEnumerator<MbArc> GetEnumerator()
    {
        return new ParrayMbArcEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
        return new ParrayMbArcEnumerator(this);
    }
}

/// <summary>
/// Collection wrapper over a native array of contour pointers. It keeps the same rules as the arc
/// array: wrappers are cached by native pointer, and native ownership decides what Clear disposes.
/// </summary>
public class ParrayMbContour : NetBase, global::System.Collections.Generic.ICollection<MbContour>
{
    private struct NStruct
    {
        [DllImport("capi", EntryPoint = "parray_mb_contour__create", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr ParrayMbContourCreate();

        [DllImport("capi", EntryPoint = "parray_mb_contour__create_size_t_uint16_bool", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr ParrayMbContourCreateSizeTUint16Bool(ulong i_upper, ushort i_delta, bool should_delete);

        [DllImport("capi", EntryPoint = "parray_mb_contour_upper", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern ulong ParrayMbContourUpper(global::System.IntPtr self);

        [DllImport("capi", EntryPoint = "parray_mb_contour_delta", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern ushort ParrayMbContourDelta(global::System.IntPtr self);

        [DllImport("capi", EntryPoint = "parray_mb_contour_set_size", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool ParrayMbContourSetSize(global::System.IntPtr self, ulong new_size, bool clear);

        [DllImport("capi", EntryPoint = "parray_mb_contour_size", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern ulong ParrayMbContourSize(global::System.IntPtr self);

        [DllImport("capi", EntryPoint = "parray_mb_contour_owns_elem", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool ParrayMbContourOwnsElem(global::System.IntPtr self);

        [DllImport("capi", EntryPoint = "parray_mb_contour_set_owns", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void ParrayMbContourSetOwns(global::System.IntPtr self, bool owns);

        [DllImport("capi", EntryPoint = "parray_mb_contour_reserve", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool ParrayMbContourReserve(global::System.IntPtr self, ulong n, bool additional_space);

        [DllImport("capi", EntryPoint = "parray_mb_contour_detach_all", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void ParrayMbContourDetachAll(global::System.IntPtr self);

        [DllImport("capi", EntryPoint = "parray_mb_contour_detach_ind", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr ParrayMbContourDetachInd(global::System.IntPtr self, ulong index);

        [DllImport("capi", EntryPoint = "parray_mb_contour_flush", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void ParrayMbContourFlush(global::System.IntPtr self);

        [DllImport("capi", EntryPoint = "parray_mb_contour_get_elem", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern global::System.IntPtr ParrayMbContourGetElem(global::System.IntPtr self, ulong loc);

        [DllImport("capi", EntryPoint = "parray_mb_contour_push_back", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void ParrayMbContourPushBack(global::System.IntPtr self, global::System.IntPtr e);

        [DllImport("capi", EntryPoint = "parray_mb_contour_add_at", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool ParrayMbContourAddAt(global::System.IntPtr self, global::System.IntPtr e, ulong index);

        [DllImport("capi", EntryPoint = "parray_mb_contour_add_after", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool ParrayMbContourAddAfter(global::System.IntPtr self, global::System.IntPtr e, ulong index);

        [DllImport("capi", EntryPoint = "parray_mb_contour_insert", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool ParrayMbContourInsert(global::System.IntPtr self, ulong index, global::System.IntPtr elem);

        [DllImport("capi", EntryPoint = "parray_mb_contour_add_array", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool ParrayMbContourAddArray(global::System.IntPtr self, global::System.IntPtr other);

        [DllImport("capi", EntryPoint = "parray_mb_contour_insert_array", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool ParrayMbContourInsertArray(global::System.IntPtr self, global::System.IntPtr other, ulong index);

        [DllImport("capi", EntryPoint = "parray_mb_contour_find_it", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern ulong ParrayMbContourFindIt(global::System.IntPtr self, global::System.IntPtr elem);

        [DllImport("capi", EntryPoint = "parray_mb_contour__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern void ParrayMbContourDestroy(global::System.IntPtr self);
    }


    public class ParrayMbContourEnumerator : global::System.Collections.Generic.IEnumerator<MbContour>
    {
        public ParrayMbContourEnumerator(ParrayMbContour arr)
        {
            m_a = arr;
            Reset();
        }
        public MbContour Current
        {
            get
            {
                return m_a[m_index];
            }
        }
        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }
        /// <summary>
        /// The size is read again on every call. After Reset, the first call stays at index 0; for
        /// a size of 2, the calls visit 0 and 1, then return false.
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
            return (m_index < count);
        }
        public void Reset()
        {
            m_resetState = true;
            m_index = 0;
        }
        public void Dispose()
        {
        }
        private ParrayMbContour m_a;
        private bool m_resetState;
        private int m_index;
    }

    /// <summary>
    /// Maps native contour pointers to their wrappers, so the indexer returns one object per
    /// element. Insert, RemoveAt and Clear keep it in step with the array.
    /// </summary>
    private global::System.Collections.Generic.Dictionary<IntPtr, MbContour> WrapObjs = new global::System.Collections.Generic.Dictionary<IntPtr, MbContour>();

    private ParrayMbContour(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
    {
    }

    public static new ParrayMbContour CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
    {
        return new ParrayMbContour(native, _link, owner);
    }

    /// <summary>
    /// Destroys the native array itself when this wrapper releases it.
    /// </summary>
    protected override void RemoveNativePtr(global::System.IntPtr n)
    {
        NStruct.ParrayMbContourDestroy(n);
    }

    public override bool HasDestroyImpl { get => true; }
    /// <summary>
    /// Creates a new native array that this wrapper owns and destroys.
    /// </summary>
    public ParrayMbContour() : this(NStruct.ParrayMbContourCreate(), null, true)
    {
    }

    /// <summary>
    /// should_delete sets whether the native array frees its elements, which OwnsElem reports
    /// later.
    /// </summary>
    public ParrayMbContour(ulong i_upper, ushort i_delta, bool should_delete) : this(NStruct.ParrayMbContourCreateSizeTUint16Bool(i_upper, i_delta, should_delete), null, true)
    {
    }

    public ulong Upper()
    {
        ulong __ret = NStruct.ParrayMbContourUpper(NPtr);
        ulong __result0 = __ret;
        return __result0;
    }

    public ushort Delta()
    {
        ushort __ret = NStruct.ParrayMbContourDelta(NPtr);
        ushort __result0 = __ret;
        return __result0;
    }

    private bool SetSize(ulong new_size, bool clear)
    {
        bool __ret = NStruct.ParrayMbContourSetSize(NPtr, new_size, clear);
        bool __result0 = __ret;
        return __result0;
    }

    private ulong size()
    {
        ulong __ret = NStruct.ParrayMbContourSize(NPtr);
        ulong __result0 = __ret;
        return __result0;
    }

    public bool OwnsElem()
    {
        bool __ret = NStruct.ParrayMbContourOwnsElem(NPtr);
        bool __result0 = __ret;
        return __result0;
    }

    public void OwnsElem(bool owns)
    {
        NStruct.ParrayMbContourSetOwns(NPtr, owns);
    }

    public bool Reserve(ulong n, bool additional_space)
    {
        bool __ret = NStruct.ParrayMbContourReserve(NPtr, n, additional_space);
        bool __result0 = __ret;
        return __result0;
    }

    private void DetachAll()
    {
        NStruct.ParrayMbContourDetachAll(NPtr);
    }

    /// <summary>
    /// The detached element is no longer held by the array, so its wrapper is created with owner
    /// set to true.
    /// </summary>
    private MbContour DetachInd(ulong index)
    {
        global::System.IntPtr __ret = NStruct.ParrayMbContourDetachInd(NPtr, index);
        MbContour __result0 = MbContour.CreateByNative(__ret, this, true);
        return __result0;
    }

    public void Flush()
    {
        NStruct.ParrayMbContourFlush(NPtr);
    }

    /// <summary>
    /// The element stays in the array, so this wrapper is non-owning and linked to this array.
    /// </summary>
    private MbContour GetElement(ulong loc)
    {
        global::System.IntPtr __ret = NStruct.ParrayMbContourGetElem(NPtr, loc);
        MbContour __result0 = MbContour.CreateByNative(__ret, this, false);
        return __result0;
    }

    /// <summary>
    /// <para>Add element at the end of array.</para>
    /// <para>The pointer to element is owned by and will be freed by the</para>
    /// <para>array so object should not be freed after calling this function.</para>
    /// <para>@arg e   Pointer to object to be added to array at end.</para>
    /// </summary>
    private void push_back(MbContour e)
    {
        var __arg0 = ReferenceEquals(e, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) e;
        NStruct.ParrayMbContourPushBack(NPtr, __arg0);
        // Keeps the wrapper alive until the native call returns.
        GC.KeepAlive((MbContour) e);
    }

    /// <summary>
    /// <para>Add element at specified location and push any element</para>
    /// <para>after this location to next memory location, effectively</para>
    /// <para>enlarging array by one.</para>
    /// <para>If location for addition is at array's size, than it is</para>
    /// <para>equivalent to push_back(), in this case size() changed by one.</para>
    /// <para>If location for addition is larger than the one returned by</para>
    /// <para>size() than array will enlarged so that addition at specified</para>
    /// <para>location is possible (array memory reallocated), in this case</para>
    /// <para>size() changes by (index - size() + 1).</para>
    /// <para>The pointer to element is owned by and will be freed by the</para>
    /// <para>array so object should not be freed after calling this function.</para>
    /// <para>@arg e     Pointer to object to be added to array.</para>
    /// <para>@arg index Index where pointer will be added. See above.</para>
    /// <para>@return    True if array accepted (owns) the object.</para>
    /// </summary>
    private bool AddAt(MbContour e, ulong index)
    {
        var __arg0 = ReferenceEquals(e, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) e;
        bool __ret = NStruct.ParrayMbContourAddAt(NPtr, __arg0, index);
        GC.KeepAlive((MbContour) e);
        bool __result0 = __ret;
        return __result0;
    }

    /// <summary>
    /// <para>Adds element e at given location index. If index is not existent</para>
    /// <para>array size will be increased to make it exist. If index exists element</para>
    /// <para>will be inserted at index and all following elements will be push back</para>
    /// <para>by one.</para>
    /// </summary>
    private bool AddAfter(MbContour e, ulong index)
    {
        var __arg0 = ReferenceEquals(e, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) e;
        bool __ret = NStruct.ParrayMbContourAddAfter(NPtr, __arg0, index);
        GC.KeepAlive((MbContour) e);
        bool __result0 = __ret;
        return __result0;
    }

    private bool insert(ulong index, MbContour elem)
    {
        var __arg1 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) elem;
        bool __ret = NStruct.ParrayMbContourInsert(NPtr, index, __arg1);
        GC.KeepAlive((MbContour) elem);
        bool __result0 = __ret;
        return __result0;
    }

    /// <summary>
    /// <para>Add all element to the end of array.</para>
    /// <para>The elements are copied and owned by current array.</para>
    /// <para>@arg other The array which elements are added to the array.</para>
    /// <para>@return  True if all elements were successfully added.</para>
    /// </summary>
    private bool AddArray(ParrayMbContour other)
    {
        var __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) other;
        bool __ret = NStruct.ParrayMbContourAddArray(NPtr, __arg0);
        GC.KeepAlive((ParrayMbContour) other);
        bool __result0 = __ret;
        return __result0;
    }

    /// <summary>
    /// <para>Insert all elements from other array starting index.</para>
    /// <para>Array size will be increased by at least given value.</para>
    /// <para>The elements are copied and owned by current array.</para>
    /// <para>@arg other The array which elements are added to the array.</para>
    /// <para>@arg index at which elements are added.</para>
    /// <para>@return  True if all elements were successfully added.</para>
    /// </summary>
    private bool InsertArray(ParrayMbContour other, ulong index)
    {
        var __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) other;
        bool __ret = NStruct.ParrayMbContourInsertArray(NPtr, __arg0, index);
        GC.KeepAlive((ParrayMbContour) other);
        bool __result0 = __ret;
        return __result0;
    }

    /// <summary>
    /// <para>Find given element in the array and return its index.</para>
    /// <para>If given element is not in array function will return index -1.</para>
    /// <para>This function's name is misleading as it does not search for any</para>
    /// <para>element if the found element if object's member, but can be used</para>
    /// <para>to check whether given pointer to element is used in array or not.</para>
    /// <para>@arg elem Element to be searched in array.</para>
    /// <para>@return  Index of the found element. ~0 if element is not found.</para>
    /// </summary>
    public ulong FindIt(MbContour elem)
    {
        var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) elem;
        ulong __ret = NStruct.ParrayMbContourFindIt(NPtr, __arg0);
        GC.KeepAlive((MbContour) elem);
        ulong __result0 = __ret;
        return __result0;
    }

    /// <summary>
    /// The unsigned 64-bit native size is cast to int for ICollection.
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
    /// Indices from Count upward throw before any native call is made. Otherwise the cached wrapper
    /// is returned, or a new non-owning view linked to this array is created and stored in the
    /// cache.
    /// </summary>
    public MbContour this[int index]
    {
        get
        {
            if (index >= Count)
                throw new System.IndexOutOfRangeException();
            var __native = NStruct.ParrayMbContourGetElem (NPtr, (ulong)index);
            if (WrapObjs.ContainsKey(__native))
                return WrapObjs[__native];
            var ret = MbContour.CreateByNative(__native, this, false);
            WrapObjs.Add(__native, ret);
            return ret;
        }
        set
        {
        }
    }

    /// <summary>
    /// The cache entry is added only after a successful native insert. A second insert of the same
    /// item throws from Dictionary.Add.
    /// </summary>
    public void Insert(int index, MbContour item)
    {
        if (insert((ulong)index, item))
        {
            WrapObjs.Add((IntPtr)item, item);
        }
    }

    /// <summary>
    /// Inserting at the current size appends, so a size of 2 becomes 3.
    /// </summary>
    public void Add(MbContour item)
    {
        Insert((int)size(), item);
    }

    /// <summary>
    /// Empties the native array first, disposes the cached wrappers only if the array owns its
    /// elements, and always empties the cache.
    /// </summary>
    public void Clear()
    {
        SetSize(0, false);
        if (OwnsElem())
            foreach(var kv in WrapObjs)
                kv.Value.Dispose();
        WrapObjs.Clear();
    }

    /// <summary>
    /// A zero pointer from the detach call means nothing was detached, and the cache stays as it
    /// is. Otherwise the element's wrapper, if cached, is dropped.
    /// </summary>
    public void RemoveAt(ulong index)
    {
        var __native = NStruct.ParrayMbContourDetachInd (NPtr, index);
        if (__native == IntPtr.Zero)
            return;
        // An element the array owned has no owner once detached, so it is destroyed here unless a
        // cached wrapper, such as an owning item the caller inserted, owns it.
        if (OwnsElem() && !(WrapObjs.TryGetValue(__native, out var cached) && cached.owner))
            MbContour.CreateByNative(__native, null, true).Dispose();
        if (WrapObjs.ContainsKey(__native))
            WrapObjs.Remove(__native);
    }

    public bool Contains(MbContour item)
    {
        return FindIt(item) != ~0UL;
    }

    public void CopyTo(MbContour[] array, int arrayIndex)
    {
    }

    /// <summary>
    /// The index is looked up twice: once in Contains and once for RemoveAt.
    /// </summary>
    public bool Remove(MbContour item)
    {
        if (!Contains(item))
            return false;
        var index = FindIt(item);
        RemoveAt(index);
        return true;
    }

    public global::System.Collections.Generic.IEnumerator<MbContour> GetEnumerator()
    {
        return new ParrayMbContourEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
        return new ParrayMbContourEnumerator(this);
    }
}
}
