/*
 * Reads back the settings stored in a native MbIntCurveLimitPointsValues object through the "capi"
 * library. Each public method passes the wrapper's NPtr to one extern in the nested NStruct. The
 * four flags are returned directly. The other results are returned pointers that CreateByNative
 * wraps as a managed MbCartPoint, MbVector3D or MbCurve3D, with this object as link and true as
 * the owner argument. No method keeps state of its own, so each call makes a new native call and,
 * for pointer results, builds a new managed wrapper.
 */
namespace Net {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public partial class MbIntCurveLimitPointsValues : NetBase
    {
        private partial struct NStruct
        {
            /// <summary>
            /// Each extern in this struct takes the native object pointer as self and uses the C
            /// calling convention. SuppressUnmanagedCodeSecurity skips the runtime's security stack
            /// walk for the call on platforms that perform one.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_int_curve_limit_points_values_get_surf_1beg", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr MbIntCurveLimitPointsValuesGetSurf1beg(IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_int_curve_limit_points_values_get_surf_1end", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr MbIntCurveLimitPointsValuesGetSurf1end(IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_int_curve_limit_points_values_get_surf_2beg", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr MbIntCurveLimitPointsValuesGetSurf2beg(IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_int_curve_limit_points_values_get_surf_2end", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr MbIntCurveLimitPointsValuesGetSurf2end(IntPtr self);
            
            /// <summary>
            /// The I1 return marshalling reads the native result as a one-byte bool. Without it the
            /// marshaller would read a four-byte value, which is the default for bool.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_int_curve_limit_points_values_if_surf_1ext", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbIntCurveLimitPointsValuesIfSurf1ext(IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_int_curve_limit_points_values_if_surf_2ext", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbIntCurveLimitPointsValuesIfSurf2ext(IntPtr self);
            
            /// <summary>
            /// Read as a one-byte bool like the other flags; the value is whatever the native
            /// object holds for this setting at the time of the call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_int_curve_limit_points_values_use_redetermination", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbIntCurveLimitPointsValuesUseRedetermination(IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_int_curve_limit_points_values_check_poles", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbIntCurveLimitPointsValuesCheckPoles(IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_int_curve_limit_points_values_get_direction", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr MbIntCurveLimitPointsValuesGetDirection(IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_int_curve_limit_points_values_get_guide_curve", CallingConvention = CallingConvention.Cdecl)]
            internal static extern IntPtr MbIntCurveLimitPointsValuesGetGuideCurve(IntPtr self);
        }

        /// <summary>
        /// The four point getters share one shape: the extern returns a pointer and CreateByNative
        /// wraps it, with this object as link and true as owner. Each call builds a new wrapper, so
        /// two calls give two distinct managed objects over whatever pointer the native side
        /// returns.
        /// </summary>
        public MbCartPoint GetSurf1Beg()
        {
            var __ret = NStruct.MbIntCurveLimitPointsValuesGetSurf1beg(NPtr);
            var __result0 = MbCartPoint.CreateByNative(__ret, this, true);
            return __result0;
        }

        public MbCartPoint GetSurf1End()
        {
            var __ret = NStruct.MbIntCurveLimitPointsValuesGetSurf1end(NPtr);
            var __result0 = MbCartPoint.CreateByNative(__ret, this, true);
            return __result0;
        }

        public MbCartPoint GetSurf2Beg()
        {
            var __ret = NStruct.MbIntCurveLimitPointsValuesGetSurf2beg(NPtr);
            var __result0 = MbCartPoint.CreateByNative(__ret, this, true);
            return __result0;
        }

        public MbCartPoint GetSurf2End()
        {
            var __ret = NStruct.MbIntCurveLimitPointsValuesGetSurf2end(NPtr);
            var __result0 = MbCartPoint.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// <para>;</para>
        /// <para>Extendable± limits on the first surface.</para>
        /// <para>;</para>
        /// <returns><para>bool</para></returns>
        /// </summary>
        public bool IfSurf1Ext()
        {
            // The flag is read from the native object on each call; nothing is cached on the
            // managed side.
            var __ret = NStruct.MbIntCurveLimitPointsValuesIfSurf1ext(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>;</para>
        /// <para>Extendable± limits on the second surface.</para>
        /// <para>;</para>
        /// <returns><para>bool</para></returns>
        /// </summary>
        public bool IfSurf2Ext()
        {
            var __ret = NStruct.MbIntCurveLimitPointsValuesIfSurf2ext(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>;</para>
        /// <para>Use± redefinition of the limit points of the surfaces in the developed function of the intersection curve.</para>
        /// <para>;</para>
        /// <returns><para>bool</para></returns>
        /// </summary>
        public bool UseRedetermination()
        {
            var __ret = NStruct.MbIntCurveLimitPointsValuesUseRedetermination(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>;</para>
        /// <para>Check± the points near the poles.</para>
        /// <para>;</para>
        /// <returns><para>bool</para></returns>
        /// </summary>
        public bool CheckPoles()
        {
            var __ret = NStruct.MbIntCurveLimitPointsValuesCheckPoles(NPtr);
            return __ret;
        }

        /// <summary>
        /// Wraps the native pointer as MbVector3D with this object as link and true as owner, in
        /// the same way as the point getters.
        /// </summary>
        public MbVector3D GetDirection()
        {
            var __ret = NStruct.MbIntCurveLimitPointsValuesGetDirection(NPtr);
            var __result0 = MbVector3D.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Wraps the returned pointer as MbCurve3D with this object as link and true as owner; the
        /// native side decides which curve the pointer refers to.
        /// </summary>
        public MbCurve3D GetGuideCurve()
        {
            var __ret = NStruct.MbIntCurveLimitPointsValuesGetGuideCurve(NPtr);
            var __result0 = MbCurve3D.CreateByNative(__ret, this, true);
            return __result0;
        }
    }
}
