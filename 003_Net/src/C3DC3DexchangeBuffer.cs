/*
 * Wraps a native exchange buffer from the capi library so managed code can fill it and read it
 * back as text or as raw bytes. The public constructor creates a native buffer and owns it.
 * CreateByNative wraps an existing pointer with the link and ownership the caller chooses, and
 * RemoveNativePtr destroys the native object. Content goes in through Init or InitByByte and comes
 * out through Data, Count and DataArray. Each of these calls into the native object held in NPtr.
 */
namespace Net
{
    using System;
    using System.Text;
    using System.Security;
    using System.Runtime.InteropServices;

    public unsafe class C3DC3DexchangeBuffer : NetBase
    {
        #region NetBase Wrappers
        /// <summary>
        /// Wraps an existing native pointer and hands the link and the ownership flag to NetBase
        /// unchanged.
        /// </summary>
        private C3DC3DexchangeBuffer(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        { }

        public static C3DC3DexchangeBuffer CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new C3DC3DexchangeBuffer(native, _link, owner);
        }

        /// <summary>
        /// Destroys the native buffer behind the given pointer through the library's destroy entry
        /// point; HasDestroyImpl returns true alongside this override.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.C3DC3DexchangeBufferDestroy(n);
        }
        public override bool HasDestroyImpl { get { return true; } }
        #endregion

        /// <summary>
        /// Holds the P/Invoke bindings. Each one uses the Cdecl convention and
        /// SuppressUnmanagedCodeSecurity, so the runtime skips its security stack walk on every
        /// call.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_c3dexchange_buffer__destroy")]
            internal static extern void C3DC3DexchangeBufferDestroy(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_c3dexchange_buffer__create")]
            internal static extern global::System.IntPtr C3DC3DexchangeBufferCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_c3dexchange_buffer_clear")]
            internal static extern void C3DC3DexchangeBufferClear(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_c3dexchange_buffer_init")]
            internal static extern void C3DC3DexchangeBufferInit(global::System.IntPtr self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(global::CppSharp.Runtime.UTF8Marshaller))] string init, ulong size);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_c3dexchange_buffer_swap")]
            internal static extern void C3DC3DexchangeBufferSwap(global::System.IntPtr self, sbyte** init, ulong* size);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_c3dexchange_buffer_data")]
            internal static extern global::System.IntPtr C3DC3DexchangeBufferData(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_c3dexchange_buffer_count")]
            internal static extern ulong C3DC3DexchangeBufferCount(global::System.IntPtr self);

            /// <summary>
            /// Second binding to the same init entry point as C3DC3DexchangeBufferInit. It takes a
            /// raw pointer instead of a marshalled string, so InitByByte can pass bytes without any
            /// text conversion.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_c3dexchange_buffer_init")]
            internal static extern void C3DC3DexchangeBufferInitChar(global::System.IntPtr self, char* init, ulong size);

            /// <summary>
            /// Second binding to the data entry point. It returns the raw pointer so DataArray can
            /// copy bytes from it instead of decoding them as text.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_c3dexchange_buffer_data")]
            internal static extern global::System.IntPtr C3DC3DexchangeBufferDataByte(global::System.IntPtr self);
        }

        /// <summary>
        /// Creates a fresh native buffer that this wrapper owns, with no link to another wrapper.
        /// </summary>
        public C3DC3DexchangeBuffer() : base(NStruct.C3DC3DexchangeBufferCreate(), null, true)
        {
        }

        public void Clear()
        {
            NStruct.C3DC3DexchangeBufferClear(NPtr);
        }

        public void Init(string init, ulong size)
        {
            // The CppSharp custom marshaller converts the string to UTF-8. The size argument is
            // forwarded as given, separately from the string's own length.
            NStruct.C3DC3DexchangeBufferInit(NPtr, init, size);
        }

        public string Data()
        {
            var __ret = NStruct.C3DC3DexchangeBufferData(NPtr);
            // Decodes the memory behind the native data pointer as UTF-8 text through CppSharp's
            // MarshalUtil.
            return CppSharp.Runtime.MarshalUtil.GetString(System.Text.Encoding.UTF8, __ret);
        }

        public ulong Count()
        {
            var __ret = NStruct.C3DC3DexchangeBufferCount(NPtr);
            return __ret;
        }

        public void InitByByte(byte[] data, ulong size)
        {
            // Allocates an unmanaged block of exactly data.Length bytes and copies the array into
            // it. A null array throws at data.Length before anything is allocated.
            IntPtr additionMarshaller = System.Runtime.InteropServices.Marshal.AllocHGlobal(data.Length);
            System.Runtime.InteropServices.Marshal.Copy(data, 0, additionMarshaller, data.Length);

            // The block goes to the native init as a char pointer, and size is passed unchanged
            // without any check against data.Length. For example, 4 copied bytes with size 4 give
            // the native side a 4-byte block and a count of 4.
            NStruct.C3DC3DexchangeBufferInitChar(NPtr, (char*)additionMarshaller.ToPointer(), size);

            // The unmanaged block is freed as soon as the native init call returns, so it exists
            // only for the length of that call.
            System.Runtime.InteropServices.Marshal.FreeHGlobal(additionMarshaller);
        }

        public byte[] DataArray()
        {
            // Reads the data pointer first and then the count, and copies that many bytes into a
            // new managed array. A count of 0 yields an empty array, and a count of 5 copies the
            // first 5 bytes behind the pointer.
            var __ret = NStruct.C3DC3DexchangeBufferDataByte(NPtr);
            int length = (int)NStruct.C3DC3DexchangeBufferCount(NPtr);

            byte[] res = new byte[length];
            Marshal.Copy(__ret, res, 0, length);
            return res;
        }

    }
}
