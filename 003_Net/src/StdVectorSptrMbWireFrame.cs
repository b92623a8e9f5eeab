/*
 * Wraps a native vector of MbWireFrame handles from the capi library as a NetBase object. Each
 * method follows the same path: it takes NPtr from the base, converts any MbWireFrame argument to
 * a raw pointer, and calls the matching cdecl function declared in NStruct. Elements read back are
 * wrapped again with owner false and the vector as their link. Vectors built by the public
 * constructors are marked as owned, and their native side is released through RemoveNativePtr and
 * the destroy entry point.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class StdVectorSptrMbWireFrame : NetBase
    {

        /// <summary>
        /// Kept private, so that CreateByNative is the only way to wrap a pointer created
        /// elsewhere. The arguments are forwarded to NetBase as they are.
        /// </summary>
        private StdVectorSptrMbWireFrame(IntPtr native, NetBase _link, bool owner)
          : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Factory for wrapping an existing native vector pointer. The owner flag and link come
        /// from the caller instead of being fixed.
        /// </summary>
        public static StdVectorSptrMbWireFrame CreateByNative(IntPtr native, NetBase _link, bool owner) => new StdVectorSptrMbWireFrame(native, _link, owner);

        /// <summary>
        /// Passes the pointer that is being released to the capi destroy function for this vector
        /// type.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.StdVectorSptrMbWireFrameDestroy(n);
        }

        /// <summary>
        /// Returns true, consistent with RemoveNativePtr above actually destroying the native
        /// vector.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Creates an empty native vector. It is passed with owner true and a null link, unlike
        /// vectors wrapped through CreateByNative.
        /// </summary>
        public StdVectorSptrMbWireFrame()
          : base(NStruct.StdVectorSptrMbWireFrameCreate(), null, true)
        {
        }

        /// <summary>
        /// The signed int size goes unchanged to the native create_int function.
        /// </summary>
        public StdVectorSptrMbWireFrame(int size)
          : base(NStruct.StdVectorSptrMbWireFrameCreateInt(size), null, true)
        {
        }

        /// <summary>
        /// Reads an unmanaged IntPtr array, so this needs an unsafe context and a buffer that stays
        /// fixed for the call. size is forwarded unchanged.
        /// </summary>
        public unsafe StdVectorSptrMbWireFrame(IntPtr* raw, int size)
          : base(NStruct.StdVectorSptrMbWireFrameCreateFromRaw(raw, size), null, true)
        {
        }

        public int get_elem_size()
        {
            // Returns the int that the native get_elem_size reports, without interpreting it.
            return NStruct.StdVectorSptrMbWireFrameGetElemSize(NPtr);
        }

        public ulong get_elem_count()
        {
            return NStruct.StdVectorSptrMbWireFrameGetElemCount(NPtr);
        }

        public MbWireFrame get_elem(ulong index)
        {
            // Fetches the raw pointer at index. Any range handling is left to the native function.
            var __ret = NStruct.StdVectorSptrMbWireFrameGetElem(NPtr, index);
            MbWireFrame __result0;
            // The element wrapper gets owner false and this vector as its link, so it is not
            // marked as owning the element.
            __result0 = Net.MbWireFrame.CreateByNative(__ret, this, false);
            return __result0;
        }

        public void push_back(MbWireFrame elem)
        {
            // null maps to IntPtr.Zero, so a zero pointer is still pushed. A non-null value is
            // cast through NetBase to use its IntPtr conversion.
            IntPtr __arg0 = elem == null ? IntPtr.Zero : (IntPtr)(NetBase)elem;
            NStruct.StdVectorSptrMbWireFramePushBack(NPtr, __arg0);
            // Keeps the MbWireFrame wrapper alive until after the native push_back returns.
            // Without it, the GC could reclaim the wrapper mid-call.
            GC.KeepAlive(elem);
        }

        public bool set_elem(MbWireFrame elem, ulong index)
        {
            // Converts elem the same way as push_back, including the zero pointer for null.
            IntPtr __arg0 = elem == null ? IntPtr.Zero : (IntPtr)(NetBase)elem;
            // The native bool is passed back without change.
            var __ret = NStruct.StdVectorSptrMbWireFrameSetElem(NPtr, __arg0, index);
            GC.KeepAlive(elem);
            return __ret;
        }

        public bool insert(MbWireFrame elem, ulong index)
        {
            IntPtr __arg0 = elem == null ? IntPtr.Zero : (IntPtr)(NetBase)elem;
            // Same (elem, index) argument order as set_elem, and the native result is returned as
            // is.
            var __ret = NStruct.StdVectorSptrMbWireFrameInsert(NPtr, __arg0, index);
            GC.KeepAlive(elem);
            return __ret;
        }

        public bool erase(ulong index)
        {
            // No KeepAlive is needed because no managed wrapper is passed. A ulong index rules out
            // negative values.
            var __ret = NStruct.StdVectorSptrMbWireFrameErase(NPtr, index);
            return __ret;
        }

        public void clear()
        {
            NStruct.StdVectorSptrMbWireFrameClear(NPtr);
        }

        /// <summary>
        /// Nested container for the native imports. Each uses the capi library, cdecl, and an
        /// explicit EntryPoint naming the exported function.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Under .NET Framework, this attribute removes the per-call security stack walk. .NET
            /// Core ignores it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_sptr_mb_wire_frame__create")]
            internal static extern IntPtr StdVectorSptrMbWireFrameCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_sptr_mb_wire_frame__create_int")]
            internal static extern IntPtr StdVectorSptrMbWireFrameCreateInt(int size);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_sptr_mb_wire_frame__create_from_raw")]
            internal static extern unsafe IntPtr StdVectorSptrMbWireFrameCreateFromRaw(IntPtr* raw, int size);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_sptr_mb_wire_frame_get_elem_size")]
            internal static extern int StdVectorSptrMbWireFrameGetElemSize(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_sptr_mb_wire_frame_get_elem_count")]
            internal static extern ulong StdVectorSptrMbWireFrameGetElemCount(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_sptr_mb_wire_frame_get_elem")]
            internal static extern IntPtr StdVectorSptrMbWireFrameGetElem(IntPtr self, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_sptr_mb_wire_frame_push_back")]
            internal static extern void StdVectorSptrMbWireFramePushBack(IntPtr self, IntPtr elem);

            /// <summary>
            /// I1 marshals the result as a single byte, not the default four-byte BOOL, to match a
            /// one-byte native bool.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_sptr_mb_wire_frame_set_elem")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbWireFrameSetElem(IntPtr self, IntPtr elem, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_sptr_mb_wire_frame_insert")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbWireFrameInsert(IntPtr self, IntPtr elem, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_sptr_mb_wire_frame_erase")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbWireFrameErase(IntPtr self, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_sptr_mb_wire_frame_clear")]
            internal static extern void StdVectorSptrMbWireFrameClear(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_sptr_mb_wire_frame__destroy")]
            internal static extern void StdVectorSptrMbWireFrameDestroy(IntPtr self);
        }

    }
}
