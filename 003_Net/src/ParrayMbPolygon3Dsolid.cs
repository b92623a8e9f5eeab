/*
 * Exposes a native pointer array of MbPolygon3Dsolid objects from the "capi" library as a .NET
 * ICollection. Each operation forwards to a Cdecl entry point declared in the nested NStruct and
 * passes the native handle NPtr inherited from NetBase. Managed wrappers that are inserted or read
 * through the indexer are cached in WrapObjs, keyed by native element pointer, so the same slot
 * yields the same wrapper object. Count, Add and the enumerator query the native size on each use,
 * so they always see the array's current length.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Collections;
    using System.Collections.Generic;

    #pragma warning disable CS0109

    public unsafe partial class ParrayMbPolygon3Dsolid : NetBase, ICollection<MbPolygon3Dsolid>
    {
        /// <summary>
        /// P/Invoke table. Every entry point except the two create functions takes the native array
        /// handle as self, and boolean results marked MarshalAs I1 are read as a one-byte value.
        /// </summary>
        private new struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="parray_mb_polygon_3dsolid__create")]
            internal static extern global::System.IntPtr ParrayMbPolygon3DsolidCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="parray_mb_polygon_3dsolid__create_size_t_uint16_bool")]
            internal static extern global::System.IntPtr ParrayMbPolygon3DsolidCreateSizeTUint16Bool(ulong i_upper,
                ushort i_delta, bool should_delete);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="parray_mb_polygon_3dsolid_upper")]
            internal static extern ulong ParrayMbPolygon3DsolidUpper(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="parray_mb_polygon_3dsolid_delta")]
            internal static extern ushort ParrayMbPolygon3DsolidDelta(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="parray_mb_polygon_3dsolid_set_size")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ParrayMbPolygon3DsolidSetSize(global::System.IntPtr self, ulong new_size, bool clear);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="parray_mb_polygon_3dsolid_size")]
            internal static extern ulong ParrayMbPolygon3DsolidSize(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="parray_mb_polygon_3dsolid_owns_elem")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ParrayMbPolygon3DsolidOwnsElem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="parray_mb_polygon_3dsolid_set_owns")]
            internal static extern void ParrayMbPolygon3DsolidSetOwns(global::System.IntPtr self, bool owns);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="parray_mb_polygon_3dsolid_reserve")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ParrayMbPolygon3DsolidReserve(global::System.IntPtr self, ulong n,
                bool additional_space);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="parray_mb_polygon_3dsolid_detach_all")]
            internal static extern void ParrayMbPolygon3DsolidDetachAll(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="parray_mb_polygon_3dsolid_detach_ind")]
            internal static extern global::System.IntPtr ParrayMbPolygon3DsolidDetachInd(global::System.IntPtr self, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="parray_mb_polygon_3dsolid_flush")]
            internal static extern void ParrayMbPolygon3DsolidFlush(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="parray_mb_polygon_3dsolid_get_elem")]
            internal static extern global::System.IntPtr ParrayMbPolygon3DsolidGetElem(global::System.IntPtr self, ulong loc);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="parray_mb_polygon_3dsolid_push_back")]
            internal static extern void ParrayMbPolygon3DsolidPushBack(global::System.IntPtr self, global::System.IntPtr e);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="parray_mb_polygon_3dsolid_add_at")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ParrayMbPolygon3DsolidAddAt(global::System.IntPtr self, global::System.IntPtr e,
                ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="parray_mb_polygon_3dsolid_add_after")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ParrayMbPolygon3DsolidAddAfter(global::System.IntPtr self, global::System.IntPtr e,
                ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="parray_mb_polygon_3dsolid_insert")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ParrayMbPolygon3DsolidInsert(global::System.IntPtr self, ulong index,
                global::System.IntPtr elem);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="parray_mb_polygon_3dsolid_add_array")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ParrayMbPolygon3DsolidAddArray(global::System.IntPtr self,
                global::System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="parray_mb_polygon_3dsolid_insert_array")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ParrayMbPolygon3DsolidInsertArray(global::System.IntPtr self,
                global::System.IntPtr other, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="parray_mb_polygon_3dsolid_find_it")]
            internal static extern ulong ParrayMbPolygon3DsolidFindIt(global::System.IntPtr self,
                global::System.IntPtr elem);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="parray_mb_polygon_3dsolid__destroy")]
            internal static extern void ParrayMbPolygon3DsolidDestroy(global::System.IntPtr self);
        }

        /// <summary>
        /// The item is cached only when the native insert returns true, so a failed insert leaves
        /// WrapObjs unchanged. Inserting a wrapper whose pointer is already cached makes
        /// Dictionary.Add throw after the native insert has already happened.
        /// </summary>
        public void Insert(int index, global::Net.MbPolygon3Dsolid item)
        {
            if (insert((ulong) index, item))
                WrapObjs.Add((global::System.IntPtr)item, item);
        }

        public void Add(global::Net.MbPolygon3Dsolid item)
        {
            // Appends by inserting at the current native size. For example, with 3 elements the
            // item goes to index 3.
            Insert((int) size(), item);
        }

        public void Clear()
        {
            // The native size drops to zero with clear=false first. Cached wrappers are disposed
            // only when the native array reports that it owns its elements, and the cache is
            // emptied in both cases.
            SetSize(0, false);
            if (OwnsElem()) {
                foreach (KeyValuePair<global::System.IntPtr, global::Net.MbPolygon3Dsolid> item in WrapObjs)
                    item.Value.Dispose();
            }
            WrapObjs.Clear();
        }

        public void RemoveAt(ulong index)
        {
            // Detaches the element at index from the native array. A zero pointer means nothing
            // was detached, so the cache is left alone.
            global::System.IntPtr ptr = NStruct.ParrayMbPolygon3DsolidDetachInd(NPtr, index);
            if (ptr == IntPtr.Zero)
                return;

            // The detached element's wrapper is dropped from the cache but not disposed, so the
            // caller's reference stays usable.
            if (WrapObjs.ContainsKey(ptr)) {
                WrapObjs.Remove(ptr);
            }
        }

        public bool Contains(global::Net.MbPolygon3Dsolid item)
        {
            // Treats a FindIt result equal to uint.MaxValue as not found.
            return (FindIt(item) != uint.MaxValue);
        }

        public void CopyTo(global::Net.MbPolygon3Dsolid[] array, int arrayIndex)
        {
        }

        public bool Remove(global::Net.MbPolygon3Dsolid item)
        {
            // Returns false without touching the native array when the element is absent.
            // Otherwise the element's index is looked up again for RemoveAt.
            if (!Contains(item))
                return false;
    
            ulong index = FindIt(item);
            RemoveAt(index);
    
            return true;
        }
        IEnumerator IEnumerable.GetEnumerator()
        {
            return new ParrayMbPolygon3DsolidEnumerator(this);;
        }

        public IEnumerator<global::Net.MbPolygon3Dsolid> GetEnumerator()
        {
            return new ParrayMbPolygon3DsolidEnumerator(this);;
        }

        /// <summary>
        /// Walks the array by index through the collection's indexer. Because the size is read on
        /// each MoveNext, growing or shrinking the array during enumeration changes how far the
        /// walk goes.
        /// </summary>
        public class ParrayMbPolygon3DsolidEnumerator: IEnumerator<global::Net.MbPolygon3Dsolid>
        {
            private ParrayMbPolygon3Dsolid m_a;
            /// <summary>
            /// Position of the current element, valid once MoveNext has returned true.
            /// </summary>
            private int m_index;
            /// <summary>
            /// True until the first MoveNext after Reset, which lets that first call stay on index
            /// 0 instead of advancing.
            /// </summary>
            private bool m_resetState;

            public ParrayMbPolygon3DsolidEnumerator(ParrayMbPolygon3Dsolid value)
            {
                m_a = value;
                Reset();
            }

            /// <summary>
            /// Trace with 2 elements: call 1 keeps index 0 and returns true, call 2 moves to 1 and
            /// returns true, and call 3 moves to 2 and returns false. Any later call returns false
            /// at the early check. An empty array returns false on the first call.
            /// </summary>
            public bool MoveNext()
            {
                int count = (int) m_a.size();
                if (m_index >= count)
                    return false;

                if (m_resetState == true)
                    m_resetState = false;
                else
                    ++m_index;

                return m_index < count;
            }

            public void Reset()
            {
                // Moves back before the first element, so the next MoveNext lands on index 0
                // again.
                m_resetState = true;
                m_index = 0;
            }

            public MbPolygon3Dsolid Current
            {
                // Goes through the indexer, so it shares the wrapper cache and throws
                // IndexOutOfRangeException if the array has shrunk below m_index.
                get { return m_a[m_index]; }
            }

            public void Dispose()
            {
            }

            object IEnumerator.Current
            {
                get { return Current; }
            }
        }

        /// <summary>
        /// Maps native element pointers to their managed wrappers. Insert and the indexer getter
        /// fill it, RemoveAt prunes it, and Clear empties it.
        /// </summary>
        private global::System.Collections.Generic.Dictionary<global::System.IntPtr, global::Net.MbPolygon3Dsolid> WrapObjs = new global::System.Collections.Generic.Dictionary<global::System.IntPtr, global::Net.MbPolygon3Dsolid>();

        /// <summary>
        /// Narrows the native ulong size to int on every read.
        /// </summary>
        public int Count { get { return (int) size(); } }
        public bool IsReadOnly { get { return false; } }
        public global::Net.MbPolygon3Dsolid this[int index]
        {
            get {
                unsafe {
                    // Checks the index against the live native size before asking the library for
                    // the element pointer.
                    if (index >= Count)
                        throw new IndexOutOfRangeException();
                    IntPtr __ptr = (global::System.IntPtr) NStruct.ParrayMbPolygon3DsolidGetElem(NPtr, ((ulong) index));
                    // A pointer already cached returns the same wrapper, so repeated reads of a
                    // slot give reference-equal objects.
                    if (WrapObjs.ContainsKey(__ptr))
                        return WrapObjs[__ptr];
                    // An uncached pointer gets a new wrapper with no link and owner=true. The
                    // wrapper is stored so later reads reuse it.
                    var __result0 = global::Net.MbPolygon3Dsolid.CreateByNative(__ptr, null, true);
                    WrapObjs.Add(__ptr, __result0);
                    return __result0;
                }
            }
            set {
                unsafe {
                }
            }
        }

        /// <summary>
        /// Wraps an existing native array handle. The link and owner flag are handed unchanged to
        /// NetBase.
        /// </summary>
        private ParrayMbPolygon3Dsolid(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static ParrayMbPolygon3Dsolid CreateByNative(System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new ParrayMbPolygon3Dsolid(native, _link, owner);
        }

        /// <summary>
        /// Releases the native array behind the given handle through the library's destroy entry
        /// point.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            unsafe {
                NStruct.ParrayMbPolygon3DsolidDestroy((IntPtr) n.ToPointer());
            }
        }

        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// Creates an empty native array and wraps it with owner=true.
        /// </summary>
        public ParrayMbPolygon3Dsolid() : base(NStruct.ParrayMbPolygon3DsolidCreate(), null, true)
        {
        }

        /// <summary>
        /// Passes the three values unchanged to the sized native create function, and the result is
        /// wrapped with owner=true.
        /// </summary>
        public ParrayMbPolygon3Dsolid(ulong i_upper, ushort i_delta, bool should_delete) : base(NStruct.ParrayMbPolygon3DsolidCreateSizeTUint16Bool(i_upper, i_delta, should_delete), null, true)
        {
        }

        public new ulong Upper()
        {
            return NStruct.ParrayMbPolygon3DsolidUpper(NPtr);
        }

        public new ushort Delta()
        {
            return NStruct.ParrayMbPolygon3DsolidDelta(NPtr);
        }

        /// <summary>
        /// Private helper that Clear uses to truncate the native array. It returns the library's
        /// success flag.
        /// </summary>
        bool SetSize(ulong new_size, bool clear)
        {
            return NStruct.ParrayMbPolygon3DsolidSetSize(NPtr, new_size, clear);
        }

        /// <summary>
        /// Native element count. Count, Add and the enumerator all read it.
        /// </summary>
        ulong size()
        {
            return NStruct.ParrayMbPolygon3DsolidSize(NPtr);
        }

        /// <summary>
        /// Clear queries this before disposing cached wrappers.
        /// </summary>
        public bool OwnsElem()
        {
            return NStruct.ParrayMbPolygon3DsolidOwnsElem(NPtr);
        }

        public void OwnsElem(bool owns)
        {
            // Changing this flag changes whether a later Clear disposes the cached wrappers.
            NStruct.ParrayMbPolygon3DsolidSetOwns(NPtr, owns);
        }

        /// <summary>
        /// Forwards the capacity request and returns the library's success flag.
        /// </summary>
        public bool Reserve(ulong n, bool additional_space)
        {
            return NStruct.ParrayMbPolygon3DsolidReserve(NPtr, n, additional_space);
        }

        private void DetachAll()
        {
            NStruct.ParrayMbPolygon3DsolidDetachAll(NPtr);
        }

        MbPolygon3Dsolid DetachInd(ulong index)
        {
            // Unlike RemoveAt, this wraps the detached pointer with this array as link and
            // owner=true and never touches WrapObjs.
            return (global::Net.MbPolygon3Dsolid.CreateByNative(NStruct.ParrayMbPolygon3DsolidDetachInd(NPtr, index), this, true));
        }

        public new void Flush()
        {
            NStruct.ParrayMbPolygon3DsolidFlush(NPtr);
        }

        /// <summary>
        /// Bypasses the wrapper cache, so each call builds a new wrapper with this array as link
        /// and owner=false.
        /// </summary>
        MbPolygon3Dsolid GetElement(ulong loc)
        {
            return (global::Net.MbPolygon3Dsolid.CreateByNative(NStruct.ParrayMbPolygon3DsolidGetElem(NPtr, loc), this, false));
        }

        void push_back(global::Net.MbPolygon3Dsolid e)
        {
            // A null wrapper becomes IntPtr.Zero. Otherwise the wrapper is converted to its native
            // pointer through the NetBase conversion.
            var __arg0 = ReferenceEquals(e, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) e;
            unsafe {
                NStruct.ParrayMbPolygon3DsolidPushBack(NPtr, __arg0);
            }
            // Keeps e reachable until the native call returns, so it cannot be collected while its
            // pointer is in use.
            GC.KeepAlive(e);
        }

        /// <summary>
        /// Forwards the element pointer and index to the native add_at and returns its success
        /// flag. It does not update WrapObjs.
        /// </summary>
        bool AddAt(global::Net.MbPolygon3Dsolid e, ulong index)
        {
            var __arg0 = ReferenceEquals(e, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) e;
            var __ret = NStruct.ParrayMbPolygon3DsolidAddAt(NPtr, __arg0, index);
            GC.KeepAlive(e);
            return __ret;
        }

        /// <summary>
        /// Same conversion and lifetime handling as AddAt, but it forwards to the native add_after.
        /// </summary>
        bool AddAfter(global::Net.MbPolygon3Dsolid e, ulong index)
        {
            var __arg0 = ReferenceEquals(e, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) e;
            var __ret = NStruct.ParrayMbPolygon3DsolidAddAfter(NPtr, __arg0, index);
            GC.KeepAlive(e);
            return __ret;
        }

        /// <summary>
        /// Native insert behind Insert and Add. The caller uses its result to decide whether to
        /// cache the wrapper.
        /// </summary>
        bool insert(ulong index, global::Net.MbPolygon3Dsolid elem)
        {
            var __arg1 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) elem;
            var __ret = NStruct.ParrayMbPolygon3DsolidInsert(NPtr, index, __arg1);
            GC.KeepAlive(elem);
            return __ret;
        }

        /// <summary>
        /// Appends the elements of another native array by passing that array's handle. The wrapper
        /// cache is not updated for them.
        /// </summary>
        bool AddArray(global::Net.ParrayMbPolygon3Dsolid other)
        {
            var __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) other;
            var __ret = NStruct.ParrayMbPolygon3DsolidAddArray(NPtr, __arg0);
            GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Like AddArray, but it places the other array's elements at the given index.
        /// </summary>
        bool InsertArray(global::Net.ParrayMbPolygon3Dsolid other, ulong index)
        {
            var __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) other;
            var __ret = NStruct.ParrayMbPolygon3DsolidInsertArray(NPtr, __arg0, index);
            GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Returns the native index of the element's pointer. Contains and Remove compare this
        /// value with uint.MaxValue to decide whether the element is present.
        /// </summary>
        public ulong FindIt(global::Net.MbPolygon3Dsolid elem)
        {
            var __ret = NStruct.ParrayMbPolygon3DsolidFindIt(NPtr, ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) elem);
            GC.KeepAlive(elem);
            return __ret;
        }
    }

    #pragma warning restore CS0109
}
