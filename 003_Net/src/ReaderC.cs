/*
 * Wraps a native reader object from the capi library so managed code can read stored objects, raw
 * bytes and reader settings through it. Each public method passes the wrapper's native handle NPtr
 * as self to a matching extern in the nested NStruct. Plain values come back unchanged. Pointers
 * to related native objects are wrapped by the target type's CreateByNative, with this reader as
 * the link. The tape from GetTapeC is wrapped with owner false, while read objects and the model
 * tree are wrapped with owner true. The native reader is released through RemoveNativePtr, which
 * calls the native destroy entry point.
 */
using CppSharp.Runtime;
namespace Net
{
    #region Dependencies

    using System;
    using System.Runtime.InteropServices;

    #endregion

    /// <summary>
    /// Managed handle for one native reader; it hands the native pointer, link and owner flag to
    /// NetBase and adds only pass-through calls.
    /// </summary>
    public unsafe class ReaderC : global::Net.NetBase
    {
        #region Constructors

        /// <summary>
        /// Private, so code outside this class can only get a ReaderC from a pointer native code
        /// already produced; no constructor here creates a native reader.
        /// </summary>
        private ReaderC(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner) { }

        /// <summary>
        /// Wraps an existing native reader pointer with no checks: IntPtr.Zero is wrapped as given,
        /// and link and owner are passed through unchanged.
        /// </summary>
        public static global::Net.ReaderC CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new global::Net.ReaderC(native, _link, owner);
        }

        #endregion

        #region Destructors

        /// <summary>
        /// Hands the pointer straight to reader_c__destroy, the release entry point matching this
        /// type.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            global::Net.ReaderC.NStruct.ReaderCDestroy((global::System.IntPtr)n);
        }

        /// <summary>
        /// True because RemoveNativePtr above has a native destroy call to run for this type.
        /// </summary>
        public override bool HasDestroyImpl { get => true; }

        #endregion

        #region Property Getters/Setters

        /// <summary>
        /// Each cast calls GetTapeC, which allocates a new TapeC wrapper, so two casts of the same
        /// reader give two distinct managed objects.
        /// </summary>
        public static explicit operator global::Net.TapeC(global::Net.ReaderC arg) => arg.GetTapeC();

        #endregion

        #region Methods

        /// <summary>
        /// The tape wrapper is linked to this reader and created with owner false, unlike the
        /// results of readObject and GetModelTree, which pass owner true.
        /// </summary>
        public global::Net.TapeC GetTapeC()
        {
            var __ret = global::Net.ReaderC.NStruct.ReaderCGetTapeC(NPtr);
            return global::Net.TapeC.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Returns the native pointer for the requested CstTypes unwrapped; whoever uses it has to
        /// pick the matching wrapper type and decide its ownership.
        /// </summary>
        public global::System.IntPtr Downcast(global::Net.CstTypes downcast_type)
        {
            var __ret = global::Net.ReaderC.NStruct.ReaderCDowncast(NPtr, downcast_type);
            return __ret;
        }

        /// <summary>
        /// Reads one object, passing mem's native pointer, or zero when mem is null, and wraps the
        /// result as a TapeBase linked to this reader with owner true.
        /// </summary>
        public global::Net.TapeBase readObject(global::Net.TapeBase mem)
        {
            // ReferenceEquals sidesteps any overloaded equality on the wrapper types; a non-null
            // mem is cast up to NetBase so that NetBase's conversion to nint supplies the pointer.
            var __arg0 = ReferenceEquals(mem, null) ? global::System.IntPtr.Zero : (nint)(global::Net.NetBase)mem;
            var __ret = global::Net.ReaderC.NStruct.ReaderCReadObject(NPtr, __arg0);
            // Keeps mem reachable until the native call has returned; without it mem could become
            // eligible for collection as soon as its pointer was extracted.
            GC.KeepAlive(mem);
            // CreateByNative is called unconditionally, even when native code returns zero.
            return global::Net.TapeBase.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// Same wrapping as readObject but with no input object; each call yields a new wrapper
        /// created with owner true.
        /// </summary>
        public global::Net.TapeBase readObjectPointer()
        {
            var __ret = global::Net.ReaderC.NStruct.ReaderCReadObjectPointer(NPtr);
            return global::Net.TapeBase.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// Returns nothing; GetLastError is the only status query this class offers.
        /// </summary>
        public void ReadObjectCatalog()
        {
            global::Net.ReaderC.NStruct.ReaderCReadObjectCatalog(NPtr);
        }

        /// <summary>
        /// Returns the native int unchanged; this layer gives no value a special meaning.
        /// </summary>
        public int readByte()
        {
            var __ret = global::Net.ReaderC.NStruct.ReaderCReadByte(NPtr);
            return __ret;
        }

        /// <summary>
        /// bf is a raw address forwarded unchanged with len, so the caller must supply at least len
        /// bytes of memory that stays valid and fixed in place until the call returns.
        /// </summary>
        public bool readBytes(nint bf, ulong len)
        {
            var __ret = global::Net.ReaderC.NStruct.ReaderCReadBytes(NPtr, bf, len);
            return __ret;
        }

        /// <summary>
        /// Wraps the native model tree pointer as a new C3DImodelTree with owner true on every
        /// call.
        /// </summary>
        public global::Net.C3DImodelTree GetModelTree()
        {
            var __ret = global::Net.ReaderC.NStruct.ReaderCGetModelTree(NPtr);
            return global::Net.C3DImodelTree.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// Asks native code on every call; no value is cached on the managed side.
        /// </summary>
        public bool IsFullRead()
        {
            var __ret = global::Net.ReaderC.NStruct.ReaderCIsFullRead(NPtr);
            return __ret;
        }

        public void SetFullRead(bool prm_0)
        {
            global::Net.ReaderC.NStruct.ReaderCSetFullRead(NPtr, prm_0);
        }

        /// <summary>
        /// Passes prm_0's native pointer, or zero for null, keeping prm_0 alive for the call;
        /// nothing is returned, so the effect shows only in later native calls.
        /// </summary>
        public void PreserveRegisteredObj(global::Net.TapeBase prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (nint)(global::Net.NetBase)prm_0;
            global::Net.ReaderC.NStruct.ReaderCPreserveRegisteredObj(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Returns the native error code as a uint without interpreting it; no value is mapped to
        /// an exception here.
        /// </summary>
        public uint GetLastError()
        {
            var __ret = global::Net.ReaderC.NStruct.ReaderCGetLastError(NPtr);
            return __ret;
        }

        public uint GetFormatVersion()
        {
            var __ret = global::Net.ReaderC.NStruct.ReaderCGetFormatVersion(NPtr);
            return __ret;
        }

        /// <summary>
        /// Returns native code's one-byte bool unchanged; nothing is thrown on false, so callers
        /// must check the result.
        /// </summary>
        public bool SetFormatVersion(uint version)
        {
            var __ret = global::Net.ReaderC.NStruct.ReaderCSetFormatVersion(NPtr, version);
            return __ret;
        }

        /// <summary>
        /// The two overloads go to separate native entry points, one per progress type; null is
        /// sent as a zero pointer and pr is kept alive until the call returns.
        /// </summary>
        public void InitProgress(global::Net.IprogressIndicator pr)
        {
            var __arg0 = ReferenceEquals(pr, null) ? global::System.IntPtr.Zero : (nint)(global::Net.NetBase)pr;
            global::Net.ReaderC.NStruct.ReaderCInitProgressPrmsIprogressIndicator(NPtr, __arg0);
            GC.KeepAlive(pr);
        }

        public void InitProgress(global::Net.ProgressBarWrapper pr)
        {
            var __arg0 = ReferenceEquals(pr, null) ? global::System.IntPtr.Zero : (nint)(global::Net.NetBase)pr;
            global::Net.ReaderC.NStruct.ReaderCInitProgressPrmsProgressBarWrapper(NPtr, __arg0);
            GC.KeepAlive(pr);
        }

        /// <summary>
        /// The ColorProcessing value crosses the boundary as its underlying integer, so its
        /// numbering must match the native enum; GetColorFlag reads it back the same way.
        /// </summary>
        public void SetColorFlag(global::Net.ColorProcessing flag)
        {
            global::Net.ReaderC.NStruct.ReaderCSetColorFlag(NPtr, flag);
        }

        public global::Net.ColorProcessing GetColorFlag()
        {
            var __ret = global::Net.ReaderC.NStruct.ReaderCGetColorFlag(NPtr);
            return __ret;
        }

        #endregion

        #region NativeStructs

        /// <summary>
        /// Holds the P/Invoke imports from the capi library; each uses the Cdecl calling convention
        /// and takes the native reader pointer as self, and the struct is private, so only this
        /// class calls them.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the code access security stack walk where that
            /// system is in force; it does not change what the call does.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="reader_c__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ReaderCDestroy(global::System.IntPtr self);

            /// <returns>
            /// type: Tape_c*
            /// </returns>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__reader_c__get_tape_c")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr ReaderCGetTapeC(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__reader_c__downcast")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr ReaderCDowncast(global::System.IntPtr self, global::Net.CstTypes downcast_type);

            /// <returns>
            /// type: class Tape_Base*
            /// </returns>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="reader_c_read_object")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr ReaderCReadObject(global::System.IntPtr self, global::System.IntPtr mem);

            /// <returns>
            /// type: class Tape_Base*
            /// </returns>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="reader_c_read_object_pointer")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr ReaderCReadObjectPointer(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="reader_c_read_object_catalog")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ReaderCReadObjectCatalog(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="reader_c_read_uint_64")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ReaderCReadUint64(global::System.IntPtr self, ulong * prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="reader_c_read_int_64")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ReaderCReadInt64(global::System.IntPtr self, long * prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="reader_c_read_byte")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern int ReaderCReadByte(global::System.IntPtr self);

            /// <summary>
            /// MarshalAs I1 reads the result as a single byte, matching a one-byte native bool;
            /// default bool marshaling would read four bytes.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="reader_c_read_bytes")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ReaderCReadBytes(global::System.IntPtr self, global::System.IntPtr bf, ulong len);

            /// <returns>
            /// type: C3D_imodel_tree
            /// </returns>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="reader_c_get_model_tree")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr ReaderCGetModelTree(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="reader_c_is_full_read")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ReaderCIsFullRead(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="reader_c_set_full_read")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ReaderCSetFullRead(global::System.IntPtr self, bool prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="reader_c_preserve_registered_obj")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ReaderCPreserveRegisteredObj(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="reader_c_get_last_error")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern uint ReaderCGetLastError(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="reader_c_get_format_version")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern uint ReaderCGetFormatVersion(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="reader_c_set_format_version")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ReaderCSetFormatVersion(global::System.IntPtr self, uint version);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="reader_c_init_progress_prms_iprogress_indicator")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ReaderCInitProgressPrmsIprogressIndicator(global::System.IntPtr self, global::System.IntPtr pr);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="reader_c_init_progress_prms_progress_bar_wrapper")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ReaderCInitProgressPrmsProgressBarWrapper(global::System.IntPtr self, global::System.IntPtr pr);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="reader_c_set_color_flag")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ReaderCSetColorFlag(global::System.IntPtr self, global::Net.ColorProcessing flag);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="reader_c_get_color_flag")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.ColorProcessing ReaderCGetColorFlag(global::System.IntPtr self);
        }
        #endregion

    }
}
