/*
 * Wraps a native classification-parameter object behind a handle, and each member forwards to a C
 * entry point in the "capi" library through the private NStruct. The public constructors create
 * the native object first, store its pointer with SetNative, then tie the given progress indicator
 * to this wrapper with AddLink. The tolerance and area-threshold getters and setters pass NPtr
 * straight to native. The progress and selected-region accessors wrap the pointers native returns
 * as non-owners linked to this object. RemoveNativePtr hands a pointer to the native destroy entry
 * point.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    #region Dependentes

    using SizeT = System.UInt64;

    #endregion

    #region Classes & Structs

    /// <summary>
    /// <para>The auxiliary class for input parameters of method</para>
    /// <para>ClassifyRegions. Also realise iprogressIndicator to display</para>
    /// <para>progress of current opeeration in command window.</para>
    /// </summary>
    public unsafe class MbClassifyRegionsParams : NetBase
    {
        #region Constructor

        /// <summary>
        /// Private, so only code in this class calls it. It passes the raw pointer, the linked
        /// wrapper and the ownership flag to NetBase unchanged.
        /// </summary>
        private MbClassifyRegionsParams(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer that already exists on the native side. Nothing is checked here, so a
        /// zero pointer is wrapped as is, and the caller alone chooses _link and owner.
        /// </summary>
        public static MbClassifyRegionsParams CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool
         owner)
        {
            return new global::Net.MbClassifyRegionsParams(native, _link, owner);
        }

        #endregion

        #region Destructor

        /// <summary>
        /// Override of the NetBase hook for releasing a native pointer. It forwards n to the
        /// destroy entry point of the native classification params.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.MbClassifyRegionsParams.NStruct.MbClassifyRegionsParamsDestroy(n);
        }
        /// <summary>
        /// Returns true to tell NetBase that this type supplies its own destroy path through
        /// RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get {
            return true; 
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// <para>Get inskernal iprogressIndicator class to display</para>
        /// <para>progress of algoritm in command window.</para>
        /// </summary>
        public global::Net.IprogressIndicator GetProgress()
        {
            // The progress pointer is read from the native params object on each call and wrapped
            // with owner false and this object as link. The wrapper therefore does not claim
            // memory that the params object holds.
            return global::Net.IprogressIndicator.CreateByNative(global::Net.MbClassifyRegionsParams.NStruct.MbClassifyRegionsParamsGetProgress(NPtr), this, false);
        }
        #endregion

        #region Constructor

        /// <summary>
        /// <para>Constructor. Connects iprogressIndicator and parameters of</para>
        /// <para>classification. Defaults: tolerance - SIlPrecision, areaThreshold means</para>
        /// <para>max area of regions for classification.</para>
        /// </summary>
        public MbClassifyRegionsParams(global::Net.IprogressIndicator prog) : base(System.IntPtr.Zero, null, true)
        {
            // __ret carries the new native pointer from the create call to SetNative.
            global::System.IntPtr __ret;
            // A null prog becomes IntPtr.Zero. Otherwise the explicit IntPtr conversion of
            // IprogressIndicator supplies its native pointer.
            global::System.IntPtr arg0 = prog is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prog;
            // Creates the native object with only the indicator, so tolerance and area threshold
            // take the native defaults.
            __ret = global::Net.MbClassifyRegionsParams.NStruct.MbClassifyRegionsParamsCreatePrmsIprogressIndicator(arg0);
            // The base constructor received IntPtr.Zero, so this wrapper has no native object
            // until this call stores __ret.
            SetNative(__ret);
                        // Links prog to this wrapper only after the native object exists. AddLink
                        // receives prog even when it is null.
                        AddLink(prog);
            // Keeps prog reachable until after the native call and AddLink, so the collector
            // cannot reclaim it while its pointer is in use.
            global::System.GC.KeepAlive(prog);
        }

        /// <summary>
        /// Follows the same create, SetNative, AddLink sequence as the single-argument constructor,
        /// but passes both numbers explicitly. For example, (1e-6, 50.0, null) creates a native
        /// object with those two values and a zero progress pointer.
        /// </summary>
        public MbClassifyRegionsParams(double tolerance, double areaThreshold, global::Net.IprogressIndicator prog) : base(System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr __ret;
            global::System.IntPtr arg2 = prog is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prog;
            // Arguments go in native order: tolerance, areaThreshold, then the indicator pointer.
            __ret = global::Net.MbClassifyRegionsParams.NStruct.MbClassifyRegionsParamsCreatePrmsDoubleDoubleIprogressIndicator(tolerance, areaThreshold, arg2);
            SetNative(__ret);
            AddLink(prog);
            global::System.GC.KeepAlive(prog);
        }
        #endregion

        #region Auxiliary functions

        public void SetTolerance(double tolerance)
        {
            // Writes the value straight to the native object. Managed code does no range check, so
            // any double, including a negative value or NaN, reaches native.
            global::Net.MbClassifyRegionsParams.NStruct.MbClassifyRegionsParamsSetTolerance(NPtr, tolerance);
        }

        public double GetTolerance()
        {
            // Reads the native field, so it returns the last SetTolerance value or else the value
            // set at construction.
            return global::Net.MbClassifyRegionsParams.NStruct.MbClassifyRegionsParamsGetTolerance(NPtr);
        }

        public void SetAreaThreshold(double areaThreshold)
        {
            // Like SetTolerance, this stores the value on the native side with no managed
            // validation.
            global::Net.MbClassifyRegionsParams.NStruct.MbClassifyRegionsParamsSetAreaThreshold(NPtr, areaThreshold);
        }

        public double GetAreaThreshold()
        {
            // Returns the native value, not a cached managed copy.
            return global::Net.MbClassifyRegionsParams.NStruct.MbClassifyRegionsParamsGetAreaThreshold(NPtr);
        }

        /// <summary>
        /// The returned vector wrapper is a non-owning view linked to this object.
        /// </summary>
        public global::Net.StdVectorSizeT GetSelectedRegions()
        {
            // Each call creates a new wrapper around the pointer native returns. With owner false
            // and this object as link, the vector is treated as belonging to the params object.
            return global::Net.StdVectorSizeT.CreateByNative(global::Net.MbClassifyRegionsParams.NStruct.MbClassifyRegionsParamsGetSelectedRegions(NPtr), this, false);
        }

        public global::Net.StdVectorSizeT GetSelectedRegions1()
        {
            // Same wrapping as GetSelectedRegions, but the pointer comes from the const native
            // accessor.
            return global::Net.StdVectorSizeT.CreateByNative(global::Net.MbClassifyRegionsParams.NStruct.MbClassifyRegionsParamsGetSelectedRegionsConst(NPtr), this, false);
        }
        #endregion

        #region Internal calls

        /// <summary>
        /// Holds the P/Invoke declarations. Every import targets "capi" with the Cdecl convention,
        /// and the accessors take the native object pointer as their first argument.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the code-access security stack walk on each call
            /// under .NET Framework.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_classify_regions_params__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbClassifyRegionsParamsDestroy(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_classify_regions_params__get__progress")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbClassifyRegionsParamsGetProgress(global::System.IntPtr self);

            /// <summary>
            /// Returns the pointer of a newly created native object, which the constructor then
            /// stores with SetNative.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_classify_regions_params__create_prms_iprogress_indicator")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbClassifyRegionsParamsCreatePrmsIprogressIndicator(global::System.IntPtr prog);

            /// <summary>
            /// Both doubles are passed by value. The last argument is IntPtr.Zero when no indicator
            /// was given.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_classify_regions_params__create_prms_double_double_iprogress_indicator")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbClassifyRegionsParamsCreatePrmsDoubleDoubleIprogressIndicator(double tolerance, double areaThreshold, global::System.IntPtr prog);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_classify_regions_params_set_tolerance")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbClassifyRegionsParamsSetTolerance(global::System.IntPtr self, double tolerance);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_classify_regions_params_get_tolerance")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbClassifyRegionsParamsGetTolerance(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_classify_regions_params_set_area_threshold")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbClassifyRegionsParamsSetAreaThreshold(global::System.IntPtr self, double areaThreshold);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_classify_regions_params_get_area_threshold")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbClassifyRegionsParamsGetAreaThreshold(global::System.IntPtr self);

            /// <summary>
            /// The non-const accessor. Its result is wrapped by GetSelectedRegions.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_classify_regions_params_get_selected_regions")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbClassifyRegionsParamsGetSelectedRegions(global::System.IntPtr self);

            /// <summary>
            /// The const accessor. Its result is wrapped by GetSelectedRegions1.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_classify_regions_params_get_selected_regions_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbClassifyRegionsParamsGetSelectedRegionsConst(global::System.IntPtr self);
        }

        #endregion
    }

    #endregion

}
