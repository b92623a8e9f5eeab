/*
 * Wraps a small native result record with two double fields, funder and funval, each read and
 * written through its own capi export. The public constructor allocates a new native record owned
 * by this wrapper. CreateByNative wraps records obtained elsewhere. Every getter and setter acts
 * on NPtr directly, so changes land in the native record itself.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class ItNumericEquationEvalResult
    {
        private struct NStruct
        {
            /// <summary>
            /// Takes no arguments and returns a pointer to a new record. Native code sets the
            /// initial field values.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_numeric_equation_eval__result__create_implicit")]
            internal static extern global::System.IntPtr ItNumericEquationEvalResultCreateImplicit();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_numeric_equation_eval__result__destroy")]
            internal static extern void ItNumericEquationEvalResultDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_numeric_equation_eval__result__get_funder")]
            internal static extern double ItNumericEquationEvalResultGetFunder(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_numeric_equation_eval__result__set_funder")]
            internal static extern void ItNumericEquationEvalResultSetFunder(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_numeric_equation_eval__result__get_funval")]
            internal static extern double ItNumericEquationEvalResultGetFunval(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_numeric_equation_eval__result__set_funval")]
            internal static extern void ItNumericEquationEvalResultSetFunval(global::System.IntPtr self, double prm);
        }
    }

    public unsafe partial class ItNumericEquationEvalResult : Net.NetBase
    {
        private ItNumericEquationEvalResult(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing record pointer without checking it for zero. The owner flag and link
        /// go to the base unchanged.
        /// </summary>
        public static ItNumericEquationEvalResult CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new ItNumericEquationEvalResult(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.ItNumericEquationEvalResultDestroy(n);
        }

        public override bool HasDestroyImpl { get; } = true;
    }

    public unsafe partial class ItNumericEquationEvalResult : Net.NetBase
    {
        /// <summary>
        /// Creates the native record first, then passes it to NetBase with no link and owner true.
        /// </summary>
        public ItNumericEquationEvalResult() : base(NStruct.ItNumericEquationEvalResultCreateImplicit(), null, true)
        {
        }

        /// <summary>
        /// Reads funder straight from the native record, so there is no managed copy that could go
        /// stale.
        /// </summary>
        public double GetFunder()
        {
            return NStruct.ItNumericEquationEvalResultGetFunder(NPtr);
        }

        /// <summary>
        /// Writes prm straight into the native record, with no range or NaN check on the managed
        /// side.
        /// </summary>
        public void SetFunder(double prm)
        {
            NStruct.ItNumericEquationEvalResultSetFunder(NPtr, prm);
        }
    }

    public unsafe partial class ItNumericEquationEvalResult : Net.NetBase
    {
        /// <summary>
        /// Reads funval from the native record in the same way as funder.
        /// </summary>
        public double GetFunval()
        {
            return NStruct.ItNumericEquationEvalResultGetFunval(NPtr);
        }

        /// <summary>
        /// Passes prm to the funval setter export, with no managed validation.
        /// </summary>
        public void SetFunval(double prm)
        {
            NStruct.ItNumericEquationEvalResultSetFunval(NPtr, prm);
        }
    }
}
