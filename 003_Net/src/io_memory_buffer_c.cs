/*
 * Static helpers that connect file names to buffer objects. createiobuf wraps a native IobufC made
 * for a file name, and writeiobuftodisk gives a MembufC to native code together with a file name.
 * File names are marshalled as UTF-16 wide strings, unlike the UTF-8 strings used by MembufC and
 * io_tape_c.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public unsafe class io_memory_buffer_c
    {
        [StructLayout(LayoutKind.Sequential)]
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="io_memory_buffer_createiobuf_c")]
            internal static extern global::System.IntPtr IoMemoryBufferCreateiobufC([MarshalAs(UnmanagedType.LPWStr)] string fileName);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="io_memory_buffer_writeiobuftodisk_c")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool IoMemoryBufferWriteiobuftodiskC([MarshalAs(UnmanagedType.LPWStr)] string fileName, global::System.IntPtr buf);
        }
        
        /// <summary>
        /// The pointer returned for fileName is wrapped with no link and owner true.
        /// </summary>
        public static IobufC createiobuf(string fileName)
        {
            var __ret = NStruct.IoMemoryBufferCreateiobufC(fileName);
            return IobufC.CreateByNative(__ret, null, true);
        }
        
        /// <summary>
        /// Passes the MembufC's own pointer, not its IobufC view; a null buffer becomes
        /// IntPtr.Zero, and the bool result is read as one byte.
        /// </summary>
        public static bool writeiobuftodisk(string fileName, MembufC buf)
        {
            var __arg1 = ReferenceEquals(buf, null) ? global::System.IntPtr.Zero : ((global::System.IntPtr) (MembufC) buf);
            var __ret = NStruct.IoMemoryBufferWriteiobuftodiskC(fileName, __arg1);
            global::System.GC.KeepAlive(buf);
            return __ret;
        }
    }
}
