/*
 * Managed wrapper over a native averaging timer in the capi library that also exposes an
 * MbAccurateTimer pointer obtained from it. The public constructor creates and owns a fresh native
 * object. GetMbAccurateTimer and the explicit cast both fetch that inner pointer through the same
 * export and wrap it as a non-owning MbAccurateTimer linked to this instance. The other methods
 * forward NPtr to one export each and return native results unchanged, so the average, minimum and
 * maximum are computed and stored in native memory.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    public class MbAverageTimer : NetBase
    {
        /// <summary>
        /// Private; wrapping a pointer from elsewhere goes through CreateByNative, which passes
        /// link and owner through unchanged.
        /// </summary>
        private MbAverageTimer(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        public static MbAverageTimer CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbAverageTimer(native, _link, owner);
        }
        /// <summary>
        /// Forwards to the average timer's own destroy export, which is separate from the accurate
        /// timer's destroy export.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n) {NStruct.MbAverageTimerDestroy(n);}
        public override bool HasDestroyImpl => true;

        // ==================================================================================== METHODS ====================================================================================
        public MbAccurateTimer GetMbAccurateTimer()
        {
            // Each call creates a new MbAccurateTimer wrapper with owner false and this object as
            // its link, so two calls give two distinct managed objects over whatever pointer
            // native code returns.
            var __ret = NStruct.MbAverageTimerGetMbAccurateTimer(NPtr);
            return MbAccurateTimer.CreateByNative(__ret, this, false);
        }        
        
        /// <summary>
        /// Same native call and wrapping as GetMbAccurateTimer, but a null argument throws
        /// NullReferenceException when arg.NPtr is read, before any native call is made.
        /// </summary>
        public static explicit operator MbAccurateTimer(MbAverageTimer arg)
        {
            var __ret = NStruct.MbAverageTimerGetMbAccurateTimer(arg.NPtr);
            return MbAccurateTimer.CreateByNative(__ret, arg, false);
        }

        // ==================================================================================== CONSTRUCTORS ====================================================================================
        public MbAverageTimer() : base(NStruct.MbAverageTimerCreate(), null, true)
        {
        }

        // ==================================================================================== METHODS ====================================================================================
        public bool IsEmpty()
        {
            var __ret = NStruct.MbAverageTimerIsEmpty(NPtr);
            return __ret;
        }

        /// <summary>
        /// Resets the averaged state in native code; IsEmpty then reports the library's view of
        /// that reset.
        /// </summary>
        public void SetEmpty()
        {
            NStruct.MbAverageTimerSetEmpty(NPtr);
        }

        /// <summary>
        /// Passes prm_0 to native code unchecked and returns the native boolean; no copy of the
        /// value is kept in managed code, so GetAvg, GetMin and GetMax can reflect it only through
        /// native state.
        /// </summary>
        public bool SetTime(double prm_0)
        {
            var __ret = NStruct.MbAverageTimerSetTime(NPtr, prm_0);
            return __ret;
        }

        /// <summary>
        /// GetAvg, GetMin and GetMax each read one native double with no conversion; their values
        /// for an empty timer are whatever the library returns.
        /// </summary>
        public double GetAvg()
        {
            var __ret = NStruct.MbAverageTimerGetAvg(NPtr);
            return __ret;
        }

        public double GetMin()
        {
            var __ret = NStruct.MbAverageTimerGetMin(NPtr);
            return __ret;
        }

        public double GetMax()
        {
            var __ret = NStruct.MbAverageTimerGetMax(NPtr);
            return __ret;
        }        
        
        
        // ==================================================================================== NESTED STRUCT ====================================================================================
        private struct NStruct
        {
            
            // ==================================================================================== DESTROY ====================================================================================
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_average_timer__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbAverageTimerDestroy(IntPtr __instance);
            
            /// <summary>
            /// Shared by GetMbAccurateTimer and the explicit operator; it returns a bare pointer
            /// that the caller then wraps.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_average_timer__get_mb_accurate_timer")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbAverageTimerGetMbAccurateTimer(global::System.IntPtr __instance);
            
            // ==================================================================================== CONSTRUCTORS ====================================================================================
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_average_timer__create")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbAverageTimerCreate();
            
            // ==================================================================================== METHODS ====================================================================================
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_average_timer_is_empty")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbAverageTimerIsEmpty(IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_average_timer_set_empty")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbAverageTimerSetEmpty(IntPtr self);
            
            /// <summary>
            /// The return is read as a one-byte native bool through UnmanagedType.I1.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_average_timer_set_time")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbAverageTimerSetTime(IntPtr self, double prm_0);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_average_timer_get_avg")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbAverageTimerGetAvg(IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_average_timer_get_min")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbAverageTimerGetMin(IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_average_timer_get_max")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbAverageTimerGetMax(IntPtr self);
        }
    }
}
