/*
 * Wraps a native parameter object for bending a sheet solid by edges and gives read-only access to
 * it. Each accessor passes the wrapper's NPtr to one extern in NStruct. When the result is an
 * object, the returned pointer is wrapped through CreateByNative with this as the link. The
 * private constructor means instances come only from CreateByNative. The native object is released
 * through RemoveNativePtr, which calls the destroy export.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <unmanaged>MbBendSheetSolidByEdgesParams</unmanaged>
    /// <unmanaged-short>MbBendSheetSolidByEdgesParams</unmanaged-short>
    public unsafe class MbBendSheetSolidByEdgesParams : NetBase
    {
        /// <summary>
        /// Private, so the handle, link and owner flag always arrive through CreateByNative;
        /// nothing in this class allocates a native object.
        /// </summary>
        private MbBendSheetSolidByEdgesParams(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        public static MbBendSheetSolidByEdgesParams CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            // Performs no null check, so a zero native pointer yields a wrapper whose getters send
            // a zero self pointer to the native side.
            return new MbBendSheetSolidByEdgesParams(native, _link, owner);
        }
        
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            // Destroys the pointer passed in as n rather than reading NPtr, so the caller chooses
            // which handle is released.
            NStruct.MbBendSheetSolidByEdgesParamsDestroy(n);
        }
        
        public override bool HasDestroyImpl
        {
            get
            {
                // Returning true reports that RemoveNativePtr has a real native destroy call
                // behind it.
                return true;
            }
        }
        
        /// <summary>
        /// <para>Получить точность расчётов.</para>
        /// </summary>
        /// <returns>MbPrecision</returns>
        public MbPrecision GetMbPrecision()
        {
            // The precision wrapper is created with owner false and this as its link, while the
            // other object getters in this class pass true.
            var __ret = MbPrecision.CreateByNative(NStruct.MbBendSheetSolidByEdgesParamsGetMbPrecision(NPtr), this, false);
            return __ret;
        }
        
        /// <unmanaged>MbPrecision get()</unmanaged>
        public static explicit operator MbPrecision(MbBendSheetSolidByEdgesParams arg)
        {
            // Makes the same native call as GetMbPrecision, so (MbPrecision)p and
            // p.GetMbPrecision() give equivalent wrappers; a null arg throws
            // NullReferenceException when arg.NPtr is read.
            MbPrecision __ret = MbPrecision.CreateByNative(NStruct.MbBendSheetSolidByEdgesParamsGetMbPrecision(arg.NPtr), arg, false);
            return __ret;
        }
        
        /// <summary>
        /// <para>Получить флаг развёртки.</para>
        /// </summary>
        /// <returns>bool</returns>
        public bool GetUnbendedFlag()
        {
            // The extern marshals its result as a one-byte bool (UnmanagedType.I1), which matches
            // a C++ bool rather than a four-byte BOOL.
            var __ret = NStruct.MbBendSheetSolidByEdgesParamsGetUnbendedFlag(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// <para>Получить значения.</para>
        /// </summary>
        /// <returns>MbBendByEdgeValues</returns>
        public MbBendByEdgeValues GetBendByEdgeValues()
        {
            // Every call builds a new wrapper, with owner true and this as link, around whatever
            // pointer the native getter returns.
            var __ret = MbBendByEdgeValues.CreateByNative(NStruct.MbBendSheetSolidByEdgesParamsGetBendByEdgeValues(NPtr), this, true);
            return __ret;
        }
        
        /// <summary>
        /// <para>маркер имён.</para>
        /// </summary>
        public MbSnameMaker GetNameMaker()
        {
            // Uses the same pattern as GetBendByEdgeValues, but the extern's self parameter is a
            // non-const pointer.
            var __ret = MbSnameMaker.CreateByNative(NStruct.MbBendSheetSolidByEdgesParamsGetNameMaker(NPtr), this, true);
            return __ret;
        }
        
        /// <summary>
        /// Holds the P/Invoke declarations for the native library named capi, all using Cdecl;
        /// SuppressUnmanagedCodeSecurity skips the code-access security stack walk on each call.
        /// </summary>
        private struct NStruct
        {
            /// <param name="self">MbBendSheetSolidByEdgesParams *</param>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bend_sheet_solid_by_edges_params__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbBendSheetSolidByEdgesParamsDestroy(System.IntPtr self);
            /// <summary>
            /// <para>Получить точность расчётов.</para>
            /// </summary>
            /// <returns>MbPrecision *</returns>
            /// <param name="self">const MbBendSheetSolidByEdgesParams *</param>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_bend_sheet_solid_by_edges_params__get_mb_precision")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbBendSheetSolidByEdgesParamsGetMbPrecision(System.IntPtr self);
            /// <summary>
            /// <para>Получить флаг развёртки.</para>
            /// </summary>
            /// <returns>bool</returns>
            /// <param name="self">const MbBendSheetSolidByEdgesParams *</param>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bend_sheet_solid_by_edges_params_get_unbended_flag")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbBendSheetSolidByEdgesParamsGetUnbendedFlag(System.IntPtr self);
            /// <summary>
            /// <para>Получить значения.</para>
            /// </summary>
            /// <returns>MbBendByEdgeValues *</returns>
            /// <param name="self">const MbBendSheetSolidByEdgesParams *</param>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bend_sheet_solid_by_edges_params_get_bend_by_edge_values")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbBendSheetSolidByEdgesParamsGetBendByEdgeValues(System.IntPtr self);
            /// <summary>
            /// <para>маркер имён.</para>
            /// </summary>
            /// <returns>MbSnameMaker *</returns>
            /// <param name="self">MbBendSheetSolidByEdgesParams *</param>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_bend_sheet_solid_by_edges_params_get_name_maker")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbBendSheetSolidByEdgesParamsGetNameMaker(System.IntPtr self);
        }
    }
}
