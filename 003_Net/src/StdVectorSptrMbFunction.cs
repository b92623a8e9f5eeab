/*
 * Wraps a native vector of MbFunction handles from the capi library and exposes its operations to
 * managed code through P/Invoke. Public constructors obtain a fresh handle from one of three
 * native create functions and give it to NetBase with no link and owner true. CreateByNative wraps
 * an already existing handle under the link and owner flag the caller passes. All instance methods
 * are thin forwards: they send NPtr and their arguments to a single NStruct import and return its
 * result as is. Destruction is routed through RemoveNativePtr to the native destroy function.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public class StdVectorSptrMbFunction : NetBase
    {
        /// <summary>
        /// Kept private; CreateByNative is its only caller.
        /// </summary>
        private StdVectorSptrMbFunction(nint native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a handle created elsewhere; no native create runs, and the caller's owner flag is
        /// passed on unchanged.
        /// </summary>
        public static StdVectorSptrMbFunction CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new StdVectorSptrMbFunction(native, _link, owner);
        }

        /// <summary>
        /// NetBase passes the handle to free; it goes straight to the native destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.StdVectorSptrMbFunctionDestroy(n);
        }

        /// <summary>
        /// Groups the extern declarations so they stay private to this wrapper; all use Cdecl and
        /// take the vector handle as self.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity removes the unmanaged-code permission stack walk on
            /// .NET Framework and has no effect on newer runtimes.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_function__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint StdVectorSptrMbFunctionCreate();

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_function__create_int")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint StdVectorSptrMbFunctionCreateInt(int size);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_function__create_from_raw")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe nint StdVectorSptrMbFunctionCreateFromRaw(nint* raw, int size);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_function_get_elem_size")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int StdVectorSptrMbFunctionGetElemSize(nint self);

            /// <summary>
            /// Unsigned 64-bit, the same width as the index parameters below.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_function_get_elem_count")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong StdVectorSptrMbFunctionGetElemCount(nint self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_function_get_elem")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint StdVectorSptrMbFunctionGetElem(nint self, ulong index);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_function_push_back")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorSptrMbFunctionPushBack(nint self, nint elem);

            /// <summary>
            /// One-byte return marshaling via I1 matches a C bool, where default marshaling expects
            /// a four-byte value.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_function_set_elem")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbFunctionSetElem(nint self, nint elem, ulong index);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_function_insert")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbFunctionInsert(nint self, nint elem, ulong index);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_function_erase")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbFunctionErase(nint self, ulong index);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_function_clear")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorSptrMbFunctionClear(nint self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_function__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorSptrMbFunctionDestroy(nint self);

        }

        /// <summary>
        /// Constant true; the paired RemoveNativePtr override performs the native destroy.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Passes null as link and true as owner, the same pair used by both other public
        /// constructors.
        /// </summary>
        public StdVectorSptrMbFunction() :
            base(NStruct.StdVectorSptrMbFunctionCreate(), null, true)
        {
        }

        /// <summary>
        /// No check on size before create_int, so a negative argument is forwarded unchanged.
        /// </summary>
        public StdVectorSptrMbFunction(int size) :
            base(NStruct.StdVectorSptrMbFunctionCreateInt(size), null, true)
        {
        }

        /// <summary>
        /// Forwards the pointer and count unchanged; the buffer must remain valid while
        /// create_from_raw runs.
        /// </summary>
        public unsafe StdVectorSptrMbFunction(nint* raw, int size) :
            base(NStruct.StdVectorSptrMbFunctionCreateFromRaw(raw, size), null, true)
        {
        }

        /// <summary>
        /// Each call queries native code again; nothing is stored on the managed side.
        /// </summary>
        public int get_elem_size()
        {
            int __ret = NStruct.StdVectorSptrMbFunctionGetElemSize(NPtr);
            return __ret;
        }

        public ulong get_elem_count()
        {
            ulong __ret = NStruct.StdVectorSptrMbFunctionGetElemCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// index is sent without a managed bounds check. The wrapper it returns has this vector as
        /// link and owner false, the reverse of what the constructors pass.
        /// </summary>
        public MbFunction get_elem(ulong index)
        {
            var __ret = NStruct.StdVectorSptrMbFunctionGetElem(NPtr, index);
            MbFunction __result0 = MbFunction.CreateByNative(__ret, this, false);
            return __result0;
        }

        public void push_back(MbFunction elem)
        {
            // Null turns into IntPtr.Zero; otherwise MbFunction's explicit nint conversion yields
            // its handle.
            var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (nint)elem;
            NStruct.StdVectorSptrMbFunctionPushBack(NPtr, __arg0);
            // GC.KeepAlive prevents elem from being collected before the native push_back returns.
            GC.KeepAlive(elem);
        }

        /// <summary>
        /// For example, set_elem(fn, 1) forwards fn's handle and index 1 and returns the native
        /// true or false as a managed bool.
        /// </summary>
        public bool set_elem(MbFunction elem, ulong index)
        {
            var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (nint)elem;
            var __ret = NStruct.StdVectorSptrMbFunctionSetElem(NPtr, __arg0, index);
            bool __result0 = __ret;
            GC.KeepAlive(elem);
            return __result0;
        }

        /// <summary>
        /// Mirrors set_elem step for step, calling the native insert instead.
        /// </summary>
        public bool insert(MbFunction elem, ulong index)
        {
            var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (nint)elem;
            var __ret = NStruct.StdVectorSptrMbFunctionInsert(NPtr, __arg0, index);
            bool __result0 = __ret;
            GC.KeepAlive(elem);
            return __result0;
        }

        /// <summary>
        /// Only the index crosses into native code, so no KeepAlive is needed here.
        /// </summary>
        public bool erase(ulong index)
        {
            var __ret = NStruct.StdVectorSptrMbFunctionErase(NPtr, index);
            bool __result0 = __ret;
            return __result0;
        }

        /// <summary>
        /// Does nothing to wrappers previously obtained from get_elem.
        /// </summary>
        public void clear()
        {
            NStruct.StdVectorSptrMbFunctionClear(NPtr);
        }
    }
}
