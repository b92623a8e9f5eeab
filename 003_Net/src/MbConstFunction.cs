/*
 * Wraps a native function object from the "capi" library in a managed class. The class exposes the
 * object's value and parameter bounds, evaluation and derivatives at a parameter, stepping,
 * limits, trimming, and conversions to base-type views. Every public member passes the wrapper's
 * NPtr, with any arguments, to one extern entry point declared in the nested NStruct, so all state
 * lives in the native object. Object arguments are unwrapped to their NPtr, or IntPtr.Zero for
 * null, and kept alive with GC.KeepAlive until the call returns. Returned pointers are wrapped
 * through CreateByNative with this object as link: copies from Duplicate, Trimmed and
 * BreakFunction get owner true, and views from the explicit operators get owner false.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Implements IRefItem by routing reference counting to the MbRefItem view from GetMbRefItem.
    /// The class is unsafe so that NStruct can declare double* parameters.
    /// </summary>
    public unsafe class MbConstFunction : NetBase, IRefItem
    {
        #region Internal helpers

        #pragma warning disable CS8618
        private MbConstFunction(nint native, global::Net.NetBase? _link, bool owner)
            : base(native, _link, owner)
        {
        }
        #pragma warning restore CS8618

        #endregion

        /// <summary>
        /// Releases the native object by passing the pointer to mb_const_function__destroy.
        /// HasDestroyImpl returns true at the end of the class to match this override.
        /// </summary>
        protected override void RemoveNativePtr(nint ptr)
        {
            NStruct.MbConstFunctionDestroy(ptr);
        }

        #region Declarations

        /// <summary>
        /// Holds only P/Invoke declarations. Every entry point is in "capi" and uses the Cdecl
        /// convention, and each one that acts on an instance takes the native pointer as its first
        /// argument. SuppressUnmanagedCodeSecurity on each declaration drops the runtime's
        /// unmanaged-code permission stack walk on every call.
        /// </summary>
        private struct NStruct
        {
            #region Constructors and destructors

            /// <summary>
            /// Called only from RemoveNativePtr, with the pointer that override receives.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_const_function__destroy")]
            internal static extern void MbConstFunctionDestroy(global::System.IntPtr self);

            #endregion

            #region Conversions

            /// <summary>
            /// The four double-underscore getters take the object pointer and return the pointer
            /// for one of its base-type views. The explicit conversion operators near the end of
            /// the class wrap these results with owner set to false.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_const_function__get_mb_function")]
            internal static extern global::System.IntPtr MbConstFunctionGetMbFunction(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_const_function__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbConstFunctionGetMbRefItem(global::System.IntPtr self);

            /// <summary>
            /// The pointer returned here backs the C3DMemoryLeaksVerifiable conversion. The next
            /// declaration backs the TapeBase conversion.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_const_function__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbConstFunctionGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_const_function__get_tape_base")]
            internal static extern global::System.IntPtr MbConstFunctionGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// Value, tmin and tmax each have a get/set pair of entry points here. These back
            /// GetValue/SetValue, GetTmin/SetTmin and GetTmax/SetTmax in the Properties region.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_const_function__get_value")]
            internal static extern double MbConstFunctionGetValue(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_const_function__set_value")]
            internal static extern void MbConstFunctionSetValue(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_const_function__get_tmin")]
            internal static extern double MbConstFunctionGetTmin(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_const_function__set_tmin")]
            internal static extern void MbConstFunctionSetTmin(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_const_function__get_tmax")]
            internal static extern double MbConstFunctionGetTmax(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_const_function__set_tmax")]
            internal static extern void MbConstFunctionSetTmax(global::System.IntPtr self, double prm);

            #endregion

            /// <summary>
            /// Builds a native object from the value v and the range t1..t2 and returns its
            /// pointer. Only the public constructor calls it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_const_function__create_prms_double_double_double")]
            internal static extern global::System.IntPtr MbConstFunctionCreatePrmsDoubleDoubleDouble(double v, double t1, double t2);

            /// <summary>
            /// Reinitialises an existing native object in place, taking the same three numbers as
            /// the create entry point.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_const_function_init")]
            internal static extern void MbConstFunctionInit(global::System.IntPtr self, double v, double t1, double t2);

            /// <summary>
            /// Returns the enum directly. An enum marshals as its underlying integer, so it needs
            /// no MarshalAs attribute.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_const_function_is_a")]
            internal static extern global::Net.MbeFunctionType MbConstFunctionIsA(global::System.IntPtr self);

            /// <summary>
            /// Duplicate wraps the pointer returned here as an MbFunction with owner true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_const_function_duplicate")]
            internal static extern global::System.IntPtr MbConstFunctionDuplicate(global::System.IntPtr self);

            /// <summary>
            /// MarshalAs I1 reads the native result as a one-byte bool instead of the default
            /// four-byte Win32 BOOL. Every bool-returning import in this struct carries the same
            /// attribute.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_const_function_is_same")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbConstFunctionIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_const_function_set_equal")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbConstFunctionSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_const_function_get_properties")]
            internal static extern void MbConstFunctionGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_const_function_set_properties")]
            internal static extern void MbConstFunctionSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// These single-underscore tmax/tmin entry points are separate from the
            /// double-underscore getters above. GetTMax and GetTMin call these, while GetTmax and
            /// GetTmin call the others.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_const_function_get_tmax")]
            internal static extern double MbConstFunctionGetTmax_1(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_const_function_get_tmin")]
            internal static extern double MbConstFunctionGetTmin_1(global::System.IntPtr self);

            /// <summary>
            /// IsClosed returns this result unchanged. SetClosed forwards its flag to the next
            /// declaration.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_const_function_is_closed")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbConstFunctionIsClosed(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_const_function_set_closed")]
            internal static extern void MbConstFunctionSetClosed(global::System.IntPtr self, bool cl);

            /// <summary>
            /// These four take the parameter by address, unlike the by-value entry points further
            /// down that _Value and the derivative methods call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_const_function_value")]
            internal static extern unsafe double MbConstFunctionValue(global::System.IntPtr self, double* t);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_const_function_first_der")]
            internal static extern unsafe double MbConstFunctionFirstDer(global::System.IntPtr self, double* t);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_const_function_second_der")]
            internal static extern unsafe double MbConstFunctionSecondDer(global::System.IntPtr self, double* t);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_const_function_third_der")]
            internal static extern unsafe double MbConstFunctionThirdDer(global::System.IntPtr self, double* t);

            /// <summary>
            /// By-value evaluation entry points. _Value, _FirstDer, _SecondDer and _ThirdDer each
            /// forward t to one of these unchanged.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_const_function__value")]
            internal static extern double MbConstFunctionValue_1(global::System.IntPtr self, double t);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_const_function__first_der")]
            internal static extern double MbConstFunctionFirstDer_1(global::System.IntPtr self, double t);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_const_function__second_der")]
            internal static extern double MbConstFunctionSecondDer_1(global::System.IntPtr self, double t);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_const_function__third_der")]
            internal static extern double MbConstFunctionThirdDer_1(global::System.IntPtr self, double t);

            /// <summary>
            /// Takes the parameter and four result slots by address, plus ext passed as a plain
            /// bool, in a single call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_const_function_explore")]
            internal static extern unsafe void MbConstFunctionExplore(global::System.IntPtr self, double *t, bool ext, double *val, double *fir, double *sec, double *thr);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_const_function_inverse")]
            internal static extern void MbConstFunctionInverse(global::System.IntPtr self, global::System.IntPtr iReg);

            /// <summary>
            /// Step and DeviationStep take t by value together with sag or angle, and return a
            /// double.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_const_function_step")]
            internal static extern double MbConstFunctionStep(global::System.IntPtr self, double t, double sag);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_const_function_deviation_step")]
            internal static extern double MbConstFunctionDeviationStep(global::System.IntPtr self, double t, double angle);

            /// <summary>
            /// The minimum and maximum entry points take t by address, while the mid-value entry
            /// point below takes only the object pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_const_function_min_value")]
            internal static extern unsafe double MbConstFunctionMinValue(global::System.IntPtr self, double* t);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_const_function_max_value")]
            internal static extern unsafe double MbConstFunctionMaxValue(global::System.IntPtr self, double* t);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_const_function_mid_value")]
            internal static extern double MbConstFunctionMidValue(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_const_function_is_good")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbConstFunctionIsGood(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_const_function_is_const")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbConstFunctionIsConst(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_const_function_is_line")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbConstFunctionIsLine(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_const_function_set_offset_func")]
            internal static extern void MbConstFunctionSetOffsetFunc(global::System.IntPtr self, double off, double scale);

            /// <summary>
            /// Returns the native bool result, which SetLimitParam passes on unchanged.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_const_function_set_limit_param")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbConstFunctionSetLimitParam(global::System.IntPtr self, double newTMin, double newTMax);

            /// <summary>
            /// n crosses as a 64-bit unsigned integer, matching the ulong index in SetLimitValue
            /// and GetLimitValue.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_const_function_set_limit_value")]
            internal static extern void MbConstFunctionSetLimitValue(global::System.IntPtr self, ulong n, double newValue);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_const_function_get_limit_value")]
            internal static extern double MbConstFunctionGetLimitValue(global::System.IntPtr self, ulong n);

            /// <summary>
            /// Trimmed and BreakFunction wrap the pointers returned by this entry point and the
            /// next one, using owner true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_const_function_trimmed")]
            internal static extern global::System.IntPtr MbConstFunctionTrimmed(global::System.IntPtr self, double t1, double t2, int sense);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_const_function_break_function")]
            internal static extern global::System.IntPtr MbConstFunctionBreakFunction(global::System.IntPtr self, double t, bool beg);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Reads through mb_const_function__get_value, which takes no parameter. _Value instead
        /// evaluates at a given t through a different entry point.
        /// </summary>
        public double GetValue()
        {
            return NStruct.MbConstFunctionGetValue(NPtr);
        }

        /// <summary>
        /// Writes the value straight through, with no check on the managed side.
        /// </summary>
        public void SetValue(double prm)
        {
            NStruct.MbConstFunctionSetValue(NPtr, prm);
        }

        /// <summary>
        /// GetTmin, SetTmin, GetTmax and SetTmax use the double-underscore entry points. GetTMin
        /// and GetTMax, spelt with a capital M, call separate ones, so an edit to one pair leaves
        /// the other untouched.
        /// </summary>
        public double GetTmin()
        {
            return NStruct.MbConstFunctionGetTmin(NPtr);
        }

        /// <summary>
        /// Sets only the lower bound and does nothing about its order against tmax. SetLimitParam
        /// sets both bounds in one call and returns a bool.
        /// </summary>
        public void SetTmin(double prm)
        {
            NStruct.MbConstFunctionSetTmin(NPtr, prm);
        }

        /// <summary>
        /// Reads through mb_const_function__get_tmax. GetTMax below reads through
        /// mb_const_function_get_tmax instead.
        /// </summary>
        public double GetTmax()
        {
            return NStruct.MbConstFunctionGetTmax(NPtr);
        }

        /// <summary>
        /// Sets only the upper bound, forwarding prm unchanged.
        /// </summary>
        public void SetTmax(double prm)
        {
            NStruct.MbConstFunctionSetTmax(NPtr, prm);
        }

        #endregion

        /// <summary>
        /// Creates the native object first, then hands its pointer to NetBase with no link and
        /// owner true. For example, new MbConstFunction(2.5, 0.0, 1.0) calls the create entry point
        /// with v = 2.5, t1 = 0.0, t2 = 1.0.
        /// </summary>
        public MbConstFunction(double v, double t1, double t2)
            : base(NStruct.MbConstFunctionCreatePrmsDoubleDoubleDouble(v, t1, t2), null, true)
        {

        }

        #region Methods

        /// <summary>
        /// Reinitialises the existing native object instead of allocating a new one, so the wrapper
        /// and its NPtr stay the same.
        /// </summary>
        public void Init(double v, double t1, double t2)
        {
            NStruct.MbConstFunctionInit(NPtr, v, t1, t2);
        }

        /// <summary>
        /// Returns the type tag reported by the native object.
        /// </summary>
        public MbeFunctionType IsA()
        {
            var __ret = NStruct.MbConstFunctionIsA(NPtr);
            return __ret;
        }

        /// <summary>
        /// Wraps the native copy with this object as link and owner true. The views from the
        /// explicit operators are wrapped with owner false instead.
        /// </summary>
        public global::Net.MbFunction Duplicate()
        {
            var __ret = global::Net.MbFunction.CreateByNative(NStruct.MbConstFunctionDuplicate(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// A null other becomes IntPtr.Zero. Otherwise the cast to NetBase reaches its NPtr, and
        /// accuracy is forwarded as given.
        /// </summary>
        public bool IsSame(global::Net.MbFunction? other, double accuracy)
        {
            var __arg0 = other is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) other).NPtr;
            var __ret = NStruct.MbConstFunctionIsSame(NPtr, __arg0, accuracy);
            // Keeps other reachable until the native call has returned, so the garbage collector
            // cannot reclaim the wrapper while its pointer is in use.
            GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Uses the same unwrap and keep-alive steps as IsSame, and returns the native bool result
        /// unchanged.
        /// </summary>
        public bool SetEqual(global::Net.MbFunction? prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0).NPtr;
            var __ret = NStruct.MbConstFunctionSetEqual(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Passes the properties object's pointer, or IntPtr.Zero for null, and keeps it alive
        /// across the call. SetProperties below follows the same steps with its own entry point.
        /// </summary>
        public void GetProperties(global::Net.MbProperties? prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0).NPtr;
            NStruct.MbConstFunctionGetProperties(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        public void SetProperties(global::Net.MbProperties? prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0).NPtr;
            NStruct.MbConstFunctionSetProperties(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Calls mb_const_function_get_tmax, not the __get_tmax entry point that GetTmax uses.
        /// </summary>
        public double GetTMax()
        {
            var __ret = NStruct.MbConstFunctionGetTmax_1(NPtr);
            return __ret;
        }

        /// <summary>
        /// Calls mb_const_function_get_tmin, not the entry point that GetTmin uses.
        /// </summary>
        public double GetTMin()
        {
            var __ret = NStruct.MbConstFunctionGetTmin_1(NPtr);
            return __ret;
        }

        public bool IsClosed()
        {
            var __ret = NStruct.MbConstFunctionIsClosed(NPtr);
            return __ret;
        }

        /// <summary>
        /// Forwards cl to the native set_closed entry point. IsClosed reads the flag back through
        /// its own entry point.
        /// </summary>
        public void SetClosed(bool cl)
        {
            NStruct.MbConstFunctionSetClosed(NPtr, cl);
        }

        /// <summary>
        /// Evaluates at t through the by-value entry point. The three derivative wrappers below
        /// follow the same one-call pattern, each with its own entry point.
        /// </summary>
        public double _Value(double t)
        {
            var __ret = NStruct.MbConstFunctionValue_1(NPtr, t);
            return __ret;
        }

        public double _FirstDer(double t)
        {
            var __ret = NStruct.MbConstFunctionFirstDer_1(NPtr, t);
            return __ret;
        }

        public double _SecondDer(double t)
        {
            var __ret = NStruct.MbConstFunctionSecondDer_1(NPtr, t);
            return __ret;
        }

        public double _ThirdDer(double t)
        {
            var __ret = NStruct.MbConstFunctionThirdDer_1(NPtr, t);
            return __ret;
        }

        /// <summary>
        /// Takes a transform wrapper that may be null and unwraps it before the call.
        /// </summary>
        public void Inverse(global::Net.MbRegTransform? iReg)
        {
            // ReferenceEquals sidesteps any overloaded == on the transform type. It gives the same
            // null test as the `is null` pattern the other methods use.
            var __arg0 = ReferenceEquals(iReg, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) iReg).NPtr;
            NStruct.MbConstFunctionInverse(NPtr, __arg0);
            GC.KeepAlive(iReg);
        }

        /// <summary>
        /// Forwards t and sag unchanged and returns the native step. DeviationStep below does the
        /// same with angle in place of sag.
        /// </summary>
        public double Step(double t, double sag)
        {
            var __ret = NStruct.MbConstFunctionStep(NPtr, t, sag);
            return __ret;
        }

        public double DeviationStep(double t, double angle)
        {
            var __ret = NStruct.MbConstFunctionDeviationStep(NPtr, t, angle);
            return __ret;
        }

        /// <summary>
        /// Takes no parameter, unlike the min and max entry points, which take t by address.
        /// </summary>
        public double MidValue()
        {
            var __ret = NStruct.MbConstFunctionMidValue(NPtr);
            return __ret;
        }

        public bool IsGood()
        {
            var __ret = NStruct.MbConstFunctionIsGood(NPtr);
            return __ret;
        }

        public bool IsConst()
        {
            var __ret = NStruct.MbConstFunctionIsConst(NPtr);
            return __ret;
        }

        public bool IsLine()
        {
            var __ret = NStruct.MbConstFunctionIsLine(NPtr);
            return __ret;
        }

        /// <summary>
        /// Forwards off and scale to the native object unchanged.
        /// </summary>
        public void SetOffsetFunc(double off, double scale)
        {
            NStruct.MbConstFunctionSetOffsetFunc(NPtr, off, scale);
        }

        /// <summary>
        /// Sets both bounds in one native call and returns its bool result.
        /// </summary>
        public bool SetLimitParam(double newTMin, double newTMax)
        {
            var __ret = NStruct.MbConstFunctionSetLimitParam(NPtr, newTMin, newTMax);
            return __ret;
        }

        /// <summary>
        /// Pairs with GetLimitValue, which reads through the same ulong index type.
        /// </summary>
        public void SetLimitValue(ulong n, double newValue)
        {
            NStruct.MbConstFunctionSetLimitValue(NPtr, n, newValue);
        }

        public double GetLimitValue(ulong n)
        {
            var __ret = NStruct.MbConstFunctionGetLimitValue(NPtr, n);
            return __ret;
        }

        #region Interface IRefItem implementation

        /// <summary>
        /// Each read builds an MbRefItem view through the explicit operator and asks it for the use
        /// count. The null-forgiving operator only silences the compiler and checks nothing.
        /// </summary>
        public long RefCount => GetMbRefItem()!.GetUseCount();

        /// <summary>
        /// Like RefDec, this gets a fresh MbRefItem view on every call and changes the count
        /// through that view.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem()!.AddRef();
        }

        public void RefDec()
        {
            GetMbRefItem()!.DecRef();
        }

        #endregion

        /// <summary>
        /// Wraps the native result as an MbFunction linked to this object with owner true, and
        /// forwards t1, t2 and sense unchanged.
        /// </summary>
        public global::Net.MbFunction Trimmed(double t1, double t2, int sense)
        {
            var __ret = global::Net.MbFunction.CreateByNative(NStruct.MbConstFunctionTrimmed(NPtr, t1, t2, sense), this, true);
            return __ret;
        }

        /// <summary>
        /// Wraps the result the same way as Trimmed, forwarding t and beg as given.
        /// </summary>
        public global::Net.MbFunction BreakFunction(double t, bool beg)
        {
            var __ret = global::Net.MbFunction.CreateByNative(NStruct.MbConstFunctionBreakFunction(NPtr, t, beg), this, true);
            return __ret;
        }

        #endregion

        #region Conversions

        /// <summary>
        /// Public way to wrap an existing native pointer as an MbConstFunction. It passes link and
        /// owner straight to the private constructor.
        /// </summary>
        public static MbConstFunction CreateByNative(nint native, NetBase _link, bool owner)
        {
            return new MbConstFunction(native, _link, owner);
        }

        /// <summary>
        /// Goes through the explicit operator, so each call repeats the native lookup and the
        /// CreateByNative wrap.
        /// </summary>
        public global::Net.MbFunction GetMbFunction()
        {
            return (global::Net.MbFunction) this;
        }

        /// <summary>
        /// Asks the native side for the MbFunction view pointer and wraps it with arg as link and
        /// owner false. The source object's NPtr must therefore be valid when this runs.
        /// </summary>
        public static explicit operator global::Net.MbFunction(global::Net.MbConstFunction arg)
        {
            var __ret = MbFunction.CreateByNative(NStruct.MbConstFunctionGetMbFunction(arg.NPtr), arg, false);
            return __ret;
        }

        /// <summary>
        /// Goes through the explicit operator below. RefCount, RefInc and RefDec all reach the
        /// native count through this method.
        /// </summary>
        public global::Net.MbRefItem GetMbRefItem()
        {
            return (global::Net.MbRefItem) this;
        }

        /// <summary>
        /// Wraps the native view pointer with arg as link and owner false, like the other three
        /// conversion operators.
        /// </summary>
        public static explicit operator global::Net.MbRefItem(global::Net.MbConstFunction arg)
        {
            var __ret = MbRefItem.CreateByNative(NStruct.MbConstFunctionGetMbRefItem(arg.NPtr), arg, false);
            return __ret;
        }

        /// <summary>
        /// Goes through the explicit operator below, repeating the native lookup on each call.
        /// </summary>
        public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return (global::Net.C3DMemoryLeaksVerifiable) this;
        }

        /// <summary>
        /// Wraps the native view pointer with owner false and arg as link.
        /// </summary>
        public static explicit operator global::Net.C3DMemoryLeaksVerifiable(global::Net.MbConstFunction arg)
        {
            var __ret = C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbConstFunctionGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
            return __ret;
        }

        /// <summary>
        /// Goes through the explicit operator below, repeating the native lookup on each call.
        /// </summary>
        public global::Net.TapeBase GetTapeBase()
        {
            return (global::Net.TapeBase) this;
        }

        /// <summary>
        /// Wraps the TapeBase view pointer with owner false and arg as link, like the other
        /// conversion operators.
        /// </summary>
        public static explicit operator global::Net.TapeBase(global::Net.MbConstFunction arg)
        {
            var __ret = TapeBase.CreateByNative(NStruct.MbConstFunctionGetTapeBase(arg.NPtr), arg, false);
            return __ret;
        }

        #endregion

        /// <summary>
        /// Returns true, matching the RemoveNativePtr override that calls the native destroy entry
        /// point.
        /// </summary>
        public override bool HasDestroyImpl => true;
    }
}
