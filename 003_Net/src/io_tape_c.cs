/*
 * Static entry points for name handling and cluster input and output, with no instance state.
 * pureName and GetPackedClassName work on names and class descriptors, and
 * AddPackedClassNameForVersion passes two descriptors with an application index and a low and high
 * version. ReadCluster and WriteCluster take reader and writer wrappers, while the Info and Body
 * variants take raw IntPtr streams and return a ulong from native code. Wrapper arguments follow
 * the usual pattern: null becomes IntPtr.Zero, and each wrapper is kept alive until its call
 * returns.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public unsafe class io_tape_c
    {
        [StructLayout(LayoutKind.Sequential)]
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="io_tape_pure_name")]
            internal static extern global::System.IntPtr IoTapePureName([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CppSharp.Runtime.UTF8Marshaller))] string name);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="io_tape_get_packed_class_name")]
            internal static extern global::System.IntPtr IoTapeGetPackedClassName(global::System.IntPtr classDescr, global::System.IntPtr ver);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="io_tape_add_packed_class_name_for_version")]
            internal static extern void IoTapeAddPackedClassNameForVersion(global::System.IntPtr newClassName, global::System.IntPtr oldClassName, uint appIndex, uint lowVersion, uint highVersion);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="io_tape_read_cluster")]
            internal static extern void IoTapeReadCluster(global::System.IntPtr @in, ushort clusterSize, global::System.IntPtr cl);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="io_tape_write_cluster")]
            internal static extern void IoTapeWriteCluster(global::System.IntPtr @out, global::System.IntPtr cl, ushort prm_2);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="io_tape_write_cluster_info")]
            internal static extern ulong IoTapeWriteClusterInfo(global::System.IntPtr @out, uint version, global::System.IntPtr obj);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="io_tape_read_cluster_info")]
            internal static extern ulong IoTapeReadClusterInfo(global::System.IntPtr @in, uint version, global::System.IntPtr obj);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="io_tape_write_cluster_body")]
            internal static extern ulong IoTapeWriteClusterBody(global::System.IntPtr @out, uint version, global::System.IntPtr obj, ushort clusterSize);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="io_tape_read_cluster_body")]
            internal static extern ulong IoTapeReadClusterBody(global::System.IntPtr @in, uint version, global::System.IntPtr obj, ushort clusterSize);
        }
        
        /// <summary>
        /// name goes out as UTF-8 through the CppSharp marshaller, and the returned char pointer is
        /// decoded back from UTF-8 into a new managed string, so the caller never handles the
        /// native pointer.
        /// </summary>
        public static string pureName(string name)
        {
            var __ret = NStruct.IoTapePureName(name);
            return CppSharp.Runtime.MarshalUtil.GetString(System.Text.Encoding.UTF8, __ret);
        }
        
        /// <summary>
        /// Both arguments are converted to pointers. The returned descriptor is wrapped with no
        /// link and owner true, as a new wrapper separate from classDescr.
        /// </summary>
        public static ClassDescriptor GetPackedClassName(ClassDescriptor classDescr, VersionContainer ver)
        {
            var __arg0 = ReferenceEquals(classDescr, null) ? global::System.IntPtr.Zero : ((global::System.IntPtr) (ClassDescriptor) classDescr);
            var __arg1 = ReferenceEquals(ver, null) ? global::System.IntPtr.Zero : ((global::System.IntPtr) (VersionContainer) ver);
            var __ret = NStruct.IoTapeGetPackedClassName(__arg0, __arg1);
            var __result0 = ClassDescriptor.CreateByNative(__ret, null, true);
            global::System.GC.KeepAlive(ver);
            global::System.GC.KeepAlive(classDescr);
            return __result0;
        }
        
        /// <summary>
        /// appIndex, lowVersion and highVersion go through unchanged, and nothing on the managed
        /// side checks that lowVersion is at most highVersion.
        /// </summary>
        public static void AddPackedClassNameForVersion(ClassDescriptor newClassName, ClassDescriptor oldClassName, uint appIndex, uint lowVersion, uint highVersion)
        {
            var __arg0 = ReferenceEquals(newClassName, null) ? global::System.IntPtr.Zero : ((global::System.IntPtr) (ClassDescriptor) newClassName);
            var __arg1 = ReferenceEquals(oldClassName, null) ? global::System.IntPtr.Zero : ((global::System.IntPtr) (ClassDescriptor) oldClassName);
            NStruct.IoTapeAddPackedClassNameForVersion(__arg0, __arg1, appIndex, lowVersion, highVersion);
            global::System.GC.KeepAlive(oldClassName);
            global::System.GC.KeepAlive(newClassName);
        }
        
        /// <summary>
        /// clusterSize is a ushort, so a caller holding a larger value must narrow it first; for
        /// example, (ushort)70000 becomes 70000 - 65536 = 4464 without any error.
        /// </summary>
        public static void ReadCluster(ReaderC @in, ushort clusterSize, Cluster cl)
        {
            var __arg0 = ReferenceEquals(@in, null) ? global::System.IntPtr.Zero : ((global::System.IntPtr) (ReaderC) @in);
            var __arg2 = ReferenceEquals(cl, null) ? global::System.IntPtr.Zero : ((global::System.IntPtr) (Cluster) cl);
            NStruct.IoTapeReadCluster(__arg0, clusterSize, __arg2);
            global::System.GC.KeepAlive(cl);
            global::System.GC.KeepAlive(@in);
        }
        
        /// <summary>
        /// The parameter order differs from ReadCluster: here the cluster comes before the size.
        /// </summary>
        public static void WriteCluster(WriterC @out, Cluster cl, ushort prm_2)
        {
            var __arg0 = ReferenceEquals(@out, null) ? global::System.IntPtr.Zero : ((global::System.IntPtr) (WriterC) @out);
            var __arg1 = ReferenceEquals(cl, null) ? global::System.IntPtr.Zero : ((global::System.IntPtr) (Cluster) cl);
            NStruct.IoTapeWriteCluster(__arg0, __arg1, prm_2);
            global::System.GC.KeepAlive(cl);
            global::System.GC.KeepAlive(@out);
        }
        
        /// <summary>
        /// out is already a raw pointer, so it gets no null mapping and no KeepAlive; whatever owns
        /// it must stay alive until the call returns. Only obj is converted.
        /// </summary>
        public static ulong WriteClusterInfo(global::System.IntPtr @out, uint version, Cluster obj)
        {
            var __arg2 = ReferenceEquals(obj, null) ? global::System.IntPtr.Zero : ((global::System.IntPtr) (Cluster) obj);
            var __ret = NStruct.IoTapeWriteClusterInfo(@out, version, __arg2);
            global::System.GC.KeepAlive(obj);
            return __ret;
        }
        
        /// <summary>
        /// The same rule applies to the raw in pointer; the ulong result comes straight from native
        /// code.
        /// </summary>
        public static ulong ReadClusterInfo(global::System.IntPtr @in, uint version, Cluster obj)
        {
            var __arg2 = ReferenceEquals(obj, null) ? global::System.IntPtr.Zero : ((global::System.IntPtr) (Cluster) obj);
            var __ret = NStruct.IoTapeReadClusterInfo(@in, version, __arg2);
            global::System.GC.KeepAlive(obj);
            return __ret;
        }
        
        /// <summary>
        /// Body variant of WriteClusterInfo that also forwards clusterSize as a ushort.
        /// </summary>
        public static ulong WriteClusterBody(global::System.IntPtr @out, uint version, Cluster obj, ushort clusterSize)
        {
            var __arg2 = ReferenceEquals(obj, null) ? global::System.IntPtr.Zero : ((global::System.IntPtr) (Cluster) obj);
            var __ret = NStruct.IoTapeWriteClusterBody(@out, version, __arg2, clusterSize);
            global::System.GC.KeepAlive(obj);
            return __ret;
        }
        
        /// <summary>
        /// Body variant of ReadClusterInfo. in is raw, obj is converted, and clusterSize is passed
        /// unchanged.
        /// </summary>
        public static ulong ReadClusterBody(global::System.IntPtr @in, uint version, Cluster obj, ushort clusterSize)
        {
            var __arg2 = ReferenceEquals(obj, null) ? global::System.IntPtr.Zero : ((global::System.IntPtr) (Cluster) obj);
            var __ret = NStruct.IoTapeReadClusterBody(@in, version, __arg2, clusterSize);
            global::System.GC.KeepAlive(obj);
            return __ret;
        }
    }
}
