/*
 * Managed methods of the wrapper around a native shell self-intersection parameter object. Each
 * call forwards this.NPtr to an NStruct import and wraps any pointer it returns. Constructors
 * first chain to the private constructor with a zero pointer and owner true. They then call a
 * native create function, store its result with SetNative, and link and keep alive each wrapper
 * argument.
 */
namespace Net
{
    using System;
    using System.Security;

    public unsafe partial class MbShellSelfIntParams : IDisposable
    {
        public unsafe Net.MbPrecision GetMbPrecision()
        {
            // The returned pointer is wrapped with this object as its link and false as the owner
            // flag, the same as the explicit operator below.
            var __ret = Net.MbPrecision.CreateByNative(NStruct.MbShellSelfIntParamsGetMbPrecision(this.NPtr), this, false);
            return __ret;
        }

        /// <summary>
        /// The cast does what GetMbPrecision does, applied to arg; arg.NPtr is read directly, so a
        /// null arg throws NullReferenceException.
        /// </summary>
        public static explicit operator Net.MbPrecision(Net.MbShellSelfIntParams arg)
        {
            var __ret = Net.MbPrecision.CreateByNative(NStruct.MbShellSelfIntParamsGetMbPrecision(arg.NPtr), arg, false);
            return __ret;
        }

        public unsafe IprogressIndicator GetProgress()
        {
            var __ret = IprogressIndicator.CreateByNative(NStruct.MbShellSelfIntParamsGetProgress(this.NPtr), this, false);
            return __ret;
        }

        /// <summary>
        /// The native create result goes straight into the private constructor, so no SetNative
        /// step is needed here.
        /// </summary>
        public MbShellSelfIntParams() : this(NStruct.MbShellSelfIntParamsCreate(), null, true)
        {
        }

        public MbShellSelfIntParams(uint version, Net.IprogressIndicator prog) : this(IntPtr.Zero, null, true)
        {
            // The immediately invoked lambda casts prog to NetBase and converts it to its native
            // pointer, giving IntPtr.Zero when prog is null.
            var __ret = NStruct.MbShellSelfIntParamsCreatePrmsVERSION_iprogressIndicator(version, (((global::System.Func<global::System.IntPtr>) (() => {
                var __ptr = (global::Net.NetBase) prog;
                return __ptr != null ? ((global::System.IntPtr) __ptr) : global::System.IntPtr.Zero;
            }))()));
            SetNative(__ret);
            AddLink(prog);
            // GC.KeepAlive keeps prog reachable until this point, so its wrapper cannot be
            // collected while the create call still uses its pointer.
            GC.KeepAlive(prog);
        }

        public MbShellSelfIntParams(Net.MbShellSelfIntParams.MbeCheckSelfIntMode mode, uint version, Net.IprogressIndicator prog) : this(IntPtr.Zero, null, true)
        {
            var __ret = NStruct.MbShellSelfIntParamsCreatePrmsMbShellSelfIntParamsMbeCheckSelfIntModeVERSION_iprogressIndicator(mode, version, (((global::System.Func<global::System.IntPtr>) (() => {
                var __ptr = (global::Net.NetBase) prog;
                return __ptr != null ? ((global::System.IntPtr) __ptr) : global::System.IntPtr.Zero;
            }))()));
            SetNative(__ret);
            AddLink(prog);
            GC.KeepAlive(prog);
        }

        public MbShellSelfIntParams(Net.MbStepData stepData, uint version, Net.IprogressIndicator prog) : this(IntPtr.Zero, null, true)
        {
            var __ret = NStruct.MbShellSelfIntParamsCreatePrmsMbStepDataVERSION_iprogressIndicator(stepData == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) stepData), version, (((global::System.Func<global::System.IntPtr>) (() => {
                var __ptr = (global::Net.NetBase) prog;
                return __ptr != null ? ((global::System.IntPtr) __ptr) : global::System.IntPtr.Zero;
            }))()));
            SetNative(__ret);
            AddLink(prog);
            GC.KeepAlive(prog);
            // stepData is linked and kept alive like prog; a null stepData reaches native code as
            // IntPtr.Zero.
            AddLink(stepData);
            GC.KeepAlive(stepData);
        }

        public Net.MbShellSelfIntParams.MbeCheckSelfIntMode GetMode()
        {
            var __ret = NStruct.MbShellSelfIntParamsGetMode(this.NPtr);
            return __ret;
        }

        public void SetMode(Net.MbShellSelfIntParams.MbeCheckSelfIntMode mode)
        {
            NStruct.MbShellSelfIntParamsSetMode(this.NPtr, mode);
        }

        public uint GetVersion()
        {
            var __ret = NStruct.MbShellSelfIntParamsGetVersion(this.NPtr);
            return __ret;
        }

        public unsafe Net.MbStepData GetStepData()
        {
            // Unlike GetMbPrecision and GetProgress, the step data wrapper gets true as its owner
            // flag.
            var __ret = Net.MbStepData.CreateByNative(NStruct.MbShellSelfIntParamsGetStepData(this.NPtr), this, true);
            return __ret;
        }
    }
}
