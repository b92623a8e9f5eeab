/*
 * Wraps a native "capi" object built from an IobufC buffer and a 16-bit value, and hands out
 * writer, tape and reader views of it. The public constructor creates the native object and
 * records the buffer as a link, while CreateByNative wraps a pointer that already exists. Each
 * getter calls a native accessor on NPtr and wraps the returned pointer with this object as its
 * link and ownership false. The native object is freed through RemoveNativePtr.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace Net
{
    public class RwC : NetBase
    {
        /// <summary>
        /// Private, so outside code reaches it only through CreateByNative or the public
        /// constructor.
        /// </summary>
        private RwC(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Wraps an existing pointer; owner tells NetBase whether this wrapper is responsible for
        /// it.
        /// </summary>
        public static RwC CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new RwC(native, _link, owner);
        }
        
        /// <summary>
        /// NetBase passes the native pointer here, and it is freed through rw_c__destroy.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.RwCDestroy(n);
        }
        
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        public global::Net.WriterC GetWriterC()
        {
            var __ret = NStruct.RwCGetWriterC(NPtr);
            // Owner is false, so the WriterC only refers to a pointer obtained from this RwC,
            // which it names as its link.
            global::Net.WriterC __result0 = global::Net.WriterC.CreateByNative(__ret, this, false);
            return __result0;
        }
        
        public global::Net.TapeC GetTapeC()
        {
            var __ret = NStruct.RwCGetTapeC(NPtr);
            global::Net.TapeC __result0 = global::Net.TapeC.CreateByNative(__ret, this, false);
            return __result0;
        }
        
        public global::Net.ReaderC GetReaderC()
        {
            var __ret = NStruct.RwCGetReaderC(NPtr);
            global::Net.ReaderC __result0 = global::Net.ReaderC.CreateByNative(__ret, this, false);
            return __result0;
        }
        
        /// <summary>
        /// Chains with a zero pointer and ownership true, then stores the pointer the native create
        /// returns; a null buf reaches native code as IntPtr.Zero.
        /// </summary>
        public RwC(global::Net.IobufC buf, ushort om) : this(global::System.IntPtr.Zero, null, true)
        {
            var __ret = NStruct.RwCCreatePrmsIobufCUint16(buf == null ? global::System.IntPtr.Zero : (global::System.IntPtr) buf, om);
            SetNative(__ret);
            AddLink(buf);
            // Keeps buf reachable until the native create call has returned.
            GC.KeepAlive(buf);
        }
        
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rw_c__destroy")]
            internal static extern void RwCDestroy(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__rw_c__get_writer_c")]
            internal static extern global::System.IntPtr RwCGetWriterC(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__rw_c__get_tape_c")]
            internal static extern global::System.IntPtr RwCGetTapeC(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__rw_c__get_reader_c")]
            internal static extern global::System.IntPtr RwCGetReaderC(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="rw_c__create_prms_iobuf_c_uint16")]
            internal static extern global::System.IntPtr RwCCreatePrmsIobufCUint16(global::System.IntPtr buf, ushort om);
        }
    }
}
