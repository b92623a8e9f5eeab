/*
 * Wraps a native vector of int pairs from the capi library as a NetBase object, with elements
 * exposed as StdPairIntInt wrappers. Every method passes NPtr to a cdecl import in NStruct,
 * converting pair wrappers to raw pointers on input. Pointers returned by get_elem are wrapped
 * with owner false and this vector as the link. Vectors created by the public constructors are
 * marked as owned, and destruction goes through RemoveNativePtr to the native destroy function.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class StdVectorStdPairIntInt : NetBase
    {

        /// <summary>
        /// Private, so wrapping an outside pointer goes through CreateByNative. The arguments are
        /// forwarded unchanged to NetBase.
        /// </summary>
        private StdVectorStdPairIntInt(IntPtr native, NetBase _link, bool owner)
          : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native int-pair vector using the link and owner flag the caller
        /// supplies.
        /// </summary>
        public static StdVectorStdPairIntInt CreateByNative(IntPtr native, NetBase _link, bool owner) => new StdVectorStdPairIntInt(native, _link, owner);

        /// <summary>
        /// Sends the pointer being released to the capi destroy function for int-pair vectors.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.StdVectorStdPairIntIntDestroy(n);
        }

        /// <summary>
        /// Returns true, consistent with the destroy call made in RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Creates an empty native vector, passed with owner true and a null link.
        /// </summary>
        public StdVectorStdPairIntInt()
          : base(NStruct.StdVectorStdPairIntIntCreate(), null, true)
        {
        }

        /// <summary>
        /// size reaches the native create_int function unchanged, as a signed int.
        /// </summary>
        public StdVectorStdPairIntInt(int size)
          : base(NStruct.StdVectorStdPairIntIntCreateInt(size), null, true)
        {
        }

        public ulong get_elem_count()
        {
            return NStruct.StdVectorStdPairIntIntGetElemCount(NPtr);
        }

        public StdPairIntInt get_elem(ulong index)
        {
            // Fetches the raw pair pointer at index, leaving any range check to native code.
            var __ret = NStruct.StdVectorStdPairIntIntGetElem(NPtr, index);
            StdPairIntInt __result0;
            // Wraps the pointer with owner false, linked to this vector.
            __result0 = Net.StdPairIntInt.CreateByNative(__ret, this, false);
            return __result0;
        }

        public void push_back(StdPairIntInt elem)
        {
            // A null pair maps to IntPtr.Zero. Otherwise, the NetBase cast supplies the pointer.
            IntPtr __arg0 = elem == null ? IntPtr.Zero : (IntPtr)(NetBase)elem;
            NStruct.StdVectorStdPairIntIntPushBack(NPtr, __arg0);
            // Keeps the wrapper reachable until the native push_back has returned.
            GC.KeepAlive(elem);
        }

        public bool set_elem(StdPairIntInt elem, ulong index)
        {
            // Converts elem as push_back does, then returns the native result unchanged.
            IntPtr __arg0 = elem == null ? IntPtr.Zero : (IntPtr)(NetBase)elem;
            var __ret = NStruct.StdVectorStdPairIntIntSetElem(NPtr, __arg0, index);
            GC.KeepAlive(elem);
            return __ret;
        }

        public bool insert(StdPairIntInt elem, ulong index)
        {
            // Takes the same (elem, index) order as set_elem.
            IntPtr __arg0 = elem == null ? IntPtr.Zero : (IntPtr)(NetBase)elem;
            var __ret = NStruct.StdVectorStdPairIntIntInsert(NPtr, __arg0, index);
            GC.KeepAlive(elem);
            return __ret;
        }

        public bool erase(ulong index)
        {
            // Takes no managed wrapper, so no KeepAlive is needed. The ulong index cannot be
            // negative.
            var __ret = NStruct.StdVectorStdPairIntIntErase(NPtr, index);
            return __ret;
        }

        public void clear()
        {
            NStruct.StdVectorStdPairIntIntClear(NPtr);
        }

        /// <summary>
        /// Native imports from capi, declared with cdecl and explicit EntryPoint names.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Skips the per-call security stack walk on .NET Framework and is ignored on .NET
            /// Core.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_std_pair_int_int__create")]
            internal static extern IntPtr StdVectorStdPairIntIntCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_std_pair_int_int__create_int")]
            internal static extern IntPtr StdVectorStdPairIntIntCreateInt(int size);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_std_pair_int_int_get_elem_count")]
            internal static extern ulong StdVectorStdPairIntIntGetElemCount(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_std_pair_int_int_get_elem")]
            internal static extern IntPtr StdVectorStdPairIntIntGetElem(IntPtr self, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_std_pair_int_int_push_back")]
            internal static extern void StdVectorStdPairIntIntPushBack(IntPtr self, IntPtr elem);

            /// <summary>
            /// The result is read as a one-byte I1 bool rather than the four-byte default.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_std_pair_int_int_set_elem")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorStdPairIntIntSetElem(IntPtr self, IntPtr elem, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_std_pair_int_int_insert")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorStdPairIntIntInsert(IntPtr self, IntPtr elem, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_std_pair_int_int_erase")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorStdPairIntIntErase(IntPtr self, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_std_pair_int_int_clear")]
            internal static extern void StdVectorStdPairIntIntClear(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_std_pair_int_int__destroy")]
            internal static extern void StdVectorStdPairIntIntDestroy(IntPtr self);
        }

    }
}
