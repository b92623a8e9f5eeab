/*
 * Wraps one native sequential I/O buffer object, reached through the inherited NPtr, so managed
 * code can reserve space, add clusters, read and write through raw pointers, track state and
 * position, open and close files, and query version numbers. Every public method forwards NPtr
 * plus its arguments to a cdecl entry point in the capi library, declared in the nested NStruct.
 * Native pointers that come back are wrapped as Cluster, FileSpace or VersionContainer with this
 * instance as the link and the owner flag set to true. Managed arguments become IntPtr, with null
 * mapped to IntPtr.Zero, and are held by GC.KeepAlive until their call returns.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Managed handle over one native iobuf seq object. The constructor is private, so instances
    /// come only from CreateByNative. The class declares no fields, so any state it reports is read
    /// through the native calls.
    /// </summary>
    public unsafe class IobufSeq : NetBase
    {
        /// <summary>
        /// Passes the pointer, the linked wrapper and the ownership flag straight to NetBase; no
        /// check for a zero pointer is made at this point.
        /// </summary>
        private IobufSeq(System.IntPtr native, NetBase @_link, bool owner) : base((native), @_link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer obtained from native code. The methods below use the same CreateByNative
        /// pattern on Cluster, FileSpace and VersionContainer and pass this instance as the link.
        /// </summary>
        public static IobufSeq CreateByNative(System.IntPtr native, NetBase @_link, bool owner)
        {
            return new IobufSeq(native, @_link, owner);
        }

        /// <summary>
        /// Release routine for the native object, handing the given pointer to iobuf__seq__destroy;
        /// HasDestroyImpl returning true reports to NetBase that this type supplies one.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n) => NStruct.IobufSeqDestroy(n);

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Returns the raw pointer from the native downcast without wrapping it, so the caller must
        /// wrap it in the managed type that matches downcast_type.
        /// </summary>
        public System.IntPtr Downcast(CstTypes downcast_type) => NStruct.IobufSeqDowncast(NPtr, downcast_type);

        /// <summary>
        /// Forwards n and the flag unchanged; how much space is reserved is decided on the native
        /// side.
        /// </summary>
        public void Reserve(ulong n, bool addAdditionalSpace) => NStruct.IobufSeqReserve(NPtr, n, addAdditionalSpace);

        public void Flush() => NStruct.IobufSeqFlush(NPtr);

        public void HardFlush() => NStruct.IobufSeqHardFlush(NPtr);

        public void Adjust() => NStruct.IobufSeqAdjust(NPtr);

        /// <summary>
        /// Has the native sequence create a cluster and wraps the returned pointer as a Cluster,
        /// with owner set to true and this sequence as the link.
        /// </summary>
        public Cluster Add() => Cluster.CreateByNative(NStruct.IobufSeqAdd(NPtr), this, true);

        public Cluster Add(Cluster e)
        {
            // A null cluster is sent as IntPtr.Zero; otherwise the Cluster's explicit conversion
            // to IntPtr supplies its native pointer.
            var __ret = NStruct.IobufSeqAddPrmsCluster(NPtr, e is null ? System.IntPtr.Zero : (System.IntPtr)(e));
            // The returned pointer gets a new Cluster wrapper of its own, owned and linked to this
            // sequence, separate from the e passed in.
            var __result0 = Cluster.CreateByNative(__ret, this, true);
            // Keeps e reachable until the native call has returned; without it e could become
            // unreachable as soon as its pointer is taken and be reclaimed while native code still
            // uses that pointer.
            GC.KeepAlive(e);
            return __result0;
        }

        public ulong Count() => NStruct.IobufSeqCount(NPtr);

        /// <summary>
        /// Same shape as Reserve, but reaches the separate iobuf__seq_reserve_files entry point.
        /// </summary>
        public void ReserveFiles(ulong n, bool addAdditionalSpace) => NStruct.IobufSeqReserveFiles(NPtr, n, addAdditionalSpace);

        public int gc() => NStruct.IobufSeqGcC(NPtr);

        /// <summary>
        /// Passes a raw buffer address and a length. Nothing is pinned or copied here, so the
        /// caller must keep the memory at prm_0 valid for the whole call. The returned ulong comes
        /// straight from native code.
        /// </summary>
        public ulong getn(System.IntPtr prm_0, ulong prm_1) => NStruct.IobufSeqGetnC(NPtr, prm_0, prm_1);

        /// <summary>
        /// Same pointer-and-length contract as getn, through iobuf__seq_getln_c.
        /// </summary>
        public ulong getln(System.IntPtr prm_0, ulong prm_1) => NStruct.IobufSeqGetlnC(NPtr, prm_0, prm_1);

        public int pc(byte c) => NStruct.IobufSeqPcC(NPtr, c);

        /// <summary>
        /// Same pointer-and-length contract as getn; the caller owns and keeps valid the memory at
        /// prm_0.
        /// </summary>
        public ulong putn(System.IntPtr prm_0, ulong prm_1) => NStruct.IobufSeqPutnC(NPtr, prm_0, prm_1);

        /// <summary>
        /// Same contract as putn, through iobuf__seq_putln_c.
        /// </summary>
        public ulong putln(System.IntPtr prm_0, ulong prm_1) => NStruct.IobufSeqPutlnC(NPtr, prm_0, prm_1);

        public void advance() => NStruct.IobufSeqAdvanceC(NPtr);

        /// <summary>
        /// good and eof return booleans that NStruct marshals as a single byte.
        /// </summary>
        public bool good() => NStruct.IobufSeqGoodC(NPtr);

        public bool eof() => NStruct.IobufSeqEofC(NPtr);

        /// <summary>
        /// Returns the state as a raw uint rather than IoState, so comparing it with IoState values
        /// needs a cast.
        /// </summary>
        public uint state() => NStruct.IobufSeqStateC(NPtr);

        /// <summary>
        /// setState hands its IoState value to iobuf__seq_set_state and clearState hands its value
        /// to iobuf__seq_clear_state. The value crosses as its underlying integer.
        /// </summary>
        public void setState(IoState add) => NStruct.IobufSeqSetState(NPtr, add);

        public void clearState(IoState sub) => NStruct.IobufSeqClearState(NPtr, sub);

        /// <summary>
        /// size and tell return signed long while lseek takes ulong, so a position read from tell
        /// has to be converted to ulong before it is passed back to lseek.
        /// </summary>
        public long size() => NStruct.IobufSeqSizeC(NPtr);

        public long tell() => NStruct.IobufSeqTellC(NPtr);

        public void lseek(ulong pos) => NStruct.IobufSeqLseekC(NPtr, pos);

        /// <summary>
        /// A null file goes across as IntPtr.Zero; check is forwarded as given and the native
        /// boolean result is returned unchanged.
        /// </summary>
        public bool attach(FileSpace file, bool check)
        {
            var __ret = NStruct.IobufSeqAttachC(NPtr, file is null ? System.IntPtr.Zero : (System.IntPtr)(file), check);
            // Keeps file reachable until the native attach call has finished with its pointer.
            GC.KeepAlive(file);
            return __ret;
        }

        /// <summary>
        /// Both file and prm_2 may be null and then go across as IntPtr.Zero. om is a raw mode
        /// byte, and fullCheck is forwarded unchanged.
        /// </summary>
        public bool open(FileSpace file, byte om, VersionContainer prm_2, bool fullCheck)
        {
            var __ret = NStruct.IobufSeqOpenC(NPtr, file is null ? System.IntPtr.Zero : (System.IntPtr)(file), om, prm_2 is null ? System.IntPtr.Zero : (System.IntPtr)(prm_2), fullCheck);
            // Both managed arguments are kept alive past the native call. The order of the two
            // KeepAlive calls does not matter because both run after the call.
            GC.KeepAlive(prm_2);
            GC.KeepAlive(file);
            return __ret;
        }

        /// <summary>
        /// Opens with only a mode byte; unlike open, no FileSpace or VersionContainer is passed.
        /// </summary>
        public bool openSys(byte om) => NStruct.IobufSeqOpenSys(NPtr, om);

        /// <summary>
        /// close and closeBuff reach separate native entry points, iobuf__seq_close_c and
        /// iobuf__seq_close_buff.
        /// </summary>
        public void close() => NStruct.IobufSeqCloseC(NPtr);

        public void closeBuff() => NStruct.IobufSeqCloseBuff(NPtr);

        /// <summary>
        /// Each FileSpace-returning method calls FileSpace.CreateByNative on every invocation, with
        /// owner true and this sequence as the link.
        /// </summary>
        public FileSpace enterFileSpace(byte prm_0) => FileSpace.CreateByNative(NStruct.IobufSeqEnterFileSpacePrmsUint8(NPtr, prm_0), this, true);

        /// <summary>
        /// Wraps whatever FileSpace pointer iobuf__seq_return_to_previous_file_space returns, in
        /// the same way as enterFileSpace.
        /// </summary>
        public FileSpace returnToPreviousFileSpace() => FileSpace.CreateByNative(NStruct.IobufSeqReturnToPreviousFileSpace(NPtr), this, true);

        public FileSpace sysFile() => FileSpace.CreateByNative(NStruct.IobufSeqSysFile(NPtr), this, true);

        /// <summary>
        /// sysFile and openedFile differ only in the entry point they call; both wrap the result as
        /// an owned FileSpace.
        /// </summary>
        public FileSpace openedFile() => FileSpace.CreateByNative(NStruct.IobufSeqOpenedFile(NPtr), this, true);

        public ulong DOSFileLen() => NStruct.IobufSeqDosfileLen(NPtr);

        /// <summary>
        /// Turns the native string pointer into a managed string by reading it as UTF-16 text,
        /// Encoding.Unicode, through CppSharp's MarshalUtil.GetString.
        /// </summary>
        public string DOSFileName()
        {
            var __ret = NStruct.IobufSeqDosfileName(NPtr);
            return CppSharp.Runtime.MarshalUtil.GetString(System.Text.Encoding.Unicode, __ret);
        }

        /// <summary>
        /// fresh, modified, mode, deleteIfEmpty and deleteOnClose are each a pair of overloads. The
        /// parameterless one reads the value through a _const entry point, and the one taking a
        /// value writes it.
        /// </summary>
        public bool fresh() => NStruct.IobufSeqFreshCConst(NPtr);

        public void fresh(bool f) => NStruct.IobufSeqFreshCPrmsBool(NPtr, f);

        public bool modified() => NStruct.IobufSeqModifiedCConst(NPtr);

        public void modified(bool m) => NStruct.IobufSeqModifiedCPrmsBool(NPtr, m);

        public byte mode() => NStruct.IobufSeqModeCConst(NPtr);

        /// <summary>
        /// mode(byte) and setMode(byte) call different entry points, iobuf__seq_mode_c_prms_uint8
        /// and iobuf__seq_set_mode. Check the native side before treating them as interchangeable.
        /// </summary>
        public void mode(byte m) => NStruct.IobufSeqModeCPrmsUint8(NPtr, m);

        public void setMode(byte m) => NStruct.IobufSeqSetMode(NPtr, m);

        /// <summary>
        /// IsInMode, IsOutMode and IsInOrOutMode each query the native object directly; none of
        /// them reads the byte returned by mode().
        /// </summary>
        public bool IsInMode() => NStruct.IobufSeqIsInMode(NPtr);

        public bool IsOutMode() => NStruct.IobufSeqIsOutMode(NPtr);

        public bool IsInOrOutMode() => NStruct.IobufSeqIsInOrOutMode(NPtr);

        public bool deleteIfEmpty() => NStruct.IobufSeqDeleteIfEmptyConst(NPtr);

        public void deleteIfEmpty(bool s) => NStruct.IobufSeqDeleteIfEmptyPrmsBool(NPtr, s);

        public bool deleteOnClose() => NStruct.IobufSeqDeleteOnCloseConst(NPtr);

        public void deleteOnClose(bool s) => NStruct.IobufSeqDeleteOnClosePrmsBool(NPtr, s);

        /// <summary>
        /// Takes no arguments; any versions it sets come from native state.
        /// </summary>
        public void SetVersionsByStorage() => NStruct.IobufSeqSetVersionsByStorage(NPtr);

        public uint MathVersion() => NStruct.IobufSeqMathVersion(NPtr);

        /// <summary>
        /// ind is forwarded without a range check; the native side decides what an out-of-range
        /// index returns.
        /// </summary>
        public uint AppVersion(ulong ind) => NStruct.IobufSeqAppVersion(NPtr, ind);

        /// <summary>
        /// Wraps the native container pointer as a VersionContainer, with owner true and this
        /// sequence as the link.
        /// </summary>
        public VersionContainer GetVersionsContainer() => VersionContainer.CreateByNative(NStruct.IobufSeqGetVersionsContainer(NPtr), this, true);

        public uint GetStorageVersion() => NStruct.IobufSeqGetStorageVersion(NPtr);

        public uint GetFormatVersion() => NStruct.IobufSeqGetFormatVersion(NPtr);

        /// <summary>
        /// Passes the version number unchanged; GetFormatVersion reads it back through a separate
        /// entry point.
        /// </summary>
        public void SetFormatVersion(uint version) => NStruct.IobufSeqSetFormatVersion(NPtr, version);

        /// <summary>
        /// Holds only static extern declarations, so its Sequential layout has no fields to
        /// arrange. All entries use the capi library and cdecl and carry
        /// SuppressUnmanagedCodeSecurity, which on .NET Framework skips the per-call security stack
        /// walk for unmanaged code.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private unsafe struct NStruct
        {
            /// <summary>
            /// Destroy entry point; its name has a double underscore before destroy, unlike the
            /// member entry points below.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq__destroy")]
            internal static extern void IobufSeqDestroy(System.IntPtr self);

            /// <summary>
            /// This entry point name starts with two underscores; CstTypes crosses as its
            /// underlying integer value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__iobuf__seq__downcast")]
            internal static extern System.IntPtr IobufSeqDowncast(System.IntPtr self, CstTypes downcast_type);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_reserve")]
            internal static extern void IobufSeqReserve(System.IntPtr self, ulong n, bool addAdditionalSpace);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_flush")]
            internal static extern void IobufSeqFlush(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_hard_flush")]
            internal static extern void IobufSeqHardFlush(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_adjust")]
            internal static extern void IobufSeqAdjust(System.IntPtr self);

            /// <summary>
            /// Returns a pointer that Add wraps as a Cluster; no zero check is made before
            /// wrapping.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_add")]
            internal static extern System.IntPtr IobufSeqAdd(System.IntPtr self);

            /// <summary>
            /// e arrives as IntPtr.Zero when the managed argument was null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_add_prms_cluster")]
            internal static extern System.IntPtr IobufSeqAddPrmsCluster(System.IntPtr self, System.IntPtr e);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_count")]
            internal static extern ulong IobufSeqCount(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_reserve_files")]
            internal static extern void IobufSeqReserveFiles(System.IntPtr self, ulong n, bool addAdditionalSpace);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_gc_c")]
            internal static extern int IobufSeqGcC(System.IntPtr self);

            /// <summary>
            /// prm_0 is a plain IntPtr, so no marshaller copies any buffer; native code receives
            /// the address itself.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_getn_c")]
            internal static extern ulong IobufSeqGetnC(System.IntPtr self, System.IntPtr prm_0, ulong prm_1);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_getln_c")]
            internal static extern ulong IobufSeqGetlnC(System.IntPtr self, System.IntPtr prm_0, ulong prm_1);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_pc_c")]
            internal static extern int IobufSeqPcC(System.IntPtr self, byte c);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_putn_c")]
            internal static extern ulong IobufSeqPutnC(System.IntPtr self, System.IntPtr prm_0, ulong prm_1);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_putln_c")]
            internal static extern ulong IobufSeqPutlnC(System.IntPtr self, System.IntPtr prm_0, ulong prm_1);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_advance_c")]
            internal static extern void IobufSeqAdvanceC(System.IntPtr self);

            /// <summary>
            /// MarshalAs I1 makes the runtime read the result as one byte; default bool marshalling
            /// would read a four-byte BOOL and look at bytes the native function may not set.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_good_c")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool IobufSeqGoodC(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_eof_c")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool IobufSeqEofC(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_state_c")]
            internal static extern uint IobufSeqStateC(System.IntPtr self);

            /// <summary>
            /// IoState is passed by value as its underlying integer; no flag marshalling happens
            /// here.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_set_state")]
            internal static extern void IobufSeqSetState(System.IntPtr self, IoState add);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_clear_state")]
            internal static extern void IobufSeqClearState(System.IntPtr self, IoState sub);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_size_c")]
            internal static extern long IobufSeqSizeC(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_tell_c")]
            internal static extern long IobufSeqTellC(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_lseek_c")]
            internal static extern void IobufSeqLseekC(System.IntPtr self, ulong pos);

            /// <summary>
            /// The result is read as one byte; file may be IntPtr.Zero when the managed argument
            /// was null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_attach_c")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool IobufSeqAttachC(System.IntPtr self, System.IntPtr file, bool check);

            /// <summary>
            /// Both file and prm_2 may be IntPtr.Zero; the result is read as one byte like the
            /// other boolean returns.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_open_c")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool IobufSeqOpenC(System.IntPtr self, System.IntPtr file, byte om, System.IntPtr prm_2, bool fullCheck);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_open_sys")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool IobufSeqOpenSys(System.IntPtr self, byte om);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_close_c")]
            internal static extern void IobufSeqCloseC(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_close_buff")]
            internal static extern void IobufSeqCloseBuff(System.IntPtr self);

            /// <summary>
            /// prm_0 is passed as a single byte; the returned pointer is wrapped by enterFileSpace.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_enter_file_space_prms_uint8")]
            internal static extern System.IntPtr IobufSeqEnterFileSpacePrmsUint8(System.IntPtr self, byte prm_0);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_return_to_previous_file_space")]
            internal static extern System.IntPtr IobufSeqReturnToPreviousFileSpace(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_sys_file")]
            internal static extern System.IntPtr IobufSeqSysFile(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_opened_file")]
            internal static extern System.IntPtr IobufSeqOpenedFile(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_dosfile_len")]
            internal static extern ulong IobufSeqDosfileLen(System.IntPtr self);

            /// <summary>
            /// Returns a pointer to UTF-16 text that DOSFileName decodes.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_dosfile_name")]
            internal static extern System.IntPtr IobufSeqDosfileName(System.IntPtr self);

            /// <summary>
            /// Getter side of the fresh pair; the result is read as one byte.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_fresh_c_const")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool IobufSeqFreshCConst(System.IntPtr self);

            /// <summary>
            /// Setter side of the fresh pair.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_fresh_c_prms_bool")]
            internal static extern void IobufSeqFreshCPrmsBool(System.IntPtr self, bool f);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_modified_c_const")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool IobufSeqModifiedCConst(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_modified_c_prms_bool")]
            internal static extern void IobufSeqModifiedCPrmsBool(System.IntPtr self, bool m);

            /// <summary>
            /// Returns the mode as a raw byte, the same type that mode(byte), setMode and openSys
            /// accept.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_mode_c_const")]
            internal static extern byte IobufSeqModeCConst(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_mode_c_prms_uint8")]
            internal static extern void IobufSeqModeCPrmsUint8(System.IntPtr self, byte m);

            /// <summary>
            /// Separate from iobuf__seq_mode_c_prms_uint8, though both take a byte.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_set_mode")]
            internal static extern void IobufSeqSetMode(System.IntPtr self, byte m);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_is_in_mode")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool IobufSeqIsInMode(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_is_out_mode")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool IobufSeqIsOutMode(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_is_in_or_out_mode")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool IobufSeqIsInOrOutMode(System.IntPtr self);

            /// <summary>
            /// Getter side of the deleteIfEmpty pair; result read as one byte.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_delete_if_empty_const")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool IobufSeqDeleteIfEmptyConst(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_delete_if_empty_prms_bool")]
            internal static extern void IobufSeqDeleteIfEmptyPrmsBool(System.IntPtr self, bool s);

            /// <summary>
            /// Getter side of the deleteOnClose pair; result read as one byte.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_delete_on_close_const")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool IobufSeqDeleteOnCloseConst(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_delete_on_close_prms_bool")]
            internal static extern void IobufSeqDeleteOnClosePrmsBool(System.IntPtr self, bool s);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_set_versions_by_storage")]
            internal static extern void IobufSeqSetVersionsByStorage(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_math_version")]
            internal static extern uint IobufSeqMathVersion(System.IntPtr self);

            /// <summary>
            /// ind crosses as a 64-bit unsigned value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_app_version")]
            internal static extern uint IobufSeqAppVersion(System.IntPtr self, ulong ind);

            /// <summary>
            /// The returned pointer is wrapped by GetVersionsContainer without a zero check.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_get_versions_container")]
            internal static extern System.IntPtr IobufSeqGetVersionsContainer(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_get_storage_version")]
            internal static extern uint IobufSeqGetStorageVersion(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_get_format_version")]
            internal static extern uint IobufSeqGetFormatVersion(System.IntPtr self);

            /// <summary>
            /// Setter whose value GetFormatVersion reads back through
            /// iobuf__seq_get_format_version.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="iobuf__seq_set_format_version")]
            internal static extern void IobufSeqSetFormatVersion(System.IntPtr self, uint version);
        }
    }
}
