/*
 * Declares an empty class whose only member is a parameterless constructor that does nothing.
 */
namespace Net
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    public unsafe class op_curve_parameter_c
    {
        public op_curve_parameter_c()
        {
        }
    }
}
