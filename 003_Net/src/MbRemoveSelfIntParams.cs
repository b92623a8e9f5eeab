/*
 * Wraps a native record from the "capi" library that holds two epsilons, an optional MbRect1D that
 * bounds the checks, and a version number. Four constructors choose among four native create entry
 * points. Only the rectangle one needs the two-step SetNative pattern, because it must link the
 * MbRect1D wrapper and keep it alive. The getters read values back through NPtr, and the version
 * is the only value this class can change after construction.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    #region Dependencies


    using System.Linq.Expressions;

    #endregion

    public unsafe class MbRemoveSelfIntParams : NetBase
    {
        private MbRemoveSelfIntParams(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static MbRemoveSelfIntParams CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbRemoveSelfIntParams(native, _link, owner);
        }

        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbRemoveSelfIntParamsDestroy(n);
        }

        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Builds the record from the parameterless create entry point.
        /// </summary>
        public MbRemoveSelfIntParams() : base(NStruct.MbRemoveSelfIntParamsCreate(), null, true)
        {
        }

        /// <summary>
        /// Both tolerances go straight into the native create call inside the base call, because
        /// there is no wrapper argument to link or keep alive.
        /// </summary>
        public MbRemoveSelfIntParams(double xEps, double yEps) : base(NStruct.MbRemoveSelfIntParamsCreatePrmsDoubleDouble(xEps, yEps), null, true)
        {
        }

        /// <summary>
        /// The base starts with a zero pointer. The record is created in the constructor body and
        /// installed by SetNative, so that initChecksRect can be linked afterwards. A null
        /// rectangle is sent as IntPtr.Zero.
        /// </summary>
        public MbRemoveSelfIntParams(MbRect1D initChecksRect, double xEps, double yEps) : base(IntPtr.Zero, null, true)
        {
            var __ret0 = NStruct.MbRemoveSelfIntParamsCreatePrmsMbRect1DDoubleDouble((((object)initChecksRect) == null) ? IntPtr.Zero : initChecksRect, xEps, yEps);
            SetNative(__ret0);
            // Adds initChecksRect to this object's links through NetBase.
            this.AddLink(initChecksRect);
            // Keeps the rectangle wrapper reachable until the native create call has returned.
            GC.KeepAlive(initChecksRect);
        }

        /// <summary>
        /// The uint goes to a separate native entry point; the managed side fills in no default
        /// version for the other constructors.
        /// </summary>
        public MbRemoveSelfIntParams(double xEps, double yEps, uint initVersion) : base(NStruct.MbRemoveSelfIntParamsCreatePrmsDoubleDoubleVERSION(xEps, yEps, initVersion), null, true)
        {
        }

        #region Methods

        //---------------------------------------------------------------------------------------
        // Вернуть xEpsilon
        //---------------------------------------------------------------------------------------
        public double GetXEpsilon()
        {
            // Returns the x tolerance given at construction; this class has no setter for it.
            return NStruct.MbRemoveSelfIntParamsGetXepsilon(NPtr);
        }

        //---------------------------------------------------------------------------------------
        // Вернуть yEpsilon
        //---------------------------------------------------------------------------------------
        public double GetYEpsilon()
        {
            // Returns the y tolerance; like the x tolerance, it can only be set through a
            // constructor.
            return NStruct.MbRemoveSelfIntParamsGetYepsilon(NPtr);
        }

        //---------------------------------------------------------------------------------------
        // Вернуть параметрический прямоугольник, ограничивающий область проверки
        //---------------------------------------------------------------------------------------
        public MbRect1D GetChecksRect()
        {
            // Each call builds a new MbRect1D around the returned pointer, linked to this object
            // with the owner flag set to true.
            return MbRect1D.CreateByNative(NStruct.MbRemoveSelfIntParamsGetChecksRect(NPtr), this, true);
        }

        //---------------------------------------------------------------------------------------
        // Вернуть версию метода
        //---------------------------------------------------------------------------------------
        public uint GetVersion()
        {
            // The only value in this class that can be changed after construction, through
            // SetVersion.
            return NStruct.MbRemoveSelfIntParamsGetVersion(NPtr);
        }

        //---------------------------------------------------------------------------------------
        // Установить версию метода
        //---------------------------------------------------------------------------------------
        public void SetVersion(uint ver)
        {
            // Overwrites the version in one native call, with no managed-side validation of the
            // number.
            NStruct.MbRemoveSelfIntParamsSetVersion(NPtr, ver);
        }

        #endregion
        #region ODNStructs

        /// <summary>
        /// P/Invoke declarations, all taken from "capi" with the Cdecl convention.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_remove_self_int_params__destroy", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbRemoveSelfIntParamsDestroy(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_remove_self_int_params__create", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbRemoveSelfIntParamsCreate();
            [DllImport("capi", EntryPoint = "mb_remove_self_int_params__create_prms_double_double", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbRemoveSelfIntParamsCreatePrmsDoubleDouble(double xEps, double yEps);
            [DllImport("capi", EntryPoint = "mb_remove_self_int_params__create_prms_mb_rect_1d_double_double", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbRemoveSelfIntParamsCreatePrmsMbRect1DDoubleDouble(IntPtr initChecksRect, double xEps, double yEps);
            /// <summary>
            /// Entry point used only by the constructor that takes an explicit version.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_remove_self_int_params__create_prms_double_double_VERSION", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbRemoveSelfIntParamsCreatePrmsDoubleDoubleVERSION(double xEps, double yEps, uint initVersion);
            [DllImport("capi", EntryPoint = "mb_remove_self_int_params_get_xepsilon", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbRemoveSelfIntParamsGetXepsilon(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_remove_self_int_params_get_yepsilon", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbRemoveSelfIntParamsGetYepsilon(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_remove_self_int_params_get_checks_rect", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbRemoveSelfIntParamsGetChecksRect(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_remove_self_int_params_get_version", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern uint MbRemoveSelfIntParamsGetVersion(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_remove_self_int_params_set_version", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbRemoveSelfIntParamsSetVersion(IntPtr self, uint ver);
        }

        #endregion
    }
}
