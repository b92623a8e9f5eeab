/*
 * Exposes a native vector of MbMatrix3D values to C# as a NetBase-derived handle, with each
 * operation forwarded to a cdecl export of the capi library. There are two ways to get an
 * instance. Constructing one creates a new native vector and hands it to the base with a null link
 * and owner true. CreateByNative wraps an existing pointer with whatever link and owner flag the
 * caller supplies. Methods taking an element convert it to a pointer and keep it alive across the
 * call; get_elem wraps the returned pointer as an MbMatrix3D linked to this vector.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Inherits NPtr from NetBase; every list method passes that pointer as the self argument of
    /// its export.
    /// </summary>
    public class StdVectorMbMatrix3D : NetBase
    {
        
        /// <summary>
        /// Private, so outside code wraps existing pointers through CreateByNative; the arguments
        /// pass through to the base as given.
        /// </summary>
        private StdVectorMbMatrix3D(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Makes no native call; it only pairs the given pointer with the caller's link and owner
        /// flag.
        /// </summary>
        public static StdVectorMbMatrix3D CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new StdVectorMbMatrix3D(native, _link, owner);
        }

        /// <summary>
        /// Hands n, the pointer supplied by the caller of this override, to the destroy export
        /// instead of reading NPtr.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.StdVectorMbMatrix3DDestroy(n);
        }
        /// <summary>
        /// true, since RemoveNativePtr has an actual destroy implementation here.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Uses the no-argument create export and takes ownership, like the int and raw
        /// constructors.
        /// </summary>
        public StdVectorMbMatrix3D() : base (NStruct.StdVectorMbMatrix3DCreate(), null, true)
        {
        }
    
        /// <summary>
        /// The int size is forwarded without validation; a negative number is not rejected on the
        /// C# side.
        /// </summary>
        public StdVectorMbMatrix3D(int size) : base (NStruct.StdVectorMbMatrix3DCreateInt(size), null, true)
        {
        }
    
        /// <summary>
        /// raw is neither pinned nor length-checked here, so the caller must keep that memory valid
        /// until the native create call returns.
        /// </summary>
        public StdVectorMbMatrix3D(global::System.IntPtr raw, int size) : base (NStruct.StdVectorMbMatrix3DCreateFromRaw(raw, size), null, true)
        {
        }
    
        /// <summary>
        /// Returns an int from its own export, separate from the ulong returned by get_elem_count.
        /// </summary>
        public int get_elem_size()
        {
            var __ret = NStruct.StdVectorMbMatrix3DGetElemSize(NPtr);
            return __ret;
        }
    
        /// <summary>
        /// Returns ulong, the same type every index parameter in this class uses, so a loop such as
        /// for (ulong i = 0; i &lt; count; i++) needs no casts.
        /// </summary>
        public ulong get_elem_count()
        {
            var __ret = NStruct.StdVectorMbMatrix3DGetElemCount(NPtr);
            return __ret;
        }
    
        /// <summary>
        /// The wrapper is created with owner false and this vector as its link, unlike the owner
        /// true used by the constructors; index is passed on without a bounds check.
        /// </summary>
        public MbMatrix3D get_elem(ulong index)
        {
            var __ret = MbMatrix3D.CreateByNative(NStruct.StdVectorMbMatrix3DGetElem(NPtr, index), this, false);
            return __ret;
        }

        public void push_back(MbMatrix3D elem)
        {
            // The conditional needs IntPtr on both sides, so a non-null elem goes through
            // NetBase's conversion to IntPtr and null becomes IntPtr.Zero.
            var __arg0 = elem is null ? global::System.IntPtr.Zero : (NetBase)elem;
            NStruct.StdVectorMbMatrix3DPushBack(NPtr, __arg0);
            // Prevents elem from being collected, and any cleanup of it from running, before the
            // push export has returned.
            GC.KeepAlive(elem);
        }
    
        /// <summary>
        /// Same null handling and lifetime guard as push_back; returns the set export's bool.
        /// </summary>
        public bool set_elem(MbMatrix3D elem, ulong index)
        {
            var __arg0 = elem is null ? global::System.IntPtr.Zero : (NetBase)elem;
            var __ret = NStruct.StdVectorMbMatrix3DSetElem(NPtr, __arg0, index);
            GC.KeepAlive(elem);
            return __ret;
        }
    
        /// <summary>
        /// Mirrors set_elem but calls the insert export; index is not checked here.
        /// </summary>
        public bool insert(MbMatrix3D elem, ulong index)
        {
            var __arg0 = elem is null ? global::System.IntPtr.Zero : (NetBase)elem;
            var __ret = NStruct.StdVectorMbMatrix3DInsert(NPtr, __arg0, index);
            GC.KeepAlive(elem);
            return __ret;
        }
    
        /// <summary>
        /// Needs no KeepAlive because no managed element is passed, only NPtr and index.
        /// </summary>
        public bool erase(ulong index)
        {
            var __ret = NStruct.StdVectorMbMatrix3DErase(NPtr, index);
            return __ret;
        }
    
        /// <summary>
        /// No return value; read get_elem_count afterwards if the new size matters.
        /// </summary>
        public void clear()
        {
            NStruct.StdVectorMbMatrix3DClear(NPtr);
        }

        
        /// <summary>
        /// Only extern declarations live here; each EntryPoint names its capi symbol, and a missing
        /// one throws EntryPointNotFoundException when first called.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// The Cdecl convention has to match the native exports, and
            /// SuppressUnmanagedCodeSecurity removes the security stack walk on runtimes that do
            /// one per call.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_mb_matrix_3d__create")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr StdVectorMbMatrix3DCreate();
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_mb_matrix_3d__create_int")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr StdVectorMbMatrix3DCreateInt(int size);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_mb_matrix_3d__create_from_raw")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr StdVectorMbMatrix3DCreateFromRaw(global::System.IntPtr raw, int size);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_mb_matrix_3d_get_elem_size")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern int StdVectorMbMatrix3DGetElemSize(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_mb_matrix_3d_get_elem_count")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong StdVectorMbMatrix3DGetElemCount(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_mb_matrix_3d_get_elem")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr StdVectorMbMatrix3DGetElem(global::System.IntPtr self, ulong index);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_mb_matrix_3d_push_back")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorMbMatrix3DPushBack(global::System.IntPtr self, global::System.IntPtr elem);
            /// <summary>
            /// I1 marshals the return as a single byte, matching a C++ bool rather than the default
            /// four-byte BOOL.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_mb_matrix_3d_set_elem")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorMbMatrix3DSetElem(global::System.IntPtr self, global::System.IntPtr elem, ulong index);
            /// <summary>
            /// One-byte bool return, as with the set export.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_mb_matrix_3d_insert")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorMbMatrix3DInsert(global::System.IntPtr self, global::System.IntPtr elem, ulong index);
            /// <summary>
            /// One-byte bool return, as with set and insert.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_mb_matrix_3d_erase")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorMbMatrix3DErase(global::System.IntPtr self, ulong index);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_mb_matrix_3d_clear")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorMbMatrix3DClear(global::System.IntPtr self);
            /// <summary>
            /// Reached only through RemoveNativePtr.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_mb_matrix_3d__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorMbMatrix3DDestroy(global::System.IntPtr self);
        }
    }
}
