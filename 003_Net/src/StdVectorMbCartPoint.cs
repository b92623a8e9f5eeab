/*
 * Wraps a native vector of MbCartPoint elements from the capi library, and NetBase holds the NPtr
 * handle that every method passes to a Cdecl import in NStruct. It combines the numeric vectors'
 * surface, including a raw-buffer constructor and an element-size query, with the object vector's
 * pointer handling. get_elem wraps the returned pointer in a new MbCartPoint linked to this vector
 * with owner false. The mutating methods turn a wrapper into its pointer, send null as a zero
 * pointer and keep the wrapper alive across the call. Destruction of the native vector goes
 * through RemoveNativePtr.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public unsafe class StdVectorMbCartPoint : NetBase
    {
        
        /// <summary>
        /// Reached from outside only through CreateByNative; the three arguments go to NetBase as
        /// given.
        /// </summary>
        private StdVectorMbCartPoint(System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// The new modifier hides an inherited CreateByNative; this one only wraps the given
        /// pointer and allocates no native vector.
        /// </summary>
        public static new Net.StdVectorMbCartPoint CreateByNative(System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new Net.StdVectorMbCartPoint(native, _link, owner);
        }

        /// <summary>
        /// Calls std_vector_mb_cart_point__destroy on the given pointer; HasDestroyImpl true marks
        /// that this release exists.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.StdVectorMbCartPointDestroy(n);
        }
        public override bool HasDestroyImpl => true;

        [SuppressUnmanagedCodeSecurity]
        private unsafe partial class NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_mb_cart_point__create")]
            internal static extern global::System.IntPtr StdVectorMbCartPointCreate();

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_mb_cart_point__create_int")]
            internal static extern global::System.IntPtr StdVectorMbCartPointCreateInt(int size);

            /// <summary>
            /// create_from_raw takes a raw pointer and an int count; what is read from that pointer
            /// is up to the native export.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_mb_cart_point__create_from_raw")]
            internal static extern global::System.IntPtr StdVectorMbCartPointCreateFromRaw(global::System.IntPtr raw, int size);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_mb_cart_point_get_elem_size")]
            internal static extern int StdVectorMbCartPointGetElemSize(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_mb_cart_point_get_elem_count")]
            internal static extern ulong StdVectorMbCartPointGetElemCount(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_mb_cart_point_get_elem")]
            internal static extern global::System.IntPtr StdVectorMbCartPointGetElem(global::System.IntPtr self, ulong index);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_mb_cart_point_push_back")]
            internal static extern void StdVectorMbCartPointPushBack(global::System.IntPtr self, global::System.IntPtr elem);

            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_mb_cart_point_set_elem")]
            internal static extern bool StdVectorMbCartPointSetElem(global::System.IntPtr self, global::System.IntPtr elem, ulong index);

            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_mb_cart_point_insert")]
            internal static extern bool StdVectorMbCartPointInsert(global::System.IntPtr self, global::System.IntPtr elem, ulong index);

            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_mb_cart_point_erase")]
            internal static extern bool StdVectorMbCartPointErase(global::System.IntPtr self, ulong index);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_mb_cart_point_clear")]
            internal static extern void StdVectorMbCartPointClear(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_mb_cart_point__destroy")]
            internal static extern void StdVectorMbCartPointDestroy(global::System.IntPtr self);
        }

        public StdVectorMbCartPoint() : base(NStruct.StdVectorMbCartPointCreate(), null, true)
        {
        }

        public StdVectorMbCartPoint(int size) : base(NStruct.StdVectorMbCartPointCreateInt(size), null, true)
        {
        }

        /// <summary>
        /// Forwards raw and size unchanged and, like the other constructors, passes a null link and
        /// owner true to NetBase.
        /// </summary>
        public StdVectorMbCartPoint(global::System.IntPtr raw, int size) : base(NStruct.StdVectorMbCartPointCreateFromRaw(raw, size), null, true)
        {
        }

        public int get_elem_size()
        {
            var __ret = NStruct.StdVectorMbCartPointGetElemSize((NPtr));
            return __ret;
        }

        public ulong get_elem_count()
        {
            var __ret = NStruct.StdVectorMbCartPointGetElemCount((NPtr));
            return __ret;
        }

        /// <summary>
        /// Unlike the MbAttribute vector, the wrapper is built with owner false while still naming
        /// this vector as its link; each call makes a fresh wrapper around the pointer the export
        /// returns.
        /// </summary>
        public Net.MbCartPoint get_elem(ulong index)
        {
            var __ret = NStruct.StdVectorMbCartPointGetElem((NPtr), index);
            var __result0 = Net.MbCartPoint.CreateByNative(__ret, this, false);
            return __result0;
        }

        public void push_back(Net.MbCartPoint elem)
        {
            // ReferenceEquals bypasses any overloaded == on MbCartPoint; null becomes IntPtr.Zero,
            // and any other value goes through NetBase's explicit IntPtr conversion.
            var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)elem;
            NStruct.StdVectorMbCartPointPushBack((NPtr), __arg0);
            // Holds elem reachable until the export returns, so the garbage collector cannot
            // reclaim it, or run a finalizer, while the native side still uses its pointer.
            GC.KeepAlive(elem);
        }

        /// <summary>
        /// elem precedes index as in the import; the null mapping and KeepAlive match push_back,
        /// and the bool comes back unchanged.
        /// </summary>
        public bool set_elem(Net.MbCartPoint elem, ulong index)
        {
            var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)elem;
            var __ret = NStruct.StdVectorMbCartPointSetElem((NPtr), __arg0, index);
            GC.KeepAlive(elem);
            return __ret;
        }

        /// <summary>
        /// insert follows the same path; a false return from the export is passed through without
        /// an exception.
        /// </summary>
        public bool insert(Net.MbCartPoint elem, ulong index)
        {
            var __arg0 = ReferenceEquals(elem, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)elem;
            var __ret = NStruct.StdVectorMbCartPointInsert((NPtr), __arg0, index);
            GC.KeepAlive(elem);
            return __ret;
        }

        /// <summary>
        /// index is a ulong checked only natively; the export's success flag is returned as-is.
        /// </summary>
        public bool erase(ulong index)
        {
            var __ret = NStruct.StdVectorMbCartPointErase((NPtr), index);
            return __ret;
        }

        public void clear()
        {
            NStruct.StdVectorMbCartPointClear((NPtr));
        }
    }
}
