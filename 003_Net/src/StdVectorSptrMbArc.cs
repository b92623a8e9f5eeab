/*
 * Gives managed code a handle-based view of a native vector of MbArc objects, built on NetBase for
 * lifetime tracking. Every public member is a thin forwarder to a Cdecl function exported by capi
 * and declared in the private NStruct. The three public constructors create the native vector
 * themselves and pass owner true with no link to the base. CreateByNative wraps an existing handle
 * with whatever link and owner flag it is given. Element arguments are converted to native
 * handles, with null sent as zero, and are kept alive until the native call ends; elements read
 * back come wrapped as non-owners linked to this vector.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Overrides RemoveNativePtr and HasDestroyImpl so that NetBase has a type-specific destroy
    /// routine.
    /// </summary>
    public class StdVectorSptrMbArc : NetBase
    {
        /// <summary>
        /// Reachable only through CreateByNative; the three arguments are handed to NetBase as they
        /// are.
        /// </summary>
        private StdVectorSptrMbArc(nint native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Never returns null in this code: a new wrapper is built for any native value, zero
        /// included.
        /// </summary>
        public static StdVectorSptrMbArc? CreateByNative(nint native, NetBase? _link, bool owner)
        {
            return new StdVectorSptrMbArc(native, _link, owner);
        }

        /// <summary>
        /// Uses the n argument, not NPtr, so the exact handle being released is the one destroyed.
        /// </summary>
        protected override void RemoveNativePtr(nint n)
        {
            NStruct.StdVectorSptrMbArcDestroy(n);
        }

        /// <summary>
        /// Always true, in line with the RemoveNativePtr override.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// The native create call runs while the base arguments are evaluated; the result is
        /// registered as owned and unlinked.
        /// </summary>
        public StdVectorSptrMbArc() : base(NStruct.StdVectorSptrMbArcCreate(), null, true)
        {
        }

        /// <summary>
        /// The int size is not validated here and goes to capi as it is, negative values included.
        /// </summary>
        public StdVectorSptrMbArc(int size) : base(NStruct.StdVectorSptrMbArcCreateInt(size), null, true)
        {
        }

        /// <summary>
        /// Pointer and count pass through unchecked; keeping raw valid and size correct is up to
        /// the caller.
        /// </summary>
        public unsafe StdVectorSptrMbArc(nint* raw, int size) : base(NStruct.StdVectorSptrMbArcCreateFromRaw(raw, size), null, true)
        {
        }

        /// <summary>
        /// Each call asks the native side again; nothing is stored in the wrapper.
        /// </summary>
        public int get_elem_size()
        {
            return NStruct.StdVectorSptrMbArcGetElemSize(NPtr);
        }

        /// <summary>
        /// Returned as ulong to match the ulong indexes used by get_elem, set_elem, insert and
        /// erase.
        /// </summary>
        public ulong get_elem_count()
        {
            return NStruct.StdVectorSptrMbArcGetElemCount(NPtr);
        }

        /// <summary>
        /// The returned wrapper is linked to this vector and marked owner false; the index is not
        /// checked against get_elem_count first.
        /// </summary>
        public MbArc? get_elem(ulong index)
        {
            return MbArc.CreateByNative(NStruct.StdVectorSptrMbArcGetElem(NPtr, index), this, false);
        }

        public void push_back(MbArc? elem)
        {
            // Checking null before the cast keeps the explicit nint conversion away from a null
            // reference and sends zero instead.
            var nativeelem = elem == null ? System.IntPtr.Zero : (nint)elem;
            NStruct.StdVectorSptrMbArcPushBack(NPtr, nativeelem);
            // Stops the collector from treating elem as unreachable once its handle has been read,
            // which would let the wrapper be reclaimed during the native call.
            GC.KeepAlive(elem);
        }

        /// <summary>
        /// Converts and keeps alive like push_back, then hands back the native bool as it is.
        /// </summary>
        public bool set_elem(MbArc? elem, ulong index)
        {
            var nativeelem = elem == null ? System.IntPtr.Zero : (nint)elem;
            // Storing the result first means KeepAlive runs after the native call, covering its
            // whole duration.
            var __ret = NStruct.StdVectorSptrMbArcSetElem(NPtr, nativeelem, index);
            GC.KeepAlive(elem);
            return __ret;
        }

        /// <summary>
        /// Same shape as set_elem; only the native entry point differs.
        /// </summary>
        public bool insert(MbArc? elem, ulong index)
        {
            var nativeelem = elem == null ? System.IntPtr.Zero : (nint)elem;
            var __ret = NStruct.StdVectorSptrMbArcInsert(NPtr, nativeelem, index);
            GC.KeepAlive(elem);
            return __ret;
        }

        /// <summary>
        /// No element is involved, so there is no conversion or KeepAlive; the index goes to capi
        /// unchecked.
        /// </summary>
        public bool erase(ulong index)
        {
            return NStruct.StdVectorSptrMbArcErase(NPtr, index);
        }

        /// <summary>
        /// Forwards to the native clear; wrappers obtained earlier from get_elem are not changed by
        /// this method.
        /// </summary>
        public void clear()
        {
            NStruct.StdVectorSptrMbArcClear(NPtr);
        }

        [StructLayout(LayoutKind.Sequential)]
        private unsafe partial struct NStruct
        {
            /// <summary>
            /// All bindings use Cdecl and the capi library; a managed signature that drifts from
            /// the export would misread arguments.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_arc__create", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern nint StdVectorSptrMbArcCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_arc__create_int", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern nint StdVectorSptrMbArcCreateInt(int size);

            /// <summary>
            /// Marked unsafe because of the nint pointer parameter; only the pointer constructor
            /// calls it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_arc__create_from_raw", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern unsafe nint StdVectorSptrMbArcCreateFromRaw(nint* raw, int size);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_arc_get_elem_size", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern int StdVectorSptrMbArcGetElemSize(nint self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_arc_get_elem_count", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern ulong StdVectorSptrMbArcGetElemCount(nint self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_arc_get_elem", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern nint StdVectorSptrMbArcGetElem(nint self, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_arc_push_back", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void StdVectorSptrMbArcPushBack(nint self, nint elem);

            /// <summary>
            /// The return is marshalled as one byte (I1), as for the insert and erase bindings.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_arc_set_elem", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbArcSetElem(nint self, nint elem, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_arc_insert", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbArcInsert(nint self, nint elem, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_arc_erase", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbArcErase(nint self, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_arc_clear", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void StdVectorSptrMbArcClear(nint self);

            /// <summary>
            /// Reached only through RemoveNativePtr.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_arc__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void StdVectorSptrMbArcDestroy(nint self);
        }
    }
}
