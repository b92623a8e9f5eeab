/*
 * Wraps a native object of sketch check errors, made through capi by the public constructor and
 * owned by its wrapper. IsAnyError sends an MbResultType to native code by value and returns the
 * native one-byte bool.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public unsafe class MbSketchErrors : Net.NetBase
    {
        /// <summary>
        /// Private, so outside code wraps existing native pointers only through CreateByNative.
        /// </summary>
        private MbSketchErrors(System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static MbSketchErrors CreateByNative(System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new MbSketchErrors(native, _link, owner);
        }

        protected override void RemoveNativePtr(System.IntPtr n)
        {
            Net.MbSketchErrors.NStruct.MbSketchErrorsDestroy(n);
        }

        public override bool HasDestroyImpl {get {return true;}}

        /// <summary>
        /// Makes a new native object and wraps it with no link and owner true.
        /// </summary>
        public MbSketchErrors() : this(Net.MbSketchErrors.NStruct.MbSketchErrorsCreate(), null, true)
        {
        }

        /// <summary>
        /// The query goes straight to native code; nothing is cached on the managed side.
        /// </summary>
        public bool IsAnyError(Net.MbResultType errorType)
        {
            var __ret = Net.MbSketchErrors.NStruct.MbSketchErrorsIsAnyError(NPtr, errorType);
            return __ret;
        }

        private unsafe struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sketch_errors__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSketchErrorsDestroy(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sketch_errors__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSketchErrorsCreate();

            [return: MarshalAs(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_sketch_errors_is_any_error")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool MbSketchErrorsIsAnyError(global::System.IntPtr self, Net.MbResultType errorType);
        }
    }
}
