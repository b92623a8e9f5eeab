/*
 * Wraps a native vector of double pairs from the capi library as a NetBase object, with elements
 * handed around as StdPairDoubleDouble wrappers. Each method forwards NPtr and its arguments to a
 * cdecl function in NStruct. Pair wrappers are converted to raw pointers on the way in, and
 * returned pointers are wrapped again with owner false and this vector as the link. The public
 * constructors create a new native vector marked as owned, which is released through
 * RemoveNativePtr and the destroy entry point.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class StdVectorStdPairDoubleDouble : NetBase
    {

        /// <summary>
        /// Private, so pointers created elsewhere are wrapped only through CreateByNative. The
        /// three arguments are passed to NetBase as they stand.
        /// </summary>
        private StdVectorStdPairDoubleDouble(IntPtr native, NetBase _link, bool owner)
          : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native vector of pairs with the caller's link and owner flag.
        /// </summary>
        public static StdVectorStdPairDoubleDouble CreateByNative(IntPtr native, NetBase _link, bool owner) => new StdVectorStdPairDoubleDouble(native, _link, owner);

        /// <summary>
        /// Hands the released pointer to the capi destroy function for pair-of-double vectors.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.StdVectorStdPairDoubleDoubleDestroy(n);
        }

        /// <summary>
        /// Returns true to match the RemoveNativePtr override above.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Allocates an empty native vector, with owner true and no link.
        /// </summary>
        public StdVectorStdPairDoubleDouble()
          : base(NStruct.StdVectorStdPairDoubleDoubleCreate(), null, true)
        {
        }

        /// <summary>
        /// size is passed to the native create_int function as an unchanged signed int.
        /// </summary>
        public StdVectorStdPairDoubleDouble(int size)
          : base(NStruct.StdVectorStdPairDoubleDoubleCreateInt(size), null, true)
        {
        }

        public ulong get_elem_count()
        {
            return NStruct.StdVectorStdPairDoubleDoubleGetElemCount(NPtr);
        }

        public StdPairDoubleDouble get_elem(ulong index)
        {
            // Gets a raw pointer for the pair at index. Range handling happens on the native side.
            var __ret = NStruct.StdVectorStdPairDoubleDoubleGetElem(NPtr, index);
            StdPairDoubleDouble __result0;
            // Wraps the pointer with owner false and this vector as its link, so the returned pair
            // is not marked as owning it.
            __result0 = Net.StdPairDoubleDouble.CreateByNative(__ret, this, false);
            return __result0;
        }

        public void push_back(StdPairDoubleDouble elem)
        {
            // A null pair becomes IntPtr.Zero. Any other pair is converted through NetBase's cast
            // to IntPtr.
            IntPtr __arg0 = elem == null ? IntPtr.Zero : (IntPtr)(NetBase)elem;
            NStruct.StdVectorStdPairDoubleDoublePushBack(NPtr, __arg0);
            // Keeps the pair wrapper reachable until the native call returns. Without it, the
            // wrapper could be collected while its raw pointer is in use.
            GC.KeepAlive(elem);
        }

        public bool set_elem(StdPairDoubleDouble elem, ulong index)
        {
            // Converts the pair exactly as push_back does, then returns the native bool unchanged.
            IntPtr __arg0 = elem == null ? IntPtr.Zero : (IntPtr)(NetBase)elem;
            var __ret = NStruct.StdVectorStdPairDoubleDoubleSetElem(NPtr, __arg0, index);
            GC.KeepAlive(elem);
            return __ret;
        }

        public bool insert(StdPairDoubleDouble elem, ulong index)
        {
            // Takes arguments in (elem, index) order, like set_elem.
            IntPtr __arg0 = elem == null ? IntPtr.Zero : (IntPtr)(NetBase)elem;
            var __ret = NStruct.StdVectorStdPairDoubleDoubleInsert(NPtr, __arg0, index);
            GC.KeepAlive(elem);
            return __ret;
        }

        public bool erase(ulong index)
        {
            // Passes only the vector and an unsigned index, so no KeepAlive is needed and negative
            // indices cannot be given.
            var __ret = NStruct.StdVectorStdPairDoubleDoubleErase(NPtr, index);
            return __ret;
        }

        public void clear()
        {
            NStruct.StdVectorStdPairDoubleDoubleClear(NPtr);
        }

        /// <summary>
        /// P/Invoke declarations bound to capi with cdecl and explicit EntryPoint names.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// On .NET Framework, this skips the unmanaged-code security stack walk on each call.
            /// On .NET Core it does nothing.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_std_pair_double_double__create")]
            internal static extern IntPtr StdVectorStdPairDoubleDoubleCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_std_pair_double_double__create_int")]
            internal static extern IntPtr StdVectorStdPairDoubleDoubleCreateInt(int size);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_std_pair_double_double_get_elem_count")]
            internal static extern ulong StdVectorStdPairDoubleDoubleGetElemCount(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_std_pair_double_double_get_elem")]
            internal static extern IntPtr StdVectorStdPairDoubleDoubleGetElem(IntPtr self, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_std_pair_double_double_push_back")]
            internal static extern void StdVectorStdPairDoubleDoublePushBack(IntPtr self, IntPtr elem);

            /// <summary>
            /// The bool result is marshalled as one byte (I1) instead of the default four-byte
            /// BOOL.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_std_pair_double_double_set_elem")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorStdPairDoubleDoubleSetElem(IntPtr self, IntPtr elem, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_std_pair_double_double_insert")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorStdPairDoubleDoubleInsert(IntPtr self, IntPtr elem, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_std_pair_double_double_erase")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool StdVectorStdPairDoubleDoubleErase(IntPtr self, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_std_pair_double_double_clear")]
            internal static extern void StdVectorStdPairDoubleDoubleClear(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_vector_std_pair_double_double__destroy")]
            internal static extern void StdVectorStdPairDoubleDoubleDestroy(IntPtr self);
        }

    }
}
