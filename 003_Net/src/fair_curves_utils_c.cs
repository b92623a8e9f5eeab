/*
 * Exposes three static helpers that pass points and vectors to native "capi" functions and return
 * their MbResultType code unchanged. Every reference argument goes through the same step: null
 * becomes IntPtr.Zero, otherwise NetBase's explicit IntPtr conversion supplies the native pointer.
 * After the call, each argument is passed to GC.KeepAlive, so no wrapper can be collected while
 * native code holds its pointer. The class keeps no state and does not derive from NetBase, so
 * nothing here owns or frees native memory.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    
    public unsafe class fair_curves_utils_c
    {
        /// <summary>
        /// Passes the eight inputs in declared order. cvt0 and cvt1 go by value, which is why the
        /// temporaries skip __arg4 and __arg5 and the last two pointers are named __arg6 and
        /// __arg7.
        /// </summary>
        public static MbResultType BezierCurveInflection(global::Net.MbCartPoint3D p1, global::Net.MbVector3D v1, global::Net.MbCartPoint3D p2, global::Net.MbVector3D v2, double cvt0, double cvt1, global::Net.MbCartPoint3D p3, global::Net.MbVector3D v3)
        {
            var __arg0 = p1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)p1;
            var __arg1 = v1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)v1;
            var __arg2 = p2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)p2;
            var __arg3 = v2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)v2;
            var __arg6 = p3 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)p3;
            var __arg7 = v3 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)v3;
            var __ret = NStruct.FairCurvesUtilsBezierCurveInflection(__arg0, __arg1, __arg2, __arg3, cvt0, cvt1, __arg6, __arg7);
            // These calls matter only because they come after the native call returns; their
            // reverse order has no effect.
            GC.KeepAlive(v3);
            GC.KeepAlive(p3);
            GC.KeepAlive(v2);
            GC.KeepAlive(p2);
            GC.KeepAlive(v1);
            GC.KeepAlive(p1);
            return __ret;
        }
        
        /// <summary>
        /// Both points r0 and r1 come before both vectors dr0 and dr1, and the native signature
        /// keeps that order, so swapping arguments would pass vectors where points are expected.
        /// </summary>
        public static MbResultType IntersectLines(global::Net.MbCartPoint3D r0, global::Net.MbCartPoint3D r1, global::Net.MbVector3D dr0, global::Net.MbVector3D dr1, global::Net.MbCartPoint3D p3)
        {
            var __arg0 = r0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)r0;
            var __arg1 = r1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)r1;
            var __arg2 = dr0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)dr0;
            var __arg3 = dr1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)dr1;
            var __arg4 = p3 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)p3;
            var __ret = NStruct.FairCurvesUtilsIntersectLines(__arg0, __arg1, __arg2, __arg3, __arg4);
            GC.KeepAlive(p3);
            GC.KeepAlive(dr1);
            GC.KeepAlive(dr0);
            GC.KeepAlive(r1);
            GC.KeepAlive(r0);
            return __ret;
        }
        
        /// <summary>
        /// Unlike IntersectLines, each point here is followed directly by its vector: p10 with p11,
        /// and p20 with p21. p11 and p21 are MbVector3D even though they are named like points.
        /// </summary>
        public static MbResultType LineIntersectIn3DTest(global::Net.MbCartPoint3D p10, global::Net.MbVector3D p11, global::Net.MbCartPoint3D p20, global::Net.MbVector3D p21, global::Net.MbCartPoint3D xyz)
        {
            var __arg0 = p10 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)p10;
            var __arg1 = p11 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)p11;
            var __arg2 = p20 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)p20;
            var __arg3 = p21 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)p21;
            var __arg4 = xyz == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)xyz;
            var __ret = NStruct.FairCurvesUtilsLineIntersectIn3Dtest(__arg0, __arg1, __arg2, __arg3, __arg4);
            // The result comes back as a plain enum value, so no wrapper is created and nothing
            // needs linking; only the arguments are kept alive.
            GC.KeepAlive(xyz);
            GC.KeepAlive(p21);
            GC.KeepAlive(p20);
            GC.KeepAlive(p11);
            GC.KeepAlive(p10);
            return __ret;
        }
        
        /// <summary>
        /// These declarations must keep the same parameter order and types as the exported C
        /// functions. MbResultType is returned directly as an enum, so its underlying size must
        /// match the native return type.
        /// </summary>
        private struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="fair_curves_utils_bezier_curve_inflection")]
            internal static extern global::Net.MbResultType FairCurvesUtilsBezierCurveInflection(global::System.IntPtr p1, global::System.IntPtr v1, global::System.IntPtr p2, global::System.IntPtr v2, double cvt0, double cvt1, global::System.IntPtr p3, global::System.IntPtr v3);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="fair_curves_utils_intersect_lines")]
            internal static extern global::Net.MbResultType FairCurvesUtilsIntersectLines(global::System.IntPtr r0, global::System.IntPtr r1, global::System.IntPtr dr0, global::System.IntPtr dr1, global::System.IntPtr p3);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="fair_curves_utils_line_intersect_in_3dtest")]
            internal static extern global::Net.MbResultType FairCurvesUtilsLineIntersectIn3Dtest(global::System.IntPtr p10, global::System.IntPtr p11, global::System.IntPtr p20, global::System.IntPtr p21, global::System.IntPtr xyz);
        }
    }
}
