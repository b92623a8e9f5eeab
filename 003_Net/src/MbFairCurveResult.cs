/*
 * Wraps the native outcome of curve fairing, held in the capi library behind NPtr: a result curve,
 * an approximation error and a warning code. A result starts empty from the public constructor or
 * is wrapped from an existing pointer. It is then read through accessors, each of which calls one
 * NStruct entry point and wraps the returned pointer in a new managed object linked to this
 * instance. The warning comes back as an enum value and is not wrapped. Release goes through
 * RemoveNativePtr.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    using __IntPtr = System.IntPtr;
    using SByte = System.SByte;

    /// <summary>
    /// <para>Результат сопряжения кривых. </para>
    /// <para>Curves matching result. </para>
    /// </summary>
    public unsafe class MbFairCurveResult : NetBase
    {
        /// <summary>
        /// Used by CreateByNative and by the public constructor, which passes owner true.
        /// </summary>
        private MbFairCurveResult(__IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing pointer and creates nothing native; new hides the inherited static of
        /// the same name.
        /// </summary>
        public new static MbFairCurveResult CreateByNative(__IntPtr native, NetBase _link, bool owner)
        {
            return new MbFairCurveResult(native, _link, owner);
        }

        /// <summary>
        /// Forwards n to mb_fair_curve_result__destroy.
        /// </summary>
        protected override void RemoveNativePtr(__IntPtr n)
        {
            NStruct.MbFairCurveResultDestroy((__IntPtr) n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Wraps the MbApproxError part of this result with owner false; GetApproxError reaches an
        /// error object through another entry point and wraps it with owner true.
        /// </summary>
        public MbApproxError GetMbApproxError()
        {
            var __ret = NStruct.MbFairCurveResultGetMbApproxError((__IntPtr) NPtr);
            var ____result = MbApproxError.CreateByNative(__ret, this, false);
            return ____result;
        }
        /// <summary>
        /// Same as GetMbApproxError for arg; a null arg throws when arg.NPtr is read.
        /// </summary>
        public static explicit operator MbApproxError (MbFairCurveResult arg)
        {
            var __ret = NStruct.MbFairCurveResultGetMbApproxError((__IntPtr) arg.NPtr);
            var ____result = MbApproxError.CreateByNative(__ret, arg, false);
            return ____result;
        }

        /// <summary>
        /// <para>Resulting curve. Результирующая кривая.</para>
        /// </summary>
        public SptrMbWireFrame GetResultcurve()
        {
            // Wraps the result-curve field with owner true and this as its link.
            var __ret = NStruct.MbFairCurveResultGetResultcurve((__IntPtr) NPtr);
            var ____result = SptrMbWireFrame.CreateByNative(__ret, this, true);
            return ____result;
        }

        /// <summary>
        /// <para>Resulting curve. Результирующая кривая.</para>
        /// </summary>
        public void SetResultcurve(SptrMbWireFrame prm)
        {
            // A null prm is sent as IntPtr.Zero.
            var __arg0 = prm is null ? global::System.IntPtr.Zero : (__IntPtr) (global::Net.NetBase) prm;
            NStruct.MbFairCurveResultSetResultcurve((__IntPtr) NPtr, __arg0);
            // Keeps prm reachable until the native setter returns.
            global::System.GC.KeepAlive(prm);
        }

        /// <summary>
        /// <para>Constructor.</para>
        /// </summary>
        public MbFairCurveResult() : this(NStruct.MbFairCurveResultCreate(), null, true)
        {
        }

        /// <summary>
        /// <para>Get curve(smart pointer). Взять кривую.</para>
        /// </summary>
        public SptrMbWireFrame GetCurve()
        {
            // Wraps the returned curve pointer with owner true and this as its link.
            var __ret = NStruct.MbFairCurveResultGetCurve((__IntPtr) NPtr);
            var ____result = SptrMbWireFrame.CreateByNative(__ret, this, true);
            return ____result;
        }

        /// <summary>
        /// <para>Set curve(smart pointer). Установить кривую.</para>
        /// </summary>
        public SptrMbWireFrame SetCurve()
        {
            // Takes no argument: it calls the set_curve entry point and wraps the pointer that
            // comes back as SptrMbWireFrame, with owner true.
            var __ret = NStruct.MbFairCurveResultSetCurve((__IntPtr) NPtr);
            var ____result = SptrMbWireFrame.CreateByNative(__ret, this, true);
            return ____result;
        }

        /// <summary>
        /// <para>Extract curve(smart pointer) from C3D_curve by moving. Извлечь кривую с помощью перемещения.</para>
        /// </summary>
        public SptrMbCurve3D ExtractCurve()
        {
            // Returns SptrMbCurve3D rather than a wire-frame wrapper, and the result is wrapped
            // with owner true.
            var __ret = NStruct.MbFairCurveResultExtractCurve((__IntPtr) NPtr);
            var ____result = SptrMbCurve3D.CreateByNative(__ret, this, true);
            return ____result;
        }

        /// <summary>
        /// <para>Get approximation error. Взять ошибку аппроксимации.</para>
        /// </summary>
        public MbApproxError GetApproxError()
        {
            // Wrapped with owner true, unlike the owner-false wrapper that GetMbApproxError
            // returns.
            var __ret = NStruct.MbFairCurveResultGetApproxError((__IntPtr) NPtr);
            var ____result = MbApproxError.CreateByNative(__ret, this, true);
            return ____result;
        }

        /// <summary>
        /// <para>Set approximation error. Установить ошибку аппроксимации.</para>
        /// </summary>
        public MbApproxError SetApproxError()
        {
            // Takes no value and follows the same pattern as SetCurve: it calls the entry point
            // and wraps the returned pointer with owner true.
            var __ret = NStruct.MbFairCurveResultSetApproxError((__IntPtr) NPtr);
            var ____result = MbApproxError.CreateByNative(__ret, this, true);
            return ____result;
        }

        /// <summary>
        /// <para>Get warning. Взять предупреждение.</para>
        /// </summary>
        public MbeFairWarning GetWarning()
        {
            // The enum value arrives directly as the P/Invoke return, with no pointer or wrapper
            // involved.
            var __ret = NStruct.MbFairCurveResultGetWarning((__IntPtr) NPtr);
            var ____result = __ret;
            return ____result;
        }

        /// <summary>
        /// <para>Reset curve: set to null, approximation error set to null and warning is FW_NoWarning. Сбросить. Установить в нулевые указатели на кривую и ошибку аппроксимации и сбросить флаг предупреждений в FW_NoWarning.</para>
        /// </summary>
        public void Reset()
        {
            // Acts on the native object alone; wrappers fetched before this call are not touched
            // on the managed side.
            NStruct.MbFairCurveResultReset((__IntPtr) NPtr);
        }

        /// <summary>
        /// Each P/Invoke entry takes the result pointer as self and uses cdecl against capi.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fair_curve_result__destroy")]
            internal static extern void MbFairCurveResultDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_fair_curve_result__get_mb_approx_error")]
            internal static extern global::System.IntPtr MbFairCurveResultGetMbApproxError(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fair_curve_result__get__resultcurve")]
            internal static extern global::System.IntPtr MbFairCurveResultGetResultcurve(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fair_curve_result__set__resultcurve")]
            internal static extern void MbFairCurveResultSetResultcurve(global::System.IntPtr self,
                global::System.IntPtr prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fair_curve_result__create")]
            internal static extern global::System.IntPtr MbFairCurveResultCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fair_curve_result_get_curve")]
            internal static extern global::System.IntPtr MbFairCurveResultGetCurve(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fair_curve_result_set_curve")]
            internal static extern global::System.IntPtr MbFairCurveResultSetCurve(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fair_curve_result_extract_curve")]
            internal static extern global::System.IntPtr MbFairCurveResultExtractCurve(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fair_curve_result_get_approx_error")]
            internal static extern global::System.IntPtr MbFairCurveResultGetApproxError(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fair_curve_result_set_approx_error")]
            internal static extern global::System.IntPtr MbFairCurveResultSetApproxError(global::System.IntPtr self);

            /// <summary>
            /// The enum return is marshaled as its underlying integer type.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fair_curve_result_get_warning")]
            internal static extern global::Net.MbeFairWarning MbFairCurveResultGetWarning(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fair_curve_result_reset")]
            internal static extern void MbFairCurveResultReset(global::System.IntPtr self);
        }
    }
}
