/*
 * Wraps a native vector of MbPlaneItem handles held in capi, letting managed code build it, query
 * size and count, and fetch, add, replace, insert or remove entries. Every public method is a thin
 * forward: it passes NPtr, plus any element pointer and index, to the matching Cdecl import in
 * NStruct. It returns the native result with no checks of its own. Incoming elements are converted
 * to pointers through NetBase and kept alive across the call, and outgoing ones are wrapped with
 * this vector as their link.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public unsafe class StdVectorSptrMbPlaneItem : NetBase
    {
        #region Constructors
        /// <summary>
        /// Stores an existing handle, link and ownership flag in NetBase; no native call happens.
        /// </summary>
        private StdVectorSptrMbPlaneItem(nint native, NetBase _link, bool owner) : base(native, _link, owner) {}
        
        /// <summary>
        /// Static factory that hides the NetBase one via new, so callers get this class's type; it
        /// wraps rather than allocates.
        /// </summary>
        public static new StdVectorSptrMbPlaneItem CreateByNative(nint native, NetBase _link, bool owner) { return new StdVectorSptrMbPlaneItem(native, _link, owner); }
        /// <summary>
        /// Passes the given handle to the native destroy function; the HasDestroyImpl override
        /// states that this hook is implemented.
        /// </summary>
        protected override void RemoveNativePtr(nint n) {NStruct.StdVectorSptrMbPlaneItemDestroy(n);}
        public override bool HasDestroyImpl {get {return true;}}
        
        /// <summary>
        /// New native container owned by this wrapper: the owner flag is true and the link is null.
        /// </summary>
        public StdVectorSptrMbPlaneItem() : base(NStruct.StdVectorSptrMbPlaneItemCreate(), null, true)
        {
            
        }
        
        /// <summary>
        /// The int size reaches the native side unchecked, including zero or negative values.
        /// </summary>
        public StdVectorSptrMbPlaneItem(int size) : base(NStruct.StdVectorSptrMbPlaneItemCreateInt(size), null, true)
        {
            
        }
        
        /// <summary>
        /// The native side reads size pointer-sized values starting at raw, so fewer valid entries
        /// would mean reading past them.
        /// </summary>
        public StdVectorSptrMbPlaneItem(nint* raw, int size) : base(NStruct.StdVectorSptrMbPlaneItemCreateFromRaw(raw, size), null, true)
        {
            
        }
        #endregion
        
        #region Methods
        public int get_elem_size()
        {
            return NStruct.StdVectorSptrMbPlaneItemGetElemSize(NPtr);
        }
        
        public ulong get_elem_count()
        {
            return NStruct.StdVectorSptrMbPlaneItemGetElemCount(NPtr);
        }
        
        public MbPlaneItem get_elem(ulong index)
        {
            // Any index is forwarded as it is; this method does no range check.
            var __ret = NStruct.StdVectorSptrMbPlaneItemGetElem(NPtr, index);
            // Wraps the returned pointer with false as the owner flag and this vector as the link.
            var __result0 = MbPlaneItem.CreateByNative(__ret, this, false);
            return __result0;
        }
        
        public void push_back(MbPlaneItem elem)
        {
            // A null elem is mapped to a zero pointer; a non-null one goes through NetBase's
            // explicit nint conversion, and ReferenceEquals avoids any overloaded equality.
            var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (nint)(global::Net.NetBase)elem;
            NStruct.StdVectorSptrMbPlaneItemPushBack(NPtr, __arg0);
            // Stops elem from being collected or finalized before the native push_back returns.
            GC.KeepAlive(elem);
        }
        
        public bool set_elem(MbPlaneItem elem, ulong index)
        {
            var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (nint)(global::Net.NetBase)elem;
            // The new element and the index go in after self; the native bool is passed back
            // unchanged.
            var __ret = NStruct.StdVectorSptrMbPlaneItemSetElem(NPtr, __arg0, index);
            GC.KeepAlive(elem);
            return __ret;
        }
        
        public bool insert(MbPlaneItem elem, ulong index)
        {
            var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (nint)(global::Net.NetBase)elem;
            // Inserts at index with the same pointer conversion and KeepAlive as push_back and
            // set_elem.
            var __ret = NStruct.StdVectorSptrMbPlaneItemInsert(NPtr, __arg0, index);
            GC.KeepAlive(elem);
            return __ret;
        }
        
        public bool erase(ulong index)
        {
            // Removal result comes only from the native side, since nothing here validates index.
            return NStruct.StdVectorSptrMbPlaneItemErase(NPtr, index);
        }
        
        public void clear()
        {
            NStruct.StdVectorSptrMbPlaneItemClear(NPtr);
        }
        #endregion
        
        #region Structures
        /// <summary>
        /// P/Invoke declarations for capi with Cdecl calls; SuppressUnmanagedCodeSecurity avoids
        /// the security stack walk at each call.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_plane_item__create", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern nint StdVectorSptrMbPlaneItemCreate();
            
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_plane_item__create_int", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern nint StdVectorSptrMbPlaneItemCreateInt(int size);
            
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_plane_item__create_from_raw", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern unsafe nint StdVectorSptrMbPlaneItemCreateFromRaw(nint* raw, int size);
            
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_plane_item_get_elem_size", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern int StdVectorSptrMbPlaneItemGetElemSize(nint self);
            
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_plane_item_get_elem_count", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern ulong StdVectorSptrMbPlaneItemGetElemCount(nint self);
            
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_plane_item_get_elem", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern nint StdVectorSptrMbPlaneItemGetElem(nint self, ulong index);
            
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_plane_item_push_back", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorSptrMbPlaneItemPushBack(nint self, nint elem);
            
            /// <summary>
            /// Reads the result as one byte to fit a native bool; default bool marshaling takes
            /// four bytes and could read stray upper bytes as true.
            /// </summary>
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_plane_item_set_elem", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbPlaneItemSetElem(nint self, nint elem, ulong index);
            
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_plane_item_insert", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbPlaneItemInsert(nint self, nint elem, ulong index);
            
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_plane_item_erase", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbPlaneItemErase(nint self, ulong index);
            
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_plane_item_clear", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorSptrMbPlaneItemClear(nint self);
            
            /// <summary>
            /// Reached only through RemoveNativePtr.
            /// </summary>
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_plane_item__destroy", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorSptrMbPlaneItemDestroy(nint self);
        }
        #endregion
    }
}
