/*
 * Wraps a native vector of MbFace handles from the capi library so managed code can build, read
 * and edit it through P/Invoke. The three public constructors each call a different native create
 * function and pass the new handle to NetBase with a null link and owner true. CreateByNative
 * instead wraps a handle that already exists, using the link and owner flag the caller gives. Each
 * instance method forwards NPtr and its arguments to one NStruct import and returns the native
 * answer unchanged. Elements come back as MbFace wrappers linked to this vector.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public class StdVectorSptrMbFace : NetBase
    {
        /// <summary>
        /// Reachable only through CreateByNative, so outside code cannot hand a raw handle straight
        /// to a constructor.
        /// </summary>
        private StdVectorSptrMbFace(nint native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native handle without calling any create entry point; the caller
        /// chooses the link and the owner flag.
        /// </summary>
        public static StdVectorSptrMbFace CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new StdVectorSptrMbFace(native, _link, owner);
        }

        /// <summary>
        /// Hook used by NetBase to free a handle; it destroys the n it is given rather than reading
        /// NPtr.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.StdVectorSptrMbFaceDestroy(n);
        }

        /// <summary>
        /// Holds only extern declarations, keeping the raw entry points private; each is Cdecl to
        /// match the exported C functions and takes the vector handle as self.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk on .NET
            /// Framework; other runtimes ignore the attribute.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_face__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint StdVectorSptrMbFaceCreate();

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_face__create_int")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint StdVectorSptrMbFaceCreateInt(int size);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_face__create_from_raw")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe nint StdVectorSptrMbFaceCreateFromRaw(nint* raw, int size);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_face_get_elem_size")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int StdVectorSptrMbFaceGetElemSize(nint self);

            /// <summary>
            /// The count is an unsigned 64-bit value, the same type as the index taken by get, set,
            /// insert and erase.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_face_get_elem_count")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong StdVectorSptrMbFaceGetElemCount(nint self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_face_get_elem")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint StdVectorSptrMbFaceGetElem(nint self, ulong index);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_face_push_back")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorSptrMbFacePushBack(nint self, nint elem);

            /// <summary>
            /// MarshalAs I1 reads the return as a one-byte bool; default bool marshaling expects
            /// four bytes and could pick up stray high bytes.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_face_set_elem")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbFaceSetElem(nint self, nint elem, ulong index);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_face_insert")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbFaceInsert(nint self, nint elem, ulong index);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_face_erase")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbFaceErase(nint self, ulong index);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_face_clear")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorSptrMbFaceClear(nint self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_face__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorSptrMbFaceDestroy(nint self);

        }

        /// <summary>
        /// Always true, paired with the RemoveNativePtr override that calls the native destroy
        /// function.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Null link and owner true, in contrast to CreateByNative, where the caller picks both.
        /// </summary>
        public StdVectorSptrMbFace() :
            base(NStruct.StdVectorSptrMbFaceCreate(), null, true)
        {
        }

        /// <summary>
        /// size goes to create_int unchecked, so a negative value reaches native code as is.
        /// </summary>
        public StdVectorSptrMbFace(int size) :
            base(NStruct.StdVectorSptrMbFaceCreateInt(size), null, true)
        {
        }

        /// <summary>
        /// Pointer and count pass to create_from_raw unchanged; the caller must keep the buffer
        /// valid until the call returns.
        /// </summary>
        public unsafe StdVectorSptrMbFace(nint* raw, int size) :
            base(NStruct.StdVectorSptrMbFaceCreateFromRaw(raw, size), null, true)
        {
        }

        /// <summary>
        /// No caching: every call crosses into native code.
        /// </summary>
        public int get_elem_size()
        {
            int __ret = NStruct.StdVectorSptrMbFaceGetElemSize(NPtr);
            return __ret;
        }

        public ulong get_elem_count()
        {
            ulong __ret = NStruct.StdVectorSptrMbFaceGetElemCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// The index is not range-checked on the managed side. The result is wrapped with this
        /// vector as link and owner false, the opposite of the public constructors' null and true.
        /// </summary>
        public MbFace get_elem(ulong index)
        {
            var __ret = NStruct.StdVectorSptrMbFaceGetElem(NPtr, index);
            MbFace __result0 = MbFace.CreateByNative(__ret, this, false);
            return __result0;
        }

        public void push_back(MbFace elem)
        {
            // Null becomes IntPtr.Zero; otherwise MbFace's explicit nint conversion supplies the
            // handle.
            var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (nint)elem;
            NStruct.StdVectorSptrMbFacePushBack(NPtr, __arg0);
            // Keeps elem reachable until the native call returns, so the garbage collector cannot
            // collect it while its handle is in use.
            GC.KeepAlive(elem);
        }

        /// <summary>
        /// For example, set_elem(face, 3) sends face's handle and index 3 and returns whatever true
        /// or false the native call reports.
        /// </summary>
        public bool set_elem(MbFace elem, ulong index)
        {
            var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (nint)elem;
            var __ret = NStruct.StdVectorSptrMbFaceSetElem(NPtr, __arg0, index);
            bool __result0 = __ret;
            GC.KeepAlive(elem);
            return __result0;
        }

        public bool insert(MbFace elem, ulong index)
        {
            var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (nint)elem;
            var __ret = NStruct.StdVectorSptrMbFaceInsert(NPtr, __arg0, index);
            bool __result0 = __ret;
            GC.KeepAlive(elem);
            return __result0;
        }

        /// <summary>
        /// Needs no KeepAlive, since only an index crosses into native code.
        /// </summary>
        public bool erase(ulong index)
        {
            var __ret = NStruct.StdVectorSptrMbFaceErase(NPtr, index);
            bool __result0 = __ret;
            return __result0;
        }

        /// <summary>
        /// Wrappers obtained earlier from get_elem are not touched by this method.
        /// </summary>
        public void clear()
        {
            NStruct.StdVectorSptrMbFaceClear(NPtr);
        }
    }
}
