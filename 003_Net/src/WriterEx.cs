/*
 * Wraps a native extended writer. It exposes views of its WriterC and TapeC parts, writes the
 * model catalog, returns the writer's model tree and sets the format version. Each method forwards
 * NPtr to one Cdecl export in NStruct. The WriterC view gives callers the fuller WriterC API, such
 * as object and byte writes, on the pointer the native accessor returns. Every wrapper it returns
 * is created with owner false and linked to this writer.
 */
using System.Runtime.InteropServices;

namespace Net
{
    public unsafe class WriterEx : NetBase
    {
        /// <summary>
        /// The constructor is private; wrappers come only from CreateByNative.
        /// </summary>
        private WriterEx(global::System.IntPtr native, NetBase? _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>Create internal type by existing pointer </summary>
        public static WriterEx CreateByNative(global::System.IntPtr native, NetBase? _link, bool owner)
        {
            // native is wrapped without a check, so IntPtr.Zero is accepted and forwarded by later
            // calls.
            return new WriterEx(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // Forwards n to the extended writer's destroy export; HasDestroyImpl returning true
            // goes with this override.
            NStruct.WriterExDestroy(n);
        }

        /// <summary>Check the class have a destroy implementation </summary>
        public override bool HasDestroyImpl { get => true; }

        /// <unmanaged>WriterC::c</unmanaged>
        public WriterC GetWriterC()
        {
            // The WriterC view is made with owner false and linked to this wrapper, so this
            // wrapper does not take charge of the returned pointer.
            var __ret = NStruct.WriterExGetWriterC(NPtr);
            WriterC ___ret_link;
            ___ret_link = WriterC.CreateByNative(__ret, this, false);
            return ___ret_link;
        }

        /// <summary>
        /// Works as a cast form of GetWriterC. A null arg throws NullReferenceException when NPtr
        /// is read.
        /// </summary>
        public static explicit operator WriterC(WriterEx arg)
        {
            var __ret = NStruct.WriterExGetWriterC(arg.NPtr);
            WriterC ___ret_link;
            ___ret_link = WriterC.CreateByNative(__ret, arg, false);
            return ___ret_link;
        }

        /// <unmanaged>TapeC::c</unmanaged>
        public TapeC GetTapeC()
        {
            // The TapeC view is made with owner false and linked to this writer, as in GetWriterC.
            var __ret = NStruct.WriterExGetTapeC(NPtr);
            TapeC ___ret_link;
            ___ret_link = TapeC.CreateByNative(__ret, this, false);
            return ___ret_link;
        }

        /// <summary>
        /// Works as a cast form of GetTapeC, with the same null behaviour as the WriterC
        /// conversion.
        /// </summary>
        public static explicit operator TapeC(WriterEx arg)
        {
            var __ret = NStruct.WriterExGetTapeC(arg.NPtr);
            TapeC ___ret_link;
            ___ret_link = TapeC.CreateByNative(__ret, arg, false);
            return ___ret_link;
        }

        /// <unmanaged>void WriterEx::WriteModelCatalog()</unmanaged>
        public void WriteModelCatalog()
        {
            // Calls the extended writer's own catalog export rather than the one reached through
            // WriterC.
            NStruct.WriterExWriteModelCatalog(NPtr);
        }

        /// <unmanaged>C3DImodelTree * WriterEx::GetModelTree()</unmanaged>
        public C3DImodelTree GetModelTree()
        {
            // The tree wrapper borrows the writer's tree and is linked to this writer; disposing it does not destroy the native tree.
            var __ret = NStruct.WriterExGetModelTree(NPtr);
            C3DImodelTree ___ret_link;
            ___ret_link = C3DImodelTree.CreateByNative(__ret, this, false);
            return ___ret_link;
        }

        /// <unmanaged>bool WriterEx::SetFormatVersion(uint32_t version)</unmanaged>
        public bool SetFormatVersion(uint version)
        {
            // The native result is returned unchanged; false reports that the version was not
            // accepted, and nothing is thrown.
            var __ret = NStruct.WriterExSetFormatVersion(NPtr, version);
            return __ret;
        }

        /// <summary>
        /// Holds the extended writer's P/Invoke declarations. Each one is a Cdecl export of capi.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "writer__ex__destroy", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void WriterExDestroy(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "__writer__ex__get_writer_c", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr WriterExGetWriterC(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "__writer__ex__get_tape_c", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr WriterExGetTapeC(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "writer__ex_write_model_catalog", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void WriterExWriteModelCatalog(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "writer__ex_get_model_tree", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr WriterExGetModelTree(global::System.IntPtr self);

            /// <summary>
            /// I1 makes the marshaler read the native bool as a single byte.
            /// </summary>
            [DllImport("capi", EntryPoint = "writer__ex_set_format_version", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool WriterExSetFormatVersion(global::System.IntPtr self, uint version);
        }
    }
}
