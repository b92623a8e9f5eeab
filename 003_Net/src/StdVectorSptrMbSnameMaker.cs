/*
 * Wraps a native vector of MbSnameMaker handles exported by capi, and covers creation, element
 * size and count, indexed reads, append, replace, insert, erase, clear and destruction. Each
 * method sends NPtr and its other arguments to one Cdecl import in the private NStruct and returns
 * the native answer as it is, with no range checks. Elements given in are reduced to pointers
 * through NetBase's explicit conversion and kept alive across the call. Elements read back are
 * MbSnameMaker wrappers that carry this vector as their link.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public unsafe class StdVectorSptrMbSnameMaker : NetBase
    {
        #region Constructors
        /// <summary>
        /// Hands an existing handle, link and owner flag to NetBase; no native function is called.
        /// </summary>
        private StdVectorSptrMbSnameMaker(nint native, NetBase _link, bool owner) : base(native, _link, owner) {}
        
        /// <summary>
        /// new hides NetBase's static CreateByNative so that the result is typed as this class; it
        /// never allocates a native container.
        /// </summary>
        public static new StdVectorSptrMbSnameMaker CreateByNative(nint native, NetBase _link, bool owner) { return new StdVectorSptrMbSnameMaker(native, _link, owner); }
        /// <summary>
        /// Destroy hook that calls the native destroy entry point on the given handle;
        /// HasDestroyImpl signals that this hook is implemented.
        /// </summary>
        protected override void RemoveNativePtr(nint n) {NStruct.StdVectorSptrMbSnameMakerDestroy(n);}
        public override bool HasDestroyImpl {get {return true;}}
        
        /// <summary>
        /// The wrapper owns the container it creates, with owner set to true and no link.
        /// </summary>
        public StdVectorSptrMbSnameMaker() : base(NStruct.StdVectorSptrMbSnameMakerCreate(), null, true)
        {
            
        }
        
        /// <summary>
        /// size goes to the native constructor without a check, so negative values are not stopped
        /// here.
        /// </summary>
        public StdVectorSptrMbSnameMaker(int size) : base(NStruct.StdVectorSptrMbSnameMakerCreateInt(size), null, true)
        {
            
        }
        
        /// <summary>
        /// raw must reach at least size pointer-sized entries, because the native side reads that
        /// many from it.
        /// </summary>
        public StdVectorSptrMbSnameMaker(nint* raw, int size) : base(NStruct.StdVectorSptrMbSnameMakerCreateFromRaw(raw, size), null, true)
        {
            
        }
        #endregion
        
        #region Methods
        public int get_elem_size()
        {
            return NStruct.StdVectorSptrMbSnameMakerGetElemSize(NPtr);
        }
        
        public ulong get_elem_count()
        {
            return NStruct.StdVectorSptrMbSnameMakerGetElemCount(NPtr);
        }
        
        public MbSnameMaker get_elem(ulong index)
        {
            // index isn't checked here before it goes to the native side.
            var __ret = NStruct.StdVectorSptrMbSnameMakerGetElem(NPtr, index);
            // The wrapper is built with false as its owner flag and this vector as its link,
            // unlike the public constructors.
            var __result0 = MbSnameMaker.CreateByNative(__ret, this, false);
            return __result0;
        }
        
        public void push_back(MbSnameMaker elem)
        {
            // ReferenceEquals skips any overloaded ==, so a null elem always becomes a zero
            // pointer and every other elem is converted through NetBase.
            var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (nint)(global::Net.NetBase)elem;
            NStruct.StdVectorSptrMbSnameMakerPushBack(NPtr, __arg0);
            // KeepAlive keeps elem reachable through the native call, so it cannot be collected
            // while its pointer is in use.
            GC.KeepAlive(elem);
        }
        
        public bool set_elem(MbSnameMaker elem, ulong index)
        {
            var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (nint)(global::Net.NetBase)elem;
            // Arguments are self, element and index, in that order, and the bool result is
            // returned as is.
            var __ret = NStruct.StdVectorSptrMbSnameMakerSetElem(NPtr, __arg0, index);
            GC.KeepAlive(elem);
            return __ret;
        }
        
        public bool insert(MbSnameMaker elem, ulong index)
        {
            var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (nint)(global::Net.NetBase)elem;
            // Uses the same null mapping and KeepAlive as push_back, and the index is checked only
            // natively.
            var __ret = NStruct.StdVectorSptrMbSnameMakerInsert(NPtr, __arg0, index);
            GC.KeepAlive(elem);
            return __ret;
        }
        
        public bool erase(ulong index)
        {
            // The native side alone decides the result, since no index check happens here.
            return NStruct.StdVectorSptrMbSnameMakerErase(NPtr, index);
        }
        
        public void clear()
        {
            // Empties the container in one native call, with no change to managed state.
            NStruct.StdVectorSptrMbSnameMakerClear(NPtr);
        }
        #endregion
        
        #region Structures
        /// <summary>
        /// Imports from capi, all Cdecl; SuppressUnmanagedCodeSecurity removes the security stack
        /// walk on every call.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_sname_maker__create", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern nint StdVectorSptrMbSnameMakerCreate();
            
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_sname_maker__create_int", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern nint StdVectorSptrMbSnameMakerCreateInt(int size);
            
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_sname_maker__create_from_raw", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern unsafe nint StdVectorSptrMbSnameMakerCreateFromRaw(nint* raw, int size);
            
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_sname_maker_get_elem_size", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern int StdVectorSptrMbSnameMakerGetElemSize(nint self);
            
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_sname_maker_get_elem_count", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern ulong StdVectorSptrMbSnameMakerGetElemCount(nint self);
            
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_sname_maker_get_elem", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern nint StdVectorSptrMbSnameMakerGetElem(nint self, ulong index);
            
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_sname_maker_push_back", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorSptrMbSnameMakerPushBack(nint self, nint elem);
            
            /// <summary>
            /// One-byte marshaling matches a native bool; the default four-byte bool could read
            /// leftover upper bytes as true.
            /// </summary>
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_sname_maker_set_elem", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbSnameMakerSetElem(nint self, nint elem, ulong index);
            
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_sname_maker_insert", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbSnameMakerInsert(nint self, nint elem, ulong index);
            
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_sname_maker_erase", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbSnameMakerErase(nint self, ulong index);
            
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_sname_maker_clear", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorSptrMbSnameMakerClear(nint self);
            
            /// <summary>
            /// Its only caller is RemoveNativePtr.
            /// </summary>
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_sname_maker__destroy", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorSptrMbSnameMakerDestroy(nint self);
        }
        #endregion
    }
}
