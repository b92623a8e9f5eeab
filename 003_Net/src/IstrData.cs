using System;
using System.Runtime.InteropServices;

namespace Net
{
    /// <para>объекты класса создают и разрушают объекты библиотеки (нативной части)</para>
    /// <para>имена строго соответствуют именам объекта библиотеки </para>
    /// <para>информацию о значениях членов класса можно почерпнуть из </para>
    /// <para>документации к класcу </para>
    public class IstrData : NetBase
    {
        /// <summary>
        /// Private; instances come from CreateByNative or from derived construction paths, never
        /// from a public constructor.
        /// </summary>
        private IstrData(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) {}
        public static new IstrData CreateByNative(IntPtr native, NetBase _link, bool owner) {return new IstrData(native, _link, owner);}

        partial struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="istr_data__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void IstrDataDestroy(IntPtr self);
        }
        /// <summary>
        /// Destroys the native message data only when this wrapper owns the handle.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n) => NStruct.IstrDataDestroy(n);

        /// <summary>
        /// Reports that a native destroy exists so the base class releases owned handles.
        /// </summary>
        public override bool HasDestroyImpl => true;

        partial struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="istr_data_accept")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool IstrDataAccept(IntPtr self, IntPtr prm_0);
        }

        /// <summary>
        /// <para>Посетить сообщения.</para>
        /// </summary>
        public bool Accept(Net.Visitor prm_0)
        {
            // A null visitor is forwarded as a zero pointer.
            var __arg0 = prm_0 == null ? IntPtr.Zero : prm_0.NPtr;
            // The result is returned unchanged from the native accept call.
            var __ret = NStruct.IstrDataAccept(NPtr, __arg0);
            // Keeps the visitor wrapper alive until the native traversal ends.
            GC.KeepAlive(prm_0);
            return __ret;
        }
    }
}
