namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Class RPArray
    /// </summary>
    public unsafe class RparrayMbPatchCurve : NetBase, System.Collections.Generic.ICollection<Net.MbPatchCurve>, System.Collections.Generic.IEnumerable<Net.MbPatchCurve>
    {
        public int Count => (int)size();
        public bool IsReadOnly => false;

        public Net.MbPatchCurve this[int index] {
            get {
                if (index >= Count)
                    throw new IndexOutOfRangeException();
                var __native = NStruct.RparrayMbPatchCurveGetElem((NPtr), (ulong)(index));
                if (WrapObjs.ContainsKey(__native)) {
                    return WrapObjs[__native];
                }
                var __result0 = Net.MbPatchCurve.CreateByNative(__native, null, true);
                WrapObjs.Add(__native, __result0);
                return __result0;
            }
            set {

            }
        }

        public void Insert(int index, Net.MbPatchCurve item) {
            if (insert((ulong)(index), item))
            {
                WrapObjs.Add((IntPtr)(NetBase)item, item);
            }
        }

        public void Add(Net.MbPatchCurve item) {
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
            var native = NStruct.RparrayMbPatchCurveDetachInd((NPtr), index);
            if (native == IntPtr.Zero)
                return;
            if (WrapObjs.ContainsKey(native))
            {
                WrapObjs.Remove(native);
            }
        }

        public bool Contains(Net.MbPatchCurve item) {
            return FindIt(item) !=  System.UInt32.MaxValue;
        }

        public void CopyTo(Net.MbPatchCurve[] array, int arrayIndex) {

        }

        public bool Remove(Net.MbPatchCurve item) {
            if (!Contains(item))
                return false;
            var index = FindIt(item);
            RemoveAt(index);
            return true;
        }

        public System.Collections.Generic.IEnumerator<Net.MbPatchCurve> GetEnumerator() {
            return new RparrayMbPatchCurveEnumerator(this);    
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return new RparrayMbPatchCurveEnumerator(this);
        }

        public  class RparrayMbPatchCurveEnumerator : System.Collections.Generic.IEnumerator<Net.MbPatchCurve>
        {
          private RparrayMbPatchCurve m_a;
          private bool m_resetState;
          private int m_index;

          public RparrayMbPatchCurveEnumerator(RparrayMbPatchCurve a)
          {
            m_a = a;
            Reset();
          }

          public Net.MbPatchCurve Current => m_a[m_index];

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

        private System.Collections.Generic.Dictionary<IntPtr, Net.MbPatchCurve > WrapObjs = new System.Collections.Generic.Dictionary<IntPtr, Net.MbPatchCurve >();

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Net.RparrayMbPatchCurve"/> class.
        /// <para>Do not edit this method as it might be regenerated.</para>
        /// </summary>
        private RparrayMbPatchCurve(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
            {
            }

        public static RparrayMbPatchCurve CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new RparrayMbPatchCurve(native, _link, owner);
        }

        protected override void RemoveNativePtr(IntPtr native)
        {
            NStruct.RparrayMbPatchCurveDestroy(native);
        }


        public override bool HasDestroyImpl => true;

        /// <summary>
        /// <para> Default constructor. </para>
        /// </summary>
        public RparrayMbPatchCurve()
                : base(NStruct.RparrayMbPatchCurveCreate(), null, true)
        {
        }

        /// <param name="upper">
        /// <para>upper bound of array</para>
        /// </param>
        /// <param name="i_delta">
        /// <para>extention delta of array</para>
        /// </param>
        public RparrayMbPatchCurve(ulong upper, ushort i_delta)
                : base(NStruct.RparrayMbPatchCurveCreateSizeTUint16((upper), (i_delta)), null, true)
        {
        }
        #endregion


        public ulong Upper() {
            var __ret = NStruct.RparrayMbPatchCurveUpper((NPtr));
            return __ret;
        }

        public UInt16 Delta() {
            var __ret = NStruct.RparrayMbPatchCurveDelta((NPtr));
            return __ret;
        }

        private bool SetSize(ulong new_size) {
            var __ret = NStruct.RparrayMbPatchCurveSetSize((NPtr), new_size);
            return __ret;
        }

        private ulong size() {
            var __ret = NStruct.RparrayMbPatchCurveSize((NPtr));
            return __ret;
        }

        public bool Reserve(ulong n, bool additional_space) {
            var __ret = NStruct.RparrayMbPatchCurveReserve((NPtr), n, additional_space);
            return __ret;
        }

        private void DetachAll() {
            NStruct.RparrayMbPatchCurveDetachAll((NPtr));
        }

        private Net.MbPatchCurve DetachInd(ulong index) {
            var __ret = NStruct.RparrayMbPatchCurveDetachInd((NPtr), index);
            var __result0 = Net.MbPatchCurve.CreateByNative(__ret, this, true);
            return __result0;
        }

        private Net.MbPatchCurve GetElement(ulong loc) {
            var __ret = NStruct.RparrayMbPatchCurveGetElem((NPtr), loc);
            var __result0 = Net.MbPatchCurve.CreateByNative(__ret, this, false);
            return __result0;
        }

        private void push_back(Net.MbPatchCurve e) {
            var __arg0 = e is null ? IntPtr.Zero : (IntPtr)(NetBase)e;
            NStruct.RparrayMbPatchCurvePushBack((NPtr), __arg0);
            GC.KeepAlive(e);
        }

        private  bool AddAt(Net.MbPatchCurve e, ulong index) {
            var __arg0 = e is null ? IntPtr.Zero : (IntPtr)(NetBase)e;
            var __ret = NStruct.RparrayMbPatchCurveAddAt((NPtr), __arg0, index);
            GC.KeepAlive(e);
            return __ret;
        }

        private bool AddAfter(Net.MbPatchCurve e, ulong index) {
            var __arg0 = e is null ? IntPtr.Zero : (IntPtr)(NetBase)e;
            var __ret = NStruct.RparrayMbPatchCurveAddAfter((NPtr), __arg0, index);
            GC.KeepAlive(e);
            return __ret;
        }

        private bool insert(ulong index, Net.MbPatchCurve elem) {
            var __arg1 = elem is null ? IntPtr.Zero : (IntPtr)(NetBase)elem;
            var __ret = NStruct.RparrayMbPatchCurveInsert((NPtr), index, __arg1);
            GC.KeepAlive(elem);
            return __ret;
        }

        private bool AddArray(Net.RparrayMbPatchCurve other) {
            var __arg0 = other is null ? IntPtr.Zero : (IntPtr)(NetBase)other;
            var __ret = NStruct.RparrayMbPatchCurveAddArray((NPtr), __arg0);
            GC.KeepAlive(other);
            return __ret;
        }

        private bool InsertArray(Net.RparrayMbPatchCurve other, ulong index) {
            var __arg0 = other is null ? IntPtr.Zero : (IntPtr)(NetBase)other;
            var __ret = NStruct.RparrayMbPatchCurveInsertArray((NPtr), __arg0, index);
            GC.KeepAlive(other);
            return __ret;
        }

        public ulong FindIt(Net.MbPatchCurve elem) {
            var __arg1 = elem is null ? IntPtr.Zero : (IntPtr)(NetBase)elem;
            var __ret = NStruct.RparrayMbPatchCurveFindIt((NPtr), __arg1);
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
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_patch_curve__create")]
            internal static extern System.IntPtr RparrayMbPatchCurveCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_patch_curve__create_size_t_uint16")]
            internal static extern System.IntPtr RparrayMbPatchCurveCreateSizeTUint16(ulong upper, ushort i_delta);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_patch_curve_upper")]
            internal static extern ulong RparrayMbPatchCurveUpper(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_patch_curve_delta")]
            internal static extern ushort RparrayMbPatchCurveDelta(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_patch_curve_set_size")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbPatchCurveSetSize(System.IntPtr self, ulong new_size);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_patch_curve_size")]
            internal static extern ulong RparrayMbPatchCurveSize(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_patch_curve_reserve")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbPatchCurveReserve(System.IntPtr self, ulong n, bool additional_space);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_patch_curve_detach_all")]
            internal static extern void RparrayMbPatchCurveDetachAll(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_patch_curve_detach_ind")]
            internal static extern System.IntPtr RparrayMbPatchCurveDetachInd(System.IntPtr self, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_patch_curve_get_elem")]
            internal static extern System.IntPtr RparrayMbPatchCurveGetElem(System.IntPtr self, ulong loc);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_patch_curve_push_back")]
            internal static extern void RparrayMbPatchCurvePushBack(System.IntPtr self, System.IntPtr e);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_patch_curve_add_at")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbPatchCurveAddAt(System.IntPtr self, System.IntPtr e, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_patch_curve_add_after")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbPatchCurveAddAfter(System.IntPtr self, System.IntPtr e, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_patch_curve_insert")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbPatchCurveInsert(System.IntPtr self, ulong index, System.IntPtr elem);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_patch_curve_add_array")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbPatchCurveAddArray(System.IntPtr self, System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_patch_curve_insert_array")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool RparrayMbPatchCurveInsertArray(System.IntPtr self, System.IntPtr other, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_patch_curve_find_it")]
            internal static extern ulong RparrayMbPatchCurveFindIt(System.IntPtr self, System.IntPtr elem);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_patch_curve__destroy")]
            internal static extern void RparrayMbPatchCurveDestroy(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="rparray_mb_patch_curve__destroy_all")]
            internal static extern void RparrayMbPatchCurveDestroyAll(System.IntPtr self);
        }


        #endregion
    }
}
