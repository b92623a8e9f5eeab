/*
 * Declares entry points in the native "capi" library that each build an edge joining two curves,
 * either as a fillet, spline, connecting or bridge edge. None of them are wrapped in managed
 * methods here, so callers pass raw handles and read the status and created objects back through
 * pointer arguments.
 */
using Net;
using System;
using System.Security;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Net
{
    public unsafe class cr_connecting_curve_c
    {
        #region " ---- HELPER ---- "

        #region internal member

        /// <summary>
        /// Unlike the spline and bridge variants, t1, t2 and radius are passed by address, and the
        /// native side can also report the surface and an unchanged flag.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "cr_connecting_curve_create_fillet_edge")]
        internal static extern IntPtr CrConnectingCurveCreateFilletEdge(IntPtr curve1, double* t1, IntPtr curve2, double* t2, double* radius, bool sense, MbeConnectingType type, IntPtr names, MbResultType* res, bool* unchanged, IntPtr* surface, IntPtr* edge);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "cr_connecting_curve_create_spline_edge")]
        internal static extern IntPtr CrConnectingCurveCreateSplineEdge(IntPtr curve1, double t1, MbeMatingType mating1, IntPtr curve2, double t2, MbeMatingType mating2, double tension1, double tension2, IntPtr names, MbResultType* res, IntPtr* edge);

        /// <summary>
        /// Takes isBegin flags and radii per curve instead of curve parameters.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "cr_connecting_curve_create_connecting_edge")]
        internal static extern IntPtr CrConnectingCurveCreateConnectingEdge(IntPtr curve1, bool isBegin1, double radius1, IntPtr curve2, bool isBegin2, double radius2, IntPtr names, MbResultType* res, IntPtr* edge);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "cr_connecting_curve_create_bridge_edge")]
        internal static extern IntPtr CrConnectingCurveCreateBridgeEdge(IntPtr curve1, double t1, bool sense1, IntPtr curve2, double t2, bool sense2, IntPtr names, MbResultType* res, IntPtr* edge);

        #endregion


        #endregion

        /// <summary>
        /// All members are static, so an instance carries no state.
        /// </summary>
        public cr_connecting_curve_c()
        {
        }
    }
}
