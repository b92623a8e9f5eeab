/*
 * Exposes routines from the native "capi" library to managed code. A private nested struct
 * declares the raw Cdecl entry points. Public static methods turn managed wrapper objects into
 * native pointers, call the entry point and return its result unchanged. A null wrapper argument
 * reaches native code as IntPtr.Zero, and every argument is kept alive until the call ends. The
 * public wrappers cover the two matrix routines and value rounding.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Declared unsafe because its members take and pass raw double and bool pointers.
    /// </summary>
    public unsafe class alg_base_c
    {
        /// <summary>
        /// Holds the extern declarations so callers reach native code only through the typed
        /// wrappers; SuppressUnmanagedCodeSecurity drops the security stack walk the .NET Framework
        /// would otherwise run on each native call.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// The I1 return attribute reads the native result as a single byte, so any nonzero
            /// byte maps to true; the same attribute governs every bool-returning entry point
            /// below.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_base_correct_ciclic_parameter")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool AlgBaseCorrectCiclicParameter(double period, double p0, double* p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_base_correct_parameter")]
            internal static extern void AlgBaseCorrectParameter(bool pext, bool pc, double pmin, double pmax, double* p, double eps);

            /// <summary>
            /// Every argument is a pointer into caller memory, and ext is a raw bool pointer that
            /// is passed through without any bool marshalling.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_base_correct_check_near_parameter")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool AlgBaseCorrectCheckNearParameter(double* tmin, double* tmax, double* tPeriod, bool* ext, double* tRegion, double* t);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_base_matrix_rough_inverse")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool AlgBaseMatrixRoughInverse(global::System.IntPtr place3D, global::System.IntPtr pDir, global::System.IntPtr seeY, global::System.IntPtr seeZ, global::System.IntPtr matrix);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_base_matrix_text_inverse")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool AlgBaseMatrixTextInverse(global::System.IntPtr place3D, global::System.IntPtr pDir, global::System.IntPtr seeY, global::System.IntPtr seeZ, global::System.IntPtr matrix);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_base_rounded_value")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool AlgBaseRoundedValue(double* value, byte n);

            /// <summary>
            /// Both quadratic entry points spell their parameter types in the exported name, so two
            /// native functions of the same base name export as distinct symbols; this one takes
            /// its result holder as the raw pointer res, while the next takes two double pointers
            /// and an epsilon.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_base_quadratic_equation_prms_double_double_double_double_std_pair_double_double")]
            internal static extern int AlgBaseQuadraticEquationPrmsDoubleDoubleDoubleDoubleStdPairDoubleDouble(double a, double b, double c, double* d, global::System.IntPtr res);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_base_quadratic_equation_prms_double_double_double_double_double_double")]
            internal static extern int AlgBaseQuadraticEquationPrmsDoubleDoubleDoubleDoubleDoubleDouble(double a, double b, double c, double* x1, double* x2, double epsilon);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_base_qubic_equation")]
            internal static extern int AlgBaseQubicEquation(double a, double b, double c, double d, double* x, double epsilon);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_base_cubic_equation")]
            internal static extern int AlgBaseCubicEquation(double i1, double i2, double i3, double* x, double epsilon);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="alg_base_degree_4equation")]
            internal static extern int AlgBaseDegree4equation(double a, double b, double c, double d, double e, double* x, double epsilon);
        }

        /// <summary>
        /// Passes the placement, direction, two vectors and target matrix to native code as
        /// pointers and returns the native boolean result. seeY, seeZ and matrix are cast to object
        /// before the null test, so the comparison is by reference and ignores any == operator
        /// those types define.
        /// </summary>
        public static bool MatrixRoughInverse(global::Net.MbPlacement3D place3D, global::Net.MbDirection pDir, global::Net.MbVector3D seeY, global::Net.MbVector3D seeZ, global::Net.MbMatrix matrix)
        {
            var __ret = NStruct.AlgBaseMatrixRoughInverse(place3D == null ? global::System.IntPtr.Zero : (global::System.IntPtr) place3D, pDir == null ? global::System.IntPtr.Zero : (global::System.IntPtr) pDir, (object) seeY == null ? global::System.IntPtr.Zero : (global::System.IntPtr) seeY, (object) seeZ == null ? global::System.IntPtr.Zero : (global::System.IntPtr) seeZ, (object) matrix == null ? global::System.IntPtr.Zero : (global::System.IntPtr) matrix);
            // These calls keep each wrapper reachable until after the native call, so the garbage
            // collector cannot collect it, or run its finalizer, while native code is still using
            // the pointer taken from it.
            global::System.GC.KeepAlive(matrix);
            global::System.GC.KeepAlive(seeZ);
            global::System.GC.KeepAlive(seeY);
            global::System.GC.KeepAlive(pDir);
            global::System.GC.KeepAlive(place3D);
            return __ret;
        }

        /// <summary>
        /// Uses the same marshalling and lifetime handling as MatrixRoughInverse but calls the text
        /// variant of the native routine.
        /// </summary>
        public static bool MatrixTextInverse(global::Net.MbPlacement3D place3D, global::Net.MbDirection pDir, global::Net.MbVector3D seeY, global::Net.MbVector3D seeZ, global::Net.MbMatrix matrix)
        {
            var __ret = NStruct.AlgBaseMatrixTextInverse(place3D == null ? global::System.IntPtr.Zero : (global::System.IntPtr) place3D, pDir == null ? global::System.IntPtr.Zero : (global::System.IntPtr) pDir, (object) seeY == null ? global::System.IntPtr.Zero : (global::System.IntPtr) seeY, (object) seeZ == null ? global::System.IntPtr.Zero : (global::System.IntPtr) seeZ, (object) matrix == null ? global::System.IntPtr.Zero : (global::System.IntPtr) matrix);
            global::System.GC.KeepAlive(matrix);
            global::System.GC.KeepAlive(seeZ);
            global::System.GC.KeepAlive(seeY);
            global::System.GC.KeepAlive(pDir);
            global::System.GC.KeepAlive(place3D);
            return __ret;
        }

        /// <summary>
        /// Hands the native rounder a pointer to the caller's double. Because value is passed by
        /// ref, anything native code writes there is what the caller sees after the return, and n
        /// passes through unchanged as a byte.
        /// </summary>
        public static bool RoundedValue(ref double value, byte n)
        {
            // fixed pins the variable so the garbage collector cannot move it while native code
            // holds its address; the pin ends when the block exits.
            fixed (double* __value = &value)
            {
                var __ret = NStruct.AlgBaseRoundedValue(__value, n);
                return __ret;
            }
        }
    }
}
