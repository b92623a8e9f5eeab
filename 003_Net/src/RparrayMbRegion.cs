using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Security;
namespace Net
{
    /// <summary>
    /// <para>Managed partial aggregation based on dynamic array. The template restricts</para>
    /// <para>the types of saved items and is created for saving only pointers. Storing</para>
    /// <para>the array elements is not synchronized with the processing of this array</para>
    /// <para>by pointers, therefore operation of constructors and destructors is not</para>
    /// <para>implemented. Elements of this array are created and destroyed separately.</para>
    /// <para>Template class rarray can have symbols “upper” to speed up the processing</para>
    /// <para>of heterogeneous arrays, “rhombus” to speed up the processing of arrays of</para>
    /// <para>straight lines, and “case” to work with different types in an array.</para>
    /// <para>Adding elements is optimized by reusing free space, but after two insertion</para>
    /// <para>requests without deleting they are performed by expanding the array.</para>
    /// <para>With N values per server request and array size S, the speed of adding K</para>
    /// <para>elements is proportional to the value S + N * k, not S * k. Deleting an</para>
    /// <para>element copies the rest of the elements only if the deletion is not complete.</para>
    /// <para>In class</para>
    /// <para>can be used efficient standard C ++ container vector of STL (standard</para>
    /// <para>template library), of course, it must be declared in this class.</para>
    /// <para>Class vector VC ++ differs from</para>
    /// <para>RWTPtrVector and RWTPtrSet</para>
    /// <para>of ROGUE WAVE for decreasing growth, individual sizes of elements are</para>
    /// <para>not supported (pointer, unsigned, double, void *).</para>
    /// </summary>
    public unsafe partial class RparrayMbRegion : NetBase, ICollection<MbRegion>
    {
        /// <summary>
        /// Reads the size from the native array on every call, so the count always reflects the
        /// kernel's state, including changes made outside this wrapper.
        /// </summary>
        public int Count { get { return (int)size(); } }
        public bool IsReadOnly { get { return false; } }
        public MbRegion this[int index]
        {
            get
            {
                // The upper bound is checked here because the native element getter is called with
                // the index directly and returns whatever pointer sits at that slot.
                if (index >= Count)
                    throw new IndexOutOfRangeException();
                // The int index is widened to the native size type before the call; the returned
                // pointer is the key for the wrapper cache below.
                var ptr = NStruct.RparrayMbRegionGetElem(NPtr, (ulong)index);
                // One wrapper is kept per native pointer, so reading the same slot twice returns
                // the same managed object instead of a second wrapper.
                if (WrapObjs.ContainsKey(ptr))
                    return WrapObjs[ptr];
                // A new wrapper is created without a link to this array and marked as owner, then
                // cached so later reads and Clear see it.
                var obj = MbRegion.CreateByNative(ptr, null, true);
                WrapObjs.Add(ptr, obj);
                return obj;
            }
            set
            {
            }
        }
        public void Insert(int index, MbRegion item)
        {
            // The native insert reports success; the index is passed through unchanged, so Add
            // relies on an index equal to the current size meaning "append".
            var added = insert((ulong)index, item);
            // The caller's wrapper is cached only when the kernel accepted the pointer, which
            // keeps the cache a subset of what the native array holds. Adding the same wrapper
            // twice throws here, because Dictionary.Add rejects a duplicate key.
            if (added)
                WrapObjs.Add((IntPtr)item, item);
        }
        public void Add(MbRegion item)
        {
            // Appends by inserting at the position just past the last element, so all additions
            // share the caching done in Insert.
            Insert((int)size(), item);
        }
        public void Clear()
        {
            // The native size is reset first, then every cached wrapper is disposed and the cache
            // emptied, so no cached wrapper outlives its slot.
            SetSize(0);
            // Only elements that were ever wrapped through this array are disposed; others have no
            // wrapper on the managed side.
            foreach (var e in WrapObjs)
                e.Value.Dispose();
            WrapObjs.Clear();
        }
        public void RemoveAt(ulong index)
        {
            // Detaching takes the element out of the native array and hands back its pointer; a
            // zero pointer means nothing was detached, and the cache is then left as it is.
            var ptr = NStruct.RparrayMbRegionDetachInd(NPtr, index);
            if (ptr == IntPtr.Zero)
                return;
            // The cached wrapper is dropped from the cache but not disposed, so the caller may
            // keep using a wrapper it already holds.
            if (WrapObjs.ContainsKey(ptr))
                WrapObjs.Remove(ptr);
        }
        public bool Contains(MbRegion item)
        {
            return FindIt(item) < size();
        }
        public void CopyTo(MbRegion[] array, int arrayIndex)
        {
        }
        public bool Remove(MbRegion item)
        {
            // An item that is not found leaves the array unchanged and reports false.
            if (!Contains(item))
                return false;
            // The index is looked up again after the membership test, and that position is
            // detached.
            var index = FindIt(item);
            RemoveAt(index);
            return true;
        }
        public IEnumerator<MbRegion> GetEnumerator()
        {
            return new RparrayMbRegionEnumerator(this);
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return new RparrayMbRegionEnumerator(this);
        }
        #region Wrap objects
        /// <summary>
        /// Maps each native element pointer to the single managed wrapper handed out for it; the
        /// indexer, Insert, RemoveAt and Clear keep it in step with the native array.
        /// </summary>
        private Dictionary<IntPtr, MbRegion> WrapObjs = new Dictionary<IntPtr, MbRegion>();
        #endregion
    }
    #region RparrayMbRegion Construction
    public unsafe partial class RparrayMbRegion : NetBase
    {
        #region Constructor
        /// <summary>
        /// Private so that instances come from the public constructors or CreateByNative, which
        /// pass the native pointer, the link and the ownership flag to the base.
        /// </summary>
        private RparrayMbRegion(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Wraps an existing native array; the owner flag decides whether this wrapper is
        /// responsible for destroying it.
        /// </summary>
        public static RparrayMbRegion CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new RparrayMbRegion(native, _link, owner);
        }
        #endregion
        #region Destructor
        /// <summary>
        /// Внутренний метод для удаления указателя на объект из памяти
        /// </summary>
        /// <param name="n">Указатель на объект в памяти</param>
        protected override void RemoveNativePtr(IntPtr n)
        {
            // Destroys the native array object given by the pointer.
            NStruct.RparrayMbRegionDestroy(n);
        }
        /// <summary>
        /// Для удаления объекта необходимо убрать ссылки из всех коллекций
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }
        #endregion
        #region Factories
        /// <summary>
        /// <para> Default constructor.</para>
        /// <para>Создаёт пустой объект класса.</para>
        /// </summary>
        public RparrayMbRegion() : this(NStruct.RparrayMbRegionCreate(), null, true)
        {
        }
        /// <summary>
        /// <para> Create array with upper-bound and delta of allocation.Symbols ‘rhombus’ and ‘case’</para>
        /// <para>saved in this object and can be transmitted to procedures of processing of arrays.</para>
        /// <para> Создаёт массив с верхней границей резервирования и приращением резервирования.</para>
        /// </summary>
        public RparrayMbRegion(UInt64 upper, ushort i_delta) : this(NStruct.RparrayMbRegionCreateSizeTUint16(upper, i_delta), null, true)
        {
        }
        #endregion
    }
    #endregion
    #region RparrayMbRegion Finalizer
    public unsafe partial class RparrayMbRegion
    {
    }
    #endregion
    #region RparrayMbRegion Property
    public unsafe partial class RparrayMbRegion
    {
        /// <summary>
        /// <para> Return nubber of reserved elements.</para>
        /// <para> Возвращает верхнюю границу резервирования.</para>
        /// </summary>
        public UInt64 Upper()
        {
           return NStruct.RparrayMbRegionUpper(NPtr);
        }
        /// <summary>
        /// <para> Return quantum of reservation.</para>
        /// <para> Возвращает приращение резервирования.</para>
        /// </summary>
        public ushort Delta()
        {
           return NStruct.RparrayMbRegionDelta(NPtr);
        }
        /// <summary>
        /// <para> Set current size.if new_size > upper, crach.</para>
        /// <para> Устанавливает текущий объём.Если new_size > upper, крах.</para>
        /// </summary>
        private bool SetSize(UInt64 new_size)
        {
           // Per the native contract quoted above, a size above the upper bound crashes; Clear
           // only passes zero.
           return NStruct.RparrayMbRegionSetSize(NPtr, new_size);
        }
        /// <summary>
        /// <para> Return current size.</para>
        /// <para> Возвращает текущий объём.</para>
        /// </summary>
        private UInt64 size()
        {
           return NStruct.RparrayMbRegionSize(NPtr);
        }
        /// <summary>
        /// <para> Resize Upper bound and reserve memeory for additional storage.</para>
        /// <para> n - new bound. If n > Upper(), it reserves and fills by null (so there are n elements in massive)</para>
        /// <para> additional_space - if true, reserves (current size + n)⋅фtorage it element size.</para>
        /// <para> Изменяет верхнюю границу резервирования памяти под элементы массива и резервирует память под хранение.</para>
        /// </summary>
        public bool Reserve(UInt64 n, bool additional_space)
        {
           // With additional_space set, the reservation grows by n on top of the current size; for
           // example, a size of 10 and n of 5 reserves room for 15 elements.
           return NStruct.RparrayMbRegionReserve(NPtr, n, additional_space);
        }
        #endregion
    }
    #region RparrayMbRegion Methods
    public unsafe partial class RparrayMbRegion
    {
        /// <summary>
        /// <para> Detach all objects.</para>
        /// <para> Отделяет все объекты.</para>
        /// </summary>
        private void DetachAll()
        {
           // Detaching empties the array without destroying the elements, which are created and
           // destroyed separately.
           NStruct.RparrayMbRegionDetachAll(NPtr);
        }
        /// <summary>
        /// <para> Get index-th element. Fast version - no checking for range correction.</para>
        /// <para> Получает элемент с индексом index.</para>
        /// </summary>
        private MbRegion DetachInd(UInt64 index)
        {
           // The detached pointer is wrapped as owned and linked to this array, so the caller's
           // wrapper takes over the element.
           var __ret = NStruct.RparrayMbRegionDetachInd(NPtr, index);
            return MbRegion.CreateByNative(__ret, this, true);
        }
        /// <summary>
        /// <para> Get index-th element.</para>
        /// <para> Get index-th element. Fast version - no checking for range correction.</para>
        /// <para> Получает index-тый элемент.</para>
        /// </summary>
        private MbRegion GetElement(UInt64 loc)
        {
           // Unlike the indexer, this wraps the pointer as not owned and bypasses the wrapper
           // cache.
           var __ret = NStruct.RparrayMbRegionGetElem(NPtr, loc);
            return MbRegion.CreateByNative(__ret, this, false);
        }
        /// <summary>
        /// <para> Add pointer to the end of the array.</para>
        /// <para> Добавляет указатель на конец массива</para>
        /// </summary>
        private void push_back(MbRegion e)
        {
            // A null wrapper is passed to the kernel as a zero pointer rather than through the
            // conversion operator.
            var __arg0 = ReferenceEquals(e, null) ? IntPtr.Zero : (IntPtr)e;
           NStruct.RparrayMbRegionPushBack(NPtr, __arg0);
            // Keeps the wrapper reachable until the native call returns, so it cannot be finalized
            // while the kernel still uses its pointer.
            GC.KeepAlive(e);
        }
        /// <summary>
        /// <para> Add pointer at index-th element.</para>
        /// <para> Добавляет указатель в index-ый элемент.</para>
        /// </summary>
        private bool AddAt(MbRegion e, UInt64 index)
        {
            var __arg0 = ReferenceEquals(e, null) ? IntPtr.Zero : (IntPtr)e;
           var __ret = NStruct.RparrayMbRegionAddAt(NPtr, __arg0, index);
            GC.KeepAlive(e);
            return __ret;
        }
        /// <summary>
        /// <para> Add pointer after index-th element.</para>
        /// <para> Добавляет указатель после index-ого элемента.</para>
        /// </summary>
        private bool AddAfter(MbRegion e, UInt64 index)
        {
            var __arg0 = ReferenceEquals(e, null) ? IntPtr.Zero : (IntPtr)e;
           var __ret = NStruct.RparrayMbRegionAddAfter(NPtr, __arg0, index);
            GC.KeepAlive(e);
            return __ret;
        }
        /// <summary>
        /// <para> Add pointer at given element.</para>
        /// <para> Добавляет указатель в данный элемент.</para>
        /// </summary>
        private bool insert(UInt64 index, MbRegion elem)
        {
            // The element follows the index here, which is the reverse of the argument order in
            // AddAt and AddAfter.
            var __arg1 = ReferenceEquals(elem, null) ? IntPtr.Zero : (IntPtr)elem;
           var __ret = NStruct.RparrayMbRegionInsert(NPtr, index, __arg1);
            GC.KeepAlive(elem);
            return __ret;
        }
        /// <summary>
        /// <para> Add array.</para>
        /// <para> Добавляет массив.</para>
        /// </summary>
        private bool AddArray(RparrayMbRegion other)
        {
            var __arg0 = ReferenceEquals(other, null) ? IntPtr.Zero : (IntPtr)other;
           var __ret = NStruct.RparrayMbRegionAddArray(NPtr, __arg0);
            GC.KeepAlive(other);
            return __ret;
        }
        /// <summary>
        /// <para> Add array at index-th element.</para>
        /// <para> Добавляет массив в index-ый элемент.</para>
        /// </summary>
        private bool InsertArray(RparrayMbRegion other, UInt64 index)
        {
            var __arg0 = ReferenceEquals(other, null) ? IntPtr.Zero : (IntPtr)other;
           var __ret = NStruct.RparrayMbRegionInsertArray(NPtr, __arg0, index);
            GC.KeepAlive(other);
            return __ret;
        }
        /// <summary>
        /// <para> Find first element with given value.When there is no such value, returns MAXsize_t.</para>
        /// <para> Находит первый элемент с заданным значением.Если такого значения нет, возвращает MAXsize_t.</para>
        /// </summary>
        public UInt64 FindIt(MbRegion elem)
        {
            // The native search compares pointers, so it finds the element only when the wrapper
            // holds the same native object that is stored in the array.
            var __arg0 = ReferenceEquals(elem, null) ? IntPtr.Zero : (IntPtr)elem;
           var __ret = NStruct.RparrayMbRegionFindIt(NPtr, __arg0);
            GC.KeepAlive(elem);
            return __ret;
        }
    }
    #endregion
    public unsafe partial class RparrayMbRegion : IEnumerable<MbRegion>
    {
        /// <summary>
        /// Enumerates by index through the array's indexer, so each element it yields comes from
        /// the same wrapper cache.
        /// </summary>
        public class RparrayMbRegionEnumerator : IEnumerator<MbRegion>
        {
            private RparrayMbRegion m_inst = null;
            /// <summary>
            /// While set, the next MoveNext stays on index 0 instead of advancing, so the first
            /// call yields the first element.
            /// </summary>
            private bool m_resetState = false;
            private int m_index = 0;
            public RparrayMbRegionEnumerator(RparrayMbRegion inst)
            {
                m_inst = inst;
                // Starts in the reset state, so enumeration begins before the first element as
                // IEnumerator requires.
                Reset();
            }
            public MbRegion Current
            {
                get
                {
                    // The index is read through the indexer each time, so Current reflects the
                    // array at the moment of the call.
                    var curIndex = m_index;
                    return m_inst[curIndex];
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }
            public bool MoveNext()
            {
                // The size is re-read on each step, so elements added or removed during
                // enumeration change where the enumeration stops.
                var maxIndex = (int)m_inst.size();
                // Once the end has been reached, later calls keep returning false without moving
                // the index further.
                if (m_index >= maxIndex)
                    return false;
                // The first call after Reset keeps index 0; every later call advances it. For a
                // size of 3, the calls return true at 0, 1 and 2, then false.
                if (m_resetState)
                    m_resetState = false;
                else
                    m_index++;
                // An empty array returns false on the first call, because index 0 is not below a
                // size of 0.
                return (m_index < maxIndex);
            }
            public void Reset()
            {
                // Index 0 is paired with the reset flag, so the first element is visited rather
                // than skipped.
                m_resetState = true;
                m_index = 0;
            }
            public void Dispose()
            {
            }
        }
    }
    /// <summary>
    /// Менеджед обертка для нативных методов
    /// </summary>
    public unsafe partial class RparrayMbRegion
    {
        /// <summary>
        /// Native entry points in the "capi" library, all using the cdecl calling convention; each
        /// bool return is marshalled as a single byte.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// <para> Default constructor.</para>
            /// <para>Создаёт пустой объект класса.</para>
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_region__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr RparrayMbRegionCreate();
            /// <summary>
            /// <para> Create array with upper-bound and delta of allocation.Symbols ‘rhombus’ and ‘case’</para>
            /// <para>saved in this object and can be transmitted to procedures of processing of arrays.</para>
            /// <para> Создаёт массив с верхней границей резервирования и приращением резервирования.</para>
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_region__create_size_t_uint16")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr RparrayMbRegionCreateSizeTUint16(UInt64 upper, UInt16 i_delta);
            /// <summary>
            /// <para> Return nubber of reserved elements.</para>
            /// <para> Возвращает верхнюю границу резервирования.</para>
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_region_upper")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern UInt64 RparrayMbRegionUpper(IntPtr __instance);
            /// <summary>
            /// <para> Return quantum of reservation.</para>
            /// <para> Возвращает приращение резервирования.</para>
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_region_delta")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern UInt16 RparrayMbRegionDelta(IntPtr __instance);
            /// <summary>
            /// <para> Set current size.if new_size > upper, crach.</para>
            /// <para> Устанавливает текущий объём.Если new_size > upper, крах.</para>
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_region_set_size")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool RparrayMbRegionSetSize(IntPtr __instance, UInt64 new_size);
            /// <summary>
            /// <para> Return current size.</para>
            /// <para> Возвращает текущий объём.</para>
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_region_size")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern UInt64 RparrayMbRegionSize(IntPtr __instance);
            /// <summary>
            /// <para> Resize Upper bound and reserve memeory for additional storage.</para>
            /// <para> n - new bound. If n > Upper(), it reserves and fills by null (so there are n elements in massive)</para>
            /// <para> additional_space - if true, reserves (current size + n)⋅фtorage it element size.</para>
            /// <para> Изменяет верхнюю границу резервирования памяти под элементы массива и резервирует память под хранение.</para>
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_region_reserve")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool RparrayMbRegionReserve(IntPtr __instance, UInt64 n, bool additional_space);
            /// <summary>
            /// <para> Detach all objects.</para>
            /// <para> Отделяет все объекты.</para>
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_region_detach_all")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void RparrayMbRegionDetachAll(IntPtr __instance);
            /// <summary>
            /// <para> Get index-th element. Fast version - no checking for range correction.</para>
            /// <para> Получает элемент с индексом index.</para>
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_region_detach_ind")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr RparrayMbRegionDetachInd(IntPtr __instance, UInt64 index);
            /// <summary>
            /// <para> Get index-th element.</para>
            /// <para> Get index-th element. Fast version - no checking for range correction.</para>
            /// <para> Получает index-тый элемент.</para>
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_region_get_elem")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr RparrayMbRegionGetElem(IntPtr __instance, UInt64 loc);
            /// <summary>
            /// <para> Add pointer to the end of the array.</para>
            /// <para> Добавляет указатель на конец массива</para>
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_region_push_back")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void RparrayMbRegionPushBack(IntPtr __instance, IntPtr e);
            /// <summary>
            /// <para> Add pointer at index-th element.</para>
            /// <para> Добавляет указатель в index-ый элемент.</para>
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_region_add_at")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool RparrayMbRegionAddAt(IntPtr __instance, IntPtr e, UInt64 index);
            /// <summary>
            /// <para> Add pointer after index-th element.</para>
            /// <para> Добавляет указатель после index-ого элемента.</para>
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_region_add_after")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool RparrayMbRegionAddAfter(IntPtr __instance, IntPtr e, UInt64 index);
            /// <summary>
            /// <para> Add pointer at given element.</para>
            /// <para> Добавляет указатель в данный элемент.</para>
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_region_insert")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool RparrayMbRegionInsert(IntPtr __instance, UInt64 index, IntPtr elem);
            /// <summary>
            /// <para> Add array.</para>
            /// <para> Добавляет массив.</para>
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_region_add_array")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool RparrayMbRegionAddArray(IntPtr __instance, IntPtr other);
            /// <summary>
            /// <para> Add array at index-th element.</para>
            /// <para> Добавляет массив в index-ый элемент.</para>
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_region_insert_array")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool RparrayMbRegionInsertArray(IntPtr __instance, IntPtr other, UInt64 index);
            /// <summary>
            /// <para> Find first element with given value.When there is no such value, returns MAXsize_t.</para>
            /// <para> Находит первый элемент с заданным значением.Если такого значения нет, возвращает MAXsize_t.</para>
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_region_find_it")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern UInt64 RparrayMbRegionFindIt(IntPtr __instance, IntPtr elem);
            /// <summary>
            /// Called from RemoveNativePtr to destroy the native array object.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint="rparray_mb_region__destroy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void RparrayMbRegionDestroy(IntPtr instance);
            /// <summary>
            /// Entry point that destroys the whole native array object.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint="rparray_mb_region__destroy_all", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void RparrayMbRegionDestroyAll(IntPtr instance);
        }
    }
}
