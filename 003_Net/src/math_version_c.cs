namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    // The global class containing methods that return version of the math file.
    public unsafe class math_version_c
    {
        // <summary>
        // <para>Is the specified version 16-bit version or newer.</para>
        // </summary>
        // <param name="version">Version in format Major * 1000 + Minor</param>
        public static bool IsVersion16bit(uint version)
        {
            // The threshold for this check lives only on the native side.
            var __ret = NStruct.MathVersionIsVersion16bit(version);
            return __ret;
        }
        // <summary>
        // Is the specified version 32-bit version or newer.
        // </summary>
        // <param name="version">Version in format Major * 1000 + Minor</param>
        public static bool IsVersion32bit(uint version)
        {
            // The threshold for this check lives only on the native side.
            var __ret = NStruct.MathVersionIsVersion32bit(version);
            return __ret;
        }
        // <summary>
        // Is the specified version 64-bit version or newer.
        // </summary>
        // <param name="version">Version in format Major * 1000 + Minor</param>
        public static bool IsVersion64bit(uint version)
        {
            // The threshold for this check lives only on the native side.
            var __ret = NStruct.MathVersionIsVersion64bit(version);
            return __ret;
        }
        // <summary>
        // Get current math file version.
        // </summary>
        public static uint GetCurrentMathFileVersion()
        {
            // The current version is read from the native library at each call and not cached, so
            // it always matches the library that is loaded.
            var __ret = NStruct.MathVersionGetCurrentMathFileVersion();
            return __ret;
        }
        // <summary>
        // Get version of math file that can be written by both versions of writers extended and not.
        // </summary>
        public static uint GetPrevExtendedFormatVersion()
        {
            // Returns the newest version that both the compact writer and the extended writer can
            // produce.
            var __ret = NStruct.MathVersionGetPrevExtendedFormatVersion();
            return __ret;
        }
        // <summary>
        // Get current version of C3D compact format writer.
        // </summary>
        public static uint GetCurrentCompactFormatVersion()
        {
            var __ret = NStruct.MathVersionGetCurrentCompactFormatVersion();
            return __ret;
        }
        // <summary>
        // Get current version of C3D extended format writer.
        // </summary>
        public static uint GetCurrentExtendedFormatVersion()
        {
            var __ret = NStruct.MathVersionGetCurrentExtendedFormatVersion();
            return __ret;
        }

        /// <summary>
        /// Native entry points. Each bool return is marshalled as one byte to match a C++ bool.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "math_version_is_version_16bit", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MathVersionIsVersion16bit(uint version);

            [DllImport("capi", EntryPoint = "math_version_is_version_32bit", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MathVersionIsVersion32bit(uint version);

            [DllImport("capi", EntryPoint = "math_version_is_version_64bit", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MathVersionIsVersion64bit(uint version);

            [DllImport("capi", EntryPoint = "math_version_get_current_math_file_version", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern uint MathVersionGetCurrentMathFileVersion();

            /// <summary>
            /// This entry point has no public wrapper here. The pointer argument is an output flag
            /// that the native code writes.
            /// </summary>
            [DllImport("capi", EntryPoint = "math_version_can_write_to_math_file_version", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern unsafe bool MathVersionCanWriteToMathFileVersion(uint dstVertsion, bool* canUseWriterEx);

            [DllImport("capi", EntryPoint = "math_version_get_prev_extended_format_version", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern uint MathVersionGetPrevExtendedFormatVersion();

            [DllImport("capi", EntryPoint = "math_version_get_current_compact_format_version", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern uint MathVersionGetCurrentCompactFormatVersion();

            [DllImport("capi", EntryPoint = "math_version_get_current_extended_format_version", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern uint MathVersionGetCurrentExtendedFormatVersion();
        }
    }

    /// <summary>
    /// Static wrappers that hand each value straight to the native math functions without checking
    /// it. Results at the domain edges, for example Acos(2) or Atanh(1), are whatever the native
    /// code returns.
    /// </summary>
    public unsafe class math_x_c
    {
        /// <param name="prm_0">Cosine argument</param>
        /// <returns>
        /// <para>The function returns  cos(x).  Computes the cosine of an angle x given in radians.</para>
        /// </returns>
        public static double Cos(double prm_0)
        {
            // The argument is in radians. For example, Cos(0) gives 1.
            var __ret = NStruct.MathXCos(prm_0);
            return __ret;
        }
        /// <param name="prm_0">Cosine argument</param>
        /// <returns>
        /// <para>The function returns          (for real argument)</para>
        /// <para>( e + e
        /// </para>
        /// <para>-x    x
        /// </para>
        /// <para>)/2   Computes the hyperbolic cosine of a given real x.</para>
        /// </returns>
        public static double Cosh(double prm_0)
        {
            // For example, Cosh(0) gives 1.
            var __ret = NStruct.MathXCosh(prm_0);
            return __ret;
        }
        /// <param name="prm_0">Cosine argument</param>
        /// <returns>
        /// <para>The function returns  arcos(x).  Computes the principal value of the arc cosine of x, which is a number in [0, pi]</para>
        /// </returns>
        public static double Acos(double prm_0)
        {
            // For example, Acos(-1) gives pi.
            var __ret = NStruct.MathXAcos(prm_0);
            return __ret;
        }
        /// <param name="prm_0">Cosine argument</param>
        /// <returns>
        /// <para>The function  returns non-negative inverse hyperbolic cosine of given argument</para>
        /// </returns>
        public static double Acosh(double prm_0)
        {
            // The argument is expected to be at least 1. For example, Acosh(1) gives 0.
            var __ret = NStruct.MathXAcosh(prm_0);
            return __ret;
        }
        /// <param name="prm_0">Sine  argument</param>
        /// <returns>
        /// <para>The function returns  sin(x).  Computes the sine of an angle x given in radians.</para>
        /// </returns>
        public static double Sin(double prm_0)
        {
            var __ret = NStruct.MathXSin(prm_0);
            return __ret;
        }
        /// <param name="prm_0">Sine  argument</param>
        /// <returns>
        /// <para>The function returns         (for real argument)</para>
        /// <para>( e - e
        /// </para>
        /// <para>-x    x
        /// </para>
        /// <para>)/2   Computes the hyperbolic sine of a given real x.</para>
        /// </returns>
        public static double Sinh(double prm_0)
        {
            var __ret = NStruct.MathXSinh(prm_0);
            return __ret;
        }
        /// <param name="prm_0">Sine argument</param>
        /// <returns>
        /// <para>The function returns  arcsin(x).  Computes the principal value of the arc sine of x, which is a number in the interval [-pi/2, +pi/2] range. </para>
        /// </returns>
        public static double Asin(double prm_0)
        {
            // For example, Asin(1) gives pi/2.
            var __ret = NStruct.MathXAsin(prm_0);
            return __ret;
        }
        /// <param name="prm_0">Sine  argument</param>
        /// <returns>
        /// <para>The function  returns inverse hyperbolic sine of given argument</para>
        /// </returns>
        public static double Asinh(double prm_0)
        {
            var __ret = NStruct.MathXAsinh(prm_0);
            return __ret;
        }
        /// <param name="prm_0">Tangent  argument</param>
        /// <returns>
        /// <para>The function returns  tan(x).  Computes the tangent of an angle x given in radians.</para>
        /// </returns>
        public static double Tan(double prm_0)
        {
            var __ret = NStruct.MathXTan(prm_0);
            return __ret;
        }
        /// <param name="prm_0">Hyperbolic tangent argument</param>
        /// <returns>
        /// <para>The function returns         (for real argument)</para>
        /// <para>( e - e       ) / (e  + e )
        /// </para>
        /// <para>-x    x             -x    x
        /// </para>
        /// <para>Computes the hyperbolic tangent of a given real x.</para>
        /// </returns>
        public static double Tanh(double prm_0)
        {
            var __ret = NStruct.MathXTanh(prm_0);
            return __ret;
        }
        /// <param name="prm_0">Tangent argument</param>
        /// <returns>
        /// <para>The function returns  arctan(x).  The function gets the principal value of the arc tangent of x, which is a number in the interval [-pi/2, +pi/2] range. </para>
        /// </returns>
        public static double Atan(double prm_0)
        {
            var __ret = NStruct.MathXAtan(prm_0);
            return __ret;
        }
        /// <param name="prm_0">sin(dArg2)</param>
        /// <param name="prm_1">cos(ang2)</param>
        /// <returns>
        /// <para>The function returns  atan(sin(ang2)/cos(ang2)).  The function gets the principal value of the arc tangent of dArg1/dArg2, which is an angle ang in the interval [-pi, +pi]. </para>
        /// </returns>
        public static double Atan2(double prm_0, double prm_1)
        {
            // The first argument is the sine side, or y, and the second is the cosine side, or x.
            // For example, Atan2(1, 0) gives pi/2.
            var __ret = NStruct.MathXAtan2(prm_0, prm_1);
            return __ret;
        }
        /// <param name="prm_0">Tangent argument</param>
        /// <returns>
        /// <para>The function  returns inverse hyperbolic tangent of given argument</para>
        /// </returns>
        public static double Atanh(double prm_0)
        {
            // The argument is expected to lie strictly between -1 and 1.
            var __ret = NStruct.MathXAtanh(prm_0);
            return __ret;
        }

        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "math_x_cos", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MathXCos(double prm_0);

            [DllImport("capi", EntryPoint = "math_x_cosh", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MathXCosh(double prm_0);

            [DllImport("capi", EntryPoint = "math_x_acos", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MathXAcos(double prm_0);

            [DllImport("capi", EntryPoint = "math_x_acosh", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MathXAcosh(double prm_0);

            [DllImport("capi", EntryPoint = "math_x_sin", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MathXSin(double prm_0);

            [DllImport("capi", EntryPoint = "math_x_sinh", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MathXSinh(double prm_0);

            [DllImport("capi", EntryPoint = "math_x_asin", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MathXAsin(double prm_0);

            [DllImport("capi", EntryPoint = "math_x_asinh", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MathXAsinh(double prm_0);

            [DllImport("capi", EntryPoint = "math_x_tan", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MathXTan(double prm_0);

            [DllImport("capi", EntryPoint = "math_x_tanh", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MathXTanh(double prm_0);

            [DllImport("capi", EntryPoint = "math_x_atan", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MathXAtan(double prm_0);

            [DllImport("capi", EntryPoint = "math_x_atan_2", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MathXAtan2(double prm_0, double prm_1);

            [DllImport("capi", EntryPoint = "math_x_atanh", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MathXAtanh(double prm_0);
        }
    }
}
