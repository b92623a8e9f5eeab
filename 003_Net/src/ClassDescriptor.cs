/*
 * Wraps a native class descriptor that can be built empty, from a 16-bit value, from a UTF-8 name
 * or as a copy of another descriptor. It can also write itself to a native writer and restore
 * itself from a native reader. Every constructor ends with an owned native handle, either passed
 * straight to the base constructor or installed afterwards with SetNative. Each instance method
 * passes its own handle and its arguments' pointers to a matching capi function, and keeps the
 * argument wrappers alive until that call returns.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    
    public unsafe class ClassDescriptor : NetBase
    {
        
        private ClassDescriptor(System.IntPtr native, NetBase _link, bool owner) : 
                base(native, _link, owner)
        {
        }
        
        public static ClassDescriptor CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new ClassDescriptor(native, _link, owner);
        }
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.ClassDescriptorDestroy(n);
        }
        public override bool HasDestroyImpl => true;
        
        public ClassDescriptor() : 
                base(NStruct.ClassDescriptorCreate(), null, true)
        {
        }
        
        public ClassDescriptor(System.UInt16 v) : 
                base(NStruct.ClassDescriptorCreatePrmsUint16(v), null, true)
        {
        }
        
        public ClassDescriptor(string name) : 
                base(NStruct.ClassDescriptorCreatePrmsChar(name), null, true)
        {
        }
        
        /// <summary>
        /// The base is first given IntPtr.Zero, and the native copy is installed afterwards with
        /// SetNative. A null other is not rejected here; it is passed to the native side as
        /// IntPtr.Zero.
        /// </summary>
        public ClassDescriptor(Net.ClassDescriptor other) : 
                base(IntPtr.Zero, null, true)
        {
            // Both branches of the conditional must be IntPtr, so the wrapper is converted
            // implicitly to its raw pointer here.
            var arg0 = other == null ? IntPtr.Zero : other;
            var __ret = NStruct.ClassDescriptorCreatePrmsClassDescriptor(arg0);
            SetNative(__ret);
            // Keeps other reachable until the native copy has returned, so it cannot be collected
            // while its pointer is still in use.
            GC.KeepAlive(other);
        }
        
        /// <summary>
        /// Writes this descriptor through the native writer. The method returns nothing, so the
        /// caller gets no failure signal from it.
        /// </summary>
        public void Write(Net.WriterC @out)
        {
            var arg0 = @out == null ? IntPtr.Zero : @out;
            NStruct.ClassDescriptorWrite((NPtr), arg0);
            GC.KeepAlive(@out);
        }
        
        /// <summary>
        /// Restores this descriptor from the native reader and returns the native success flag; a
        /// null reader is passed on as IntPtr.Zero.
        /// </summary>
        public bool Read(Net.ReaderC @in)
        {
            var arg0 = @in == null ? IntPtr.Zero : @in;
            var __ret = NStruct.ClassDescriptorRead((NPtr), arg0);
            GC.KeepAlive(@in);
            return __ret;
        }
        
        private unsafe struct NStruct
        {
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="class_descriptor__destroy", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ClassDescriptorDestroy(System.IntPtr self);
            
            /// <summary>
            /// The three plain creation entry points differ only in their argument: none, a UInt16
            /// value, or a name that the CppSharp custom marshaller converts to UTF-8.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="class_descriptor__create", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr ClassDescriptorCreate();
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="class_descriptor__create_prms_uint16", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr ClassDescriptorCreatePrmsUint16(System.UInt16 v);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="class_descriptor__create_prms_char", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr ClassDescriptorCreatePrmsChar([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="CppSharp.Runtime.UTF8Marshaller, CppSharp.Runtime, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")] string name);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="class_descriptor__create_prms_class_descriptor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr ClassDescriptorCreatePrmsClassDescriptor(System.IntPtr other);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="class_descriptor_write", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ClassDescriptorWrite(System.IntPtr self, System.IntPtr @out);
            
            /// <summary>
            /// The one-byte I1 mapping matches a C++ bool, whereas default bool marshalling would
            /// read four bytes.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="class_descriptor_read", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ClassDescriptorRead(System.IntPtr self, System.IntPtr @in);
        }
    }
}
