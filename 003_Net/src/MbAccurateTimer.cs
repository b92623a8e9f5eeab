/*
 * Managed wrapper over a native timer object in the capi library. The public constructor creates
 * and owns a fresh native timer, while CreateByNative wraps a pointer obtained elsewhere with a
 * caller-chosen link and ownership, as MbAverageTimer does when it exposes its inner timer. Every
 * instance method forwards NPtr to one exported function and returns its result unchanged. The
 * timer's state therefore lives entirely in native memory, and Begin, End and the readers act on
 * it in whatever order the caller issues them.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    public class MbAccurateTimer : NetBase
    {
        /// <summary>
        /// Private, so outside code gets a timer either from the parameterless constructor or by
        /// wrapping an existing pointer through CreateByNative.
        /// </summary>
        private MbAccurateTimer(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Creates a new wrapper on every call, even for a pointer that is already wrapped; with
        /// owner false, as in MbAverageTimer.GetMbAccurateTimer, the wrapper is marked as not
        /// owning the pointer.
        /// </summary>
        public static MbAccurateTimer CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbAccurateTimer(native, _link, owner);
        }
        /// <summary>
        /// Calls the timer's own destroy export for the given pointer; HasDestroyImpl returning
        /// true goes with this override.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n) {NStruct.MbAccurateTimerDestroy(n);}
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Returns the raw pointer from the native downcast for the requested CstTypes value
        /// without wrapping it, so wrapping it in a managed class and choosing its ownership are
        /// left to the caller.
        /// </summary>
        public IntPtr Downcast(CstTypes downcast_type)
        {
            var __ret = NStruct.MbAccurateTimerDowncast(NPtr, downcast_type);
            return __ret;
        }


        // ==================================================================================== CONSTRUCTORS ====================================================================================
        public MbAccurateTimer() : base(NStruct.MbAccurateTimerCreate(), null, true)
        {
        }

        // ==================================================================================== METHODS ====================================================================================
        public bool IsEmpty()
        {
            var __ret = NStruct.MbAccurateTimerIsEmpty(NPtr);
            return __ret;
        }

        /// <summary>
        /// Resets the native timer through its own export; IsEmpty reads back the same native
        /// state, so after this call it reports whatever the library holds for a reset timer.
        /// </summary>
        public void SetEmpty()
        {
            NStruct.MbAccurateTimerSetEmpty(NPtr);
        }

        /// <summary>
        /// Hands t to native code as a double and returns the native boolean as is; the managed
        /// side applies no range or sign check to t.
        /// </summary>
        public bool SetTime(double t)
        {
            var __ret = NStruct.MbAccurateTimerSetTime(NPtr, t);
            return __ret;
        }

        /// <summary>
        /// Begin and End share the native timer state; nothing here enforces pairing or order, so
        /// End without a prior Begin reaches native code unchanged.
        /// </summary>
        public void Begin()
        {
            NStruct.MbAccurateTimerBegin(NPtr);
        }

        public void End()
        {
            NStruct.MbAccurateTimerEnd(NPtr);
        }

        /// <summary>
        /// Reads back a value computed inside the native timer; no arithmetic happens here, so its
        /// units and its value before any End call are set by the library.
        /// </summary>
        public double GetLast()
        {
            var __ret = NStruct.MbAccurateTimerGetLast(NPtr);
            return __ret;
        }

        public double PerSec()
        {
            var __ret = NStruct.MbAccurateTimerPerSec(NPtr);
            return __ret;
        }        
        
        
        // ==================================================================================== NESTED STRUCT ====================================================================================
        private struct NStruct
        {
            
            // ==================================================================================== DESTROY ====================================================================================
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_accurate_timer__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbAccurateTimerDestroy(IntPtr __instance);
            
            /// <summary>
            /// The downcast type is passed as the Net.CstTypes enum itself, so its underlying
            /// integer value is what reaches the native function.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_accurate_timer__downcast")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbAccurateTimerDowncast(global::System.IntPtr __instance, global::Net.CstTypes downcast_type);
            
            // ==================================================================================== CONSTRUCTORS ====================================================================================
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_accurate_timer__create")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbAccurateTimerCreate();
            
            // ==================================================================================== METHODS ====================================================================================
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_accurate_timer_is_empty")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbAccurateTimerIsEmpty(IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_accurate_timer_set_empty")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbAccurateTimerSetEmpty(IntPtr self);
            
            /// <summary>
            /// Returns a one-byte native bool (UnmanagedType.I1), as do the other bool-returning
            /// imports in this struct.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_accurate_timer_set_time")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbAccurateTimerSetTime(IntPtr self, double t);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_accurate_timer_begin")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbAccurateTimerBegin(IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_accurate_timer_end")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbAccurateTimerEnd(IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_accurate_timer_get_last")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbAccurateTimerGetLast(IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_accurate_timer_per_sec")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbAccurateTimerPerSec(IntPtr self);
        }
    }
}
