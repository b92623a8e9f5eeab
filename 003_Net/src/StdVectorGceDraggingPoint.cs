/*
 * Wraps a native vector of GceDraggingPoint objects behind an opaque pointer. Every public method
 * sends NPtr and its arguments to one cdecl entry point of the capi library, declared in NStruct,
 * and returns the native result unchanged. Public constructors create a new native vector and hand
 * it to NetBase with no link and owner true. CreateByNative wraps a pointer that already exists,
 * using the link and ownership its caller passes. Elements travel as pointers: writes turn a
 * GceDraggingPoint into its pointer, and reads wrap the returned pointer in a fresh
 * GceDraggingPoint linked to this vector.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using __IntPtr = System.IntPtr;
#pragma warning disable CS0109

namespace Net
{
    public unsafe class StdVectorGceDraggingPoint : NetBase
    {
        /// <summary>
        /// Private, so existing pointers are wrapped only through CreateByNative.
        /// </summary>
        private StdVectorGceDraggingPoint(__IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Wraps a pointer from native code; the caller decides the link and whether this wrapper
        /// is marked as owner.
        /// </summary>
        public static new StdVectorGceDraggingPoint CreateByNative(__IntPtr native, NetBase _link, bool owner)
        {
            return new StdVectorGceDraggingPoint(native, _link, owner);
        }
        /// <summary>
        /// Provides NetBase with the native destroy call; it acts on the pointer n passed in rather
        /// than reading NPtr.
        /// </summary>
        protected override void RemoveNativePtr(__IntPtr n)
        {
            StdVectorGceDraggingPoint.NStruct.StdVectorGceDraggingPointDestroy(n);
        }
        /// <summary>
        /// Tells NetBase that RemoveNativePtr is backed by a real destroy export.
        /// </summary>
        public override bool HasDestroyImpl => true;

        public StdVectorGceDraggingPoint() : base(StdVectorGceDraggingPoint.NStruct.StdVectorGceDraggingPointCreate(), null, true)
        {
        }
        /// <summary>
        /// size reaches create_int as is, with no check for zero or negative values.
        /// </summary>
        public StdVectorGceDraggingPoint(int size) : base(StdVectorGceDraggingPoint.NStruct.StdVectorGceDraggingPointCreateInt(size), null, true)
        {
        }
        /// <summary>
        /// raw and size go straight to create_from_raw; raw is never read or validated here.
        /// </summary>
        public StdVectorGceDraggingPoint(__IntPtr raw, int size) : base(StdVectorGceDraggingPoint.NStruct.StdVectorGceDraggingPointCreateFromRaw(raw, size), null, true)
        {
        }

        /// <summary>
        /// Native size of one element as an int; counts and indexes use ulong instead.
        /// </summary>
        public int get_elem_size()
        {
            return StdVectorGceDraggingPoint.NStruct.StdVectorGceDraggingPointGetElemSize(NPtr);
        }
        public ulong get_elem_count()
        {
            return StdVectorGceDraggingPoint.NStruct.StdVectorGceDraggingPointGetElemCount(NPtr);
        }
        public GceDraggingPoint get_elem(ulong index)
        {
            // The index is not bounds-checked here. The result is wrapped with this vector as link
            // and owner false, in contrast to the owner true of the public constructors. A new
            // wrapper is built on every call, so repeated reads of one index return distinct
            // managed objects.
            return GceDraggingPoint.CreateByNative(StdVectorGceDraggingPoint.NStruct.StdVectorGceDraggingPointGetElem(NPtr, index), this, false);
        }
        public void push_back(GceDraggingPoint elem)
        {
            // Null maps to IntPtr.Zero without a cast, so native code receives a zero pointer;
            // non-null elements use their explicit pointer conversion.
            __IntPtr elemPtr = elem == null ? __IntPtr.Zero : (__IntPtr)elem;
            StdVectorGceDraggingPoint.NStruct.StdVectorGceDraggingPointPushBack(NPtr, elemPtr);
            // Holds elem reachable until the native call has finished, so collection cannot happen
            // while native code still uses its pointer.
            GC.KeepAlive(elem);
        }
        public bool set_elem(GceDraggingPoint elem, ulong index)
        {
            __IntPtr elemPtr = elem == null ? __IntPtr.Zero : (__IntPtr)elem;
            // The result is stored first so KeepAlive follows the native call; the flag comes back
            // uninterpreted.
            bool result = StdVectorGceDraggingPoint.NStruct.StdVectorGceDraggingPointSetElem(NPtr, elemPtr, index);
            GC.KeepAlive(elem);
            return result;
        }
        public bool insert(GceDraggingPoint elem, ulong index)
        {
            __IntPtr elemPtr = elem == null ? __IntPtr.Zero : (__IntPtr)elem;
            // Mirrors set_elem: null becomes a zero pointer, index is unchecked, and KeepAlive
            // runs after the call.
            bool result = StdVectorGceDraggingPoint.NStruct.StdVectorGceDraggingPointInsert(NPtr, elemPtr, index);
            GC.KeepAlive(elem);
            return result;
        }
        public bool erase(ulong index)
        {
            // Returns the native flag for removing the element at index.
            return StdVectorGceDraggingPoint.NStruct.StdVectorGceDraggingPointErase(NPtr, index);
        }
        public void clear()
        {
            // Empties the native vector in one call; there is no managed-side state to reset.
            StdVectorGceDraggingPoint.NStruct.StdVectorGceDraggingPointClear(NPtr);
        }

        /// <summary>
        /// Field-less holder for extern declarations, given a definite size by Size = 1.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 1)]
        internal unsafe struct NStruct
        {
            /// <summary>
            /// All exports come from capi with cdecl, and each EntryPoint must match the native
            /// name exactly, since the C# names differ from it.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_gce_dragging__point__create")]
            internal static extern __IntPtr StdVectorGceDraggingPointCreate();
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_gce_dragging__point__create_int")]
            internal static extern __IntPtr StdVectorGceDraggingPointCreateInt(int size);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_gce_dragging__point__create_from_raw")]
            internal static extern __IntPtr StdVectorGceDraggingPointCreateFromRaw(__IntPtr raw, int size);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_gce_dragging__point_get_elem_size")]
            internal static extern int StdVectorGceDraggingPointGetElemSize(__IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_gce_dragging__point_get_elem_count")]
            internal static extern ulong StdVectorGceDraggingPointGetElemCount(__IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_gce_dragging__point_get_elem")]
            internal static extern __IntPtr StdVectorGceDraggingPointGetElem(__IntPtr self, ulong index);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_gce_dragging__point_push_back")]
            internal static extern void StdVectorGceDraggingPointPushBack(__IntPtr self, __IntPtr elem);

            /// <summary>
            /// I1 marshals the return as a single byte, nonzero meaning true; insert and erase are
            /// declared the same way.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_gce_dragging__point_set_elem")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorGceDraggingPointSetElem(__IntPtr self, __IntPtr elem, ulong index);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_gce_dragging__point_insert")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorGceDraggingPointInsert(__IntPtr self, __IntPtr elem, ulong index);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_gce_dragging__point_erase")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorGceDraggingPointErase(__IntPtr self, ulong index);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_gce_dragging__point_clear")]
            internal static extern void StdVectorGceDraggingPointClear(__IntPtr self);


            /// <summary>
            /// Called from RemoveNativePtr with the pointer NetBase supplies.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="std_vector_gce_dragging__point__destroy")]
            internal static extern void StdVectorGceDraggingPointDestroy(__IntPtr self);
        }
    }
}
