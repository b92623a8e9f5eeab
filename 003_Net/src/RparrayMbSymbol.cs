/*
 * Presents a native array of MbSymbol as an ICollection, passing each operation to a capi export
 * together with the array's handle. Reads through the indexer and successful inserts fill a
 * dictionary that maps each element handle to one managed wrapper, so the same slot keeps giving
 * back the same object until Clear disposes them all. The array is created natively by the
 * constructors and destroyed through RemoveNativePtr when the base class releases an owned handle.
 * Size is asked of the native side on every Count and enumerator step.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public class RparrayMbSymbol : NetBase, ICollection<MbSymbol>
    {
        /// <summary>
        /// Fetches the native size on every access and casts it to int.
        /// </summary>
        public int Count
        {
            get { return (int)size(); }
        }

        public bool IsReadOnly
        {
            get { return false; }
        }

        /// <summary>
        /// Indices at or past Count throw IndexOutOfRangeException. Otherwise the element handle is
        /// looked up in WrapObjs; on a miss a wrapper with owner true is created and stored, so
        /// reading [0] twice returns one object.
        /// </summary>
        public MbSymbol this[int index]
        {
            get
            {
                if (index >= Count)
                    throw new IndexOutOfRangeException();

                nint native = NStruct.RparrayMbSymbolGetElem(NPtr, (ulong)index);
                if (WrapObjs.ContainsKey(native))
                    return WrapObjs[native];

                MbSymbol wrapper = MbSymbol.CreateByNative(native, null, true);
                WrapObjs.Add(native, wrapper);
                return wrapper;
            }
            set
            {
            }
        }

        /// <summary>
        /// Caches the wrapper only if the native insert succeeds; a handle already present in
        /// WrapObjs makes Add throw.
        /// </summary>
        public void Insert(int index, MbSymbol item)
        {
            if (insert((ulong)index, item))
                WrapObjs.Add(GetPtr(item), item);
        }

        /// <summary>
        /// Inserts at the native size, so with five elements the new one goes to index 5.
        /// </summary>
        public void Add(MbSymbol item)
        {
            Insert((int)size(), item);
        }

        /// <summary>
        /// Empties the native array before disposing cached wrappers; elements that never got a
        /// wrapper are not disposed by this loop.
        /// </summary>
        public void Clear()
        {
            SetSize(0);
            foreach (var pair in WrapObjs)
                pair.Value.Dispose();
            WrapObjs.Clear();
        }

        /// <summary>
        /// Returns early when the detach yields a zero handle; otherwise only removes the cached
        /// wrapper from WrapObjs without disposing it.
        /// </summary>
        public void RemoveAt(ulong index)
        {
            nint native = NStruct.RparrayMbSymbolDetachInd(NPtr, index);
            if (native == IntPtr.Zero)
                return;
            if (WrapObjs.ContainsKey(native))
                WrapObjs.Remove(native);
        }

        /// <summary>
        /// Reports found for every FindIt result except 4294967295.
        /// </summary>
        public bool Contains(MbSymbol item)
        {
            return FindIt(item) != 4294967295ul;
        }

        public void CopyTo(MbSymbol[] array, int arrayIndex)
        {
        }

        /// <summary>
        /// Looks the item up in Contains, again for its position, and then detaches it by that
        /// position.
        /// </summary>
        public bool Remove(MbSymbol item)
        {
            if (!Contains(item))
                return false;
            ulong position = FindIt(item);
            RemoveAt(position);
            return true;
        }

        public IEnumerator<MbSymbol> GetEnumerator()
        {
            return new RparrayMbSymbolEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return new RparrayMbSymbolEnumerator(this);
        }

        /// <summary>
        /// One managed wrapper per native element handle, so identity survives repeated indexer
        /// reads.
        /// </summary>
        private Dictionary<nint, MbSymbol> WrapObjs = new Dictionary<nint, MbSymbol>();

        /// <summary>
        /// Wraps an existing native array for CreateByNative, handing owner and RemoveNativePtr to
        /// the base class.
        /// </summary>
        private RparrayMbSymbol(nint native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Matches the signature that NetBase.DynamicCast finds through reflection.
        /// </summary>
        public static RparrayMbSymbol CreateByNative(nint native, NetBase _link, bool owner)
        {
            return new RparrayMbSymbol(native, _link, owner);
        }

        /// <summary>
        /// Destroys the native array for the handle passed in.
        /// </summary>
        protected override void RemoveNativePtr(nint native)
        {
            NStruct.RparrayMbSymbolDestroy(native);
        }

        public override Boolean HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Creates an empty native array with owner set to true.
        /// </summary>
        public RparrayMbSymbol()
            : base(NStruct.RparrayMbSymbolCreate(), null, true)
        {
        }

        /// <summary>
        /// Creates the native array from upper and i_delta, with owner set to true.
        /// </summary>
        public RparrayMbSymbol(ulong upper, ushort i_delta)
            : base(NStruct.RparrayMbSymbolCreateSizeTUint16(upper, i_delta), null, true)
        {
        }

        public ulong Upper()
        {
            return NStruct.RparrayMbSymbolUpper(NPtr);
        }

        public ushort Delta()
        {
            return NStruct.RparrayMbSymbolDelta(NPtr);
        }

        /// <summary>
        /// Clear passes 0 here to drop every native element.
        /// </summary>
        private bool SetSize(ulong new_size)
        {
            return NStruct.RparrayMbSymbolSetSize(NPtr, new_size);
        }

        private ulong size()
        {
            return NStruct.RparrayMbSymbolSize(NPtr);
        }

        public bool Reserve(ulong n, bool additional_space)
        {
            return NStruct.RparrayMbSymbolReserve(NPtr, n, additional_space);
        }

        private void DetachAll()
        {
            NStruct.RparrayMbSymbolDetachAll(NPtr);
        }

        /// <summary>
        /// The detached element is wrapped with owner true and this array passed as its link
        /// parent.
        /// </summary>
        private MbSymbol DetachInd(ulong index)
        {
            nint native = NStruct.RparrayMbSymbolDetachInd(NPtr, index);
            return MbSymbol.CreateByNative(native, this, true);
        }

        /// <summary>
        /// Wraps the element with owner false, whereas the indexer uses owner true.
        /// </summary>
        private MbSymbol GetElement(ulong loc)
        {
            nint native = NStruct.RparrayMbSymbolGetElem(NPtr, loc);
            return MbSymbol.CreateByNative(native, this, false);
        }

        /// <summary>
        /// GC.KeepAlive holds e alive until the native call has returned, so it cannot be finalized
        /// and released while the call is still using its handle.
        /// </summary>
        private void push_back(MbSymbol e)
        {
            NStruct.RparrayMbSymbolPushBack(NPtr, GetPtr(e));
            GC.KeepAlive(e);
        }

        private bool AddAt(MbSymbol e, ulong index)
        {
            bool result = NStruct.RparrayMbSymbolAddAt(NPtr, GetPtr(e), index);
            GC.KeepAlive(e);
            return result;
        }

        private bool AddAfter(MbSymbol e, ulong index)
        {
            bool result = NStruct.RparrayMbSymbolAddAfter(NPtr, GetPtr(e), index);
            GC.KeepAlive(e);
            return result;
        }

        /// <summary>
        /// Insert reads this success flag to decide whether the wrapper goes into WrapObjs.
        /// </summary>
        private bool insert(ulong index, MbSymbol elem)
        {
            bool result = NStruct.RparrayMbSymbolInsert(NPtr, index, GetPtr(elem));
            GC.KeepAlive(elem);
            return result;
        }

        private bool AddArray(RparrayMbSymbol other)
        {
            bool result = NStruct.RparrayMbSymbolAddArray(NPtr, GetPtr(other));
            GC.KeepAlive(other);
            return result;
        }

        private bool InsertArray(RparrayMbSymbol other, ulong index)
        {
            bool result = NStruct.RparrayMbSymbolInsertArray(NPtr, GetPtr(other), index);
            GC.KeepAlive(other);
            return result;
        }

        /// <summary>
        /// Gives the native position of elem; Contains and Remove test it against 4294967295.
        /// </summary>
        public ulong FindIt(MbSymbol elem)
        {
            ulong result = NStruct.RparrayMbSymbolFindIt(NPtr, GetPtr(elem));
            GC.KeepAlive(elem);
            return result;
        }

        /// <summary>
        /// Steps through the array by index via the indexer, so each Current comes from the wrapper
        /// cache; _resetState keeps the first MoveNext on index 0.
        /// </summary>
        public class RparrayMbSymbolEnumerator : IEnumerator<MbSymbol>
        {
            private RparrayMbSymbol _array;
            private bool _resetState;
            private int _index;

            public RparrayMbSymbolEnumerator(RparrayMbSymbol array)
            {
                _array = array;
                Reset();
            }

            public MbSymbol Current
            {
                get { return _array[_index]; }
            }

            object IEnumerator.Current
            {
                get { return Current; }
            }

            /// <summary>
            /// Asks for the native size each time. With one element: the first call clears
            /// _resetState and returns 0 &lt; 1, true; the second moves to 1 and returns false; any
            /// later call stops at the first check. An empty array returns false at once.
            /// </summary>
            public bool MoveNext()
            {
                int count = (int)_array.size();
                if (_index >= count)
                    return false;

                if (_resetState)
                    _resetState = false;
                else
                    _index++;

                return _index < count;
            }

            /// <summary>
            /// Rewinds so the next MoveNext starts at index 0.
            /// </summary>
            public void Reset()
            {
                _resetState = true;
                _index = 0;
            }

            public void Dispose()
            {
            }
        }

        /// <summary>
        /// Groups the capi imports; each instance function receives the array handle as self, and
        /// bool results are marshalled as one byte.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "rparray_mb_symbol__create", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint RparrayMbSymbolCreate();

            [DllImport("capi", EntryPoint = "rparray_mb_symbol__create_size_t_uint16", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint RparrayMbSymbolCreateSizeTUint16(ulong upper, ushort i_delta);

            [DllImport("capi", EntryPoint = "rparray_mb_symbol_upper", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong RparrayMbSymbolUpper(nint self);

            [DllImport("capi", EntryPoint = "rparray_mb_symbol_delta", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ushort RparrayMbSymbolDelta(nint self);

            [DllImport("capi", EntryPoint = "rparray_mb_symbol_set_size", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool RparrayMbSymbolSetSize(nint self, ulong new_size);

            [DllImport("capi", EntryPoint = "rparray_mb_symbol_size", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong RparrayMbSymbolSize(nint self);

            [DllImport("capi", EntryPoint = "rparray_mb_symbol_reserve", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool RparrayMbSymbolReserve(nint self, ulong n, bool additional_space);

            [DllImport("capi", EntryPoint = "rparray_mb_symbol_detach_all", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void RparrayMbSymbolDetachAll(nint self);

            [DllImport("capi", EntryPoint = "rparray_mb_symbol_detach_ind", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint RparrayMbSymbolDetachInd(nint self, ulong index);

            [DllImport("capi", EntryPoint = "rparray_mb_symbol_get_elem", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint RparrayMbSymbolGetElem(nint self, ulong loc);

            [DllImport("capi", EntryPoint = "rparray_mb_symbol_push_back", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void RparrayMbSymbolPushBack(nint self, nint e);

            [DllImport("capi", EntryPoint = "rparray_mb_symbol_add_at", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool RparrayMbSymbolAddAt(nint self, nint e, ulong index);

            [DllImport("capi", EntryPoint = "rparray_mb_symbol_add_after", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool RparrayMbSymbolAddAfter(nint self, nint e, ulong index);

            [DllImport("capi", EntryPoint = "rparray_mb_symbol_insert", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool RparrayMbSymbolInsert(nint self, ulong index, nint elem);

            [DllImport("capi", EntryPoint = "rparray_mb_symbol_add_array", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool RparrayMbSymbolAddArray(nint self, nint other);

            [DllImport("capi", EntryPoint = "rparray_mb_symbol_insert_array", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool RparrayMbSymbolInsertArray(nint self, nint other, ulong index);

            [DllImport("capi", EntryPoint = "rparray_mb_symbol_find_it", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong RparrayMbSymbolFindIt(nint self, nint elem);

            /// <summary>
            /// Entry point used by RemoveNativePtr.
            /// </summary>
            [DllImport("capi", EntryPoint = "rparray_mb_symbol__destroy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void RparrayMbSymbolDestroy(nint self);

            [DllImport("capi", EntryPoint = "rparray_mb_symbol__destroy_all", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void RparrayMbSymbolDestroyAll(nint self);
        }
    }
}
