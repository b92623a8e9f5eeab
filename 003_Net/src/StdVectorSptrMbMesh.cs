/*
 * Wraps a native vector of MbMesh handles from the capi library so managed code can create it,
 * read and edit its elements, and destroy it. Each public method passes NPtr and its arguments to
 * one Cdecl import in NStruct and returns the native result unchanged, with no checks on this
 * side. Elements go in as raw pointers taken through NetBase's conversion and come out as MbMesh
 * wrappers linked to this vector.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public unsafe class StdVectorSptrMbMesh : NetBase
    {
        #region Constructors
        /// <summary>
        /// Wraps an existing handle without calling native code; the handle, link and ownership
        /// flag go straight to NetBase.
        /// </summary>
        private StdVectorSptrMbMesh(nint native, NetBase _link, bool owner) : base(native, _link, owner) {}
        
        /// <summary>
        /// The new modifier hides NetBase's static CreateByNative so that callers get this type
        /// back; nothing is allocated natively.
        /// </summary>
        public static new StdVectorSptrMbMesh CreateByNative(nint native, NetBase _link, bool owner) { return new StdVectorSptrMbMesh(native, _link, owner); }
        /// <summary>
        /// Release hook that passes the given pointer to the library's destroy entry point;
        /// HasDestroyImpl reports that the hook exists.
        /// </summary>
        protected override void RemoveNativePtr(nint n) {NStruct.StdVectorSptrMbMeshDestroy(n);}
        public override bool HasDestroyImpl {get {return true;}}
        
        /// <summary>
        /// Creates an empty native container; the null link and the true owner flag mark this
        /// wrapper as the holder of the handle.
        /// </summary>
        public StdVectorSptrMbMesh() : base(NStruct.StdVectorSptrMbMeshCreate(), null, true)
        {
            
        }
        
        /// <summary>
        /// Nothing here checks size, so a negative value reaches the native side as it is.
        /// </summary>
        public StdVectorSptrMbMesh(int size) : base(NStruct.StdVectorSptrMbMeshCreateInt(size), null, true)
        {
            
        }
        
        /// <summary>
        /// raw must point to at least size readable pointer-sized entries, because the count is
        /// handed on without any check.
        /// </summary>
        public StdVectorSptrMbMesh(nint* raw, int size) : base(NStruct.StdVectorSptrMbMeshCreateFromRaw(raw, size), null, true)
        {
            
        }
        #endregion
        
        #region Methods
        public int get_elem_size()
        {
            return NStruct.StdVectorSptrMbMeshGetElemSize(NPtr);
        }
        
        public ulong get_elem_count()
        {
            return NStruct.StdVectorSptrMbMeshGetElemCount(NPtr);
        }
        
        /// <summary>
        /// No bounds check is made here, so an out-of-range index is left to the native code to
        /// handle.
        /// </summary>
        public MbMesh get_elem(ulong index)
        {
            var __ret = NStruct.StdVectorSptrMbMeshGetElem(NPtr, index);
            // Unlike the constructors, this passes this vector as the link and false as the owner
            // flag.
            var __result0 = MbMesh.CreateByNative(__ret, this, false);
            return __result0;
        }
        
        public void push_back(MbMesh elem)
        {
            // ReferenceEquals bypasses any overloaded == operator; a null elem becomes a zero
            // pointer, and any other elem goes through NetBase's conversion to nint.
            var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (nint)(global::Net.NetBase)elem;
            NStruct.StdVectorSptrMbMeshPushBack(NPtr, __arg0);
            // Keeps elem reachable until the native call returns, so it can't be collected or
            // finalized while its pointer is in use.
            GC.KeepAlive(elem);
        }
        
        public bool set_elem(MbMesh elem, ulong index)
        {
            var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (nint)(global::Net.NetBase)elem;
            // Arguments go in the order self, element, index, as the import declares them.
            var __ret = NStruct.StdVectorSptrMbMeshSetElem(NPtr, __arg0, index);
            GC.KeepAlive(elem);
            return __ret;
        }
        
        public bool insert(MbMesh elem, ulong index)
        {
            var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (nint)(global::Net.NetBase)elem;
            var __ret = NStruct.StdVectorSptrMbMeshInsert(NPtr, __arg0, index);
            GC.KeepAlive(elem);
            return __ret;
        }
        
        /// <summary>
        /// The bool comes straight from the native side, and the index isn't checked here.
        /// </summary>
        public bool erase(ulong index)
        {
            return NStruct.StdVectorSptrMbMeshErase(NPtr, index);
        }
        
        public void clear()
        {
            NStruct.StdVectorSptrMbMeshClear(NPtr);
        }
        #endregion
        
        #region Structures
        /// <summary>
        /// Holds the P/Invoke imports, all in capi with Cdecl; SuppressUnmanagedCodeSecurity skips
        /// the runtime's security stack walk on each call.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_mesh__create", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern nint StdVectorSptrMbMeshCreate();
            
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_mesh__create_int", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern nint StdVectorSptrMbMeshCreateInt(int size);
            
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_mesh__create_from_raw", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern unsafe nint StdVectorSptrMbMeshCreateFromRaw(nint* raw, int size);
            
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_mesh_get_elem_size", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern int StdVectorSptrMbMeshGetElemSize(nint self);
            
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_mesh_get_elem_count", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern ulong StdVectorSptrMbMeshGetElemCount(nint self);
            
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_mesh_get_elem", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern nint StdVectorSptrMbMeshGetElem(nint self, ulong index);
            
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_mesh_push_back", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorSptrMbMeshPushBack(nint self, nint elem);
            
            /// <summary>
            /// I1 reads the return value as one byte, to match a one-byte native bool; default bool
            /// marshaling reads four bytes, where stray upper bytes could turn into true.
            /// </summary>
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_mesh_set_elem", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbMeshSetElem(nint self, nint elem, ulong index);
            
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_mesh_insert", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbMeshInsert(nint self, nint elem, ulong index);
            
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_mesh_erase", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbMeshErase(nint self, ulong index);
            
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_mesh_clear", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorSptrMbMeshClear(nint self);
            
            /// <summary>
            /// Used only by RemoveNativePtr.
            /// </summary>
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_mesh__destroy", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorSptrMbMeshDestroy(nint self);
        }
        #endregion
    }
}
