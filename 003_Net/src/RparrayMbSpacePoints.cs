/*
 * Exposes a native array of MbSpacePoints as an ICollection, forwarding each operation to a capi
 * export by the array's handle. The indexer and Insert keep a dictionary from element handle to a
 * single managed wrapper, so repeated reads of one slot return the same object; Clear disposes
 * those wrappers and empties it. The constructors create the native array, and RemoveNativePtr
 * destroys it when the base class releases an owning handle. Count and the enumerator ask the
 * native side for the size on each call, so they see changes made through any path.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public class RparrayMbSpacePoints : NetBase, ICollection<MbSpacePoints>
    {
        /// <summary>
        /// Reads the size from the native array on each access and casts it to int.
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
        /// An index at or beyond Count throws IndexOutOfRangeException. A cached wrapper is
        /// returned if the element's handle is in WrapObjs; otherwise a new one is made with owner
        /// true and cached, so reading [2] twice yields the same object both times.
        /// </summary>
        public MbSpacePoints this[int index]
        {
            get
            {
                if (index >= Count)
                    throw new IndexOutOfRangeException();

                nint native = NStruct.RparrayMbSpacePointsGetElem(NPtr, (ulong)index);
                if (WrapObjs.ContainsKey(native))
                    return WrapObjs[native];

                MbSpacePoints wrapper = MbSpacePoints.CreateByNative(native, null, true);
                WrapObjs.Add(native, wrapper);
                return wrapper;
            }
            set
            {
            }
        }

        /// <summary>
        /// The wrapper is cached only when the native insert reports success; WrapObjs.Add throws
        /// if that handle is already cached, so a second successful insert of the same wrapper
        /// throws here.
        /// </summary>
        public void Insert(int index, MbSpacePoints item)
        {
            if (insert((ulong)index, item))
                WrapObjs.Add(GetPtr(item), item);
        }

        /// <summary>
        /// Appends by inserting at the current native size, e.g. at index 3 when three elements
        /// exist.
        /// </summary>
        public void Add(MbSpacePoints item)
        {
            Insert((int)size(), item);
        }

        /// <summary>
        /// Shrinks the native array to zero before disposing each cached wrapper; elements never
        /// read through the indexer or added through Insert have no wrapper and are not disposed
        /// here.
        /// </summary>
        public void Clear()
        {
            SetSize(0);
            foreach (var pair in WrapObjs)
                pair.Value.Dispose();
            WrapObjs.Clear();
        }

        /// <summary>
        /// A zero handle from the detach means nothing was detached, and the cache is left alone;
        /// otherwise the matching wrapper is only dropped from WrapObjs, not disposed.
        /// </summary>
        public void RemoveAt(ulong index)
        {
            nint native = NStruct.RparrayMbSpacePointsDetachInd(NPtr, index);
            if (native == IntPtr.Zero)
                return;
            if (WrapObjs.ContainsKey(native))
                WrapObjs.Remove(native);
        }

        /// <summary>
        /// Any FindIt result other than 4294967295 counts as found.
        /// </summary>
        public bool Contains(MbSpacePoints item)
        {
            return FindIt(item) != 4294967295ul;
        }

        public void CopyTo(MbSpacePoints[] array, int arrayIndex)
        {
        }

        /// <summary>
        /// Searches twice, once inside Contains and once for the position, then detaches that
        /// position through RemoveAt.
        /// </summary>
        public bool Remove(MbSpacePoints item)
        {
            if (!Contains(item))
                return false;
            ulong position = FindIt(item);
            RemoveAt(position);
            return true;
        }

        /// <summary>
        /// Each call returns a fresh enumerator bound to this array.
        /// </summary>
        public IEnumerator<MbSpacePoints> GetEnumerator()
        {
            return new RparrayMbSpacePointsEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return new RparrayMbSpacePointsEnumerator(this);
        }

        /// <summary>
        /// Keyed by native element handle, with at most one managed wrapper per handle so indexer
        /// reads keep object identity.
        /// </summary>
        private Dictionary<nint, MbSpacePoints> WrapObjs = new Dictionary<nint, MbSpacePoints>();

        /// <summary>
        /// Used by CreateByNative to wrap an existing native array; owner is passed on to the base
        /// class together with RemoveNativePtr.
        /// </summary>
        private RparrayMbSpacePoints(nint native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Has the (nint, NetBase, bool) signature that NetBase.DynamicCast looks up by reflection.
        /// </summary>
        public static RparrayMbSpacePoints CreateByNative(nint native, NetBase _link, bool owner)
        {
            return new RparrayMbSpacePoints(native, _link, owner);
        }

        /// <summary>
        /// Called with the held handle and destroys the native array.
        /// </summary>
        protected override void RemoveNativePtr(nint native)
        {
            NStruct.RparrayMbSpacePointsDestroy(native);
        }

        public override Boolean HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Creates an empty native array with owner set to true.
        /// </summary>
        public RparrayMbSpacePoints()
            : base(NStruct.RparrayMbSpacePointsCreate(), null, true)
        {
        }

        /// <summary>
        /// Creates the native array from upper and i_delta, with owner set to true.
        /// </summary>
        public RparrayMbSpacePoints(ulong upper, ushort i_delta)
            : base(NStruct.RparrayMbSpacePointsCreateSizeTUint16(upper, i_delta), null, true)
        {
        }

        public ulong Upper()
        {
            return NStruct.RparrayMbSpacePointsUpper(NPtr);
        }

        public ushort Delta()
        {
            return NStruct.RparrayMbSpacePointsDelta(NPtr);
        }

        /// <summary>
        /// Clear calls this with 0 to empty the native array.
        /// </summary>
        private bool SetSize(ulong new_size)
        {
            return NStruct.RparrayMbSpacePointsSetSize(NPtr, new_size);
        }

        private ulong size()
        {
            return NStruct.RparrayMbSpacePointsSize(NPtr);
        }

        public bool Reserve(ulong n, bool additional_space)
        {
            return NStruct.RparrayMbSpacePointsReserve(NPtr, n, additional_space);
        }

        private void DetachAll()
        {
            NStruct.RparrayMbSpacePointsDetachAll(NPtr);
        }

        /// <summary>
        /// Wraps the detached element with this array passed as link parent and owner true.
        /// </summary>
        private MbSpacePoints DetachInd(ulong index)
        {
            nint native = NStruct.RparrayMbSpacePointsDetachInd(NPtr, index);
            return MbSpacePoints.CreateByNative(native, this, true);
        }

        /// <summary>
        /// Passes owner false, unlike the indexer, which creates wrappers with owner true.
        /// </summary>
        private MbSpacePoints GetElement(ulong loc)
        {
            nint native = NStruct.RparrayMbSpacePointsGetElem(NPtr, loc);
            return MbSpacePoints.CreateByNative(native, this, false);
        }

        /// <summary>
        /// GC.KeepAlive keeps e reachable until the native call returns, so its finalizer cannot
        /// release the handle while the call is still using it.
        /// </summary>
        private void push_back(MbSpacePoints e)
        {
            NStruct.RparrayMbSpacePointsPushBack(NPtr, GetPtr(e));
            GC.KeepAlive(e);
        }

        private bool AddAt(MbSpacePoints e, ulong index)
        {
            bool result = NStruct.RparrayMbSpacePointsAddAt(NPtr, GetPtr(e), index);
            GC.KeepAlive(e);
            return result;
        }

        private bool AddAfter(MbSpacePoints e, ulong index)
        {
            bool result = NStruct.RparrayMbSpacePointsAddAfter(NPtr, GetPtr(e), index);
            GC.KeepAlive(e);
            return result;
        }

        /// <summary>
        /// Its native success flag is what Insert uses to decide whether to cache the wrapper.
        /// </summary>
        private bool insert(ulong index, MbSpacePoints elem)
        {
            bool result = NStruct.RparrayMbSpacePointsInsert(NPtr, index, GetPtr(elem));
            GC.KeepAlive(elem);
            return result;
        }

        private bool AddArray(RparrayMbSpacePoints other)
        {
            bool result = NStruct.RparrayMbSpacePointsAddArray(NPtr, GetPtr(other));
            GC.KeepAlive(other);
            return result;
        }

        private bool InsertArray(RparrayMbSpacePoints other, ulong index)
        {
            bool result = NStruct.RparrayMbSpacePointsInsertArray(NPtr, GetPtr(other), index);
            GC.KeepAlive(other);
            return result;
        }

        /// <summary>
        /// Returns the native position of elem; Contains and Remove compare the result with
        /// 4294967295.
        /// </summary>
        public ulong FindIt(MbSpacePoints elem)
        {
            ulong result = NStruct.RparrayMbSpacePointsFindIt(NPtr, GetPtr(elem));
            GC.KeepAlive(elem);
            return result;
        }

        /// <summary>
        /// Walks the array by index through the indexer, so Current yields the cached wrapper for
        /// each slot; _resetState makes the first MoveNext stay on index 0 instead of advancing.
        /// </summary>
        public class RparrayMbSpacePointsEnumerator : IEnumerator<MbSpacePoints>
        {
            private RparrayMbSpacePoints _array;
            private bool _resetState;
            private int _index;

            public RparrayMbSpacePointsEnumerator(RparrayMbSpacePoints array)
            {
                _array = array;
                Reset();
            }

            public MbSpacePoints Current
            {
                get { return _array[_index]; }
            }

            object IEnumerator.Current
            {
                get { return Current; }
            }

            /// <summary>
            /// Re-reads the native size on each step. With two elements: the first call clears
            /// _resetState and returns 0 &lt; 2, true; the second moves to 1, true; the third moves
            /// to 2, false; later calls stop at the first check. With zero elements the first call
            /// returns false.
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
            /// Puts the enumerator back before the first element, so the next MoveNext lands on
            /// index 0.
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
        /// Holds the capi entry points; each instance function takes the array handle as self, and
        /// bool results are marshalled as one byte.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "rparray_mb_space_points__create", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint RparrayMbSpacePointsCreate();

            [DllImport("capi", EntryPoint = "rparray_mb_space_points__create_size_t_uint16", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint RparrayMbSpacePointsCreateSizeTUint16(ulong upper, ushort i_delta);

            [DllImport("capi", EntryPoint = "rparray_mb_space_points_upper", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong RparrayMbSpacePointsUpper(nint self);

            [DllImport("capi", EntryPoint = "rparray_mb_space_points_delta", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ushort RparrayMbSpacePointsDelta(nint self);

            [DllImport("capi", EntryPoint = "rparray_mb_space_points_set_size", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool RparrayMbSpacePointsSetSize(nint self, ulong new_size);

            [DllImport("capi", EntryPoint = "rparray_mb_space_points_size", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong RparrayMbSpacePointsSize(nint self);

            [DllImport("capi", EntryPoint = "rparray_mb_space_points_reserve", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool RparrayMbSpacePointsReserve(nint self, ulong n, bool additional_space);

            [DllImport("capi", EntryPoint = "rparray_mb_space_points_detach_all", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void RparrayMbSpacePointsDetachAll(nint self);

            [DllImport("capi", EntryPoint = "rparray_mb_space_points_detach_ind", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint RparrayMbSpacePointsDetachInd(nint self, ulong index);

            [DllImport("capi", EntryPoint = "rparray_mb_space_points_get_elem", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint RparrayMbSpacePointsGetElem(nint self, ulong loc);

            [DllImport("capi", EntryPoint = "rparray_mb_space_points_push_back", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void RparrayMbSpacePointsPushBack(nint self, nint e);

            [DllImport("capi", EntryPoint = "rparray_mb_space_points_add_at", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool RparrayMbSpacePointsAddAt(nint self, nint e, ulong index);

            [DllImport("capi", EntryPoint = "rparray_mb_space_points_add_after", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool RparrayMbSpacePointsAddAfter(nint self, nint e, ulong index);

            [DllImport("capi", EntryPoint = "rparray_mb_space_points_insert", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool RparrayMbSpacePointsInsert(nint self, ulong index, nint elem);

            [DllImport("capi", EntryPoint = "rparray_mb_space_points_add_array", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool RparrayMbSpacePointsAddArray(nint self, nint other);

            [DllImport("capi", EntryPoint = "rparray_mb_space_points_insert_array", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool RparrayMbSpacePointsInsertArray(nint self, nint other, ulong index);

            [DllImport("capi", EntryPoint = "rparray_mb_space_points_find_it", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong RparrayMbSpacePointsFindIt(nint self, nint elem);

            /// <summary>
            /// RemoveNativePtr calls this entry point.
            /// </summary>
            [DllImport("capi", EntryPoint = "rparray_mb_space_points__destroy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void RparrayMbSpacePointsDestroy(nint self);

            [DllImport("capi", EntryPoint = "rparray_mb_space_points__destroy_all", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void RparrayMbSpacePointsDestroyAll(nint self);
        }
    }
}
