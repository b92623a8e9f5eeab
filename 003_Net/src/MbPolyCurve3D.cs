#pragma warning disable CS1591
#pragma warning disable CS0109

using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Implements IRefItem through RefCount, RefInc and RefDec. The class is marked unsafe, which
    /// the pointer-typed parameters of several imports require.
    /// </summary>
    public unsafe class MbPolyCurve3D : NetBase, Net.IRefItem
    {
        /// <summary>
        /// Private, so instances are only made through CreateByNative; all three arguments go
        /// unchanged to NetBase.
        /// </summary>
        private MbPolyCurve3D(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) {}

        /// <summary>
        /// Wraps an existing native pointer without allocating anything. The defaults give no link
        /// and owner false, so a caller that wants the wrapper marked as owning the pointer must
        /// pass owner true explicitly.
        /// </summary>
        public static MbPolyCurve3D CreateByNative(IntPtr native, NetBase _link = null, bool owner = false) { return new MbPolyCurve3D(native, _link, owner); }

        /// <summary>
        /// Overrides the base release hook to free the native object through the library's destroy
        /// entry point. The pointer that is freed is the argument n, not NPtr.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbPolyCurve3DDestroy(n);
        }

        /// <summary>
        /// Tells NetBase that this type has a real destroy implementation, namely RemoveNativePtr
        /// above.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Holds the raw imports. Each uses the Cdecl convention and skips the runtime's per-call
        /// unmanaged code security check through SuppressUnmanagedCodeSecurity.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_3d__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyCurve3DDestroy(global::System.IntPtr self);

            /// <summary>
            /// This getter and the ones through MbNestSyncItem each return the native pointer for
            /// one base type. The managed wrappers built from them are all created with owner
            /// false.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_poly_curve_3d__get_mb_curve_3d")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbPolyCurve3DGetMbCurve3D(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_poly_curve_3d__get_mb_space_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbPolyCurve3DGetMbSpaceItem(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_poly_curve_3d__get_tape_base")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbPolyCurve3DGetTapeBase(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_poly_curve_3d__get_c_3d_memory_leaks_verifiable")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbPolyCurve3DGetC3DMemoryLeaksVerifiable(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_poly_curve_3d__get_mb_ref_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbPolyCurve3DGetMbRefItem(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_poly_curve_3d__get_mb_nest_sync_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbPolyCurve3DGetMbNestSyncItem(IntPtr self);

            /// <summary>
            /// Returns a raw pointer for the type named by downcast_type; the managed Downcast
            /// hands it back without wrapping it.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_poly_curve_3d__downcast")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbPolyCurve3DDowncast(IntPtr self, CstTypes downcast_type);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_3d_accept")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyCurve3DAccept(IntPtr self, IntPtr visitor);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_3d_type")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbeSpaceType MbPolyCurve3DType(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_3d_add_your_gabarit_to")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyCurve3DAddYourGabaritTo(IntPtr self, IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_3d_prepare_integral_data")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyCurve3DPrepareIntegralData(IntPtr self, bool forced);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_3d_get_basis_items")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyCurve3DGetBasisItems(IntPtr self, IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_3d_get_basis_points")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyCurve3DGetBasisPoints(IntPtr self, IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_3d_set_basis_points")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyCurve3DSetBasisPoints(IntPtr self, IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_3d_refresh")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyCurve3DRefresh(IntPtr self);

            /// <summary>
            /// Bool results here and below are marshaled as one byte (I1) rather than the default
            /// four-byte BOOL, so a one-byte native bool is read correctly.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_3d_is_closed")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPolyCurve3DIsClosed(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_3d_get_metric_length")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbPolyCurve3DGetMetricLength(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_3d_get_length_evaluation")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbPolyCurve3DGetLengthEvaluation(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_3d_is_planar")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPolyCurve3DIsPlanar(IntPtr self, double accuracy);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_3d_get_placement")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPolyCurve3DGetPlacement(IntPtr self, IntPtr place, IntPtr @params);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_3d_rebuild")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyCurve3DRebuild(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_3d_set_closed")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyCurve3DSetClosed(IntPtr self, bool cls);

            /// <summary>
            /// Indices and counts follow the native types named in the entry points: ptrdiff_t
            /// values map to long and size_t values map to ulong.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_3d_get_near_point_index")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern long MbPolyCurve3DGetNearPointIndex(IntPtr self, IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_3d_add_point")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyCurve3DAddPoint(IntPtr self, IntPtr prm_0);

            /// <summary>
            /// The two insert imports are separate native functions. One is keyed by a ptrdiff_t
            /// position; the other takes a double parameter t plus a second double.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_3d_insert_point_prms_ptrdiff_t_mb_cart_point_3d")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyCurve3DInsertPointPrmsPtrdiffTMbCartPoint3D(IntPtr self, long index, IntPtr prm_1);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_3d_insert_point_prms_double_mb_cart_point_3d_double")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyCurve3DInsertPointPrmsDoubleMbCartPoint3DDouble(IntPtr self, double t, IntPtr prm_1, double prm_2);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_3d_remove_point")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyCurve3DRemovePoint(IntPtr self, long index);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_3d_remove_points")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyCurve3DRemovePoints(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_3d_change_point")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPolyCurve3DChangePoint(IntPtr self, long index, IntPtr prm_1);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_3d_get_point")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyCurve3DGetPoint(IntPtr self, long index, IntPtr prm_1);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_3d_get_points_count")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbPolyCurve3DGetPointsCount(IntPtr self);

            /// <summary>
            /// This import and those for CheckParam, IsPointsPeriodic and NurbsParam take raw
            /// pointers, so any caller needs an unsafe context and must pass addresses of stack
            /// locals or fixed fields.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_3d_get_rule_interval")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyCurve3DGetRuleInterval(IntPtr self, long index, double* t1, double* t2);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_3d_check_param")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPolyCurve3DCheckParam(IntPtr self, double* t, long* i0, long* i1, double* t0, double* t1);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_3d_get_param")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbPolyCurve3DGetParam(IntPtr self, long i);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_3d_get_count")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbPolyCurve3DGetCount(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_3d_is_points_periodic")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPolyCurve3DIsPointsPeriodic(IntPtr self, long* begPointNumber, long* endPointNumber, long* period);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_3d_get_gabarit")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbPolyCurve3DGetGabarit(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_3d_get_point_list_count")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbPolyCurve3DGetPointListCount(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_3d_get_point_list_max_index")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern long MbPolyCurve3DGetPointListMaxIndex(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_3d_get_point_list_prms_sarray_mb_cart_point_3d_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyCurve3DGetPointListPrmsSarrayMbCartPoint3DConst(IntPtr self, IntPtr pnts);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_3d_get_point_list_prms_std_vector_mb_cart_point_3d_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyCurve3DGetPointListPrmsStdVectorMbCartPoint3DConst(IntPtr self, IntPtr pnts);

            /// <summary>
            /// GetPointList by index and SetPointList both take a size_t index and return a point
            /// pointer. Their managed wrappers differ only in the owner flag they pass to
            /// CreateByNative.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_3d_get_point_list_prms_size_t_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbPolyCurve3DGetPointListPrmsSizeTConst(IntPtr self, ulong i);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_3d_set_point_list")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbPolyCurve3DSetPointList(IntPtr self, ulong i);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_3d_get_upp_index")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern long MbPolyCurve3DGetUppIndex(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_3d_get_segments_count")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbPolyCurve3DGetSegmentsCount(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_3d_nurbs_param")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPolyCurve3DNurbsParam(IntPtr self, double epsilon, double* pmin, double* pmax, long* i1, double* t1, long* i2, double* t2);
        }

        /// <summary>
        /// Returns the MbCurve3D view of this object. Each call makes a new wrapper, created with
        /// owner false.
        /// </summary>
        public MbCurve3D GetMbCurve3D()
        {
            
            IntPtr __ret = NStruct.MbPolyCurve3DGetMbCurve3D(NPtr);
            // Passing this as the link ties the view wrapper to the curve wrapper it was obtained
            // from.
            var __result0 = MbCurve3D.CreateByNative(__ret, this, false);
            return __result0;
        }

        public static explicit operator MbCurve3D(MbPolyCurve3D arg)
        {
            // Does the same as GetMbCurve3D, but reads arg.NPtr without a null check. Casting a
            // null reference therefore throws NullReferenceException instead of yielding null.
            return MbCurve3D.CreateByNative(MbPolyCurve3D.NStruct.MbPolyCurve3DGetMbCurve3D(arg.NPtr), arg, false);
        }

        public MbSpaceItem GetMbSpaceItem()
        {
            
            IntPtr __ret = NStruct.MbPolyCurve3DGetMbSpaceItem(NPtr);
            var __result0 = MbSpaceItem.CreateByNative(__ret, this, false);
            return __result0;
        }

        public static explicit operator MbSpaceItem(MbPolyCurve3D arg)
        {
            return MbSpaceItem.CreateByNative(MbPolyCurve3D.NStruct.MbPolyCurve3DGetMbSpaceItem(arg.NPtr), arg, false);
        }

        public TapeBase GetTapeBase()
        {
            
            IntPtr __ret = NStruct.MbPolyCurve3DGetTapeBase(NPtr);
            var __result0 = TapeBase.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Follows the same pattern as the other explicit operators: one native getter call, then a
        /// wrapper with owner false linked to arg.
        /// </summary>
        public static explicit operator TapeBase(MbPolyCurve3D arg)
        {
            return TapeBase.CreateByNative(MbPolyCurve3D.NStruct.MbPolyCurve3DGetTapeBase(arg.NPtr), arg, false);
        }

        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            
            IntPtr __ret = NStruct.MbPolyCurve3DGetC3DMemoryLeaksVerifiable(NPtr);
            var __result0 = C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return __result0;
        }

        public static explicit operator C3DMemoryLeaksVerifiable(MbPolyCurve3D arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(MbPolyCurve3D.NStruct.MbPolyCurve3DGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        public MbRefItem GetMbRefItem()
        {
            
            IntPtr __ret = NStruct.MbPolyCurve3DGetMbRefItem(NPtr);
            var __result0 = MbRefItem.CreateByNative(__ret, this, false);
            return __result0;
        }

        public static explicit operator MbRefItem(MbPolyCurve3D arg)
        {
            return MbRefItem.CreateByNative(MbPolyCurve3D.NStruct.MbPolyCurve3DGetMbRefItem(arg.NPtr), arg, false);
        }

        public MbNestSyncItem GetMbNestSyncItem()
        {
            
            IntPtr __ret = NStruct.MbPolyCurve3DGetMbNestSyncItem(NPtr);
            var __result0 = MbNestSyncItem.CreateByNative(__ret, this, false);
            return __result0;
        }

        public static explicit operator MbNestSyncItem(MbPolyCurve3D arg)
        {
            return MbNestSyncItem.CreateByNative(MbPolyCurve3D.NStruct.MbPolyCurve3DGetMbNestSyncItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Returns the native pointer as is, and no link to this is recorded. The caller must wrap
        /// the result with the CreateByNative of the type it asked for.
        /// </summary>
        public IntPtr Downcast(CstTypes downcast_type)
        {
            
            IntPtr __ret = NStruct.MbPolyCurve3DDowncast(NPtr, downcast_type);
            return __ret;
        }

        public void Accept(Visitor visitor)
        {
            
            // A null visitor becomes IntPtr.Zero, the same null-to-zero rule every wrapper
            // argument in this class follows.
            IntPtr __arg0 = visitor is null ? IntPtr.Zero : (IntPtr)(NetBase)visitor;
            NStruct.MbPolyCurve3DAccept(NPtr, __arg0);
            // Keeps the visitor wrapper reachable until the native call has returned, so it cannot
            // be collected while native code still uses its pointer.
            GC.KeepAlive(visitor);
        }

        public MbeSpaceType Type()
        {
            
            // The enum value is taken straight from the native return with no range check.
            MbeSpaceType __ret = NStruct.MbPolyCurve3DType(NPtr);
            return __ret;
        }

        public void AddYourGabaritTo(MbCube prm_0)
        {
            
            // The cube goes to native code by pointer, so any change the call makes to it is
            // visible through the caller's prm_0 afterwards.
            IntPtr __arg0 = prm_0 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            NStruct.MbPolyCurve3DAddYourGabaritTo(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        public void PrepareIntegralData(bool forced)
        {
            
            NStruct.MbPolyCurve3DPrepareIntegralData(NPtr, forced);
        }

        public void GetBasisItems(RparrayMbSpaceItem prm_0)
        {
            
            // The array wrapper is passed by pointer; anything the native side stores in it is
            // seen through prm_0 after the call.
            IntPtr __arg0 = prm_0 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            NStruct.MbPolyCurve3DGetBasisItems(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        public void GetBasisPoints(MbControlData3D prm_0)
        {
            
            IntPtr __arg0 = prm_0 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            NStruct.MbPolyCurve3DGetBasisPoints(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        public void SetBasisPoints(MbControlData3D prm_0)
        {
            
            // Takes the same MbControlData3D type as GetBasisPoints above, with the same
            // null-to-zero and keep-alive handling.
            IntPtr __arg0 = prm_0 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            NStruct.MbPolyCurve3DSetBasisPoints(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        public void Refresh()
        {
            
            NStruct.MbPolyCurve3DRefresh(NPtr);
        }

        public bool IsClosed()
        {
            
            bool __ret = NStruct.MbPolyCurve3DIsClosed(NPtr);
            return __ret;
        }

        public double GetMetricLength()
        {
            
            double __ret = NStruct.MbPolyCurve3DGetMetricLength(NPtr);
            return __ret;
        }

        public double GetLengthEvaluation()
        {
            
            double __ret = NStruct.MbPolyCurve3DGetLengthEvaluation(NPtr);
            return __ret;
        }

        public bool IsPlanar(double accuracy)
        {
            
            bool __ret = NStruct.MbPolyCurve3DIsPlanar(NPtr, accuracy);
            return __ret;
        }

        public bool GetPlacement(MbPlacement3D place, PlanarCheckParams @params)
        {
            
            // Both arguments are converted before the call so that both pointers are valid
            // together for the single native invocation.
            IntPtr __arg0 = place is null ? IntPtr.Zero : (IntPtr)(NetBase)place;
            IntPtr __arg1 = @params is null ? IntPtr.Zero : (IntPtr)(NetBase)@params;
            bool __ret = NStruct.MbPolyCurve3DGetPlacement(NPtr, __arg0, __arg1);
            // The order of the two KeepAlive calls does not matter, since each only marks its
            // object reachable up to that point.
            GC.KeepAlive(@params);
            GC.KeepAlive(place);
            return __ret;
        }

        public void Rebuild()
        {
            
            NStruct.MbPolyCurve3DRebuild(NPtr);
        }

        public void SetClosed(bool cls)
        {
            
            NStruct.MbPolyCurve3DSetClosed(NPtr, cls);
        }

        /// <summary>
        /// The index comes back as a signed long while the point counts are unsigned ulong, so
        /// comparing the two needs an explicit cast.
        /// </summary>
        public long GetNearPointIndex(MbCartPoint3D prm_0)
        {
            
            IntPtr __arg0 = prm_0 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            long __ret = NStruct.MbPolyCurve3DGetNearPointIndex(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        public void AddPoint(MbCartPoint3D prm_0)
        {
            
            IntPtr __arg0 = prm_0 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            NStruct.MbPolyCurve3DAddPoint(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Overload resolution picks the import. InsertPoint(2, p) has two arguments and can only
        /// bind here, with 2 widened to long. InsertPoint(2, p, 0.5) can only bind to the next
        /// overload, with 2 widened to the double t = 2.0.
        /// </summary>
        public void InsertPoint(long index, MbCartPoint3D prm_1)
        {
            
            IntPtr __arg1 = prm_1 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_1;
            NStruct.MbPolyCurve3DInsertPointPrmsPtrdiffTMbCartPoint3D(NPtr, index, __arg1);
            GC.KeepAlive(prm_1);
        }

        public void InsertPoint(double t, MbCartPoint3D prm_1, double prm_2)
        {
            
            IntPtr __arg1 = prm_1 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_1;
            NStruct.MbPolyCurve3DInsertPointPrmsDoubleMbCartPoint3DDouble(NPtr, t, __arg1, prm_2);
            GC.KeepAlive(prm_1);
        }

        /// <summary>
        /// The managed side does no range check; index goes straight to the native call.
        /// </summary>
        public void RemovePoint(long index)
        {
            
            NStruct.MbPolyCurve3DRemovePoint(NPtr, index);
        }

        public void RemovePoints()
        {
            
            NStruct.MbPolyCurve3DRemovePoints(NPtr);
        }

        /// <summary>
        /// Returns the native success flag, read as a one-byte bool. prm_1 is kept alive until
        /// after the call that uses it.
        /// </summary>
        public bool ChangePoint(long index, MbCartPoint3D prm_1)
        {
            
            IntPtr __arg1 = prm_1 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_1;
            bool __ret = NStruct.MbPolyCurve3DChangePoint(NPtr, index, __arg1);
            GC.KeepAlive(prm_1);
            return __ret;
        }

        /// <summary>
        /// Returns nothing itself; any result has to come through the caller-supplied prm_1, which
        /// is passed as IntPtr.Zero when null.
        /// </summary>
        public void GetPoint(long index, MbCartPoint3D prm_1)
        {
            
            IntPtr __arg1 = prm_1 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_1;
            NStruct.MbPolyCurve3DGetPoint(NPtr, index, __arg1);
            GC.KeepAlive(prm_1);
        }

        /// <summary>
        /// GetPointsCount, GetCount, GetPointListCount and GetSegmentsCount are separate native
        /// calls; this wrapper never derives one from another.
        /// </summary>
        public ulong GetPointsCount()
        {
            
            ulong __ret = NStruct.MbPolyCurve3DGetPointsCount(NPtr);
            return __ret;
        }

        public double GetParam(long i)
        {
            
            double __ret = NStruct.MbPolyCurve3DGetParam(NPtr, i);
            return __ret;
        }

        public ulong GetCount()
        {
            
            ulong __ret = NStruct.MbPolyCurve3DGetCount(NPtr);
            return __ret;
        }

        public MbCube GetGabarit()
        {
            
            IntPtr __ret = NStruct.MbPolyCurve3DGetGabarit(NPtr);
            // Unlike the base-type views, the box wrapper is created with owner true, marking it
            // as owning the returned native pointer.
            var __result0 = MbCube.CreateByNative(__ret, this, true);
            return __result0;
        }

        public ulong GetPointListCount()
        {
            
            ulong __ret = NStruct.MbPolyCurve3DGetPointListCount(NPtr);
            return __ret;
        }

        public long GetPointListMaxIndex()
        {
            
            long __ret = NStruct.MbPolyCurve3DGetPointListMaxIndex(NPtr);
            return __ret;
        }

        /// <summary>
        /// The three GetPointList overloads differ by argument. Two take a SarrayMbCartPoint3D or
        /// StdVectorMbCartPoint3D container passed by pointer; the third takes a ulong index and
        /// returns one point.
        /// </summary>
        public void GetPointList(SarrayMbCartPoint3D pnts)
        {
            
            IntPtr __arg0 = pnts is null ? IntPtr.Zero : (IntPtr)(NetBase)pnts;
            NStruct.MbPolyCurve3DGetPointListPrmsSarrayMbCartPoint3DConst(NPtr, __arg0);
            GC.KeepAlive(pnts);
        }

        public void GetPointList(StdVectorMbCartPoint3D pnts)
        {
            
            IntPtr __arg0 = pnts is null ? IntPtr.Zero : (IntPtr)(NetBase)pnts;
            NStruct.MbPolyCurve3DGetPointListPrmsStdVectorMbCartPoint3DConst(NPtr, __arg0);
            GC.KeepAlive(pnts);
        }

        public MbCartPoint3D GetPointList(ulong i)
        {
            
            IntPtr __ret = NStruct.MbPolyCurve3DGetPointListPrmsSizeTConst(NPtr, i);
            // Created with owner true, whereas SetPointList builds its wrapper with owner false.
            // For example, GetPointList(0) and SetPointList(0) differ on the managed side only in
            // that flag.
            var __result0 = MbCartPoint3D.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Returns a point wrapper for element i with owner false. Changes made through it go to
        /// whatever native point the call returned.
        /// </summary>
        public MbCartPoint3D SetPointList(ulong i)
        {
            
            // i reaches the native call unchecked on the managed side.
            IntPtr __ret = NStruct.MbPolyCurve3DSetPointList(NPtr, i);
            var __result0 = MbCartPoint3D.CreateByNative(__ret, this, false);
            return __result0;
        }

        public long GetUppIndex()
        {
            
            long __ret = NStruct.MbPolyCurve3DGetUppIndex(NPtr);
            return __ret;
        }

        public ulong GetSegmentsCount()
        {
            
            ulong __ret = NStruct.MbPolyCurve3DGetSegmentsCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// Each read builds a new MbRefItem wrapper and asks it for the use count. Nothing is
        /// cached, so two reads can differ if the count changes between them.
        /// </summary>
        public long RefCount { get { return GetMbRefItem().GetUseCount(); } }

        public void RefInc()
        {
            // Goes through a fresh MbRefItem view; the owner flag of this wrapper plays no part.
            GetMbRefItem().AddRef();
        }

        public void RefDec()
        {
            // Pairs with RefInc; both resolve the MbRefItem view anew on every call.
            GetMbRefItem().DecRef();
        }
    }
}
