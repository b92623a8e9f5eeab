/*
 * Wraps a native polyline curve, held behind an IntPtr, and exposes its operations to managed code
 * as thin pass-through calls into the "capi" library. Almost every public method follows one path.
 * It reads this wrapper's native pointer and turns each wrapper argument into its native pointer,
 * or IntPtr.Zero for null. It then calls the matching NStruct entry point, calls GC.KeepAlive on
 * the arguments, and returns the native result unchanged. Views of the curve through its other
 * interfaces come back as new wrappers created with owner false, while GetPointList(ulong) alone
 * returns a point wrapper created with owner true. Reference counting goes through a fresh
 * MbRefItem view on each call, and the nested NStruct holds all the Cdecl imports, some of which
 * take raw pointers and make the class unsafe.
 */
using System;
using System.Runtime.InteropServices;
using System.Linq;

namespace Net
{
    /// <summary>
    /// Многоугольная кривая, заданная точками. Используется для приближения.
    /// </summary>
    public unsafe class MbPolyCurve : NetBase, IRefItem
    {
        /// <summary>
        /// Only code in this assembly, mainly the factory below, can build a wrapper. The pointer,
        /// the link and the owner flag go unchanged to NetBase, and this class adds nothing to that
        /// state. Its only part in the native object's lifetime is the destroy step supplied in
        /// RemoveNativePtr.
        /// </summary>
        internal MbPolyCurve(global::System.IntPtr native, Net.NetBase? _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Always constructs a new wrapper, even when native is IntPtr.Zero, so the nullable return
        /// type is never actually null here. Two calls with the same pointer give two distinct
        /// managed objects around one native curve, so reference equality between wrappers says
        /// nothing about the native object.
        /// </summary>
        public static new Net.MbPolyCurve? CreateByNative(global::System.IntPtr native, Net.NetBase? _link, bool owner)
        {
            return new Net.MbPolyCurve(native, _link, owner);
        }

        /// <summary>
        /// Hook that receives the native pointer when it has to be freed and hands it to
        /// mb_poly_curve__destroy. In this file it is the only path that reaches the destroy
        /// import, so any change to how the native curve is released belongs here and nowhere else.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            Net.MbPolyCurve.NStruct.MbPolyCurveDestroy(n);
        }

        /// <summary>
        /// Returns true to go with the RemoveNativePtr override above, which gives this type a real
        /// destroy call for its native object.
        /// </summary>
        public override bool HasDestroyImpl => true;
        /// <summary>
        /// Asks the native side for this curve seen through its MbCurve interface and wraps the
        /// returned pointer. The wrapper gets this curve as its link and owner false, so it is not
        /// marked as owning the pointer it holds. Each call builds a new wrapper.
        /// </summary>
        public Net.MbCurve GetMbCurve()
        {
            var __ret = Net.MbPolyCurve.NStruct.MbPolyCurveGetMbCurve(this.NPtr);
            Net.MbCurve? __result0 = Net.MbCurve.CreateByNative(__ret, this, false);
            return __result0!;
        }

        /// <summary>
        /// Explicit-cast form of GetMbCurve, used as (MbCurve)poly. Unlike the nullable parameters
        /// elsewhere, which become IntPtr.Zero, a null operand fails at arg.NPtr with a
        /// NullReferenceException before any native call. The operand, not this, becomes the link
        /// of the returned wrapper.
        /// </summary>
        public static explicit operator Net.MbCurve(Net.MbPolyCurve arg)
        {
            var __ret = Net.MbPolyCurve.NStruct.MbPolyCurveGetMbCurve(arg.NPtr);
            Net.MbCurve? __result0 = Net.MbCurve.CreateByNative(__ret, arg, false);
            return __result0!;
        }

        /// <summary>
        /// Same pattern as GetMbCurve for the MbPlaneItem interface. The native getter supplies the
        /// pointer, and the new wrapper is created with owner false and this curve as link.
        /// </summary>
        public Net.MbPlaneItem GetMbPlaneItem()
        {
            var __ret = Net.MbPolyCurve.NStruct.MbPolyCurveGetMbPlaneItem(this.NPtr);
            Net.MbPlaneItem? __result0 = Net.MbPlaneItem.CreateByNative(__ret, this, false);
            return __result0!;
        }

        /// <summary>
        /// Cast form of GetMbPlaneItem. A null operand throws on arg.NPtr rather than being passed
        /// to native code as zero.
        /// </summary>
        public static explicit operator Net.MbPlaneItem(Net.MbPolyCurve arg)
        {
            var __ret = Net.MbPolyCurve.NStruct.MbPolyCurveGetMbPlaneItem(arg.NPtr);
            Net.MbPlaneItem? __result0 = Net.MbPlaneItem.CreateByNative(__ret, arg, false);
            return __result0!;
        }

        /// <summary>
        /// Returns the TapeBase view through the native getter. The wrapper does not own the
        /// pointer and carries this curve as its link, exactly as the other interface getters do.
        /// </summary>
        public Net.TapeBase GetTapeBase()
        {
            var __ret = Net.MbPolyCurve.NStruct.MbPolyCurveGetTapeBase(this.NPtr);
            Net.TapeBase? __result0 = Net.TapeBase.CreateByNative(__ret, this, false);
            return __result0!;
        }

        /// <summary>
        /// Cast form of GetTapeBase. The operand is the link of the result, and a null operand
        /// throws before the native call.
        /// </summary>
        public static explicit operator Net.TapeBase(Net.MbPolyCurve arg)
        {
            var __ret = Net.MbPolyCurve.NStruct.MbPolyCurveGetTapeBase(arg.NPtr);
            Net.TapeBase? __result0 = Net.TapeBase.CreateByNative(__ret, arg, false);
            return __result0!;
        }

        /// <summary>
        /// Returns the C3DMemoryLeaksVerifiable view of the same native object, as a non-owning
        /// wrapper linked to this curve.
        /// </summary>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = Net.MbPolyCurve.NStruct.MbPolyCurveGetC3DMemoryLeaksVerifiable(this.NPtr);
            Net.C3DMemoryLeaksVerifiable? __result0 = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return __result0!;
        }

        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable, with the same null behaviour as the other
        /// casts.
        /// </summary>
        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.MbPolyCurve arg)
        {
            var __ret = Net.MbPolyCurve.NStruct.MbPolyCurveGetC3DMemoryLeaksVerifiable(arg.NPtr);
            Net.C3DMemoryLeaksVerifiable? __result0 = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
            return __result0!;
        }

        /// <summary>
        /// Returns the MbRefItem view that RefCount, RefInc and RefDec below go through. Each call
        /// wraps the pointer anew with owner false, so calling it often only creates short-lived
        /// managed wrappers.
        /// </summary>
        public Net.MbRefItem GetMbRefItem()
        {
            var __ret = Net.MbPolyCurve.NStruct.MbPolyCurveGetMbRefItem(this.NPtr);
            Net.MbRefItem? __result0 = Net.MbRefItem.CreateByNative(__ret, this, false);
            return __result0!;
        }

        /// <summary>
        /// Cast form of GetMbRefItem. The operand is used both for the native call and as the link
        /// of the result.
        /// </summary>
        public static explicit operator Net.MbRefItem(Net.MbPolyCurve arg)
        {
            var __ret = Net.MbPolyCurve.NStruct.MbPolyCurveGetMbRefItem(arg.NPtr);
            Net.MbRefItem? __result0 = Net.MbRefItem.CreateByNative(__ret, arg, false);
            return __result0!;
        }

        /// <summary>
        /// Returns the MbNestSyncItem view as a non-owning wrapper linked to this curve, built on
        /// every call.
        /// </summary>
        public Net.MbNestSyncItem GetMbNestSyncItem()
        {
            var __ret = Net.MbPolyCurve.NStruct.MbPolyCurveGetMbNestSyncItem(this.NPtr);
            Net.MbNestSyncItem? __result0 = Net.MbNestSyncItem.CreateByNative(__ret, this, false);
            return __result0!;
        }

        /// <summary>
        /// Cast form of GetMbNestSyncItem. A null operand throws a NullReferenceException on
        /// arg.NPtr.
        /// </summary>
        public static explicit operator Net.MbNestSyncItem(Net.MbPolyCurve arg)
        {
            var __ret = Net.MbPolyCurve.NStruct.MbPolyCurveGetMbNestSyncItem(arg.NPtr);
            Net.MbNestSyncItem? __result0 = Net.MbNestSyncItem.CreateByNative(__ret, arg, false);
            return __result0!;
        }

        /// <summary>
        /// Returns the raw pointer that the native downcast gives for the requested CstTypes value,
        /// without wrapping it. The caller must choose the wrapper type that matches downcast_type
        /// and decide its ownership, because this method checks nothing about the result.
        /// </summary>
        public global::System.IntPtr Downcast(Net.CstTypes downcast_type)
        {
            var __ret = Net.MbPolyCurve.NStruct.MbPolyCurveDowncast(this.NPtr, downcast_type);
            return __ret;
        }

        /// <summary>
        /// Вызов посетителя.
        /// </summary>
        public void Accept(Net.Visitor? visitor)
        {
            // A null visitor becomes IntPtr.Zero. Otherwise the cast to NetBase reads its
            // NativePtr, the same conversion used for every wrapper argument in this class.
            var __arg0 = ReferenceEquals(visitor, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) visitor).NativePtr;
            Net.MbPolyCurve.NStruct.MbPolyCurveAccept(this.NPtr, __arg0);
            // Only the IntPtr went to native code, so the visitor wrapper would otherwise be
            // unreachable during the call. KeepAlive keeps it reachable until the native call has
            // returned.
            global::System.GC.KeepAlive(visitor);
        }

        /// <summary>
        /// Определить тип объекта.
        /// </summary>
        public Net.MbePlaneType Type()
        {
            // The native enum value is returned as is, with no mapping on the managed side.
            var __ret = Net.MbPolyCurve.NStruct.MbPolyCurveType(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Добавить в габарит.
        /// </summary>
        public void AddYourGabaritTo(Net.MbRect? r)
        {
            // r travels by pointer and is changed on the native side; nothing comes back as a
            // return value, so the caller reads the enlarged bounds from r afterwards. A null r is
            // passed as IntPtr.Zero.
            var __arg0 = ReferenceEquals(r, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) r).NativePtr;
            Net.MbPolyCurve.NStruct.MbPolyCurveAddYourGabaritTo(this.NPtr, __arg0);
            // Keeps r reachable until the native call has finished writing through its pointer.
            global::System.GC.KeepAlive(r);
        }

        /// <summary>
        /// Сброс параметров.
        /// </summary>
        public void Refresh()
        {
            // Takes no argument and returns nothing, so its effect shows only through later
            // queries on this curve.
            Net.MbPolyCurve.NStruct.MbPolyCurveRefresh(this.NPtr);
        }

        /// <summary>
        /// Вычислить пакеты параметров для удобства расчета аппроксимирующей кривой
        /// </summary>
        public void PrepareIntegralData(bool forced)
        {
            // forced is handed on as a plain bool, and this wrapper adds no check of whether the
            // data were already prepared.
            Net.MbPolyCurve.NStruct.MbPolyCurvePrepareIntegralData(this.NPtr, forced);
        }

        /// <summary>
        /// Проверить является ли кривая замкнутой.
        /// </summary>
        public bool IsClosed()
        {
            // The import declares its result as a one-byte bool through MarshalAs(I1), so the
            // native byte is read correctly as true or false.
            var __ret = Net.MbPolyCurve.NStruct.MbPolyCurveIsClosed(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Проверить является ли кривая прямой с точностью до параметризации.
        /// </summary>
        public bool IsStraight(bool ignoreParams)
        {
            // ignoreParams goes to the native side unchanged, and the one-byte result is returned
            // directly.
            var __ret = Net.MbPolyCurve.NStruct.MbPolyCurveIsStraight(this.NPtr, ignoreParams);
            return __ret;
        }

        /// <summary>
        /// Произвольная деформация (локальная).
        /// </summary>
        public Net.MbeState Deformation(Net.MbRect? prm_0, Net.MbMatrix? prm_1)
        {
            // Either argument may be null and is then sent as IntPtr.Zero. prm_0 is written back
            // by the native call, so a caller who still needs the original bounds must keep a
            // separate copy.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0).NativePtr;
            var __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_1).NativePtr;
            // The native state value is captured before the KeepAlive calls, so both argument
            // wrappers stay reachable for the whole call.
            var __ret = Net.MbPolyCurve.NStruct.MbPolyCurveDeformation(this.NPtr, __arg0, __arg1);
            // The order of the two KeepAlive calls does not matter, because each one only marks
            // its object as reachable up to this point.
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Returns the one-byte native answer for the rectangle r, with null r sent as IntPtr.Zero
        /// and r kept alive until the call returns.
        /// </summary>
        public bool IsInRectForDeform(Net.MbRect? r)
        {
            var __arg0 = ReferenceEquals(r, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) r).NativePtr;
            var __ret = Net.MbPolyCurve.NStruct.MbPolyCurveIsInRectForDeform(this.NPtr, __arg0);
            global::System.GC.KeepAlive(r);
            return __ret;
        }

        /// <summary>
        /// Получить количество точек.
        /// </summary>
        public ulong GetCount()
        {
            // The native size_t count arrives as ulong, so it cannot be negative. Converting it to
            // int for a managed loop needs a checked cast.
            var __ret = Net.MbPolyCurve.NStruct.MbPolyCurveGetCount(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Вычислить синтетическую длину.
        /// </summary>
        public double GetMetricLength()
        {
            // The double comes straight from the native computation on every call, and the managed
            // side caches nothing.
            var __ret = Net.MbPolyCurve.NStruct.MbPolyCurveGetMetricLength(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Получить длину (кэшированное значение).
        /// </summary>
        public double GetLengthEvaluation()
        {
            // The summary speaks of a cached value, and any such cache lives on the native side.
            // This wrapper only forwards the call and returns the double.
            var __ret = Net.MbPolyCurve.NStruct.MbPolyCurveGetLengthEvaluation(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Набор вершин ломаной.
        /// Доступ к вершинам точки только на чтение, type-cast не допускается.
        /// </summary>
        public void GetBasisPoints(Net.MbControlData? prm_0)
        {
            // prm_0 is filled by the native call rather than returned. The import notes that the
            // list does not own the vertex pointers, so those vertices still belong to the curve.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0).NativePtr;
            Net.MbPolyCurve.NStruct.MbPolyCurveGetBasisPoints(this.NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Задать точки (они же параметры).
        /// </summary>
        public void SetBasisPoints(Net.MbControlData? prm_0)
        {
            // The points in prm_0 become the curve's vertices and parameters on the native side. A
            // null prm_0 is sent as IntPtr.Zero, and the wrapper does not check the outcome.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0).NativePtr;
            Net.MbPolyCurve.NStruct.MbPolyCurveSetBasisPoints(this.NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Количество точек.
        /// Без замыкания в виде повтора первой точки в конце списка.
        /// </summary>
        public ulong GetPointsCount()
        {
            // Returned as ulong from size_t. Compare it with GetPointListCount and GetParamsCount
            // when a loop needs to know which collection it is indexing.
            var __ret = Net.MbPolyCurve.NStruct.MbPolyCurveGetPointsCount(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Получить точку под индексом.
        /// </summary>
        public void GetPoint(long index, Net.MbCartPoint pnt)
        {
            // pnt is declared non-nullable yet is still checked, so a null pnt is sent as
            // IntPtr.Zero. The point is an output: the caller supplies an existing MbCartPoint and
            // reads the vertex from it after the call. index is signed, matching the native
            // ptrdiff_t.
            var __arg1 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) pnt).NativePtr;
            Net.MbPolyCurve.NStruct.MbPolyCurveGetPoint(this.NPtr, index, __arg1);
            global::System.GC.KeepAlive(pnt);
        }

        /// <summary>
        /// Найти индекс соответствующий ближайшей точке из пакета.
        /// </summary>
        public long GetNearPointIndex(Net.MbCartPoint? pnt)
        {
            // The signed long index comes back unchanged. The managed code does not check it for
            // negative or out-of-range values before it is used.
            var __arg0 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) pnt).NativePtr;
            var __ret = Net.MbPolyCurve.NStruct.MbPolyCurveGetNearPointIndex(this.NPtr, __arg0);
            global::System.GC.KeepAlive(pnt);
            return __ret;
        }

        /// <summary>
        /// Перестройка пакетов вершин.
        /// </summary>
        public void Rebuild()
        {
            // Rebuilds the native vertex packages. Nothing is returned, so any failure is not
            // visible here.
            Net.MbPolyCurve.NStruct.MbPolyCurveRebuild(this.NPtr);
        }

        /// <summary>
        /// cls is sent as a plain bool. Whether the vertex count changes with closure can be
        /// checked afterwards through GetPointsCount and GetPointListCount.
        /// </summary>
        public void SetClosed(bool cls)
        {
            Net.MbPolyCurve.NStruct.MbPolyCurveSetClosed(this.NPtr, cls);
        }

        /// <summary>
        /// Takes only the curve pointer. Whatever it changes in the native curve is seen only
        /// through later queries.
        /// </summary>
        public void SetBegEndDerivesEqual()
        {
            Net.MbPolyCurve.NStruct.MbPolyCurveSetBegEndDerivesEqual(this.NPtr);
        }

        /// <summary>
        /// A call with no arguments and no result. Its effect on the ends of the curve is seen only
        /// through IsClosed and the point queries.
        /// </summary>
        public void ClosedBreak()
        {
            Net.MbPolyCurve.NStruct.MbPolyCurveClosedBreak(this.NPtr);
        }

        /// <summary>
        /// index is a signed 64-bit value sent unchanged, and the managed code does not compare it
        /// with any count first.
        /// </summary>
        public void RemovePoint(long index)
        {
            Net.MbPolyCurve.NStruct.MbPolyCurveRemovePoint(this.NPtr, index);
        }

        /// <summary>
        /// Clears the native point set in one call, after which the count queries report the
        /// emptied curve.
        /// </summary>
        public void RemovePoints()
        {
            Net.MbPolyCurve.NStruct.MbPolyCurveRemovePoints(this.NPtr);
        }

        /// <summary>
        /// A null pnt is sent as IntPtr.Zero. The wrapper is kept alive until the native call has
        /// read the point.
        /// </summary>
        public void AddPoint(Net.MbCartPoint? pnt)
        {
            var __arg0 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) pnt).NativePtr;
            Net.MbPolyCurve.NStruct.MbPolyCurveAddPoint(this.NPtr, __arg0);
            global::System.GC.KeepAlive(pnt);
        }

        /// <summary>
        /// pntList supplies the new points, and the one-byte bool result tells whether the native
        /// replacement went through.
        /// </summary>
        public bool ChangePointsValue(Net.SarrayMbCartPoint? pntList)
        {
            var __arg0 = ReferenceEquals(pntList, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) pntList).NativePtr;
            var __ret = Net.MbPolyCurve.NStruct.MbPolyCurveChangePointsValue(this.NPtr, __arg0);
            global::System.GC.KeepAlive(pntList);
            return __ret;
        }

        /// <summary>
        /// The argument order here is point then index, the reverse of InsertPoint(long,
        /// MbCartPoint), so swapping them is a compile-time type error only because the types
        /// differ.
        /// </summary>
        public void AddAfter(Net.MbCartPoint? pnt, long index)
        {
            var __arg0 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) pnt).NativePtr;
            Net.MbPolyCurve.NStruct.MbPolyCurveAddAfter(this.NPtr, __arg0, index);
            global::System.GC.KeepAlive(pnt);
        }

        /// <summary>
        /// Overloads of InsertPoint are told apart by parameter types. This one, a long index and a
        /// point, goes to the ptrdiff_t entry point.
        /// </summary>
        public void InsertPoint(long index, Net.MbCartPoint? pnt)
        {
            var __arg1 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) pnt).NativePtr;
            // The index is sent as long to match the ptrdiff_t in the entry point's name.
            Net.MbPolyCurve.NStruct.MbPolyCurveInsertPointPrmsPtrdiffTMbCartPoint(this.NPtr, index, __arg1);
            global::System.GC.KeepAlive(pnt);
        }

        /// <summary>
        /// Inserts by curve parameter t rather than by index. xEps and yEps are tolerances sent
        /// unchanged, and this overload uses the entry point without a direction vector.
        /// </summary>
        public void InsertPoint(double t, Net.MbCartPoint? pnt, double xEps, double yEps)
        {
            var __arg1 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) pnt).NativePtr;
            Net.MbPolyCurve.NStruct.MbPolyCurveInsertPointPrmsDoubleMbCartPointDoubleDouble(this.NPtr, t, __arg1, xEps, yEps);
            global::System.GC.KeepAlive(pnt);
        }

        /// <summary>
        /// Same as the overload above but also passes a direction v. Either pnt or v may be null
        /// and is then sent as IntPtr.Zero.
        /// </summary>
        public void InsertPoint(double t, Net.MbCartPoint? pnt, Net.MbVector? v, double xEps, double yEps)
        {
            var __arg1 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) pnt).NativePtr;
            var __arg2 = ReferenceEquals(v, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) v).NativePtr;
            Net.MbPolyCurve.NStruct.MbPolyCurveInsertPointPrmsDoubleMbCartPointMbVectorDoubleDouble(this.NPtr, t, __arg1, __arg2, xEps, yEps);
            // Both pnt and v are kept reachable until the native insert has returned.
            global::System.GC.KeepAlive(v);
            global::System.GC.KeepAlive(pnt);
        }

        /// <summary>
        /// Has the same signature as ChangePoint below but goes to a different entry point,
        /// mb_poly_curve_change_pole, so the two are not interchangeable on the managed side.
        /// </summary>
        public void ChangePole(long index, Net.MbCartPoint? pnt)
        {
            var __arg1 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) pnt).NativePtr;
            Net.MbPolyCurve.NStruct.MbPolyCurveChangePole(this.NPtr, index, __arg1);
            global::System.GC.KeepAlive(pnt);
        }

        /// <summary>
        /// Forwards index and pnt to mb_poly_curve_change_point. The index is not checked against
        /// GetPointsCount beforehand.
        /// </summary>
        public void ChangePoint(long index, Net.MbCartPoint? pnt)
        {
            var __arg1 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) pnt).NativePtr;
            Net.MbPolyCurve.NStruct.MbPolyCurveChangePoint(this.NPtr, index, __arg1);
            global::System.GC.KeepAlive(pnt);
        }

        /// <summary>
        /// Вернуть параметр вершины по её индексу.
        /// </summary>
        public double GetParam(long i)
        {
            // i is signed and forwarded unchanged, and the double parameter comes straight back.
            var __ret = Net.MbPolyCurve.NStruct.MbPolyCurveGetParam(this.NPtr, i);
            return __ret;
        }

        /// <summary>
        /// Должно быть равно количеству точек.
        /// </summary>
        public ulong GetParamsCount()
        {
            // Returned as ulong. The summary states that it should equal the point count, and
            // GetPointsCount gives that count for a comparison.
            var __ret = Net.MbPolyCurve.NStruct.MbPolyCurveGetParamsCount(this.NPtr);
            return __ret;
        }

        public void GetTList(Net.SarrayDouble? @params)
        {
            var __arg0 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) @params).NativePtr;
            Net.MbPolyCurve.NStruct.MbPolyCurveGetTlist(this.NPtr, __arg0);
            global::System.GC.KeepAlive(@params);
        }

        /// <summary>
        /// Доступ к вершинам точки только на чтение, type-cast не допускается.
        /// </summary>
        public ulong GetPointListCount()
        {
            // Counts the stored point list as a ulong, which can differ from GetPointListMaxIndex,
            // because the max-index import notes that points may have been removed.
            var __ret = Net.MbPolyCurve.NStruct.MbPolyCurveGetPointListCount(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Returns a signed long index rather than a count, so it can be negative when the native
        /// side reports no valid point.
        /// </summary>
        public long GetPointListMaxIndex()
        {
            var __ret = Net.MbPolyCurve.NStruct.MbPolyCurveGetPointListMaxIndex(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Copies the point pointers into the supplied SarrayMbCartPoint. The call is overloaded by
        /// container type and resolves to the sarray entry point.
        /// </summary>
        public void GetPointList(Net.SarrayMbCartPoint? pnts)
        {
            var __arg0 = ReferenceEquals(pnts, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) pnts).NativePtr;
            Net.MbPolyCurve.NStruct.MbPolyCurveGetPointListPrmsSarrayMbCartPointConst(this.NPtr, __arg0);
            global::System.GC.KeepAlive(pnts);
        }

        /// <summary>
        /// The same query as above for a StdVectorMbCartPoint container, routed to the std::vector
        /// entry point.
        /// </summary>
        public void GetPointList(Net.StdVectorMbCartPoint? pnts)
        {
            var __arg0 = ReferenceEquals(pnts, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) pnts).NativePtr;
            Net.MbPolyCurve.NStruct.MbPolyCurveGetPointListPrmsStdVectorMbCartPointConst(this.NPtr, __arg0);
            global::System.GC.KeepAlive(pnts);
        }

        /// <summary>
        /// Replaces the curve's points with the contents of pnts. The one-byte bool result reports
        /// whether the native side accepted them.
        /// </summary>
        public bool ReplacePoints(Net.SarrayMbCartPoint? pnts)
        {
            var __arg0 = ReferenceEquals(pnts, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) pnts).NativePtr;
            var __ret = Net.MbPolyCurve.NStruct.MbPolyCurveReplacePointsPrmsSarrayMbCartPoint(this.NPtr, __arg0);
            global::System.GC.KeepAlive(pnts);
            return __ret;
        }

        /// <summary>
        /// The std::vector form of ReplacePoints. The container is kept alive until the native call
        /// has finished reading it.
        /// </summary>
        public bool ReplacePoints(Net.StdVectorMbCartPoint? pnts)
        {
            var __arg0 = ReferenceEquals(pnts, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) pnts).NativePtr;
            var __ret = Net.MbPolyCurve.NStruct.MbPolyCurveReplacePointsPrmsStdVectorMbCartPoint(this.NPtr, __arg0);
            global::System.GC.KeepAlive(pnts);
            return __ret;
        }

        /// <summary>
        /// Shares its name with the container overloads but takes a ulong index and returns a
        /// single point wrapper instead of filling a list.
        /// </summary>
        public Net.MbCartPoint GetPointList(ulong i)
        {
            var __ret = Net.MbPolyCurve.NStruct.MbPolyCurveGetPointListPrmsSizeTConst(this.NPtr, i);
            // Unlike every other wrapper built in this class, this one is created with owner true,
            // so the returned MbCartPoint is marked as owning its native point while this curve
            // stays its link.
            Net.MbCartPoint? __result0 = Net.MbCartPoint.CreateByNative(__ret, this, true);        // Автоматическое владение для контейнеров
            return __result0!;
        }

        /// <summary>
        /// Returns a wrapper for vertex i, which the caller then edits; i is ulong, so a negative
        /// index cannot be passed.
        /// </summary>
        public Net.MbCartPoint SetPointList(ulong i)
        {
            var __ret = Net.MbPolyCurve.NStruct.MbPolyCurveSetPointList(this.NPtr, i);
            // Unlike GetPointList(ulong), this wrapper does not own the point, which is returned
            // for editing. Changes made through it reach the curve only if the native pointer
            // refers to the stored vertex. Ownership is set to false here, so the vertex stays
            // with the curve.
            Net.MbCartPoint? __result0 = Net.MbCartPoint.CreateByNative(__ret, this, false);        // Вершина принадлежит кривой
            return __result0!;
        }

        /// <summary>
        /// The signed index of the last point comes back unchanged, and no managed bounds check is
        /// applied.
        /// </summary>
        public long GetUppIndex()
        {
            var __ret = Net.MbPolyCurve.NStruct.MbPolyCurveGetUppIndex(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// The segment count arrives as ulong straight from the native calculation.
        /// </summary>
        public ulong GetSegmentsCount()
        {
            var __ret = Net.MbPolyCurve.NStruct.MbPolyCurveGetSegmentsCount(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Each read builds a new non-owning MbRefItem view and returns its use count as a snapshot
        /// at that moment.
        /// </summary>
        public long RefCount => this.GetMbRefItem().GetUseCount();

        /// <summary>
        /// Raises the native reference count through a fresh MbRefItem view. Each RefInc needs a
        /// matching RefDec for the count to return to its starting value.
        /// </summary>
        public void RefInc()
        {
            this.GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Lowers the native reference count through a fresh view, so two RefInc calls followed by
        /// one RefDec leave the count one above where it started.
        /// </summary>
        public void RefDec()
        {
            this.GetMbRefItem().DecRef();
        }

        /// <summary>
        /// Groups the raw imports from the capi library. Every entry uses Cdecl and
        /// SuppressUnmanagedCodeSecurity, takes the native object as self, and passes counts and
        /// size_t indices as ulong and signed indices as long. Every bool result is marshaled as
        /// one byte through MarshalAs(I1).
        /// </summary>
        internal struct NStruct
        {
            /// <summary>
            /// Reached only from RemoveNativePtr. Once it has run for a pointer, that pointer must
            /// not be passed to any other import here.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyCurveDestroy(global::System.IntPtr self);


            // <summary>
            // <para>Get base interface MbCurve of this instance.</para>
            // </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_poly_curve__get_mb_curve")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPolyCurveGetMbCurve(global::System.IntPtr self);


            // <summary>
            // <para>Get base interface MbPlaneItem of this instance.</para>
            // </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_poly_curve__get_mb_plane_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPolyCurveGetMbPlaneItem(global::System.IntPtr self);


            // <summary>
            // <para>Get base interface TapeBase of this instance.</para>
            // </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_poly_curve__get_tape_base")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPolyCurveGetTapeBase(global::System.IntPtr self);


            // <summary>
            // <para>Get base interface C3DMemoryLeaksVerifiable of this instance.</para>
            // </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_poly_curve__get_c_3d_memory_leaks_verifiable")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPolyCurveGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);


            // <summary>
            // <para>Get base interface MbRefItem of this instance.</para>
            // </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_poly_curve__get_mb_ref_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPolyCurveGetMbRefItem(global::System.IntPtr self);


            // <summary>
            // <para>Get base interface MbNestSyncItem of this instance.</para>
            // </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_poly_curve__get_mb_nest_sync_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPolyCurveGetMbNestSyncItem(global::System.IntPtr self);

            /// <summary>
            /// The CstTypes enum is passed by value as its underlying integer, and the result is
            /// the raw pointer that Downcast returns unwrapped.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_poly_curve__downcast")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPolyCurveDowncast(global::System.IntPtr self, Net.CstTypes downcast_type);


            /// <summary>
            /// <para>Вызов посетителя.</para>
            /// <para>visitor Посетитель.</para>
            /// </summary>
            /// <param name="visitor">Посетитель.</param>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_accept")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyCurveAccept(global::System.IntPtr self, global::System.IntPtr visitor);


            /// <summary>
            /// <para>Определить тип объекта.</para>
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_type")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbePlaneType MbPolyCurveType(global::System.IntPtr self);


            /// <summary>
            /// <para>Добавить в габарит.</para>
            /// <para>r Габарит, к которому добавляется текущий объект.</para>
            /// </summary>
            /// <param name="r">Габарит, к которому добавляется текущий объект.</param>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_add_your_gabarit_to")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyCurveAddYourGabaritTo(global::System.IntPtr self, global::System.IntPtr r);


            /// <summary>
            /// <para>Сброс параметров.</para>
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_refresh")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyCurveRefresh(global::System.IntPtr self);


            /// <summary>
            /// <para>Вычислить пакеты параметров для удобства расчета аппроксимирующей кривой</para>
            /// <para>forced</para>
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_prepare_integral_data")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyCurvePrepareIntegralData(global::System.IntPtr self, bool forced);


            /// <summary>
            /// <para>Проверить является ли кривая замкнутой.</para>
            /// </summary>
            /// <returns>bool</returns>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_is_closed")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPolyCurveIsClosed(global::System.IntPtr self);


            /// <summary>
            /// <para>Проверить является ли кривая прямой с точностью до параметризации.</para>
            /// <para>ignoreParams Всегда true, параметр игнорируется.</para>
            /// </summary>
            /// <param name="ignoreParams">Всегда true, параметр игнорируется.</param>
            /// <returns>bool</returns>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_is_straight")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPolyCurveIsStraight(global::System.IntPtr self, bool ignoreParams);


            /// <summary>
            /// <para>Определить длину кривой.</para>
            /// <para>length Длина кривой.</para>
            /// </summary>
            /// <param name="length">Длина кривой.</param>
            /// <returns>bool</returns>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_has_length")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern unsafe bool MbPolyCurveHasLength(global::System.IntPtr self, double * length);


            /// <summary>
            /// <para>Произвольная деформация (локальная).</para>
            /// <para>prm_0 Габарит объекта до деформации. Габарит деформированного объекта после операции.</para>
            /// <para>prm_1 Матрица деформации, используется для подсчета габаритов.</para>
            /// </summary>
            /// <param name="prm_0">Габарит объекта до деформации. Габарит деформированного объекта после операции.</param>
            /// <param name="prm_1">Матрица деформации, используется для подсчета габаритов.</param>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_deformation")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbeState MbPolyCurveDeformation(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);


            /// <summary>
            /// <para>Пересекается ли объект с габаритом.</para>
            /// <para>r Габарит.</para>
            /// </summary>
            /// <param name="r">Габарит.</param>
            /// <returns>bool</returns>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_is_in_rect_for_deform")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPolyCurveIsInRectForDeform(global::System.IntPtr self, global::System.IntPtr r);


            /// <summary>
            /// <para>Получить количество точек.</para>
            /// </summary>
            /// <returns>Количество точек.</returns>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_get_count")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbPolyCurveGetCount(global::System.IntPtr self);


            /// <summary>
            /// <para>Вычислить синтетическую длину.</para>
            /// </summary>
            /// <returns>Синтетическая длина.</returns>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_get_metric_length")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbPolyCurveGetMetricLength(global::System.IntPtr self);


            /// <summary>
            /// <para>Получить длину (кэшированное значение).</para>
            /// </summary>
            /// <returns>double</returns>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_get_length_evaluation")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbPolyCurveGetLengthEvaluation(global::System.IntPtr self);


            /// <summary>
            /// <para>DEPRECATED(2025A): Найти ближайшую точку кривой, начиная с точки from, пробегая не больше чем на длину dmax.</para>
            /// <para>from </para>
            /// <para>dmax </para>
            /// <para>pnt </para>
            /// </summary>
            /// <returns>bool</returns>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_get_specific_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern unsafe bool MbPolyCurveGetSpecificPoint(global::System.IntPtr self, global::System.IntPtr from, double * dmax, global::System.IntPtr pnt);


            /// <summary>
            /// <para>Набор вершин ломаной.</para>
            /// <para>Доступ к вершинам точки только на чтение, type-cast не допускается.</para>
            /// </summary>
            /// <returns>Набор вершин в виде хранилища неуправляемых указателей MbCartPoint. Список не является владельцем указателей.</returns>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_get_basis_points")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyCurveGetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);


            /// <summary>
            /// <para>Задать точки (они же параметры).</para>
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_set_basis_points")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyCurveSetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);


            /// <summary>
            /// <para>Количество точек.</para>
            /// <para>Без замыкания в виде повтора первой точки в конце списка.</para>
            /// </summary>
            /// <returns>Количество точек.</returns>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_get_points_count")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbPolyCurveGetPointsCount(global::System.IntPtr self);


            /// <summary>
            /// <para>Получить точку под индексом.</para>
            /// <para>index Индекс запрашиваемой точки.</para>
            /// <para>pnt Точка под запрашиваемым индексом.</para>
            /// </summary>
            /// <param name="index">Индекс запрашиваемой точки.</param>
            /// <param name="pnt">Точка под запрашиваемым индексом.</param>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_get_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyCurveGetPoint(global::System.IntPtr self, long index, global::System.IntPtr pnt);


            /// <summary>
            /// <para>Найти индекс соответствующий ближайшей точке из пакета.</para>
            /// <para>pnt Точка.</para>
            /// </summary>
            /// <param name="pnt">Точка.</param>
            /// <returns>Индекс ближайшей точки пакета точек.</returns>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_get_near_point_index")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern long MbPolyCurveGetNearPointIndex(global::System.IntPtr self, global::System.IntPtr pnt);


            /// <summary>
            /// <para>Получить область определения интервала с номером i, т.е. между вершинами i и i + 1 с общими параметрами, vtype.</para>
            /// <para>index </para>
            /// <para>t1 </para>
            /// <para>t2 </para>
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_get_rule_interval")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbPolyCurveGetRuleInterval(global::System.IntPtr self, long index, double * t1, double * t2);


            /// <summary>
            /// <para>Перестройка пакетов вершин.</para>
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_rebuild")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyCurveRebuild(global::System.IntPtr self);


            /// <summary>
            /// Backs SetClosed. cls is the only argument after self, and nothing is returned.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_set_closed")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyCurveSetClosed(global::System.IntPtr self, bool cls);


            /// <summary>
            /// Backs SetBegEndDerivesEqual and takes only the curve pointer.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_set_beg_end_derives_equal")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyCurveSetBegEndDerivesEqual(global::System.IntPtr self);


            /// <summary>
            /// <para>Слепить (разорвать) концы кривой при построении курсов.</para>
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_closed_break")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyCurveClosedBreak(global::System.IntPtr self);


            /// <summary>
            /// <para>DEPRECATED(2025A): Удалить точку по индексу.</para>
            /// <para>index Индекс точки для удаления.</para>
            /// </summary>
            /// <param name="index">Индекс точки для удаления.</param>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_remove_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyCurveRemovePoint(global::System.IntPtr self, long index);


            /// <summary>
            /// <para>Удалить все точки.</para>
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_remove_points")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyCurveRemovePoints(global::System.IntPtr self);


            /// <summary>
            /// <para>Добавить точку в конец замкнутой кривой.</para>
            /// <para>pnt Точка.</para>
            /// </summary>
            /// <param name="pnt">Точка.</param>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_add_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyCurveAddPoint(global::System.IntPtr self, global::System.IntPtr pnt);


            /// <summary>
            /// <para>DEPRECATED(2025A): Замена существующих точек кривой.</para>
            /// <para>pntList Новый массив точек.</para>
            /// </summary>
            /// <param name="pntList">Новый массив точек.</param>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_change_points_value")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPolyCurveChangePointsValue(global::System.IntPtr self, global::System.IntPtr pntList);


            /// <summary>
            /// <para>DEPRECATED(2025A): Добавить точку после индекса.</para>
            /// <para>pnt Точка.</para>
            /// <para>index Целочисленный индекс.</para>
            /// </summary>
            /// <param name="pnt">Точка.</param>
            /// <param name="index">Целочисленный индекс.</param>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_add_after")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyCurveAddAfter(global::System.IntPtr self, global::System.IntPtr pnt, long index);


            /// <summary>
            /// <para>DEPRECATED(2025G): Вставить точку по индексу.</para>
            /// <para>index Индекс точки для вставки.</para>
            /// <para>pnt Вставляемая точка.</para>
            /// </summary>
            /// <param name="index">Индекс точки для вставки.</param>
            /// <param name="pnt">Вставляемая точка.</param>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_insert_point_prms_ptrdiff_t_mb_cart_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyCurveInsertPointPrmsPtrdiffTMbCartPoint(global::System.IntPtr self, long index, global::System.IntPtr pnt);


            /// <summary>
            /// <para>DEPRECATED(2025A): Вставить точку по параметру/по направлению.</para>
            /// <para>t параметр.</para>
            /// <para>pnt точка.</para>
            /// <para>xEps точность.</para>
            /// <para>yEps  точность.</para>
            /// </summary>
            /// <param name="t">параметр.</param>
            /// <param name="pnt">точка.</param>
            /// <param name="xEps">точность.</param>
            /// <param name="yEps"> точность.</param>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_insert_point_prms_double_mb_cart_point_double_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyCurveInsertPointPrmsDoubleMbCartPointDoubleDouble(global::System.IntPtr self, double t, global::System.IntPtr pnt, double xEps, double yEps);


            /// <summary>
            /// <para>DEPRECATED(2025A): Вставить точку по параметру/по направлению.</para>
            /// <para>t параметр.</para>
            /// <para>pnt точка.</para>
            /// <para>v направление.</para>
            /// <para>xEps точность.</para>
            /// <para>yEps  точность.</para>
            /// </summary>
            /// <param name="t">параметр.</param>
            /// <param name="pnt">точка.</param>
            /// <param name="v">направление.</param>
            /// <param name="xEps">точность.</param>
            /// <param name="yEps"> точность.</param>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_insert_point_prms_double_mb_cart_point_mb_vector_double_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyCurveInsertPointPrmsDoubleMbCartPointMbVectorDoubleDouble(global::System.IntPtr self, double t, global::System.IntPtr pnt, global::System.IntPtr v, double xEps, double yEps);


            /// <summary>
            /// <para>DEPRECATED(2025A): Заменить вершину по индексу.</para>
            /// <para>index Индекс заменяемой точки.</para>
            /// <para>pnt Новое значение точки.</para>
            /// </summary>
            /// <param name="index">Индекс заменяемой точки.</param>
            /// <param name="pnt">Новое значение точки.</param>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_change_pole")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyCurveChangePole(global::System.IntPtr self, long index, global::System.IntPtr pnt);


            /// <summary>
            /// <para>DEPRECATED(2025A): Заменить вершину по индексу.</para>
            /// <para>index Индекс заменяемой точки.</para>
            /// <para>pnt Новое значение точки.</para>
            /// </summary>
            /// <param name="index">Индекс заменяемой точки.</param>
            /// <param name="pnt">Новое значение точки.</param>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_change_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyCurveChangePoint(global::System.IntPtr self, long index, global::System.IntPtr pnt);


            /// <summary>
            /// Every argument after self is a pointer, so each one must point to writable memory
            /// that stays valid for the call, such as the address of a local taken with &amp;.
            /// Calling it needs an unsafe context, which this class already declares.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_check_param")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern unsafe bool MbPolyCurveCheckParam(global::System.IntPtr self, double * t, long * i0, long * i1, double * t0, double * t1);


            /// <summary>
            /// <para>Вернуть параметр вершины по её индексу.</para>
            /// <para>i Индекс вершины.</para>
            /// </summary>
            /// <param name="i">Индекс вершины.</param>
            /// <returns>Параметр.</returns>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_get_param")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbPolyCurveGetParam(global::System.IntPtr self, long i);


            /// <summary>
            /// <para>Должно быть равно количеству точек.</para>
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_get_params_count")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbPolyCurveGetParamsCount(global::System.IntPtr self);


            /// <summary>
            /// <para>Вернуть параметры вершин.</para>
            /// <para>params Созданный массив значений параметров.</para>
            /// </summary>
            /// <param name="params">Созданный массив значений параметров.</param>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_get_tlist")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyCurveGetTlist(global::System.IntPtr self, global::System.IntPtr @params);


            /// <summary>
            /// <para>Доступ к вершинам точки только на чтение, type-cast не допускается.</para>
            /// <para>Количество связанных точек, только на чтение.</para>
            /// </summary>
            /// <returns>Количество связанных точек, только на чтение.</returns>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_get_point_list_count")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbPolyCurveGetPointListCount(global::System.IntPtr self);


            /// <summary>
            /// <para>Получить максимальный индекс точки, точка могла быть удалена.</para>
            /// <para>Получить максимальный индекс точки.</para>
            /// </summary>
            /// <returns>Получить максимальный индекс точки.</returns>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_get_point_list_max_index")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern long MbPolyCurveGetPointListMaxIndex(global::System.IntPtr self);


            /// <summary>
            /// <para>pnts указатель на точки.<br />Deprecated in v2024.5 and will be removed in v2027.1. Use method GetPointList() without arguments instead of (where return is of type StdVector&lt;OwnPtr&lt;MbCartPoint&gt;&gt;).</para>
            /// </summary>
            /// <param name="pnts">указатель на точки.</param>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_get_point_list_prms_sarray_mb_cart_point_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyCurveGetPointListPrmsSarrayMbCartPointConst(global::System.IntPtr self, global::System.IntPtr pnts);


            /// <summary>
            /// <para>pnts указатель на точки.</para>
            /// </summary>
            /// <param name="pnts">указатель на точки.</param>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_get_point_list_prms_std_vector_mb_cart_point_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyCurveGetPointListPrmsStdVectorMbCartPointConst(global::System.IntPtr self, global::System.IntPtr pnts);


            /// <summary>
            /// <para>pnts Массив указателей на точки.</para>
            /// </summary>
            /// <param name="pnts">Массив указателей на точки.</param>
            /// <returns>bool</returns>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_replace_points_prms_sarray_mb_cart_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPolyCurveReplacePointsPrmsSarrayMbCartPoint(global::System.IntPtr self, global::System.IntPtr pnts);


            /// <summary>
            /// The std::vector counterpart of the sarray ReplacePoints import, returning a one-byte
            /// bool.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_replace_points_prms_std_vector_mb_cart_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPolyCurveReplacePointsPrmsStdVectorMbCartPoint(global::System.IntPtr self, global::System.IntPtr pnts);


            /// <summary>
            /// <para>Вернуть точку i.</para>
            /// <para>Индекс точки.</para>
            /// </summary>
            /// <param name="i">Индекс точки.</param>
            /// <returns>Точка, владелец вектора.</returns>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_get_point_list_prms_size_t_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPolyCurveGetPointListPrmsSizeTConst(global::System.IntPtr self, ulong i);


            /// <summary>
            /// <para>Изменить точку i.</para>
            /// <para>i Индекс.</para>
            /// </summary>
            /// <param name="i">Индекс.</param>
            /// <returns>Точка, владелец вектора.</returns>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_set_point_list")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPolyCurveSetPointList(global::System.IntPtr self, ulong i);


            /// <summary>
            /// <para>DEPRECATED(2025A): Вернуть индекс последней точки.</para>
            /// </summary>
            /// <returns>Индекс последней точки.</returns>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_get_upp_index")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern long MbPolyCurveGetUppIndex(global::System.IntPtr self);


            /// <summary>
            /// <para>Вычислить сегменты кривой.</para>
            /// </summary>
            /// <returns>Количество сегментов.</returns>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_get_segments_count")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbPolyCurveGetSegmentsCount(global::System.IntPtr self);


            /// <summary>
            /// epsilon goes by value, while the limits pmin and pmax, the indices i1 and i2 and the
            /// parameters t1 and t2 go by pointer. Each pointer needs valid writable storage for
            /// the duration of the call.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_poly_curve_nurbs_param")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern unsafe bool MbPolyCurveNurbsParam(global::System.IntPtr self, double epsilon, double * pmin, double * pmax, long * i1, double * t1, long * i2, double * t2);

        }
    }
}
