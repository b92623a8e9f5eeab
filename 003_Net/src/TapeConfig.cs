/*
 * Wraps a native tape configuration object so managed code can either create one or wrap one
 * obtained from native code. The public constructor calls tape_config__create and passes the
 * result to NetBase with no link and owner true, while CreateByNative wraps a pointer from
 * elsewhere, as TapeC.GetConfig does. RemoveNativePtr releases the native object through
 * tape_config__destroy.
 */
#pragma warning disable CS0108
using CppSharp.Runtime;
namespace Net
{
    #region Dependencies

    using System.Runtime.InteropServices;
    using System;

    #endregion

    public unsafe class TapeConfig : global::Net.NetBase
    {
        #region Constructors

        private TapeConfig(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner) { }

        public static global::Net.TapeConfig CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new global::Net.TapeConfig(native, _link, owner);
        }

        #endregion

        #region Destructors

        protected override void RemoveNativePtr(IntPtr n)
        {
            global::Net.TapeConfig.NStruct.TapeConfigDestroy((global::System.IntPtr)n);
        }

        public override bool HasDestroyImpl { get => true; }

        #endregion

        /// <summary>
        /// The native object is created in the base initializer, before NetBase's constructor runs;
        /// a zero pointer from native code is passed on unchecked.
        /// </summary>
        public TapeConfig() : base(NStruct.TapeConfigCreate(), null, true)
        {
        }


        #region NativeStructs

        private struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tape_config__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void TapeConfigDestroy(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tape_config__create")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr TapeConfigCreate();
        }
        #endregion
    }
}
