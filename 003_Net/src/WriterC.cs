/*
 * Wraps a native writer. It writes objects, object pointers, single bytes, raw buffers and
 * strings, writes a model catalog, exposes its model tree and TapeC part, and handles the format
 * version, progress reporting and test data. Each public method forwards NPtr plus the marshaled
 * arguments to one Cdecl export in NStruct. Wrapper arguments become raw pointers, with null sent
 * as IntPtr.Zero, and GC.KeepAlive holds them until the call returns. Strings go through the
 * marshaler named on each import, and the TapeC and model tree wrappers it returns are created
 * with owner false and linked to the writer.
 */
using System.Runtime.InteropServices;

namespace Net
{
    public unsafe class WriterC : NetBase
    {
        /// <summary>
        /// The constructor is private; CreateByNative is the only way to make a writer wrapper from
        /// outside the class.
        /// </summary>
        private WriterC(global::System.IntPtr native, NetBase? _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>Create internal type by existing pointer </summary>
        public static WriterC CreateByNative(global::System.IntPtr native, NetBase? _link, bool owner)
        {
            // native is not validated, so a zero pointer is wrapped and forwarded by every later
            // call.
            return new WriterC(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // Passes n to the writer destroy export; HasDestroyImpl returning true goes with this
            // override.
            NStruct.WriterCDestroy(n);
        }

        /// <summary>Check the class have a destroy implementation </summary>
        public override bool HasDestroyImpl { get => true; }

        /// <unmanaged>TapeC::c</unmanaged>
        public TapeC GetTapeC()
        {
            // The TapeC view is made with owner false and linked to this writer, so this wrapper
            // does not take charge of the returned pointer.
            var __ret = NStruct.WriterCGetTapeC(NPtr);
            TapeC ___ret_link;
            ___ret_link = TapeC.CreateByNative(__ret, this, false);
            return ___ret_link;
        }

        /// <summary>
        /// Works as a cast form of GetTapeC. A null arg throws NullReferenceException when NPtr is
        /// read.
        /// </summary>
        public static explicit operator TapeC(WriterC arg)
        {
            var __ret = NStruct.WriterCGetTapeC(arg.NPtr);
            TapeC ___ret_link;
            ___ret_link = TapeC.CreateByNative(__ret, arg, false);
            return ___ret_link;
        }

        /// <unmanaged>void * WriterC::Downcast(CstTypes downcast_type)</unmanaged>
        public global::System.IntPtr Downcast(CstTypes downcast_type)
        {
            // The result is a raw pointer, and the caller must wrap it with the right type and
            // ownership.
            var __ret = NStruct.WriterCDowncast(NPtr, downcast_type);
            return __ret;
        }

        /// <unmanaged>void WriterC::writeObject(TapeBase *)</unmanaged>
        public void writeObject(TapeBase prm_0)
        {
            // A null object is sent as IntPtr.Zero; otherwise its pointer comes from the NetBase
            // explicit conversion.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            NStruct.WriterCWriteObject(NPtr, __arg0);
            // Keeps prm_0 reachable until the native write returns, because only the extracted
            // IntPtr refers to it during the call.
            global::System.GC.KeepAlive(prm_0);
        }

        /// <unmanaged>void WriterC::writeObjectPointer(TapeBase *)</unmanaged>
        public void writeObjectPointer(TapeBase prm_0)
        {
            // Marshals the argument exactly like writeObject, but calls the pointer-writing export
            // instead.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            NStruct.WriterCWriteObjectPointer(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <unmanaged>void WriterC::WriteModelCatalog()</unmanaged>
        public void WriteModelCatalog()
        {
            // Takes no arguments; the catalog is written from state the native writer already
            // holds.
            NStruct.WriterCWriteModelCatalog(NPtr);
        }

        /// <unmanaged>void WriterC::writeByte(uint8_t ch)</unmanaged>
        public void writeByte(byte ch)
        {
            // The byte is passed by value, so any value from 0 to 255 goes through unchanged.
            NStruct.WriterCWriteByte(NPtr, ch);
        }

        /// <unmanaged>void WriterC::writeBytes(void * bf, size_t len)</unmanaged>
        public void writeBytes(global::System.IntPtr bf, ulong len)
        {
            // bf is passed as a bare address, so the caller must keep at least len readable bytes
            // there, pinned if managed, until the call returns; for example, 16 bytes need len 16.
            NStruct.WriterCWriteBytes(NPtr, bf, len);
        }

        /// <unmanaged>void WriterC::__writeChar(const char * s)</unmanaged>
        public void __writeChar(string s)
        {
            // The string is converted to a null-terminated UTF-8 buffer by the CppSharp
            // UTF8Marshaller named on the import.
            var __arg0 = s;
            NStruct.WriterCWriteChar(NPtr, __arg0);
        }

        /// <unmanaged>void WriterC::__writeWchar(const wchar_t * s)</unmanaged>
        public void __writeWchar(string s)
        {
            // The string is marshaled as a null-terminated UTF-16 buffer (LPWStr). A null string
            // is sent as a null pointer.
            var __arg0 = s;
            NStruct.WriterCWriteWchar(NPtr, __arg0);
        }

        /// <unmanaged>void WriterC::__writeWcharT(const wchar_t * s)</unmanaged>
        public void __writeWcharT(string s)
        {
            // Uses the same LPWStr marshaling as __writeWchar, but calls a different native
            // export.
            var __arg0 = s;
            NStruct.WriterCWriteWcharT(NPtr, __arg0);
        }

        /// <unmanaged>size_t WriterC::__lenWchar(const wchar_t * s)</unmanaged>
        public ulong __lenWchar(string s)
        {
            // The string is marshaled as LPWStr, and the native size_t result is returned
            // unchanged as a ulong.
            var __arg0 = s;
            var __ret = NStruct.WriterCLenWchar(NPtr, __arg0);
            return __ret;
        }

        /// <unmanaged>C3DImodelTree * WriterC::GetModelTree()</unmanaged>
        public C3DImodelTree GetModelTree()
        {
            // Borrowed view of the writer's own tree; disposing it does not destroy the native
            // tree, which stays owned by this writer.
            var __ret = NStruct.WriterCGetModelTree(NPtr);
            C3DImodelTree ___ret_link;
            ___ret_link = C3DImodelTree.CreateByNative(__ret, this, false);
            return ___ret_link;
        }

        /// <unmanaged>uint32_t WriterC::GetFormatVersion()</unmanaged>
        public uint GetFormatVersion()
        {
            // Returns the native uint32_t unchanged; SetFormatVersion is the setter that goes with
            // it.
            var __ret = NStruct.WriterCGetFormatVersion(NPtr);
            return __ret;
        }

        /// <unmanaged>bool WriterC::SetFormatVersion(uint32_t version)</unmanaged>
        public bool SetFormatVersion(uint version)
        {
            // The bool from the native setter is returned unchanged; no exception signals a
            // rejected version.
            var __ret = NStruct.WriterCSetFormatVersion(NPtr, version);
            return __ret;
        }

        /// <unmanaged>void WriterC::InitProgress(IprogressIndicator * pr)</unmanaged>
        public void InitProgress(IprogressIndicator pr)
        {
            // Overload resolution picks the export by static type, so a bare null literal is
            // ambiguous between the two InitProgress overloads and needs a cast.
            var __arg0 = ReferenceEquals(pr, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pr;
            NStruct.WriterCInitProgressPrmsIprogressIndicator(NPtr, __arg0);
            global::System.GC.KeepAlive(pr);
        }

        /// <unmanaged>void WriterC::InitProgress(ProgressBarWrapper * pr)</unmanaged>
        public void InitProgress(ProgressBarWrapper pr)
        {
            // Marshals the argument as the other overload does: null becomes IntPtr.Zero, and
            // KeepAlive holds the wrapper through the call.
            var __arg0 = ReferenceEquals(pr, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)pr;
            NStruct.WriterCInitProgressPrmsProgressBarWrapper(NPtr, __arg0);
            global::System.GC.KeepAlive(pr);
        }

        /// <unmanaged>void WriterC::SetTestData(TapeBase *)</unmanaged>
        public void SetTestData(TapeBase prm_0)
        {
            // A null argument is sent as IntPtr.Zero; otherwise the wrapper's pointer is passed
            // and kept alive until the call returns.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            NStruct.WriterCSetTestData(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Holds the writer's P/Invoke declarations. Each one is a Cdecl export of capi with the
        /// security stack walk suppressed.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "writer_c__destroy", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void WriterCDestroy(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "__writer_c__get_tape_c", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr WriterCGetTapeC(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "__writer_c__downcast", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr WriterCDowncast(global::System.IntPtr self, CstTypes downcast_type);

            [DllImport("capi", EntryPoint = "writer_c_write_object", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void WriterCWriteObject(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "writer_c_write_object_pointer", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void WriterCWriteObjectPointer(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", EntryPoint = "writer_c_write_model_catalog", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void WriterCWriteModelCatalog(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "writer_c_write_byte", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void WriterCWriteByte(global::System.IntPtr self, byte ch);

            /// <summary>
            /// len is declared as ulong to stand for the native size_t.
            /// </summary>
            [DllImport("capi", EntryPoint = "writer_c_write_bytes", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void WriterCWriteBytes(global::System.IntPtr self, global::System.IntPtr bf, ulong len);

            [DllImport("capi", EntryPoint = "writer_c_write_uint_64", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void WriterCWriteUint64(global::System.IntPtr self, ulong* val);

            [DllImport("capi", EntryPoint = "writer_c_write_int_64", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void WriterCWriteInt64(global::System.IntPtr self, long* val);

            /// <summary>
            /// The custom marshaler turns the managed string into UTF-8 bytes for a const char
            /// pointer.
            /// </summary>
            [DllImport("capi", EntryPoint = "writer_c___write_char", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void WriterCWriteChar(global::System.IntPtr self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CppSharp.Runtime.UTF8Marshaller))] string s);

            /// <summary>
            /// LPWStr hands native code a null-terminated UTF-16 buffer for the const wchar_t
            /// pointer.
            /// </summary>
            [DllImport("capi", EntryPoint = "writer_c___write_wchar", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void WriterCWriteWchar(global::System.IntPtr self, [MarshalAs(UnmanagedType.LPWStr)] string s);

            [DllImport("capi", EntryPoint = "writer_c___write_wchar_t", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void WriterCWriteWcharT(global::System.IntPtr self, [MarshalAs(UnmanagedType.LPWStr)] string s);

            [DllImport("capi", EntryPoint = "writer_c___len_wchar", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong WriterCLenWchar(global::System.IntPtr self, [MarshalAs(UnmanagedType.LPWStr)] string s);

            [DllImport("capi", EntryPoint = "writer_c_get_model_tree", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr WriterCGetModelTree(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "writer_c_get_format_version", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern uint WriterCGetFormatVersion(global::System.IntPtr self);

            /// <summary>
            /// I1 makes the marshaler read a one-byte native bool.
            /// </summary>
            [DllImport("capi", EntryPoint = "writer_c_set_format_version", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool WriterCSetFormatVersion(global::System.IntPtr self, uint version);

            [DllImport("capi", EntryPoint = "writer_c_init_progress_prms_iprogress_indicator", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void WriterCInitProgressPrmsIprogressIndicator(global::System.IntPtr self, global::System.IntPtr pr);

            [DllImport("capi", EntryPoint = "writer_c_init_progress_prms_progress_bar_wrapper", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void WriterCInitProgressPrmsProgressBarWrapper(global::System.IntPtr self, global::System.IntPtr pr);

            [DllImport("capi", EntryPoint = "writer_c_set_test_data", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void WriterCSetTestData(global::System.IntPtr self, global::System.IntPtr prm_0);
        }
    }
}
