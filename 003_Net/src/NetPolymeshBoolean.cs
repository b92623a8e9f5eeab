/*
 * Wraps two native objects for polymesh boolean operations: a params object holding an operation
 * type and tolerance, and a results object holding three vectors of subregion indices. Each public
 * member forwards to a Cdecl entry point in "capi" through a private NStruct, using NPtr as the
 * native handle. Callers fill results with Init or read the changed, added and deleted vectors
 * back. The getters return new owning wrappers linked to the results object. Precision and
 * operation type are read from the params object on each call. RemoveNativePtr in both classes
 * frees the native object through its own destroy entry point.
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
    /// <para>PolymeshesBooleanOpertion{1|2|3} of boost entity Boolean.</para>
    /// </summary>
    public unsafe class MbPolymeshBooleanParams : NetBase
    {
        #region NativeTypes

        /// <summary>
        /// The enum is uint-backed and crosses to native as that 32-bit value, so values 0 to 4
        /// must match the native enumeration. Nothing here checks the range: (OpType)7, for
        /// example, is passed through unchanged.
        /// </summary>
        public enum OpType : uint
        {
            /// <summary>
            /// <para>Perform the union operation.</para>
            /// </summary>
            OpUnion = 0,
            /// <summary>
            /// <para>Perform the subtraction operation.</para>
            /// </summary>
            OpSubtraction = 1,
            /// <summary>
            /// <para>Perform the intersection operation.</para>
            /// </summary>
            OpIntersection = 2,
            /// <summary>
            /// <para>Perform the non-manifold union operation.</para>
            /// </summary>
            OpNonManifold = 3,
            /// <summary>
            /// <para>Perform the imprint operation on both input grids to produce a composite mesh.</para>
            /// </summary>
            OpImprint = 4
        }
        #endregion

        #region Constructor

        /// <summary>
        /// Private, so only CreateByNative and other members of this class reach it.
        /// </summary>
        private MbPolymeshBooleanParams(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native params pointer without checks. The caller chooses the link and
        /// ownership flag.
        /// </summary>
        public static MbPolymeshBooleanParams CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool
         owner)
        {
            return new global::Net.MbPolymeshBooleanParams(native, _link, owner);
        }

        #endregion

        #region Destructor

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // Frees the native params object through its destroy entry point.
            global::Net.MbPolymeshBooleanParams.NStruct.MbPolymeshBooleanParamsDestroy(n);
        }
        /// <summary>
        /// Tells NetBase that RemoveNativePtr supplies the destroy path for this type.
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
            // The precision pointer is read from the native params object each call and wrapped
            // with owner false, linked to this object, so the wrapper does not claim it.
            return global::Net.MbPrecision.CreateByNative(global::Net.MbPolymeshBooleanParams.NStruct.MbPolymeshBooleanParamsGetMbPrecision(NPtr), this, false);
        }

        /// <summary>
        /// Explicit cast with the same native read as GetMbPrecision. arg must not be null, because
        /// arg.NPtr is read without a check.
        /// </summary>
        public static explicit operator global::Net.MbPrecision(global::Net.MbPolymeshBooleanParams arg)
        {
            // arg becomes the link, tying the precision wrapper to the params object it was read
            // from.
            return global::Net.MbPrecision.CreateByNative(global::Net.MbPolymeshBooleanParams.NStruct.MbPolymeshBooleanParamsGetMbPrecision(arg.NPtr), arg, false);
        }
        #endregion

        #region Constructor

        /// <summary>
        /// <para>Constructor.</para>
        /// </summary>
        /// <param name="type">Type of operation (union, subtraction, intersection).</param>
        /// <param name="tolerance">Tolerance of property algorithms in buildings. Default tolerance is EPSILON*10.</param>
        public MbPolymeshBooleanParams(global::Net.MbPolymeshBooleanParams.OpType type, double tolerance) : base(global::Net.MbPolymeshBooleanParams.NStruct.MbPolymeshBooleanParamsCreatePrmsMbPolymeshBooleanParamsOpTypeDouble(type, tolerance), null, true)
        {
        }
        #endregion

        #region Auxiliary functions

        /// <summary>
        /// <para>Get type of boolean operation.</para>
        /// </summary>
        public global::Net.MbPolymeshBooleanParams.OpType GetOperationType()
        {
            // The native return is taken as OpType directly. A native value with no named member,
            // for example 9, still comes back as (OpType)9.
            return global::Net.MbPolymeshBooleanParams.NStruct.MbPolymeshBooleanParamsGetOperationType(NPtr);
        }
        #endregion

        #region Internal calls

        /// <summary>
        /// P/Invoke declarations for the params object. Each one is a Cdecl import from "capi" with
        /// security stack walks suppressed.
        /// </summary>
        private struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polymesh_boolean_params__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolymeshBooleanParamsDestroy(global::System.IntPtr self);

            /// <summary>
            /// Returns a pointer into the params object that is wrapped only as a non-owner.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_polymesh_boolean_params__get_mb_precision")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPolymeshBooleanParamsGetMbPrecision(global::System.IntPtr self);

            /// <summary>
            /// type is marshaled as its underlying uint and tolerance by value. The returned
            /// pointer goes directly to NetBase from the constructor.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polymesh_boolean_params__create_prms_mb_polymesh_boolean_params_op_type_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPolymeshBooleanParamsCreatePrmsMbPolymeshBooleanParamsOpTypeDouble(global::Net.MbPolymeshBooleanParams.OpType type, double tolerance);

            /// <summary>
            /// Declared with the enum as return type, so the native 32-bit result is reinterpreted
            /// without conversion.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polymesh_boolean_params_get_operation_type")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbPolymeshBooleanParams.OpType MbPolymeshBooleanParamsGetOperationType(global::System.IntPtr self);
        }

        #endregion
    }

    /// <summary>
    /// <para>Method of this class are used to storage polymeshes</para>
    /// <para>intersection results and become parameters for method</para>
    /// <para>polymeshesBooleanOpertion{1|2|3} of boost entity Boolean.</para>
    /// </summary>
    public unsafe class MbPolymeshBooleanResults : NetBase
    {
        #region Constructor

        /// <summary>
        /// Private wrapping constructor, reached through CreateByNative.
        /// </summary>
        private MbPolymeshBooleanResults(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native results pointer without checks.
        /// </summary>
        public static MbPolymeshBooleanResults CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool
         owner)
        {
            return new global::Net.MbPolymeshBooleanResults(native, _link, owner);
        }

        #endregion

        #region Destructor

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // Frees the native results object through its destroy entry point.
            global::Net.MbPolymeshBooleanResults.NStruct.MbPolymeshBooleanResultsDestroy(n);
        }
        /// <summary>
        /// Tells NetBase that RemoveNativePtr supplies the destroy path for results.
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
        public MbPolymeshBooleanResults() : base(MbPolymeshBooleanResults.NStruct.MbPolymeshBooleanResultsCreate(), null, true)
        {
        }
        #endregion

        #region Auxiliary functions

        /// <summary>
        /// <para>Init data for results.</para>
        /// </summary>
        public void Init(global::Net.StdVectorSizeT changed, global::Net.StdVectorSizeT added, global::Net.StdVectorSizeT deleted)
        {
            // Each vector is converted on its own, and null becomes IntPtr.Zero. For example,
            // Init(changed, null, null) sends one real pointer and two zero pointers.
            global::System.IntPtr arg0 = changed is null ? global::System.IntPtr.Zero : (global::System.IntPtr) changed;
            global::System.IntPtr arg1 = added is null ? global::System.IntPtr.Zero : (global::System.IntPtr) added;
            global::System.IntPtr arg2 = deleted is null ? global::System.IntPtr.Zero : (global::System.IntPtr) deleted;
            // The native call receives the vectors in the order changed, added, deleted, and that
            // order must stay the same as the parameter list.
            global::Net.MbPolymeshBooleanResults.NStruct.MbPolymeshBooleanResultsInitPrmsStdVectorSizeTStdVectorSizeTStdVectorSizeT(NPtr, arg0, arg1, arg2);
            // KeepAlive on all three vectors keeps them reachable until the native call has
            // returned. The order of these three calls does not matter.
            global::System.GC.KeepAlive(deleted);
            global::System.GC.KeepAlive(added);
            global::System.GC.KeepAlive(changed);
        }

        /// <summary>
        /// <para>Get changed subregions.</para>
        /// </summary>
        public global::Net.StdVectorSizeT GetChangedSubregions()
        {
            // Creates a new wrapper on every call, with owner true and this results object as
            // link.
            return global::Net.StdVectorSizeT.CreateByNative(global::Net.MbPolymeshBooleanResults.NStruct.MbPolymeshBooleanResultsGetChangedSubregions(NPtr), this, true);
        }

        /// <summary>
        /// <para>Get added subregions.</para>
        /// </summary>
        public global::Net.StdVectorSizeT GetAddedSubregions()
        {
            // Same wrapping as GetChangedSubregions: owner true, linked to this object.
            return global::Net.StdVectorSizeT.CreateByNative(global::Net.MbPolymeshBooleanResults.NStruct.MbPolymeshBooleanResultsGetAddedSubregions(NPtr), this, true);
        }

        /// <summary>
        /// <para>Get deleted subregions.</para>
        /// </summary>
        public global::Net.StdVectorSizeT GetDeletedSubregions()
        {
            // Same wrapping as the other two getters: owner true, linked to this object.
            return global::Net.StdVectorSizeT.CreateByNative(global::Net.MbPolymeshBooleanResults.NStruct.MbPolymeshBooleanResultsGetDeletedSubregions(NPtr), this, true);
        }
        #endregion

        #region Internal calls

        /// <summary>
        /// P/Invoke declarations for the results object, all Cdecl imports from "capi".
        /// </summary>
        private struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polymesh_boolean_results__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolymeshBooleanResultsDestroy(global::System.IntPtr self);

            /// <summary>
            /// Returns a new native results object, which the default constructor gives to NetBase
            /// as owner.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polymesh_boolean_results__create")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPolymeshBooleanResultsCreate();

            /// <summary>
            /// Any of the three vector arguments is IntPtr.Zero when Init received null for it.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polymesh_boolean_results_init_prms_std_vector_size_t_std_vector_size_t_std_vector_size_t")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolymeshBooleanResultsInitPrmsStdVectorSizeTStdVectorSizeTStdVectorSizeT(global::System.IntPtr self, global::System.IntPtr changed, global::System.IntPtr added, global::System.IntPtr deleted);

            /// <summary>
            /// Returns the changed-subregion vector pointer that GetChangedSubregions wraps.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polymesh_boolean_results_get_changed_subregions")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPolymeshBooleanResultsGetChangedSubregions(global::System.IntPtr self);

            /// <summary>
            /// Returns the added-subregion vector pointer that GetAddedSubregions wraps.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polymesh_boolean_results_get_added_subregions")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPolymeshBooleanResultsGetAddedSubregions(global::System.IntPtr self);

            /// <summary>
            /// Returns the deleted-subregion vector pointer that GetDeletedSubregions wraps.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_polymesh_boolean_results_get_deleted_subregions")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPolymeshBooleanResultsGetDeletedSubregions(global::System.IntPtr self);
        }

        #endregion
    }

    #endregion

}
