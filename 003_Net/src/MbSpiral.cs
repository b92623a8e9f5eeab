/*
 * Wraps a native spiral curve object from the "capi" library so managed code can build, query,
 * transform and reference-count it. The nested NStruct declares one P/Invoke entry point per
 * operation. Each public method turns its wrapper arguments into raw pointers, calling with a zero
 * pointer for any null argument. It then calls the matching entry point on this object's NPtr,
 * keeps the arguments alive until the call returns, and wraps any returned pointer. Base-type
 * views and the placement are wrapped with owner false and linked to this spiral, while the NURBS
 * result is wrapped with owner true. Release of the native object goes through RemoveNativePtr,
 * and shared-ownership counting goes through the MbRefItem view.
 */
using Net;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Спираль.
    /// </summary>
    public unsafe class MbSpiral : NetBase, IRefItem
    {
        /// <summary>
        /// Holds every native declaration for the spiral. Each entry takes the spiral's native
        /// pointer as its first argument, self, and uses the Cdecl convention, so the caller cleans
        /// the stack and both sides must agree on that. SuppressUnmanagedCodeSecurity removes the
        /// runtime's per-call security demand on these frequent calls.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// The only caller is RemoveNativePtr, and after it runs the pointer it was given must
            /// not be handed to any other entry point.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_spiral__destroy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpiralDestroy(System.IntPtr self) ;
            /// <summary>
            /// The base-view getters return a pointer that the matching public Get method and
            /// explicit operator wrap with owner false, linked to this spiral.
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_spiral__get_mb_curve_3d", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbSpiralGetMbCurve3D(System.IntPtr self) ;
            [DllImport("capi", EntryPoint = "__mb_spiral__get_mb_space_item", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbSpiralGetMbSpaceItem(System.IntPtr self) ;
            [DllImport("capi", EntryPoint = "__mb_spiral__get_tape_base", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbSpiralGetTapeBase(System.IntPtr self) ;
            [DllImport("capi", EntryPoint = "__mb_spiral__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbSpiralGetC3DMemoryLeaksVerifiable(System.IntPtr self) ;
            [DllImport("capi", EntryPoint = "__mb_spiral__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbSpiralGetMbRefItem(System.IntPtr self) ;
            [DllImport("capi", EntryPoint = "__mb_spiral__get_mb_nest_sync_item", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbSpiralGetMbNestSyncItem(System.IntPtr self) ;
            /// <summary>
            /// Takes a CstTypes tag and returns a raw pointer that the public Downcast hands back
            /// without wrapping it.
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_spiral__downcast", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbSpiralDowncast(System.IntPtr self, CstTypes downcast_type) ;
            [DllImport("capi", EntryPoint = "mb_spiral_accept", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpiralAccept(System.IntPtr self, System.IntPtr visitor) ;
            [DllImport("capi", EntryPoint = "mb_spiral_init_prms_mb_spiral", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpiralInitPrmsMbSpiral(System.IntPtr self, System.IntPtr prm_0) ;
            [DllImport("capi", EntryPoint = "mb_spiral_init_prms_mb_placement_3d", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpiralInitPrmsMbPlacement3D(System.IntPtr self, System.IntPtr prm_0) ;
            /// <summary>
            /// The I1 return attribute reads the native bool as a single byte; without it the
            /// marshaller would read a four-byte value and could see stray bits as true. Every
            /// bool-returning entry here carries the same attribute.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_spiral_init_prms_double_double", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSpiralInitPrmsDoubleDouble(System.IntPtr self, double height, double st) ;
            [DllImport("capi", EntryPoint = "mb_spiral_init_prms_mb_placement_3d_double_double", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSpiralInitPrmsMbPlacement3DDoubleDouble(System.IntPtr self, System.IntPtr place, double height, double st) ;
            [DllImport("capi", EntryPoint = "mb_spiral_type", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbeSpaceType MbSpiralType(System.IntPtr self) ;
            [DllImport("capi", EntryPoint = "mb_spiral_is_same", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSpiralIsSame(System.IntPtr self, System.IntPtr prm_0, double accuracy) ;
            [DllImport("capi", EntryPoint = "mb_spiral_set_equal", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSpiralSetEqual(System.IntPtr self, System.IntPtr prm_0) ;
            [DllImport("capi", EntryPoint = "mb_spiral_transform", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpiralTransform(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1) ;
            [DllImport("capi", EntryPoint = "mb_spiral_move", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpiralMove(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1) ;
            [DllImport("capi", EntryPoint = "mb_spiral_rotate", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpiralRotate(System.IntPtr self, System.IntPtr prm_0, double angle, System.IntPtr prm_2) ;
            [DllImport("capi", EntryPoint = "mb_spiral_add_your_gabarit_to", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpiralAddYourGabaritTo(System.IntPtr self, System.IntPtr prm_0) ;
            [DllImport("capi", EntryPoint = "mb_spiral_prepare_integral_data", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpiralPrepareIntegralData(System.IntPtr self, bool forced) ;
            [DllImport("capi", EntryPoint = "mb_spiral_get_basis_points", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpiralGetBasisPoints(System.IntPtr self, System.IntPtr prm_0) ;
            [DllImport("capi", EntryPoint = "mb_spiral_set_basis_points", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpiralSetBasisPoints(System.IntPtr self, System.IntPtr prm_0) ;
            [DllImport("capi", EntryPoint = "mb_spiral_refresh", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpiralRefresh(System.IntPtr self) ;
            [DllImport("capi", EntryPoint = "mb_spiral_get_tmin", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSpiralGetTmin(System.IntPtr self) ;
            [DllImport("capi", EntryPoint = "mb_spiral_get_tmax", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSpiralGetTmax(System.IntPtr self) ;
            [DllImport("capi", EntryPoint = "mb_spiral_is_closed", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSpiralIsClosed(System.IntPtr self) ;
            [DllImport("capi", EntryPoint = "mb_spiral_get_metric_length", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSpiralGetMetricLength(System.IntPtr self) ;
            [DllImport("capi", EntryPoint = "mb_spiral_get_length_evaluation", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSpiralGetLengthEvaluation(System.IntPtr self) ;
            /// <summary>
            /// The pointer returned here is the one NurbsCurve wraps with owner true, unlike the
            /// view getters.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_spiral_nurbs_curve", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbSpiralNurbsCurve(System.IntPtr self, System.IntPtr prm_0) ;
            [DllImport("capi", EntryPoint = "mb_spiral_curvature", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSpiralCurvature(System.IntPtr self, double t) ;
            [DllImport("capi", EntryPoint = "mb_spiral_step", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSpiralStep(System.IntPtr self, double t, double sag) ;
            [DllImport("capi", EntryPoint = "mb_spiral_deviation_step", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSpiralDeviationStep(System.IntPtr self, double t, double angle) ;
            /// <summary>
            /// Declared as an unsigned 64-bit return, and GetCount passes it on unchanged, so the
            /// managed type must keep matching the native width.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_spiral_get_count", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.UInt64 MbSpiralGetCount(System.IntPtr self) ;
            [DllImport("capi", EntryPoint = "mb_spiral_get_spiral_period", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSpiralGetSpiralPeriod(System.IntPtr self) ;
            [DllImport("capi", EntryPoint = "mb_spiral_get_placement_prms_mb_placement_3d_planar_check_params_const", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSpiralGetPlacementPrmsMbPlacement3DPlanarCheckParamsConst(System.IntPtr self, System.IntPtr place, System.IntPtr @params) ;
            /// <summary>
            /// The result flag comes back through a raw bool pointer into a managed stack local,
            /// alongside the boolean return value.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_spiral_is_shift", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal unsafe static extern bool MbSpiralIsShift(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1, bool *isSame, double accuracy) ;
            [DllImport("capi", EntryPoint = "mb_spiral_get_centre", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpiralGetCentre(System.IntPtr self, System.IntPtr c) ;
            [DllImport("capi", EntryPoint = "mb_spiral_set_step", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSpiralSetStep(System.IntPtr self, double s) ;
            [DllImport("capi", EntryPoint = "mb_spiral_get_spiral_radius", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSpiralGetSpiralRadius(System.IntPtr self, double t) ;
            [DllImport("capi", EntryPoint = "mb_spiral_check_param", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal unsafe static extern void MbSpiralCheckParam(System.IntPtr self, double *t) ;
            [DllImport("capi", EntryPoint = "mb_spiral_get_direction", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpiralGetDirection(System.IntPtr self, System.IntPtr v) ;
            [DllImport("capi", EntryPoint = "mb_spiral_get_axis", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSpiralGetAxis(System.IntPtr self, System.IntPtr axis) ;
            [DllImport("capi", EntryPoint = "mb_spiral_get_step", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSpiralGetStep(System.IntPtr self) ;
            [DllImport("capi", EntryPoint = "mb_spiral_get_spiral_step", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSpiralGetSpiralStep(System.IntPtr self) ;
            [DllImport("capi", EntryPoint = "mb_spiral_get_angle", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSpiralGetAngle(System.IntPtr self) ;
            [DllImport("capi", EntryPoint = "mb_spiral_set_tmin", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSpiralSetTmin(System.IntPtr self, double t) ;
            [DllImport("capi", EntryPoint = "mb_spiral_set_tmax", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSpiralSetTmax(System.IntPtr self, double t) ;
            [DllImport("capi", EntryPoint = "mb_spiral_set_limit", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSpiralSetLimit(System.IntPtr self, double t1, double t2) ;
            /// <summary>
            /// Returns the pointer that the parameterless GetPlacement wraps without ownership.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_spiral_get_placement_const", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbSpiralGetPlacementConst(System.IntPtr self) ;
            [DllImport("capi", EntryPoint = "mb_spiral_is_position_normal", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSpiralIsPositionNormal(System.IntPtr self) ;
        }

        #region HandleData
        /// <summary>
        /// Public factory used to wrap an existing native pointer; it forwards all three arguments
        /// to the private constructor. Because the constructor is private, this is the only way
        /// managed code gets an MbSpiral.
        /// </summary>
        public static MbSpiral CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbSpiral(native, _link, owner);
        }

        /// <summary>
        /// Passes the pointer, the link and the owner flag straight to NetBase. No native object is
        /// created here; construction always wraps a pointer that already exists.
        /// </summary>
        private MbSpiral(System.IntPtr native, NetBase _link, bool owner)
            :
            base(native, _link, owner)
        {
        }
        #endregion

        #region HandleBase
        /// <summary>
        /// The base class supplies n. This override maps release to the spiral's own destroy entry
        /// point, so pointing it at another type's destroy function would free the object with the
        /// wrong native code.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbSpiralDestroy(n);
        }

        /// <summary>
        /// Tells the base class that this type has a working RemoveNativePtr, namely the destroy
        /// call above.
        /// </summary>
        public override bool HasDestroyImpl => true;
        #endregion

        #region public методы MbSpiral
        /// <summary>
        /// Type-safe downcast метод для типа C3DMemoryLeaksVerifiable.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // Uses this spiral's NPtr and wraps the result with owner false and this as the link,
            // so the returned view depends on this spiral's native object rather than owning one.
            var ret = NStruct.MbSpiralGetC3DMemoryLeaksVerifiable(NPtr);
            return C3DMemoryLeaksVerifiable.CreateByNative(ret, this, false);
        }
        /// <summary>
        /// Type-safe downcast метод для типа C3DMemoryLeaksVerifiable.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbSpiral arg)
        {
            // Unlike the null-tolerant argument conversions in the methods below, arg is
            // dereferenced directly, so converting a null MbSpiral throws NullReferenceException.
            // The same holds for every explicit operator in this region.
            var ret = NStruct.MbSpiralGetC3DMemoryLeaksVerifiable(arg.NPtr);
            return C3DMemoryLeaksVerifiable.CreateByNative(ret, arg, false);
        }
        /// <summary>
        /// Вернуть базовый класс.
        /// </summary>
        public Net.MbCurve3D GetMbCurve3D()
        {
            // Each call builds a new MbCurve3D wrapper, so two calls give two distinct managed
            // objects even when they wrap the same pointer. Compare with this in mind rather than
            // by reference.
            var ret = NStruct.MbSpiralGetMbCurve3D(NPtr);
            return MbCurve3D.CreateByNative(ret, this, false);
        }
        /// <summary>
        /// Вернуть базовый класс.
        /// </summary>
        public static explicit operator Net.MbCurve3D(MbSpiral arg)
        {
            // Same path as GetMbCurve3D, but the link is the operand arg, since an operator has no
            // this.
            var ret = NStruct.MbSpiralGetMbCurve3D(arg.NPtr);
            return MbCurve3D.CreateByNative(ret, arg, false);
        }
        /// <summary>
        /// Вернуть базовый класс.
        /// </summary>
        public Net.MbSpaceItem GetMbSpaceItem()
        {
            // Same view pattern as above: the pointer from the native getter is wrapped with owner
            // false and linked to this spiral.
            var ret = NStruct.MbSpiralGetMbSpaceItem(NPtr);
            return MbSpaceItem.CreateByNative(ret, this, false);
        }
        /// <summary>
        /// Вернуть базовый класс.
        /// </summary>
        public static explicit operator Net.MbSpaceItem(MbSpiral arg)
        {
            var ret = NStruct.MbSpiralGetMbSpaceItem(arg.NPtr);
            return MbSpaceItem.CreateByNative(ret, arg, false);
        }
        /// <summary>
        /// Вернуть базовый класс.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            // Same non-owning, linked view pattern; the TapeBase wrapper never takes over release
            // of the native object.
            var ret = NStruct.MbSpiralGetTapeBase(NPtr);
            return TapeBase.CreateByNative(ret, this, false);
        }
        /// <summary>
        /// Вернуть базовый класс.
        /// </summary>
        public static explicit operator TapeBase(MbSpiral arg)
        {
            var ret = NStruct.MbSpiralGetTapeBase(arg.NPtr);
            return TapeBase.CreateByNative(ret, arg, false);
        }
        /// <summary>
        /// Вернуть базовый класс.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            // This view is the one RefCount, RefInc and RefDec build on each use, so a change to
            // its wrapping affects the reference-count helpers at the end of the class.
            var ret = NStruct.MbSpiralGetMbRefItem(NPtr);
            return MbRefItem.CreateByNative(ret, this, false);
        }
        /// <summary>
        /// Вернуть базовый класс.
        /// </summary>
        public static explicit operator MbRefItem(MbSpiral arg)
        {
            var ret = NStruct.MbSpiralGetMbRefItem(arg.NPtr);
            return MbRefItem.CreateByNative(ret, arg, false);
        }
        /// <summary>
        /// Вернуть базовый класс.
        /// </summary>
        public Net.MbNestSyncItem GetMbNestSyncItem()
        {
            // Same non-owning view pattern, applied to the MbNestSyncItem base.
            var ret = NStruct.MbSpiralGetMbNestSyncItem(NPtr);
            return MbNestSyncItem.CreateByNative(ret, this, false);
        }
        /// <summary>
        /// Вернуть базовый класс.
        /// </summary>
        public static explicit operator Net.MbNestSyncItem(MbSpiral arg)
        {
            var ret = NStruct.MbSpiralGetMbNestSyncItem(arg.NPtr);
            return MbNestSyncItem.CreateByNative(ret, arg, false);
        }
        /// <summary>
        /// Type-safe downcast метод.
        /// </summary>
        public System.IntPtr Downcast(CstTypes downcast_type)
        {
            // The pointer comes back unwrapped. A caller must wrap it with the CreateByNative of
            // the type matching downcast_type, and nothing then links that wrapper to this spiral.
            var ret = NStruct.MbSpiralDowncast(NPtr, downcast_type);
            return ret;
        }
        /// <summary>
        /// Accept метод для visitor design pattern. Предполагается выполнение client-defined функций для конкретного типа геометрического объекта.
        /// </summary>
        public void Accept(Net.Visitor visitor)
        {
            // The visitor's wrapper is cast to NetBase to reach its NPtr. A null visitor becomes a
            // zero pointer, and this wrapper does not check for it.
            var __native_visitor = visitor == null ? System.IntPtr.Zero : ((NetBase) visitor).NPtr;
            NStruct.MbSpiralAccept(NPtr, __native_visitor);
            // Keeps the visitor wrapper reachable until the native call has returned, so the
            // garbage collector cannot collect it while only its raw pointer is in use. Every
            // KeepAlive after a native call in this class serves the same purpose.
            System.GC.KeepAlive(visitor);
        }
        /// <summary>
        /// Операция присваивания.
        /// </summary>
        public void Init(Net.MbSpiral prm_0)
        {
            // The source spiral is passed as a raw pointer. A null prm_0 reaches the native
            // assignment as a zero pointer instead of raising a managed exception.
            var __native_prm_0 = prm_0 == null ? System.IntPtr.Zero : ((NetBase) prm_0).NPtr;
            NStruct.MbSpiralInitPrmsMbSpiral(NPtr, __native_prm_0);
            System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Операция присваивания.
        /// </summary>
        public void Init(Net.MbPlacement3D prm_0)
        {
            var __native_prm_0 = prm_0 == null ? System.IntPtr.Zero : ((NetBase) prm_0).NPtr;
            // Same conversion as the spiral overload, but the argument is a placement, so the
            // native entry chosen is the placement variant.
            NStruct.MbSpiralInitPrmsMbPlacement3D(NPtr, __native_prm_0);
            System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Инициализировать по высоте и шагу.
        /// </summary>
        public bool Init(double height, double st)
        {
            // Both doubles are forwarded unchanged; for example, Init(10.0, 2.0) sends height 10.0
            // and st 2.0. The native success flag is returned as-is, and no exception is thrown on
            // false, so the caller must check it.
            var ret = NStruct.MbSpiralInitPrmsDoubleDouble(NPtr, height, st);
            return ret;
        }
        /// <summary>
        /// Инициализировать по высоте и шагу.
        /// </summary>
        public bool Init(Net.MbPlacement3D place, double height, double st)
        {
            var __native_place = place == null ? System.IntPtr.Zero : ((NetBase) place).NPtr;
            // Combines the placement conversion with the height and step values. The returned flag
            // is held in ret until after KeepAlive has run.
            var ret = NStruct.MbSpiralInitPrmsMbPlacement3DDoubleDouble(NPtr, __native_place, height, st);
            System.GC.KeepAlive(place);
            return ret;
        }
        #endregion

        #region public методы MbSpaceItem
        /// <summary>
        /// Является ли объект смещением заданного объекта.
        /// </summary>
        public bool IsSameShift(Net.MbSpaceItem prm_0, Net.MbVector3D prm_1, ref bool isSame, double accuracy)
        {
            // Both the item and the vector are converted with the same null-to-zero rule before
            // the call.
            var __native_prm_0 = prm_0 == null ? System.IntPtr.Zero : ((NetBase) prm_0).NPtr;
            var __native_prm_1 = prm_1 == null ? System.IntPtr.Zero : ((NetBase) prm_1).NPtr;
            // Only this local's address reaches native code. The value the caller passed in isSame
            // is never sent, only overwritten.
            bool _isSame;
            var ret = NStruct.MbSpiralIsShift(NPtr, __native_prm_0, __native_prm_1, &_isSame, accuracy);
            // Copies the flag the native call wrote into the caller's ref argument. The method's
            // return value is a separate result from the same call.
            isSame = _isSame;
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(prm_0);
            return ret;
        }
        #endregion

        #region публичные методы MbCurve3D
        /// <summary>
        /// Вычисление типа.
        /// </summary>
        public Net.MbeSpaceType Type()
        {
            // The native enum value is returned directly, so MbeSpaceType's underlying type must
            // match what the native function returns.
            var ret = NStruct.MbSpiralType(NPtr);
            return ret;
        }
        /// <summary>
        /// Равенство геометрических объектов.
        /// </summary>
        public bool IsSame(Net.MbSpaceItem prm_0, double accuracy)
        {
            var __native_prm_0 = prm_0 == null ? System.IntPtr.Zero : ((NetBase) prm_0).NPtr;
            // accuracy is forwarded unchanged as the tolerance for the native comparison, and the
            // result is the native flag.
            var ret = NStruct.MbSpiralIsSame(NPtr, __native_prm_0, accuracy);
            System.GC.KeepAlive(prm_0);
            return ret;
        }
        /// <summary>
        /// Присвоение.
        /// </summary>
        public bool SetEqual(Net.MbSpaceItem prm_0)
        {
            var __native_prm_0 = prm_0 == null ? System.IntPtr.Zero : ((NetBase) prm_0).NPtr;
            // The native assignment's flag is returned unchanged, and a null source is sent as a
            // zero pointer.
            var ret = NStruct.MbSpiralSetEqual(NPtr, __native_prm_0);
            System.GC.KeepAlive(prm_0);
            return ret;
        }
        /// <summary>
        /// Трансформировать кривую.
        /// </summary>
        public void Transform(Net.MbMatrix3D prm_0, Net.MbRegTransform prm_1)
        {
            // The matrix and the MbRegTransform are converted independently, so either may be null
            // and still reach native code as a zero pointer.
            var __native_prm_0 = prm_0 == null ? System.IntPtr.Zero : ((NetBase) prm_0).NPtr;
            var __native_prm_1 = prm_1 == null ? System.IntPtr.Zero : ((NetBase) prm_1).NPtr;
            NStruct.MbSpiralTransform(NPtr, __native_prm_0, __native_prm_1);
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Сдвинуть кривую.
        /// </summary>
        public void Move(Net.MbVector3D prm_0, Net.MbRegTransform prm_1)
        {
            // Same two-argument conversion as Transform, with a vector in place of the matrix.
            var __native_prm_0 = prm_0 == null ? System.IntPtr.Zero : ((NetBase) prm_0).NPtr;
            var __native_prm_1 = prm_1 == null ? System.IntPtr.Zero : ((NetBase) prm_1).NPtr;
            NStruct.MbSpiralMove(NPtr, __native_prm_0, __native_prm_1);
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Повернуть кривую.
        /// </summary>
        public void Rotate(Net.MbAxis3D prm_0, double angle, Net.MbRegTransform prm_2)
        {
            // angle is passed as a plain double between the two pointer arguments; its unit is
            // whatever the native rotate expects.
            var __native_prm_0 = prm_0 == null ? System.IntPtr.Zero : ((NetBase) prm_0).NPtr;
            var __native_prm_2 = prm_2 == null ? System.IntPtr.Zero : ((NetBase) prm_2).NPtr;
            NStruct.MbSpiralRotate(NPtr, __native_prm_0, angle, __native_prm_2);
            System.GC.KeepAlive(prm_2);
            System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Добавить свой габарит в заданный габарит.
        /// </summary>
        public void AddYourGabaritTo(Net.MbCube prm_0)
        {
            // The method returns nothing, so the combined bounds can only be read afterwards from
            // the native object behind prm_0.
            var __native_prm_0 = prm_0 == null ? System.IntPtr.Zero : ((NetBase) prm_0).NPtr;
            NStruct.MbSpiralAddYourGabaritTo(NPtr, __native_prm_0);
            System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Вычислить интегральные вспомогательные данные, если они не посчитаны в явном виде.
        /// <br>parameters forced: true - пересчитать даже в том случае, если данные посчитаны.</br>
        /// </summary>
        public void PrepareIntegralData(bool forced)
        {
            // forced goes straight to native code, and nothing comes back, so managed code cannot
            // tell whether data was recomputed.
            NStruct.MbSpiralPrepareIntegralData(NPtr, forced);
        }
        /// <summary>
        /// Получить вектор с базовыми точками сплайна.
        /// </summary>
        public void GetBasisPoints(Net.MbControlData3D prm_0)
        {
            // Results arrive only through the native object behind prm_0, which the caller must
            // read after the call.
            var __native_prm_0 = prm_0 == null ? System.IntPtr.Zero : ((NetBase) prm_0).NPtr;
            NStruct.MbSpiralGetBasisPoints(NPtr, __native_prm_0);
            System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Установить вектор с базовыми точками сплайна.
        /// </summary>
        public void SetBasisPoints(Net.MbControlData3D prm_0)
        {
            // The control data object is read by native code during the call; KeepAlive keeps its
            // wrapper alive until then.
            var __native_prm_0 = prm_0 == null ? System.IntPtr.Zero : ((NetBase) prm_0).NPtr;
            NStruct.MbSpiralSetBasisPoints(NPtr, __native_prm_0);
            System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Обновить.
        /// </summary>
        public void Refresh()
        {
            // Takes only the spiral pointer and returns nothing.
            NStruct.MbSpiralRefresh(NPtr);
        }
        /// <summary>
        /// Получить минимальную границу параметра кривой.
        /// </summary>
        public double GetTMin()
        {
            // Read fresh from native code on every call with nothing cached, so values set through
            // SetTMin or SetLimit show up here immediately.
            var ret = NStruct.MbSpiralGetTmin(NPtr);
            return ret;
        }
        /// <summary>
        /// Получить максимальную границу параметра кривой.
        /// </summary>
        public double GetTMax()
        {
            // Like GetTMin, this is an uncached native read.
            var ret = NStruct.MbSpiralGetTmax(NPtr);
            return ret;
        }
        /// <summary>
        /// Является ли кривая замкнутой.
        /// </summary>
        public bool IsClosed()
        {
            // The one-byte native flag is returned unchanged.
            var ret = NStruct.MbSpiralIsClosed(NPtr);
            return ret;
        }
        /// <summary>
        /// Длина кривой вообще (метрическая).
        /// </summary>
        public double GetMetricLength()
        {
            // Calls a different native entry from GetLengthEvaluation, so the two results need not
            // be equal.
            var ret = NStruct.MbSpiralGetMetricLength(NPtr);
            return ret;
        }
        /// <summary>
        /// Получить предварительную оценку длины кривой - rough Length evaluation.
        /// </summary>
        public double GetLengthEvaluation()
        {
            // Separate native entry from GetMetricLength; its result is returned without
            // adjustment.
            var ret = NStruct.MbSpiralGetLengthEvaluation(NPtr);
            return ret;
        }
        /// <summary>
        /// Возвращает NURBS-представление кривой на её границах.
        /// </summary>
        public Net.MbNurbs3D NurbsCurve(Net.MbCurveIntoNurbsInfo prm_0)
        {
            var __native_prm_0 = prm_0 == null ? System.IntPtr.Zero : ((NetBase) prm_0).NPtr;
            // The conversion info is passed as a raw pointer, or as zero when prm_0 is null.
            var ret = NStruct.MbSpiralNurbsCurve(NPtr, __native_prm_0);
            // Unlike the view getters, this wraps the result with owner true while still linking
            // it to this spiral. Changing the flag would change which side is responsible for the
            // returned curve.
            var __ret = MbNurbs3D.CreateByNative(ret, this, true);
            // The info object is kept alive past the wrapping step, not just past the native call.
            System.GC.KeepAlive(prm_0);
            return __ret;
        }
        /// <summary>
        /// Вычислить величину кривизны кривой в заданной точке (величину обратную локальному радиусу).
        /// </summary>
        public double Curvature(double t)
        {
            // t is forwarded without range checks, so clamping to the parameter limits, if any,
            // happens natively.
            var ret = NStruct.MbSpiralCurvature(NPtr, t);
            return ret;
        }
        /// <summary>
        /// Вычислить шаг дискретизации.
        /// </summary>
        public double Step(double t, double sag)
        {
            // Both t and sag go to native code unchanged, and the computed step is returned
            // directly.
            var ret = NStruct.MbSpiralStep(NPtr, t, sag);
            return ret;
        }
        /// <summary>
        /// Посчитать требуемый шаг дискретизации при бинарном dividing.
        /// <br>Функция используется при визуализации.</br>
        /// <br>Считает шаг без учета округлений до степеней два.</br>
        /// </summary>
        public double DeviationStep(double t, double angle)
        {
            // Same forwarding as Step, but with an angle instead of a sag value.
            var ret = NStruct.MbSpiralDeviationStep(NPtr, t, angle);
            return ret;
        }
        /// <summary>
        /// Число элементарных витков.
        /// </summary>
        public System.UInt64 GetCount()
        {
            // Returned as the unsigned 64-bit value from native code, with no conversion to a
            // signed count.
            var ret = NStruct.MbSpiralGetCount(NPtr);
            return ret;
        }
        /// <summary>
        /// Период разворота спирали.
        /// <br>Расстояние, на котором спираль синхронизирует начало и конец.</br>
        /// </summary>
        public double GetSpiralPeriod()
        {
            // Plain native read with no managed-side computation.
            var ret = NStruct.MbSpiralGetSpiralPeriod(NPtr);
            return ret;
        }
        /// <summary>
        /// Получить плоскость в которой лежит кривая.
        /// </summary>
        public bool GetPlacement(Net.MbPlacement3D place, Net.PlanarCheckParams @params)
        {
            var __native_place = place == null ? System.IntPtr.Zero : ((NetBase) place).NPtr;
            var __native_params = @params == null ? System.IntPtr.Zero : ((NetBase) @params).NPtr;
            // The placement is an output target filled by native code, and the boolean says
            // whether the native check succeeded. Both argument wrappers are kept alive until
            // after the call.
            var ret = NStruct.MbSpiralGetPlacementPrmsMbPlacement3DPlanarCheckParamsConst(NPtr, __native_place, __native_params);
            System.GC.KeepAlive(@params);
            System.GC.KeepAlive(place);
            return ret;
        }
        /// <summary>
        /// Получить центр.
        /// </summary>
        public void GetCentre(Net.MbCartPoint3D c)
        {
            var __native_c = c == null ? System.IntPtr.Zero : ((NetBase) c).NPtr;
            // The centre is written into the native point behind c. With a null c, native code
            // receives a zero pointer.
            NStruct.MbSpiralGetCentre(NPtr, __native_c);
            System.GC.KeepAlive(c);
        }
        /// <summary>
        /// Установить шаг спирали.
        /// <br>Шаг спирали соответствует шагу между витками.</br>
        /// </summary>
        public bool SetStep(double s)
        {
            // Forwards the new step and returns the native success flag; a false result is not
            // turned into an exception.
            var ret = NStruct.MbSpiralSetStep(NPtr, s);
            return ret;
        }
        /// <summary>
        /// Радиус спирали (зависит от t).
        /// </summary>
        public double GetSpiralRadius(double t)
        {
            // t is forwarded unchanged, so the radius can differ from one parameter value to
            // another.
            var ret = NStruct.MbSpiralGetSpiralRadius(NPtr, t);
            return ret;
        }
        /// <summary>
        /// Получить направление.
        /// </summary>
        public void GetDirection(Net.MbVector3D v)
        {
            var __native_v = v == null ? System.IntPtr.Zero : ((NetBase) v).NPtr;
            // The direction comes back through the vector v passed in, not as a return value.
            NStruct.MbSpiralGetDirection(NPtr, __native_v);
            System.GC.KeepAlive(v);
        }
        /// <summary>
        /// Получить ось.
        /// </summary>
        public bool GetAxis(Net.MbAxis3D axis)
        {
            var __native_axis = axis == null ? System.IntPtr.Zero : ((NetBase) axis).NPtr;
            // Fills the axis passed in and returns the native flag telling whether an axis was
            // produced.
            var ret = NStruct.MbSpiralGetAxis(NPtr, __native_axis);
            System.GC.KeepAlive(axis);
            return ret;
        }
        /// <summary>
        /// Получить шаг спирали.
        /// <br>Шаг спирали соответствует шагу между витками.</br>
        /// </summary>
        public double GetStep()
        {
            // Reads a separate native entry from GetSpiralStep, so do not assume the two return
            // the same value.
            var ret = NStruct.MbSpiralGetStep(NPtr);
            return ret;
        }
        /// <summary>
        /// Получить шаг спирали.
        /// </summary>
        public double GetSpiralStep()
        {
            // Distinct native entry from GetStep, returned unchanged.
            var ret = NStruct.MbSpiralGetSpiralStep(NPtr);
            return ret;
        }
        /// <summary>
        /// Угол захвата.
        /// </summary>
        public double GetAngle()
        {
            // Plain native read of the angle value.
            var ret = NStruct.MbSpiralGetAngle(NPtr);
            return ret;
        }
        /// <summary>
        /// Установить минимальную границу параметра кривой.
        /// </summary>
        public bool SetTMin(double t)
        {
            // Returns the native flag; on false, check GetTMin to see the limit actually in
            // effect.
            var ret = NStruct.MbSpiralSetTmin(NPtr, t);
            return ret;
        }
        /// <summary>
        /// Установить максимальную границу параметра кривой.
        /// </summary>
        public bool SetTMax(double t)
        {
            // Mirrors SetTMin for the upper limit.
            var ret = NStruct.MbSpiralSetTmax(NPtr, t);
            return ret;
        }
        /// <summary>
        /// Установить границы параметров кривой.
        /// </summary>
        public bool SetLimit(double t1, double t2)
        {
            // t1 and t2 are forwarded in the order given, and any validation or reordering is left
            // to native code.
            var ret = NStruct.MbSpiralSetLimit(NPtr, t1, t2);
            return ret;
        }
        /// <summary>
        /// Операция получения параметров плоскости кривой.
        /// </summary>
        public Net.MbPlacement3D GetPlacement()
        {
            // This overload takes no arguments and returns a wrapper, whereas GetPlacement(place,
            // params) fills a caller-supplied placement.
            var ret = NStruct.MbSpiralGetPlacementConst(NPtr);
            // Created with owner false and linked to this spiral, because the spiral still owns its
            // placement.
            var __ret = MbPlacement3D.CreateByNative(ret, this, false);
            return __ret;
        }
        /// <summary>
        /// Является ли нормаль плоскости, по которой строилась кривая, её локальной декартовой системой координат.
        /// </summary>
        public bool IsPositionNormal()
        {
            // Returns the native flag unchanged.
            var ret = NStruct.MbSpiralIsPositionNormal(NPtr);
            return ret;
        }
        #endregion

        #region полезные свойства
        /// <summary>
        /// Количество ссылающихся обьектов
        /// </summary>
        public System.Int64 RefCount { get => GetMbRefItem().GetUseCount(); }
        #endregion

        #region методы управления временем жизни
        /// <summary>
        /// Увеличить счетчик ссылок
        /// </summary>
        public void RefInc()
        {
            // Builds a temporary MbRefItem view on each call; the count lives on the native side,
            // so the view can be discarded right away. The RefCount property reads the same count
            // through its own fresh view.
            GetMbRefItem().AddRef();
        }
        /// <summary>
        /// Уменьшить счетчик ссылок
        /// </summary>
        public void RefDec()
        {
            // Uses the same temporary-view path as RefInc and lowers the native count by one each
            // call.
            GetMbRefItem().DecRef();
        }
        #endregion
    }
}
