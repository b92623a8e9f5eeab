using System;
using System.Runtime.InteropServices;

namespace Net
{
    /// <para>объекты класса создают и разрушают объекты библиотеки (нативной части)</para>
    /// <para>имена строго соответствуют именам объекта библиотеки </para>
    /// <para>информацию о значениях членов класса можно почерпнуть из </para>
    /// <para>документации к класcу </para>
    /// <para>
    /// Интерфейс посетителя.
    /// </para>
    public class IgetMsg : NetBase
    {
        /// <summary>
        /// Private; wrappers are obtained through CreateByNative, for example from
        /// IprogressIndicator.GetIgetMsg.
        /// </summary>
        private IgetMsg(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) {}
        public static new IgetMsg CreateByNative(IntPtr native, NetBase _link, bool owner) {return new IgetMsg(native, _link, owner);}

        partial struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="iget_msg__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void IgetMsgDestroy(IntPtr self);
        }
        /// <summary>
        /// Only called for owning wrappers; the views handed out by IprogressIndicator are created
        /// as non-owning.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n) => NStruct.IgetMsgDestroy(n);

        public override bool HasDestroyImpl => true;

        partial struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__iget_msg__downcast")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr IgetMsgDowncast(IntPtr self, CstTypes downcast_type);
        }

        /// <summary>
        /// <para>Передать указатель на нужный тип.</para>
        /// </summary>
        public IntPtr Downcast(CstTypes downcast_type)
        {
            // Returns a raw pointer with no wrapper or owner; its lifetime is that of this object,
            // so it must not be kept past it.
            var __ret = NStruct.IgetMsgDowncast(NPtr, downcast_type);
            return __ret;
        }

        partial struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="iget_msg_msg")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr IgetMsgMsg(IntPtr self, IntPtr msg);
        }

        /// <summary>
        /// <para>Сообщение в виде строки.</para>
        /// </summary>
        public string Msg(Net.IstrData msg)
        {
            // The message data is borrowed only for the length of the call.
            var __arg0 = msg == null ? IntPtr.Zero : msg.NPtr;
            var __ret = NStruct.IgetMsgMsg(NPtr, __arg0);
            // The native result is read as a UTF-16 string and copied into a managed string before
            // msg is released.
            var __result0 = CppSharp.Runtime.MarshalUtil.GetString(System.Text.Encoding.Unicode, __ret);
            // Kept alive until after the string copy, in case the returned buffer belongs to msg.
            GC.KeepAlive(msg);
            return __result0;
        }
    }
}
