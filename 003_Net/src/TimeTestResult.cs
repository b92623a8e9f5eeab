/*
 * Wraps a native time-test result from the capi library that carries a count and an average time,
 * both read and written as 64-bit values through NPtr. A result is built either from two
 * StdBasicStringTchar wrappers and a time value, or as a copy of another result. Construction
 * first passes a zero pointer to NetBase and then installs the native pointer with SetNative. Init
 * refills an existing result in the same two ways. A TimeTestStruct view of the result is returned
 * as a non-owning wrapper linked back to it.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    
    public class TimeTestResult : NetBase
    {
        /// <summary>
        /// Private; instances wrapping existing pointers come from CreateByNative.
        /// </summary>
        private TimeTestResult(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Wraps an existing native result, passing owner and _link to NetBase as given.
        /// </summary>
        public static TimeTestResult CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new TimeTestResult(native, _link, owner);
        }
        
        /// <summary>
        /// Frees n through time_test_result__destroy.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.TimeTestResultDestroy(n);
        }
        
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// Creates the struct wrapper with owner false and this result as its link; each call
        /// builds a new managed wrapper around the pointer that native code returns.
        /// </summary>
        public TimeTestStruct GetTimeTestStruct()
        {
            var __ret = NStruct.TimeTestResultGetTimeTestStruct(NPtr);
            var __result0 = TimeTestStruct.CreateByNative(__ret, this, false);
            return __result0;
        }
        
        /// <summary>
        /// Cast form of GetTimeTestStruct. Reading arg.NPtr on a null arg throws
        /// NullReferenceException before native code runs.
        /// </summary>
        public static explicit operator TimeTestStruct(TimeTestResult arg)
        {
            var __ret = TimeTestResult.NStruct.TimeTestResultGetTimeTestStruct(arg.NPtr);
            var __result0 = TimeTestStruct.CreateByNative(__ret, arg, false);
            return __result0;
        }
        
        /// <summary>
        /// Reads the native count; no managed copy is kept, so values set from native code show up
        /// on the next call.
        /// </summary>
        public ulong GetCount()
        {
            var __ret = NStruct.TimeTestResultGetCount(NPtr);
            return __ret;
        }
        
        public void SetCount(ulong prm)
        {
            NStruct.TimeTestResultSetCount(NPtr, prm);
        }
        
        /// <summary>
        /// Reads the 64-bit average time stored natively; SetAveragetime writes it directly, and
        /// nothing here recomputes it from count.
        /// </summary>
        public ulong GetAveragetime()
        {
            var __ret = NStruct.TimeTestResultGetAveragetime(NPtr);
            return __ret;
        }
        
        public void SetAveragetime(ulong prm)
        {
            NStruct.TimeTestResultSetAveragetime(NPtr, prm);
        }
        
        /// <summary>
        /// NetBase starts with IntPtr.Zero because the native pointer exists only after the create
        /// call, and SetNative then installs it. Null string wrappers are sent as null pointers.
        /// Example: new TimeTestResult(n, a, 0) sends n.NPtr, a.NPtr and 0.
        /// </summary>
        public TimeTestResult(StdBasicStringTchar _name, StdBasicStringTchar _attitude, ulong _timeResult) 
            : base(IntPtr.Zero, null, true)
        {
            var __arg0 = _name == null ? System.IntPtr.Zero : ((Net.NetBase)_name).NPtr;
            var __arg1 = _attitude == null ? System.IntPtr.Zero : ((Net.NetBase)_attitude).NPtr;
            var __ret = NStruct.TimeTestResultCreatePrmsStdBasicStringTcharStdBasicStringTcharUint64(__arg0, __arg1, _timeResult);
            SetNative(__ret);
            // AddLink ties each string wrapper to this result; the copy constructor and Init do
            // not do this.
            AddLink(_attitude);
            // Keeps _attitude reachable until the native call above has returned, so its finalizer
            // cannot free the pointer mid-call.
            GC.KeepAlive(_attitude);
            AddLink(_name);
            GC.KeepAlive(_name);
        }
        
        /// <summary>
        /// Builds a native copy of other through time_test_result__create_prms_time_test_result;
        /// other is not linked to the new wrapper.
        /// </summary>
        public TimeTestResult(Net.TimeTestResult other) 
            : base(IntPtr.Zero, null, true)
        {
            var __arg0 = other == null ? System.IntPtr.Zero : ((Net.NetBase)other).NPtr;
            var __ret = NStruct.TimeTestResultCreatePrmsTimeTestResult(__arg0);
            SetNative(__ret);
            GC.KeepAlive(other);
        }
        
        /// <summary>
        /// Unlike TimeTestNode.Init, this overload takes no id values, only the two strings and the
        /// time value. The string wrappers are kept alive only for the call.
        /// </summary>
        public void Init(StdBasicStringTchar _name, StdBasicStringTchar _attitude, ulong _timeResult)
        {
            var __arg0 = _name == null ? System.IntPtr.Zero : ((Net.NetBase)_name).NPtr;
            var __arg1 = _attitude == null ? System.IntPtr.Zero : ((Net.NetBase)_attitude).NPtr;
            NStruct.TimeTestResultInitPrmsStdBasicStringTcharStdBasicStringTcharUint64(NPtr, __arg0, __arg1, _timeResult);
            GC.KeepAlive(_attitude);
            GC.KeepAlive(_name);
        }
        
        /// <summary>
        /// Refills this result from other in native code; a null other is sent as a null pointer.
        /// </summary>
        public void Init(TimeTestResult other)
        {
            var __arg0 = other == null ? System.IntPtr.Zero : ((Net.NetBase)other).NPtr;
            NStruct.TimeTestResultInitPrmsTimeTestResult(NPtr, __arg0);
            GC.KeepAlive(other);
        }
        
        /// <summary>
        /// P/Invoke declarations for the result type, all bound to capi with Cdecl; the struct has
        /// no instance fields.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct NStruct
        {
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="time_test_result__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void TimeTestResultDestroy(System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__time_test_result__get_time_test_struct")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern System.IntPtr TimeTestResultGetTimeTestStruct(System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="time_test_result__get_count")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern ulong TimeTestResultGetCount(System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="time_test_result__set_count")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void TimeTestResultSetCount(System.IntPtr self, ulong prm);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="time_test_result__get_averagetime")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern ulong TimeTestResultGetAveragetime(System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="time_test_result__set_averagetime")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void TimeTestResultSetAveragetime(System.IntPtr self, ulong prm);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="time_test_result__create_prms_std_basic__string_tchar_std_basic__string_tchar_uint64")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern System.IntPtr TimeTestResultCreatePrmsStdBasicStringTcharStdBasicStringTcharUint64(System.IntPtr _name, System.IntPtr _attitude, ulong _timeResult);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="time_test_result__create_prms_time_test_result")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern System.IntPtr TimeTestResultCreatePrmsTimeTestResult(System.IntPtr other);
            
            /// <summary>
            /// The three arguments after self arrive in the same order as Init's parameters.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="time_test_result_init_prms_std_basic__string_tchar_std_basic__string_tchar_uint64")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void TimeTestResultInitPrmsStdBasicStringTcharStdBasicStringTcharUint64(System.IntPtr self, System.IntPtr _name, System.IntPtr _attitude, ulong _timeResult);
            
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="time_test_result_init_prms_time_test_result")]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void TimeTestResultInitPrmsTimeTestResult(System.IntPtr self, System.IntPtr other);
        }
    }
}
