/*
 * Builds native MbIntCurveParams objects from managed arguments. Every public constructor first
 * calls the base with a zero pointer, a null link and true as owner. It then converts each
 * reference argument to its native pointer, or to IntPtr.Zero when the argument is null, calls one
 * native create entry point in NStruct, and stores the returned pointer with SetNative. Finally it
 * records each reference argument with AddLink and calls GC.KeepAlive on it, which keeps the
 * managed argument reachable until after the native call has returned. Bool arguments are passed
 * by value as one-byte values.
 */
namespace Net {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public partial class MbIntCurveParams : NetBase
    {
        private partial struct NStruct
        {
            /// <summary>
            /// Each create entry point returns a pointer to a new native object, and the
            /// constructors below store that pointer with SetNative exactly as given.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_int_curve_params__create_prms_mb_sname_maker", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr MbIntCurveParamsCreatePrmsMbSnameMaker(IntPtr snMaker);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_int_curve_params__create_prms_bool_mb_sname_maker", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr MbIntCurveParamsCreatePrmsBoolMbSnameMaker([MarshalAs(UnmanagedType.I1)] bool _cutCurves, IntPtr snMaker);
            
            /// <summary>
            /// Argument order matters: merge comes before cut here, while the two-argument overload
            /// takes only the cut flag.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_int_curve_params__create_prms_bool_bool_mb_sname_maker", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr MbIntCurveParamsCreatePrmsBoolBoolMbSnameMaker([MarshalAs(UnmanagedType.I1)] bool _mergeCurves, [MarshalAs(UnmanagedType.I1)] bool _cutCurves, IntPtr snMaker);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_int_curve_params__create_prms_mb_rect_2d_mb_rect_2d_mb_cart_point_mb_cart_point_mb_vector_3d_mb_sname_maker", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr MbIntCurveParamsCreatePrmsMbRect2DMbRect2DMbCartPointMbCartPointMbVector3DMbSnameMaker(IntPtr surface1Domain, IntPtr surface2Domain, IntPtr uvInitOnSurface1, IntPtr uvInitOnSurface2, IntPtr initDirection, IntPtr nameMaker);
            
            /// <summary>
            /// The bool parameters are marshalled as one-byte values so that they line up with a
            /// native one-byte bool between the pointer arguments.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_int_curve_params__create_prms_mb_cart_point_mb_cart_point_bool_mb_cart_point_mb_cart_point_bool_mb_vector_3d_mb_sname_maker", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr MbIntCurveParamsCreatePrmsMbCartPointMbCartPointBoolMbCartPointMbCartPointBoolMbVector3DMbSnameMaker(IntPtr uv1beg, IntPtr uv1end, [MarshalAs(UnmanagedType.I1)] bool ext1, IntPtr uv2beg, IntPtr uv2end, [MarshalAs(UnmanagedType.I1)] bool ext2, IntPtr dir, IntPtr nameMaker);
            
            /// <summary>
            /// Takes ten arguments. P/Invoke maps them by position, not by name, so the three bools
            /// and the pointers around them must stay in the native signature's order.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_int_curve_params__create_prms_mb_cart_point_mb_cart_point_bool_mb_cart_point_mb_cart_point_bool_mb_curve_3d_bool_bool_mb_sname_maker", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr MbIntCurveParamsCreatePrmsMbCartPointMbCartPointBoolMbCartPointMbCartPointBoolMbCurve3DBoolBoolMbSnameMaker(IntPtr uv1beg, IntPtr uv1end, [MarshalAs(UnmanagedType.I1)] bool ext1, IntPtr uv2beg, IntPtr uv2end, [MarshalAs(UnmanagedType.I1)] bool ext2, IntPtr guideCurve, [MarshalAs(UnmanagedType.I1)] bool useRedetermination, [MarshalAs(UnmanagedType.I1)] bool checkPoles, IntPtr nameMaker);
        }
        
        /// <param name="snMaker">Создатель± имен.</param>
        public MbIntCurveParams(MbSnameMaker snMaker)
            : base(IntPtr.Zero, null, true)
        {
            // A null name maker is passed to the native side as IntPtr.Zero rather than throwing
            // here.
            var __arg0 = snMaker == null ? IntPtr.Zero : snMaker.NativeInstance;
            var ___ret = NStruct.MbIntCurveParamsCreatePrmsMbSnameMaker(__arg0);
            // SetNative must follow the create call, because the base constructor ran with a zero
            // pointer and the wrapper has no native object until this point.
            SetNative(___ret);
            AddLink(snMaker);
            // KeepAlive holds snMaker reachable until this point, so the garbage collector cannot
            // reclaim it while the native create call is still using its pointer.
            GC.KeepAlive(snMaker);
        }
        
        /// <param name="_cutCurves">Нужно± перестроить кривые для обрезки.</param>
        /// <param name="snMaker">Создатель± имен.</param>
        public MbIntCurveParams(bool _cutCurves, MbSnameMaker snMaker)
            : base(IntPtr.Zero, null, true)
        {
            var __arg1 = snMaker == null ? IntPtr.Zero : snMaker.NativeInstance;
            // Only the cut flag is passed; no merge setting is given to this create entry point.
            var ___ret = NStruct.MbIntCurveParamsCreatePrmsBoolMbSnameMaker(_cutCurves, __arg1);
            SetNative(___ret);
            AddLink(snMaker);
            GC.KeepAlive(snMaker);
        }
        
        /// <param name="_mergeCurves">Нужно± ли пытаться объединять кривые.</param>
        /// <param name="_cutCurves">Нужно± ли обрезать по границам объектов.</param>
        /// <param name="snMaker">Создатель± имен.</param>
        public MbIntCurveParams(bool _mergeCurves, bool _cutCurves, MbSnameMaker snMaker)
            : base(IntPtr.Zero, null, true)
        {
            var __arg2 = snMaker == null ? IntPtr.Zero : snMaker.NativeInstance;
            var ___ret = NStruct.MbIntCurveParamsCreatePrmsBoolBoolMbSnameMaker(_mergeCurves, _cutCurves, __arg2);
            SetNative(___ret);
            AddLink(snMaker);
            GC.KeepAlive(snMaker);
        }
        
        /// <summary>
        /// Takes two rectangles, one point for each surface, a direction vector and a name maker,
        /// and passes all six pointers to the native side in parameter order.
        /// </summary>
        public MbIntCurveParams(MbRect2D surface1Domain, MbRect2D surface2Domain, MbCartPoint uvInitOnSurface1, MbCartPoint uvInitOnSurface2, MbVector3D initDirection, MbSnameMaker nameMaker)
            : base(IntPtr.Zero, null, true)
        {
            // The rectangles and the name maker are tested with ==, so any overloaded equality
            // operator on those types takes part in the null test. The points and the vector use
            // ReferenceEquals, which compares identity only.
            var __arg0 = surface1Domain == null ? IntPtr.Zero : surface1Domain.NativeInstance;
            var __arg1 = surface2Domain == null ? IntPtr.Zero : surface2Domain.NativeInstance;
            var __arg2 = ReferenceEquals(uvInitOnSurface1, null) ? IntPtr.Zero : uvInitOnSurface1.NativeInstance;
            var __arg3 = ReferenceEquals(uvInitOnSurface2, null) ? IntPtr.Zero : uvInitOnSurface2.NativeInstance;
            var __arg4 = ReferenceEquals(initDirection, null) ? IntPtr.Zero : initDirection.NativeInstance;
            var __arg5 = nameMaker == null ? IntPtr.Zero : nameMaker.NativeInstance;
            var ___ret = NStruct.MbIntCurveParamsCreatePrmsMbRect2DMbRect2DMbCartPointMbCartPointMbVector3DMbSnameMaker(__arg0, __arg1, __arg2, __arg3, __arg4, __arg5);
            // The links and KeepAlive calls run in reverse parameter order, and each argument
            // stays reachable until its own KeepAlive call.
            SetNative(___ret);
            // AddLink is called even when an argument was null, so in that case it receives null.
            AddLink(nameMaker);
            GC.KeepAlive(nameMaker);
            AddLink(initDirection);
            GC.KeepAlive(initDirection);
            AddLink(uvInitOnSurface2);
            GC.KeepAlive(uvInitOnSurface2);
            AddLink(uvInitOnSurface1);
            GC.KeepAlive(uvInitOnSurface1);
            AddLink(surface2Domain);
            GC.KeepAlive(surface2Domain);
            AddLink(surface1Domain);
            // surface1Domain is the last argument kept alive, so every argument stays reachable
            // through the whole native call.
            GC.KeepAlive(surface1Domain);
        }
        
        /// <param name="uv1beg">Widening± of the original on the first surface.</param>
        /// <param name="uv1end">Widening± of the original on the first surface.</param>
        /// <param name="ext1">Extendable± limits on the first surface.</param>
        /// <param name="uv2beg">Widening± of the original on the second surface.</param>
        /// <param name="uv2end">Widening± of the original on the second surface.</param>
        /// <param name="ext2">Extendable± limits on the second surface.</param>
        /// <param name="dir">Vector± directions of the next step from the starting point.</param>
        /// <param name="nameMaker">Создатель± имен.</param>
        public MbIntCurveParams(MbCartPoint uv1beg, MbCartPoint uv1end, bool ext1, MbCartPoint uv2beg, MbCartPoint uv2end, bool ext2, MbVector3D dir, MbSnameMaker nameMaker)
            : base(IntPtr.Zero, null, true)
        {
            // The gaps in the __arg numbering do not matter, because the extern receives the
            // values in the order written in the call below.
            var __arg0 = ReferenceEquals(uv1beg, null) ? IntPtr.Zero : uv1beg.NativeInstance;
            var __arg1 = ReferenceEquals(uv1end, null) ? IntPtr.Zero : uv1end.NativeInstance;
            var __arg5 = ReferenceEquals(uv2beg, null) ? IntPtr.Zero : uv2beg.NativeInstance;
            var __arg6 = ReferenceEquals(uv2end, null) ? IntPtr.Zero : uv2end.NativeInstance;
            var __arg14 = ReferenceEquals(dir, null) ? IntPtr.Zero : dir.NativeInstance;
            var __arg15 = nameMaker == null ? IntPtr.Zero : nameMaker.NativeInstance;
            // ext1 and ext2 go straight to the native call between their point pairs. They are
            // values, so they need no conversion and no keep-alive.
            var ___ret = NStruct.MbIntCurveParamsCreatePrmsMbCartPointMbCartPointBoolMbCartPointMbCartPointBoolMbVector3DMbSnameMaker(__arg0, __arg1, ext1, __arg5, __arg6, ext2, __arg14, __arg15);
            SetNative(___ret);
            AddLink(nameMaker);
            GC.KeepAlive(nameMaker);
            AddLink(dir);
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
        /// <param name="nameMaker">Создатель± имен.</param>
        public MbIntCurveParams(MbCartPoint uv1beg, MbCartPoint uv1end, bool ext1, MbCartPoint uv2beg, MbCartPoint uv2end, bool ext2, MbCurve3D guideCurve, bool useRedetermination, bool checkPoles, MbSnameMaker nameMaker)
            : base(IntPtr.Zero, null, true)
        {
            // Differs from the previous overload by taking a guide curve in place of the
            // direction, plus the redetermination and pole flags. guideCurve is null-tested with
            // ==, like the name maker.
            var __arg0 = ReferenceEquals(uv1beg, null) ? IntPtr.Zero : uv1beg.NativeInstance;
            var __arg1 = ReferenceEquals(uv1end, null) ? IntPtr.Zero : uv1end.NativeInstance;
            var __arg5 = ReferenceEquals(uv2beg, null) ? IntPtr.Zero : uv2beg.NativeInstance;
            var __arg6 = ReferenceEquals(uv2end, null) ? IntPtr.Zero : uv2end.NativeInstance;
            var __arg14 = guideCurve == null ? IntPtr.Zero : guideCurve.NativeInstance;
            var __arg15 = nameMaker == null ? IntPtr.Zero : nameMaker.NativeInstance;
            // The arguments must stay in the extern's order: the points and ext flag for surface
            // one, the same for surface two, then the curve, the two flags and the name maker.
            var ___ret = NStruct.MbIntCurveParamsCreatePrmsMbCartPointMbCartPointBoolMbCartPointMbCartPointBoolMbCurve3DBoolBoolMbSnameMaker(__arg0, __arg1, ext1, __arg5, __arg6, ext2, __arg14, useRedetermination, checkPoles, __arg15);
            SetNative(___ret);
            AddLink(nameMaker);
            GC.KeepAlive(nameMaker);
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
