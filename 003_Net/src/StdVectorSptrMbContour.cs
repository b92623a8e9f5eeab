/*
 * Presents a native vector of MbContour handles to managed code through a NetBase subclass,
 * forwarding each member to a Cdecl function in capi declared inside NStruct. The public
 * constructors make a new native vector and register it with the base as owned and unlinked.
 * CreateByNative instead wraps a handle from elsewhere with the link and owner flag supplied.
 * Element-taking methods pass the wrapper's native handle, or zero for null, and keep the wrapper
 * alive until the call returns. Elements read back are wrapped without ownership and linked to
 * this vector.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// RemoveNativePtr and HasDestroyImpl together give NetBase a destroy routine specific to this
    /// vector type.
    /// </summary>
    public class StdVectorSptrMbContour : NetBase
    {
        /// <summary>
        /// Private, so adoption of an existing handle goes through CreateByNative; the arguments
        /// reach NetBase unchanged.
        /// </summary>
        private StdVectorSptrMbContour(nint native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// A new wrapper is created for any native value, zero included, so this never yields null.
        /// </summary>
        public static StdVectorSptrMbContour? CreateByNative(nint native, NetBase? _link, bool owner)
        {
            return new StdVectorSptrMbContour(native, _link, owner);
        }

        /// <summary>
        /// Acts on the n it is given rather than NPtr, destroying precisely the handle under
        /// release.
        /// </summary>
        protected override void RemoveNativePtr(nint n)
        {
            NStruct.StdVectorSptrMbContourDestroy(n);
        }

        /// <summary>
        /// Returns true to match the RemoveNativePtr override.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Creation happens while the base arguments are evaluated; the new handle is registered
        /// with owner true and a null link.
        /// </summary>
        public StdVectorSptrMbContour() : base(NStruct.StdVectorSptrMbContourCreate(), null, true)
        {
        }

        /// <summary>
        /// No check on size before it goes to capi, so negative values are passed through.
        /// </summary>
        public StdVectorSptrMbContour(int size) : base(NStruct.StdVectorSptrMbContourCreateInt(size), null, true)
        {
        }

        /// <summary>
        /// raw and size are forwarded unchecked; the caller is responsible for a valid pointer and
        /// a matching count.
        /// </summary>
        public unsafe StdVectorSptrMbContour(nint* raw, int size) : base(NStruct.StdVectorSptrMbContourCreateFromRaw(raw, size), null, true)
        {
        }

        /// <summary>
        /// Calls into capi every time and returns its int as is.
        /// </summary>
        public int get_elem_size()
        {
            return NStruct.StdVectorSptrMbContourGetElemSize(NPtr);
        }

        /// <summary>
        /// Read from the native vector on demand, so it always reflects the latest push_back,
        /// insert, erase or clear.
        /// </summary>
        public ulong get_elem_count()
        {
            return NStruct.StdVectorSptrMbContourGetElemCount(NPtr);
        }

        /// <summary>
        /// Wrapped with owner false and this vector as link; an out-of-range index is not caught on
        /// the managed side.
        /// </summary>
        public MbContour? get_elem(ulong index)
        {
            return MbContour.CreateByNative(NStruct.StdVectorSptrMbContourGetElem(NPtr, index), this, false);
        }

        public void push_back(MbContour? elem)
        {
            // Checking for null first keeps the explicit nint cast from running on a null
            // reference; zero is sent instead.
            var nativeelem = elem == null ? System.IntPtr.Zero : (nint)elem;
            NStruct.StdVectorSptrMbContourPushBack(NPtr, nativeelem);
            // Ensures elem is not reclaimed between reading its handle and the end of the native
            // call.
            GC.KeepAlive(elem);
        }

        /// <summary>
        /// Applies the push_back conversion and keep-alive, then returns the native bool unchanged.
        /// </summary>
        public bool set_elem(MbContour? elem, ulong index)
        {
            var nativeelem = elem == null ? System.IntPtr.Zero : (nint)elem;
            // The result is saved before KeepAlive so elem stays reachable for the full call.
            var __ret = NStruct.StdVectorSptrMbContourSetElem(NPtr, nativeelem, index);
            GC.KeepAlive(elem);
            return __ret;
        }

        /// <summary>
        /// Mirrors set_elem but calls the native insert export.
        /// </summary>
        public bool insert(MbContour? elem, ulong index)
        {
            var nativeelem = elem == null ? System.IntPtr.Zero : (nint)elem;
            var __ret = NStruct.StdVectorSptrMbContourInsert(NPtr, nativeelem, index);
            GC.KeepAlive(elem);
            return __ret;
        }

        /// <summary>
        /// No element argument, hence no conversion or KeepAlive; the index is not bounds-checked
        /// here.
        /// </summary>
        public bool erase(ulong index)
        {
            return NStruct.StdVectorSptrMbContourErase(NPtr, index);
        }

        /// <summary>
        /// Affects only the native vector; wrappers obtained earlier from get_elem are not changed
        /// here.
        /// </summary>
        public void clear()
        {
            NStruct.StdVectorSptrMbContourClear(NPtr);
        }

        [StructLayout(LayoutKind.Sequential)]
        private unsafe partial struct NStruct
        {
            /// <summary>
            /// Each binding targets one capi export with Cdecl; a mismatch with the native
            /// signature would corrupt the arguments.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_contour__create", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern nint StdVectorSptrMbContourCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_contour__create_int", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern nint StdVectorSptrMbContourCreateInt(int size);

            /// <summary>
            /// unsafe because of the pointer argument; used only by the raw-pointer constructor.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_contour__create_from_raw", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern unsafe nint StdVectorSptrMbContourCreateFromRaw(nint* raw, int size);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_contour_get_elem_size", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern int StdVectorSptrMbContourGetElemSize(nint self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_contour_get_elem_count", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern ulong StdVectorSptrMbContourGetElemCount(nint self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_contour_get_elem", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern nint StdVectorSptrMbContourGetElem(nint self, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_contour_push_back", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void StdVectorSptrMbContourPushBack(nint self, nint elem);

            /// <summary>
            /// The bool return is marshalled as a single byte (I1), as in the insert and erase
            /// bindings.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_contour_set_elem", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbContourSetElem(nint self, nint elem, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_contour_insert", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbContourInsert(nint self, nint elem, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_contour_erase", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool StdVectorSptrMbContourErase(nint self, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_contour_clear", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void StdVectorSptrMbContourClear(nint self);

            /// <summary>
            /// Called only from RemoveNativePtr.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "std_vector_sptr_mb_contour__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void StdVectorSptrMbContourDestroy(nint self);
        }
    }
}
