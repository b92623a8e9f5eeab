/*
 * Exposes a native function object from the capi library as a managed class by forwarding each
 * public member, along with NPtr (the native pointer held by NetBase), to one Cdecl export
 * declared in the nested NStruct. Plain doubles and bools come back unchanged. Native pointers
 * come back wrapped: the MbFunction, MbRefItem, C3DMemoryLeaksVerifiable and TapeBase views are
 * wrapped with owner false, and the objects from Duplicate, Trimmed and BreakFunction with owner
 * true. Each of those wrappers takes the source object as its link. A managed argument crosses as
 * its native pointer, or IntPtr.Zero when null, and is kept reachable until the call returns. The
 * IRefItem counting members all go through a fresh MbRefItem view.
 */
using System;
using CppSharp.Runtime;

namespace Net
{
    /// <summary>
    /// Each instance wraps one native pointer; the public constructor creates that object and marks
    /// it owned, while CreateByNative adopts a pointer obtained elsewhere with whatever ownership
    /// flag the caller gives.
    /// </summary>
    public unsafe class MbLineFunction : NetBase, IRefItem
    {
        /// <summary>
        /// Holds the P/Invoke declarations; every entry point takes the native object pointer
        /// first, uses the Cdecl convention and carries SuppressUnmanagedCodeSecurity, which skips
        /// the runtime's security stack walk on each call.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Frees the native object behind the given pointer; RemoveNativePtr is the only caller
            /// in this class.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_line_function__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineFunctionDestroy(global::System.IntPtr self);

            /// <summary>
            /// Returns the native pointer for the MbFunction part of the object; GetMbFunction and
            /// the explicit MbFunction conversion both wrap it without taking ownership.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_line_function__get_mb_function")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineFunctionGetMbFunction(global::System.IntPtr self);

            /// <summary>
            /// Returns the pointer used for the MbRefItem view, which RefCount, RefInc and RefDec
            /// rely on.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_line_function__get_mb_ref_item")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineFunctionGetMbRefItem(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_line_function__get_c_3d_memory_leaks_verifiable")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineFunctionGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_line_function__get_tape_base")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineFunctionGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// The double-underscore getters and setters read and write value1, value2, tmin and
            /// tmax one field per call, with no other parameters.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_line_function__get_value1")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbLineFunctionGetValue1(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_line_function__set_value1")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineFunctionSetValue1(global::System.IntPtr self, double prm);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_line_function__get_value2")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbLineFunctionGetValue2(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_line_function__set_value2")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineFunctionSetValue2(global::System.IntPtr self, double prm);

            /// <summary>
            /// This double-underscore tmin getter backs GetTmin; the single-underscore
            /// mb_line_function_get_tmin export, declared further down as MbLineFunctionGetTmin_1,
            /// is a distinct native symbol and backs GetTMin.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_line_function__get_tmin")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbLineFunctionGetTmin(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_line_function__set_tmin")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineFunctionSetTmin(global::System.IntPtr self, double prm);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_line_function__get_tmax")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbLineFunctionGetTmax(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_line_function__set_tmax")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineFunctionSetTmax(global::System.IntPtr self, double prm);

            /// <summary>
            /// Creates a new native object from the four values in the order v1, v2, t1, t2 and
            /// returns its pointer; the public constructor takes ownership of it.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_line_function__create_prms_double_double_double_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineFunctionCreatePrmsDoubleDoubleDoubleDouble(double v1, double v2, double t1, double t2);

            /// <summary>
            /// Re-initialises an existing native object from the same four values, in the same
            /// order the creating export uses.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_line_function_init")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineFunctionInit(global::System.IntPtr self, double v1, double v2, double t1, double t2);

            /// <summary>
            /// The native return is marshalled straight into the managed MbeFunctionType enum, so
            /// both sides must agree on the enum's underlying values.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_line_function_is_a")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeFunctionType MbLineFunctionIsA(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_line_function_duplicate")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineFunctionDuplicate(global::System.IntPtr self);

            /// <summary>
            /// MarshalAs I1 makes the bool return a single byte, so only the low byte of the native
            /// return is read.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_line_function_is_same")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbLineFunctionIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_line_function_set_equal")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbLineFunctionSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_line_function_get_properties")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineFunctionGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_line_function_set_properties")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineFunctionSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The _1 suffix keeps this single-underscore export apart from MbLineFunctionGetTmax,
            /// which calls the double-underscore field accessor.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_line_function_get_tmax")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbLineFunctionGetTmax_1(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_line_function_get_tmin")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbLineFunctionGetTmin_1(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_line_function_is_closed")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbLineFunctionIsClosed(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_line_function_set_closed")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineFunctionSetClosed(global::System.IntPtr self, bool cl);

            /// <summary>
            /// t is passed by address, so the native side can read and also write the caller's
            /// double; a caller must supply a fixed or stack address for the duration of the call.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_line_function_value")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbLineFunctionValue(global::System.IntPtr self, double* t);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_line_function_first_der")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbLineFunctionFirstDer(global::System.IntPtr self, double* t);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_line_function_second_der")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbLineFunctionSecondDer(global::System.IntPtr self, double* t);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_line_function_third_der")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbLineFunctionThirdDer(global::System.IntPtr self, double* t);

            /// <summary>
            /// By-value counterpart of the pointer form above; _Value calls it, so the caller's
            /// argument cannot be changed.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_line_function__value")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbLineFunctionValue_1(global::System.IntPtr self, double t);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_line_function__first_der")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbLineFunctionFirstDer_1(global::System.IntPtr self, double t);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_line_function__second_der")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbLineFunctionSecondDer_1(global::System.IntPtr self, double t);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_line_function__third_der")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbLineFunctionThirdDer_1(global::System.IntPtr self, double t);

            /// <summary>
            /// Receives t by address plus four more double addresses, val, fir, sec and thr, and
            /// the ext flag; every pointer must refer to writable memory that stays fixed during
            /// the call.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_line_function_explore")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineFunctionExplore(global::System.IntPtr self, double* t, bool ext, double* val, double* fir, double* sec, double* thr);

            /// <summary>
            /// val is passed by address, as t is in the evaluation exports.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_line_function_argument")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbLineFunctionArgument(global::System.IntPtr self, double* val);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_line_function_inverse")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineFunctionInverse(global::System.IntPtr self, global::System.IntPtr iReg);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_line_function_step")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbLineFunctionStep(global::System.IntPtr self, double t, double sag);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_line_function_deviation_step")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbLineFunctionDeviationStep(global::System.IntPtr self, double t, double angle);

            /// <summary>
            /// Like the evaluation exports, these take t by address, so the native side may write
            /// back into it.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_line_function_min_value")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbLineFunctionMinValue(global::System.IntPtr self, double* t);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_line_function_max_value")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbLineFunctionMaxValue(global::System.IntPtr self, double* t);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_line_function_mid_value")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbLineFunctionMidValue(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_line_function_is_good")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbLineFunctionIsGood(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_line_function_is_const")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbLineFunctionIsConst(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_line_function_is_line")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbLineFunctionIsLine(global::System.IntPtr self);

            /// <summary>
            /// Returns a pointer to a new native function; Trimmed wraps it with owner true, and
            /// sense is passed through as a plain int.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_line_function_trimmed")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineFunctionTrimmed(global::System.IntPtr self, double t1, double t2, int sense);

            /// <summary>
            /// Returns a pointer to a new native function that BreakFunction wraps as owned; t and
            /// beg pass by value.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_line_function_break_function")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbLineFunctionBreakFunction(global::System.IntPtr self, double t, bool beg);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_line_function_set_offset_func")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineFunctionSetOffsetFunc(global::System.IntPtr self, double off, double scale);

            /// <summary>
            /// Returns a one-byte bool, read the same way as the other MarshalAs I1 returns.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_line_function_set_limit_param")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbLineFunctionSetLimitParam(global::System.IntPtr self, double newTMin, double newTMax);

            /// <summary>
            /// n crosses as a 64-bit unsigned value, matching the ulong that SetLimitValue and
            /// GetLimitValue accept.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_line_function_set_limit_value")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLineFunctionSetLimitValue(global::System.IntPtr self, ulong n, double newValue);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_line_function_get_limit_value")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbLineFunctionGetLimitValue(global::System.IntPtr self, ulong n);
        }

        /// <summary>
        /// Hands the pointer, link and ownership flag unchanged to NetBase; the public constructor
        /// and CreateByNative both funnel through here.
        /// </summary>
        private MbLineFunction(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer that already exists; owner tells NetBase whether this wrapper is
        /// responsible for the native object, and _link is passed along with it.
        /// </summary>
        public static global::Net.MbLineFunction CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new Net.MbLineFunction(native, _link, owner);
        }

        /// <summary>
        /// Destroys the native object through the export, using the pointer handed in rather than
        /// NPtr, so it acts on whatever pointer the base passes.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbLineFunctionDestroy(n);
        }

        /// <summary>
        /// Reports true, declaring that this class supplies a native destroy through
        /// RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Each call builds a new wrapper around the returned pointer with owner false and this as
        /// link, so the view never frees the native object itself.
        /// </summary>
        public global::Net.MbFunction GetMbFunction()
        {
            var __ret = NStruct.MbLineFunctionGetMbFunction(NPtr);
            global::Net.MbFunction __result0 = global::Net.MbFunction.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Does the same work as GetMbFunction but uses arg as the link; a null arg throws
        /// NullReferenceException when arg.NPtr is read.
        /// </summary>
        public static explicit operator global::Net.MbFunction(global::Net.MbLineFunction arg)
        {
            var __ret = NStruct.MbLineFunctionGetMbFunction(arg.NPtr);
            global::Net.MbFunction __result0 = global::Net.MbFunction.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Builds a new non-owning MbRefItem wrapper on every call; RefCount, RefInc and RefDec
        /// each create one this way.
        /// </summary>
        public global::Net.MbRefItem GetMbRefItem()
        {
            var __ret = NStruct.MbLineFunctionGetMbRefItem(NPtr);
            global::Net.MbRefItem __result0 = global::Net.MbRefItem.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Same as GetMbRefItem with arg as the link; arg must not be null.
        /// </summary>
        public static explicit operator global::Net.MbRefItem(global::Net.MbLineFunction arg)
        {
            var __ret = NStruct.MbLineFunctionGetMbRefItem(arg.NPtr);
            global::Net.MbRefItem __result0 = global::Net.MbRefItem.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Wraps the returned pointer with owner false, the same as the other view getters.
        /// </summary>
        public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = NStruct.MbLineFunctionGetC3DMemoryLeaksVerifiable(NPtr);
            global::Net.C3DMemoryLeaksVerifiable __result0 = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// The conversion from arg reads arg.NPtr directly, so a null arg throws before any native
        /// call.
        /// </summary>
        public static explicit operator global::Net.C3DMemoryLeaksVerifiable(global::Net.MbLineFunction arg)
        {
            var __ret = NStruct.MbLineFunctionGetC3DMemoryLeaksVerifiable(arg.NPtr);
            global::Net.C3DMemoryLeaksVerifiable __result0 = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Returns a non-owning TapeBase view linked to this object.
        /// </summary>
        public global::Net.TapeBase GetTapeBase()
        {
            var __ret = NStruct.MbLineFunctionGetTapeBase(NPtr);
            global::Net.TapeBase __result0 = global::Net.TapeBase.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Mirrors GetTapeBase, with arg standing in for this as both source and link.
        /// </summary>
        public static explicit operator global::Net.TapeBase(global::Net.MbLineFunction arg)
        {
            var __ret = NStruct.MbLineFunctionGetTapeBase(arg.NPtr);
            global::Net.TapeBase __result0 = global::Net.TapeBase.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Reads the native field on every call; nothing is cached on the managed side.
        /// </summary>
        public double GetValue1()
        {
            var __ret = NStruct.MbLineFunctionGetValue1(NPtr);
            return __ret;
        }

        /// <summary>
        /// Writes only through the value1 setter export; tmin, tmax and value2 are not passed,
        /// unlike Init, which sets all four at once.
        /// </summary>
        public void SetValue1(double prm)
        {
            NStruct.MbLineFunctionSetValue1(NPtr, prm);
        }

        /// <summary>
        /// Reads value2 from the native field on each call.
        /// </summary>
        public double GetValue2()
        {
            var __ret = NStruct.MbLineFunctionGetValue2(NPtr);
            return __ret;
        }

        /// <summary>
        /// Writes value2 alone, leaving the other three fields to their own setters.
        /// </summary>
        public void SetValue2(double prm)
        {
            NStruct.MbLineFunctionSetValue2(NPtr, prm);
        }

        /// <summary>
        /// GetTmin and the later GetTMin differ only in letter case; each calls a separate export.
        /// </summary>
        public double GetTmin()
        {
            var __ret = NStruct.MbLineFunctionGetTmin(NPtr);
            return __ret;
        }

        /// <summary>
        /// Sets tmin directly through the field setter; SetLimitParam is the bool-returning export
        /// that takes both limits together.
        /// </summary>
        public void SetTmin(double prm)
        {
            NStruct.MbLineFunctionSetTmin(NPtr, prm);
        }

        /// <summary>
        /// Field reader for tmax, distinct from GetTMax, which calls the single-underscore export.
        /// </summary>
        public double GetTmax()
        {
            var __ret = NStruct.MbLineFunctionGetTmax(NPtr);
            return __ret;
        }

        /// <summary>
        /// Writes tmax alone through the field setter.
        /// </summary>
        public void SetTmax(double prm)
        {
            NStruct.MbLineFunctionSetTmax(NPtr, prm);
        }

        /// <summary>
        /// Creates a new native object and passes it on with a null link and owner true; for
        /// example new MbLineFunction(0, 10, 0, 1) hands v1=0, v2=10, t1=0, t2=1 to the export in
        /// that order.
        /// </summary>
        public MbLineFunction(double v1, double v2, double t1, double t2) : this(NStruct.MbLineFunctionCreatePrmsDoubleDoubleDoubleDouble(v1, v2, t1, t2), null, true)
        {
        }

        /// <summary>
        /// Takes the four values in the constructor's order and re-initialises the existing native
        /// object in place, so NPtr does not change.
        /// </summary>
        public void Init(double v1, double v2, double t1, double t2)
        {
            var __value0 = v1;
            var __value1 = v2;
            var __value2 = t1;
            var __value3 = t2;
            NStruct.MbLineFunctionInit(NPtr, __value0, __value1, __value2, __value3);
        }
        /// <summary>
        /// Returns the enum value that the native side reports for this object.
        /// </summary>
        public global::Net.MbeFunctionType IsA()
        {
            var __ret = NStruct.MbLineFunctionIsA(NPtr);
            return __ret;
        }

        /// <summary>
        /// The result is a new native object, so it is wrapped with owner true and linked to this.
        /// </summary>
        public global::Net.MbFunction Duplicate()
        {
            var __ret = NStruct.MbLineFunctionDuplicate(NPtr);
            global::Net.MbFunction __result0 = global::Net.MbFunction.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Compares this object with other to within accuracy on the native side; a null other is
        /// sent as IntPtr.Zero.
        /// </summary>
        public bool IsSame(global::Net.MbFunction other, double accuracy)
        {
            // A non-null argument is converted to its native pointer through NetBase's explicit
            // IntPtr conversion.
            var __value0 = ReferenceEquals(other, null) ? IntPtr.Zero : (IntPtr)(global::Net.NetBase)other;
            var __value1 = accuracy;
            var __ret = NStruct.MbLineFunctionIsSame(NPtr, __value0, __value1);
            // Keeps other reachable until the native call has returned, so the garbage collector
            // cannot reclaim the wrapper while its pointer is in use.
            GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Passes prm_0's native pointer, or zero when it is null, and returns the native bool
        /// unchanged.
        /// </summary>
        public bool SetEqual(global::Net.MbFunction prm_0)
        {
            var __value0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : (IntPtr)(global::Net.NetBase)prm_0;
            var __ret = NStruct.MbLineFunctionSetEqual(NPtr, __value0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// The caller creates and keeps the MbProperties object; only its pointer crosses, and it
        /// is kept alive until the call ends.
        /// </summary>
        public void GetProperties(global::Net.MbProperties prm_0)
        {
            var __value0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : (IntPtr)(global::Net.NetBase)prm_0;
            NStruct.MbLineFunctionGetProperties(NPtr, __value0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Passes the given MbProperties pointer to the native set export, with the same null and
        /// keep-alive handling as GetProperties.
        /// </summary>
        public void SetProperties(global::Net.MbProperties prm_0)
        {
            var __value0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : (IntPtr)(global::Net.NetBase)prm_0;
            NStruct.MbLineFunctionSetProperties(NPtr, __value0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Calls the single-underscore get_tmax export, not the field accessor used by GetTmax.
        /// </summary>
        public double GetTMax()
        {
            var __ret = NStruct.MbLineFunctionGetTmax_1(NPtr);
            return __ret;
        }

        /// <summary>
        /// Calls the single-underscore get_tmin export, not the field accessor used by GetTmin.
        /// </summary>
        public double GetTMin()
        {
            var __ret = NStruct.MbLineFunctionGetTmin_1(NPtr);
            return __ret;
        }

        /// <summary>
        /// Returns the native closed flag as a one-byte bool.
        /// </summary>
        public bool IsClosed()
        {
            var __ret = NStruct.MbLineFunctionIsClosed(NPtr);
            return __ret;
        }

        /// <summary>
        /// Passes cl straight to the native setter.
        /// </summary>
        public void SetClosed(bool cl)
        {
            NStruct.MbLineFunctionSetClosed(NPtr, cl);
        }

        /// <summary>
        /// Passes t by value to the double-underscore export, so the caller's variable cannot be
        /// modified, unlike the pointer form.
        /// </summary>
        public double _Value(double t)
        {
            var __ret = NStruct.MbLineFunctionValue_1(NPtr, t);
            return __ret;
        }

        /// <summary>
        /// By-value first-derivative call at t.
        /// </summary>
        public double _FirstDer(double t)
        {
            var __ret = NStruct.MbLineFunctionFirstDer_1(NPtr, t);
            return __ret;
        }

        /// <summary>
        /// By-value second-derivative call at t.
        /// </summary>
        public double _SecondDer(double t)
        {
            var __ret = NStruct.MbLineFunctionSecondDer_1(NPtr, t);
            return __ret;
        }

        /// <summary>
        /// By-value third-derivative call at t.
        /// </summary>
        public double _ThirdDer(double t)
        {
            var __ret = NStruct.MbLineFunctionThirdDer_1(NPtr, t);
            return __ret;
        }

        /// <summary>
        /// Sends iReg's native pointer, or zero when iReg is null, and keeps iReg alive until the
        /// call returns.
        /// </summary>
        public void Inverse(global::Net.MbRegTransform iReg)
        {
            var __value0 = ReferenceEquals(iReg, null) ? IntPtr.Zero : (IntPtr)(global::Net.NetBase)iReg;
            NStruct.MbLineFunctionInverse(NPtr, __value0);
            GC.KeepAlive(iReg);
        }

        /// <summary>
        /// Passes t and sag by value and returns the native double unchanged.
        /// </summary>
        public double Step(double t, double sag)
        {
            var __ret = NStruct.MbLineFunctionStep(NPtr, t, sag);
            return __ret;
        }

        /// <summary>
        /// Passes t and angle by value and returns the native result.
        /// </summary>
        public double DeviationStep(double t, double angle)
        {
            var __ret = NStruct.MbLineFunctionDeviationStep(NPtr, t, angle);
            return __ret;
        }

        /// <summary>
        /// Returns the native result with no argument beyond the object pointer.
        /// </summary>
        public double MidValue()
        {
            var __ret = NStruct.MbLineFunctionMidValue(NPtr);
            return __ret;
        }

        /// <summary>
        /// Each of these predicates returns the native one-byte bool directly.
        /// </summary>
        public bool IsGood()
        {
            var __ret = NStruct.MbLineFunctionIsGood(NPtr);
            return __ret;
        }

        public bool IsConst()
        {
            var __ret = NStruct.MbLineFunctionIsConst(NPtr);
            return __ret;
        }

        public bool IsLine()
        {
            var __ret = NStruct.MbLineFunctionIsLine(NPtr);
            return __ret;
        }

        /// <summary>
        /// Returns a new native function wrapped with owner true and linked to this; t1, t2 and
        /// sense are passed through unchecked.
        /// </summary>
        public global::Net.MbFunction Trimmed(double t1, double t2, int sense)
        {
            var __ret = NStruct.MbLineFunctionTrimmed(NPtr, t1, t2, sense);
            global::Net.MbFunction __result0 = global::Net.MbFunction.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Like Trimmed, the returned function is a new owned wrapper linked to this.
        /// </summary>
        public global::Net.MbFunction BreakFunction(double t, bool beg)
        {
            var __ret = NStruct.MbLineFunctionBreakFunction(NPtr, t, beg);
            global::Net.MbFunction __result0 = global::Net.MbFunction.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Passes off and scale by value to the native object.
        /// </summary>
        public void SetOffsetFunc(double off, double scale)
        {
            NStruct.MbLineFunctionSetOffsetFunc(NPtr, off, scale);
        }

        /// <summary>
        /// Passes both new limits in a single call and returns the native bool result.
        /// </summary>
        public bool SetLimitParam(double newTMin, double newTMax)
        {
            var __ret = NStruct.MbLineFunctionSetLimitParam(NPtr, newTMin, newTMax);
            return __ret;
        }

        /// <summary>
        /// n is unsigned, so a negative int must be cast explicitly before it can be passed.
        /// </summary>
        public void SetLimitValue(ulong n, double newValue)
        {
            NStruct.MbLineFunctionSetLimitValue(NPtr, n, newValue);
        }

        /// <summary>
        /// Reads the limit value for index n from the native side; n is passed through unchanged.
        /// </summary>
        public double GetLimitValue(ulong n)
        {
            var __ret = NStruct.MbLineFunctionGetLimitValue(NPtr, n);
            return __ret;
        }

        /// <summary>
        /// Each read builds a temporary non-owning MbRefItem wrapper and returns its GetUseCount
        /// result as a long.
        /// </summary>
        public long RefCount { get { return GetMbRefItem().GetUseCount(); } }
        /// <summary>
        /// Increments the count through a fresh MbRefItem view, so nothing is held between calls.
        /// </summary>
        public void RefInc() { GetMbRefItem().AddRef(); }

        /// <summary>
        /// Decrements the count through a fresh MbRefItem view; RefInc and RefDec calls should be
        /// kept in balance.
        /// </summary>
        public void RefDec() { GetMbRefItem().DecRef(); }
    }
}
