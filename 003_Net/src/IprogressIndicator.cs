/*
 * Wraps a native progress indicator. Each method passes the instance's native pointer to one capi
 * export and returns its result unchanged, so progress, cancel and completion state all live in
 * the native object. GetIgetMsg and the explicit conversion expose the indicator's message
 * interface as a separate, non-owning wrapper tied to this one.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    /// <para>объекты класса создают и разрушают объекты библиотеки (нативной части)</para>
    /// <para>имена строго соответствуют именам объекта библиотеки </para>
    /// <para>информацию о значениях членов класса можно почерпнуть из </para>
    /// <para>документации к класcу </para>
    /// <para>
    /// Индикатор хода выполнения задачи.
    /// </para>
    public class IprogressIndicator : NetBase
    {
        /// <summary>
        /// Private, so instances come only from CreateByNative or from other wrappers that return
        /// this type.
        /// </summary>
        private IprogressIndicator(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) {}
        public static new IprogressIndicator CreateByNative(IntPtr native, NetBase _link, bool owner) {return new IprogressIndicator(native, _link, owner);}

        partial struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="iprogress_indicator__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void IprogressIndicatorDestroy(IntPtr self);
        }
        /// <summary>
        /// Hands the pointer to the native destroy export; nothing else is released on the managed
        /// side.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n) => NStruct.IprogressIndicatorDestroy(n);

        public override bool HasDestroyImpl => true;

        partial struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__iprogress_indicator__get_iget_msg")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr IprogressIndicatorGetIgetMsg(IntPtr self);
        }

        /// <summary>
        /// <para>Получить посетителя.</para>
        /// </summary>
        public Net.IgetMsg GetIgetMsg()
        {
            // The returned pointer is wrapped with owner set to false and this indicator as link,
            // so the new wrapper never destroys it. Each call builds a fresh managed wrapper
            // around the pointer.
            var __ret = NStruct.IprogressIndicatorGetIgetMsg(NPtr);
            var ____result = Net.IgetMsg.CreateByNative(__ret, this, false);
            return ____result;
        }
        
        /// <summary>
        /// Does the same work as GetIgetMsg. A null arg throws NullReferenceException at arg.NPtr
        /// before any native call is made.
        /// </summary>
        public static explicit operator Net.IgetMsg(IprogressIndicator arg)
        {
            var __ret = NStruct.IprogressIndicatorGetIgetMsg(arg.NPtr);
            var ____result = Net.IgetMsg.CreateByNative(__ret, arg, false);
            return ____result;
        }

        partial struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="iprogress_indicator_initialize")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool IprogressIndicatorInitialize(IntPtr self, ulong range, ulong delta, IntPtr msg);
        }

        /// <summary>
        /// <para>Инициализация.</para>
        /// </summary>
        /// <param name="range">
        /// <para>Параметры индикатора прогресса.</para>
        /// </param>
        /// <param name="delta">
        /// <para>Параметры индикатора прогресса.</para>
        /// </param>
        /// <param name="msg">
        /// <para>Параметры индикатора прогресса.</para>
        /// </param>
        public bool Initialize(ulong range, ulong delta, Net.IstrData msg)
        {
            // A null msg is sent as a zero pointer, and GC.KeepAlive holds msg until the native
            // call returns.
            var __arg2 = msg == null ? IntPtr.Zero : msg.NPtr;
            // range and delta are passed as unsigned 64-bit values, and the bool result is read as
            // one byte because of MarshalAs I1.
            var __ret = NStruct.IprogressIndicatorInitialize(NPtr, range, delta, __arg2);
            GC.KeepAlive(msg);
            return __ret;
        }

        partial struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="iprogress_indicator_progress")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool IprogressIndicatorProgress(IntPtr self, ulong n);
        }
        
        public bool Progress(ulong n)
        {
            // n is passed unchanged, and the native bool result is returned as is, without
            // interpretation on the managed side.
            var __ret = NStruct.IprogressIndicatorProgress(NPtr, n);
            return __ret;
        }

        partial struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="iprogress_indicator_success")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void IprogressIndicatorSuccess(IntPtr self);
        }
        
        public void Success()
        {
            NStruct.IprogressIndicatorSuccess(NPtr);
        }

        partial struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="iprogress_indicator_is_cancel")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool IprogressIndicatorIsCancel(IntPtr self);
        }
        
        public bool IsCancel()
        {
            // Reads the cancel state from the native object on every call, so nothing cached here
            // can go stale.
            var __ret = NStruct.IprogressIndicatorIsCancel(NPtr);
            return __ret;
        }

        partial struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="iprogress_indicator_set_cancel")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void IprogressIndicatorSetCancel(IntPtr self, bool c);
        }
        
        public void SetCancel(bool c)
        {
            NStruct.IprogressIndicatorSetCancel(NPtr, c);
        }

        partial struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="iprogress_indicator_stop")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void IprogressIndicatorStop(IntPtr self);
        }
        
        public void Stop()
        {
            // Like Success, this export returns nothing, so neither call reports any status back
            // to the caller.
            NStruct.IprogressIndicatorStop(NPtr);
        }
    }
}
