/*
 * Wraps a native memory buffer that can be created from managed code, viewed as an IobufC or
 * IobufSeq, copied to or from memory, and connected to reader and writer objects. Each public
 * method forwards to one Cdecl import in the private NStruct with the native pointer first.
 * Wrapper arguments become pointers, with null mapped to IntPtr.Zero. The public constructor is
 * the only shown path that allocates a native buffer itself; it passes no link and owner true.
 * GetIobufC and GetIobufSeq return non-owning views linked to this buffer, while read and write
 * wrap their results with owner true.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public unsafe class MembufC : NetBase
    {
        private MembufC(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Wraps a native buffer pointer obtained elsewhere without allocating a new one; link and
        /// owner go unchanged to NetBase.
        /// </summary>
        public static new MembufC CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MembufC(native, _link, owner);
        }
        
        /// <summary>
        /// Destroy routine for buffers: the pointer being released goes straight to
        /// membuf_c__destroy.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MembufCDestroy((IntPtr)n);
        }
        
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// Returns the IobufC view of this buffer, wrapped with this as link and owner false, so
        /// IobufC methods such as open and truncate can be called on a memory buffer.
        /// </summary>
        public IobufC GetIobufC()
        {
            var __ret = NStruct.MembufCGetIobufC((IntPtr)NPtr);
            return IobufC.CreateByNative(__ret, this, false);
        }
        
        /// <summary>
        /// Cast form of GetIobufC. A null argument throws NullReferenceException when its NPtr is
        /// read.
        /// </summary>
        public static explicit operator IobufC(MembufC arg)
        {
            var __ret = NStruct.MembufCGetIobufC((IntPtr)(IntPtr)arg.NPtr);
            return IobufC.CreateByNative(__ret, arg, false);
        }
        
        /// <summary>
        /// Reaches the IobufSeq part through its own entry point instead of going through GetIobufC
        /// first, giving a view linked to this buffer with owner false.
        /// </summary>
        public IobufSeq GetIobufSeq()
        {
            var __ret = NStruct.MembufCGetIobufSeq((IntPtr)NPtr);
            return IobufSeq.CreateByNative(__ret, this, false);
        }
        
        public static explicit operator IobufSeq(MembufC arg)
        {
            var __ret = NStruct.MembufCGetIobufSeq((IntPtr)(IntPtr)arg.NPtr);
            return IobufSeq.CreateByNative(__ret, arg, false);
        }
        
        [StructLayout(LayoutKind.Sequential)]
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="membuf_c__destroy")]
            internal static extern void MembufCDestroy(global::System.IntPtr self);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__membuf_c__get_iobuf_c")]
            internal static extern IntPtr MembufCGetIobufC(global::System.IntPtr self);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__membuf_c__get_iobuf__seq")]
            internal static extern IntPtr MembufCGetIobufSeq(global::System.IntPtr self);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="membuf_c__create")]
            internal static extern global::System.IntPtr MembufCCreate();
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="membuf_c_is_empty")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MembufCIsEmpty(global::System.IntPtr self);
    
            /// <summary>
            /// memory is a pointer to a pointer, so native code can store an address through it;
            /// that is why this import and toMemory can only be used from unsafe code.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="membuf_c_to_memory")]
            internal static extern ulong MembufCToMemory(global::System.IntPtr self, sbyte** memory, ulong addSize);
    
            /// <summary>
            /// The CppSharp custom marshaller converts the managed string to UTF-8 before the call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="membuf_c_from_memory")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MembufCFromMemory(global::System.IntPtr self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CppSharp.Runtime.UTF8Marshaller))] string memory);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="membuf_c_get_mem_len")]
            internal static extern ulong MembufCGetMemLen(global::System.IntPtr self);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="membuf_c_set_max_reg_count")]
            internal static extern void MembufCSetMaxRegCount(global::System.IntPtr self, ulong n);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="membuf_c_get_max_reg_count")]
            internal static extern ulong MembufCGetMaxRegCount(global::System.IntPtr self);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="membuf_c_read_c")]
            internal static extern global::System.IntPtr MembufCReadC(global::System.IntPtr self, global::System.IntPtr @in);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="membuf_c_write_c")]
            internal static extern global::System.IntPtr MembufCWriteC(global::System.IntPtr self, global::System.IntPtr @out);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="membuf_c_clean_c")]
            internal static extern void MembufCCleanC(global::System.IntPtr self);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="membuf_c_close_buff")]
            internal static extern void MembufCCloseBuff(global::System.IntPtr self);
        }
        
        /// <summary>
        /// Allocates a fresh native buffer with membuf_c__create and wraps it with no link and
        /// owner true, unlike the view accessors above.
        /// </summary>
        public MembufC() : 
                this(NStruct.MembufCCreate(), null, true)
        {
        }
        
        public bool isEmpty()
        {
            var __ret = NStruct.MembufCIsEmpty((IntPtr)NPtr);
            return __ret;
        }
        
        /// <summary>
        /// The caller must supply a valid sbyte** from unsafe code. addSize and the returned length
        /// are unsigned 64-bit values passed through unchanged.
        /// </summary>
        public ulong toMemory(sbyte** memory, ulong addSize)
        {
            var __ret = NStruct.MembufCToMemory((IntPtr)NPtr, memory, addSize);
            return __ret;
        }
        
        /// <summary>
        /// memory is sent as UTF-8, so any character outside ASCII takes more than one byte on the
        /// native side; for example, "é" arrives as two bytes.
        /// </summary>
        public bool fromMemory(string memory)
        {
            var __ret = NStruct.MembufCFromMemory((IntPtr)NPtr, memory);
            return __ret;
        }
        
        public ulong getMemLen()
        {
            var __ret = NStruct.MembufCGetMemLen((IntPtr)NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Setter for the native maximum register count; n is forwarded unchanged and
        /// getMaxRegCount reads the value back.
        /// </summary>
        public void setMaxRegCount(ulong n)
        {
            NStruct.MembufCSetMaxRegCount((IntPtr)NPtr, n);
        }
        
        public ulong getMaxRegCount()
        {
            var __ret = NStruct.MembufCGetMaxRegCount((IntPtr)NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Sends the reader's pointer (IntPtr.Zero for null) to membuf_c_read_c and wraps the
        /// pointer that comes back in a new ReaderC, with this buffer as link and owner true. The
        /// result is always a new wrapper object, separate from in, even if native code returns the
        /// same pointer.
        /// </summary>
        public ReaderC read(ReaderC @in)
        {
            var __arg0 = ReferenceEquals(@in, null) ? global::System.IntPtr.Zero : ((global::System.IntPtr) (ReaderC) @in);
            var __ret = NStruct.MembufCReadC((IntPtr)NPtr, __arg0);
            var __result0 = ReaderC.CreateByNative(__ret, this, true);
            // Comes after wrapping, so in stays reachable through both the native call and the
            // wrapping of its result.
            global::System.GC.KeepAlive(@in);
            return __result0;
        }
        
        /// <summary>
        /// Writer counterpart of read: out's pointer goes to membuf_c_write_c and the result is
        /// wrapped as a new WriterC linked to this buffer with owner true.
        /// </summary>
        public WriterC write(WriterC @out)
        {
            var __arg0 = ReferenceEquals(@out, null) ? global::System.IntPtr.Zero : ((global::System.IntPtr) (WriterC) @out);
            var __ret = NStruct.MembufCWriteC((IntPtr)NPtr, __arg0);
            var __result0 = WriterC.CreateByNative(__ret, this, true);
            global::System.GC.KeepAlive(@out);
            return __result0;
        }
        
        /// <summary>
        /// Forwards to membuf_c_clean_c with only this buffer's pointer; no result is returned.
        /// </summary>
        public void clean()
        {
            NStruct.MembufCCleanC((IntPtr)NPtr);
        }
        
        /// <summary>
        /// Forwards to membuf_c_close_buff with only this buffer's pointer; no result is returned.
        /// </summary>
        public void closeBuff()
        {
            NStruct.MembufCCloseBuff((IntPtr)NPtr);
        }
    }
}
