/*
 * Wraps a native numeric equation object. It reports the coordinate count and the explicit flag,
 * and it exposes the native AddRef and Release calls. There is no public constructor, so instances
 * come from CreateByNative. The nested EvalResultCode enum lists result codes by unsigned value.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class ItNumericEquation
    {
        /// <summary>
        /// Backed by uint, so each member is a 32-bit unsigned value: 0 is Undefined, 1 is Ok and 2
        /// is OutOfDomaint.
        /// </summary>
        public enum EvalResultCode : uint
        {
            EVAL_RESULT_Undefined = 0,
            EVAL_RESULT_Ok = 1,
            EVAL_RESULT_OutOfDomaint = 2,
        }

        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_numeric_equation__destroy")]
            internal static extern void ItNumericEquationDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_numeric_equation_num_coords")]
            internal static extern ulong ItNumericEquationNumCoords(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_numeric_equation_is_explicit")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ItNumericEquationIsExplicit(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_numeric_equation_add_ref")]
            internal static extern long ItNumericEquationAddRef(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_numeric_equation_release")]
            internal static extern long ItNumericEquationRelease(global::System.IntPtr self);
        }
    }

    public unsafe partial class ItNumericEquation : Net.NetBase
    {
        private ItNumericEquation(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static ItNumericEquation CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new ItNumericEquation(native, _link, owner);
        }

        /// <summary>
        /// Releases the native object through the destroy export, which is separate from the
        /// Release method below.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.ItNumericEquationDestroy(n);
        }

        public override bool HasDestroyImpl { get; } = true;
    }

    public unsafe partial class ItNumericEquation
    {
        /// <summary>
        /// The count comes back as an unsigned 64-bit value straight from native.
        /// </summary>
        public ulong NumCoords()
        {
            return NStruct.ItNumericEquationNumCoords(NPtr);
        }

        /// <summary>
        /// Native one-byte bool, read through I1 marshalling.
        /// </summary>
        public bool IsExplicit()
        {
            return NStruct.ItNumericEquationIsExplicit(NPtr);
        }

        /// <summary>
        /// Returns whatever the native add_ref export returns, as a long. The wrapper keeps no
        /// count of its own, and this call does not change the owner flag or RemoveNativePtr.
        /// </summary>
        public long AddRef()
        {
            return NStruct.ItNumericEquationAddRef(NPtr);
        }

        /// <summary>
        /// Mirrors AddRef with the native release export and returns its long result. NPtr is left
        /// as it is.
        /// </summary>
        public long Release()
        {
            return NStruct.ItNumericEquationRelease(NPtr);
        }
    }
}
