/*
 * Presents a native pointer array of MbCurve3D objects, held through the NetBase pointer NPtr, as
 * a .NET ICollection. Each operation forwards to a native function declared in the nested NStruct,
 * so size, order and storage live on the native side and are read back on every call. Managed
 * wrappers for elements are cached in a pointer-keyed dictionary: the indexer and Insert fill it,
 * RemoveAt prunes it, and Clear disposes its wrappers and empties it. The nested enumerator walks
 * indices through the indexer, so it shares that cache and reads the native size again on each
 * step.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Net;

namespace Net
{
    /// <summary>
    /// <para>Allows users to create resizable arrays of MbCurve3D, by adding a</para>
    /// <para>user-set number of empty slots at a time. These slots are accessed</para>
    /// <para>using the random access operator (), for example:</para>
    /// <para>mb_curve_3d a1000(1000);  // creates array of 1000 empty slots</para>
    /// <para> a100[36].func();   // converts to vector and calls member MbCurve3D::func()</para>
    /// </summary>
    public unsafe class RparrayMbCurve3D : NetBase, System.Collections.Generic.ICollection<MbCurve3D>, System.Collections.Generic.IEnumerable<MbCurve3D>, System.Collections.IEnumerable
    {
        /// <summary>
        /// Count asks the native array for its size on every read and narrows the ulong result to
        /// int. Nothing is stored on the managed side, so Count matches the native state at the
        /// moment it is read.
        /// </summary>
        public int Count => (int)size();
        public bool IsReadOnly => false;
        /// <summary>
        /// A read fetches the element pointer at the given index from the native array and hands
        /// back one wrapper per pointer. Reading the same slot twice returns the same MbCurve3D
        /// object as long as its entry stays in WrapObjs.
        /// </summary>
        public MbCurve3D this[int index]
        {
            get
            {
                // Only the upper bound is checked here. An index equal to or past Count, such as 3
                // when Count is 3, throws IndexOutOfRangeException before any native call is made.
                if (index >= Count)
                {
                    throw new IndexOutOfRangeException();
                }
                var __ptr = NStruct.RparrayMbCurve3DGetElem(NPtr, (ulong)index);

                // A pointer already seen, through an earlier read or through Insert, returns the
                // cached wrapper instead of building a second object for the same native element.
                if (WrapObjs.ContainsKey(__ptr))
                {
                    return WrapObjs[__ptr];
                }
                // A new wrapper is created with no link object and with the owner flag set. It is
                // then recorded under its native pointer so later reads of that pointer find it.
                var __ret = Net.MbCurve3D.CreateByNative(__ptr, null, true);
                WrapObjs.Add(__ptr, __ret);
                return __ret;
            }
            set
            {
            }
        }
        /// <summary>
        /// Maps each native element pointer to the managed wrapper handed out for it. Entries come
        /// from the indexer and from Insert. RemoveAt drops the entry for a detached pointer, and
        /// Clear disposes every cached wrapper before emptying the map.
        /// </summary>
        private System.Collections.Generic.Dictionary<IntPtr, Net.MbCurve3D> WrapObjs = new System.Collections.Generic.Dictionary<IntPtr, Net.MbCurve3D>();

        /// <summary>
        /// The index is cast to ulong and passed with the item to the native insert. The wrapper is
        /// cached under its own pointer only when the native side reports success, so a failed
        /// insert leaves WrapObjs unchanged. Dictionary.Add throws ArgumentException if that
        /// pointer is already a key, for example when the same wrapper is inserted twice.
        /// </summary>
        public void Insert(int index, MbCurve3D item)
        {
            if (insert((ulong)index, item))
            {
                WrapObjs.Add((IntPtr)item, item);
            }
        }

        /// <summary>
        /// Appends by inserting at the current native size. With 4 elements the item goes to index
        /// 4, so it passes through the same caching path as Insert.
        /// </summary>
        public void Add(MbCurve3D item)
        {
            Insert((int)size(), item);
        }
        /// <summary>
        /// Sets the native size to zero first, then disposes every wrapper held in WrapObjs and
        /// empties the map. The wrappers are disposed and the map cleared whatever SetSize returns.
        /// Elements whose slot was never read have no cached wrapper and are not touched here.
        /// </summary>
        public void Clear()
        {
            SetSize(0);
            foreach (var (key, value) in WrapObjs)
            {
                value.Dispose();
            }
            WrapObjs.Clear();
        }
        /// <summary>
        /// Detaches the element at the index from the native array. A zero pointer means nothing
        /// was detached, and the method returns with the cache untouched. Otherwise the matching
        /// WrapObjs entry, if any, is dropped. The wrapper object itself is not disposed here and
        /// stays with whoever holds it.
        /// </summary>
        public void RemoveAt(ulong index)
        {
            var __ret = NStruct.RparrayMbCurve3DDetachInd(NPtr, index);
            if (__ret == IntPtr.Zero)
            {
                return;
            }
            if (WrapObjs.ContainsKey(__ret))
            {
                WrapObjs.Remove(__ret);
            }
        }
        /// <summary>
        /// Membership is decided by the native search. A FindIt result equal to uint.MaxValue
        /// counts as not found, and any other value counts as found.
        /// </summary>
        public bool Contains(MbCurve3D item)
        {
            return FindIt(item) != uint.MaxValue;
        }
        /// <summary>
        /// Copies nothing when the array is null or arrayIndex is negative, and stops without error
        /// at the end of the destination. Example: with Count 5, array length 4 and arrayIndex 2,
        /// elements 0 and 1 go into slots 2 and 3 and the rest are skipped. Each element is read
        /// through the indexer, so the copied objects are the cached wrappers.
        /// </summary>
        public void CopyTo(MbCurve3D[] array, int arrayIndex)
        {
            if (array == null || arrayIndex < 0)
            {
                return;
            }
            var __count = Count;
            for (int i = 0; i < __count && arrayIndex + i < array.Length; i++)
            {
                array[arrayIndex + i] = this[i];
            }
        }
        /// <summary>
        /// Runs the native search twice, once inside Contains and once to get the index, then
        /// detaches at that index through RemoveAt. It returns true whenever Contains succeeded,
        /// whatever RemoveAt detached.
        /// </summary>
        public bool Remove(MbCurve3D item)
        {
            if (!Contains(item))
            {
                return false;
            }
            var _loc = FindIt(item);
            RemoveAt(_loc);
            return true;
        }
        /// <summary>
        /// Both enumerator entry points return a fresh enumerator over this array, positioned
        /// before the first element.
        /// </summary>
        public System.Collections.Generic.IEnumerator<MbCurve3D> GetEnumerator()
        {
            return new RparrayMbCurve3DEnumerator(this);
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return new RparrayMbCurve3DEnumerator(this);
        }

        /// <summary>
        /// Wraps an existing native array pointer. The link and owner flags pass unchanged to
        /// NetBase, which holds the pointer as NPtr.
        /// </summary>
        private RparrayMbCurve3D(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Factory for wrapping a native array obtained elsewhere, since the pointer constructor is
        /// private.
        /// </summary>
        public static RparrayMbCurve3D CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new RparrayMbCurve3D(native, _link, owner);
        }

        /// <summary>
        /// Releases the native array through its native destroy function when the base class asks
        /// for the pointer to be removed.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.RparrayMbCurve3DDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Creates a new, empty native array owned by this wrapper, with no link object.
        /// </summary>
        public RparrayMbCurve3D() : base(NStruct.RparrayMbCurve3DCreate(), null, true)
        {
        }

        /// <summary>
        /// Creates the native array with the given upper and i_delta values passed straight
        /// through, and owns the result.
        /// </summary>
        public RparrayMbCurve3D(ulong upper, ushort i_delta) : base(NStruct.RparrayMbCurve3DCreateSizeTUint16(upper, i_delta), null, true)
        {
        }

        /// <summary>
        /// Upper and Delta read the matching values back from the native array without interpreting
        /// them.
        /// </summary>
        public ulong Upper()
        {
            return NStruct.RparrayMbCurve3DUpper(NPtr);
        }

        public ushort Delta()
        {
            return NStruct.RparrayMbCurve3DDelta(NPtr);
        }

        /// <summary>
        /// Returns the native success flag for the resize. Clear calls it with zero.
        /// </summary>
        private bool SetSize(ulong new_size)
        {
            return NStruct.RparrayMbCurve3DSetSize(NPtr, new_size);
        }

        private ulong size()
        {
            return NStruct.RparrayMbCurve3DSize(NPtr);
        }

        /// <summary>
        /// Forwards both arguments to the native reserve and returns its success flag. Neither
        /// Count nor the wrapper cache is changed here.
        /// </summary>
        public bool Reserve(ulong n, bool additional_space)
        {
            return NStruct.RparrayMbCurve3DReserve(NPtr, n, additional_space);
        }

        private void DetachAll()
        {
            NStruct.RparrayMbCurve3DDetachAll(NPtr);
        }

        /// <summary>
        /// Wraps the detached pointer as an owning object linked to this array. RemoveAt, by
        /// contrast, only prunes the cache and returns nothing.
        /// </summary>
        private MbCurve3D DetachInd(ulong index)
        {
            var __ptr = NStruct.RparrayMbCurve3DDetachInd(NPtr, index);
            return Net.MbCurve3D.CreateByNative(__ptr, this, true);
        }

        /// <summary>
        /// Builds a non-owning wrapper linked to this array for the element at loc. Each call makes
        /// a new object, unlike the indexer, which caches its wrappers.
        /// </summary>
        private MbCurve3D GetElement(ulong loc)
        {
            var __ptr = NStruct.RparrayMbCurve3DGetElem(NPtr, loc);
            return Net.MbCurve3D.CreateByNative(__ptr, this, false);
        }

        /// <summary>
        /// A null element is passed to the native side as a zero pointer. GC.KeepAlive keeps the
        /// managed wrapper reachable until the native call has returned, so it cannot be collected
        /// while its pointer is in use. The same pattern repeats in the methods below.
        /// </summary>
        private void push_back(MbCurve3D e)
        {
            var __arg0 = e is null ? IntPtr.Zero : (IntPtr)e;
            NStruct.RparrayMbCurve3DPushBack(NPtr, __arg0);
            GC.KeepAlive(e);
        }

        /// <summary>
        /// AddAt and AddAfter pass the element pointer and the index to their native functions and
        /// return the native success flag. Neither touches WrapObjs.
        /// </summary>
        private bool AddAt(MbCurve3D e, ulong index)
        {
            var __arg0 = e is null ? IntPtr.Zero : (IntPtr)e;
            var __ret = NStruct.RparrayMbCurve3DAddAt(NPtr, __arg0, index);
            GC.KeepAlive(e);
            return __ret;
        }

        private bool AddAfter(MbCurve3D e, ulong index)
        {
            var __arg0 = e is null ? IntPtr.Zero : (IntPtr)e;
            var __ret = NStruct.RparrayMbCurve3DAddAfter(NPtr, __arg0, index);
            GC.KeepAlive(e);
            return __ret;
        }

        /// <summary>
        /// Backs the public Insert. The boolean it returns decides whether Insert caches the
        /// wrapper.
        /// </summary>
        private bool insert(ulong index, MbCurve3D elem)
        {
            var __arg1 = elem is null ? IntPtr.Zero : (IntPtr)elem;
            var __ret = NStruct.RparrayMbCurve3DInsert(NPtr, index, __arg1);
            GC.KeepAlive(elem);
            return __ret;
        }

        /// <summary>
        /// AddArray and InsertArray pass the other array's native pointer, or zero for null, and
        /// keep that array alive across the call.
        /// </summary>
        private bool AddArray(RparrayMbCurve3D other)
        {
            var __arg0 = other is null ? IntPtr.Zero : (IntPtr)other;
            var __ret = NStruct.RparrayMbCurve3DAddArray(NPtr, __arg0);
            GC.KeepAlive(other);
            return __ret;
        }

        private bool InsertArray(RparrayMbCurve3D other, ulong index)
        {
            var __arg0 = other is null ? IntPtr.Zero : (IntPtr)other;
            var __ret = NStruct.RparrayMbCurve3DInsertArray(NPtr, __arg0, index);
            GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Returns the native index of the element, with null searched for as a zero pointer.
        /// Contains and Remove take a uint.MaxValue result to mean the element is absent.
        /// </summary>
        public ulong FindIt(MbCurve3D elem)
        {
            var __arg0 = elem is null ? IntPtr.Zero : (IntPtr)elem;
            var __ret = NStruct.RparrayMbCurve3DFindIt(NPtr, __arg0);
            GC.KeepAlive(elem);
            return __ret;
        }

        /// <summary>
        /// Walks the array by index through its indexer, so Current yields cached wrappers. It
        /// reads the native size again in every MoveNext, so elements appended during a walk are
        /// reached.
        /// </summary>
        public class RparrayMbCurve3DEnumerator : System.Collections.Generic.IEnumerator<MbCurve3D>, System.Collections.IEnumerator
        {
            private readonly RparrayMbCurve3D m_a;
            /// <summary>
            /// True from Reset until the first MoveNext. That call then stays at index 0 instead of
            /// advancing, so the first element is not skipped.
            /// </summary>
            private bool m_resetState;
            private int m_index;
            public RparrayMbCurve3DEnumerator(RparrayMbCurve3D a)
            {
                m_a = a;
                Reset();
            }

            /// <summary>
            /// Current goes through the indexer. Read before the first MoveNext on a non-empty
            /// array, it gives element 0. Read after the walk ends, when m_index equals the size,
            /// it throws IndexOutOfRangeException.
            /// </summary>
            public MbCurve3D Current => m_a[m_index];
            object System.Collections.IEnumerator.Current => Current;

            /// <summary>
            /// Trace with size 3: the first call clears the reset flag and returns true at index 0.
            /// The next two calls advance to 1 and 2 and return true. The fourth advances to 3 and
            /// returns false, and any later call returns false at once from the bound check. With
            /// size 0 the first call returns false at once.
            /// </summary>
            public bool MoveNext()
            {
                var __size = (int)m_a.size();
                if (m_index >= __size)
                {
                    return false;
                }
                if (m_resetState)
                {
                    m_resetState = false;
                }
                else
                {
                    m_index += 1;
                }
                return m_index < __size;
            }

            /// <summary>
            /// Puts the enumerator back before the first element. The size is not read here but on
            /// the next MoveNext.
            /// </summary>
            public void Reset()
            {
                m_resetState = true;
                m_index = 0;
            }
            /// <summary>
            /// Holds no resources of its own, so there is nothing to release.
            /// </summary>
            public void Dispose()
            {
            }
        }

        /// <summary>
        /// Declares the native entry points in the capi library, all called with the Cdecl
        /// convention. Each instance function takes the native array pointer as its first argument,
        /// and bool results are marshalled as one-byte values.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// <para>Ruby: initialize0</para>
            /// <para>C-API: rparray_mb_curve_3d__create</para>
            /// <para>Version: 11703.0.28.29868</para>
            /// </summary>

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="rparray_mb_curve_3d__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr RparrayMbCurve3DCreate();

            /// <summary>
            /// <para>Ruby: initialize1</para>
            /// <para>C-API: rparray_mb_curve_3d__create_size_t_uint16</para>
            /// <para>Version: 11703.0.28.29868</para>
            /// </summary>
            /// <param name="upper">Type: MbCurve3D_ArraySizeType</param>
            /// <param name="iDelta">Type: uint16</param>

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="rparray_mb_curve_3d__create_size_t_uint16")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr RparrayMbCurve3DCreateSizeTUint16(ulong upper, System.UInt16 iDelta);

            /// <summary>
            /// <para>Ruby: upper</para>
            /// <para>C-API: rparray_mb_curve_3d_upper</para>
            /// <para>Version: 11703.0.28.29868</para>
            /// </summary>
            /// <param name="self">Type: const RPArray&lt;MbCurve3D&gt;*</param>

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="rparray_mb_curve_3d_upper")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.UInt64 RparrayMbCurve3DUpper(IntPtr self);

            /// <summary>
            /// <para>Ruby: delta</para>
            /// <para>C-API: rparray_mb_curve_3d_delta</para>
            /// <para>Version: 11703.0.28.29868</para>
            /// </summary>
            /// <param name="self">Type: const RPArray&lt;MbCurve3D&gt;*</param>

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="rparray_mb_curve_3d_delta")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.UInt16 RparrayMbCurve3DDelta(IntPtr self);

            /// <summary>
            /// <para>Ruby: set_size</para>
            /// <para>C-API: rparray_mb_curve_3d_set_size</para>
            /// <para>Version: 11703.0.28.29868</para>
            /// </summary>
            /// <param name="self">Type: RPArray&lt;MbCurve3D&gt;*</param>
            /// <param name="newSize">Type: MbCurve3D_ArraySizeType</param>

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="rparray_mb_curve_3d_set_size")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbCurve3DSetSize(IntPtr self, ulong newSize);

            /// <summary>
            /// <para>Ruby: size</para>
            /// <para>C-API: rparray_mb_curve_3d_size</para>
            /// <para>Version: 11703.0.28.29868</para>
            /// </summary>
            /// <param name="self">Type: RPArray&lt;MbCurve3D&gt;*</param>

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="rparray_mb_curve_3d_size")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.UInt64 RparrayMbCurve3DSize(IntPtr self);

            /// <summary>
            /// <para>Ruby: reserve</para>
            /// <para>C-API: rparray_mb_curve_3d_reserve</para>
            /// <para>Version: 11703.0.28.29868</para>
            /// </summary>
            /// <param name="self">Type: RPArray&lt;MbCurve3D&gt;*</param>
            /// <param name="n">Type: MbCurve3D_ArraySizeType</param>
            /// <param name="additionalSpace">Type: bool</param>

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="rparray_mb_curve_3d_reserve")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbCurve3DReserve(IntPtr self, ulong n, bool additionalSpace);

            /// <summary>
            /// <para>Ruby: detach_all</para>
            /// <para>C-API: rparray_mb_curve_3d_detach_all</para>
            /// <para>Version: 11703.0.28.29868</para>
            /// </summary>
            /// <param name="self">Type: RPArray&lt;MbCurve3D&gt;*</param>

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="rparray_mb_curve_3d_detach_all")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void RparrayMbCurve3DDetachAll(IntPtr self);

            /// <summary>
            /// <para>Ruby: _detach_ind</para>
            /// <para>C-API: rparray_mb_curve_3d_detach_ind</para>
            /// <para>Version: 11703.0.28.29868</para>
            /// </summary>
            /// <param name="self">Type: RPArray&lt;MbCurve3D&gt;*</param>
            /// <param name="index">Type: MbCurve3D_ArraySizeType</param>

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="rparray_mb_curve_3d_detach_ind")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr RparrayMbCurve3DDetachInd(IntPtr self, ulong index);

            /// <summary>
            /// <para>Ruby: _get_element</para>
            /// <para>C-API: rparray_mb_curve_3d_get_elem</para>
            /// <para>Version: 11703.0.28.29868</para>
            /// </summary>
            /// <param name="self">Type: const RPArray&lt;MbCurve3D&gt;*</param>
            /// <param name="loc">Type: MbCurve3D_ArraySizeType</param>

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="rparray_mb_curve_3d_get_elem")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr RparrayMbCurve3DGetElem(IntPtr self, ulong loc);

            /// <summary>
            /// <para>Ruby: push_back</para>
            /// <para>C-API: rparray_mb_curve_3d_push_back</para>
            /// <para>Version: 11703.0.28.29868</para>
            /// </summary>
            /// <param name="self">Type: RPArray&lt;MbCurve3D&gt;*</param>
            /// <param name="e">Type: const MbCurve3D*</param>

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="rparray_mb_curve_3d_push_back")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void RparrayMbCurve3DPushBack(IntPtr self, IntPtr e);

            /// <summary>
            /// <para>Ruby: addAt</para>
            /// <para>C-API: rparray_mb_curve_3d_add_at</para>
            /// <para>Version: 11703.0.28.29868</para>
            /// </summary>
            /// <param name="self">Type: RPArray&lt;MbCurve3D&gt;*</param>
            /// <param name="e">Type: const MbCurve3D*</param>
            /// <param name="index">Type: MbCurve3D_ArraySizeType</param>

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="rparray_mb_curve_3d_add_at")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbCurve3DAddAt(IntPtr self, IntPtr e, ulong index);

            /// <summary>
            /// <para>Ruby: addAfter</para>
            /// <para>C-API: rparray_mb_curve_3d_add_after</para>
            /// <para>Version: 11703.0.28.29868</para>
            /// </summary>
            /// <param name="self">Type: RPArray&lt;MbCurve3D&gt;*</param>
            /// <param name="e">Type: const MbCurve3D*</param>
            /// <param name="index">Type: MbCurve3D_ArraySizeType</param>

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="rparray_mb_curve_3d_add_after")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbCurve3DAddAfter(IntPtr self, IntPtr e, ulong index);

            /// <summary>
            /// <para>Ruby: insert</para>
            /// <para>C-API: rparray_mb_curve_3d_insert</para>
            /// <para>Version: 11703.0.28.29868</para>
            /// </summary>
            /// <param name="self">Type: RPArray&lt;MbCurve3D&gt;*</param>
            /// <param name="index">Type: MbCurve3D_ArraySizeType</param>
            /// <param name="elem">Type: const MbCurve3D*</param>

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="rparray_mb_curve_3d_insert")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbCurve3DInsert(IntPtr self, ulong index, IntPtr elem);

            /// <summary>
            /// <para>Ruby: addArray</para>
            /// <para>C-API: rparray_mb_curve_3d_add_array</para>
            /// <para>Version: 11703.0.28.29868</para>
            /// </summary>
            /// <param name="self">Type: RPArray&lt;MbCurve3D&gt;*</param>
            /// <param name="other">Type: const RPArray&lt;MbCurve3D&gt;*</param>

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="rparray_mb_curve_3d_add_array")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbCurve3DAddArray(IntPtr self, IntPtr other);

            /// <summary>
            /// <para>Ruby: insert_array0</para>
            /// <para>C-API: rparray_mb_curve_3d_insert_array</para>
            /// <para>Version: 11703.0.28.29868</para>
            /// </summary>
            /// <param name="self">Type: RPArray&lt;MbCurve3D&gt;*</param>
            /// <param name="other">Type: const RPArray&lt;MbCurve3D&gt;*</param>
            /// <param name="index">Type: MbCurve3D_ArraySizeType</param>

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="rparray_mb_curve_3d_insert_array")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbCurve3DInsertArray(IntPtr self, IntPtr other, ulong index);

            /// <summary>
            /// <para>Ruby: find_it</para>
            /// <para>C-API: rparray_mb_curve_3d_find_it</para>
            /// <para>Version: 11703.0.28.29868</para>
            /// </summary>
            /// <param name="self">Type: const RPArray&lt;MbCurve3D&gt;*</param>
            /// <param name="elem">Type: const MbCurve3D*</param>

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="rparray_mb_curve_3d_find_it")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.UInt64 RparrayMbCurve3DFindIt(IntPtr self, IntPtr elem);

            /// <summary>
            /// <para>Reproduce the upstream destructors' behavior for C++.</para>
            /// <para>Ruby: </para>
            /// <para>C-API: rparray_mb_curve_3d__destroy</para>
            /// <para>Version: 11703.0.28.29868</para>
            /// </summary>

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="rparray_mb_curve_3d__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void RparrayMbCurve3DDestroy(IntPtr self);

            /// <summary>
            /// <para>Reproduce the upstream destructors' behavior for C++.</para>
            /// <para>Ruby: </para>
            /// <para>C-API: rparray_mb_curve_3d__destroy_all</para>
            /// <para>Version: 11703.0.28.29868</para>
            /// </summary>

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="rparray_mb_curve_3d__destroy_all")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void RparrayMbCurve3DDestroyAll(IntPtr self);
        }
    }
}
