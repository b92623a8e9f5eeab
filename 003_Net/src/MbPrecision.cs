/*
 * Wraps a native precision object that holds a precision and a deviation value, and offers static
 * queries for the library's maximum metric and angle tolerances. Instances are created empty, from
 * two doubles, or as copies. Init, the getters and the setters then read or change the native
 * values in place through NStruct. Unlike the constructors, CreateByNative defaults to no link and
 * no ownership.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Managed handle for one native precision object, released through the destroy export in
    /// RemoveNativePtr.
    /// </summary>
    public unsafe class MbPrecision : NetBase
    {
        private MbPrecision(global::System.IntPtr native, NetBase _link, bool owner)
            : base (native, _link, owner)
        {
        }

        /// <summary>
        /// With the defaults, CreateByNative(ptr) passes a null link and owner false; a caller that
        /// should own the pointer has to pass owner as true explicitly.
        /// </summary>
        public static MbPrecision CreateByNative(global::System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new MbPrecision(native, _link, owner);
        }

        /// <summary>
        /// Destroys the pointer passed in as n rather than reading NPtr.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.mb_precision__destroy(n);
        }

        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Creates a native object with default values and owns it, going through the private
        /// constructor.
        /// </summary>
        public MbPrecision()
            : this(NStruct.mb_precision__create(), null, true)
        {
        }

        /// <summary>
        /// Builds the native object from precision and deviation in one call; both values go
        /// through unchanged, with no managed-side range check.
        /// </summary>
        public  MbPrecision(double _precision, double _deviation)
            : base(NStruct.mb_precision__create_prms_double_double(_precision, _deviation), null, true)
        {
        }

        /// <summary>
        /// Creates a new native object from other's pointer and owns it; a null other is sent as
        /// IntPtr.Zero.
        /// </summary>
        public  MbPrecision(MbPrecision other)
            : base (IntPtr.Zero, null, true)
        {
            var __ret = NStruct.mb_precision__create_prms_mb_precision(ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)other);
            SetNative(__ret);
            GC.KeepAlive(other);
        }

        /// <summary>
        /// Static query that needs no instance, so it can be called before any MbPrecision exists.
        /// </summary>
        public static Double GetMaxMetricTolerance()
        {
            var __ret = NStruct.mb_precision_get_max_metric_tolerance();
            return __ret;
        }

        /// <summary>
        /// Static angle counterpart of GetMaxMetricTolerance; it also needs no instance.
        /// </summary>
        public static Double GetMaxAngleTolerance()
        {
            var __ret = NStruct.mb_precision_get_max_angle_tolerance();
            return __ret;
        }

        /// <summary>
        /// Overwrites this object's native values from other in place; NPtr stays the same and
        /// other is kept alive until the call returns.
        /// </summary>
        public void Init(MbPrecision other)
        {
            var __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)other;
            NStruct.mb_precision_init_prms_mb_precision(NPtr, __arg0);
            GC.KeepAlive(other);
        }

        /// <summary>
        /// Only the precision value is passed to the native init; whatever happens to the deviation
        /// is decided by the native function.
        /// </summary>
        public void Init(double _precision)
        {
            NStruct.mb_precision_init_prms_double(NPtr, _precision);
        }

        /// <summary>
        /// Native comparison of the two precision objects using accuracy as the tolerance.
        /// </summary>
        public Boolean IsSame(MbPrecision other, double accuracy)
        {
            var __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)other;
            var __ret = NStruct.mb_precision_is_same(NPtr, __arg0, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Reads precision from native memory on every call; nothing is cached in the wrapper.
        /// </summary>
        public Double GetPrecision()
        {
            var __ret = NStruct.mb_precision_get_precision(NPtr);
            return __ret;
        }

        /// <summary>
        /// Reads deviation from native memory on every call.
        /// </summary>
        public Double GetDeviation()
        {
            var __ret = NStruct.mb_precision_get_deviation(NPtr);
            return __ret;
        }

        /// <summary>
        /// Writes precision through NPtr. There is no managed-side validation, so negative or NaN
        /// values reach native code as given.
        /// </summary>
        public void SetPrecision(double a)
        {
            NStruct.mb_precision_set_precision(NPtr, a);
        }

        /// <summary>
        /// Writes deviation through NPtr with the same lack of managed-side checks as SetPrecision.
        /// </summary>
        public void SetDeviation(double a)
        {
            NStruct.mb_precision_set_deviation(NPtr, a);
        }

        #region Internal calls
        /// <summary>
        /// P/Invoke declarations for the capi library using cdecl, callable only from this class.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_precision__destroy")]
            internal static extern void mb_precision__destroy(global::System.IntPtr instance);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_precision__create")]
            internal static extern global::System.IntPtr mb_precision__create();

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_precision__create_prms_double_double")]
            internal static extern global::System.IntPtr mb_precision__create_prms_double_double(double _precision, double _deviation);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_precision__create_prms_mb_precision")]
            internal static extern global::System.IntPtr mb_precision__create_prms_mb_precision(global::System.IntPtr other);

            /// <summary>
            /// This export and the next take no instance pointer, which matches the static getters
            /// that call them.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_precision_get_max_metric_tolerance")]
            internal static extern double mb_precision_get_max_metric_tolerance();

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_precision_get_max_angle_tolerance")]
            internal static extern double mb_precision_get_max_angle_tolerance();

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_precision_init_prms_mb_precision")]
            internal static extern void mb_precision_init_prms_mb_precision(global::System.IntPtr instance, global::System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_precision_init_prms_double")]
            internal static extern void mb_precision_init_prms_double(global::System.IntPtr instance, double _precision);

            /// <summary>
            /// I1 marshals the native one-byte boolean result as a managed bool.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_precision_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool mb_precision_is_same(global::System.IntPtr instance, global::System.IntPtr other, double accuracy);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_precision_get_precision")]
            internal static extern double mb_precision_get_precision(global::System.IntPtr instance);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_precision_get_deviation")]
            internal static extern double mb_precision_get_deviation(global::System.IntPtr instance);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_precision_set_precision")]
            internal static extern void mb_precision_set_precision(global::System.IntPtr instance, double a);

            [SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_precision_set_deviation")]
            internal static extern void mb_precision_set_deviation(global::System.IntPtr instance, double a);
        }
        #endregion
    }
}
