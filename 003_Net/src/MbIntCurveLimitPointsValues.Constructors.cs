namespace Net {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public partial class MbIntCurveLimitPointsValues : NetBase
    {
        private partial struct NStruct
        {
            /// <summary>
            /// I1 makes each bool cross as a one-byte value to match a C++ bool. Default bool
            /// marshalling is a four-byte BOOL.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_int_curve_limit_points_values__create_prms_mb_cart_point_mb_cart_point_bool_mb_cart_point_mb_cart_point_bool_mb_vector_3d", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr MbIntCurveLimitPointsValuesCreatePrmsMbCartPointMbCartPointBoolMbCartPointMbCartPointBoolMbVector3D(IntPtr uv1beg, IntPtr uv1end, [MarshalAs(UnmanagedType.I1)] bool ext1, IntPtr uv2beg, IntPtr uv2end, [MarshalAs(UnmanagedType.I1)] bool ext2, IntPtr dir);
            
            /// <summary>
            /// Both ext flags and the two trailing flags are positional bools. Reordering them
            /// still compiles but changes their meaning.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_int_curve_limit_points_values__create_prms_mb_cart_point_mb_cart_point_bool_mb_cart_point_mb_cart_point_bool_mb_curve_3d_bool_bool", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr MbIntCurveLimitPointsValuesCreatePrmsMbCartPointMbCartPointBoolMbCartPointMbCartPointBoolMbCurve3DBoolBool(IntPtr uv1beg, IntPtr uv1end, [MarshalAs(UnmanagedType.I1)] bool ext1, IntPtr uv2beg, IntPtr uv2end, [MarshalAs(UnmanagedType.I1)] bool ext2, IntPtr guideCurve, [MarshalAs(UnmanagedType.I1)] bool useRedetermination, [MarshalAs(UnmanagedType.I1)] bool checkPoles);
        }
        
        /// <param name="uv1beg">Widening±	of the original on the first surface.</param>
        /// <param name="uv1end">Widening±	of the original on the first surface.</param>
        /// <param name="ext1">Extendable± limits on the first surface.</param>
        /// <param name="uv2beg">Widening±	of the original on the second surface.</param>
        /// <param name="uv2end">Widening±	of the original on the second surface.</param>
        /// <param name="ext2">Extendable± limits on the second surface.</param>
        /// <param name="dir">Vector± directions of the next step from the starting point.</param>
        public MbIntCurveLimitPointsValues(MbCartPoint uv1beg, MbCartPoint uv1end, bool ext1, MbCartPoint uv2beg, MbCartPoint uv2end, bool ext2, MbVector3D dir)
            : base(IntPtr.Zero, null, true)
        {
            // A null point becomes IntPtr.Zero. ReferenceEquals skips any overloaded == on the
            // point and vector types.
            var __arg0 = ReferenceEquals(uv1beg, null) ? IntPtr.Zero : uv1beg.NativeInstance;
            var __arg1 = ReferenceEquals(uv1end, null) ? IntPtr.Zero : uv1end.NativeInstance;
            var __arg5 = ReferenceEquals(uv2beg, null) ? IntPtr.Zero : uv2beg.NativeInstance;
            var __arg6 = ReferenceEquals(uv2end, null) ? IntPtr.Zero : uv2end.NativeInstance;
            var __arg14 = ReferenceEquals(dir, null) ? IntPtr.Zero : dir.NativeInstance;
            // The base was given a zero pointer and owner true, so the wrapper receives its native
            // object only from this call.
            var ___ret = NStruct.MbIntCurveLimitPointsValuesCreatePrmsMbCartPointMbCartPointBoolMbCartPointMbCartPointBoolMbVector3D(__arg0, __arg1, ext1, __arg5, __arg6, ext2, __arg14);
            SetNative(___ret);
            AddLink(dir);
            // GC.KeepAlive keeps each argument reachable until after the create call. Without it,
            // a finalizer could release an argument's native instance while the pointer taken from
            // it is still in use.
            GC.KeepAlive(dir);
            AddLink(uv2end);
            GC.KeepAlive(uv2end);
            AddLink(uv2beg);
            GC.KeepAlive(uv2beg);
            AddLink(uv1end);
            GC.KeepAlive(uv1end);
            AddLink(uv1beg);
            GC.KeepAlive(uv1beg);
        }
        
        /// <param name="uv1beg">Widening±	of the original on the first surface.</param>
        /// <param name="uv1end">Widening±	of the original on the first surface.</param>
        /// <param name="ext1">Extendable± limits on the first surface.</param>
        /// <param name="uv2beg">Widening±	of the original on the second surface.</param>
        /// <param name="uv2end">Widening±	of the original on the second surface.</param>
        /// <param name="ext2">Extendable± limits on the second surface.</param>
        /// <param name="guideCurve">Guide± curve in space.</param>
        /// <param name="useRedetermination">Use± redefinition of the limit points of the surfaces in the developed function of the intersection curve.</param>
        /// <param name="checkPoles">Check± the points near the poles.</param>
        public MbIntCurveLimitPointsValues(MbCartPoint uv1beg, MbCartPoint uv1end, bool ext1, MbCartPoint uv2beg, MbCartPoint uv2end, bool ext2, MbCurve3D guideCurve, bool useRedetermination, bool checkPoles)
            : base(IntPtr.Zero, null, true)
        {
            // This follows the direction constructor, with a guide curve and two flags in place of
            // the direction vector. Null inputs become IntPtr.Zero.
            var __arg0 = ReferenceEquals(uv1beg, null) ? IntPtr.Zero : uv1beg.NativeInstance;
            var __arg1 = ReferenceEquals(uv1end, null) ? IntPtr.Zero : uv1end.NativeInstance;
            var __arg5 = ReferenceEquals(uv2beg, null) ? IntPtr.Zero : uv2beg.NativeInstance;
            var __arg6 = ReferenceEquals(uv2end, null) ? IntPtr.Zero : uv2end.NativeInstance;
            // Unlike the ReferenceEquals tests above, == goes through any operator overload
            // MbCurve3D declares.
            var __arg14 = guideCurve == null ? IntPtr.Zero : guideCurve.NativeInstance;
            var ___ret = NStruct.MbIntCurveLimitPointsValuesCreatePrmsMbCartPointMbCartPointBoolMbCartPointMbCartPointBoolMbCurve3DBoolBool(__arg0, __arg1, ext1, __arg5, __arg6, ext2, __arg14, useRedetermination, checkPoles);
            SetNative(___ret);
            // Every argument is linked and kept alive after the call, in reverse parameter order,
            // including arguments that were null.
            AddLink(guideCurve);
            GC.KeepAlive(guideCurve);
            AddLink(uv2end);
            GC.KeepAlive(uv2end);
            AddLink(uv2beg);
            GC.KeepAlive(uv2beg);
            AddLink(uv1end);
            GC.KeepAlive(uv1end);
            AddLink(uv1beg);
            GC.KeepAlive(uv1beg);
        }
    }
}
