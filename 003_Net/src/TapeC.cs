#pragma warning disable CS0108
using CppSharp.Runtime;
namespace Net
{
    #region Dependencies

    using System;
    using System.Runtime.InteropServices;

    #endregion

    /// <summary>
    /// Managed handle for one native tape; like ReaderC, it can only be built from an existing
    /// native pointer, through CreateByNative.
    /// </summary>
    public unsafe class TapeC : global::Net.NetBase
    {
        #region Constructors

        /// <summary>
        /// Private, so wrappers come only from CreateByNative; no constructor here allocates a
        /// native tape.
        /// </summary>
        private TapeC(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner) { }

        /// <summary>
        /// Wraps the given pointer without checks; IntPtr.Zero is wrapped as is.
        /// </summary>
        public static global::Net.TapeC CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new global::Net.TapeC(native, _link, owner);
        }

        #endregion

        #region Destructors

        /// <summary>
        /// Releases the native tape through tape_c__destroy, the release entry point matching this
        /// type.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            global::Net.TapeC.NStruct.TapeCDestroy((global::System.IntPtr)n);
        }

        /// <summary>
        /// True because RemoveNativePtr above has a native destroy call to run.
        /// </summary>
        public override bool HasDestroyImpl { get => true; }

        #endregion

        #region Methods

        /// <summary>
        /// Calls the const native getter; GetIOBuffer1 below calls the non-const one, and each call
        /// of either creates a new IobufSeq wrapper with owner true.
        /// </summary>
        public global::Net.IobufSeq GetIOBuffer()
        {
            var __ret = global::Net.TapeC.NStruct.TapeCGetIobufferConst(NPtr);
            return global::Net.IobufSeq.CreateByNative(__ret, this, true);
        }

        public global::Net.IobufSeq GetIOBuffer1()
        {
            var __ret = global::Net.TapeC.NStruct.TapeCGetIobuffer(NPtr);
            return global::Net.IobufSeq.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// The mode is a raw byte from native code, and setMode writes a byte back unchanged, so
        /// which values are valid is decided in native code.
        /// </summary>
        public byte mode()
        {
            var __ret = global::Net.TapeC.NStruct.TapeCModeC(NPtr);
            return __ret;
        }

        public void setMode(byte m)
        {
            global::Net.TapeC.NStruct.TapeCSetMode(NPtr, m);
        }

        /// <summary>
        /// The IoState value is passed as its underlying integer, so the enum's numbering must
        /// match native code; any combining with existing flags happens there.
        /// </summary>
        public void clearState(global::Net.IoState sub)
        {
            global::Net.TapeC.NStruct.TapeCClearState(NPtr, sub);
        }

        /// <summary>
        /// Sends its IoState the same way as clearState; state() below reads back the whole native
        /// value as a uint.
        /// </summary>
        public void setState(global::Net.IoState add)
        {
            global::Net.TapeC.NStruct.TapeCSetState(NPtr, add);
        }

        /// <summary>
        /// Takes no arguments and returns nothing; any change shows only through later native
        /// calls.
        /// </summary>
        public void SetVersionsByStorage()
        {
            global::Net.TapeC.NStruct.TapeCSetVersionsByStorage(NPtr);
        }

        public uint MathVersion()
        {
            var __ret = global::Net.TapeC.NStruct.TapeCMathVersion(NPtr);
            return __ret;
        }

        /// <summary>
        /// ind is forwarded as a 64-bit index without a range check; what an out-of-range index
        /// returns is decided by native code.
        /// </summary>
        public uint AppVersion(ulong ind)
        {
            var __ret = global::Net.TapeC.NStruct.TapeCAppVersion(NPtr, ind);
            return __ret;
        }

        /// <summary>
        /// Wraps the native container pointer as a new VersionContainer with owner true on every
        /// call.
        /// </summary>
        public global::Net.VersionContainer GetVersionsContainer()
        {
            var __ret = global::Net.TapeC.NStruct.TapeCGetVersionsContainer(NPtr);
            return global::Net.VersionContainer.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// Passes vers's pointer, or zero for null, and keeps vers alive until the native call
        /// returns.
        /// </summary>
        public void SetVersionsContainer(global::Net.VersionContainer vers)
        {
            var __arg0 = ReferenceEquals(vers, null) ? global::System.IntPtr.Zero : (nint)(global::Net.NetBase)vers;
            global::Net.TapeC.NStruct.TapeCSetVersionsContainer(NPtr, __arg0);
            GC.KeepAlive(vers);
        }

        /// <summary>
        /// Returns native code's uint result unchanged.
        /// </summary>
        public uint SetStorageVersion(uint v)
        {
            var __ret = global::Net.TapeC.NStruct.TapeCSetStorageVersion(NPtr, v);
            return __ret;
        }

        /// <summary>
        /// The status queries below read straight from native code: fresh returns an int, eof a
        /// byte, state a uint and tell a long; none of them is cached or converted here.
        /// </summary>
        public int fresh()
        {
            var __ret = global::Net.TapeC.NStruct.TapeCFreshC(NPtr);
            return __ret;
        }

        /// <summary>
        /// The result is read as a one-byte bool through the MarshalAs attribute on TapeCGoodC.
        /// </summary>
        public bool good()
        {
            var __ret = global::Net.TapeC.NStruct.TapeCGoodC(NPtr);
            return __ret;
        }

        public byte eof()
        {
            var __ret = global::Net.TapeC.NStruct.TapeCEofC(NPtr);
            return __ret;
        }

        public uint state()
        {
            var __ret = global::Net.TapeC.NStruct.TapeCStateC(NPtr);
            return __ret;
        }

        public long tell()
        {
            var __ret = global::Net.TapeC.NStruct.TapeCTellC(NPtr);
            return __ret;
        }

        /// <summary>
        /// Registration passes only the element's native pointer, so native code identifies entries
        /// by that address, not by the managed wrapper object.
        /// </summary>
        public void registrate(global::Net.TapeBase e)
        {
            var __arg0 = ReferenceEquals(e, null) ? global::System.IntPtr.Zero : (nint)(global::Net.NetBase)e;
            global::Net.TapeC.NStruct.TapeCRegistrateC(NPtr, __arg0);
            GC.KeepAlive(e);
        }

        /// <summary>
        /// Sends the same pointer form as registrate, so a different wrapper around the same native
        /// object refers to the same entry.
        /// </summary>
        public void unregistrate(global::Net.TapeBase e)
        {
            var __arg0 = ReferenceEquals(e, null) ? global::System.IntPtr.Zero : (nint)(global::Net.NetBase)e;
            global::Net.TapeC.NStruct.TapeCUnregistrateC(NPtr, __arg0);
            GC.KeepAlive(e);
        }

        /// <summary>
        /// Returns native code's one-byte bool; e stays alive until the call returns.
        /// </summary>
        public bool exist(global::Net.TapeBase e)
        {
            var __arg0 = ReferenceEquals(e, null) ? global::System.IntPtr.Zero : (nint)(global::Net.NetBase)e;
            var __ret = global::Net.TapeC.NStruct.TapeCExistC(NPtr, __arg0);
            GC.KeepAlive(e);
            return __ret;
        }

        /// <summary>
        /// Takes no arguments; RegisteredCount afterwards reports whatever count native code then
        /// holds.
        /// </summary>
        public void flushRegister()
        {
            global::Net.TapeC.NStruct.TapeCFlushRegister(NPtr);
        }

        /// <summary>
        /// Counts come back as ulong, matching a 64-bit native size.
        /// </summary>
        public ulong RegisteredCount()
        {
            var __ret = global::Net.TapeC.NStruct.TapeCRegisteredCount(NPtr);
            return __ret;
        }

        public ulong GetMaxRegisteredCount()
        {
            var __ret = global::Net.TapeC.NStruct.TapeCGetMaxRegisteredCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// n is forwarded unchanged as a 64-bit count.
        /// </summary>
        public void ReserveRegistered(ulong n)
        {
            global::Net.TapeC.NStruct.TapeCReserveRegistered(NPtr, n);
        }

        /// <summary>
        /// Reads the native flag on every call; SetOwnBuffer below writes it.
        /// </summary>
        public bool IsOwnBuffer()
        {
            var __ret = global::Net.TapeC.NStruct.TapeCIsOwnBuffer(NPtr);
            return __ret;
        }

        public void SetOwnBuffer(bool own)
        {
            global::Net.TapeC.NStruct.TapeCSetOwnBuffer(NPtr, own);
        }

        /// <summary>
        /// index is forwarded unchanged and the type comes back as a raw byte; TapeObjectType below
        /// is a uint enum, so no conversion between the two happens here.
        /// </summary>
        public byte GetIndexType(ulong index)
        {
            var __ret = global::Net.TapeC.NStruct.TapeCGetIndexType(NPtr, index);
            return __ret;
        }

        /// <summary>
        /// The two overloads go to separate native entry points, one per progress type; null
        /// becomes a zero pointer and pr is kept alive for the call.
        /// </summary>
        public void InitProgress(global::Net.IprogressIndicator pr)
        {
            var __arg0 = ReferenceEquals(pr, null) ? global::System.IntPtr.Zero : (nint)(global::Net.NetBase)pr;
            global::Net.TapeC.NStruct.TapeCInitProgressPrmsIprogressIndicator(NPtr, __arg0);
            GC.KeepAlive(pr);
        }

        public void InitProgress(global::Net.ProgressBarWrapper pr)
        {
            var __arg0 = ReferenceEquals(pr, null) ? global::System.IntPtr.Zero : (nint)(global::Net.NetBase)pr;
            global::Net.TapeC.NStruct.TapeCInitProgressPrmsProgressBarWrapper(NPtr, __arg0);
            GC.KeepAlive(pr);
        }

        /// <summary>
        /// ResetProgress, GetProgress and FinishProgress each forward to their own native entry
        /// point without arguments beyond the tape.
        /// </summary>
        public void ResetProgress()
        {
            global::Net.TapeC.NStruct.TapeCResetProgress(NPtr);
        }

        /// <summary>
        /// Wraps the native pointer as a new ProgressBarWrapper with owner true on every call.
        /// </summary>
        public global::Net.ProgressBarWrapper GetProgress()
        {
            var __ret = global::Net.TapeC.NStruct.TapeCGetProgress(NPtr);
            return global::Net.ProgressBarWrapper.CreateByNative(__ret, this, true);
        }

        public void FinishProgress()
        {
            global::Net.TapeC.NStruct.TapeCFinishProgress(NPtr);
        }

        /// <summary>
        /// Wraps the native configuration pointer as a new TapeConfig with owner true on every
        /// call.
        /// </summary>
        public global::Net.TapeConfig GetConfig()
        {
            var __ret = global::Net.TapeC.NStruct.TapeCGetConfig(NPtr);
            return global::Net.TapeConfig.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// Takes no argument, like GetConfig, and also returns a new TapeConfig wrapper with owner
        /// true built from native code's pointer.
        /// </summary>
        public global::Net.TapeConfig SetConfig()
        {
            var __ret = global::Net.TapeC.NStruct.TapeCSetConfig(NPtr);
            return global::Net.TapeConfig.CreateByNative(__ret, this, true);
        }
        #endregion
        #region NativeStructs
        /// <summary>
        /// Holds the P/Invoke imports for the tape; each uses Cdecl and takes the native tape
        /// pointer as self, and the struct is private, so only this class calls them.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tape_c__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void TapeCDestroy(global::System.IntPtr self);

            /// <summary>
            /// Const and non-const native getters are imported separately, matching GetIOBuffer and
            /// GetIOBuffer1.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tape_c_get_iobuffer_const")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr TapeCGetIobufferConst(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tape_c_get_iobuffer")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr TapeCGetIobuffer(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tape_c_mode_c")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern byte TapeCModeC(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tape_c_set_mode")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void TapeCSetMode(global::System.IntPtr self, byte m);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tape_c_clear_state")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void TapeCClearState(global::System.IntPtr self, global::Net.IoState sub);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tape_c_set_state")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void TapeCSetState(global::System.IntPtr self, global::Net.IoState add);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tape_c_set_versions_by_storage")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void TapeCSetVersionsByStorage(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tape_c_math_version")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern uint TapeCMathVersion(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tape_c_app_version")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern uint TapeCAppVersion(global::System.IntPtr self, ulong ind);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tape_c_get_versions_container")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr TapeCGetVersionsContainer(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tape_c_set_versions_container")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void TapeCSetVersionsContainer(global::System.IntPtr self, global::System.IntPtr vers);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tape_c_set_storage_version")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern uint TapeCSetStorageVersion(global::System.IntPtr self, uint v);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tape_c_fresh_c")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern int TapeCFreshC(global::System.IntPtr self);

            /// <summary>
            /// MarshalAs I1 reads the result as one byte, matching a one-byte native bool rather
            /// than the four-byte default.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tape_c_good_c")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool TapeCGoodC(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tape_c_eof_c")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern byte TapeCEofC(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tape_c_state_c")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern uint TapeCStateC(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tape_c_tell_c")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern long TapeCTellC(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tape_c_registrate_c")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void TapeCRegistrateC(global::System.IntPtr self, global::System.IntPtr e);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tape_c_unregistrate_c")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void TapeCUnregistrateC(global::System.IntPtr self, global::System.IntPtr e);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tape_c_exist_c")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool TapeCExistC(global::System.IntPtr self, global::System.IntPtr e);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tape_c_flush_register")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void TapeCFlushRegister(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tape_c_registered_count")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong TapeCRegisteredCount(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tape_c_get_max_registered_count")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong TapeCGetMaxRegisteredCount(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tape_c_reserve_registered")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void TapeCReserveRegistered(global::System.IntPtr self, ulong n);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tape_c_is_own_buffer")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool TapeCIsOwnBuffer(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tape_c_set_own_buffer")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void TapeCSetOwnBuffer(global::System.IntPtr self, bool own);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tape_c_get_index_type")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern byte TapeCGetIndexType(global::System.IntPtr self, ulong index);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tape_c_init_progress_prms_iprogress_indicator")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void TapeCInitProgressPrmsIprogressIndicator(global::System.IntPtr self, global::System.IntPtr pr);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tape_c_init_progress_prms_progress_bar_wrapper")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void TapeCInitProgressPrmsProgressBarWrapper(global::System.IntPtr self, global::System.IntPtr pr);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tape_c_reset_progress")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void TapeCResetProgress(global::System.IntPtr self);

            /// <returns>
            /// type: Progress_bar_wrapper
            /// </returns>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tape_c_get_progress")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr TapeCGetProgress(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tape_c_finish_progress")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void TapeCFinishProgress(global::System.IntPtr self);

            /// <returns>
            /// type: Tape_config
            /// </returns>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tape_c_get_config")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr TapeCGetConfig(global::System.IntPtr self);

            /// <returns>
            /// type: Tape_config
            /// </returns>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tape_c_set_config")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr TapeCSetConfig(global::System.IntPtr self);
        }
        #endregion
        #region Nested types

        /// <summary>
        /// A uint-based enum with the three values 0, 1 and 2; no method of this class takes or
        /// returns it.
        /// </summary>
        public enum TapeObjectType : uint
        {
            /// <summary>
            /// Zero is OtNull, so default(TapeObjectType) is OtNull.
            /// </summary>
            OtNull = 0,
            OtIndexed = 1,
            OtObject = 2
        }

        #endregion
    }
}
