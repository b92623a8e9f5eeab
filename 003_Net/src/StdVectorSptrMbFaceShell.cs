/*
 * Wraps a native vector of MbFaceShell handles exported by the capi library, giving managed code
 * create, read and edit access through P/Invoke. The public constructors call one of three native
 * create functions and register the result with NetBase, passing no link and marking the wrapper
 * as owner. CreateByNative skips creation and wraps a handle supplied by the caller with the
 * caller's link and owner flag. Element reads hand back MbFaceShell wrappers built with this
 * vector as link. Writes pass the element's handle, then keep the element alive until the call
 * returns.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public class StdVectorSptrMbFaceShell : NetBase
    {
        /// <summary>
        /// Private, so the factory method is the only way to wrap an existing handle.
        /// </summary>
        private StdVectorSptrMbFaceShell(nint native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Does not call any native create function; it only pairs the given handle with the given
        /// link and owner flag.
        /// </summary>
        public static StdVectorSptrMbFaceShell CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new StdVectorSptrMbFaceShell(native, _link, owner);
        }

        /// <summary>
        /// Called by NetBase with the handle to release; the native destroy receives exactly that
        /// value.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.StdVectorSptrMbFaceShellDestroy(n);
        }

        /// <summary>
        /// Container for the imports only, with no fields; every entry point takes the vector
        /// handle first and uses Cdecl.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_face_shell__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint StdVectorSptrMbFaceShellCreate();

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_face_shell__create_int")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint StdVectorSptrMbFaceShellCreateInt(int size);

            /// <summary>
            /// Receives a pointer to handles plus a count; the managed side passes both through
            /// untouched.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_face_shell__create_from_raw")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe nint StdVectorSptrMbFaceShellCreateFromRaw(nint* raw, int size);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_face_shell_get_elem_size")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern int StdVectorSptrMbFaceShellGetElemSize(nint self);

            /// <summary>
            /// Returned as ulong so it lines up with the ulong indexes of the element methods.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_face_shell_get_elem_count")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong StdVectorSptrMbFaceShellGetElemCount(nint self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_face_shell_get_elem")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint StdVectorSptrMbFaceShellGetElem(nint self, ulong index);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_face_shell_push_back")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorSptrMbFaceShellPushBack(nint self, nint elem);

            /// <summary>
            /// The I1 return marshaling reads a single byte as the bool result instead of the
            /// four-byte default.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_face_shell_set_elem")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbFaceShellSetElem(nint self, nint elem, ulong index);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_face_shell_insert")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbFaceShellInsert(nint self, nint elem, ulong index);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_face_shell_erase")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbFaceShellErase(nint self, ulong index);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_face_shell_clear")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorSptrMbFaceShellClear(nint self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="std_vector_sptr_mb_face_shell__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void StdVectorSptrMbFaceShellDestroy(nint self);

        }

        /// <summary>
        /// Unconditionally true; RemoveNativePtr supplies the matching destroy call.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Native create with no arguments; null link and owner true set up this wrapper as the
        /// holder of the new handle.
        /// </summary>
        public StdVectorSptrMbFaceShell() :
            base(NStruct.StdVectorSptrMbFaceShellCreate(), null, true)
        {
        }

        /// <summary>
        /// size is not validated here; any int, including zero or a negative value, goes to
        /// create_int unchanged.
        /// </summary>
        public StdVectorSptrMbFaceShell(int size) :
            base(NStruct.StdVectorSptrMbFaceShellCreateInt(size), null, true)
        {
        }

        /// <summary>
        /// The caller's pointer and count reach create_from_raw as given and must stay valid for
        /// the duration of the call.
        /// </summary>
        public unsafe StdVectorSptrMbFaceShell(nint* raw, int size) :
            base(NStruct.StdVectorSptrMbFaceShellCreateFromRaw(raw, size), null, true)
        {
        }

        /// <summary>
        /// Reports the native element size directly, re-queried on each call.
        /// </summary>
        public int get_elem_size()
        {
            int __ret = NStruct.StdVectorSptrMbFaceShellGetElemSize(NPtr);
            return __ret;
        }

        public ulong get_elem_count()
        {
            ulong __ret = NStruct.StdVectorSptrMbFaceShellGetElemCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// No range check happens before the native call. The handle is wrapped with this vector as
        /// link and owner false, unlike the constructors' null link and owner true.
        /// </summary>
        public MbFaceShell get_elem(ulong index)
        {
            var __ret = NStruct.StdVectorSptrMbFaceShellGetElem(NPtr, index);
            MbFaceShell __result0 = MbFaceShell.CreateByNative(__ret, this, false);
            return __result0;
        }

        public void push_back(MbFaceShell elem)
        {
            // A null shell maps to IntPtr.Zero; a non-null one yields its handle through
            // MbFaceShell's explicit nint conversion.
            var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (nint)elem;
            NStruct.StdVectorSptrMbFaceShellPushBack(NPtr, __arg0);
            // Holds elem reachable past the native call so it cannot be collected while the native
            // side still has its handle in hand.
            GC.KeepAlive(elem);
        }

        /// <summary>
        /// For example, set_elem(shell, 0) passes the shell's handle with index 0 and returns the
        /// native one-byte result as a bool.
        /// </summary>
        public bool set_elem(MbFaceShell elem, ulong index)
        {
            var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (nint)elem;
            var __ret = NStruct.StdVectorSptrMbFaceShellSetElem(NPtr, __arg0, index);
            bool __result0 = __ret;
            GC.KeepAlive(elem);
            return __result0;
        }

        /// <summary>
        /// Same conversion and KeepAlive pattern as set_elem; only the native entry point differs.
        /// </summary>
        public bool insert(MbFaceShell elem, ulong index)
        {
            var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (nint)elem;
            var __ret = NStruct.StdVectorSptrMbFaceShellInsert(NPtr, __arg0, index);
            bool __result0 = __ret;
            GC.KeepAlive(elem);
            return __result0;
        }

        /// <summary>
        /// No managed element is passed, so no KeepAlive is needed.
        /// </summary>
        public bool erase(ulong index)
        {
            var __ret = NStruct.StdVectorSptrMbFaceShellErase(NPtr, index);
            bool __result0 = __ret;
            return __result0;
        }

        /// <summary>
        /// Leaves any wrappers already returned by get_elem untouched.
        /// </summary>
        public void clear()
        {
            NStruct.StdVectorSptrMbFaceShellClear(NPtr);
        }
    }
}
