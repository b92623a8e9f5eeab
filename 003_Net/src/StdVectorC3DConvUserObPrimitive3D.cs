/*
 * Wraps a native vector of C3DConvUserObPrimitive3D objects held behind an opaque pointer. Each
 * public method passes NPtr and its arguments to one cdecl entry point of the capi library,
 * declared in the nested NStruct, and returns the native result unchanged. Instances come from two
 * places. The public constructors create a fresh native vector and hand it to NetBase with no link
 * and owner true. CreateByNative wraps an existing pointer with whatever link and ownership the
 * caller chooses. Elements cross the boundary as pointers: writes convert a wrapper to its
 * pointer, and reads wrap the returned pointer in a new C3DConvUserObPrimitive3D linked to this
 * vector.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using __IntPtr = System.IntPtr;
#pragma warning disable CS0109

namespace Net
{
    /// <summary>
    /// The class keeps no fields of its own; all of its state is the native pointer that NetBase
    /// holds and exposes as NPtr.
    /// </summary>
    public unsafe class StdVectorC3DConvUserObPrimitive3D : NetBase
    {
        /// <summary>
        /// Private, so wrapping an existing native pointer goes only through CreateByNative; the
        /// three arguments reach NetBase unchanged.
        /// </summary>
        private StdVectorC3DConvUserObPrimitive3D(__IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Factory for pointers that already exist in native code; the caller decides the link and
        /// whether this wrapper is marked as owner.
        /// </summary>
        public static new StdVectorC3DConvUserObPrimitive3D CreateByNative(__IntPtr native, NetBase _link, bool owner)
        {
            return new StdVectorC3DConvUserObPrimitive3D(native, _link, owner);
        }
        /// <summary>
        /// Supplies the native destroy call for the pointer n that NetBase passes in; it uses n
        /// rather than NPtr.
        /// </summary>
        protected override void RemoveNativePtr(__IntPtr n)
        {
            StdVectorC3DConvUserObPrimitive3D.NStruct.StdVectorC3DConvUserObPrimitive3DDestroy(n);
        }
        /// <summary>
        /// Tells NetBase that RemoveNativePtr above is backed by a real native destroy call.
        /// </summary>
        public override bool HasDestroyImpl => true;

        public StdVectorC3DConvUserObPrimitive3D() : base(StdVectorC3DConvUserObPrimitive3D.NStruct.StdVectorC3DConvUserObPrimitive3DCreate(), null, true)
        {
        }
        /// <summary>
        /// size goes to create_int as is; nothing here checks it, so zero or negative values reach
        /// native code.
        /// </summary>
        public StdVectorC3DConvUserObPrimitive3D(int size) : base(StdVectorC3DConvUserObPrimitive3D.NStruct.StdVectorC3DConvUserObPrimitive3DCreateInt(size), null, true)
        {
        }
        /// <summary>
        /// raw and size are passed straight to create_from_raw; this wrapper neither reads raw nor
        /// checks size against it, so raw must be valid for that native call.
        /// </summary>
        public StdVectorC3DConvUserObPrimitive3D(__IntPtr raw, int size) : base(StdVectorC3DConvUserObPrimitive3D.NStruct.StdVectorC3DConvUserObPrimitive3DCreateFromRaw(raw, size), null, true)
        {
        }

        /// <summary>
        /// Asks native code for the size of one element; unlike the count, this comes back as an
        /// int.
        /// </summary>
        public int get_elem_size()
        {
            return StdVectorC3DConvUserObPrimitive3D.NStruct.StdVectorC3DConvUserObPrimitive3DGetElemSize(NPtr);
        }
        /// <summary>
        /// The count is a 64-bit unsigned value, the same type every index parameter uses, so
        /// counts and indexes compare without a cast.
        /// </summary>
        public ulong get_elem_count()
        {
            return StdVectorC3DConvUserObPrimitive3D.NStruct.StdVectorC3DConvUserObPrimitive3DGetElemCount(NPtr);
        }
        public C3DConvUserObPrimitive3D get_elem(ulong index)
        {
            // index is not checked here. The returned pointer is wrapped with this vector as link
            // and owner false, unlike the owner true of the public constructors. Each call builds
            // a new wrapper, so two calls for the same index give distinct managed objects.
            return C3DConvUserObPrimitive3D.CreateByNative(StdVectorC3DConvUserObPrimitive3D.NStruct.StdVectorC3DConvUserObPrimitive3DGetElem(NPtr, index), this, false);
        }
        public void push_back(C3DConvUserObPrimitive3D elem)
        {
            // A null element becomes IntPtr.Zero instead of being cast, so native code receives a
            // zero pointer; any other element goes through its explicit conversion to a pointer.
            __IntPtr elemPtr = elem == null ? __IntPtr.Zero : (__IntPtr)elem;
            StdVectorC3DConvUserObPrimitive3D.NStruct.StdVectorC3DConvUserObPrimitive3DPushBack(NPtr, elemPtr);
            // Keeps elem reachable until the native call has returned, so the garbage collector
            // cannot reclaim it while native code still uses the pointer taken from it.
            GC.KeepAlive(elem);
        }
        public bool set_elem(C3DConvUserObPrimitive3D elem, ulong index)
        {
            __IntPtr elemPtr = elem == null ? __IntPtr.Zero : (__IntPtr)elem;
            // The result is captured first so that KeepAlive runs after the native call; the
            // one-byte native flag is returned without interpretation.
            bool result = StdVectorC3DConvUserObPrimitive3D.NStruct.StdVectorC3DConvUserObPrimitive3DSetElem(NPtr, elemPtr, index);
            GC.KeepAlive(elem);
            return result;
        }
        public bool insert(C3DConvUserObPrimitive3D elem, ulong index)
        {
            __IntPtr elemPtr = elem == null ? __IntPtr.Zero : (__IntPtr)elem;
            // Same null mapping and KeepAlive order as set_elem; index goes to native code
            // unchecked.
            bool result = StdVectorC3DConvUserObPrimitive3D.NStruct.StdVectorC3DConvUserObPrimitive3DInsert(NPtr, elemPtr, index);
            GC.KeepAlive(elem);
            return result;
        }
        public bool erase(ulong index)
        {
            // Passes the native success flag for removing the element at index straight back.
            return StdVectorC3DConvUserObPrimitive3D.NStruct.StdVectorC3DConvUserObPrimitive3DErase(NPtr, index);
        }
        public void clear()
        {
            StdVectorC3DConvUserObPrimitive3D.NStruct.StdVectorC3DConvUserObPrimitive3DClear(NPtr);
        }

        /// <summary>
        /// Holds only extern declarations; Size = 1 gives the field-less struct a definite nonzero
        /// size.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 1)]
        internal unsafe struct NStruct
        {
            /// <summary>
            /// Every entry point lives in capi and uses cdecl. Each EntryPoint string must match
            /// the exported native name exactly, because the C# method names differ from it.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_c_3d__conv__user_ob_primitive_3d__create")]
            internal static extern __IntPtr StdVectorC3DConvUserObPrimitive3DCreate();
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_c_3d__conv__user_ob_primitive_3d__create_int")]
            internal static extern __IntPtr StdVectorC3DConvUserObPrimitive3DCreateInt(int size);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_c_3d__conv__user_ob_primitive_3d__create_from_raw")]
            internal static extern __IntPtr StdVectorC3DConvUserObPrimitive3DCreateFromRaw(__IntPtr raw, int size);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_c_3d__conv__user_ob_primitive_3d_get_elem_size")]
            internal static extern int StdVectorC3DConvUserObPrimitive3DGetElemSize(__IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_c_3d__conv__user_ob_primitive_3d_get_elem_count")]
            internal static extern ulong StdVectorC3DConvUserObPrimitive3DGetElemCount(__IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_c_3d__conv__user_ob_primitive_3d_get_elem")]
            internal static extern __IntPtr StdVectorC3DConvUserObPrimitive3DGetElem(__IntPtr self, ulong index);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_c_3d__conv__user_ob_primitive_3d_push_back")]
            internal static extern void StdVectorC3DConvUserObPrimitive3DPushBack(__IntPtr self, __IntPtr elem);

            /// <summary>
            /// MarshalAs I1 reads the native return as a single byte, with any nonzero value
            /// becoming true; the same applies to insert and erase.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_c_3d__conv__user_ob_primitive_3d_set_elem")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorC3DConvUserObPrimitive3DSetElem(__IntPtr self, __IntPtr elem, ulong index);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_c_3d__conv__user_ob_primitive_3d_insert")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorC3DConvUserObPrimitive3DInsert(__IntPtr self, __IntPtr elem, ulong index);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_c_3d__conv__user_ob_primitive_3d_erase")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorC3DConvUserObPrimitive3DErase(__IntPtr self, ulong index);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_c_3d__conv__user_ob_primitive_3d_clear")]
            internal static extern void StdVectorC3DConvUserObPrimitive3DClear(__IntPtr self);


            /// <summary>
            /// Called from RemoveNativePtr with the pointer NetBase passes in.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_c_3d__conv__user_ob_primitive_3d__destroy")]
            internal static extern void StdVectorC3DConvUserObPrimitive3DDestroy(__IntPtr self);
        }
    }
}
