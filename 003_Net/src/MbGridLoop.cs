/*
 * Binds a native list of uint values from "capi" to a managed NetBase subclass. Add, Count,
 * GetIndex, Flush and IsExist pass single values through, SetIndex and GetIndicesAddr hand out raw
 * uint pointers into native memory, and GetIndices returns the values as a StdVectorUint wrapper.
 * Every call forwards NPtr to a Cdecl entry in NStruct, and nothing is cached in managed code. The
 * only public constructor takes a size_t argument; CreateByNative wraps an existing pointer.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class MbGridLoop : NetBase
    {
        MbGridLoop(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static MbGridLoop CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbGridLoop(native, _link, owner);
        }
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbGridLoopDestroy(n);
        }

        public override bool HasDestroyImpl => true;
        /// <summary>
        /// n is declared ulong for a size_t parameter, which fits a 64-bit native size_t; what n
        /// sets up is decided natively.
        /// </summary>
        public MbGridLoop(ulong n)
            : base(NStruct.MbGridLoopCreatePrmsSizeT(n), null, true)
        {
        }

        public ulong Count()
        {
            return NStruct.MbGridLoopCount(NPtr);
        }

        public void Add(uint n)
        {
            NStruct.MbGridLoopAdd(NPtr, n);
        }

        /// <summary>
        /// i is passed through with no check against Count on the managed side.
        /// </summary>
        public uint GetIndex(ulong i)
        {
            return NStruct.MbGridLoopGetIndex(NPtr, i);
        }

        /// <summary>
        /// Returns a pointer the caller writes through, as in *loop.SetIndex(i) = value. Nothing
        /// here ties that pointer to this wrapper, so keep the wrapper reachable, for example with
        /// GC.KeepAlive, for as long as the pointer is used.
        /// </summary>
        public unsafe uint* SetIndex(ulong i)
        {
            return NStruct.MbGridLoopSetIndex(NPtr, i);
        }

        public void Flush()
        {
            NStruct.MbGridLoopFlush(NPtr);
        }

        /// <summary>
        /// Same lifetime rule as SetIndex: the raw pointer is only usable while this wrapper and
        /// its native object remain alive.
        /// </summary>
        public unsafe uint* GetIndicesAddr()
        {
            return NStruct.MbGridLoopGetIndicesAddr(NPtr);
        }

        /// <summary>
        /// Each call wraps the pointer returned by the native entry in a new StdVectorUint whose
        /// link is this loop and whose owner flag is true.
        /// </summary>
        public Net.StdVectorUint GetIndices()
        {
            return Net.StdVectorUint.CreateByNative(NStruct.MbGridLoopGetIndices(NPtr), this, true);
        }

        public bool IsExist(uint n)
        {
            return NStruct.MbGridLoopIsExist(NPtr, n);
        }

        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_loop__destroy")]
            internal static extern void MbGridLoopDestroy(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_loop__create_prms_size_t")]
            internal static extern System.IntPtr MbGridLoopCreatePrmsSizeT(ulong n);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_loop_count")]
            internal static extern ulong MbGridLoopCount(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_loop_add")]
            internal static extern void MbGridLoopAdd(System.IntPtr self, uint n);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_loop_get_index")]
            internal static extern uint MbGridLoopGetIndex(System.IntPtr self, ulong i);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_loop_set_index")]
            internal static extern unsafe uint* MbGridLoopSetIndex(System.IntPtr self, ulong i);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_loop_flush")]
            internal static extern void MbGridLoopFlush(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_loop_get_indices_addr")]
            internal static extern unsafe uint* MbGridLoopGetIndicesAddr(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_loop_get_indices")]
            internal static extern System.IntPtr MbGridLoopGetIndices(System.IntPtr self);

            /// <summary>
            /// UnmanagedType.I1 reads the native bool as one byte; the default marshalling expects
            /// a four-byte BOOL and could pick up bytes the native function never set.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_grid_loop_is_exist")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbGridLoopIsExist(System.IntPtr self, uint n);
        }
    }

}
