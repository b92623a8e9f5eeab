/*
 * Wraps a native vector of MbLumpCube elements, reached through cdecl exports of the capi library,
 * as a NetBase-derived object. The public constructors create a new native vector and pass a null
 * link with owner true to the base. CreateByNative instead wraps a pointer obtained elsewhere,
 * using the caller's link and owner flags. Each list operation passes NPtr, plus any index or
 * element pointer, to one export in the nested NStruct and returns that export's result unchanged.
 * The destroy export is called only from the RemoveNativePtr override.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// NPtr, used by every list method below, is inherited from NetBase, which receives the native
    /// pointer, link and owner flag from the constructors here.
    /// </summary>
    public class StdVectorMbLumpCube : NetBase
    {
        
        /// <summary>
        /// Private, so an existing native pointer is wrapped only through CreateByNative; all three
        /// arguments go to the base unchanged.
        /// </summary>
        private StdVectorMbLumpCube(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
    
        /// <summary>
        /// No export is called here: the pointer, link and owner flag go straight to the private
        /// constructor, so the caller chooses the owner flag.
        /// </summary>
        public static StdVectorMbLumpCube CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new StdVectorMbLumpCube(native, _link, owner);
        }
    
        /// <summary>
        /// Releases the native vector through the destroy export, using the pointer n handed in
        /// rather than NPtr.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.StdVectorMbLumpCubeDestroy(n);
        }
        /// <summary>
        /// Returns true because RemoveNativePtr above makes a real destroy call for this type.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
    
    
        /// <summary>
        /// Calls the create export with no arguments; like the other two public constructors, it
        /// passes a null link and owner true.
        /// </summary>
        public StdVectorMbLumpCube() : base (NStruct.StdVectorMbLumpCubeCreate(), null, true)
        {
        }
    
        /// <summary>
        /// size is a 32-bit int and is not checked here, so a negative value reaches the native
        /// create call as it is.
        /// </summary>
        public StdVectorMbLumpCube(int size) : base (NStruct.StdVectorMbLumpCubeCreateInt(size), null, true)
        {
        }
    
        /// <summary>
        /// raw goes across as a bare pointer with no pinning or length check, so the memory it
        /// points to must stay valid for the whole native call.
        /// </summary>
        public StdVectorMbLumpCube(global::System.IntPtr raw, int size) : base (NStruct.StdVectorMbLumpCubeCreateFromRaw(raw, size), null, true)
        {
        }
    
        /// <summary>
        /// Returns the int from the size export; this is a separate call from get_elem_count, which
        /// returns a ulong.
        /// </summary>
        public int get_elem_size()
        {
            var __ret = NStruct.StdVectorMbLumpCubeGetElemSize(NPtr);
            return __ret;
        }
    
        /// <summary>
        /// The count is a ulong, matching the index type of get_elem, set_elem, insert and erase,
        /// so loops should count with ulong, e.g. for (ulong i = 0; i &lt; n; i++).
        /// </summary>
        public ulong get_elem_count()
        {
            var __ret = NStruct.StdVectorMbLumpCubeGetElemCount(NPtr);
            return __ret;
        }
    
        /// <summary>
        /// The wrapper gets this vector as its link and owner false, whereas the constructors here
        /// pass owner true. index is not checked against get_elem_count on the C# side.
        /// </summary>
        public MbLumpCube get_elem(ulong index)
        {
            var __ret = MbLumpCube.CreateByNative(NStruct.StdVectorMbLumpCubeGetElem(NPtr, index), this, false);
            return __ret;
        }

        public void push_back(MbLumpCube elem)
        {
            // Both branches must be IntPtr, so the non-null branch relies on NetBase converting to
            // IntPtr; a null elem becomes IntPtr.Zero instead of throwing.
            var __arg0 = elem is null ? global::System.IntPtr.Zero : (NetBase)elem;
            NStruct.StdVectorMbLumpCubePushBack(NPtr, __arg0);
            // Keeps elem reachable until the native call returns, so the collector cannot reclaim
            // it and run any cleanup while its pointer is still in use.
            GC.KeepAlive(elem);
        }
    
        /// <summary>
        /// Uses the same null mapping and KeepAlive as push_back; the bool comes straight from the
        /// set export.
        /// </summary>
        public bool set_elem(MbLumpCube elem, ulong index)
        {
            var __arg0 = elem is null ? global::System.IntPtr.Zero : (NetBase)elem;
            var __ret = NStruct.StdVectorMbLumpCubeSetElem(NPtr, __arg0, index);
            GC.KeepAlive(elem);
            return __ret;
        }
    
        /// <summary>
        /// Like set_elem, except that it calls the insert export; index is passed unchecked.
        /// </summary>
        public bool insert(MbLumpCube elem, ulong index)
        {
            var __arg0 = elem is null ? global::System.IntPtr.Zero : (NetBase)elem;
            var __ret = NStruct.StdVectorMbLumpCubeInsert(NPtr, __arg0, index);
            GC.KeepAlive(elem);
            return __ret;
        }
    
        /// <summary>
        /// Takes only an index, so no element pointer is converted and no KeepAlive call is needed.
        /// </summary>
        public bool erase(ulong index)
        {
            var __ret = NStruct.StdVectorMbLumpCubeErase(NPtr, index);
            return __ret;
        }
    
        /// <summary>
        /// Returns nothing, so a caller who needs to confirm the result can read get_elem_count
        /// afterwards.
        /// </summary>
        public void clear()
        {
            NStruct.StdVectorMbLumpCubeClear(NPtr);
        }

        
        /// <summary>
        /// Holds only extern declarations; EntryPoint names each native symbol, so a symbol missing
        /// from capi raises EntryPointNotFoundException on its first call.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Cdecl must match how the capi exports were built; SuppressUnmanagedCodeSecurity
            /// skips the per-call security stack walk on runtimes that still perform one.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_mb_lump_cube__create")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr StdVectorMbLumpCubeCreate();
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_mb_lump_cube__create_int")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr StdVectorMbLumpCubeCreateInt(int size);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_mb_lump_cube__create_from_raw")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr StdVectorMbLumpCubeCreateFromRaw(global::System.IntPtr raw, int size);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_mb_lump_cube_get_elem_size")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern int StdVectorMbLumpCubeGetElemSize(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_mb_lump_cube_get_elem_count")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong StdVectorMbLumpCubeGetElemCount(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_mb_lump_cube_get_elem")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr StdVectorMbLumpCubeGetElem(global::System.IntPtr self, ulong index);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_mb_lump_cube_push_back")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorMbLumpCubePushBack(global::System.IntPtr self, global::System.IntPtr elem);
            /// <summary>
            /// MarshalAs I1 reads the return value as one byte, the size of a C++ bool, instead of
            /// the default four-byte Win32 BOOL.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_mb_lump_cube_set_elem")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorMbLumpCubeSetElem(global::System.IntPtr self, global::System.IntPtr elem, ulong index);
            /// <summary>
            /// Returns a one-byte bool, for the same reason as the set export.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_mb_lump_cube_insert")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorMbLumpCubeInsert(global::System.IntPtr self, global::System.IntPtr elem, ulong index);
            /// <summary>
            /// Returns a one-byte bool, like set and insert.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_mb_lump_cube_erase")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorMbLumpCubeErase(global::System.IntPtr self, ulong index);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_mb_lump_cube_clear")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorMbLumpCubeClear(global::System.IntPtr self);
            /// <summary>
            /// Called only from RemoveNativePtr.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_mb_lump_cube__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorMbLumpCubeDestroy(global::System.IntPtr self);
        }
    }
}
