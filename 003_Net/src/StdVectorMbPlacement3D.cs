/*
 * Lets C# code create, read and edit a native vector of MbPlacement3D items held by the capi
 * library, through a thin NetBase-derived wrapper. Each public method is a one-call bridge: it
 * sends NPtr and its arguments to the matching cdecl export declared in NStruct and hands back
 * what that export returns. New vectors come from the three public constructors, which pass owner
 * true. Pointers created elsewhere are wrapped by CreateByNative with a caller-chosen link and
 * owner. Element arguments become pointers through NetBase and are kept alive until the export
 * returns.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// The base NetBase holds the native pointer exposed as NPtr along with the link and owner flag
    /// passed by these constructors.
    /// </summary>
    public class StdVectorMbPlacement3D : NetBase
    {
        
        /// <summary>
        /// Private, so a ready-made native pointer can be wrapped only through CreateByNative; it
        /// forwards its arguments unchanged.
        /// </summary>
        private StdVectorMbPlacement3D(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
    
        /// <summary>
        /// Creates only the managed wrapper; no capi export is called, and the owner flag is
        /// whatever the caller passes.
        /// </summary>
        public static StdVectorMbPlacement3D CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new StdVectorMbPlacement3D(native, _link, owner);
        }
    
        /// <summary>
        /// Destroys the native vector through the destroy export, acting on the pointer n passed in
        /// rather than on NPtr.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.StdVectorMbPlacement3DDestroy(n);
        }
        /// <summary>
        /// true because RemoveNativePtr supplies a real destroy call for this vector type.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// Calls the create export with no arguments, then passes a null link and owner true, as
        /// the other public constructors do.
        /// </summary>
        public StdVectorMbPlacement3D() : base (NStruct.StdVectorMbPlacement3DCreate(), null, true)
        {
        }
    
        /// <summary>
        /// No range check happens here, so a negative size is passed to the native create call
        /// unchanged.
        /// </summary>
        public StdVectorMbPlacement3D(int size) : base (NStruct.StdVectorMbPlacement3DCreateInt(size), null, true)
        {
        }
    
        /// <summary>
        /// raw is passed as an unpinned pointer with no length check, so whatever it points to must
        /// remain valid throughout the native call.
        /// </summary>
        public StdVectorMbPlacement3D(global::System.IntPtr raw, int size) : base (NStruct.StdVectorMbPlacement3DCreateFromRaw(raw, size), null, true)
        {
        }
    
        /// <summary>
        /// The size export returns an int, which is a different type from the ulong returned by
        /// get_elem_count.
        /// </summary>
        public int get_elem_size()
        {
            var __ret = NStruct.StdVectorMbPlacement3DGetElemSize(NPtr);
            return __ret;
        }
    
        /// <summary>
        /// The ulong result matches the index parameters of get_elem, set_elem, insert and erase;
        /// loop with for (ulong i = 0; i &lt; count; i++) to avoid casts.
        /// </summary>
        public ulong get_elem_count()
        {
            var __ret = NStruct.StdVectorMbPlacement3DGetElemCount(NPtr);
            return __ret;
        }
    
        /// <summary>
        /// The returned MbPlacement3D is linked to this vector and built with owner false, while
        /// the constructors above use owner true; index is not checked against the count here.
        /// </summary>
        public MbPlacement3D get_elem(ulong index)
        {
            var __ret = MbPlacement3D.CreateByNative(NStruct.StdVectorMbPlacement3DGetElem(NPtr, index), this, false);
            return __ret;
        }

        public void push_back(MbPlacement3D elem)
        {
            // Because the conditional yields IntPtr, a non-null elem relies on NetBase converting
            // to IntPtr; a null elem is sent as IntPtr.Zero instead of throwing.
            var __arg0 = elem is null ? global::System.IntPtr.Zero : (NetBase)elem;
            NStruct.StdVectorMbPlacement3DPushBack(NPtr, __arg0);
            // Holds elem alive past the native call so the collector cannot reclaim it, or run any
            // cleanup, while the export is still using its pointer.
            GC.KeepAlive(elem);
        }
    
        /// <summary>
        /// Converts and guards elem exactly as push_back does; the result is the set export's bool.
        /// </summary>
        public bool set_elem(MbPlacement3D elem, ulong index)
        {
            var __arg0 = elem is null ? global::System.IntPtr.Zero : (NetBase)elem;
            var __ret = NStruct.StdVectorMbPlacement3DSetElem(NPtr, __arg0, index);
            GC.KeepAlive(elem);
            return __ret;
        }
    
        /// <summary>
        /// Same pattern as set_elem but calls the insert export; index goes through unchecked.
        /// </summary>
        public bool insert(MbPlacement3D elem, ulong index)
        {
            var __arg0 = elem is null ? global::System.IntPtr.Zero : (NetBase)elem;
            var __ret = NStruct.StdVectorMbPlacement3DInsert(NPtr, __arg0, index);
            GC.KeepAlive(elem);
            return __ret;
        }
    
        /// <summary>
        /// Only an index is sent, so there is no element conversion and no KeepAlive.
        /// </summary>
        public bool erase(ulong index)
        {
            var __ret = NStruct.StdVectorMbPlacement3DErase(NPtr, index);
            return __ret;
        }
    
        /// <summary>
        /// Gives no result; check get_elem_count afterwards when the outcome matters.
        /// </summary>
        public void clear()
        {
            NStruct.StdVectorMbPlacement3DClear(NPtr);
        }

        
        /// <summary>
        /// Contains only extern declarations whose EntryPoint strings name the capi symbols; if a
        /// symbol is missing, its first call throws EntryPointNotFoundException.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Cdecl must agree with the native exports, and SuppressUnmanagedCodeSecurity drops
            /// the per-call security stack walk where a runtime still performs it.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_mb_placement_3d__create")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr StdVectorMbPlacement3DCreate();
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_mb_placement_3d__create_int")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr StdVectorMbPlacement3DCreateInt(int size);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_mb_placement_3d__create_from_raw")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr StdVectorMbPlacement3DCreateFromRaw(global::System.IntPtr raw, int size);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_mb_placement_3d_get_elem_size")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern int StdVectorMbPlacement3DGetElemSize(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_mb_placement_3d_get_elem_count")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong StdVectorMbPlacement3DGetElemCount(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_mb_placement_3d_get_elem")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr StdVectorMbPlacement3DGetElem(global::System.IntPtr self, ulong index);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_mb_placement_3d_push_back")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorMbPlacement3DPushBack(global::System.IntPtr self, global::System.IntPtr elem);
            /// <summary>
            /// MarshalAs I1 treats the return value as one byte, like a C++ bool, rather than as
            /// the default four-byte Win32 BOOL.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_mb_placement_3d_set_elem")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorMbPlacement3DSetElem(global::System.IntPtr self, global::System.IntPtr elem, ulong index);
            /// <summary>
            /// Same one-byte bool return as the set export.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_mb_placement_3d_insert")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorMbPlacement3DInsert(global::System.IntPtr self, global::System.IntPtr elem, ulong index);
            /// <summary>
            /// Same one-byte bool return as set and insert.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_mb_placement_3d_erase")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorMbPlacement3DErase(global::System.IntPtr self, ulong index);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_mb_placement_3d_clear")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorMbPlacement3DClear(global::System.IntPtr self);
            /// <summary>
            /// RemoveNativePtr is the only caller.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_mb_placement_3d__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorMbPlacement3DDestroy(global::System.IntPtr self);
        }
    }
}
