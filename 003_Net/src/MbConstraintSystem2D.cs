/*
 * Wraps a native 2D constraint system from capi. The public constructor creates it natively and
 * passes the pointer straight to NetBase as owner, and RemoveNativePtr frees it through the
 * destroy export.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class MbConstraintSystem2D : global::Net.NetBase
    {
        private MbConstraintSystem2D(IntPtr native, global::Net.NetBase _link, bool owner) : base (native, _link, owner)
        {
        }
        /// <summary>
        /// Gives callers that hold a raw pointer a typed wrapper, passing link and ownership
        /// through unchanged.
        /// </summary>
        public static new MbConstraintSystem2D CreateByNative(IntPtr native, global::Net.NetBase _link, bool owner) => new MbConstraintSystem2D(native, _link, owner);
        protected override void RemoveNativePtr (IntPtr n)
        {
            NStruct.MbConstraintSystem2DDestroy(n);
        }
        public override bool HasDestroyImpl => true;
        /// <summary>
        /// The native create runs inside the base-constructor argument, so the handle exists from
        /// the start and no later SetNative call is needed.
        /// </summary>
        public MbConstraintSystem2D() : base(NStruct.MbConstraintSystem2DCreate(), null, true)
        {
        }

        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_constraint_system_2d__destroy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbConstraintSystem2DDestroy(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_constraint_system_2d__create", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbConstraintSystem2DCreate();
        }
    }
}
