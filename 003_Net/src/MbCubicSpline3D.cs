/*
 * Exposes a native three-dimensional cubic spline to .NET: each wrapper method hands the spline's
 * native handle, NPtr, plus converted arguments to a cdecl export of the capi library declared in
 * the nested NStruct. Static Create overloads build a new native spline and wrap it as owner with
 * no link. Base-class getters and explicit casts return non-owning wrappers linked back to the
 * spline. Wrapper arguments become raw handles, with null mapped to a zero handle, and stay
 * reachable until the native call returns; GetPlaneCurve alone wraps its out curve, and only on
 * success.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Кубический сплайн в трехмерном пространстве
    /// </summary>
    public unsafe class MbCubicSpline3D : NetBase, IRefItem
    {
        /// <summary>
        /// The constructor is private, so every wrapper of this type is made through
        /// CreateByNative. The handle, link and owner flag go unchanged to the NetBase constructor,
        /// and this class declares no fields of its own, so all per-object state is whatever
        /// NetBase keeps.
        /// </summary>
        private MbCubicSpline3D(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Turns a raw native handle into a wrapper; the static Create overloads in this file call
        /// it with owner true and a null link. The handle is not checked, so a zero handle is
        /// wrapped as it stands and the problem only shows on the first native call.
        /// </summary>
        public static global::Net.MbCubicSpline3D CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            // Always allocates a new managed object, so two calls with the same handle give two
            // distinct wrappers over one native spline.
            return new global::Net.MbCubicSpline3D(native, _link, owner);
        }

        /// <summary>
        /// Base-class hook that receives a native handle to release for this type. It forwards the
        /// handle to the destroy export, mb_cubic_spline_3d__destroy, and does nothing else.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // The handle passed in is used, not NPtr, so the release acts on exactly the value the
            // base hands over.
            global::Net.MbCubicSpline3D.NStruct.MbCubicSpline3DDestroy(n);
        }

        /// <summary>
        /// Reports that RemoveNativePtr is implemented for this type; the value is a constant and
        /// does not depend on the object's state or ownership.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        #region Base classes

        /// <summary>
        /// Returns the spline viewed at its MbPolyCurve3D level. The export maps this spline's
        /// handle to a poly-curve handle, which is wrapped with owner false and linked to this
        /// spline, so the view is not an independent object of its own.
        /// </summary>
        public global::Net.MbPolyCurve3D GetMbPolyCurve3D() {
            return global::Net.MbPolyCurve3D.CreateByNative(MbCubicSpline3D.NStruct.MbCubicSpline3DGetMbPolyCurve3D(NPtr), this, false);
        }

        /// <summary>
        /// Cast form of GetMbPolyCurve3D, linked to arg instead of this. A null arg throws
        /// NullReferenceException when arg.NPtr is read, unlike the Create and Init methods, which
        /// turn null into a zero handle.
        /// </summary>
        public static explicit operator global::Net.MbPolyCurve3D(global::Net.MbCubicSpline3D arg) {
            return global::Net.MbPolyCurve3D.CreateByNative(MbCubicSpline3D.NStruct.MbCubicSpline3DGetMbPolyCurve3D(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Same non-owning, linked pattern as GetMbPolyCurve3D at the general MbCurve3D level,
        /// through a separate export.
        /// </summary>
        public global::Net.MbCurve3D GetMbCurve3D() {
            return global::Net.MbCurve3D.CreateByNative(MbCubicSpline3D.NStruct.MbCubicSpline3DGetMbCurve3D(NPtr), this, false);
        }

        /// <summary>
        /// Lets a spline be passed where an MbCurve3D is expected, for example (MbCurve3D)spline;
        /// the result is a non-owning view linked to arg, and a null arg throws before any native
        /// call.
        /// </summary>
        public static explicit operator global::Net.MbCurve3D(global::Net.MbCubicSpline3D arg) {
            return global::Net.MbCurve3D.CreateByNative(MbCubicSpline3D.NStruct.MbCubicSpline3DGetMbCurve3D(arg.NPtr), arg, false);
        }

        /// <summary>
        /// View at the MbSpaceItem level, the type that Duplicate returns and that IsSame and
        /// SetEqual accept.
        /// </summary>
        public global::Net.MbSpaceItem GetMbSpaceItem() {
            return global::Net.MbSpaceItem.CreateByNative(MbCubicSpline3D.NStruct.MbCubicSpline3DGetMbSpaceItem(NPtr), this, false);
        }

        /// <summary>
        /// Cast form of GetMbSpaceItem; same link to arg and same NullReferenceException on a null
        /// arg.
        /// </summary>
        public static explicit operator global::Net.MbSpaceItem(global::Net.MbCubicSpline3D arg) {
            return global::Net.MbSpaceItem.CreateByNative(MbCubicSpline3D.NStruct.MbCubicSpline3DGetMbSpaceItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// View at the TapeBase level, built with owner false and linked to this spline like the
        /// other base getters.
        /// </summary>
        public global::Net.TapeBase GetTapeBase() {
            return global::Net.TapeBase.CreateByNative(MbCubicSpline3D.NStruct.MbCubicSpline3DGetTapeBase(NPtr), this, false);
        }

        /// <summary>
        /// Cast form of GetTapeBase, linked to arg.
        /// </summary>
        public static explicit operator global::Net.TapeBase(global::Net.MbCubicSpline3D arg) {
            return global::Net.TapeBase.CreateByNative(MbCubicSpline3D.NStruct.MbCubicSpline3DGetTapeBase(arg.NPtr), arg, false);
        }

        /// <summary>
        /// View at the C3DMemoryLeaksVerifiable level, again non-owning and linked to this spline.
        /// </summary>
        public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable() {
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(MbCubicSpline3D.NStruct.MbCubicSpline3DGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable, linked to arg.
        /// </summary>
        public static explicit operator global::Net.C3DMemoryLeaksVerifiable(global::Net.MbCubicSpline3D arg) {
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(MbCubicSpline3D.NStruct.MbCubicSpline3DGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <summary>
        /// View at the MbRefItem level. RefCount, RefInc and RefDec below each call this, so every
        /// reference-count operation builds a fresh non-owning MbRefItem wrapper first.
        /// </summary>
        public global::Net.MbRefItem GetMbRefItem() {
            return global::Net.MbRefItem.CreateByNative(MbCubicSpline3D.NStruct.MbCubicSpline3DGetMbRefItem(NPtr), this, false);
        }

        /// <summary>
        /// Cast form of GetMbRefItem, linked to arg.
        /// </summary>
        public static explicit operator global::Net.MbRefItem(global::Net.MbCubicSpline3D arg) {
            return global::Net.MbRefItem.CreateByNative(MbCubicSpline3D.NStruct.MbCubicSpline3DGetMbRefItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// View at the MbNestSyncItem level, non-owning and linked to this spline.
        /// </summary>
        public global::Net.MbNestSyncItem GetMbNestSyncItem() {
            return global::Net.MbNestSyncItem.CreateByNative(MbCubicSpline3D.NStruct.MbCubicSpline3DGetMbNestSyncItem(NPtr), this, false);
        }

        /// <summary>
        /// Cast form of GetMbNestSyncItem, linked to arg; like every cast here it reads arg.NPtr
        /// without a null test.
        /// </summary>
        public static explicit operator global::Net.MbNestSyncItem(global::Net.MbCubicSpline3D arg) {
            return global::Net.MbNestSyncItem.CreateByNative(MbCubicSpline3D.NStruct.MbCubicSpline3DGetMbNestSyncItem(arg.NPtr), arg, false);
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Конструктор копирования
        /// </summary>
        public static global::Net.MbCubicSpline3D Create(global::Net.MbCubicSpline3D other) {
            // A null other becomes a zero handle rather than an exception, and what the native
            // copy does with zero is decided natively. A non-null other goes through the NetBase
            // conversion to its native handle.
            var __ret = MbCubicSpline3D.NStruct.MbCubicSpline3DCreatePrmsMbCubicSpline3D((global::System.IntPtr) (other == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) other));
            // The copy is wrapped with owner true and a null link: it stands alone and is not tied
            // to other's lifetime.
            var ___ret = global::Net.MbCubicSpline3D.CreateByNative(__ret, null, true);
            // Keeps other reachable until after the native call. Without it the collector could
            // reclaim other once only its raw handle is still in use, while the copy is being
            // made.
            global::System.GC.KeepAlive(other);
            return ___ret;
        }

        /// <summary>
        /// Конструктор по кривой и версии алгоритма
        /// </summary>
        /// <param name="curve">NURBS-аппроксимация</param>
        /// <param name="version">Требуемая версия алгоритма</param>
        public static global::Net.MbCubicSpline3D Create(global::Net.MbCurve3D curve, uint version) {
            // curve is passed by handle and version as an unsigned integer with no range check;
            // what each version selects is left to the native side.
            var __ret = MbCubicSpline3D.NStruct.MbCubicSpline3DCreatePrmsMbCurve3DVERSION((global::System.IntPtr) (curve == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) curve), version);
            // Owning, unlinked wrapper, as in every static Create overload here.
            var ___ret = global::Net.MbCubicSpline3D.CreateByNative(__ret, null, true);
            global::System.GC.KeepAlive(curve);
            return ___ret;
        }

        /// <summary>
        /// Конструктор по точкам
        /// </summary>
        /// <param name="points">Определяющие точки</param>
        /// <param name="cls">Персодичность (используются только первая и последняя точки)</param>
        /// <param name="version">Требуемая версия алгоритма</param>
        public static global::Net.MbCubicSpline3D Create(global::Net.SarrayMbCartPoint3D points, bool cls, uint version) {
            // The points array goes through as a handle and is not copied on the managed side; cls
            // and version are passed as plain values.
            var __ret = MbCubicSpline3D.NStruct.MbCubicSpline3DCreatePrmsSarrayMbCartPoint3DBoolVERSION((global::System.IntPtr) (points == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) points), cls, version);
            var ___ret = global::Net.MbCubicSpline3D.CreateByNative(__ret, null, true);
            global::System.GC.KeepAlive(points);
            return ___ret;
        }

        /// <summary>
        /// Конструктор по точкам и параметрам
        /// </summary>
        /// <param name="points">Определяющие точки</param>
        /// <param name="params">параметры</param>
        /// <param name="cls">Персодичность (используются только первая и последняя точки)</param>
        public static global::Net.MbCubicSpline3D Create(global::Net.SarrayMbCartPoint3D points, global::Net.SarrayDouble @params, bool cls) {
            // Each argument is converted once into a local before the call. The @ prefix lets the
            // C# keyword params serve as a parameter name.
            var __arg0 = points == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) points;
            var __arg1 = @params == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) @params;
            var __ret = MbCubicSpline3D.NStruct.MbCubicSpline3DCreatePrmsSarrayMbCartPoint3DSarrayDoubleBool(__arg0, __arg1, cls);
            var ___ret = global::Net.MbCubicSpline3D.CreateByNative(__ret, null, true);
            // Both arrays are kept alive after the native call. The order of the KeepAlive calls
            // has no effect; what matters is that they come after the call.
            global::System.GC.KeepAlive(@params);
            global::System.GC.KeepAlive(points);
            return ___ret;
        }

        /// <summary>
        /// Конструктор плоской интерполяции (соответствует конструктору MbCubicSpline) 
        /// </summary>
        /// <param name="initFlat"></param>
        /// <param name="plane">Плоскость, в которой лежит кривая</param>
        public static global::Net.MbCubicSpline3D Create(global::Net.MbCubicSpline initFlat, global::Net.MbPlacement3D plane) {
            // initFlat and plane each become a handle, with zero for null; nothing here checks
            // that the flat spline and the placement fit together.
            var __arg0 = initFlat == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) initFlat;
            var __arg1 = plane == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) plane;
            var __ret = MbCubicSpline3D.NStruct.MbCubicSpline3DCreatePrmsMbCubicSplineMbPlacement3D(__arg0, __arg1);
            // Owning, unlinked wrapper; initFlat and plane are kept alive only through the call,
            // so the new spline is not tied to them.
            var ___ret = global::Net.MbCubicSpline3D.CreateByNative(__ret, null, true);
            global::System.GC.KeepAlive(plane);
            global::System.GC.KeepAlive(initFlat);
            return ___ret;
        }

        /// <summary>
        /// Конструктор по точкам
        /// </summary>
        /// <param name="points">Определяющие точки</param>
        /// <param name="vectS">Первая производная в начальной точке</param>
        /// <param name="vectE">Первая производная в конечной точке</param>
        /// <param name="sInit">Использовать производную в начальной точке</param>
        /// <param name="eInit">Использовать производную в конечной точке</param>
        public static global::Net.MbCubicSpline3D Create(global::Net.SarrayMbCartPoint3D points, global::Net.MbVector3D vectS, global::Net.MbVector3D vectE, bool sInit, bool eInit) {
            // The vector is tested through an object cast, which forces a reference null test even
            // if MbVector3D declares its own == operator. A null vector becomes a zero handle.
            var __arg0 = points == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) points;
            var __arg1 = (object) vectS == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) vectS;
            var __arg2 = (object) vectE == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) vectE;
            // Both vectors are converted and passed whatever sInit and eInit say; whether a vector
            // is used is decided natively from the flags. For example, sInit false with a null
            // vectS still passes a zero handle.
            var __ret = MbCubicSpline3D.NStruct.MbCubicSpline3DCreatePrmsSarrayMbCartPoint3DMbVector3DMbVector3DBoolBool(__arg0, __arg1, __arg2, sInit, eInit);
            var ___ret = global::Net.MbCubicSpline3D.CreateByNative(__ret, null, true);
            // Three KeepAlive calls cover every reference argument; the two bool flags are values
            // and need none.
            global::System.GC.KeepAlive(vectE);
            global::System.GC.KeepAlive(vectS);
            global::System.GC.KeepAlive(points);
            return ___ret;
        }

        /// <summary>
        /// Конструктор по точкам и параметрам
        /// </summary>
        /// <param name="points">Определяющие точки</param>
        /// <param name="params">параметры</param>
        /// <param name="vectS">Первая производная в начальной точке</param>
        /// <param name="vectE">Первая производная в конечной точке</param>
        /// <param name="sInit">Использовать производную в начальной точке</param>
        /// <param name="eInit">Использовать производную в конечной точке</param>
        public static global::Net.MbCubicSpline3D Create(global::Net.SarrayMbCartPoint3D points, global::Net.SarrayDouble @params, global::Net.MbVector3D vectS, global::Net.MbVector3D vectE, bool sInit, bool eInit) {
            // Combines the points-and-parameters form with the end-vector form; four handles are
            // built, each with zero for null.
            var __arg0 = points == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) points;
            var __arg1 = @params == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) @params;
            var __arg2 = (object) vectS == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) vectS;
            var __arg3 = (object) vectE == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) vectE;
            // The native call gets the handles in the declared order, points, params, vectS,
            // vectE, and then the two flags.
            var __ret = MbCubicSpline3D.NStruct.MbCubicSpline3DCreatePrmsSarrayMbCartPoint3DSarrayDoubleMbVector3DMbVector3DBoolBool(__arg0, __arg1, __arg2, __arg3, sInit, eInit);
            var ___ret = global::Net.MbCubicSpline3D.CreateByNative(__ret, null, true);
            // All four reference arguments stay reachable until the native call has returned.
            global::System.GC.KeepAlive(vectE);
            global::System.GC.KeepAlive(vectS);
            global::System.GC.KeepAlive(@params);
            global::System.GC.KeepAlive(points);
            return ___ret;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Принять посетителя
        /// </summary>
        public void Accept(global::Net.Visitor visitor) {
            // The visitor goes to the native side as a handle; what it is called back with is
            // decided natively.
            var __arg0 = visitor == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) visitor;
            MbCubicSpline3D.NStruct.MbCubicSpline3DAccept(NPtr, __arg0);
            global::System.GC.KeepAlive(visitor);
        }

        /// <summary>
        /// Инициализация по точкам с указанием версии
        /// </summary>
        /// <param name="prm_0">Определяющие точки</param>
        /// <param name="cls">Признак замкнутости</param>
        /// <param name="version">версия алгоритма</param>
        public bool Init(global::Net.SarrayMbCartPoint3D prm_0, bool cls, uint version) {
            // Re-initialises this existing spline in place instead of making a new one. The native
            // bool result is returned unchanged and no exception is thrown on false.
            var __arg0 = prm_0 == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) prm_0;
            // Returns are read as one byte, per the I1 marshaling on the extern.
            var __ret = MbCubicSpline3D.NStruct.MbCubicSpline3DInitPrmsSarrayMbCartPoint3DBoolVERSION(NPtr, __arg0, cls, version);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Инициализация по точкам и параметрам
        /// </summary>
        /// <param name="prm_0">Определяющие точки</param>
        /// <param name="prm_1">параметры (должны быть строго монотонны)</param>
        /// <param name="prm_2">Признак замкнутости</param>
        public bool Init(global::Net.SarrayMbCartPoint3D prm_0, global::Net.SarrayDouble prm_1, bool prm_2) {
            // The parameter array must be strictly monotone per its note; nothing here checks it,
            // so an unordered array reaches the native side as it is.
            var __arg0 = prm_0 == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) prm_0;
            var __arg1 = prm_1 == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) prm_1;
            // prm_2 is the closed flag and goes through as a plain bool.
            var __ret = MbCubicSpline3D.NStruct.MbCubicSpline3DInitPrmsSarrayMbCartPoint3DSarrayDoubleBool(NPtr, __arg0, __arg1, prm_2);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Инициализация по точкам
        /// </summary>
        /// <param name="prm_0">Определяющие точки</param>
        /// <param name="prm_1">Первая производная в начальной точке</param>
        /// <param name="prm_2">Первая производная в конечной точке</param>
        /// <param name="prm_3">Использовать производную в начальной точке</param>
        /// <param name="prm_4">Использовать производную в конечной точке</param>
        public bool Init(global::Net.SarrayMbCartPoint3D prm_0, global::Net.MbVector3D prm_1, global::Net.MbVector3D prm_2, bool prm_3, bool prm_4) {
            // Same object-cast null tests as the matching static Create, so a null vector becomes
            // a zero handle.
            var __arg0 = prm_0 == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) prm_0;
            var __arg1 = (object) prm_1 == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) prm_1;
            var __arg2 = (object) prm_2 == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) prm_2;
            // Both vectors and both flags are passed together; the flags decide natively whether
            // each vector is used.
            var __ret = MbCubicSpline3D.NStruct.MbCubicSpline3DInitPrmsSarrayMbCartPoint3DMbVector3DMbVector3DBoolBool(NPtr, __arg0, __arg1, __arg2, prm_3, prm_4);
            global::System.GC.KeepAlive(prm_2);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Инициализация по точкам и параметрам
        /// </summary>
        /// <param name="prm_0">Определяющие точки</param>
        /// <param name="prm_1">параметры</param>
        /// <param name="prm_2">Первая производная в начальной точке</param>
        /// <param name="prm_3">Первая производная в конечной точке</param>
        /// <param name="prm_4">Использовать производную в начальной точке</param>
        /// <param name="prm_5">Использовать производную в конечной точке</param>
        public bool Init(global::Net.SarrayMbCartPoint3D prm_0, global::Net.SarrayDouble prm_1, global::Net.MbVector3D prm_2, global::Net.MbVector3D prm_3, bool prm_4, bool prm_5) {
            // Fullest Init overload: points, parameters, both end vectors and both flags, all
            // turned into handles or plain values in declared order.
            var __arg0 = prm_0 == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) prm_0;
            var __arg1 = prm_1 == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) prm_1;
            var __arg2 = (object) prm_2 == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) prm_2;
            var __arg3 = (object) prm_3 == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) prm_3;
            // The bool result comes back unchanged; on false the wrapper itself is untouched,
            // since only the native object could have changed.
            var __ret = MbCubicSpline3D.NStruct.MbCubicSpline3DInitPrmsSarrayMbCartPoint3DSarrayDoubleMbVector3DMbVector3DBoolBool(NPtr, __arg0, __arg1, __arg2, __arg3, prm_4, prm_5);
            global::System.GC.KeepAlive(prm_3);
            global::System.GC.KeepAlive(prm_2);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Инициализация по кривой и версии алгоритма
        /// </summary>
        /// <param name="prm_0">NURBS-аппроксимация</param>
        /// <param name="version">Требуемая версия алгоритма</param>
        public bool Init(global::Net.MbCurve3D prm_0, uint version) {
            // Rebuilds this spline from another curve under the given algorithm version; prm_0 may
            // be any MbCurve3D wrapper.
            var __arg0 = prm_0 == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) prm_0;
            var __ret = MbCubicSpline3D.NStruct.MbCubicSpline3DInitPrmsMbCurve3DVERSION(NPtr, __arg0, version);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Инициализация по другому сплайну
        /// </summary>
        /// <param name="prm_0">Исходный сплайн</param>
        public void InitC(global::Net.MbCubicSpline3D prm_0) {
            // Copies another spline into this one in place, unlike the static copy Create, which
            // makes a new native object. Nothing is returned, so failure cannot be seen from
            // managed code.
            var __arg0 = prm_0 == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) prm_0;
            MbCubicSpline3D.NStruct.MbCubicSpline3DInitC(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Инициализация плоской интерполяции, возможность работать неразмещенным сплайном
        /// </summary>
        /// <param name="prm_0"></param>
        /// <param name="prm_1">Плоскость, в которой лежит кривая</param>
        public void Init(global::Net.MbCubicSpline prm_0, global::Net.MbPlacement3D prm_1) {
            // Re-initialises from a planar spline and its placement; no return value, so failure
            // cannot be seen here either.
            var __arg0 = prm_0 == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) prm_0;
            var __arg1 = prm_1 == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) prm_1;
            MbCubicSpline3D.NStruct.MbCubicSpline3DInitPrmsMbCubicSplineMbPlacement3D(NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Создание копии объекта  
        /// </summary>
        /// <param name="prm_0">Определяет, в какую область памяти должна осуществляться выгрузка</param>
        public global::Net.MbSpaceItem Duplicate(global::Net.MbRegDuplicate prm_0) {
            // prm_0 is copied to a local and tested with is null, which never calls a user-defined
            // == operator; a null registrar becomes a zero handle.
            global::System.IntPtr __arg0;
            global::Net.MbRegDuplicate __tmp_prm_0 = prm_0;
            __arg0 = __tmp_prm_0 is null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) __tmp_prm_0;
            // The native copy comes back as a raw handle to a space item, not to a spline.
            var __ret = MbCubicSpline3D.NStruct.MbCubicSpline3DDuplicate(NPtr, __arg0);
            // The copy is wrapped as owning and also linked to this spline. It is typed as
            // MbSpaceItem, so spline-specific methods are not available on it without a
            // conversion.
            var ___ret = global::Net.MbSpaceItem.CreateByNative(__ret, this, true);
            global::System.GC.KeepAlive(prm_0);
            return ___ret;
        }

        /// <summary>
        /// Определение типа объекта 
        /// </summary>
        public global::Net.MbeSpaceType IsA() {
            // The native type code is returned as MbeSpaceType, marshaled by its underlying
            // integer value; there is no managed argument to keep alive.
            var __ret = MbCubicSpline3D.NStruct.MbCubicSpline3DIsA(NPtr);
            return __ret;
        }

        /// <summary>
        /// Проверка идентичности объектов  
        /// </summary>
        /// <param name="other">Объект, с кот. производится сравнение</param>
        /// <param name="accuracy">Погрешность</param>
        public bool IsSame(global::Net.MbSpaceItem other, double accuracy) {
            // accuracy is passed through unchanged as the comparison tolerance; a null other
            // becomes a zero handle.
            var __arg0 = other == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) other;
            var __ret = MbCubicSpline3D.NStruct.MbCubicSpline3DIsSame(NPtr, __arg0, accuracy);
            global::System.GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Копирование объекта
        /// </summary>
        /// <param name="prm_0">Оригинал объекта в правильном формате</param>
        public bool SetEqual(global::Net.MbSpaceItem prm_0) {
            // Overwrites this spline from prm_0; the bool result tells whether the native side
            // accepted it, for example when prm_0 is of another kind.
            var __arg0 = prm_0 == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) prm_0;
            var __ret = MbCubicSpline3D.NStruct.MbCubicSpline3DSetEqual(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Преобразование по матрице  
        /// </summary>
        public void Transform(global::Net.MbMatrix3D prm_0, global::Net.MbRegTransform prm_1) {
            // The matrix is tested through an object cast for a reference null test, and the
            // registrar with is null; both become zero when null.
            var __arg0 = (object) prm_0 == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) prm_0;
            global::System.IntPtr __arg1;
            global::Net.MbRegTransform __tmp_prm_1 = prm_1;
            __arg1 = __tmp_prm_1 is null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) __tmp_prm_1;
            // Changes this spline in place; nothing is returned.
            MbCubicSpline3D.NStruct.MbCubicSpline3DTransform(NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Перемещение вдоль вектора  
        /// </summary>
        public void Move(global::Net.MbVector3D prm_0, global::Net.MbRegTransform prm_1) {
            // Same conversions as Transform, with a vector as the shift.
            var __arg0 = (object) prm_0 == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) prm_0;
            global::System.IntPtr __arg1;
            global::Net.MbRegTransform __tmp_prm_1 = prm_1;
            __arg1 = __tmp_prm_1 is null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) __tmp_prm_1;
            // Moves this spline in place; nothing is returned.
            MbCubicSpline3D.NStruct.MbCubicSpline3DMove(NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Поворот вокруг оси  
        /// </summary>
        /// <param name="angle">Угол поворота в радианах</param>
        public void Rotate(global::Net.MbAxis3D prm_0, double angle, global::Net.MbRegTransform prm_2) {
            // angle goes through unchanged in radians; the axis and the registrar become handles,
            // with zero for null.
            var __arg0 = prm_0 == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) prm_0;
            global::System.IntPtr __arg2;
            global::Net.MbRegTransform __tmp_prm_2 = prm_2;
            __arg2 = __tmp_prm_2 is null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) __tmp_prm_2;
            MbCubicSpline3D.NStruct.MbCubicSpline3DRotate(NPtr, __arg0, angle, __arg2);
            global::System.GC.KeepAlive(prm_2);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Запросить свойства объекта  
        /// </summary>
        public void GetProperties(global::Net.MbProperties prm_0) {
            // prm_0 is handed over as a handle for the native side to work on; nothing is returned
            // to managed code.
            var __arg0 = prm_0 == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) prm_0;
            MbCubicSpline3D.NStruct.MbCubicSpline3DGetProperties(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Установить свойства объекту  
        /// </summary>
        public void SetProperties(global::Net.MbProperties prm_0) {
            // Pairs with GetProperties, taking a properties object back to apply to this spline.
            var __arg0 = prm_0 == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) prm_0;
            MbCubicSpline3D.NStruct.MbCubicSpline3DSetProperties(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Получить диапазон изменения параметра
        /// </summary>
        public double GetTMin() {
            // Lower end of the parameter range, read directly from the native object on every call
            // with nothing cached.
            var __ret = MbCubicSpline3D.NStruct.MbCubicSpline3DGetTmin(NPtr);
            return __ret;
        }

        /// <summary>
        /// Получить диапазон изменения параметра
        /// </summary>
        public double GetTMax() {
            // Upper end of the parameter range. With GetTMin it bounds the t values passed to
            // Step, DeviationStep, StepD, Trimmed and InsertPoint.
            var __ret = MbCubicSpline3D.NStruct.MbCubicSpline3DGetTmax(NPtr);
            return __ret;
        }

        /// <summary>
        /// Сплайн в NURBS 
        /// </summary>
        public global::Net.MbNurbs3D NurbsCurve(global::Net.MbCurveIntoNurbsInfo prm_0) {
            // The conversion info is passed by handle and read natively. The result is wrapped as
            // an owning MbNurbs3D linked to this spline.
            var __arg0 = prm_0 == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) prm_0;
            var __ret = MbCubicSpline3D.NStruct.MbCubicSpline3DNurbsCurvePrmsMbCurveIntoNurbsInfoConst(NPtr, __arg0);
            var ___ret = global::Net.MbNurbs3D.CreateByNative(__ret, this, true);
            global::System.GC.KeepAlive(prm_0);
            return ___ret;
        }

        /// <summary>
        /// Сплайн в NURBS 
        /// </summary>
        public global::Net.MbCurve3D NurbsCurve(global::Net.MbNurbsParameters prm_0) {
            // Overload taking NURBS parameters; unlike the other overload it returns the general
            // MbCurve3D type, again owning and linked to this spline.
            var __arg0 = prm_0 == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) prm_0;
            var __ret = MbCubicSpline3D.NStruct.MbCubicSpline3DNurbsCurvePrmsMbNurbsParametersConst(NPtr, __arg0);
            var ___ret = global::Net.MbCurve3D.CreateByNative(__ret, this, true);
            global::System.GC.KeepAlive(prm_0);
            return ___ret;
        }

        /// <summary>
        /// Обратить направленность кривой
        /// </summary>
        /// <param name="iReg">Регистратор ссылок для обратной кривой</param>
        public void Inverse(global::Net.MbRegTransform iReg) {
            // Reverses this spline in place; the registrar is tested with is null and passed as
            // zero when absent.
            global::System.IntPtr __arg0;
            global::Net.MbRegTransform __tmp_iReg = iReg;
            __arg0 = __tmp_iReg is null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) __tmp_iReg;
            MbCubicSpline3D.NStruct.MbCubicSpline3DInverse(NPtr, __arg0);
            global::System.GC.KeepAlive(iReg);
        }

        /// <summary>
        /// Получить количество точек сплайна
        /// </summary>
        public ulong GetCount() {
            // Point count as an unsigned value, while GetVectorListCount and GetTListCount return
            // signed values and the point methods take signed indices.
            var __ret = MbCubicSpline3D.NStruct.MbCubicSpline3DGetCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// Перестроить кривую при изменении параметров
        /// </summary>
        public void Rebuild() {
            // No arguments and no return; it rebuilds from the data already held natively, such as
            // after InsertPoint, ChangePoint or SetClosed.
            MbCubicSpline3D.NStruct.MbCubicSpline3DRebuild(NPtr);
        }

        /// <summary>
        /// Сделать кривую замкнутой или незамкнутой
        /// </summary>
        /// <param name="cls">Признак замкнутости</param>
        public void SetClosed(bool cls) {
            // Sets closedness directly; ConvertToClosed below is a separate call that also reports
            // success.
            MbCubicSpline3D.NStruct.MbCubicSpline3DSetClosed(NPtr, cls);
        }

        /// <summary>
        /// Проверить, вырожден ли данный сегмент кривой.
        /// </summary>
        /// <param name="eps">Заданный диапазон вырождения</param>
        public bool IsDegenerate(double eps) {
            // eps is passed unchanged as the degeneracy tolerance; the result is the native
            // answer.
            var __ret = MbCubicSpline3D.NStruct.MbCubicSpline3DIsDegenerate(NPtr, eps);
            return __ret;
        }

        /// <summary>
        /// Построение кривой по заданному диапазону изменения параметра.
        /// </summary>
        /// <param name="t1">начало диапазона изменения параметра (может быть больше, чем t2)</param>
        /// <param name="t2">конец диапазона изменения параметра</param>
        /// <param name="sense">Если задано положительное число - то начало кривой ставится в t1, конец в t2. В противном случае наоборот</param>
        /// <param name="xyzEps">Трехмерная точность</param>
        /// <param name="saveParamLenAndLaw">Сохранить параметр длину и соответствующий закон</param>
        /// <param name="prm_5">Регистратор ссылок на объекты</param>
        public global::Net.MbCurve3D Trimmed(double t1, double t2, int sense, global::Net.MbDimAccuracy xyzEps, bool saveParamLenAndLaw, global::Net.MbRegDuplicate prm_5) {
            // xyzEps becomes a handle with zero for null, and prm_5 is tested with is null. t1 may
            // exceed t2, and sense chooses which end becomes the start.
            var __arg3 = xyzEps == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) xyzEps;
            global::System.IntPtr __arg5;
            global::Net.MbRegDuplicate __tmp_prm_5 = prm_5;
            __arg5 = __tmp_prm_5 is null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) __tmp_prm_5;
            // All six values go to the native call in declared order; for example t1 2, t2 5 and
            // sense -1 is passed exactly as given.
            var __ret = MbCubicSpline3D.NStruct.MbCubicSpline3DTrimmed(NPtr, t1, t2, sense, __arg3, saveParamLenAndLaw, __arg5);
            // The trimmed curve is wrapped as owning and linked to this spline, typed as
            // MbCurve3D.
            var ___ret = global::Net.MbCurve3D.CreateByNative(__ret, this, true);
            global::System.GC.KeepAlive(prm_5);
            global::System.GC.KeepAlive(xyzEps);
            return ___ret;
        }

        /// <summary>
        /// Проверка на планарность
        /// </summary>
        /// <param name="accuracy">Желаемая точность</param>
        public bool IsPlanar(double accuracy) {
            // accuracy is passed through unchanged; no managed argument is involved, so nothing is
            // kept alive.
            var __ret = MbCubicSpline3D.NStruct.MbCubicSpline3DIsPlanar(NPtr, accuracy);
            return __ret;
        }

        /// <summary>
        /// Проверка на планарность
        /// </summary>
        /// <param name="place">Плоскость построения. Может быть NULL</param>
        /// <param name="params">Параметры проверки на планарность. Если требуется получить плоскость кривой, это указатель на структуру, в которую будет помещен результат. Иначе, это точность и статус проверки.</param>
        public bool GetPlacement(global::Net.MbPlacement3D place, global::Net.PlanarCheckParams @params) {
            // place may be null and then goes through as zero. params carries both input and, when
            // a plane is wanted, output, so the caller reads results from it afterwards.
            var __arg0 = place == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) place;
            var __arg1 = @params == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) @params;
            var __ret = MbCubicSpline3D.NStruct.MbCubicSpline3DGetPlacement(NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(@params);
            global::System.GC.KeepAlive(place);
            return __ret;
        }

        /// <summary>
        /// Проверка на планарность и получение кривой
        /// </summary>
        /// <param name="curve2d">Результирующая кривая</param>
        /// <param name="place">Плоскость построения. Может быть NULL</param>
        /// <param name="saveParams">Сохранить параметризацию</param>
        /// <param name="params">Параметры проверки на планарность. Если требуется получить плоскость кривой, это указатель на структуру, в которую будет помещен результат. Иначе, это точность и статус проверки.</param>
        public bool GetPlaneCurve(ref global::Net.MbCurve curve2d, global::Net.MbPlacement3D place, bool saveParams, global::Net.PlanarCheckParams @params) {
            // Starts the out handle at zero so that a native call which writes nothing leaves a
            // known value.
            var __curve2d = global::System.IntPtr.Zero;
            var __arg1 = place == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) place;
            var __arg4 = @params == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) @params;
            // The address of the local is passed directly; a stack local needs no fixed statement
            // in unsafe code.
            var __ret = MbCubicSpline3D.NStruct.MbCubicSpline3DGetPlaneCurve(NPtr, (global::System.IntPtr*) &__curve2d, __arg1, saveParams, __arg4);
            global::System.GC.KeepAlive(@params);
            global::System.GC.KeepAlive(place);
            // Only on true is curve2d replaced, with an owning wrapper that has no link. On false
            // the caller's ref argument keeps whatever it held before, even if the native side
            // wrote a handle.
            if (__ret)
                curve2d = global::Net.MbCurve.CreateByNative(__curve2d, null, true);
            return __ret;
        }

        /// <summary>
        /// Подсчитать приближенно метрическую длину кривой
        /// </summary>
        public double CalculateMetricLength() {
            // Returns the native approximate length as a double with no managed processing.
            var __ret = MbCubicSpline3D.NStruct.MbCubicSpline3DCalculateMetricLength(NPtr);
            return __ret;
        }

        /// <summary>
        /// Получить границы аналитических участков кривой.
        /// </summary>
        public void GetAnalyticalFunctionsBounds(global::Net.StdVectorDouble @params) {
            // The output vector goes in as a handle and the native side fills it; nothing is
            // returned directly.
            var __arg0 = @params == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) @params;
            MbCubicSpline3D.NStruct.MbCubicSpline3DGetAnalyticalFunctionsBounds(NPtr, __arg0);
            global::System.GC.KeepAlive(@params);
        }

        /// <summary>
        /// Вставить точку после точки с индексом i (номер с нуля) 
        /// </summary>
        public void InsertPoint(long index, global::Net.MbCartPoint3D prm_1) {
            // index is a signed 64-bit value passed unchanged, with no range check here; the point
            // is tested by reference and becomes zero when null.
            var __arg1 = (object) prm_1 == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) prm_1;
            MbCubicSpline3D.NStruct.MbCubicSpline3DInsertPointPrmsPtrdiffTMbCartPoint3D(NPtr, index, __arg1);
            global::System.GC.KeepAlive(prm_1);
        }

        /// <summary>
        /// Вставить точку после точки с параметром t
        /// </summary>
        public void InsertPoint(double t, global::Net.MbCartPoint3D prm_1, double eps) {
            // Inserts by parameter t rather than by index; eps is passed unchanged as the
            // tolerance used natively.
            var __arg1 = (object) prm_1 == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) prm_1;
            MbCubicSpline3D.NStruct.MbCubicSpline3DInsertPointPrmsDoubleMbCartPoint3DDouble(NPtr, t, __arg1, eps);
            global::System.GC.KeepAlive(prm_1);
        }

        /// <summary>
        /// Заменить точку
        /// </summary>
        public bool ChangePoint(long index, global::Net.MbCartPoint3D prm_1) {
            // Replaces the point at index; the bool tells whether the native side accepted it, for
            // example an index out of range.
            var __arg1 = (object) prm_1 == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) prm_1;
            var __ret = MbCubicSpline3D.NStruct.MbCubicSpline3DChangePoint(NPtr, index, __arg1);
            global::System.GC.KeepAlive(prm_1);
            return __ret;
        }

        /// <summary>
        /// Удалить точки
        /// </summary>
        public void RemovePoints() {
            // Clears the points in place with no argument and no return value.
            MbCubicSpline3D.NStruct.MbCubicSpline3DRemovePoints(NPtr);
        }

        /// <summary>
        /// Получить параметр в i-й точке
        /// </summary>
        public double GetParam(long i) {
            // Reads the parameter of point i; i is signed and unchecked here.
            var __ret = MbCubicSpline3D.NStruct.MbCubicSpline3DGetParam(NPtr, i);
            return __ret;
        }

        /// <summary>
        /// Возвращает параметрический шаг не привышающий заданного смещения 
        /// </summary>
        public double Step(double t, double sag) {
            // sag is the allowed deviation; the returned step comes straight from the native side.
            var __ret = MbCubicSpline3D.NStruct.MbCubicSpline3DStep(NPtr, t, sag);
            return __ret;
        }

        /// <summary>
        /// Возвращает параметрический шаг не привышающий заданного угла 
        /// </summary>
        /// <param name="angle">Угол поворота кривой</param>
        public double DeviationStep(double t, double angle) {
            // Like Step, but limited by angle instead of sag.
            var __ret = MbCubicSpline3D.NStruct.MbCubicSpline3DDeviationStep(NPtr, t, angle);
            return __ret;
        }

        /// <summary>
        /// Уничтожение объекта
        /// </summary>
        public void Delete() {
            // Forwards to the delete export, which is separate from the destroy export that
            // RemoveNativePtr uses; no managed state changes.
            MbCubicSpline3D.NStruct.MbCubicSpline3DDelete(NPtr);
        }


        /// <summary>
        /// Конструктор по вектору начала и конца
        /// </summary>
        /// <param name="prm_0">Начало</param>
        /// <param name="prm_1">Конец</param>
        /// <param name="black">Выгрузка вернет NULL</param>
        public void Create(global::Net.MbVector3D prm_0, global::Net.MbVector3D prm_1, bool black) {
            // Instance method, unlike the static Create overloads: it acts on the spline this
            // wrapper already holds and returns nothing. black is passed through as given.
            var __arg0 = (object) prm_0 == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) prm_0;
            var __arg1 = (object) prm_1 == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) prm_1;
            MbCubicSpline3D.NStruct.MbCubicSpline3DCreatePrmsMbVector3DMbVector3DBool(NPtr, __arg0, __arg1, black);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Конструктор по вектору начала и конца
        /// </summary>
        public void CreateEndS(global::Net.MbVector3D prm_0, global::Net.MbVector3D prm_1) {
            // Same end-vector inputs, through the create_end_s export, without a flag.
            var __arg0 = (object) prm_0 == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) prm_0;
            var __arg1 = (object) prm_1 == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) prm_1;
            MbCubicSpline3D.NStruct.MbCubicSpline3DCreateEndS(NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Конструктор по умолчанию 
        /// </summary>
        public void Create() {
            // Acts on the existing native object through NPtr; no new wrapper is made.
            MbCubicSpline3D.NStruct.MbCubicSpline3DCreate(NPtr);
        }

        /// <summary>
        /// Конструктор по вектору начала и конца
        /// </summary>
        /// <param name="prm_0">Первая производная в началае кривой</param>
        /// <param name="prm_1">Первая производная в конце кривой</param>
        public void Create(global::Net.MbVector3D prm_0, global::Net.MbVector3D prm_1, bool prm_2, bool prm_3) {
            // Vector-and-two-flags form; the flags are passed as plain bools next to the vectors.
            var __arg0 = (object) prm_0 == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) prm_0;
            var __arg1 = (object) prm_1 == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) prm_1;
            MbCubicSpline3D.NStruct.MbCubicSpline3DCreatePrmsMbVector3DMbVector3DBoolBool(NPtr, __arg0, __arg1, prm_2, prm_3);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Конструктор по вектору начала и конца
        /// </summary>
        /// <param name="startS">начальная производная</param>
        /// <param name="startFirst">использовать или нет (если нет - то по всем точкам)</param>
        /// <param name="endS">конечная производная</param>
        /// <param name="endFirst">использовать или нет (если нет - то по всем точкам)</param>
        public void CreateVects(global::Net.MbVector3D startS, bool startFirst, global::Net.MbVector3D endS, bool endFirst) {
            // Each vector has its own flag right after it in the argument list, startS then
            // startFirst, endS then endFirst.
            var __arg0 = (object) startS == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) startS;
            var __arg2 = (object) endS == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) endS;
            MbCubicSpline3D.NStruct.MbCubicSpline3DCreateVects(NPtr, __arg0, startFirst, __arg2, endFirst);
            global::System.GC.KeepAlive(endS);
            global::System.GC.KeepAlive(startS);
        }

        /// <summary>
        /// Изменить диапазон изменения параметра
        /// </summary>
        public bool SetLimitParam(double prm_0, double prm_1) {
            // Sets a new parameter range from the two values; the bool result reports whether the
            // native side accepted it.
            var __ret = MbCubicSpline3D.NStruct.MbCubicSpline3DSetLimitParam(NPtr, prm_0, prm_1);
            return __ret;
        }

        /// <summary>
        /// Сделать кривую замкнутой
        /// </summary>
        public bool ConvertToClosed() {
            // Unlike SetClosed, reports through its bool whether the conversion succeeded.
            var __ret = MbCubicSpline3D.NStruct.MbCubicSpline3DConvertToClosed(NPtr);
            return __ret;
        }

        /// <summary>
        /// Возвращает параметрический шаг близкий к указанным значениям
        /// </summary>
        /// <param name="bfirst">Признак проверки отклонения</param>
        /// <param name="angle">Предельное отклонение</param>
        public double StepD(double t, double sag, bool bfirst, double angle) {
            // Combines the sag and angle limits; bfirst chooses natively whether the angle check
            // applies.
            var __ret = MbCubicSpline3D.NStruct.MbCubicSpline3DStepD(NPtr, t, sag, bfirst, angle);
            return __ret;
        }

        /// <summary>
        /// Signed count of the stored end-vector list, to bound the index given to GetVectorList
        /// and SetVectorList.
        /// </summary>
        public long GetVectorListCount() {
            var __ret = MbCubicSpline3D.NStruct.MbCubicSpline3DGetVectorListCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// Reads the vector at index i; i is unsigned and not checked here.
        /// </summary>
        public global::Net.MbVector3D GetVectorList(ulong i) {
            var __ret = MbCubicSpline3D.NStruct.MbCubicSpline3DGetVectorListPrmsSizeTConst(NPtr, i);
            // The returned vector stays owned by this spline; its wrapper is non-owning and linked to this spline.
            var ___ret = global::Net.MbVector3D.CreateByNative(__ret, this, false);
            return ___ret;
        }

        /// <summary>
        /// Same wrapping as GetVectorList but through the set_vector_list export, so the returned
        /// view is the one to change.
        /// </summary>
        public global::Net.MbVector3D SetVectorList(ulong i) {
            var __ret = MbCubicSpline3D.NStruct.MbCubicSpline3DSetVectorList(NPtr, i);
            // The returned vector stays owned by this spline; its wrapper is non-owning and linked to this spline.
            var ___ret = global::Net.MbVector3D.CreateByNative(__ret, this, false);
            return ___ret;
        }

        /// <summary>
        /// Signed count of the parameter list, to bound the index given to GetTList(ulong).
        /// </summary>
        public long GetTListCount() {
            var __ret = MbCubicSpline3D.NStruct.MbCubicSpline3DGetTlistCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// Copies the parameter list into the caller's array, which goes in as a handle.
        /// </summary>
        public void GetTList(global::Net.SarrayDouble @params) {
            var __arg0 = @params == null ? (global::System.IntPtr) 0 : (global::System.IntPtr) (NetBase) @params;
            MbCubicSpline3D.NStruct.MbCubicSpline3DGetTlistPrmsSarrayDoubleConst(NPtr, __arg0);
            global::System.GC.KeepAlive(@params);
        }

        /// <summary>
        /// Returns a raw pointer to the parameter at index i with no wrapper, so the caller must
        /// use it in an unsafe context.
        /// </summary>
        public double* GetTList(ulong i) {
            var __ret = MbCubicSpline3D.NStruct.MbCubicSpline3DGetTlistPrmsSizeTConst(NPtr, i);
            return __ret;
        }

        /// <summary>
        /// Returns the native value directly as a signed integer.
        /// </summary>
        public long GetUppParam() {
            var __ret = MbCubicSpline3D.NStruct.MbCubicSpline3DGetUppParam(NPtr);
            return __ret;
        }

        /// <summary>
        /// Each read builds a fresh MbRefItem view and asks it for the use count.
        /// </summary>
        public long RefCount
        {
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }

        /// <summary>
        /// Raises the native reference count through a fresh MbRefItem view.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Lowers the native reference count through a fresh MbRefItem view; RefInc and RefDec
        /// calls should be paired.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }
        #endregion
        
        /// <summary>
        /// Nested holder for the native imports. Every entry uses the capi library with the cdecl
        /// calling convention and takes the spline handle first, except the create exports that
        /// return a new handle.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity tells the runtime to skip the per-call permission
            /// stack walk for unmanaged code.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d__destroy")]
            internal static extern void MbCubicSpline3DDestroy(global::System.IntPtr self);
            
            /// <summary>
            /// The base-view exports share the double-underscore naming and each returns the handle
            /// for the requested level of the same spline.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_cubic_spline_3d__get_mb_poly_curve_3d")]
            internal static extern global::System.IntPtr MbCubicSpline3DGetMbPolyCurve3D(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_cubic_spline_3d__get_mb_curve_3d")]
            internal static extern global::System.IntPtr MbCubicSpline3DGetMbCurve3D(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_cubic_spline_3d__get_mb_space_item")]
            internal static extern global::System.IntPtr MbCubicSpline3DGetMbSpaceItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_cubic_spline_3d__get_tape_base")]
            internal static extern global::System.IntPtr MbCubicSpline3DGetTapeBase(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_cubic_spline_3d__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbCubicSpline3DGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_cubic_spline_3d__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbCubicSpline3DGetMbRefItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_cubic_spline_3d__get_mb_nest_sync_item")]
            internal static extern global::System.IntPtr MbCubicSpline3DGetMbNestSyncItem(global::System.IntPtr self);

            /// <summary>
            /// Copy-constructor export; returns the handle that the copy Create wraps as owner.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_create_prms_mb_cubic_spline_3d")]
            internal static extern global::System.IntPtr MbCubicSpline3DCreatePrmsMbCubicSpline3D(global::System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_create_prms_mb_curve_3d_VERSION")]
            internal static extern global::System.IntPtr MbCubicSpline3DCreatePrmsMbCurve3DVERSION(global::System.IntPtr curve, uint version);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_create_prms_sarray_mb_cart_point_3d_bool_VERSION")]
            internal static extern global::System.IntPtr MbCubicSpline3DCreatePrmsSarrayMbCartPoint3DBoolVERSION(global::System.IntPtr points, bool cls, uint version);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_create_prms_sarray_mb_cart_point_3d_sarray_double_bool")]
            internal static extern global::System.IntPtr MbCubicSpline3DCreatePrmsSarrayMbCartPoint3DSarrayDoubleBool(global::System.IntPtr points, global::System.IntPtr @params, bool cls);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_create_prms_mb_cubic_spline_mb_placement_3d")]
            internal static extern global::System.IntPtr MbCubicSpline3DCreatePrmsMbCubicSplineMbPlacement3D(global::System.IntPtr initFlat, global::System.IntPtr plane);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_create_prms_sarray_mb_cart_point_3d_mb_vector_3d_mb_vector_3d_bool_bool")]
            internal static extern global::System.IntPtr MbCubicSpline3DCreatePrmsSarrayMbCartPoint3DMbVector3DMbVector3DBoolBool(global::System.IntPtr points, global::System.IntPtr vectS, global::System.IntPtr vectE, bool sInit, bool eInit);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_create_prms_sarray_mb_cart_point_3d_sarray_double_mb_vector_3d_mb_vector_3d_bool_bool")]
            internal static extern global::System.IntPtr MbCubicSpline3DCreatePrmsSarrayMbCartPoint3DSarrayDoubleMbVector3DMbVector3DBoolBool(global::System.IntPtr points, global::System.IntPtr @params, global::System.IntPtr vectS, global::System.IntPtr vectE, bool sInit, bool eInit);

            /// <summary>
            /// Void export; the visitor arrives as a handle.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_accept")]
            internal static extern void MbCubicSpline3DAccept(global::System.IntPtr self, global::System.IntPtr visitor);

            /// <summary>
            /// The I1 return attribute reads the result as one byte, matching a C++ bool, instead
            /// of the default four-byte BOOL.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_init_prms_sarray_mb_cart_point_3d_bool_VERSION")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCubicSpline3DInitPrmsSarrayMbCartPoint3DBoolVERSION(global::System.IntPtr self, global::System.IntPtr prm_0, bool cls, uint version);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_init_prms_sarray_mb_cart_point_3d_sarray_double_bool")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCubicSpline3DInitPrmsSarrayMbCartPoint3DSarrayDoubleBool(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1, bool prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_init_prms_sarray_mb_cart_point_3d_mb_vector_3d_mb_vector_3d_bool_bool")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCubicSpline3DInitPrmsSarrayMbCartPoint3DMbVector3DMbVector3DBoolBool(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1, global::System.IntPtr prm_2, bool prm_3, bool prm_4);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_init_prms_sarray_mb_cart_point_3d_sarray_double_mb_vector_3d_mb_vector_3d_bool_bool")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCubicSpline3DInitPrmsSarrayMbCartPoint3DSarrayDoubleMbVector3DMbVector3DBoolBool(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1, global::System.IntPtr prm_2, global::System.IntPtr prm_3, bool prm_4, bool prm_5);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_init_prms_mb_curve_3d_VERSION")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCubicSpline3DInitPrmsMbCurve3DVERSION(global::System.IntPtr self, global::System.IntPtr prm_0, uint version);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_init_c")]
            internal static extern void MbCubicSpline3DInitC(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_init_prms_mb_cubic_spline_mb_placement_3d")]
            internal static extern void MbCubicSpline3DInitPrmsMbCubicSplineMbPlacement3D(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_duplicate")]
            internal static extern global::System.IntPtr MbCubicSpline3DDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The enum return is marshaled by its underlying integer value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_is_a")]
            internal static extern global::Net.MbeSpaceType MbCubicSpline3DIsA(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCubicSpline3DIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_set_equal")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCubicSpline3DSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_transform")]
            internal static extern void MbCubicSpline3DTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_move")]
            internal static extern void MbCubicSpline3DMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_rotate")]
            internal static extern void MbCubicSpline3DRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_get_properties")]
            internal static extern void MbCubicSpline3DGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_set_properties")]
            internal static extern void MbCubicSpline3DSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Plain double return, so no marshaling attribute is needed.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_get_tmin")]
            internal static extern double MbCubicSpline3DGetTmin(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_get_tmax")]
            internal static extern double MbCubicSpline3DGetTmax(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_point_on")]
            internal static extern void MbCubicSpline3DPointOn(global::System.IntPtr self, double* prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_first_der")]
            internal static extern void MbCubicSpline3DFirstDer(global::System.IntPtr self, double* prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_second_der")]
            internal static extern void MbCubicSpline3DSecondDer(global::System.IntPtr self, double* prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_third_der")]
            internal static extern void MbCubicSpline3DThirdDer(global::System.IntPtr self, double* prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_explore")]
            internal static extern void MbCubicSpline3DExplore(global::System.IntPtr self, double* t, bool ext, global::System.IntPtr pnt, global::System.IntPtr fir, global::System.IntPtr sec, global::System.IntPtr thir);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_four_der")]
            internal static extern void MbCubicSpline3DFourDer(global::System.IntPtr self, double* prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_nurbs_curve_prms_mb_curve_into_nurbs_info_const")]
            internal static extern global::System.IntPtr MbCubicSpline3DNurbsCurvePrmsMbCurveIntoNurbsInfoConst(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_nurbs_curve_prms_mb_nurbs_parameters_const")]
            internal static extern global::System.IntPtr MbCubicSpline3DNurbsCurvePrmsMbNurbsParametersConst(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_inverse")]
            internal static extern void MbCubicSpline3DInverse(global::System.IntPtr self, global::System.IntPtr iReg);

            /// <summary>
            /// Unsigned 64-bit return, read on the managed side as ulong.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_get_count")]
            internal static extern ulong MbCubicSpline3DGetCount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_rebuild")]
            internal static extern void MbCubicSpline3DRebuild(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_set_closed")]
            internal static extern void MbCubicSpline3DSetClosed(global::System.IntPtr self, bool cls);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_is_degenerate")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCubicSpline3DIsDegenerate(global::System.IntPtr self, double eps);

            /// <summary>
            /// Returns a new curve handle that the managed Trimmed wraps as owner.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_trimmed")]
            internal static extern global::System.IntPtr MbCubicSpline3DTrimmed(global::System.IntPtr self, double t1, double t2, int sense, global::System.IntPtr xyzEps, bool saveParamLenAndLaw, global::System.IntPtr prm_5);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_get_map")]
            internal static extern global::System.IntPtr MbCubicSpline3DGetMap(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr pRgn, uint version, bool* coincParams);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_is_planar")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCubicSpline3DIsPlanar(global::System.IntPtr self, double accuracy);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_get_placement")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCubicSpline3DGetPlacement(global::System.IntPtr self, global::System.IntPtr place, global::System.IntPtr @params);

            /// <summary>
            /// curve2d is an IntPtr pointer: the managed side passes the address of a local handle
            /// for the native side to write into.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_get_plane_curve")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCubicSpline3DGetPlaneCurve(global::System.IntPtr self, global::System.IntPtr* curve2d, global::System.IntPtr place, bool saveParams, global::System.IntPtr @params);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_calculate_metric_length")]
            internal static extern double MbCubicSpline3DCalculateMetricLength(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_distance_along")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCubicSpline3DDistanceAlong(global::System.IntPtr self, double* t, double len, int curveDir, double eps, uint version);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_get_analytical_functions_bounds")]
            internal static extern void MbCubicSpline3DGetAnalyticalFunctionsBounds(global::System.IntPtr self, global::System.IntPtr @params);

            /// <summary>
            /// The index is a signed 64-bit value, matching the managed InsertPoint overload.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_insert_point_prms_ptrdiff_t_mb_cart_point_3d")]
            internal static extern void MbCubicSpline3DInsertPointPrmsPtrdiffTMbCartPoint3D(global::System.IntPtr self, long index, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_insert_point_prms_double_mb_cart_point_3d_double")]
            internal static extern void MbCubicSpline3DInsertPointPrmsDoubleMbCartPoint3DDouble(global::System.IntPtr self, double t, global::System.IntPtr prm_1, double eps);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_change_point")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCubicSpline3DChangePoint(global::System.IntPtr self, long index, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_remove_points")]
            internal static extern void MbCubicSpline3DRemovePoints(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_check_param")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCubicSpline3DCheckParam(global::System.IntPtr self, double* t, long* i0, long* i1, double* t0, double* t1);

            /// <summary>
            /// The index is signed, matching GetParam.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_get_param")]
            internal static extern double MbCubicSpline3DGetParam(global::System.IntPtr self, long i);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_get_rule_interval")]
            internal static extern void MbCubicSpline3DGetRuleInterval(global::System.IntPtr self, long index, double* t1, double* t2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_step")]
            internal static extern double MbCubicSpline3DStep(global::System.IntPtr self, double t, double sag);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_deviation_step")]
            internal static extern double MbCubicSpline3DDeviationStep(global::System.IntPtr self, double t, double angle);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_is_points_periodic")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCubicSpline3DIsPointsPeriodic(global::System.IntPtr self, long* begPointNumber, long* endPointNumber, long* period);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_delete")]
            internal static extern void MbCubicSpline3DDelete(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_create_prms_mb_vector_3d_mb_vector_3d_bool")]
            internal static extern void MbCubicSpline3DCreatePrmsMbVector3DMbVector3DBool(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1, bool black);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_create_end_s")]
            internal static extern void MbCubicSpline3DCreateEndS(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_create")]
            internal static extern void MbCubicSpline3DCreate(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_create_prms_mb_vector_3d_mb_vector_3d_bool_bool")]
            internal static extern void MbCubicSpline3DCreatePrmsMbVector3DMbVector3DBoolBool(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1, bool prm_2, bool prm_3);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_create_vects")]
            internal static extern void MbCubicSpline3DCreateVects(global::System.IntPtr self, global::System.IntPtr startS, bool startFirst, global::System.IntPtr endS, bool endFirst);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_set_limit_param")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCubicSpline3DSetLimitParam(global::System.IntPtr self, double prm_0, double prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_convert_to_closed")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCubicSpline3DConvertToClosed(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_step_d")]
            internal static extern double MbCubicSpline3DStepD(global::System.IntPtr self, double t, double sag, bool bfirst, double angle);

            /// <summary>
            /// Signed 64-bit count return.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_get_vector_list_count")]
            internal static extern long MbCubicSpline3DGetVectorListCount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_get_vector_list_prms_size_t_const")]
            internal static extern global::System.IntPtr MbCubicSpline3DGetVectorListPrmsSizeTConst(global::System.IntPtr self, ulong i);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_set_vector_list")]
            internal static extern global::System.IntPtr MbCubicSpline3DSetVectorList(global::System.IntPtr self, ulong i);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_get_tlist_count")]
            internal static extern long MbCubicSpline3DGetTlistCount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_get_tlist_prms_sarray_double_const")]
            internal static extern void MbCubicSpline3DGetTlistPrmsSarrayDoubleConst(global::System.IntPtr self, global::System.IntPtr @params);

            /// <summary>
            /// Returns a raw double pointer, which forces unsafe code in the caller.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_get_tlist_prms_size_t_const")]
            internal static extern double* MbCubicSpline3DGetTlistPrmsSizeTConst(global::System.IntPtr self, ulong i);

            /// <summary>
            /// Signed 64-bit return, passed back unchanged by GetUppParam.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cubic_spline_3d_get_upp_param")]
            internal static extern long MbCubicSpline3DGetUppParam(global::System.IntPtr self);
        }
    }
}
