/*
 * Exposes the fields of a native joint-bend sheet-solid parameter object through getters. Each
 * getter sends NPtr to one extern in NStruct. Object results are wrapped by CreateByNative with
 * this as the link. Only the two precision paths (the getter and the explicit operator) pass owner
 * false; the placement, contour, values and name-maker getters pass true. There are no setters, so
 * this class only reads the native state. Disposal goes through RemoveNativePtr and the native
 * destroy export.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <unmanaged>MbSheetSolidJointBendParams</unmanaged>
    /// <unmanaged-short>MbSheetSolidJointBendParams</unmanaged-short>
    public unsafe class MbSheetSolidJointBendParams : NetBase
    {
        /// <summary>
        /// Private, so wrappers are made only through CreateByNative with a pointer the native side
        /// already holds.
        /// </summary>
        private MbSheetSolidJointBendParams(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        public static MbSheetSolidJointBendParams CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            // No validation is done here; a zero native pointer is accepted and only fails when a
            // getter passes it to the native side.
            return new MbSheetSolidJointBendParams(native, _link, owner);
        }
        
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            // Releases exactly the pointer n it is given, through the destroy export declared in
            // NStruct.
            NStruct.MbSheetSolidJointBendParamsDestroy(n);
        }
        
        public override bool HasDestroyImpl
        {
            get
            {
                // Always true, meaning this type supplies a native destroy implementation through
                // RemoveNativePtr.
                return true;
            }
        }
        
        /// <summary>
        /// <para>Получить точность расчётов.</para>
        /// </summary>
        /// <returns>MbPrecision</returns>
        public MbPrecision GetMbPrecision()
        {
            // Owner is false and this is the link, unlike the placement, contour, values and
            // name-maker getters, which pass true.
            var __ret = MbPrecision.CreateByNative(NStruct.MbSheetSolidJointBendParamsGetMbPrecision(NPtr), this, false);
            return __ret;
        }
        
        /// <unmanaged>MbPrecision get()</unmanaged>
        public static explicit operator MbPrecision(MbSheetSolidJointBendParams arg)
        {
            // Shares its native call with GetMbPrecision, so a cast and the getter are
            // interchangeable; a null arg throws NullReferenceException at arg.NPtr before any
            // native call.
            MbPrecision __ret = MbPrecision.CreateByNative(NStruct.MbSheetSolidJointBendParamsGetMbPrecision(arg.NPtr), arg, false);
            return __ret;
        }
        
        /// <summary>
        /// <para>Получить локальную систему координат.</para>
        /// </summary>
        /// <returns>MbPlacement3D</returns>
        public MbPlacement3D GetPlacement()
        {
            // Builds a fresh MbPlacement3D wrapper per call, with owner true and this as link,
            // around the placement pointer the native getter returns.
            var __ret = MbPlacement3D.CreateByNative(NStruct.MbSheetSolidJointBendParamsGetPlacement(NPtr), this, true);
            return __ret;
        }
        
        /// <summary>
        /// <para>Получить контур.</para>
        /// </summary>
        /// <returns>MbContour</returns>
        public MbContour GetContour()
        {
            // Same pattern as GetPlacement; calling it twice gives two distinct managed wrappers
            // over whatever pointers the native getter returns.
            var __ret = MbContour.CreateByNative(NStruct.MbSheetSolidJointBendParamsGetContour(NPtr), this, true);
            return __ret;
        }
        
        /// <summary>
        /// <para>Получить флаг развёртки.</para>
        /// </summary>
        /// <returns>bool</returns>
        public bool GetUnbendedFlag()
        {
            // The flag crosses the boundary as a one-byte bool because of the I1 return
            // marshalling on the extern.
            var __ret = NStruct.MbSheetSolidJointBendParamsGetUnbendedFlag(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// <para>Получить значения.</para>
        /// </summary>
        /// <returns>MbJointBendValues</returns>
        public MbJointBendValues GetJointBendValues()
        {
            // Returns a new MbJointBendValues wrapper with owner true, linked to this, around the
            // native values pointer.
            var __ret = MbJointBendValues.CreateByNative(NStruct.MbSheetSolidJointBendParamsGetJointBendValues(NPtr), this, true);
            return __ret;
        }
        
        /// <summary>
        /// <para>маркер имён.</para>
        /// </summary>
        public MbSnameMaker GetNameMaker()
        {
            // Same owner-true, linked-to-this wrapping; the extern is declared with a non-const
            // self, unlike the other getters.
            var __ret = MbSnameMaker.CreateByNative(NStruct.MbSheetSolidJointBendParamsGetNameMaker(NPtr), this, true);
            return __ret;
        }
        
        /// <summary>
        /// Groups the extern declarations bound to the capi library with the Cdecl convention; bool
        /// results are marshalled as one byte to match a C++ bool.
        /// </summary>
        private struct NStruct
        {
            /// <param name="self">MbSheetSolidJointBendParams *</param>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sheet_solid_joint_bend_params__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSheetSolidJointBendParamsDestroy(System.IntPtr self);
            /// <summary>
            /// <para>Получить точность расчётов.</para>
            /// </summary>
            /// <returns>MbPrecision *</returns>
            /// <param name="self">const MbSheetSolidJointBendParams *</param>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_sheet_solid_joint_bend_params__get_mb_precision")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbSheetSolidJointBendParamsGetMbPrecision(System.IntPtr self);
            /// <summary>
            /// <para>Получить локальную систему координат.</para>
            /// </summary>
            /// <returns>MbPlacement3D *</returns>
            /// <param name="self">const MbSheetSolidJointBendParams *</param>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sheet_solid_joint_bend_params_get_placement")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbSheetSolidJointBendParamsGetPlacement(System.IntPtr self);
            /// <summary>
            /// <para>Получить контур.</para>
            /// </summary>
            /// <returns>MbContour *</returns>
            /// <param name="self">const MbSheetSolidJointBendParams *</param>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sheet_solid_joint_bend_params_get_contour")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbSheetSolidJointBendParamsGetContour(System.IntPtr self);
            /// <summary>
            /// <para>Получить флаг развёртки.</para>
            /// </summary>
            /// <returns>bool</returns>
            /// <param name="self">const MbSheetSolidJointBendParams *</param>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sheet_solid_joint_bend_params_get_unbended_flag")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSheetSolidJointBendParamsGetUnbendedFlag(System.IntPtr self);
            /// <summary>
            /// <para>Получить значения.</para>
            /// </summary>
            /// <returns>MbJointBendValues *</returns>
            /// <param name="self">const MbSheetSolidJointBendParams *</param>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sheet_solid_joint_bend_params_get_joint_bend_values")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbSheetSolidJointBendParamsGetJointBendValues(System.IntPtr self);
            /// <summary>
            /// <para>маркер имён.</para>
            /// </summary>
            /// <returns>MbSnameMaker *</returns>
            /// <param name="self">MbSheetSolidJointBendParams *</param>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sheet_solid_joint_bend_params_get_name_maker")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbSheetSolidJointBendParamsGetNameMaker(System.IntPtr self);
        }
    }
}
