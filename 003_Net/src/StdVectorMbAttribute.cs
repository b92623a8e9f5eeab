/*
 * Wraps a native vector whose elements are MbAttribute objects, reaching it through NetBase's NPtr
 * handle and Cdecl imports in NStruct. Unlike the numeric vectors, it has no raw-buffer
 * constructor and no element-size query. Elements cross as pointers: get_elem wraps the returned
 * pointer in a new MbAttribute that names this vector as its link. push_back, set_elem and insert
 * convert the managed wrapper to its pointer, send null as a zero pointer and keep the wrapper
 * alive until the native call returns. The native vector is released by RemoveNativePtr through
 * the destroy import.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public unsafe class StdVectorMbAttribute : NetBase
    {
        
        /// <summary>
        /// Only CreateByNative reaches this constructor from outside; link and owner go to NetBase
        /// unchanged.
        /// </summary>
        private StdVectorMbAttribute(System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        public static new Net.StdVectorMbAttribute CreateByNative(System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new Net.StdVectorMbAttribute(native, _link, owner);
        }

        /// <summary>
        /// Releases the native vector through std_vector_mb_attribute__destroy; HasDestroyImpl
        /// returns true to mark that this override is supplied.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.StdVectorMbAttributeDestroy(n);
        }
        public override bool HasDestroyImpl => true;

        [SuppressUnmanagedCodeSecurity]
        private unsafe partial class NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_mb_attribute__create")]
            internal static extern global::System.IntPtr StdVectorMbAttributeCreate();

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_mb_attribute__create_int")]
            internal static extern global::System.IntPtr StdVectorMbAttributeCreateInt(int size);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_mb_attribute_get_elem_count")]
            internal static extern ulong StdVectorMbAttributeGetElemCount(global::System.IntPtr self);

            /// <summary>
            /// Returns a raw element pointer rather than a value, so the managed side must wrap it
            /// before use, as get_elem does.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_mb_attribute_get_elem")]
            internal static extern global::System.IntPtr StdVectorMbAttributeGetElem(global::System.IntPtr self, ulong index);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_mb_attribute_push_back")]
            internal static extern void StdVectorMbAttributePushBack(global::System.IntPtr self, global::System.IntPtr elem);

            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_mb_attribute_set_elem")]
            internal static extern bool StdVectorMbAttributeSetElem(global::System.IntPtr self, global::System.IntPtr elem, ulong index);

            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_mb_attribute_insert")]
            internal static extern bool StdVectorMbAttributeInsert(global::System.IntPtr self, global::System.IntPtr elem, ulong index);

            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_mb_attribute_erase")]
            internal static extern bool StdVectorMbAttributeErase(global::System.IntPtr self, ulong index);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_mb_attribute_clear")]
            internal static extern void StdVectorMbAttributeClear(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="std_vector_mb_attribute__destroy")]
            internal static extern void StdVectorMbAttributeDestroy(global::System.IntPtr self);
        }

        public StdVectorMbAttribute() : base(NStruct.StdVectorMbAttributeCreate(), null, true)
        {
        }

        public StdVectorMbAttribute(int size) : base(NStruct.StdVectorMbAttributeCreateInt(size), null, true)
        {
        }

        public ulong get_elem_count()
        {
            var __ret = NStruct.StdVectorMbAttributeGetElemCount((NPtr));
            return __ret;
        }

        /// <summary>
        /// Each call creates a new wrapper object, so two calls for the same index give two
        /// distinct MbAttribute instances; the wrapper gets this vector as link and owner true.
        /// </summary>
        public Net.MbAttribute get_elem(ulong index)
        {
            var __ret = NStruct.StdVectorMbAttributeGetElem((NPtr), index);
            var __result0 = Net.MbAttribute.CreateByNative(__ret, this, true);
            return __result0;
        }

        public void push_back(Net.MbAttribute elem)
        {
            // The is null test ignores any overloaded == on MbAttribute; a null elem becomes
            // IntPtr.Zero, and otherwise the explicit NetBase-to-IntPtr conversion supplies the
            // native pointer.
            var __arg0 = elem is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)elem;
            NStruct.StdVectorMbAttributePushBack((NPtr), __arg0);
            // Keeps elem reachable until the native call has returned, so the garbage collector
            // cannot collect it, or run any finalizer, while its pointer is still in use.
            GC.KeepAlive(elem);
        }

        /// <summary>
        /// Same null and KeepAlive handling as push_back, with elem before index; the export's bool
        /// is returned unchanged.
        /// </summary>
        public bool set_elem(Net.MbAttribute elem, ulong index)
        {
            var __arg0 = elem is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)elem;
            var __ret = NStruct.StdVectorMbAttributeSetElem((NPtr), __arg0, index);
            GC.KeepAlive(elem);
            return __ret;
        }

        public bool insert(Net.MbAttribute elem, ulong index)
        {
            var __arg0 = elem is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)elem;
            var __ret = NStruct.StdVectorMbAttributeInsert((NPtr), __arg0, index);
            GC.KeepAlive(elem);
            return __ret;
        }

        /// <summary>
        /// Returns the native success flag unchanged; index is not checked against get_elem_count
        /// here.
        /// </summary>
        public bool erase(ulong index)
        {
            var __ret = NStruct.StdVectorMbAttributeErase((NPtr), index);
            return __ret;
        }

        public void clear()
        {
            NStruct.StdVectorMbAttributeClear((NPtr));
        }
    }
}
