namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Class RPArray
    /// </summary>
    public unsafe class RparrayMbPolygon : NetBase, System.Collections.Generic.ICollection<Net.MbPolygon>, System.Collections.Generic.IEnumerable<Net.MbPolygon>
    {
        public int Count => (int)size();
        public bool IsReadOnly => false;

        public Net.MbPolygon this[int index] {
            get {
                if (index >= Count)
                    throw new IndexOutOfRangeException();
                var __native = NStruct.RparrayMbPolygonGetElem((NPtr), (ulong)(index));
                if (WrapObjs.ContainsKey(__native)) {
                    return WrapObjs[__native];
                }
                var __result0 = Net.MbPolygon.CreateByNative(__native, null, true);
                WrapObjs.Add(__native, __result0);
                return __result0;
            }
            set {

            }
        }

        public void Insert(int index, Net.MbPolygon item) {
            if (insert((ulong)(index), item))
            {
                WrapObjs[(IntPtr)(NetBase)item] = item;
            }
        }

        public void Add(Net.MbPolygon item) {
            Insert((int)size(), item);
        }

        public void Clear() {
            SetSize((ulong)0);
            foreach (var p in WrapObjs)
            {
                p.Value.Dispose();
            }
            WrapObjs.Clear();
        }

        public void RemoveAt(ulong  index) {
            var native = NStruct.RparrayMbPolygonDetachInd((NPtr), index);
            if (native == IntPtr.Zero)
                return;
            if (WrapObjs.ContainsKey(native))
            {
                WrapObjs.Remove(native);
            }
        }

        public bool Contains(Net.MbPolygon item) {
            return FindIt(item) !=  System.UInt32.MaxValue;
        }

        public void CopyTo(Net.MbPolygon[] array, int arrayIndex) {

        }

        public bool Remove(Net.MbPolygon item) {
            if (!Contains(item))
                return false;
            var index = FindIt(item);
            RemoveAt(index);
            return true;
        }

        public System.Collections.Generic.IEnumerator<Net.MbPolygon> GetEnumerator() {
            return new RparrayMbPolygonEnumerator(this);    
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return new RparrayMbPolygonEnumerator(this);
        }

        public  class RparrayMbPolygonEnumerator : System.Collections.Generic.IEnumerator<Net.MbPolygon>
        {
          private RparrayMbPolygon m_a;
          private bool m_resetState;
          private int m_index;

          public RparrayMbPolygonEnumerator(RparrayMbPolygon a)
          {
            m_a = a;
            Reset();
          }

          public Net.MbPolygon Current => m_a[m_index];

          object System.Collections.IEnumerator.Current => Current;

          public bool MoveNext()
          {
            var size = (int)m_a.size();
            if (m_index >= size)
              return false;

            if (m_resetState)
              m_resetState = false;
            else
              ++m_index;
              
            return m_index < size;
          }

          public void Reset()
          {
            m_resetState = true;
            m_index = 0;
          }

          public void Dispose()
          {

          }
        }

        private System.Collections.Generic.Dictionary<IntPtr, Net.MbPolygon > WrapObjs = new System.Collections.Generic.Dictionary<IntPtr, Net.MbPolygon >();

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Net.RparrayMbPolygon"/> class.
        /// <para>Do not edit this method as it might be regenerated.</para>
        /// </summary>
        private RparrayMbPolygon(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
            {
            }

        public static RparrayMbPolygon CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new RparrayMbPolygon(native, _link, owner);
        }

        protected override void RemoveNativePtr(IntPtr native)
        {
            NStruct.RparrayMbPolygonDestroy(native);
        }


        public override bool HasDestroyImpl => true;

        /// <summary>
        /// <para> Default constructor. </para>
        /// </summary>
        public RparrayMbPolygon()
                : base(NStruct.RparrayMbPolygonCreate(), null, true)
        {
        }

        /// <param name="upper">
        /// <para>upper bound of array</para>
        /// </param>
        /// <param name="i_delta">
        /// <para>extention delta of array</para>
        /// </param>
        public RparrayMbPolygon(ulong upper, ushort i_delta)
                : base(NStruct.RparrayMbPolygonCreateSizeTUint16((upper), (i_delta)), null, true)
        {
        }
        #endregion


        public ulong Upper() {
            var __ret = NStruct.RparrayMbPolygonUpper((NPtr));
            return __ret;
        }

        public UInt16 Delta() {
            var __ret = NStruct.RparrayMbPolygonDelta((NPtr));
            return __ret;
        }

        private bool SetSize(ulong new_size) {
            var __ret = NStruct.RparrayMbPolygonSetSize((NPtr), new_size);
            return __ret;
        }

        private ulong size() {
            var __ret = NStruct.RparrayMbPolygonSize((NPtr));
            return __ret;
        }

        public bool Reserve(ulong n, bool additional_space) {
            var __ret = NStruct.RparrayMbPolygonReserve((NPtr), n, additional_space);
            return __ret;
        }

        private void DetachAll() {
            NStruct.RparrayMbPolygonDetachAll((NPtr));
        }

        private Net.MbPolygon DetachInd(ulong index) {
            var __ret = NStruct.RparrayMbPolygonDetachInd((NPtr), index);
            var __result0 = Net.MbPolygon.CreateByNative(__ret, this, true);
            return __result0;
        }

        private Net.MbPolygon GetElement(ulong loc) {
            var __ret = NStruct.RparrayMbPolygonGetElem((NPtr), loc);
            var __result0 = Net.MbPolygon.CreateByNative(__ret, this, false);
            return __result0;
        }

        private void push_back(Net.MbPolygon e) {
            var __arg0 = e is null ? IntPtr.Zero : (IntPtr)(NetBase)e;
            NStruct.RparrayMbPolygonPushBack((NPtr), __arg0);
            GC.KeepAlive(e);
        }

        private  bool AddAt(Net.MbPolygon e, ulong index) {
            var __arg0 = e is null ? IntPtr.Zero : (IntPtr)(NetBase)e;
            var __ret = NStruct.RparrayMbPolygonAddAt((NPtr), __arg0, index);
            GC.KeepAlive(e);
            return __ret;
        }

        private bool AddAfter(Net.MbPolygon e, ulong index) {
            var __arg0 = e is null ? IntPtr.Zero : (IntPtr)(NetBase)e;
            var __ret = NStruct.RparrayMbPolygonAddAfter((NPtr), __arg0, index);
            GC.KeepAlive(e);
            return __ret;
        }

        private bool insert(ulong index, Net.MbPolygon elem) {
            var __arg1 = elem is null ? IntPtr.Zero : (IntPtr)(NetBase)elem;
            var __ret = NStruct.RparrayMbPolygonInsert((NPtr), index, __arg1);
            GC.KeepAlive(elem);
            return __ret;
        }

        private bool AddArray(Net.RparrayMbPolygon other) {
            var __arg0 = other is null ? IntPtr.Zero : (IntPtr)(NetBase)other;
            var __ret = NStruct.RparrayMbPolygonAddArray((NPtr), __arg0);
            GC.KeepAlive(other);
            return __ret;
        }

        private bool InsertArray(Net.RparrayMbPolygon other, ulong index) {
            var __arg0 = other is null ? IntPtr.Zero : (IntPtr)(NetBase)other;
            var __ret = NStruct.RparrayMbPolygonInsertArray((NPtr), __arg0, index);
            GC.KeepAlive(other);
            return __ret;
        }

        public ulong FindIt(Net.MbPolygon elem) {
            var __arg1 = elem is null ? IntPtr.Zero : (IntPtr)(NetBase)elem;
            var __ret = NStruct.RparrayMbPolygonFindIt((NPtr), __arg1);
            GC.KeepAlive(elem);
            return __ret;
        }


/// <summary>
		/// <para> Native declarations. </para>
		/// <para>Do not edit this region as it is generated by the bindings generatator.</para>
		/// </summary>
		#region Native declarations

        [StructLayout(LayoutKind.Sequential, Size = 1)]
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_polygon__create")]
            internal static extern System.IntPtr RparrayMbPolygonCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_polygon__create_size_t_uint16")]
            internal static extern System.IntPtr RparrayMbPolygonCreateSizeTUint16(ulong upper, ushort i_delta);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_polygon_upper")]
            internal static extern ulong RparrayMbPolygonUpper(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_polygon_delta")]
            internal static extern ushort RparrayMbPolygonDelta(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_polygon_set_size")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbPolygonSetSize(System.IntPtr self, ulong new_size);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_polygon_size")]
            internal static extern ulong RparrayMbPolygonSize(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_polygon_reserve")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbPolygonReserve(System.IntPtr self, ulong n, bool additional_space);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_polygon_detach_all")]
            internal static extern void RparrayMbPolygonDetachAll(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_polygon_detach_ind")]
            internal static extern System.IntPtr RparrayMbPolygonDetachInd(System.IntPtr self, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_polygon_get_elem")]
            internal static extern System.IntPtr RparrayMbPolygonGetElem(System.IntPtr self, ulong loc);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_polygon_push_back")]
            internal static extern void RparrayMbPolygonPushBack(System.IntPtr self, System.IntPtr e);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_polygon_add_at")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbPolygonAddAt(System.IntPtr self, System.IntPtr e, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_polygon_add_after")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbPolygonAddAfter(System.IntPtr self, System.IntPtr e, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_polygon_insert")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbPolygonInsert(System.IntPtr self, ulong index, System.IntPtr elem);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_polygon_add_array")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbPolygonAddArray(System.IntPtr self, System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_polygon_insert_array")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbPolygonInsertArray(System.IntPtr self, System.IntPtr other, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_polygon_find_it")]
            internal static extern ulong RparrayMbPolygonFindIt(System.IntPtr self, System.IntPtr elem);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_polygon__destroy")]
            internal static extern void RparrayMbPolygonDestroy(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_polygon__destroy_all")]
            internal static extern void RparrayMbPolygonDestroyAll(System.IntPtr self);
        }


        #endregion
    }
}
