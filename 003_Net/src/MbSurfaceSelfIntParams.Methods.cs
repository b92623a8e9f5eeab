/*
 * Managed methods of the surface self-intersection parameter wrapper. Constructors start from a
 * zero-pointer owned instance and call one of three native create overloads. They store the result
 * with SetNative, then link and keep alive every wrapper argument. Getters read settings back from
 * the native object. Vector and rectangle results are wrapped with this as link and owner true,
 * and the progress indicator with owner false.
 */
namespace Net
{
    using System;
    using System.Security;

    public unsafe partial class MbSurfaceSelfIntParams : IDisposable
    {
        public unsafe IprogressIndicator GetProgress()
        {
            var __ret = IprogressIndicator.CreateByNative(NStruct.MbSurfaceSelfIntParamsGetProgress(this.NPtr), this, false);
            return __ret;
        }

        /// <summary>
        /// Passes the native create result straight to the private constructor, so SetNative is not
        /// called.
        /// </summary>
        public MbSurfaceSelfIntParams() : this(NStruct.MbSurfaceSelfIntParamsCreate(), null, true)
        {
        }

        public MbSurfaceSelfIntParams(uint version, Net.IprogressIndicator prog) : this(IntPtr.Zero, null, true)
        {
            var __ret = NStruct.MbSurfaceSelfIntParamsCreatePrmsVERSION_iprogressIndicator(version, (((global::System.Func<global::System.IntPtr>) (() => {
                var __ptr = (global::Net.NetBase) prog;
                return __ptr != null ? ((global::System.IntPtr) __ptr) : global::System.IntPtr.Zero;
            }))()));
            SetNative(__ret);
            AddLink(prog);
            GC.KeepAlive(prog);
        }

        public MbSurfaceSelfIntParams(Net.StdVectorDouble uParams, Net.StdVectorDouble vParams, bool ext, Net.MbRect2D uvRange, uint version, Net.IprogressIndicator prog) : this(IntPtr.Zero, null, true)
        {
            // Null wrapper arguments become IntPtr.Zero, while ext and version are passed by
            // value.
            var __ret = NStruct.MbSurfaceSelfIntParamsCreatePrmsStdVectorDoubleStdVectorDoubleBoolMbRect2DVERSION_iprogressIndicator(uParams == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) uParams), vParams == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) vParams), ext, uvRange == null ? global::System.IntPtr.Zero : ((global::Net.NetBase) uvRange), version, (((global::System.Func<global::System.IntPtr>) (() => {
                var __ptr = (global::Net.NetBase) prog;
                return __ptr != null ? ((global::System.IntPtr) __ptr) : global::System.IntPtr.Zero;
            }))()));
            SetNative(__ret);
            // Links are added in reverse parameter order. Each argument is kept alive past the
            // create call and SetNative, so none of the four wrappers can be collected while their
            // pointers are in use.
            AddLink(prog);
            GC.KeepAlive(prog);
            AddLink(uvRange);
            GC.KeepAlive(uvRange);
            AddLink(vParams);
            GC.KeepAlive(vParams);
            AddLink(uParams);
            GC.KeepAlive(uParams);
        }

        public MbSurfaceSelfIntParams(double umin, double umax, double vmin, double vmax, Net.IprogressIndicator prog) : this(IntPtr.Zero, null, true)
        {
            // The four range limits are plain doubles passed by value, so only prog needs linking
            // and keeping alive.
            var __ret = NStruct.MbSurfaceSelfIntParamsCreatePrmsDoubleDoubleDoubleDoubleIprogressIndicator(umin, umax, vmin, vmax, (((global::System.Func<global::System.IntPtr>) (() => {
                var __ptr = (global::Net.NetBase) prog;
                return __ptr != null ? ((global::System.IntPtr) __ptr) : global::System.IntPtr.Zero;
            }))()));
            SetNative(__ret);
            AddLink(prog);
            GC.KeepAlive(prog);
        }

        public Net.MbSurfaceSelfIntParams.MbeCheckSelfIntMethod GetMethod()
        {
            var __ret = NStruct.MbSurfaceSelfIntParamsGetMethod(this.NPtr);
            return __ret;
        }

        public unsafe Net.StdVectorDouble GetUParams()
        {
            // GetUParams and GetVParams each return a new wrapper around the vector pointer that
            // native code returns.
            var __ret = Net.StdVectorDouble.CreateByNative(NStruct.MbSurfaceSelfIntParamsGetUparams(this.NPtr), this, true);
            return __ret;
        }

        public unsafe Net.StdVectorDouble GetVParams()
        {
            var __ret = Net.StdVectorDouble.CreateByNative(NStruct.MbSurfaceSelfIntParamsGetVparams(this.NPtr), this, true);
            return __ret;
        }

        public bool GetExt()
        {
            // The one-byte native bool is returned unchanged.
            var __ret = NStruct.MbSurfaceSelfIntParamsGetExt(this.NPtr);
            return __ret;
        }

        public unsafe Net.MbRect2D GetUVRange()
        {
            // Each call creates a new MbRect2D wrapper linked to this object.
            var __ret = Net.MbRect2D.CreateByNative(NStruct.MbSurfaceSelfIntParamsGetUvrange(this.NPtr), this, true);
            return __ret;
        }

        public uint GetVersion()
        {
            var __ret = NStruct.MbSurfaceSelfIntParamsGetVersion(this.NPtr);
            return __ret;
        }
    }
}
