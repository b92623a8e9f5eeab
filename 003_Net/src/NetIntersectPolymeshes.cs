/*
 * Provides two native-backed wrappers for polymesh intersection: a params object built from one
 * tolerance that exposes its precision object, and a results object that starts empty. Both follow
 * the same pattern. A private constructor plus CreateByNative wraps pointers that already exist,
 * RemoveNativePtr forwards to a destroy entry point, and a private NStruct holds Cdecl imports
 * from "capi". The public constructors pass the native create result straight into the NetBase
 * base constructor with owner true.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    #region Dependentes

    using SizeT = System.UInt64;

    #endregion

    #region Enumerations

    #endregion

    #region Classes & Structs

    /// <summary>
    /// <para>The auxiliary class containing input parameters for method</para>
    /// <para>IntersectPolymeshes of boost entity Boolean.</para>
    /// </summary>
    public unsafe class MbIntersectPolymeshesParams : NetBase
    {
        #region Constructor

        /// <summary>
        /// Private, so only CreateByNative and other members of this class reach it.
        /// </summary>
        private MbIntersectPolymeshesParams(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native pointer without checks. The caller chooses the link and
        /// ownership flag.
        /// </summary>
        public static MbIntersectPolymeshesParams CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool
         owner)
        {
            return new global::Net.MbIntersectPolymeshesParams(native, _link, owner);
        }

        #endregion

        #region Destructor

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // Frees the native params object through its destroy entry point.
            global::Net.MbIntersectPolymeshesParams.NStruct.MbIntersectPolymeshesParamsDestroy(n);
        }
        /// <summary>
        /// Tells NetBase that this type frees its native object through RemoveNativePtr.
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
        /// <para>Get the geometric properties for calculations.</para>
        /// </summary>
        public global::Net.MbPrecision GetMbPrecision()
        {
            // Reads the precision pointer from the native params object on each call and wraps it
            // as a non-owner linked to this object. A new wrapper is created every time.
            return global::Net.MbPrecision.CreateByNative(global::Net.MbIntersectPolymeshesParams.NStruct.MbIntersectPolymeshesParamsGetMbPrecision(NPtr), this, false);
        }

        /// <summary>
        /// Explicit cast doing the same native read as GetMbPrecision. arg must not be null,
        /// because arg.NPtr is read before any call.
        /// </summary>
        public static explicit operator global::Net.MbPrecision(global::Net.MbIntersectPolymeshesParams arg)
        {
            // arg is passed as link, so the precision wrapper is tied to the params object it came
            // from.
            return global::Net.MbPrecision.CreateByNative(global::Net.MbIntersectPolymeshesParams.NStruct.MbIntersectPolymeshesParamsGetMbPrecision(arg.NPtr), arg, false);
        }
        #endregion

        #region Constructor

        /// <summary>
        /// <para>Constructor.</para>
        /// </summary>
        /// <param name="tolerance">Tolerance of property algorithms in buildings. Default tolerance is EPSILON*10.</param>
        public MbIntersectPolymeshesParams(double tolerance) : base(global::Net.MbIntersectPolymeshesParams.NStruct.MbIntersectPolymeshesParamsCreatePrmsDouble(tolerance), null, true)
        {
        }
        #endregion

        #region Internal calls

        /// <summary>
        /// P/Invoke declarations for the params object, all Cdecl imports from "capi".
        /// </summary>
        private struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_intersect_polymeshes_params__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbIntersectPolymeshesParamsDestroy(global::System.IntPtr self);

            /// <summary>
            /// Returns a pointer into the params object. Its only wrappers are created with owner
            /// false.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_intersect_polymeshes_params__get_mb_precision")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbIntersectPolymeshesParamsGetMbPrecision(global::System.IntPtr self);

            /// <summary>
            /// tolerance is passed by value. The constructor hands the returned pointer directly to
            /// NetBase.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_intersect_polymeshes_params__create_prms_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbIntersectPolymeshesParamsCreatePrmsDouble(double tolerance);
        }

        #endregion
    }

    /// <summary>
    /// <para>Method of this class are used to storage polygons</para>
    /// <para>intersection results and become parameters for method</para>
    /// <para>PolymeshesIntersection of boost entity Boolean.</para>
    /// </summary>
    public unsafe class MbIntersectPolymeshesResults : NetBase
    {
        #region Constructor

        /// <summary>
        /// Private wrapping constructor, reached through CreateByNative.
        /// </summary>
        private MbIntersectPolymeshesResults(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native results pointer without checks.
        /// </summary>
        public static MbIntersectPolymeshesResults CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool
         owner)
        {
            return new global::Net.MbIntersectPolymeshesResults(native, _link, owner);
        }

        #endregion

        #region Destructor

        /// <summary>
        /// Frees the native results object through its destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.MbIntersectPolymeshesResults.NStruct.MbIntersectPolymeshesResultsDestroy(n);
        }
        /// <summary>
        /// Tells NetBase that RemoveNativePtr supplies the destroy path.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get {
            return true; 
            }
        }

        #endregion

        #region Properties

        #endregion

        #region Constructor

        /// <summary>
        /// <para>Default constructor.</para>
        /// </summary>
        public MbIntersectPolymeshesResults() : base(MbIntersectPolymeshesResults.NStruct.MbIntersectPolymeshesResultsCreate(), null, true)
        {
        }
        #endregion

        #region Internal calls

        /// <summary>
        /// Only create and destroy are imported, so this results object exposes no data accessors
        /// in managed code.
        /// </summary>
        private struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_intersect_polymeshes_results__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbIntersectPolymeshesResultsDestroy(global::System.IntPtr self);

            /// <summary>
            /// Returns a new native results object, which the default constructor gives to NetBase
            /// as owner.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_intersect_polymeshes_results__create")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbIntersectPolymeshesResultsCreate();
        }

        #endregion
    }

    #endregion

}
