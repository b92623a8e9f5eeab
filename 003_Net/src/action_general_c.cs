/*
 * Exposes native geometric-modeling routines to managed code as independent static methods that
 * share no state and need no call order. Each public method turns its managed wrapper arguments
 * into native handles through the NetBase conversion, sending IntPtr.Zero for a null argument. It
 * then calls the matching extern in the nested NStruct, which binds to cdecl exports of the native
 * library named capi. Afterwards, GC.KeepAlive keeps every wrapper argument reachable until the
 * native code has returned. Results come back as a plain value, as a native handle wrapped by
 * CreateByNative, or through containers the caller passes in.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Marked unsafe so that wrappers with an out object can pass the address of a local IntPtr,
    /// such as &amp;__arg6, straight to an extern. It also lets the extern declarations take raw
    /// pointers such as double* and IntPtr*.
    /// </summary>
    public unsafe class action_general_c
    {
        /// <summary> Является ли оболочка составной.
        /// </summary>
        public static bool IsMultiShell(MbFaceShell shell, bool checkNesting)
        {
            // A null shell is not rejected here; it is sent as IntPtr.Zero. Otherwise the explicit
            // conversion to NetBase and then to IntPtr gives the handle the wrapper holds. The
            // bool comes back as a single byte because of the I1 return marshalling on the extern.
            var __ret = NStruct.ActionGeneralIsMultiShell(shell == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)shell, checkNesting);
            // Keeps shell reachable until after the native call. Without it, the wrapper could be
            // collected once its handle had been read, and a finalizer could release the native
            // shell while the call is still running. For a null argument, GC.KeepAlive does
            // nothing.
            GC.KeepAlive(shell);
            return __ret;
        }

        /// <summary> Разделение оболочки на составные части. </summary>
        public static ulong DetachShells(MbFaceShell shell, StdVectorSptrMbFaceShell parts, bool sort, StdVectorSizeT partIndices)
        {
            // parts and partIndices cross as handles to the caller's own containers, and this
            // method copies nothing back. Whatever the native routine stores in them is seen
            // through those same managed objects after the call. The ulong count is returned as
            // the native routine gives it.
            var __ret = NStruct.ActionGeneralDetachShellsPrmsMbFaceShellStdVectorSptrMbFaceShellBoolStdVectorSizeT(shell == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)shell, parts == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)parts, sort, partIndices == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)partIndices);
            // The KeepAlive calls run in reverse parameter order. Their order has no effect; what
            // matters is that each one comes after the native call.
            GC.KeepAlive(partIndices);
            GC.KeepAlive(parts);
            GC.KeepAlive(shell);
            return __ret;
        }

        /// <summary> Построение выдавленной составной оболочки.
        /// </summary>
        public static MbResultType ExtrusionShell(MbSurface surface, RparrayMbContour contours, MbVector3D direction, ExtrusionValues @params, MbSnameMaker operNames, RparrayMbSnameMaker cNames, ref MbFaceShell result)
        {
            // Receives the native handle of the built shell. It starts at IntPtr.Zero and changes
            // only if the native routine writes through the pointer. The suffix 6 is result's
            // zero-based slot among the seven parameters: surface 0, contours 1, direction 2,
            // params 3, operNames 4, cNames 5, result 6.
            var __arg6 = IntPtr.Zero;
            // direction is tested with is null, which checks the reference itself and bypasses any
            // == overload the vector type may define; the other arguments use ==. &__arg6 needs no
            // fixed block because __arg6 is a stack local.
            var __ret = NStruct.ActionGeneralExtrusionShell(surface == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)surface, contours == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)contours, direction is null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)direction, @params == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)@params, operNames == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)operNames, cNames == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)cNames, &__arg6);
            // result is only assigned, never read, so the value the caller passed by ref is
            // discarded and never reaches the native side. The wrapper is built from __arg6
            // whatever MbResultType came back, including on a failed status.
            result = MbFaceShell.CreateByNative(__arg6, null, true);
            GC.KeepAlive(cNames);
            GC.KeepAlive(operNames);
            GC.KeepAlive(@params);
            GC.KeepAlive(direction);
            GC.KeepAlive(contours);
            GC.KeepAlive(surface);
            // The status is returned unchanged, and no exception is raised here for a failed
            // build. Callers must inspect the MbResultType themselves before relying on result.
            return __ret;
        }

        /// <summary> Построение вращённой составной оболочки.
        /// </summary>
        public static MbResultType RevolutionShell(MbSurface surface, RparrayMbContour contours, MbAxis3D axis, RevolutionValues @params, MbSnameMaker operNames, RparrayMbSnameMaker cNames, ref MbFaceShell result)
        {
            // Uses the same out-handle scheme as ExtrusionShell. __arg6 is result's zero-based
            // slot among seven parameters and stays IntPtr.Zero unless the native routine fills
            // it.
            var __arg6 = IntPtr.Zero;
            // axis is compared with == null, unlike direction in ExtrusionShell. If MbAxis3D
            // defines an == overload, that overload decides the null test here.
            var __ret = NStruct.ActionGeneralRevolutionShell(surface == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)surface, contours == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)contours, axis == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)axis, @params == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)@params, operNames == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)operNames, cNames == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)cNames, &__arg6);
            // The wrapper is built only after the native call has returned, and the incoming
            // result value is thrown away.
            result = MbFaceShell.CreateByNative(__arg6, null, true);
            GC.KeepAlive(cNames);
            GC.KeepAlive(operNames);
            GC.KeepAlive(@params);
            GC.KeepAlive(axis);
            GC.KeepAlive(contours);
            GC.KeepAlive(surface);
            return __ret;
        }

        /// <summary> Объединить собственные комплантарные грани.
        /// </summary>
        public static bool UnifyOwnComplanarFaces(MbFaceShell shell, MbSnameMaker nameMaker, bool checkBaseSurfaces)
        {
            // nameMaker may be null and then crosses as IntPtr.Zero. checkBaseSurfaces passes as a
            // plain bool with the default parameter marshalling, while the bool result uses
            // one-byte I1 marshalling.
            var __ret = NStruct.ActionGeneralUnifyOwnComplanarFaces(shell == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)shell, nameMaker == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)nameMaker, checkBaseSurfaces);
            GC.KeepAlive(nameMaker);
            GC.KeepAlive(shell);
            return __ret;
        }

        /// <summary>
        /// Forwards a face-propagation request. fp is an enum passed by value, face_set crosses by
        /// handle, and dir is null-tested with is null. No status is returned to the caller.
        /// </summary>
        public static void FacePropagate(MbeFacePropagation fp, RparrayMbFace face_set, MbVector3D dir)
        {
            NStruct.ActionGeneralFacePropagate(fp, face_set == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)face_set, dir is null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)dir);
            // dir and face_set stay reachable until the void call has finished. fp is a value type
            // copied into the call, so it needs no KeepAlive.
            GC.KeepAlive(dir);
            GC.KeepAlive(face_set);
        }

        /// <summary> Операция получения полости по MbSolid
        /// </summary>
        public static void MouldCavitySolids(RparrayMbSolid solids, MbCartPoint3D fixedPoint, double deltaX, double deltaY, double deltaZ)
        {
            // deltaX, deltaY and deltaZ go across as three separate doubles without any range
            // check here. fixedPoint is null-tested with is null. Nothing is returned, not even a
            // status.
            NStruct.ActionGeneralMouldCavitySolids(solids == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)solids, fixedPoint is null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)fixedPoint, deltaX, deltaY, deltaZ);
            // Only the two reference arguments need KeepAlive, because the three doubles were
            // copied into the call.
            GC.KeepAlive(fixedPoint);
            GC.KeepAlive(solids);
        }

        /// <summary> Проверить на пересечение.
        /// </summary>
        public static bool IsSolidsIntersection(MbSolid solid1, MbSolid solid2, MbSnameMaker snMaker)
        {
            // The long extern name selects the three-argument native export. The two
            // IsSolidsIntersection overloads in this class bind to different export names, so each
            // C# overload reaches its own native function.
            var __ret = NStruct.ActionGeneralIsSolidsIntersectionPrmsMbSolidMbSolidMbSnameMaker(solid1 == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)solid1, solid2 == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)solid2, snMaker == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)snMaker);
            GC.KeepAlive(snMaker);
            GC.KeepAlive(solid2);
            GC.KeepAlive(solid1);
            return __ret;
        }

        /// <summary> Проверка тел solid1 и solid2 на пересечение с заполнением данных пересечения.
        /// </summary>
        public static bool IsSolidsIntersection(MbSolid solid1, MbMatrix3D matr1, MbSolid solid2, MbMatrix3D matr2, bool checkTangent, bool getIntersectionSolids, bool checkTouchPoints, RparrayMbShellsIntersectionData intData)
        {
            // Eight arguments go across in native order: each solid followed by its matrix, then
            // three bool flags, then intData. The matrices use is null, while the solids and
            // intData use == null.
            var __ret = NStruct.ActionGeneralIsSolidsIntersectionPrmsMbSolidMbMatrix3DMbSolidMbMatrix3DBoolBoolBoolRparrayMbShellsIntersectionData(solid1 == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)solid1, matr1 is null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)matr1, solid2 == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)solid2, matr2 is null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)matr2, checkTangent, getIntersectionSolids, checkTouchPoints, intData == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)intData);
            // All five reference arguments, including both matrices, stay alive until the native
            // routine has returned, not just the solids.
            GC.KeepAlive(intData);
            GC.KeepAlive(matr2);
            GC.KeepAlive(solid2);
            GC.KeepAlive(matr1);
            GC.KeepAlive(solid1);
            return __ret;
        }

        /// <summary> Вычисление min расстояния между оболочками двух тел solid1 solid2 с заданными матрицами преобразований matr1 matr2 .
        /// </summary>
        public static bool MinimumSolidsDistance(MbSolid solid1, MbMatrix3D matr1, bool isMultipleUseSolid1, MbSolid solid2, MbMatrix3D matr2, bool isMultipleUseSolid2, double lowerLimitDistance, bool tillFirstLowerLimit, StdVectorMbShellsDistanceData shellsDistanceData)
        {
            // lowerLimitDistance and tillFirstLowerLimit pass straight through as a double and a
            // bool. shellsDistanceData crosses by handle, so any records the routine adds end up
            // in the caller's container rather than in the return value.
            var __ret = NStruct.ActionGeneralMinimumSolidsDistance(solid1 == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)solid1, matr1 is null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)matr1, isMultipleUseSolid1, solid2 == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)solid2, matr2 is null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)matr2, isMultipleUseSolid2, lowerLimitDistance, tillFirstLowerLimit, shellsDistanceData == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)shellsDistanceData);
            GC.KeepAlive(shellsDistanceData);
            GC.KeepAlive(matr2);
            GC.KeepAlive(solid2);
            GC.KeepAlive(matr1);
            GC.KeepAlive(solid1);
            return __ret;
        }

        /// <summary> Вычислить ближайшее тело.
        /// </summary>
        public static bool GetNearestSolid(MbNearestSolidParams @params, MbNearestSolidResult result)
        {
            // result is an ordinary argument, not a ref, so the caller creates it beforehand and
            // the native routine receives its handle. A null result is sent as IntPtr.Zero.
            var __ret = NStruct.ActionGeneralGetNearestSolid(@params == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)@params, result == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)result);
            GC.KeepAlive(result);
            GC.KeepAlive(@params);
            return __ret;
        }

        /// <summary> проверка NURBS shell
        /// </summary>
        public static MbResultType CheckNurbsShell(NurbsSurfaceValues @params, MbSolid nsSolid, IprogressIndicator progBar)
        {
            // progBar converts like any other wrapper, so a null indicator is sent as IntPtr.Zero.
            // The MbResultType status returns unchanged.
            var __ret = NStruct.ActionGeneralCheckNurbsShell(@params == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)@params, nsSolid == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)nsSolid, progBar == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)progBar);
            GC.KeepAlive(progBar);
            GC.KeepAlive(nsSolid);
            GC.KeepAlive(@params);
            return __ret;
        }

        /// <summary> Добавить эскиз, участвующий в обрезке в структуру items .
        /// </summary>
        public static bool AddTruncatingSketch(MbPlacement3D sketchPlace, RparrayMbCurve sketchCurves, RparrayMbSpaceItem items)
        {
            // items is the target container and crosses by handle, so no new collection is created
            // here. The bool return carries the native outcome.
            var __ret = NStruct.ActionGeneralAddTruncatingSketch(sketchPlace == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)sketchPlace, sketchCurves == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)sketchCurves, items == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)items);
            GC.KeepAlive(items);
            GC.KeepAlive(sketchCurves);
            GC.KeepAlive(sketchPlace);
            return __ret;
        }

        /// <summary> Добавить кривую curve, участвующую в обрезке, в структуру items .
        /// </summary>
        public static void AddTruncatingCurve(MbCurve3D curve, RparrayMbSpaceItem items)
        {
            // This is the void counterpart of AddTruncatingSketch for a single 3D curve, so no
            // status comes back. Any effect can only be observed through items.
            NStruct.ActionGeneralAddTruncatingCurve(curve == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)curve, items == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)items);
            GC.KeepAlive(items);
            GC.KeepAlive(curve);
        }

        /// <summary> Проверить грани faces в параметрах совмещённой операции полый объёмный элемент.
        /// </summary>
        public static void CheckShellingFaces(SweptValues @params, RparrayMbFace faces)
        {
            // @params and faces cross by handle. The @ prefix only lets the C# keyword params
            // serve as a name and changes nothing in the call.
            NStruct.ActionGeneralCheckShellingFaces(@params == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)@params, faces == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)faces);
            GC.KeepAlive(faces);
            GC.KeepAlive(@params);
        }

        /// <summary> Построение проекции 3 d вектора на параметрическую поверхность surface .
        /// </summary>
        public static bool ProjectVectorOn(MbVector3D v3d, MbSurface surface, MbCartPoint p2d, MbVector v2d)
        {
            // v3d, p2d and v2d are tested with is null, while surface uses ==. p2d and v2d cross
            // by handle and this method does no copy-back, so any values the native side stores
            // there are visible only through those same objects.
            var __ret = NStruct.ActionGeneralProjectVectorOn(v3d is null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)v3d, surface == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)surface, p2d is null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)p2d, v2d is null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)v2d);
            GC.KeepAlive(v2d);
            GC.KeepAlive(p2d);
            GC.KeepAlive(surface);
            GC.KeepAlive(v3d);
            return __ret;
        }

        /// <summary> Построение продлённой копии MbSurface с заданными параметрами.
        /// </summary>
        public static MbSurface GetExtendedSurfaceCopy(MbCube gabarit, MbSurface surf, MbShellCuttingParamsProlongState prolongState, uint version)
        {
            // The native call sits inside MbSurface.CreateByNative, so the returned handle is
            // wrapped before any KeepAlive runs. version passes as a plain uint.
            var __ret = MbSurface.CreateByNative(NStruct.ActionGeneralGetExtendedSurfaceCopy(gabarit == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)gabarit, surf == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)surf, prolongState == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)prolongState, version), null, true);
            // Because these calls follow the wrapping, gabarit, surf and prolongState stay
            // reachable through both the native call and the construction of the result.
            GC.KeepAlive(prolongState);
            GC.KeepAlive(surf);
            GC.KeepAlive(gabarit);
            return __ret;
        }

        /// <summary> Создать грани по контуру contour на плоскости place .
        /// </summary>
        public static bool CreateFaces(MbPlacement3D place, MbContour contour, MbVector3D der, bool sense, MbSnameMaker n, StdVectorSptrMbFace faces, bool useAddCount)
        {
            // der uses is null, sense and useAddCount pass as bools, and n may be null. faces is
            // the caller's container handed over by handle, so the created faces are not returned
            // directly.
            var __ret = NStruct.ActionGeneralCreateFaces(place == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)place, contour == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)contour, der is null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)der, sense, n == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)n, faces == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)faces, useAddCount);
            GC.KeepAlive(faces);
            GC.KeepAlive(n);
            GC.KeepAlive(der);
            GC.KeepAlive(contour);
            GC.KeepAlive(place);
            return __ret;
        }

        /// <summary> Построение проекции линии intersect curve пересечения двух поверхностей на одну из поверхностей.
        /// </summary>
        public static MbCurve GetProjCurveOnSurface(MbSurfaceIntersectionCurve intersectCurve, bool first)
        {
            // first passes straight through as a bool. The returned handle is wrapped by
            // MbCurve.CreateByNative while intersectCurve is still held alive by the KeepAlive
            // below.
            var __ret = MbCurve.CreateByNative(NStruct.ActionGeneralGetProjCurveOnSurface(intersectCurve == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)intersectCurve, first), null, true);
            GC.KeepAlive(intersectCurve);
            return __ret;
        }

        /// <summary> Определение направления образующей curve .
        /// </summary>
        public static bool IsSameSpineDirection(MbCurve3D curve, uint srcVersion, uint dstVersion)
        {
            // srcVersion and dstVersion go across as two uint values without any check here. Only
            // curve needs null conversion.
            var __ret = NStruct.ActionGeneralIsSameSpineDirection(curve == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)curve, srcVersion, dstVersion);
            GC.KeepAlive(curve);
            return __ret;
        }

        /// <summary> Расположение второго контура относительно первого.
        /// </summary>
        public static MbeItemLocation SecondContourLocation(MbContour contour1, MbContour contour2, double xEpsilon, double yEpsilon)
        {
            // The MbeItemLocation enum is returned straight from the native call. xEpsilon and
            // yEpsilon are two separate tolerances passed as doubles.
            var __ret = NStruct.ActionGeneralSecondContourLocation(contour1 == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)contour1, contour2 == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)contour2, xEpsilon, yEpsilon);
            GC.KeepAlive(contour2);
            GC.KeepAlive(contour1);
            return __ret;
        }

        /// <summary> Является ли кривая curve1 близкой к кривой curve2 .
        /// </summary>
        public static bool IsSpaceNear(MbCurve curve1, MbCurve curve2, double xEpsilon, double yEpsilon, double devSag)
        {
            // Binds to the curve-to-curve export. The other IsSpaceNear overload targets a
            // different export for a 3D curve and a surface, and C# picks between them by argument
            // types.
            var __ret = NStruct.ActionGeneralIsSpaceNearPrmsMbCurveMbCurveDoubleDoubleDouble(curve1 == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)curve1, curve2 == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)curve2, xEpsilon, yEpsilon, devSag);
            GC.KeepAlive(curve2);
            GC.KeepAlive(curve1);
            return __ret;
        }

        /// <summary> Является ли кривая curv близкой к поверхности surf .
        /// </summary>
        public static bool IsSpaceNear(MbCurve3D curv, MbSurface surf, bool surfExt, double mEps, double devSag)
        {
            // surfExt passes as a bool, and mEps and devSag as doubles. Only curv and surf are
            // converted to handles.
            var __ret = NStruct.ActionGeneralIsSpaceNearPrmsMbCurve3DMbSurfaceBoolDoubleDouble(curv == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)curv, surf == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)surf, surfExt, mEps, devSag);
            GC.KeepAlive(surf);
            GC.KeepAlive(curv);
            return __ret;
        }

        /// <summary>
        /// Hands surface and face to the native side by handle and returns its one-byte bool. face
        /// is an SptrMbFace wrapper, and a null for either argument is sent as IntPtr.Zero.
        /// </summary>
        public static bool SurfaceFace(MbSurface surface, SptrMbFace face)
        {
            var __ret = NStruct.ActionGeneralSurfaceFace(surface == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)surface, face == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)face);
            // Both arguments stay reachable until the native call is over, so neither wrapper can
            // be finalized while its handle is in use.
            GC.KeepAlive(face);
            GC.KeepAlive(surface);
            return __ret;
        }

        /// <summary> Пространственная сетка с заданными параметрами.
        /// </summary>
        public static MbGrid SpaceGrid(MbPlacement3D place, MbPlanarGrid planarGrid, bool exact)
        {
            // The returned grid handle is wrapped with MbGrid.CreateByNative, and exact passes
            // through as a bool.
            var __ret = MbGrid.CreateByNative(NStruct.ActionGeneralSpaceGrid(place == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)place, planarGrid == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)planarGrid, exact), null, true);
            GC.KeepAlive(planarGrid);
            GC.KeepAlive(place);
            return __ret;
        }

        /// <summary> Замена подобных поверхностей/кривых/элементарных формообразующих на их экземпляр.
        /// </summary>
        public static MbItem ReplaceByInstance(MbItem item, double ratioThreashhold, bool makeCopy)
        {
            // ratioThreashhold and makeCopy pass straight through. Whatever handle comes back is
            // wrapped as an MbItem before item stops being held alive.
            var __ret = MbItem.CreateByNative(NStruct.ActionGeneralReplaceByInstance(item == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)item, ratioThreashhold, makeCopy), null, true);
            GC.KeepAlive(item);
            return __ret;
        }

        /// <summary> Построение тела заполнения ёмкости vessel .
        /// </summary>
        public static MbResultType FloodFillResult(MbSolid vessel, MbeCopyMode sameShell, MbSweptData bungData, MbCartPoint3D origin, MbSnameMaker names, ref MbSolid result)
        {
            // result is the sixth parameter, zero-based slot 5, hence __arg5. It stays IntPtr.Zero
            // unless the native routine writes the built solid's handle.
            var __arg5 = IntPtr.Zero;
            // sameShell is an MbeCopyMode enum passed by value, and origin uses is null. The
            // address of the local __arg5 goes as the last argument.
            var __ret = NStruct.ActionGeneralFloodFillResult(vessel == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)vessel, sameShell, bungData == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)bungData, origin is null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)origin, names == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)names, &__arg5);
            // The incoming result is replaced without being read, whatever status came back.
            result = MbSolid.CreateByNative(__arg5, null, true);
            GC.KeepAlive(names);
            GC.KeepAlive(origin);
            GC.KeepAlive(bungData);
            GC.KeepAlive(vessel);
            return __ret;
        }

        /// <summary> Построение одного крепежа .
        /// </summary>
        public static MbResultType CreateFastener(RparrayMbSolid solids, MbeCopyMode sameShell, MbCartPoint3D point, FastenersValues @params, MbSnameMaker names, RparrayMbSolid results)
        {
            // Unlike the ref-result wrappers, no solid is wrapped here. results is the caller's
            // container passed by handle, and the method returns only the status.
            var __ret = NStruct.ActionGeneralCreateFastener(solids == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)solids, sameShell, point is null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)point, @params == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)@params, names == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)names, results == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)results);
            GC.KeepAlive(results);
            GC.KeepAlive(names);
            GC.KeepAlive(@params);
            GC.KeepAlive(point);
            GC.KeepAlive(solids);
            return __ret;
        }

        /// <summary> Построение нескольких крепежей вдоль кривой curve .
        /// </summary>
        public static MbResultType CreateFasteners(RparrayMbSolid solids, MbeCopyMode sameShell, MbCurve3D curve, ulong number, FastenersValues @params, MbSnameMaker names, RparrayMbSolid results)
        {
            // number is a ulong passed without checking, so zero or any other count reaches the
            // native routine unchanged. Built solids go to the results container as in
            // CreateFastener.
            var __ret = NStruct.ActionGeneralCreateFasteners(solids == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)solids, sameShell, curve == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)curve, number, @params == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)@params, names == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)names, results == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)results);
            GC.KeepAlive(results);
            GC.KeepAlive(names);
            GC.KeepAlive(@params);
            GC.KeepAlive(curve);
            GC.KeepAlive(solids);
            return __ret;
        }

        /// <summary> Найти касающиеся грани.
        /// </summary>
        public static bool FindTouchedFaces(MbSolid solid1, MbSolid solid2, double precision, StdVectorStdPairSizeTSizeT facesNumbers)
        {
            // facesNumbers is a container of index pairs handed over by handle, and precision
            // passes as a double. The bool comes back with one-byte marshalling.
            var __ret = NStruct.ActionGeneralFindTouchedFaces(solid1 == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)solid1, solid2 == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)solid2, precision, facesNumbers == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)facesNumbers);
            GC.KeepAlive(facesNumbers);
            GC.KeepAlive(solid2);
            GC.KeepAlive(solid1);
            return __ret;
        }

        /// <summary> Разделить касающиеся грани.
        /// </summary>
        public static bool SplitTouchedFaces(MbSolid solid1, MbSolid solid2, double precision, StdVectorStdPairSizeTSizeT facesNumbers)
        {
            // Uses the same argument layout as FindTouchedFaces but binds to a different export.
            // Solids and container cross by handle in the same order.
            var __ret = NStruct.ActionGeneralSplitTouchedFaces(solid1 == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)solid1, solid2 == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)solid2, precision, facesNumbers == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)facesNumbers);
            GC.KeepAlive(facesNumbers);
            GC.KeepAlive(solid2);
            GC.KeepAlive(solid1);
            return __ret;
        }

        /// <summary> Объединить касающиеся тела.
        /// </summary>
        public static MbResultType TouchedSolidsMerging(MbSolid solid1, MbeCopyMode sameShell1, MbSolid solid2, MbeCopyMode sameShell2, MbSnameMaker names, double precision, ref MbSolid result)
        {
            // result is the seventh parameter, zero-based slot 6. Each solid carries its own
            // MbeCopyMode value, and precision follows names in the native order.
            var __arg6 = IntPtr.Zero;
            var __ret = NStruct.ActionGeneralTouchedSolidsMerging(solid1 == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)solid1, sameShell1, solid2 == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)solid2, sameShell2, names == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)names, precision, &__arg6);
            // Wrapped after the call; the previous result value is discarded and was never passed
            // to the native side.
            result = MbSolid.CreateByNative(__arg6, null, true);
            GC.KeepAlive(names);
            GC.KeepAlive(solid2);
            GC.KeepAlive(solid1);
            return __ret;
        }

        /// <summary> Исправить тело solid с заданной точностью.
        /// </summary>
        public static MbResultType SolidRepairing(MbSolid solid, double accuracy)
        {
            // accuracy passes as a double. The solid goes by handle, and the status comes back
            // unchanged as MbResultType.
            var __ret = NStruct.ActionGeneralSolidRepairing(solid == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)solid, accuracy);
            GC.KeepAlive(solid);
            return __ret;
        }

        /// <summary> Отфильтровать грани скругления.
        /// </summary>
        public static void FindFilletFaces(RparrayMbFace faces, double accuracy, RparrayMbFace filletFaces)
        {
            // faces is the input set and filletFaces a second container passed by handle. No
            // status is returned.
            NStruct.ActionGeneralFindFilletFaces(faces == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)faces, accuracy, filletFaces == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)filletFaces);
            GC.KeepAlive(filletFaces);
            GC.KeepAlive(faces);
        }

        /// <summary> Проверить, что грань face является гранью скругления.
        /// </summary>
        public static bool IsFilletFace(MbFace face, double accuracy)
        {
            // face is converted to its handle, or to IntPtr.Zero for null. The one-byte bool
            // result is returned directly.
            var __ret = NStruct.ActionGeneralIsFilletFace(face == null ? global::System.IntPtr.Zero : (IntPtr)(NetBase)face, accuracy);
            GC.KeepAlive(face);
            return __ret;
        }

        /// <summary>
        /// Holds only the P/Invoke declarations, so these externs can be reached only from inside
        /// this class. Each uses cdecl to match C exports, and SuppressUnmanagedCodeSecurity skips
        /// the code-access security stack walk on every call under .NET Framework.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// The I1 return attribute reads the native bool as one byte. Without it, the
            /// marshaller would expect a four-byte value.
            /// </summary>
            [DllImport("capi", EntryPoint = "action_general_is_multi_shell", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool ActionGeneralIsMultiShell(IntPtr shell, bool checkNesting);

            /// <summary>
            /// The long export name encodes this overload's parameter types. The ulong result needs
            /// no marshalling attribute because it is blittable.
            /// </summary>
            [DllImport("capi", EntryPoint = "action_general_detach_shells_prms_mb_face_shell_std_vector_sptr_mb_face_shell_bool_std_vector_size_t", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong ActionGeneralDetachShellsPrmsMbFaceShellStdVectorSptrMbFaceShellBoolStdVectorSizeT(IntPtr shell, IntPtr parts, bool sort, IntPtr partIndices);

            /// <summary>
            /// IntPtr* result is an out slot for the built shell's handle. The managed caller
            /// passes the address of a local set to IntPtr.Zero.
            /// </summary>
            [DllImport("capi", EntryPoint = "action_general_extrusion_shell", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbResultType ActionGeneralExtrusionShell(IntPtr surface, IntPtr contours, IntPtr direction, IntPtr @params, IntPtr operNames, IntPtr cNames, IntPtr* result);

            /// <summary>
            /// Mirrors the extrusion declaration with axis in place of direction. The MbResultType
            /// return crosses as its underlying integer.
            /// </summary>
            [DllImport("capi", EntryPoint = "action_general_revolution_shell", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbResultType ActionGeneralRevolutionShell(IntPtr surface, IntPtr contours, IntPtr axis, IntPtr @params, IntPtr operNames, IntPtr cNames, IntPtr* result);

            /// <summary>
            /// The native bool return is again marshalled as one byte. checkBaseSurfaces goes with
            /// default bool marshalling.
            /// </summary>
            [DllImport("capi", EntryPoint = "action_general_unify_own_complanar_faces", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool ActionGeneralUnifyOwnComplanarFaces(IntPtr shell, IntPtr nameMaker, bool checkBaseSurfaces);

            /// <summary>
            /// The MbeFacePropagation enum crosses by value as its underlying integer type,
            /// followed by two handles.
            /// </summary>
            [DllImport("capi", EntryPoint = "action_general_face_propagate", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void ActionGeneralFacePropagate(MbeFacePropagation fp, IntPtr face_set, IntPtr dir);

            /// <summary>
            /// Takes two handles and three doubles and returns nothing.
            /// </summary>
            [DllImport("capi", EntryPoint = "action_general_mould_cavity_solids", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void ActionGeneralMouldCavitySolids(IntPtr solids, IntPtr fixedPoint, double deltaX, double deltaY, double deltaZ);

            /// <summary>
            /// The export name spells out the three-handle overload, keeping it apart from the
            /// eight-argument one below.
            /// </summary>
            [DllImport("capi", EntryPoint = "action_general_is_solids_intersection_prms_mb_solid_mb_solid_mb_sname_maker", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool ActionGeneralIsSolidsIntersectionPrmsMbSolidMbSolidMbSnameMaker(IntPtr solid1, IntPtr solid2, IntPtr snMaker);

            /// <summary>
            /// Takes four handles for solids and matrices, three bools in order checkTangent,
            /// getIntersectionSolids, checkTouchPoints, then the intData handle.
            /// </summary>
            [DllImport("capi", EntryPoint = "action_general_is_solids_intersection_prms_mb_solid_mb_matrix_3d_mb_solid_mb_matrix_3d_bool_bool_bool_rparray_mb_shells_intersection_data", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool ActionGeneralIsSolidsIntersectionPrmsMbSolidMbMatrix3DMbSolidMbMatrix3DBoolBoolBoolRparrayMbShellsIntersectionData(IntPtr solid1, IntPtr matr1, IntPtr solid2, IntPtr matr2, bool checkTangent, bool getIntersectionSolids, bool checkTouchPoints, IntPtr intData);

            /// <summary>
            /// Nine parameters in the exact native order, with the bool result read as one byte.
            /// </summary>
            [DllImport("capi", EntryPoint = "action_general_minimum_solids_distance", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool ActionGeneralMinimumSolidsDistance(IntPtr solid1, IntPtr matr1, bool isMultipleUseSolid1, IntPtr solid2, IntPtr matr2, bool isMultipleUseSolid2, double lowerLimitDistance, bool tillFirstLowerLimit, IntPtr shellsDistanceData);

            /// <summary>
            /// lPlus and lMinus are double pointers. A caller must pass the addresses of two double
            /// locals for the native routine to write into.
            /// </summary>
            [DllImport("capi", EntryPoint = "action_general_get_distance_to_surface", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void ActionGeneralGetDistanceToSurface(IntPtr pl, IntPtr curve, IntPtr surf, double* lPlus, double* lMinus);

            /// <summary>
            /// Has three out pointers, two doubles and an MbResultType, each meant to point at
            /// caller-owned storage.
            /// </summary>
            [DllImport("capi", EntryPoint = "action_general_get_distance_to_cube_prms_mb_surface_mb_vector_3d_mb_curve_mb_cube_double_double_mb_result_type", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void ActionGeneralGetDistanceToCubePrmsMbSurfaceMbVector3DMbCurveMbCubeDoubleDoubleMbResultType(IntPtr surface, IntPtr direction, IntPtr curve, IntPtr cube, double* lPlus, double* lMinus, MbResultType* resType);

            /// <summary>
            /// Same layout as the previous declaration, but with a curve-array handle in place of a
            /// single curve.
            /// </summary>
            [DllImport("capi", EntryPoint = "action_general_get_distance_to_cube_prms_mb_surface_mb_vector_3d_rparray_mb_curve_mb_cube_double_double_mb_result_type", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void ActionGeneralGetDistanceToCubePrmsMbSurfaceMbVector3DRparrayMbCurveMbCubeDoubleDoubleMbResultType(IntPtr surface, IntPtr direction, IntPtr curves, IntPtr cube, double* lPlus, double* lMinus, MbResultType* resType);

            /// <summary>
            /// dPlus and dMinus are out doubles, findMax passes as a bool, and the bool result is
            /// one byte.
            /// </summary>
            [DllImport("capi", EntryPoint = "action_general_get_distance_to_cube_prms_mb_placement_3d_mb_face_shell_double_double_bool", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool ActionGeneralGetDistanceToCubePrmsMbPlacement3DMbFaceShellDoubleDoubleBool(IntPtr pl, IntPtr shell, double* dPlus, double* dMinus, bool findMax);

            /// <summary>
            /// resType is the only out pointer here. toCube, toSurface and params all cross as
            /// handles.
            /// </summary>
            [DllImport("capi", EntryPoint = "action_general_get_range_to_cube_or_surface", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void ActionGeneralGetRangeToCubeOrSurface(IntPtr curve, IntPtr direction, IntPtr axis, bool rotation, bool operationDirection, IntPtr toCube, IntPtr toSurface, IntPtr @params, MbResultType* resType);

            /// <summary>
            /// Both arguments are plain handles, and the one-byte bool result is marshalled with
            /// I1.
            /// </summary>
            [DllImport("capi", EntryPoint = "action_general_get_nearest_solid", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool ActionGeneralGetNearestSolid(IntPtr @params, IntPtr result);

            /// <summary>
            /// The progress indicator is just another handle, and the status returns as
            /// MbResultType.
            /// </summary>
            [DllImport("capi", EntryPoint = "action_general_check_nurbs_shell", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbResultType ActionGeneralCheckNurbsShell(IntPtr @params, IntPtr nsSolid, IntPtr progBar);

            /// <summary>
            /// Returns a one-byte bool after receiving three handles.
            /// </summary>
            [DllImport("capi", EntryPoint = "action_general_add_truncating_sketch", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool ActionGeneralAddTruncatingSketch(IntPtr sketchPlace, IntPtr sketchCurves, IntPtr items);

            /// <summary>
            /// Void export taking a curve handle and the items container handle.
            /// </summary>
            [DllImport("capi", EntryPoint = "action_general_add_truncating_curve", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void ActionGeneralAddTruncatingCurve(IntPtr curve, IntPtr items);

            /// <summary>
            /// Void export taking the params handle and the faces handle.
            /// </summary>
            [DllImport("capi", EntryPoint = "action_general_check_shelling_faces", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void ActionGeneralCheckShellingFaces(IntPtr @params, IntPtr faces);

            /// <summary>
            /// Four handles in, with the bool result read as one byte.
            /// </summary>
            [DllImport("capi", EntryPoint = "action_general_project_vector_on", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool ActionGeneralProjectVectorOn(IntPtr v3d, IntPtr surface, IntPtr p2d, IntPtr v2d);

            /// <summary>
            /// Returns a raw surface handle; MbSurface wrapping happens in the managed method.
            /// </summary>
            [DllImport("capi", EntryPoint = "action_general_get_extended_surface_copy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr ActionGeneralGetExtendedSurfaceCopy(IntPtr gabarit, IntPtr surf, IntPtr prolongState, uint version);

            /// <summary>
            /// bool parameters sense and useAddCount sit between handles in native order.
            /// </summary>
            [DllImport("capi", EntryPoint = "action_general_create_faces", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool ActionGeneralCreateFaces(IntPtr place, IntPtr contour, IntPtr der, bool sense, IntPtr n, IntPtr faces, bool useAddCount);

            /// <summary>
            /// side is written through a pointer to the nested RibValues.ExtrudeSide enum. index is
            /// a signed 64-bit long, and the other five arguments are handles.
            /// </summary>
            [DllImport("capi", EntryPoint = "action_general_get_auto_reference", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void ActionGeneralGetAutoReference(IntPtr shell, IntPtr place, IntPtr contour, long index, RibValues.ExtrudeSide* side, IntPtr origin, IntPtr dir3D);

            /// <summary>
            /// Returns a raw curve handle that the caller wraps as MbCurve.
            /// </summary>
            [DllImport("capi", EntryPoint = "action_general_get_proj_curve_on_surface", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr ActionGeneralGetProjCurveOnSurface(IntPtr intersectCurve, bool first);

            /// <summary>
            /// The two version numbers pass as uint, matching the managed wrapper.
            /// </summary>
            [DllImport("capi", EntryPoint = "action_general_is_same_spine_direction", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool ActionGeneralIsSameSpineDirection(IntPtr curve, uint srcVersion, uint dstVersion);

            /// <summary>
            /// The MbeItemLocation return crosses as its underlying integer.
            /// </summary>
            [DllImport("capi", EntryPoint = "action_general_second_contour_location", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbeItemLocation ActionGeneralSecondContourLocation(IntPtr contour1, IntPtr contour2, double xEpsilon, double yEpsilon);

            /// <summary>
            /// Export for the two-curve form of the near test, with three doubles after the
            /// handles.
            /// </summary>
            [DllImport("capi", EntryPoint = "action_general_is_space_near_prms_mb_curve_mb_curve_double_double_double", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool ActionGeneralIsSpaceNearPrmsMbCurveMbCurveDoubleDoubleDouble(IntPtr curve1, IntPtr curve2, double xEpsilon, double yEpsilon, double devSag);

            /// <summary>
            /// Export for the curve-and-surface form, with surfExt before the two doubles.
            /// </summary>
            [DllImport("capi", EntryPoint = "action_general_is_space_near_prms_mb_curve_3d_mb_surface_bool_double_double", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool ActionGeneralIsSpaceNearPrmsMbCurve3DMbSurfaceBoolDoubleDouble(IntPtr curv, IntPtr surf, bool surfExt, double mEps, double devSag);

            /// <summary>
            /// Two handles in, with a one-byte bool out.
            /// </summary>
            [DllImport("capi", EntryPoint = "action_general_surface_face", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool ActionGeneralSurfaceFace(IntPtr surface, IntPtr face);

            /// <summary>
            /// Returns a raw grid handle that the managed method wraps as MbGrid.
            /// </summary>
            [DllImport("capi", EntryPoint = "action_general_space_grid", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr ActionGeneralSpaceGrid(IntPtr place, IntPtr planarGrid, bool exact);

            /// <summary>
            /// Returns a raw item handle that the managed method wraps as MbItem.
            /// </summary>
            [DllImport("capi", EntryPoint = "action_general_replace_by_instance", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr ActionGeneralReplaceByInstance(IntPtr item, double ratioThreashhold, bool makeCopy);

            /// <summary>
            /// IntPtr* result is the out slot for the flood-fill solid's handle.
            /// </summary>
            [DllImport("capi", EntryPoint = "action_general_flood_fill_result", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbResultType ActionGeneralFloodFillResult(IntPtr vessel, MbeCopyMode sameShell, IntPtr bungData, IntPtr origin, IntPtr names, IntPtr* result);

            /// <summary>
            /// results is a container handle, not an out pointer, so no handle is written back.
            /// </summary>
            [DllImport("capi", EntryPoint = "action_general_create_fastener", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbResultType ActionGeneralCreateFastener(IntPtr solids, MbeCopyMode sameShell, IntPtr point, IntPtr @params, IntPtr names, IntPtr results);

            /// <summary>
            /// number passes as a 64-bit unsigned value.
            /// </summary>
            [DllImport("capi", EntryPoint = "action_general_create_fasteners", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbResultType ActionGeneralCreateFasteners(IntPtr solids, MbeCopyMode sameShell, IntPtr curve, ulong number, IntPtr @params, IntPtr names, IntPtr results);

            /// <summary>
            /// facesNumbers crosses as a handle to the pairs container.
            /// </summary>
            [DllImport("capi", EntryPoint = "action_general_find_touched_faces", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool ActionGeneralFindTouchedFaces(IntPtr solid1, IntPtr solid2, double precision, IntPtr facesNumbers);

            /// <summary>
            /// Same signature as the find export, bound to the split entry point.
            /// </summary>
            [DllImport("capi", EntryPoint = "action_general_split_touched_faces", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool ActionGeneralSplitTouchedFaces(IntPtr solid1, IntPtr solid2, double precision, IntPtr facesNumbers);

            /// <summary>
            /// Two MbeCopyMode values by value, plus an IntPtr* out slot for the merged solid.
            /// </summary>
            [DllImport("capi", EntryPoint = "action_general_touched_solids_merging", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbResultType ActionGeneralTouchedSolidsMerging(IntPtr solid1, MbeCopyMode sameShell1, IntPtr solid2, MbeCopyMode sameShell2, IntPtr names, double precision, IntPtr* result);

            /// <summary>
            /// The solid handle and accuracy go in, and the status comes out.
            /// </summary>
            [DllImport("capi", EntryPoint = "action_general_solid_repairing", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbResultType ActionGeneralSolidRepairing(IntPtr solid, double accuracy);

            /// <summary>
            /// Void export taking two face-array handles around a double accuracy.
            /// </summary>
            [DllImport("capi", EntryPoint = "action_general_find_fillet_faces", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void ActionGeneralFindFilletFaces(IntPtr faces, double accuracy, IntPtr filletFaces);

            /// <summary>
            /// The face handle and accuracy go in, with a one-byte bool out.
            /// </summary>
            [DllImport("capi", EntryPoint = "action_general_is_fillet_face", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool ActionGeneralIsFilletFace(IntPtr face, double accuracy);

            /// <summary>
            /// copyMode goes by address rather than by value, transformedMainName is a uint, and
            /// the transformed solid returns as a raw IntPtr handle.
            /// </summary>
            [DllImport("capi", EntryPoint = "action_general_get_transformed_solid", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr ActionGeneralGetTransformedSolid(IntPtr solid, MbeCopyMode* copyMode, IntPtr matr, uint transformedMainName);
        }
    }
}
