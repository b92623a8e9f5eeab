/*
 * Wraps a native handle object from "capi". The handle can be built empty, from a 64-bit value
 * passed by address, or from exactly eight bytes, and it can be asked whether it is defined.
 * Construction and release follow the same SetNative and RemoveNativePtr pattern as the other
 * wrappers, and the raw P/Invoke declarations sit in NStruct.
 */
namespace Net
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using CppSharp.Runtime;

    public class Dxfhandle : NetBase
    {
        private Dxfhandle(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        public static new Dxfhandle CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new Dxfhandle(native, _link, owner);
        }

        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.DxfhandleDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        public Dxfhandle()
            : base(NStruct.DxfhandleCreate(), null, true)
        {
        }

        /// <summary>
        /// fixed pins id, which may live inside a heap object, so its address stays valid while the
        /// native create export receives it as a pointer; the pin ends when the block exits.
        /// </summary>
        public Dxfhandle(ref long id)
            : base(IntPtr.Zero, null, true)
        {
            unsafe
            {
                fixed (long* pId = &id)
                {
                    var __ret = NStruct.DxfhandleCreatePrmsInt64(pId);
                    SetNative(__ret);
                }
            }
        }

        /// <summary>
        /// Rejects null and any length other than 8 before the native call; for example, a 4-byte
        /// or 16-byte array throws ArgumentOutOfRangeException, and no create export is called. A
        /// valid array is passed as a pointer to its first element.
        /// </summary>
        public Dxfhandle(byte[] id)
            : base(IntPtr.Zero, null, true)
        {
            if (id == null || id.Length != 8)
            {
                throw new global::System.ArgumentOutOfRangeException(nameof(id), "The dimensions of the provided array don't match the required size.");
            }
            var __ret = NStruct.DxfhandleCreatePrmsUchar(id);
            SetNative(__ret);
        }

        /// <summary>
        /// The export returns a one-byte bool, which the I1 return marshaling on its declaration
        /// reads as a single byte.
        /// </summary>
        public bool IsDefined()
        {
            var __ret = NStruct.DxfhandleIsDefined(NPtr);
            return __ret;
        }

        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dxfhandle__destroy")]
            internal static extern void DxfhandleDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dxfhandle__create")]
            internal static extern global::System.IntPtr DxfhandleCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dxfhandle__create_prms_int64")]
            internal static extern unsafe global::System.IntPtr DxfhandleCreatePrmsInt64(long* id);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dxfhandle__create_prms_uchar")]
            internal static extern global::System.IntPtr DxfhandleCreatePrmsUchar(byte[] id);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dxfhandle_is_defined")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool DxfhandleIsDefined(global::System.IntPtr self);
        }
    }
}
