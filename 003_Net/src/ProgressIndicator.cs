/*
 * Wraps a native progress-indicator object from the capi library that is created around a managed
 * ShowString callback. The public constructor turns the delegate into a function pointer, creates
 * the native object and stores its handle with SetNative, while CreateByNative wraps a handle that
 * already exists. GetIprogressIndicator and the explicit conversion both fetch the interface view
 * of the same native object and wrap it with this instance as its link. RemoveNativePtr overrides
 * the NetBase hook by passing a handle to the native destroy function.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class ProgressIndicator : NetBase
    {
        [StructLayout(LayoutKind.Sequential)]
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="progress_indicator__create")]
            internal static extern global::System.IntPtr ProgressIndicatorCreate(global::System.IntPtr ptrDelegate);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__progress_indicator__get_iprogress_indicator")]
            internal static extern global::System.IntPtr ProgressIndicatorGetIprogressIndicator(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="progress_indicator__destroy")]
            internal static extern void ProgressIndicatorDestroy(global::System.IntPtr self);
        }

        /// <summary>
        /// The base starts with a zero handle and owner set to true, because the native object can
        /// only be created in the body, after the base constructor has run.
        /// </summary>
        public ProgressIndicator(global::Net.ShowString ptr_delegate) : base(global::System.IntPtr.Zero, null, true)
        {
            // A null delegate is sent as a zero pointer. Marshal.GetFunctionPointerForDelegate
            // does not keep the delegate alive, so the caller must keep ptr_delegate reachable for
            // as long as native code may call it.
            var __native = ProgressIndicator.NStruct.ProgressIndicatorCreate(ptr_delegate == null ? global::System.IntPtr.Zero : global::System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(ptr_delegate));
            SetNative(__native);
        }

        public global::Net.IprogressIndicator GetIprogressIndicator()
        {
            var __ret = global::Net.ProgressIndicator.NStruct.ProgressIndicatorGetIprogressIndicator(NPtr);
            // The interface wrapper is created with owner set to false and this as its link.
            return global::Net.IprogressIndicator.CreateByNative(__ret, this, false);
        }

        private ProgressIndicator(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner) {}
    
        public static ProgressIndicator CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new ProgressIndicator(native, _link, owner);
        }
    
        protected override void RemoveNativePtr(global::System.IntPtr native)
        {
            global::Net.ProgressIndicator.NStruct.ProgressIndicatorDestroy(native);
        }
    
        public override bool HasDestroyImpl { get { return true; } }
    
        /// <summary>
        /// Gives the same result as GetIprogressIndicator, linked to the argument instead; a null
        /// argument throws a NullReferenceException when its NPtr is read.
        /// </summary>
        public static explicit operator IprogressIndicator(ProgressIndicator __arg)
        {
            global::System.IntPtr __ret = global::Net.ProgressIndicator.NStruct.ProgressIndicatorGetIprogressIndicator(__arg.NPtr);
            return global::Net.IprogressIndicator.CreateByNative(__ret, __arg, false);
        }
    }
}
