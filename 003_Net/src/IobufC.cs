/*
 * Wraps a native I/O buffer object from the capi library in a managed NetBase subclass. Each
 * public call goes through one Cdecl import in the private NStruct, with this object's native
 * pointer as the first argument. Instances come from CreateByNative or from other wrappers that
 * give out views, and the pointer, link and owner flag go unchanged to the NetBase constructor.
 * Wrapper arguments are turned into raw pointers, with null becoming IntPtr.Zero, and are held
 * with GC.KeepAlive until the native call returns. The IobufSeq view is built with this instance
 * as link and owner false.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public unsafe class IobufC : NetBase
    {
        /// <summary>
        /// Private, so outside code goes through CreateByNative; the three values go unchanged to
        /// the NetBase constructor.
        /// </summary>
        private IobufC(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Factory that wraps a pointer already returned by native code. MembufC.GetIobufC passes
        /// owner false with itself as link, while io_memory_buffer_c.createiobuf passes owner true
        /// and no link.
        /// </summary>
        public static new IobufC CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new IobufC(native, _link, owner);
        }
        
        /// <summary>
        /// Supplies the destroy routine for this type: the pointer being released goes straight to
        /// iobuf_c__destroy.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.IobufCDestroy((IntPtr)n);
        }
        
        /// <summary>
        /// Always true, reporting that RemoveNativePtr has a real native destroy routine behind it.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// Asks native code for the IobufSeq part of this object and wraps the result with this as
        /// link and owner false, so the result is a non-owning view tied to this wrapper.
        /// </summary>
        public IobufSeq GetIobufSeq()
        {
            var __ret = NStruct.IobufCGetIobufSeq((IntPtr)NPtr);
            return IobufSeq.CreateByNative(__ret, this, false);
        }
        
        /// <summary>
        /// Cast form of GetIobufSeq, as in (IobufSeq)buf. A null arg throws NullReferenceException
        /// when its NPtr is read, because nothing checks for null first.
        /// </summary>
        public static explicit operator IobufSeq(IobufC arg)
        {
            var __ret = NStruct.IobufCGetIobufSeq((IntPtr)(IntPtr)arg.NPtr);
            return IobufSeq.CreateByNative(__ret, arg, false);
        }
        
        /// <summary>
        /// Returns the raw pointer native code gives for the requested CstTypes target without
        /// wrapping it, so the caller must choose a wrapper type and decide ownership. nint has the
        /// same width as IntPtr.
        /// </summary>
        public nint Downcast(CstTypes downcast_type)
        {
            var __ret = NStruct.IobufCDowncast((IntPtr)NPtr, downcast_type);
            return __ret;
        }
        
        /// <summary>
        /// Holds only static extern imports, so it is never instantiated and the layout attribute
        /// has no fields to arrange. Every import uses Cdecl and takes the native object pointer as
        /// self.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="iobuf_c__destroy")]
            internal static extern void IobufCDestroy(global::System.IntPtr self);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__iobuf_c__get_iobuf__seq")]
            internal static extern IntPtr IobufCGetIobufSeq(global::System.IntPtr self);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__iobuf_c__downcast")]
            internal static extern global::System.IntPtr IobufCDowncast(global::System.IntPtr self, CstTypes downcast_type);
    
            /// <summary>
            /// The I1 attribute reads the native result as a single byte, where nonzero means true;
            /// every bool-returning import here uses the same pattern.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="iobuf_c_open_c")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool IobufCOpenC(global::System.IntPtr self, global::System.IntPtr file, byte om, global::System.IntPtr prm_2, bool fullCheck);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="iobuf_c_del_c")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool IobufCDelC(global::System.IntPtr self, global::System.IntPtr file);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="iobuf_c_truncate_c")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool IobufCTruncateC(global::System.IntPtr self, global::System.IntPtr file, ulong from);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="iobuf_c_detach_c")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool IobufCDetachC(global::System.IntPtr self, global::System.IntPtr prm_0);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="iobuf_c_speed_on_close_const")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool IobufCSpeedOnCloseConst(global::System.IntPtr self);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="iobuf_c_speed_on_close_prms_bool")]
            internal static extern void IobufCSpeedOnClosePrmsBool(global::System.IntPtr self, bool s);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="iobuf_c_free_c")]
            internal static extern void IobufCFreeC(global::System.IntPtr self, ulong c);
        }
        
        /// <summary>
        /// Converts file and prm_2 to native pointers, with null becoming IntPtr.Zero, then calls
        /// iobuf_c_open_c with om and fullCheck passed unchanged and returns its success flag.
        /// </summary>
        public bool open(FileSpace @file, byte om, VersionContainer prm_2, bool fullCheck)
        {
            var __arg0 = ReferenceEquals(@file, null) ? global::System.IntPtr.Zero : ((global::System.IntPtr) (FileSpace) @file);
            var __arg3 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : ((global::System.IntPtr) (VersionContainer) prm_2);
            var __ret = NStruct.IobufCOpenC((IntPtr)NPtr, __arg0, om, __arg3, fullCheck);
            // Both wrappers stay reachable until the native call has returned, so the garbage
            // collector cannot reclaim them while native code still uses their pointers.
            global::System.GC.KeepAlive(prm_2);
            global::System.GC.KeepAlive(@file);
            return __ret;
        }
        
        /// <summary>
        /// Passes only the file pointer; the bool comes straight from iobuf_c_del_c.
        /// </summary>
        public bool del(FileSpace @file)
        {
            var __arg0 = ReferenceEquals(@file, null) ? global::System.IntPtr.Zero : ((global::System.IntPtr) (FileSpace) @file);
            var __ret = NStruct.IobufCDelC((IntPtr)NPtr, __arg0);
            global::System.GC.KeepAlive(@file);
            return __ret;
        }
        
        /// <summary>
        /// from is forwarded as an unsigned 64-bit value with no managed range check; the result is
        /// the native success flag.
        /// </summary>
        public bool truncate(FileSpace @file, ulong from)
        {
            var __arg0 = ReferenceEquals(@file, null) ? global::System.IntPtr.Zero : ((global::System.IntPtr) (FileSpace) @file);
            var __ret = NStruct.IobufCTruncateC((IntPtr)NPtr, __arg0, from);
            global::System.GC.KeepAlive(@file);
            return __ret;
        }
        
        /// <summary>
        /// prm_0 is converted like the file argument of the other methods, with null sent as
        /// IntPtr.Zero.
        /// </summary>
        public bool detach(FileSpace prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : ((global::System.IntPtr) (FileSpace) prm_0);
            var __ret = NStruct.IobufCDetachC((IntPtr)NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// This overload and the next form a getter and setter pair: the const entry point reads
        /// the native speed-on-close value and the bool entry point writes s.
        /// </summary>
        public bool speedOnClose()
        {
            var __ret = NStruct.IobufCSpeedOnCloseConst((IntPtr)NPtr);
            return __ret;
        }
        
        public void speedOnClose(bool s)
        {
            NStruct.IobufCSpeedOnClosePrmsBool((IntPtr)NPtr, s);
        }
        
        /// <summary>
        /// c is forwarded unchanged as an unsigned 64-bit value, and no result comes back to the
        /// caller.
        /// </summary>
        public void free(ulong c)
        {
            NStruct.IobufCFreeC((IntPtr)NPtr, c);
        }
    }
}
