/*
 * Provides a managed handle over a native vector of MbShellsDistanceData entries stored by the
 * capi library. All work happens in native code: each method sends NPtr, and any index or element
 * pointer, to one cdecl export declared in the nested NStruct, then returns the export's value
 * without changing it. The three public constructors build a fresh native vector and give the base
 * a null link and owner true. CreateByNative adopts an existing pointer with the link and owner
 * flag the caller provides. get_elem returns a MbShellsDistanceData wrapper tied to this vector.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Derives from NetBase, the source of NPtr, which every vector method below passes to native
    /// code as self.
    /// </summary>
    public class StdVectorMbShellsDistanceData : NetBase
    {
        
        /// <summary>
        /// Kept private so that existing native pointers are wrapped through CreateByNative; it
        /// passes the pointer, link and owner to the base unchanged.
        /// </summary>
        private StdVectorMbShellsDistanceData(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Does no native work: it only pairs the given pointer with the link and owner flag the
        /// caller picks.
        /// </summary>
        public static StdVectorMbShellsDistanceData CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new StdVectorMbShellsDistanceData(native, _link, owner);
        }
    
        /// <summary>
        /// Passes n, not NPtr, to the destroy export, so it frees whichever pointer it is handed.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.StdVectorMbShellsDistanceDataDestroy(n);
        }
        /// <summary>
        /// Returns true since RemoveNativePtr calls a real destroy export for this vector.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
       
        /// <summary>
        /// Calls the no-argument create export; the null link and owner true match the int and raw
        /// constructors.
        /// </summary>
        public StdVectorMbShellsDistanceData() : base (NStruct.StdVectorMbShellsDistanceDataCreate(), null, true)
        {
        }
    
        /// <summary>
        /// size is an int forwarded without checks, so negative values reach native code unchanged.
        /// </summary>
        public StdVectorMbShellsDistanceData(int size) : base (NStruct.StdVectorMbShellsDistanceDataCreateInt(size), null, true)
        {
        }
    
        /// <summary>
        /// raw is not pinned or length-checked on this side; the caller must keep the memory behind
        /// it valid while the native create call runs.
        /// </summary>
        public StdVectorMbShellsDistanceData(global::System.IntPtr raw, int size) : base (NStruct.StdVectorMbShellsDistanceDataCreateFromRaw(raw, size), null, true)
        {
        }
    
        /// <summary>
        /// Comes from its own export as an int, whereas get_elem_count returns a ulong.
        /// </summary>
        public int get_elem_size()
        {
            var __ret = NStruct.StdVectorMbShellsDistanceDataGetElemSize(NPtr);
            return __ret;
        }
    
        /// <summary>
        /// Because the count is a ulong, the index parameters of get_elem, set_elem, insert and
        /// erase are too; a loop like for (ulong i = 0; i &lt; count; i++) avoids casts.
        /// </summary>
        public ulong get_elem_count()
        {
            var __ret = NStruct.StdVectorMbShellsDistanceDataGetElemCount(NPtr);
            return __ret;
        }
    
        /// <summary>
        /// The MbShellsDistanceData wrapper is linked to this vector and created with owner false,
        /// unlike the owner true used by the constructors; index is not bounds-checked here.
        /// </summary>
        public MbShellsDistanceData get_elem(ulong index)
        {
            var __ret = MbShellsDistanceData.CreateByNative(NStruct.StdVectorMbShellsDistanceDataGetElem(NPtr, index), this, false);
            return __ret;
        }

        public void push_back(MbShellsDistanceData elem)
        {
            // Since the conditional's type is IntPtr, a non-null elem relies on NetBase's
            // conversion to IntPtr, and a null elem is sent as IntPtr.Zero without an exception.
            var __arg0 = elem is null ? global::System.IntPtr.Zero : (NetBase)elem;
            NStruct.StdVectorMbShellsDistanceDataPushBack(NPtr, __arg0);
            // Keeps elem reachable until the push export returns, so no collection or cleanup of
            // elem can happen while native code holds its pointer.
            GC.KeepAlive(elem);
        }
    
        /// <summary>
        /// Handles elem exactly as push_back does, then returns the bool reported by the set
        /// export.
        /// </summary>
        public bool set_elem(MbShellsDistanceData elem, ulong index)
        {
            var __arg0 = elem is null ? global::System.IntPtr.Zero : (NetBase)elem;
            var __ret = NStruct.StdVectorMbShellsDistanceDataSetElem(NPtr, __arg0, index);
            GC.KeepAlive(elem);
            return __ret;
        }
    
        /// <summary>
        /// Works like set_elem but targets the insert export; index is forwarded unchecked.
        /// </summary>
        public bool insert(MbShellsDistanceData elem, ulong index)
        {
            var __arg0 = elem is null ? global::System.IntPtr.Zero : (NetBase)elem;
            var __ret = NStruct.StdVectorMbShellsDistanceDataInsert(NPtr, __arg0, index);
            GC.KeepAlive(elem);
            return __ret;
        }
    
        /// <summary>
        /// Only the index crosses to native code, so no element conversion or KeepAlive is needed.
        /// </summary>
        public bool erase(ulong index)
        {
            var __ret = NStruct.StdVectorMbShellsDistanceDataErase(NPtr, index);
            return __ret;
        }
    
        /// <summary>
        /// Returns nothing; if the resulting size matters, read get_elem_count after the call.
        /// </summary>
        public void clear()
        {
            NStruct.StdVectorMbShellsDistanceDataClear(NPtr);
        }

        
        /// <summary>
        /// Holds only extern declarations; each EntryPoint gives the exact capi symbol, and a
        /// missing symbol throws EntryPointNotFoundException on first use.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Cdecl has to match the convention of the native exports;
            /// SuppressUnmanagedCodeSecurity avoids a security stack walk per call on runtimes that
            /// still do one.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_mb_shells_distance_data__create")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr StdVectorMbShellsDistanceDataCreate();
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_mb_shells_distance_data__create_int")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr StdVectorMbShellsDistanceDataCreateInt(int size);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_mb_shells_distance_data__create_from_raw")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr StdVectorMbShellsDistanceDataCreateFromRaw(global::System.IntPtr raw, int size);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_mb_shells_distance_data_get_elem_size")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern int StdVectorMbShellsDistanceDataGetElemSize(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_mb_shells_distance_data_get_elem_count")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong StdVectorMbShellsDistanceDataGetElemCount(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_mb_shells_distance_data_get_elem")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr StdVectorMbShellsDistanceDataGetElem(global::System.IntPtr self, ulong index);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_mb_shells_distance_data_push_back")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorMbShellsDistanceDataPushBack(global::System.IntPtr self, global::System.IntPtr elem);
            /// <summary>
            /// I1 reads the return value as a single byte, the layout of a C++ bool, instead of the
            /// four-byte BOOL used by default.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_mb_shells_distance_data_set_elem")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorMbShellsDistanceDataSetElem(global::System.IntPtr self, global::System.IntPtr elem, ulong index);
            /// <summary>
            /// One-byte bool return, as for the set export.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_mb_shells_distance_data_insert")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorMbShellsDistanceDataInsert(global::System.IntPtr self, global::System.IntPtr elem, ulong index);
            /// <summary>
            /// One-byte bool return, matching set and insert.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_mb_shells_distance_data_erase")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorMbShellsDistanceDataErase(global::System.IntPtr self, ulong index);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_mb_shells_distance_data_clear")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorMbShellsDistanceDataClear(global::System.IntPtr self);
            /// <summary>
            /// Invoked only from RemoveNativePtr.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_mb_shells_distance_data__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorMbShellsDistanceDataDestroy(global::System.IntPtr self);
        }
    }
}
