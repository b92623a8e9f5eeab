/*
 * Wraps a native array of MbTempCircle items, held in the "capi" library, as a .NET ICollection.
 * Each member passes NPtr, the native array pointer kept by NetBase, to a private NStruct import.
 * Managed wrappers for elements are cached in WrapObjs, keyed by native pointer. The indexer and
 * Insert add to that cache, RemoveAt drops entries, and Clear disposes and empties it, so reading
 * the same slot twice returns the same object. The nested enumerator walks indexes from 0 upward
 * through the indexer and rereads the native size on every step.
 */
namespace Net
{

using System;
using System.Runtime.InteropServices;

public class RparrayMbTempCircle : NetBase, System.Collections.Generic.ICollection<MbTempCircle>
{
    /// <summary>
    /// Reads the native size on every access and casts it to int; no count is stored on the managed
    /// side.
    /// </summary>
    public int Count
    { 
        get 
        {
            return (int) size();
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
    /// Reads return the cached wrapper when one exists for the element's native pointer, so two
    /// reads of index 2 give the same MbTempCircle instance. Only index &gt;= Count is rejected
    /// here.
    /// </summary>
    public MbTempCircle this[int index]
    {
        get 
        {
            if (index >= Count) 
            {
                throw new System.IndexOutOfRangeException();
            }
            // The element pointer is fetched first because it is the key for the cache lookup.
            IntPtr __ret = RparrayMbTempCircle.NStruct.RparrayMbTempCircleGetElem(NPtr, (ulong) index);
            if (WrapObjs.ContainsKey(__ret))
            {
                return WrapObjs[__ret];
            }
            else
            {
                // A new wrapper is created with owner set to true and no link. It is then cached
                // so that later reads and the enumerator reuse it instead of wrapping the pointer
                // again.
                MbTempCircle __result0 = MbTempCircle.CreateByNative(__ret, null, true);
                WrapObjs.Add(__ret, __result0);
                return __result0;
            }
        }
        set 
        {}
    }

    /// <summary>
    /// The wrapper is cached only when the native insert reports success, so a rejected item never
    /// enters WrapObjs. An item whose pointer is already cached keeps a single cache entry for
    /// that pointer.
    /// </summary>
    public void Insert(int index, MbTempCircle item)
    {
        // The int index is widened to ulong for the native call, and the item is passed by its
        // native pointer.
        bool __result0 = insert((ulong) index, item);
        if (__result0)
        {
            WrapObjs[(IntPtr)(NetBase)item] = item;
        }
    }
    
    public void Add(MbTempCircle item)
    {
        // Appending is an insert at the current size: with three elements, the item goes in at
        // index 3.
        Insert((int) size(), item);
    }
    
    public void Clear()
    {
        // The native array is emptied first. Then every cached wrapper is disposed and the cache
        // is cleared, so no old pointer key is left to be matched by a later Insert or indexer
        // read.
        SetSize((ulong) 0);
        foreach (var obj in WrapObjs)
        {
            obj.Value.Dispose();
        }
        WrapObjs.Clear();
    }
    
    /// <summary>
    /// Detaches the element at index in native code and forgets its cached wrapper. The wrapper is
    /// removed from WrapObjs but is not disposed here.
    /// </summary>
    public void RemoveAt(ulong index)
    {
        IntPtr __ret = RparrayMbTempCircle.NStruct.RparrayMbTempCircleDetachInd(NPtr, index);
        // A zero pointer from the detach call ends the method and leaves the cache unchanged.
        if (__ret == IntPtr.Zero) return;
        if (WrapObjs.ContainsKey(__ret))
        {
            WrapObjs.Remove(__ret);
        }
    }
    
    public bool Contains(MbTempCircle item)
    {
        // A FindIt result equal to UInt32.MaxValue is taken as not found; any other value counts
        // as present.
        return FindIt(item) != System.UInt32.MaxValue;
    }
    
    public void CopyTo(MbTempCircle[] array, int arrayIndex)
    {
        
    }
    
    public bool Remove(MbTempCircle item)
    {
        // The item is looked up twice: once through Contains and once to get its position. It is
        // then removed at that position, and true is returned as soon as RemoveAt has run.
        if (!Contains(item)) return false;
        ulong pos = FindIt(item);
        RemoveAt(pos);
        return true;
    }
    
    public System.Collections.Generic.IEnumerator<MbTempCircle> GetEnumerator()
    {
        // Each call creates a fresh enumerator in its before-first state.
        return new RparrayMbTempCircleEnumerator(this);
    }
    
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
        return new RparrayMbTempCircleEnumerator(this);
    }

	// <summary>Used internally to marshal classes.</summary>
	private System.Collections.Generic.Dictionary<IntPtr, MbTempCircle> WrapObjs = new System.Collections.Generic.Dictionary<IntPtr, MbTempCircle>();

	// <summary>Used internally to marshal by value.</summary>
	private RparrayMbTempCircle(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
	{
	}	
    
    /// <summary>
    /// Wraps an existing native array pointer and passes owner and _link unchanged to NetBase.
    /// </summary>
    public static RparrayMbTempCircle CreateByNative(IntPtr native, NetBase _link, bool owner)
    {
        return new RparrayMbTempCircle(native, _link, owner);
    }

    /// <summary>
    /// Called by NetBase with a native pointer; it forwards that pointer to the native destroy
    /// entry point.
    /// </summary>
    protected override void RemoveNativePtr(IntPtr n)
    {
        NStruct.RparrayMbTempCircleDestroy(n);
    }

    public override bool HasDestroyImpl => true;

    /// <summary>
    /// Creates a new native array through the native create call and wraps it with owner true and
    /// no link.
    /// </summary>
    public RparrayMbTempCircle() : base(NStruct.RparrayMbTempCircleCreate(), null, true)
    {
    }

    /// <summary>
    /// Passes upper and i_delta unchanged to the sized native create call. The new native array is
    /// owned by this wrapper.
    /// </summary>
    public RparrayMbTempCircle(ulong upper, ushort i_delta) : base(NStruct.RparrayMbTempCircleCreateSizeTUint16(upper, i_delta), null, true)
    {
    }


    public ulong Upper()
    {
        ulong __ret = RparrayMbTempCircle.NStruct.RparrayMbTempCircleUpper(NPtr);
        return __ret;
    }
    
    public ushort Delta()
    {
        ushort __ret = RparrayMbTempCircle.NStruct.RparrayMbTempCircleDelta(NPtr);
        return __ret;
    }
    
    private bool SetSize(ulong new_size)
    {
        bool __ret = RparrayMbTempCircle.NStruct.RparrayMbTempCircleSetSize(NPtr, new_size);
        return __ret;
    }
    
    /// <summary>
    /// This method is private, but the nested enumerator calls it to bound its walk.
    /// </summary>
    private ulong size()
    {
        ulong __ret = RparrayMbTempCircle.NStruct.RparrayMbTempCircleSize(NPtr);
        return __ret;
    }
    
    public bool Reserve(ulong n, bool additional_space)
    {
        bool __ret = RparrayMbTempCircle.NStruct.RparrayMbTempCircleReserve(NPtr, n, additional_space);
        return __ret;
    }
    
    private void DetachAll()
    {
        RparrayMbTempCircle.NStruct.RparrayMbTempCircleDetachAll(NPtr);
    }

    /// <summary>
    /// Unlike the indexer, this wraps the detached pointer as an owning object linked to this array
    /// and leaves WrapObjs untouched.
    /// </summary>
    private MbTempCircle DetachInd(ulong index)
    {
        var __ret = RparrayMbTempCircle.NStruct.RparrayMbTempCircleDetachInd(NPtr, index);
        MbTempCircle __result0 = MbTempCircle.CreateByNative(__ret, this, true);
        return __result0;
    }
    
    /// <summary>
    /// Returns a non-owning wrapper linked to this array without using WrapObjs, so each call
    /// creates a new object.
    /// </summary>
    private MbTempCircle GetElement(ulong loc)
    {
        var __ret = RparrayMbTempCircle.NStruct.RparrayMbTempCircleGetElem(NPtr, loc);
        MbTempCircle __result0 = MbTempCircle.CreateByNative(__ret, this, false);
        return __result0;
    }

    private void push_back(MbTempCircle e)
    {
        // A null element reaches native code as a zero pointer. GC.KeepAlive keeps e reachable
        // until the native call has returned; the methods below handle their arguments the same
        // way.
        var __arg0 = ReferenceEquals(e, null) ? System.IntPtr.Zero : (IntPtr)(NetBase)e;
        RparrayMbTempCircle.NStruct.RparrayMbTempCirclePushBack(NPtr, __arg0);
        GC.KeepAlive(e);
    }
    
    /// <summary>
    /// Returns the native success flag unchanged.
    /// </summary>
    private bool AddAt(MbTempCircle e, ulong index)
    {
        var __arg0 = ReferenceEquals(e, null) ? System.IntPtr.Zero : (IntPtr)(NetBase)e;
        bool __ret = RparrayMbTempCircle.NStruct.RparrayMbTempCircleAddAt(NPtr, __arg0, index);
        GC.KeepAlive(e);
        return __ret;
    }
    
    private bool AddAfter(MbTempCircle e, ulong index)
    {
        var __arg0 = ReferenceEquals(e, null) ? System.IntPtr.Zero : (IntPtr)(NetBase)e;
        bool __ret = RparrayMbTempCircle.NStruct.RparrayMbTempCircleAddAfter(NPtr, __arg0, index);
        GC.KeepAlive(e);
        return __ret;
    }
    
    private bool insert(ulong index, MbTempCircle elem)
    {
        var __arg1 = ReferenceEquals(elem, null) ? System.IntPtr.Zero : (IntPtr)(NetBase)elem;
        bool __ret = RparrayMbTempCircle.NStruct.RparrayMbTempCircleInsert(NPtr, index, __arg1);
        GC.KeepAlive(elem);
        return __ret;
    }
    
    private bool AddArray(RparrayMbTempCircle other)
    {
        var __arg0 = ReferenceEquals(other, null) ? System.IntPtr.Zero : (IntPtr)(NetBase)other;
        bool __ret = RparrayMbTempCircle.NStruct.RparrayMbTempCircleAddArray(NPtr, __arg0);
        GC.KeepAlive(other);
        return __ret;
    }
    
    private bool InsertArray(RparrayMbTempCircle other, ulong index)
    {
        var __arg0 = ReferenceEquals(other, null) ? System.IntPtr.Zero : (IntPtr)(NetBase)other;
        bool __ret = RparrayMbTempCircle.NStruct.RparrayMbTempCircleInsertArray(NPtr, __arg0, index);
        GC.KeepAlive(other);
        return __ret;
    }
    
    /// <summary>
    /// Returns the position reported by native code. Contains and Remove rely on this value:
    /// Contains treats UInt32.MaxValue as not found.
    /// </summary>
    public ulong FindIt(MbTempCircle elem)
    {
        var __arg1 = ReferenceEquals(elem, null) ? System.IntPtr.Zero : (IntPtr)(NetBase)elem;
        ulong __ret = RparrayMbTempCircle.NStruct.RparrayMbTempCircleFindIt(NPtr, __arg1);
        GC.KeepAlive(elem);
        return __ret;
    }

    /// <summary>
    /// <para>Represents the array-based, strongly typed enumerator for</para>
    /// <para>collections implementing the RparrayMbTempCircle interface.</para>
    /// </summary>
    public class RparrayMbTempCircleEnumerator : System.Collections.Generic.IEnumerator<MbTempCircle>
    {
        /// <summary>
        /// The array being walked. Elements are read through its indexer, so they are taken from
        /// WrapObjs or added to it.
        /// </summary>
        private RparrayMbTempCircle m_a;
        /// <summary>
        /// True until the first MoveNext, which then stays on index 0 instead of advancing.
        /// </summary>
        private bool m_resetState;
        /// <summary>
        /// The current position. It starts at 0, not -1, and m_resetState marks the before-first
        /// state.
        /// </summary>
        private int m_index;

        public RparrayMbTempCircleEnumerator(RparrayMbTempCircle A) 
        {
            m_a = A;
            Reset();
        }

        /// <summary>
        /// Goes through the array indexer, so reading Current before the first MoveNext already
        /// returns element 0 when the array is not empty.
        /// </summary>
        public MbTempCircle Current
        {
            get
            {
               return m_a[m_index];
            }
        }

        object System.Collections.IEnumerator.Current
        {
            get
            {
               return Current;
            }
        }

        /// <summary>
        /// Example with size 2: the first call clears the flag and returns 0 &lt; 2, true; the
        /// second call moves to 1, true; the third call moves to 2 and returns false; later calls
        /// stop at the early check. With size 0, the first call returns false and the flag stays
        /// set.
        /// </summary>
        public bool MoveNext()
        {
            // The size is reread on every step, so inserts or removals during the walk change
            // where it stops.
            int size = (int)m_a.size();
            if (m_index >= size)
            {
                return false;
            }
            if (m_resetState)
            {
                m_resetState = false;
            }
            else
            {
                m_index++;
            }
            return (m_index < size);
        }

        /// <summary>
        /// Restores the before-first state that MoveNext checks.
        /// </summary>
        public void Reset()
        {
            m_resetState = true;
            m_index = 0;
        }

        public void Dispose()
        {

        }
    }

    /// <summary>
    /// Flat C imports from the "capi" library, called with the Cdecl convention. Each entry point
    /// except the two create calls takes the native array pointer as self.
    /// </summary>
    private struct NStruct
    {
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="rparray_mb_temp_circle__create")]
        internal static extern IntPtr RparrayMbTempCircleCreate();
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="rparray_mb_temp_circle__create_size_t_uint16")]
        internal static extern IntPtr RparrayMbTempCircleCreateSizeTUint16(ulong upper, ushort i_delta);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="rparray_mb_temp_circle_upper")]
        internal static extern ulong RparrayMbTempCircleUpper(IntPtr self);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="rparray_mb_temp_circle_delta")]
        internal static extern ushort RparrayMbTempCircleDelta(IntPtr self);
        
        /// <summary>
        /// Bool results are marshalled as one byte (I1) rather than the default four-byte BOOL.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="rparray_mb_temp_circle_set_size")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool RparrayMbTempCircleSetSize(IntPtr self, ulong new_size);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="rparray_mb_temp_circle_size")]
        internal static extern ulong RparrayMbTempCircleSize(IntPtr self);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="rparray_mb_temp_circle_reserve")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool RparrayMbTempCircleReserve(IntPtr self, ulong n, bool additional_space);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="rparray_mb_temp_circle_detach_all")]
        internal static extern void RparrayMbTempCircleDetachAll(IntPtr self);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="rparray_mb_temp_circle_detach_ind")]
        internal static extern IntPtr RparrayMbTempCircleDetachInd(IntPtr self, ulong index);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="rparray_mb_temp_circle_get_elem")]
        internal static extern IntPtr RparrayMbTempCircleGetElem(IntPtr self, ulong loc);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="rparray_mb_temp_circle_push_back")]
        internal static extern void RparrayMbTempCirclePushBack(IntPtr self, IntPtr e);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="rparray_mb_temp_circle_add_at")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool RparrayMbTempCircleAddAt(IntPtr self, IntPtr e, ulong index);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="rparray_mb_temp_circle_add_after")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool RparrayMbTempCircleAddAfter(IntPtr self, IntPtr e, ulong index);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="rparray_mb_temp_circle_insert")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool RparrayMbTempCircleInsert(IntPtr self, ulong index, IntPtr elem);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="rparray_mb_temp_circle_add_array")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool RparrayMbTempCircleAddArray(IntPtr self, IntPtr other);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="rparray_mb_temp_circle_insert_array")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool RparrayMbTempCircleInsertArray(IntPtr self, IntPtr other, ulong index);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="rparray_mb_temp_circle_find_it")]
        internal static extern ulong RparrayMbTempCircleFindIt(IntPtr self, IntPtr elem);

        /// <summary>
        /// RemoveNativePtr calls this entry point to free the native array.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="rparray_mb_temp_circle__destroy")]
        internal static extern void RparrayMbTempCircleDestroy(IntPtr self);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="rparray_mb_temp_circle__destroy_all")]
        internal static extern void RparrayMbTempCircleDestroyAll(IntPtr self);
    }

}
}
