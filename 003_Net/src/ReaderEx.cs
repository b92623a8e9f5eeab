/*
 * Wraps a native extended reader. It gives views of its ReaderC and TapeC parts, reads the object
 * catalog, returns the model tree, turns full reading on or off, reports the last error code and
 * sets the format version. Each method forwards NPtr to one Cdecl export in NStruct. GetReaderC,
 * GetTapeC and the two explicit conversions all create their wrappers with owner false and link
 * them to the reader. GetModelTree creates its tree wrapper with owner true.
 */
using System.Runtime.InteropServices;

namespace Net
{
    public unsafe class ReaderEx : NetBase
    {
        /// <summary>
        /// The constructor is private; wrappers are built only through CreateByNative.
        /// </summary>
        private ReaderEx(global::System.IntPtr native, NetBase? _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>Create internal type by existing pointer </summary>
        public static ReaderEx CreateByNative(global::System.IntPtr native, NetBase? _link, bool owner)
        {
            // native is wrapped as given, so IntPtr.Zero is accepted and is forwarded by every
            // later call.
            return new ReaderEx(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // Forwards n to the reader destroy export; HasDestroyImpl returning true goes with
            // this override.
            NStruct.ReaderExDestroy(n);
        }

        /// <summary>Check the class have a destroy implementation </summary>
        public override bool HasDestroyImpl { get => true; }

        /// <unmanaged>ReaderC::c</unmanaged>
        public ReaderC GetReaderC()
        {
            // The ReaderC view is made with owner false and linked to this reader, so this wrapper
            // does not take charge of the returned pointer.
            var __ret = NStruct.ReaderExGetReaderC(NPtr);
            ReaderC ___ret_link;
            ___ret_link = ReaderC.CreateByNative(__ret, this, false);
            return ___ret_link;
        }

        /// <summary>
        /// Gives the same result as GetReaderC, but as an explicit cast. A null arg throws
        /// NullReferenceException when NPtr is read.
        /// </summary>
        public static explicit operator ReaderC(ReaderEx arg)
        {
            var __ret = NStruct.ReaderExGetReaderC(arg.NPtr);
            ReaderC ___ret_link;
            ___ret_link = ReaderC.CreateByNative(__ret, arg, false);
            return ___ret_link;
        }

        /// <unmanaged>TapeC::c</unmanaged>
        public TapeC GetTapeC()
        {
            // The TapeC view is made with owner false and linked to this reader, the same way as
            // GetReaderC.
            var __ret = NStruct.ReaderExGetTapeC(NPtr);
            TapeC ___ret_link;
            ___ret_link = TapeC.CreateByNative(__ret, this, false);
            return ___ret_link;
        }

        /// <summary>
        /// Works as a cast form of GetTapeC. A null arg fails on arg.NPtr before any native call is
        /// made.
        /// </summary>
        public static explicit operator TapeC(ReaderEx arg)
        {
            var __ret = NStruct.ReaderExGetTapeC(arg.NPtr);
            TapeC ___ret_link;
            ___ret_link = TapeC.CreateByNative(__ret, arg, false);
            return ___ret_link;
        }

        /// <unmanaged>void ReaderEx::ReadObjectCatalog()</unmanaged>
        public void ReadObjectCatalog()
        {
            // Only forwards the call. Any result of reading the catalog is observed through other
            // calls, such as GetModelTree or GetLastError.
            NStruct.ReaderExReadObjectCatalog(NPtr);
        }

        /// <unmanaged>C3DImodelTree * ReaderEx::GetModelTree()</unmanaged>
        public C3DImodelTree GetModelTree()
        {
            // Unlike WriterC.GetModelTree and WriterEx.GetModelTree, which pass false, this passes
            // owner true while also linking the wrapper to the reader.
            var __ret = NStruct.ReaderExGetModelTree(NPtr);
            C3DImodelTree ___ret_link;
            ___ret_link = C3DImodelTree.CreateByNative(__ret, this, true);
            return ___ret_link;
        }

        /// <unmanaged>bool ReaderEx::IsFullRead()</unmanaged>
        public bool IsFullRead()
        {
            // The native bool is read as one byte because of the I1 return marshaling on the
            // import.
            var __ret = NStruct.ReaderExIsFullRead(NPtr);
            return __ret;
        }

        /// <unmanaged>void ReaderEx::SetFullRead(bool full)</unmanaged>
        public void SetFullRead(bool full)
        {
            NStruct.ReaderExSetFullRead(NPtr, full);
        }

        /// <unmanaged>uint32_t ReaderEx::GetLastError()</unmanaged>
        public uint GetLastError()
        {
            // Returns the native uint32_t code unchanged. The wrapper gives no meaning to
            // particular values.
            var __ret = NStruct.ReaderExGetLastError(NPtr);
            return __ret;
        }

        /// <unmanaged>bool ReaderEx::SetFormatVersion(uint32_t version)</unmanaged>
        public bool SetFormatVersion(uint version)
        {
            // The bool result comes straight from the native setter, so false is the only signal
            // the wrapper passes on; no exception is thrown.
            var __ret = NStruct.ReaderExSetFormatVersion(NPtr, version);
            return __ret;
        }

        /// <summary>
        /// Holds the reader's P/Invoke declarations. Each one is a Cdecl export of capi with the
        /// security stack walk suppressed.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "reader__ex__destroy", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ReaderExDestroy(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "__reader__ex__get_reader_c", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr ReaderExGetReaderC(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "__reader__ex__get_tape_c", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr ReaderExGetTapeC(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "reader__ex_read_object_catalog", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ReaderExReadObjectCatalog(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "reader__ex_get_model_tree", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr ReaderExGetModelTree(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "reader__ex_is_full_read", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool ReaderExIsFullRead(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "reader__ex_set_full_read", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ReaderExSetFullRead(global::System.IntPtr self, bool full);

            [DllImport("capi", EntryPoint = "reader__ex_get_last_error", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern uint ReaderExGetLastError(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "reader__ex_set_format_version", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool ReaderExSetFormatVersion(global::System.IntPtr self, uint version);
        }
    }
}
