/*
 * Wraps a native vector of C3DConvUserObPrimitive2D elements, so managed code can build it, read
 * its size and count, fetch elements, and add, replace, insert, erase or clear them. Each call
 * passes the base's NPtr to a matching declaration in the private NStruct. Elements come back as
 * non-owning wrappers linked to this vector, not as managed copies. Elements going in are passed
 * as their native pointer, and the caller's wrapper keeps its owner flag. set_elem, insert and
 * erase return the native side's boolean result, marshalled as a single byte.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class StdVectorC3DConvUserObPrimitive2D : NetBase
    {
        /// <summary>
        /// Private; callers wrap existing pointers only through CreateByNative.
        /// </summary>
        private StdVectorC3DConvUserObPrimitive2D(System.IntPtr native, global::Net.NetBase _link, bool owner)
        : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a vector pointer obtained elsewhere; owner true makes this wrapper responsible for
        /// destroying it. Hides the base's static of the same name.
        /// </summary>
        public static new StdVectorC3DConvUserObPrimitive2D CreateByNative(System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new StdVectorC3DConvUserObPrimitive2D(native, _link, owner);
        }

        /// <summary>
        /// Frees the native vector through the library's destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            StdVectorC3DConvUserObPrimitive2D.NStruct.StdVectorC3DConvUserObPrimitive2DDestroy(n);
        }

        /// <summary>
        /// True because RemoveNativePtr supplies the destroy call.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Creates an empty native vector that this wrapper owns, with no link.
        /// </summary>
        public StdVectorC3DConvUserObPrimitive2D()
        : base(global::Net.StdVectorC3DConvUserObPrimitive2D.NStruct.StdVectorC3DConvUserObPrimitive2DCreate(), null, true)
        {
        }

        /// <summary>
        /// size is a signed int passed unchanged to create_int; no managed check is made on
        /// negative values.
        /// </summary>
        public StdVectorC3DConvUserObPrimitive2D(int size)
        : base(global::Net.StdVectorC3DConvUserObPrimitive2D.NStruct.StdVectorC3DConvUserObPrimitive2DCreateInt(size), null, true)
        {
        }

        /// <summary>
        /// raw and size go straight to create_from_raw; managed code does not check that raw is
        /// valid for size, and this wrapper owns only the resulting vector object.
        /// </summary>
        public StdVectorC3DConvUserObPrimitive2D(System.IntPtr raw, int size)
        : base(global::Net.StdVectorC3DConvUserObPrimitive2D.NStruct.StdVectorC3DConvUserObPrimitive2DCreateFromRaw(raw, size), null, true)
        {
        }

        /// <summary>
        /// Returns an int, while the element count comes back as ulong, so these two values must
        /// not be mixed without a cast.
        /// </summary>
        public int get_elem_size()
        {
            var __ret = global::Net.StdVectorC3DConvUserObPrimitive2D.NStruct.StdVectorC3DConvUserObPrimitive2DGetElemSize((NPtr));
            return __ret;
        }

        /// <summary>
        /// Indices for get_elem, set_elem, insert and erase use the same ulong type as this count.
        /// </summary>
        public ulong get_elem_count()
        {
            var __ret = global::Net.StdVectorC3DConvUserObPrimitive2D.NStruct.StdVectorC3DConvUserObPrimitive2DGetElemCount((NPtr));
            return __ret;
        }

        /// <summary>
        /// The index goes to native code without a managed bounds check. The returned wrapper has
        /// owner false and this vector as its link, so it does not destroy the element.
        /// </summary>
        public C3DConvUserObPrimitive2D get_elem(ulong index)
        {
            var __ret = global::Net.StdVectorC3DConvUserObPrimitive2D.NStruct.StdVectorC3DConvUserObPrimitive2DGetElem((NPtr), index);
            var __result0 = global::Net.C3DConvUserObPrimitive2D.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// A null elem is passed as a zero pointer. elem's owner flag is left as it is, so its
        /// wrapper still owns its native object. KeepAlive holds it reachable until the native call
        /// has finished.
        /// </summary>
        public void push_back(C3DConvUserObPrimitive2D elem)
        {
            var __arg0 = elem is null ? global::System.IntPtr.Zero : (global::System.IntPtr)elem;
            global::Net.StdVectorC3DConvUserObPrimitive2D.NStruct.StdVectorC3DConvUserObPrimitive2DPushBack((NPtr), __arg0);
            global::System.GC.KeepAlive(elem);
        }

        /// <summary>
        /// Replaces the element at index and returns the native success flag; as in push_back, a
        /// null elem becomes a zero pointer and elem keeps its owner flag.
        /// </summary>
        public bool set_elem(C3DConvUserObPrimitive2D elem, ulong index)
        {
            var __arg0 = elem is null ? global::System.IntPtr.Zero : (global::System.IntPtr)elem;
            var __ret = global::Net.StdVectorC3DConvUserObPrimitive2D.NStruct.StdVectorC3DConvUserObPrimitive2DSetElem((NPtr), __arg0, index);
            global::System.GC.KeepAlive(elem);
            return __ret;
        }

        /// <summary>
        /// Same argument handling as set_elem; the boolean is whatever the native insert reports
        /// for this index.
        /// </summary>
        public bool insert(C3DConvUserObPrimitive2D elem, ulong index)
        {
            var __arg0 = elem is null ? global::System.IntPtr.Zero : (global::System.IntPtr)elem;
            var __ret = global::Net.StdVectorC3DConvUserObPrimitive2D.NStruct.StdVectorC3DConvUserObPrimitive2DInsert((NPtr), __arg0, index);
            global::System.GC.KeepAlive(elem);
            return __ret;
        }

        /// <summary>
        /// Returns the native erase result; no element wrapper is passed in or changed on the
        /// managed side.
        /// </summary>
        public bool erase(ulong index)
        {
            var __ret = global::Net.StdVectorC3DConvUserObPrimitive2D.NStruct.StdVectorC3DConvUserObPrimitive2DErase((NPtr), index);
            return __ret;
        }

        /// <summary>
        /// Empties the native vector; element wrappers obtained earlier from get_elem still hold
        /// pointers into it.
        /// </summary>
        public void clear()
        {
            global::Net.StdVectorC3DConvUserObPrimitive2D.NStruct.StdVectorC3DConvUserObPrimitive2DClear((NPtr));
        }

        /// <summary>
        /// P/Invoke declarations for the vector functions, all Cdecl, with the per-call security
        /// stack walk suppressed.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_c_3d__conv__user_ob_primitive_2d__create")]
            internal static extern global::System.IntPtr StdVectorC3DConvUserObPrimitive2DCreate();
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_c_3d__conv__user_ob_primitive_2d__create_int")]
            internal static extern global::System.IntPtr StdVectorC3DConvUserObPrimitive2DCreateInt(int size);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_c_3d__conv__user_ob_primitive_2d__create_from_raw")]
            internal static extern global::System.IntPtr StdVectorC3DConvUserObPrimitive2DCreateFromRaw(global::System.IntPtr raw, int size);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_c_3d__conv__user_ob_primitive_2d_get_elem_size")]
            internal static extern int StdVectorC3DConvUserObPrimitive2DGetElemSize(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_c_3d__conv__user_ob_primitive_2d_get_elem_count")]
            internal static extern ulong StdVectorC3DConvUserObPrimitive2DGetElemCount(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_c_3d__conv__user_ob_primitive_2d_get_elem")]
            internal static extern global::System.IntPtr StdVectorC3DConvUserObPrimitive2DGetElem(global::System.IntPtr self, ulong index);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_c_3d__conv__user_ob_primitive_2d_push_back")]
            internal static extern void StdVectorC3DConvUserObPrimitive2DPushBack(global::System.IntPtr self, global::System.IntPtr elem);
            /// <summary>
            /// MarshalAs I1 reads the native bool as one byte instead of the default four-byte
            /// Win32 BOOL; the same applies to insert and erase below.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_c_3d__conv__user_ob_primitive_2d_set_elem")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorC3DConvUserObPrimitive2DSetElem(global::System.IntPtr self, global::System.IntPtr elem, ulong index);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_c_3d__conv__user_ob_primitive_2d_insert")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorC3DConvUserObPrimitive2DInsert(global::System.IntPtr self, global::System.IntPtr elem, ulong index);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_c_3d__conv__user_ob_primitive_2d_erase")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorC3DConvUserObPrimitive2DErase(global::System.IntPtr self, ulong index);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_c_3d__conv__user_ob_primitive_2d_clear")]
            internal static extern void StdVectorC3DConvUserObPrimitive2DClear(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_c_3d__conv__user_ob_primitive_2d__destroy")]
            internal static extern void StdVectorC3DConvUserObPrimitive2DDestroy(global::System.IntPtr self);
        }
    }
}
