/*
 * Wraps a native curve-values object as a NetBase handle that can only be obtained through
 * CreateByNative, because it has no public constructor. Downcast asks the native library for a
 * pointer matching a given CstTypes value.
 */
namespace Net
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    public unsafe class MbIntCurveValues : NetBase
    {
        /// <summary>
        /// Private, so wrappers exist only around pointers handed to CreateByNative.
        /// </summary>
        private MbIntCurveValues(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        public static MbIntCurveValues CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbIntCurveValues(native, _link, owner);
        }

        /// <summary>
        /// Releases n through this type's destroy export.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            __Internal.MbIntCurveValuesDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Returns the raw IntPtr from the export without wrapping it, so the caller must wrap it
        /// and decide who owns it.
        /// </summary>
        public IntPtr Downcast(CstTypes downcast_type)
        {
            var __ret = __Internal.MbIntCurveValuesDowncast(NPtr, downcast_type);
            return __ret;
        }

        /// <summary>
        /// Holds the two cdecl imports this wrapper uses: the destroy export and the downcast
        /// export.
        /// </summary>
        internal unsafe struct __Internal
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_int_curve_values__destroy")]
            internal static extern void MbIntCurveValuesDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_int_curve_values__downcast")]
            internal static extern global::System.IntPtr MbIntCurveValuesDowncast(global::System.IntPtr self, CstTypes downcast_type);
        }
    }
}
