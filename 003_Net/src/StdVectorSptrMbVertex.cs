/*
 * Wraps a native vector of MbVertex handles from the capi library as a NetBase object. The public
 * constructors create a new native vector and pass owner true, while CreateByNative wraps a
 * pointer obtained elsewhere with the caller's link and ownership. Each instance method passes
 * NPtr and its arguments to a matching cdecl entry point in the nested NStruct. On the way in,
 * MbVertex wrappers are turned into raw pointers. On the way out, element pointers are wrapped
 * again. RemoveNativePtr, paired with HasDestroyImpl returning true, sends destruction to the
 * native destroy entry point.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class StdVectorSptrMbVertex : NetBase
    {

        /// <summary>
        /// Private, so an existing native pointer can only be wrapped through CreateByNative. The
        /// three values are handed to NetBase unchanged.
        /// </summary>
        private StdVectorSptrMbVertex(IntPtr native, NetBase _link, bool owner)
          : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer that already exists on the native side, with the link and owner flag
        /// given by the caller. get_elem uses the same pattern on MbVertex, with owner false.
        /// </summary>
        public static StdVectorSptrMbVertex CreateByNative(IntPtr native, NetBase _link, bool owner) => new StdVectorSptrMbVertex(native, _link, owner);

        /// <summary>
        /// Receives the native pointer to release and passes it to the capi destroy entry point for
        /// this vector type.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.StdVectorSptrMbVertexDestroy(n);
        }

        /// <summary>
        /// Returns true, which matches the RemoveNativePtr override above that performs a real
        /// destroy call.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Allocates a new empty native vector and passes owner true with no link. This marks the
        /// wrapper as the owner of that vector.
        /// </summary>
        public StdVectorSptrMbVertex()
          : base(NStruct.StdVectorSptrMbVertexCreate(), null, true)
        {
        }

        /// <summary>
        /// size is passed unchanged to the native create_int call as a signed int.
        /// </summary>
        public StdVectorSptrMbVertex(int size)
          : base(NStruct.StdVectorSptrMbVertexCreateInt(size), null, true)
        {
        }

        /// <summary>
        /// Takes an unmanaged array of IntPtr values, so callers need an unsafe context and a
        /// pinned or native buffer. size is passed alongside it unchanged.
        /// </summary>
        public unsafe StdVectorSptrMbVertex(IntPtr* raw, int size)
          : base(NStruct.StdVectorSptrMbVertexCreateFromRaw(raw, size), null, true)
        {
        }

        public int get_elem_size()
        {
            // Returns whatever int the native get_elem_size reports. Nothing here interprets the
            // value.
            return NStruct.StdVectorSptrMbVertexGetElemSize(NPtr);
        }

        public ulong get_elem_count()
        {
            return NStruct.StdVectorSptrMbVertexGetElemCount(NPtr);
        }

        public MbVertex get_elem(ulong index)
        {
            // The native call returns a raw element pointer for index, with no bounds check on
            // this side.
            var __ret = NStruct.StdVectorSptrMbVertexGetElem(NPtr, index);
            MbVertex __result0;
            // Wraps the pointer with owner false and this vector as the link, so the returned
            // MbVertex is not marked as owning what it points to.
            __result0 = Net.MbVertex.CreateByNative(__ret, this, false);
            return __result0;
        }

        public void push_back(MbVertex elem)
        {
            // A null wrapper becomes IntPtr.Zero, so push_back(null) still reaches the native side
            // with a zero pointer. Otherwise, casting through NetBase selects its conversion to
            // IntPtr.
            IntPtr __arg0 = elem == null ? IntPtr.Zero : (IntPtr)(NetBase)elem;
            NStruct.StdVectorSptrMbVertexPushBack(NPtr, __arg0);
            // Keeps elem reachable until the native call has returned. Without it, the wrapper
            // could be collected while only its raw pointer is in use.
            GC.KeepAlive(elem);
        }

        public bool set_elem(MbVertex elem, ulong index)
        {
            // Uses the same null-to-zero conversion as push_back.
            IntPtr __arg0 = elem == null ? IntPtr.Zero : (IntPtr)(NetBase)elem;
            // The bool from the native call is returned unchanged.
            var __ret = NStruct.StdVectorSptrMbVertexSetElem(NPtr, __arg0, index);
            GC.KeepAlive(elem);
            return __ret;
        }

        public bool insert(MbVertex elem, ulong index)
        {
            IntPtr __arg0 = elem == null ? IntPtr.Zero : (IntPtr)(NetBase)elem;
            // Arguments go in (elem, index) order, as in set_elem.
            var __ret = NStruct.StdVectorSptrMbVertexInsert(NPtr, __arg0, index);
            GC.KeepAlive(elem);
            return __ret;
        }

        public bool erase(ulong index)
        {
            // No wrapper is passed, so no KeepAlive is needed. index is an unsigned 64-bit value,
            // so a negative index cannot be expressed.
            var __ret = NStruct.StdVectorSptrMbVertexErase(NPtr, index);
            return __ret;
        }

        public void clear()
        {
            NStruct.StdVectorSptrMbVertexClear(NPtr);
        }

        /// <summary>
        /// Holds the P/Invoke declarations. Each binds to the capi library with cdecl and an
        /// explicit EntryPoint, so the C# names can differ from the exported names.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the security stack walk on each call under .NET
            /// Framework and has no effect on .NET Core.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_sptr_mb_vertex__create")]
            internal static extern IntPtr StdVectorSptrMbVertexCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_sptr_mb_vertex__create_int")]
            internal static extern IntPtr StdVectorSptrMbVertexCreateInt(int size);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_sptr_mb_vertex__create_from_raw")]
            internal static extern unsafe IntPtr StdVectorSptrMbVertexCreateFromRaw(IntPtr* raw, int size);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_sptr_mb_vertex_get_elem_size")]
            internal static extern int StdVectorSptrMbVertexGetElemSize(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_sptr_mb_vertex_get_elem_count")]
            internal static extern ulong StdVectorSptrMbVertexGetElemCount(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_sptr_mb_vertex_get_elem")]
            internal static extern IntPtr StdVectorSptrMbVertexGetElem(IntPtr self, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_sptr_mb_vertex_push_back")]
            internal static extern void StdVectorSptrMbVertexPushBack(IntPtr self, IntPtr elem);

            /// <summary>
            /// The return value is marshalled as a one-byte I1 rather than the default four-byte
            /// Win32 BOOL, which matches a one-byte native bool.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_sptr_mb_vertex_set_elem")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbVertexSetElem(IntPtr self, IntPtr elem, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_sptr_mb_vertex_insert")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbVertexInsert(IntPtr self, IntPtr elem, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_sptr_mb_vertex_erase")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbVertexErase(IntPtr self, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_sptr_mb_vertex_clear")]
            internal static extern void StdVectorSptrMbVertexClear(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_sptr_mb_vertex__destroy")]
            internal static extern void StdVectorSptrMbVertexDestroy(IntPtr self);
        }

    }
}
