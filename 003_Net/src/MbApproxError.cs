/*
 * Wraps a native record held by the capi library that stores two doubles (errmax, errmean) and two
 * 3D points (ptmax, ptmaxproj), and exposes it as a managed NetBase object. Every public member
 * forwards to one Cdecl entry point in the nested NStruct class, passing NPtr as the native self
 * pointer. A wrapper either gets a new native object from the parameterless or copy constructor,
 * or adopts an existing pointer through CreateByNative. Wrapper arguments are sent as pointers,
 * IntPtr.Zero for null, and are kept reachable with GC.KeepAlive until each native call returns.
 */
#pragma warning disable CS8500

namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    #pragma warning disable CS1591

    public unsafe class MbApproxError : NetBase
    {
        /// <summary>
        /// Private, so outside code can only adopt an existing pointer through CreateByNative; the
        /// three arguments reach NetBase unchanged.
        /// </summary>
        private MbApproxError(IntPtr native, NetBase? _link, bool owner) : base(native, _link, owner) { }
        /// <summary>
        /// The new modifier hides the inherited CreateByNative so that calls through this type
        /// return an MbApproxError. Each call allocates a fresh wrapper, so two wrappers can refer
        /// to the same native pointer.
        /// </summary>
        public new static MbApproxError  CreateByNative(IntPtr native, NetBase? _link, bool owner) => new MbApproxError(native, _link, owner);

        /// <summary>
        /// Hands the pointer to mb_approx_error__destroy; HasDestroyImpl returning true goes with
        /// this override.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n) => NStruct.MbApproxErrorDestroy(n);

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Reads the errmax field through its own accessor entry point; GetMaxError reaches a value
        /// through the separate mb_approx_error_get_max_error.
        /// </summary>
        public Double GetErrmax()
        {
            return NStruct.MbApproxErrorGetErrmax(NPtr);
        }

        public void SetErrmax(Double prm)
        {
            NStruct.MbApproxErrorSetErrmax(NPtr, prm);
        }

        public Double GetErrmean()
        {
            return NStruct.MbApproxErrorGetErrmean(NPtr);
        }

        public void SetErrmean(Double prm)
        {
            NStruct.MbApproxErrorSetErrmean(NPtr, prm);
        }

        /// <summary>
        /// Each call builds a new MbCartPoint3D wrapper over the pointer that native code returns,
        /// giving it this as _link and true as owner.
        /// </summary>
        public MbCartPoint3D GetPtmax()
        {
            return MbCartPoint3D.CreateByNative(NStruct.MbApproxErrorGetPtmax(NPtr), this, true);
        }

        /// <summary>
        /// A null prm is sent as IntPtr.Zero. GC.KeepAlive keeps prm reachable until the setter
        /// returns, so it cannot be collected while native code still uses the pointer taken from
        /// it.
        /// </summary>
        public void SetPtmax(MbCartPoint3D prm)
        {
            var prmDst = prm == null ? IntPtr.Zero : (IntPtr) prm;
            NStruct.MbApproxErrorSetPtmax(NPtr, prmDst);
            GC.KeepAlive(prm);
        }

        public MbCartPoint3D GetPtmaxproj()
        {
            return MbCartPoint3D.CreateByNative(NStruct.MbApproxErrorGetPtmaxproj(NPtr), this, true);
        }

        public void SetPtmaxproj(MbCartPoint3D prm)
        {
            var prmDst = prm == null ? IntPtr.Zero : (IntPtr) prm;
            NStruct.MbApproxErrorSetPtmaxproj(NPtr, prmDst);
            GC.KeepAlive(prm);
        }

        /// <summary>
        /// Gets a new native object from mb_approx_error__create and passes it to the base with no
        /// link and owner set to true.
        /// </summary>
        public MbApproxError() : base(NStruct.MbApproxErrorCreate(), null, true)

        {
        }

        /// <summary>
        /// C# runs the base constructor before this body, so the base first receives IntPtr.Zero
        /// and the native copy is attached afterwards with SetNative. A null that is sent to native
        /// code as IntPtr.Zero.
        /// </summary>
        public MbApproxError(MbApproxError that) : base(IntPtr.Zero, null, true)

        {
            var __ret = NStruct.MbApproxErrorCreatePrmsMbApproxError(that == null ? IntPtr.Zero : (IntPtr) that);
            SetNative(__ret);
            GC.KeepAlive(that);
        }

        /// <summary>
        /// Sets both error values and both points in one native call, using 3D points. A call such
        /// as Init(a, b, null, null) with bare null literals does not compile, because it fits this
        /// overload and the MbCartPoint one equally well; cast the nulls to pick one.
        /// </summary>
        public void Init(Double errMax, Double errMean, MbCartPoint3D ptMax, MbCartPoint3D ptMaxProj)
        {
            var ptMaxDst = ptMax == null ? IntPtr.Zero : (IntPtr) ptMax;
            var ptMaxProjDst = ptMaxProj == null ? IntPtr.Zero : (IntPtr) ptMaxProj;
            NStruct.MbApproxErrorInitPrmsDoubleDoubleMbCartPoint3DMbCartPoint3D(NPtr, errMax, errMean, ptMaxDst, ptMaxProjDst);
            GC.KeepAlive(ptMaxProj);
            GC.KeepAlive(ptMax);
        }

        /// <summary>
        /// Same shape as the 3D overload but takes MbCartPoint arguments and uses its own entry
        /// point.
        /// </summary>
        public void Init(Double errMax, Double errMean, MbCartPoint ptMax, MbCartPoint ptMaxProj)
        {
            var ptMaxDst = ptMax == null ? IntPtr.Zero : (IntPtr) ptMax;
            var ptMaxProjDst = ptMaxProj == null ? IntPtr.Zero : (IntPtr) ptMaxProj;
            NStruct.MbApproxErrorInitPrmsDoubleDoubleMbCartPointMbCartPoint(NPtr, errMax, errMean, ptMaxDst, ptMaxProjDst);
            GC.KeepAlive(ptMaxProj);
            GC.KeepAlive(ptMax);
        }

        /// <summary>
        /// Copies from another record into the existing native object, whereas the copy constructor
        /// creates a new one.
        /// </summary>
        public void Init(MbApproxError that)
        {
            var thatDst = that == null ? IntPtr.Zero : (IntPtr) that;
            NStruct.MbApproxErrorInitPrmsMbApproxError(NPtr, thatDst);
            GC.KeepAlive(that);
        }

        /// <summary>
        /// Acts on the current native object in place; NPtr stays the same.
        /// </summary>
        public void Reset()
        {
            NStruct.MbApproxErrorReset(NPtr);
        }

        /// <summary>
        /// Goes through mb_approx_error_get_max_error rather than the errmax field accessor used by
        /// GetErrmax.
        /// </summary>
        public Double GetMaxError()
        {
            var __ret = NStruct.MbApproxErrorGetMaxError(NPtr);
            return __ret;
        }

        public Double GetMeanError()
        {
            var __ret = NStruct.MbApproxErrorGetMeanError(NPtr);
            return __ret;
        }

        /// <summary>
        /// Wrapped the same way as GetPtmax, with this as _link and owner true, but read through a
        /// different entry point.
        /// </summary>
        public MbCartPoint3D GetPointMaxError()
        {
            var __ret = NStruct.MbApproxErrorGetPointMaxError(NPtr);
            return MbCartPoint3D.CreateByNative(__ret, this, true);
        }

        public MbCartPoint3D GetPointProjectionMaxError()
        {
            var __ret = NStruct.MbApproxErrorGetPointProjectionMaxError(NPtr);
            return MbCartPoint3D.CreateByNative(__ret, this, true);
        }

        #region Native methods
        /// <summary>
        /// SuppressUnmanagedCodeSecurity removes the per-call unmanaged-code permission check on
        /// runtimes that enforce code access security. Every import binds to capi with Cdecl and an
        /// explicit EntryPoint, so the C# names are free to differ from the exported ones.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        private unsafe class NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_approx_error__destroy")]

            internal static extern void MbApproxErrorDestroy(IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_approx_error__get__errmax")]

            internal static extern Double MbApproxErrorGetErrmax(IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_approx_error__set__errmax")]

            internal static extern void MbApproxErrorSetErrmax(IntPtr self, Double prm);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_approx_error__get__errmean")]

            internal static extern Double MbApproxErrorGetErrmean(IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_approx_error__set__errmean")]

            internal static extern void MbApproxErrorSetErrmean(IntPtr self, Double prm);
            /// <summary>
            /// Returns a raw pointer; GetPtmax and GetPtmaxproj wrap it in MbCartPoint3D.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_approx_error__get__ptmax")]

            internal static extern IntPtr MbApproxErrorGetPtmax(IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_approx_error__set__ptmax")]

            internal static extern void MbApproxErrorSetPtmax(IntPtr self, IntPtr prm);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_approx_error__get__ptmaxproj")]

            internal static extern IntPtr MbApproxErrorGetPtmaxproj(IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_approx_error__set__ptmaxproj")]

            internal static extern void MbApproxErrorSetPtmaxproj(IntPtr self, IntPtr prm);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_approx_error__create")]

            internal static extern IntPtr MbApproxErrorCreate();
            /// <summary>
            /// that arrives as IntPtr.Zero when the copy constructor receives null.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_approx_error__create_prms_mb_approx_error")]

            internal static extern IntPtr MbApproxErrorCreatePrmsMbApproxError(IntPtr that);
            /// <summary>
            /// The two points travel as raw pointers taken from the wrappers in Init.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_approx_error_init_prms_double_double_mb_cart_point_3d_mb_cart_point_3d")]

            internal static extern void MbApproxErrorInitPrmsDoubleDoubleMbCartPoint3DMbCartPoint3D(IntPtr self, Double errMax, Double errMean, IntPtr ptMax, IntPtr ptMaxProj);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_approx_error_init_prms_double_double_mb_cart_point_mb_cart_point")]

            internal static extern void MbApproxErrorInitPrmsDoubleDoubleMbCartPointMbCartPoint(IntPtr self, Double errMax, Double errMean, IntPtr ptMax, IntPtr ptMaxProj);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_approx_error_init_prms_mb_approx_error")]

            internal static extern void MbApproxErrorInitPrmsMbApproxError(IntPtr self, IntPtr that);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_approx_error_reset")]

            internal static extern void MbApproxErrorReset(IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_approx_error_get_max_error")]

            internal static extern Double MbApproxErrorGetMaxError(IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_approx_error_get_mean_error")]

            internal static extern Double MbApproxErrorGetMeanError(IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_approx_error_get_point_max_error")]

            internal static extern IntPtr MbApproxErrorGetPointMaxError(IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_approx_error_get_point_projection_max_error")]

            internal static extern IntPtr MbApproxErrorGetPointProjectionMaxError(IntPtr self);
        }
        #endregion
    }
}
