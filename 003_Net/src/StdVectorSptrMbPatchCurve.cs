/*
 * Wraps a native vector of MbPatchCurve handles exported by capi, giving managed code creation,
 * indexed access, append, insert, replace, erase, clear and destruction. Each method forwards NPtr
 * and its arguments to a matching import in the private NStruct and hands back whatever the native
 * call returns, without validating indices. Elements passed in are turned into pointers through
 * NetBase's conversion and kept alive over the call. Elements read out are new MbPatchCurve
 * wrappers that carry this vector as their link.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public unsafe class StdVectorSptrMbPatchCurve : NetBase
    {
        #region Constructors
        /// <summary>
        /// Only wraps a handle; no native function runs, and all three values are stored by
        /// NetBase.
        /// </summary>
        private StdVectorSptrMbPatchCurve(nint native, NetBase _link, bool owner) : base(native, _link, owner) {}
        
        /// <summary>
        /// Hides the inherited static factory with new, so the result has this class's type; it
        /// wraps a handle that already exists.
        /// </summary>
        public static new StdVectorSptrMbPatchCurve CreateByNative(nint native, NetBase _link, bool owner) { return new StdVectorSptrMbPatchCurve(native, _link, owner); }
        /// <summary>
        /// Destroys the given native handle; HasDestroyImpl returning true tells NetBase that this
        /// override is present.
        /// </summary>
        protected override void RemoveNativePtr(nint n) {NStruct.StdVectorSptrMbPatchCurveDestroy(n);}
        public override bool HasDestroyImpl {get {return true;}}
        
        /// <summary>
        /// Allocates a new native container and takes ownership of it: the owner flag is true and
        /// there is no link.
        /// </summary>
        public StdVectorSptrMbPatchCurve() : base(NStruct.StdVectorSptrMbPatchCurveCreate(), null, true)
        {
            
        }
        
        /// <summary>
        /// size is forwarded unchecked, so zero, negative and large values are all left to the
        /// native constructor.
        /// </summary>
        public StdVectorSptrMbPatchCurve(int size) : base(NStruct.StdVectorSptrMbPatchCurveCreateInt(size), null, true)
        {
            
        }
        
        /// <summary>
        /// Reads size pointer-sized entries from raw; the caller must make sure that many entries
        /// exist.
        /// </summary>
        public StdVectorSptrMbPatchCurve(nint* raw, int size) : base(NStruct.StdVectorSptrMbPatchCurveCreateFromRaw(raw, size), null, true)
        {
            
        }
        #endregion
        
        #region Methods
        public int get_elem_size()
        {
            return NStruct.StdVectorSptrMbPatchCurveGetElemSize(NPtr);
        }
        
        public ulong get_elem_count()
        {
            // Counts and indices are ulong here, and the element size comes back as an int.
            return NStruct.StdVectorSptrMbPatchCurveGetElemCount(NPtr);
        }
        
        public MbPatchCurve get_elem(ulong index)
        {
            var __ret = NStruct.StdVectorSptrMbPatchCurveGetElem(NPtr, index);
            // The returned wrapper gets false as its owner flag and this vector as its link, the
            // opposite of the public constructors.
            var __result0 = MbPatchCurve.CreateByNative(__ret, this, false);
            return __result0;
        }
        
        public void push_back(MbPatchCurve elem)
        {
            // A null curve is sent as a zero pointer rather than rejected; otherwise, the explicit
            // cast via NetBase yields the native pointer.
            var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (nint)(global::Net.NetBase)elem;
            NStruct.StdVectorSptrMbPatchCurvePushBack(NPtr, __arg0);
            // GC.KeepAlive holds elem until after the native call, so the garbage collector can't
            // reclaim it mid-call.
            GC.KeepAlive(elem);
        }
        
        public bool set_elem(MbPatchCurve elem, ulong index)
        {
            var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (nint)(global::Net.NetBase)elem;
            // Replaces the entry at index; no range check is made before the call, and its bool is
            // returned as is.
            var __ret = NStruct.StdVectorSptrMbPatchCurveSetElem(NPtr, __arg0, index);
            GC.KeepAlive(elem);
            return __ret;
        }
        
        public bool insert(MbPatchCurve elem, ulong index)
        {
            var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (nint)(global::Net.NetBase)elem;
            // Same null handling and KeepAlive as push_back, with the index checked only on the
            // native side.
            var __ret = NStruct.StdVectorSptrMbPatchCurveInsert(NPtr, __arg0, index);
            GC.KeepAlive(elem);
            return __ret;
        }
        
        public bool erase(ulong index)
        {
            return NStruct.StdVectorSptrMbPatchCurveErase(NPtr, index);
        }
        
        public void clear()
        {
            // Empties the native container in a single call; no managed state is touched.
            NStruct.StdVectorSptrMbPatchCurveClear(NPtr);
        }
        #endregion
        
        #region Structures
        /// <summary>
        /// Private P/Invoke table for capi with the Cdecl convention; SuppressUnmanagedCodeSecurity
        /// drops the per-call security stack walk.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_patch_curve__create", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern nint StdVectorSptrMbPatchCurveCreate();
            
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_patch_curve__create_int", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern nint StdVectorSptrMbPatchCurveCreateInt(int size);
            
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_patch_curve__create_from_raw", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern unsafe nint StdVectorSptrMbPatchCurveCreateFromRaw(nint* raw, int size);
            
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_patch_curve_get_elem_size", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern int StdVectorSptrMbPatchCurveGetElemSize(nint self);
            
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_patch_curve_get_elem_count", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern ulong StdVectorSptrMbPatchCurveGetElemCount(nint self);
            
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_patch_curve_get_elem", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern nint StdVectorSptrMbPatchCurveGetElem(nint self, ulong index);
            
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_patch_curve_push_back", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorSptrMbPatchCurvePushBack(nint self, nint elem);
            
            /// <summary>
            /// Marshalled as one byte, to match a native bool of that width; the four-byte default
            /// could read garbage in the upper bytes as true.
            /// </summary>
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_patch_curve_set_elem", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbPatchCurveSetElem(nint self, nint elem, ulong index);
            
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_patch_curve_insert", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbPatchCurveInsert(nint self, nint elem, ulong index);
            
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_patch_curve_erase", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbPatchCurveErase(nint self, ulong index);
            
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_patch_curve_clear", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorSptrMbPatchCurveClear(nint self);
            
            /// <summary>
            /// Called only from RemoveNativePtr in this class.
            /// </summary>
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_patch_curve__destroy", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorSptrMbPatchCurveDestroy(nint self);
        }
        #endregion
    }
}
