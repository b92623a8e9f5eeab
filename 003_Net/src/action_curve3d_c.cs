/*
 * Exposes native three-dimensional curve operations from the capi library to .NET as static
 * methods on action_curve3d_c. Each public method turns its managed arguments into raw pointers
 * with an explicit NetBase-to-IntPtr cast, sending IntPtr.Zero for a null argument. It then calls
 * the matching Cdecl entry point declared in the private NStruct. Results come back in one of
 * three ways: an out-pointer slot that the wrapper turns into a managed object with
 * CreateByNative, a caller-supplied result object handed to native code, or a plain pointer or
 * bool return. After the call, each wrapper calls GC.KeepAlive on every managed argument it
 * converted.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Keeps no managed state of its own, since it has no fields, so its methods share nothing on
    /// the managed side. A curve produced by one call, for example from Segment, can be passed
    /// straight into another, such as CreateContour or AddCurveToContour, because those parameters
    /// take the same MbCurve3D type.
    /// </summary>
    public class action_curve3d_c
    {
        /// <summary>
        /// Builds a curve from two points. The native function returns a status code and writes the
        /// new curve's pointer into the local __ret. The wrapper then turns that pointer into an
        /// MbCurve3D and stores it in result. The incoming value of result is never read, only
        /// replaced.
        /// </summary>
        public static unsafe MbResultType Line(MbCartPoint3D point1, MbCartPoint3D point2, ref MbCurve3D result)
        {
            // Casting to object makes this a plain reference comparison with null, bypassing any
            // == operator the point type might define. A null point therefore crosses as
            // IntPtr.Zero, and the wrapper itself raises no exception for it.
            var __point1 = (object) point1 == null ? IntPtr.Zero : (IntPtr)(NetBase) point1;
            var __point2 = (object) point2 == null ? IntPtr.Zero : (IntPtr)(NetBase) point2;
            // Starts at IntPtr.Zero so the slot holds a defined value before native code writes to
            // it, and still holds one if native code writes nothing.
            var __ret = IntPtr.Zero;
            // Taking &__ret is what requires the unsafe modifier on the method. __ret is a stack
            // local, so its address stays fixed for the duration of the call without a fixed block
            // or pinning.
            var __result = NStruct.ActionCurve3DLine(__point1, __point2, &__ret);
            // result is assigned from whatever pointer came back before the status is returned,
            // even when that status reports a failure. Callers therefore need to check the
            // returned MbResultType before relying on result.
            result = MbCurve3D.CreateByNative(__ret, null, true);
            // These calls sit after both the native call and CreateByNative, which keeps both
            // points reachable until then. Without them the JIT may treat the points as dead once
            // their pointers have been taken, and the collector could reclaim them while native
            // code still uses those pointers. Their order among themselves does not matter.
            GC.KeepAlive(point2);
            GC.KeepAlive(point1);
            // The status code from native code is passed back unchanged, with no translation into
            // an exception.
            return __result;
        }

        /// <summary>
        /// Segment follows the same flow as Line but calls the segment entry point. For example,
        /// calling it with point1 set and point2 null sends (pointer, IntPtr.Zero, &amp;__ret) to
        /// native code. The managed side performs no argument check of its own.
        /// </summary>
        public static unsafe MbResultType Segment(MbCartPoint3D point1, MbCartPoint3D point2, ref MbCurve3D result)
        {
            var __point1 = (object) point1 == null ? IntPtr.Zero : (IntPtr)(NetBase) point1;
            var __point2 = (object) point2 == null ? IntPtr.Zero : (IntPtr)(NetBase) point2;
            var __ret = IntPtr.Zero;
            var __result = NStruct.ActionCurve3DSegment(__point1, __point2, &__ret);
            result = MbCurve3D.CreateByNative(__ret, null, true);
            GC.KeepAlive(point2);
            GC.KeepAlive(point1);
            return __result;
        }

        /// <summary>
        /// Sends the whole point array as one pointer, together with the closed flag and the
        /// MbeSpaceType enum, both passed by value. The enum crosses as its underlying integer, so
        /// its numeric values must stay in step with the native definition.
        /// </summary>
        public static unsafe MbResultType SplineCurve(SarrayMbCartPoint3D pointList, bool curveClosed, MbeSpaceType curveType, ref MbCurve3D result)
        {
            // The array reference is not cast to object here, so this null test goes through
            // whatever equality the array type defines.
            var __pointList = pointList == null ? IntPtr.Zero : (IntPtr)(NetBase) pointList;
            var __ret = IntPtr.Zero;
            // curveClosed and curveType travel by value, in the order the native signature lists
            // them, between the list pointer and the result slot.
            var __result = NStruct.ActionCurve3DSplineCurve(__pointList, curveClosed, curveType, &__ret);
            result = MbCurve3D.CreateByNative(__ret, null, true);
            GC.KeepAlive(pointList);
            return __result;
        }

        /// <summary>
        /// Sends control points, weights and the knot vector as three separate array pointers, plus
        /// degree and the closed flag. The wrapper compares no array lengths and does not test
        /// degree against the point count, so the returned status is the only report of any
        /// mismatch.
        /// </summary>
        public static unsafe MbResultType NurbsCurve(SarrayMbCartPoint3D pointList, SarrayDouble weightList, ulong degree, SarrayDouble knotList, bool curveClosed, ref MbCurve3D result)
        {
            var __pointList = pointList == null ? IntPtr.Zero : (IntPtr)(NetBase) pointList;
            var __weightList = weightList == null ? IntPtr.Zero : (IntPtr)(NetBase) weightList;
            var __knotList = knotList == null ? IntPtr.Zero : (IntPtr)(NetBase) knotList;
            var __ret = IntPtr.Zero;
            // degree is a ulong, so it crosses as a 64-bit value whatever the process bitness.
            var __result = NStruct.ActionCurve3DNurbsCurve(__pointList, __weightList, degree, __knotList, curveClosed, &__ret);
            result = MbCurve3D.CreateByNative(__ret, null, true);
            // All three arrays are kept reachable until after the call and the wrapping, since
            // native code received pointers to each of them.
            GC.KeepAlive(knotList);
            GC.KeepAlive(weightList);
            GC.KeepAlive(pointList);
            return __result;
        }

        /// <summary>
        /// First of two NurbsCopy overloads. C exports cannot be overloaded, so each overload calls
        /// an entry point whose name spells out its parameter types. This form takes only the
        /// source curve and returns the converted curve through the out-pointer slot.
        /// </summary>
        public static unsafe MbResultType NurbsCopy(MbCurve3D curve, ref MbCurve3D result)
        {
            var __curve = curve == null ? IntPtr.Zero : (IntPtr)(NetBase) curve;
            var __ret = IntPtr.Zero;
            // The entry point suffix _prms_mb_curve_3d_mb_curve_3d is what tells this overload's
            // native function apart from the one used by the other NurbsCopy overload.
            var __result = NStruct.ActionCurve3DNurbsCopyPrmsMbCurve3DMbCurve3D(__curve, &__ret);
            result = MbCurve3D.CreateByNative(__ret, null, true);
            GC.KeepAlive(curve);
            return __result;
        }

        public static MbResultType NurbsCopy(MbCurve3D curve, MbNurbsParameters @params, MbNurbsCopyCurveResult result)
        {
            var __curve = curve == null ? IntPtr.Zero : (IntPtr)(NetBase) curve;
            var __params = @params == null ? IntPtr.Zero : (IntPtr)(NetBase) @params;
            // Here result is an input pointer to an existing object. The native function receives
            // it, and nothing on the managed side replaces the caller's reference.
            var __result = result == null ? IntPtr.Zero : (IntPtr)(NetBase) result;
            // The native function's status is the only value returned. Whatever it produced is
            // read afterwards from the result object the caller still holds.
            var __ret = NStruct.ActionCurve3DNurbsCopyPrmsMbCurve3DMbNurbsParametersMbNurbsCopyCurveResult(__curve, __params, __result);
            GC.KeepAlive(result);
            GC.KeepAlive(@params);
            GC.KeepAlive(curve);
            return __ret;
        }

        /// <summary>
        /// Sends centre, a second point and the axisZ vector as pointers, plus vertexCount as a
        /// 64-bit value and the describe flag. The wrapper performs no range check, so a
        /// vertexCount of 0, 1 or 2 reaches native code unchanged.
        /// </summary>
        public static unsafe MbResultType RegularPolygon(MbCartPoint3D centre, MbCartPoint3D point, MbVector3D axisZ, ulong vertexCount, bool describe, ref MbCurve3D result)
        {
            var __centre = (object) centre == null ? IntPtr.Zero : (IntPtr)(NetBase) centre;
            var __point = (object) point == null ? IntPtr.Zero : (IntPtr)(NetBase) point;
            // The vector also gets the object cast, so its null test is a reference comparison as
            // well.
            var __axisZ = (object) axisZ == null ? IntPtr.Zero : (IntPtr)(NetBase) axisZ;
            var __ret = IntPtr.Zero;
            var __result = NStruct.ActionCurve3DRegularPolygon(__centre, __point, __axisZ, vertexCount, describe, &__ret);
            result = MbCurve3D.CreateByNative(__ret, null, true);
            GC.KeepAlive(axisZ);
            GC.KeepAlive(point);
            GC.KeepAlive(centre);
            return __result;
        }

        /// <summary>
        /// First SpiralCurve overload: a placement, radius, step, a two-dimensional MbCurve and the
        /// spiralAxis flag. A null lawCurve or place is sent as IntPtr.Zero. radius and step cross
        /// as doubles with no sign or zero check.
        /// </summary>
        public static unsafe MbResultType SpiralCurve(MbPlacement3D place, double radius, double step, MbCurve lawCurve, bool spiralAxis, ref MbCurve3D result)
        {
            var __place = place == null ? IntPtr.Zero : (IntPtr)(NetBase) place;
            var __lawCurve = lawCurve == null ? IntPtr.Zero : (IntPtr)(NetBase) lawCurve;
            var __ret = IntPtr.Zero;
            // The long entry point name encodes this overload's parameter list, so it cannot be
            // confused with the three-point overload below.
            var __result = NStruct.ActionCurve3DSpiralCurvePrmsMbPlacement3DDoubleDoubleMbCurveBoolMbCurve3D(__place, radius, step, __lawCurve, spiralAxis, &__ret);
            result = MbCurve3D.CreateByNative(__ret, null, true);
            GC.KeepAlive(lawCurve);
            GC.KeepAlive(place);
            return __result;
        }

        /// <summary>
        /// Second SpiralCurve overload: three points take the place of the placement, and an extra
        /// angle double is passed. Apart from that it follows the same out-pointer pattern and
        /// returns the status.
        /// </summary>
        public static unsafe MbResultType SpiralCurve(MbCartPoint3D point0, MbCartPoint3D point1, MbCartPoint3D point2, double radius, double step, double angle, MbCurve lawCurve, bool spiralAxis, ref MbCurve3D result)
        {
            var __point0 = (object) point0 == null ? IntPtr.Zero : (IntPtr)(NetBase) point0;
            var __point1 = (object) point1 == null ? IntPtr.Zero : (IntPtr)(NetBase) point1;
            var __point2 = (object) point2 == null ? IntPtr.Zero : (IntPtr)(NetBase) point2;
            var __lawCurve = lawCurve == null ? IntPtr.Zero : (IntPtr)(NetBase) lawCurve;
            var __ret = IntPtr.Zero;
            // Argument order must match the native signature exactly. The three point pointers
            // come first, then radius, step and angle, then lawCurve, spiralAxis and the result
            // slot. Swapping two doubles would compile but send the wrong values.
            var __result = NStruct.ActionCurve3DSpiralCurvePrmsMbCartPoint3DMbCartPoint3DMbCartPoint3DDoubleDoubleDoubleMbCurveBoolMbCurve3D(__point0, __point1, __point2, radius, step, angle, __lawCurve, spiralAxis, &__ret);
            result = MbCurve3D.CreateByNative(__ret, null, true);
            // Four managed objects were converted, so four are kept alive. The scalar doubles and
            // the bool need no such call.
            GC.KeepAlive(lawCurve);
            GC.KeepAlive(point2);
            GC.KeepAlive(point1);
            GC.KeepAlive(point0);
            return __result;
        }

        /// <summary>
        /// Builds a contour from one curve. Unlike its neighbours, the out-pointer is wrapped as
        /// MbContour3D, not MbCurve3D.
        /// </summary>
        public static unsafe MbResultType CreateContour(MbCurve3D curve, ref MbContour3D result)
        {
            var __curve = curve == null ? IntPtr.Zero : (IntPtr)(NetBase) curve;
            var __ret = IntPtr.Zero;
            var __result = NStruct.ActionCurve3DCreateContour(__curve, &__ret);
            // MbContour3D.CreateByNative is called with the same extra arguments, null and true,
            // that the MbCurve3D wrappers in this class use.
            result = MbContour3D.CreateByNative(__ret, null, true);
            GC.KeepAlive(curve);
            return __result;
        }

        /// <summary>
        /// Returns the copy directly instead of through an out-pointer. The native function's
        /// return value is the new curve pointer, there is no status code, and version is forwarded
        /// unchanged.
        /// </summary>
        public static MbCurve3D DuplicateCurve(MbCurve3D curve, uint version)
        {
            var __curve = curve == null ? IntPtr.Zero : (IntPtr)(NetBase) curve;
            var __ret = NStruct.ActionCurve3DDuplicateCurve(__curve, version);
            // The returned pointer is wrapped immediately, before KeepAlive runs on the source
            // curve, so the source stays reachable until the copy exists on the managed side.
            var __result0 = MbCurve3D.CreateByNative(__ret, null, true);
            GC.KeepAlive(curve);
            return __result0;
        }

        /// <summary>
        /// Neither argument is replaced. The native function receives both pointers and toEnd, and
        /// any change happens inside the native object behind contour. contour is typed MbCurve3D,
        /// so the managed side does not check that it is a contour.
        /// </summary>
        public static MbResultType AddCurveToContour(MbCurve3D curve, MbCurve3D contour, bool toEnd)
        {
            var __curve = curve == null ? IntPtr.Zero : (IntPtr)(NetBase) curve;
            var __contour = contour == null ? IntPtr.Zero : (IntPtr)(NetBase) contour;
            // toEnd is forwarded as-is. Only the status reports whether the join succeeded.
            var __ret = NStruct.ActionCurve3DAddCurveToContour(__curve, __contour, toEnd);
            GC.KeepAlive(contour);
            GC.KeepAlive(curve);
            return __ret;
        }

        /// <summary>
        /// Combines a placement with a two-dimensional MbCurve and hands back the resulting
        /// MbCurve3D through the out-pointer slot.
        /// </summary>
        public static unsafe MbResultType PlaneCurve(MbPlacement3D place, MbCurve curve, ref MbCurve3D result)
        {
            var __place = place == null ? IntPtr.Zero : (IntPtr)(NetBase) place;
            var __curve = curve == null ? IntPtr.Zero : (IntPtr)(NetBase) curve;
            var __ret = IntPtr.Zero;
            var __result = NStruct.ActionCurve3DPlaneCurve(__place, __curve, &__ret);
            result = MbCurve3D.CreateByNative(__ret, null, true);
            GC.KeepAlive(curve);
            GC.KeepAlive(place);
            return __result;
        }

        /// <summary>
        /// Same pattern as PlaneCurve, with a surface in place of the placement. The MbCurve
        /// argument is the two-dimensional curve sent alongside it.
        /// </summary>
        public static unsafe MbResultType SurfaceCurve(MbSurface surface, MbCurve curve, ref MbCurve3D result)
        {
            var __surface = surface == null ? IntPtr.Zero : (IntPtr)(NetBase) surface;
            var __curve = curve == null ? IntPtr.Zero : (IntPtr)(NetBase) curve;
            var __ret = IntPtr.Zero;
            var __result = NStruct.ActionCurve3DSurfaceCurve(__surface, __curve, &__ret);
            result = MbCurve3D.CreateByNative(__ret, null, true);
            GC.KeepAlive(curve);
            GC.KeepAlive(surface);
            return __result;
        }

        /// <summary>
        /// Takes a space curve and a surface, plus two flags, and returns a new MbCurve3D through
        /// the out-pointer. In this signature the out-pointer is not the last parameter:
        /// strictOnSurface follows it.
        /// </summary>
        public static unsafe MbResultType CurveOnSurface(MbCurve3D curve, MbSurface surf, bool sameSurf, bool extSurf, ref MbCurve3D result, bool strictOnSurface)
        {
            var __curve = curve == null ? IntPtr.Zero : (IntPtr)(NetBase) curve;
            var __surf = surf == null ? IntPtr.Zero : (IntPtr)(NetBase) surf;
            var __ret = IntPtr.Zero;
            // The result slot is the fifth argument, matching the native order. Moving it would
            // shift strictOnSurface into the wrong position.
            var __result = NStruct.ActionCurve3DCurveOnSurface(__curve, __surf, sameSurf, extSurf, &__ret, strictOnSurface);
            result = MbCurve3D.CreateByNative(__ret, null, true);
            GC.KeepAlive(surf);
            GC.KeepAlive(curve);
            return __result;
        }

        /// <summary>
        /// Returns the native answer directly as a bool and creates no object. If curve or surf is
        /// null, IntPtr.Zero is sent, and the result is whatever native code returns for that.
        /// </summary>
        public static bool IsCurveOnSurface(MbCurve3D curve, MbSurface surf, bool ext, bool strictOnSurface, uint version)
        {
            var __curve = curve == null ? IntPtr.Zero : (IntPtr)(NetBase) curve;
            var __surf = surf == null ? IntPtr.Zero : (IntPtr)(NetBase) surf;
            // The three scalar arguments ext, strictOnSurface and version are forwarded in that
            // order after the two pointers.
            var __ret = NStruct.ActionCurve3DIsCurveOnSurface(__curve, __surf, ext, strictOnSurface, version);
            GC.KeepAlive(surf);
            GC.KeepAlive(curve);
            return __ret;
        }

        /// <summary>
        /// First CreateContours overload. It takes the curve array, a tolerance metricEps, the
        /// caller's contour array result, the smoothness flag and version. Both arrays are sent as
        /// pointers, and result is not replaced on the managed side.
        /// </summary>
        public static MbResultType CreateContours(RparrayMbCurve3D curves, double metricEps, RparrayMbContour3D result, bool onlySmoothConnected, uint version)
        {
            var __curves = curves == null ? IntPtr.Zero : (IntPtr)(NetBase) curves;
            var __result = result == null ? IntPtr.Zero : (IntPtr)(NetBase) result;
            // The entry point suffix lists the contour array as its third parameter, which
            // separates it from the overload that omits it.
            var __ret = NStruct.ActionCurve3DCreateContoursPrmsRparrayMbCurve3DDoubleRparrayMbContour3DBoolVERSION(__curves, metricEps, __result, onlySmoothConnected, version);
            GC.KeepAlive(result);
            GC.KeepAlive(curves);
            return __ret;
        }

        /// <summary>
        /// Second CreateContours overload. No separate result array is passed: the curves array is
        /// the only pointer the native function receives. The tolerance here is named metricAcc.
        /// </summary>
        public static MbResultType CreateContours(RparrayMbCurve3D curves, double metricAcc, bool onlySmoothConnected, uint version)
        {
            var __curves = curves == null ? IntPtr.Zero : (IntPtr)(NetBase) curves;
            var __ret = NStruct.ActionCurve3DCreateContoursPrmsRparrayMbCurve3DDoubleBoolVERSION(__curves, metricAcc, onlySmoothConnected, version);
            GC.KeepAlive(curves);
            return __ret;
        }

        /// <summary>
        /// Builds an MbWireFrame from a curve. curveName is a pointer to an MbName, and mainName is
        /// a plain uint passed by value.
        /// </summary>
        public static unsafe MbResultType WireFrame(MbCurve3D curve, MbName curveName, uint mainName, ref MbWireFrame result)
        {
            var __curve = curve == null ? IntPtr.Zero : (IntPtr)(NetBase) curve;
            var __curveName = curveName == null ? IntPtr.Zero : (IntPtr)(NetBase) curveName;
            var __ret = IntPtr.Zero;
            var __result = NStruct.ActionCurve3DWireFramePrmsMbCurve3DMbNameUint32MbWireFrame(__curve, __curveName, mainName, &__ret);
            // The out-pointer is wrapped as MbWireFrame, not as a curve type.
            result = MbWireFrame.CreateByNative(__ret, null, true);
            GC.KeepAlive(curveName);
            GC.KeepAlive(curve);
            return __result;
        }

        /// <summary>
        /// Returns a bool instead of a status. curve0, a shared-pointer wrapper, and curves, a
        /// vector of them, are objects created by the caller and passed as plain pointers. The
        /// managed side reads nothing back from them.
        /// </summary>
        public static bool GetSpaceCurve(MbItem item, bool keepPlacement, SptrMbCurve3D curve0, StdVectorSptrMbCurve3D curves)
        {
            var __item = item == null ? IntPtr.Zero : (IntPtr)(NetBase) item;
            var __curve0 = curve0 == null ? IntPtr.Zero : (IntPtr)(NetBase) curve0;
            var __curves = curves == null ? IntPtr.Zero : (IntPtr)(NetBase) curves;
            // keepPlacement is passed by value between the item pointer and the two container
            // pointers.
            var __ret = NStruct.ActionCurve3DGetSpaceCurve(__item, keepPlacement, __curve0, __curves);
            GC.KeepAlive(curves);
            GC.KeepAlive(curve0);
            GC.KeepAlive(item);
            return __ret;
        }

        /// <summary>
        /// First UnwrapCurve overload. It returns the curve pointer directly and wraps it. There is
        /// no status code, so the returned object is the only outcome the caller sees.
        /// </summary>
        public static MbCurve3D UnwrapCurve(MbCurve3D curve, MbPlacement3D placement, MbCartPoint3D point, double deviationAngle)
        {
            var __curve = curve == null ? IntPtr.Zero : (IntPtr)(NetBase) curve;
            var __placement = placement == null ? IntPtr.Zero : (IntPtr)(NetBase) placement;
            // Only the point gets the object cast. curve and placement use an ordinary null test.
            var __point = (object) point == null ? IntPtr.Zero : (IntPtr)(NetBase) point;
            var __ret = NStruct.ActionCurve3DUnwrapCurvePrmsMbCurve3DMbPlacement3DMbCartPoint3DDouble(__curve, __placement, __point, deviationAngle);
            var __result0 = MbCurve3D.CreateByNative(__ret, null, true);
            GC.KeepAlive(point);
            GC.KeepAlive(placement);
            GC.KeepAlive(curve);
            return __result0;
        }

        /// <summary>
        /// Takes the generating curves as MbSweptData, a guide curve with a parameter on it, and
        /// EvolutionValues settings. The native function receives a pointer to the caller's
        /// MbSweptData result. version and angleEpsilon come last, in that order.
        /// </summary>
        public static MbResultType EvolutionSection(MbSweptData generCurves, MbCurve3D guideCurve, double guideParam, EvolutionValues @params, MbSweptData result, uint version, double angleEpsilon)
        {
            var __generCurves = generCurves == null ? IntPtr.Zero : (IntPtr)(NetBase) generCurves;
            var __guideCurve = guideCurve == null ? IntPtr.Zero : (IntPtr)(NetBase) guideCurve;
            var __params = @params == null ? IntPtr.Zero : (IntPtr)(NetBase) @params;
            var __result = result == null ? IntPtr.Zero : (IntPtr)(NetBase) result;
            // guideParam sits between the guide curve pointer and the params pointer, matching the
            // native parameter list.
            var __ret = NStruct.ActionCurve3DEvolutionSection(__generCurves, __guideCurve, guideParam, __params, __result, version, angleEpsilon);
            GC.KeepAlive(result);
            GC.KeepAlive(@params);
            GC.KeepAlive(guideCurve);
            GC.KeepAlive(generCurves);
            return __ret;
        }

        /// <summary>
        /// Asks native code whether the curve counts as straight within eps. eps is sent unchanged,
        /// and the bool comes back as a single byte because of the marshalling attribute on the
        /// extern.
        /// </summary>
        public static bool IsLikeStraightLine(MbCurve3D curve, double eps)
        {
            var __curve = curve == null ? IntPtr.Zero : (IntPtr)(NetBase) curve;
            var __ret = NStruct.ActionCurve3DIsLikeStraightLine(__curve, eps);
            GC.KeepAlive(curve);
            return __ret;
        }

        /// <summary>
        /// First of several fair-curve builders that take an input curve, an MbFairCurveData
        /// settings object and an out-pointer slot for the new curve. Among those that share this
        /// shape, only the native entry point called differs.
        /// </summary>
        public static unsafe MbResultType CreateFairBSplineCurveOnBasePolyline(MbCurve3D polyline, MbFairCurveData data, ref MbCurve3D result)
        {
            var __polyline = polyline == null ? IntPtr.Zero : (IntPtr)(NetBase) polyline;
            var __data = data == null ? IntPtr.Zero : (IntPtr)(NetBase) data;
            var __ret = IntPtr.Zero;
            // polyline and data are the only inputs. Every setting other than the input curve has
            // to travel inside data.
            var __result = NStruct.ActionCurve3DCreateFairBsplineCurveOnBasePolyline(__polyline, __data, &__ret);
            result = MbCurve3D.CreateByNative(__ret, null, true);
            GC.KeepAlive(data);
            GC.KeepAlive(polyline);
            return __result;
        }

        /// <summary>
        /// Uses the tangent-polyline entry point. The shape matches the base-polyline builder
        /// above, so the two are interchangeable at the call site apart from the result they
        /// produce.
        /// </summary>
        public static unsafe MbResultType CreateFairBSplineCurveOnTangentPolyline(MbCurve3D polyline, MbFairCurveData data, ref MbCurve3D result)
        {
            var __polyline = polyline == null ? IntPtr.Zero : (IntPtr)(NetBase) polyline;
            var __data = data == null ? IntPtr.Zero : (IntPtr)(NetBase) data;
            var __ret = IntPtr.Zero;
            var __result = NStruct.ActionCurve3DCreateFairBsplineCurveOnTangentPolyline(__polyline, __data, &__ret);
            result = MbCurve3D.CreateByNative(__ret, null, true);
            GC.KeepAlive(data);
            GC.KeepAlive(polyline);
            return __result;
        }

        /// <summary>
        /// Bezier counterpart of the base-polyline builder: same inputs, different entry point.
        /// </summary>
        public static unsafe MbResultType CreateFairBezierCurveOnBasePolyline(MbCurve3D polyline, MbFairCurveData data, ref MbCurve3D result)
        {
            var __polyline = polyline == null ? IntPtr.Zero : (IntPtr)(NetBase) polyline;
            var __data = data == null ? IntPtr.Zero : (IntPtr)(NetBase) data;
            var __ret = IntPtr.Zero;
            var __result = NStruct.ActionCurve3DCreateFairBezierCurveOnBasePolyline(__polyline, __data, &__ret);
            result = MbCurve3D.CreateByNative(__ret, null, true);
            GC.KeepAlive(data);
            GC.KeepAlive(polyline);
            return __result;
        }

        /// <summary>
        /// Same shape as the other fair builders, with the parameters named pllne and resCurve.
        /// These names are used as they stand.
        /// </summary>
        public static unsafe MbResultType CreateFairBezierFilletOnPolyline(MbCurve3D pllne, MbFairCurveData data, ref MbCurve3D resCurve)
        {
            var __pllne = pllne == null ? IntPtr.Zero : (IntPtr)(NetBase) pllne;
            var __data = data == null ? IntPtr.Zero : (IntPtr)(NetBase) data;
            var __ret = IntPtr.Zero;
            var __result = NStruct.ActionCurve3DCreateFairBezierFilletOnPolyline(__pllne, __data, &__ret);
            // resCurve receives the wrapped pointer unconditionally, just like result in the
            // sibling methods.
            resCurve = MbCurve3D.CreateByNative(__ret, null, true);
            GC.KeepAlive(data);
            GC.KeepAlive(pllne);
            return __result;
        }

        /// <summary>
        /// Tangent-polyline variant of the Bezier builder, following the common three-pointer
        /// pattern.
        /// </summary>
        public static unsafe MbResultType CreateFairBezierCurveOnTangentPolyline(MbCurve3D polyline, MbFairCurveData data, ref MbCurve3D result)
        {
            var __polyline = polyline == null ? IntPtr.Zero : (IntPtr)(NetBase) polyline;
            var __data = data == null ? IntPtr.Zero : (IntPtr)(NetBase) data;
            var __ret = IntPtr.Zero;
            var __result = NStruct.ActionCurve3DCreateFairBezierCurveOnTangentPolyline(__polyline, __data, &__ret);
            result = MbCurve3D.CreateByNative(__ret, null, true);
            GC.KeepAlive(data);
            GC.KeepAlive(polyline);
            return __result;
        }

        /// <summary>
        /// Here the direction is reversed: an MbNurbs3D curve, an MbeFairCurveType enum and data go
        /// in, and the out-pointer, named polyline, receives the output wrapped as MbCurve3D.
        /// Because of that type, the output can be passed to the HermiteGD builders below, which
        /// take an MbCurve3D polyline.
        /// </summary>
        public static unsafe MbResultType KernelCreateHermiteGDOnBezierCurve(MbNurbs3D curve, MbeFairCurveType type, MbFairCurveData data, ref MbCurve3D polyline)
        {
            var __curve = curve == null ? IntPtr.Zero : (IntPtr)(NetBase) curve;
            var __data = data == null ? IntPtr.Zero : (IntPtr)(NetBase) data;
            var __ret = IntPtr.Zero;
            // type crosses as the enum's underlying integer, placed between the curve pointer and
            // the data pointer.
            var __result = NStruct.ActionCurve3DKernelCreateHermiteGdonBezierCurve(__curve, type, __data, &__ret);
            polyline = MbCurve3D.CreateByNative(__ret, null, true);
            GC.KeepAlive(data);
            GC.KeepAlive(curve);
            return __result;
        }

        /// <summary>
        /// Takes a polyline, for instance one produced by KernelCreateHermiteGDOnBezierCurve, and
        /// returns a Bezier curve through the out-pointer.
        /// </summary>
        public static unsafe MbResultType CreateBezierCurveOnHermiteGD(MbCurve3D polyline, MbFairCurveData data, ref MbCurve3D result)
        {
            var __polyline = polyline == null ? IntPtr.Zero : (IntPtr)(NetBase) polyline;
            var __data = data == null ? IntPtr.Zero : (IntPtr)(NetBase) data;
            var __ret = IntPtr.Zero;
            var __result = NStruct.ActionCurve3DCreateBezierCurveOnHermiteGd(__polyline, __data, &__ret);
            result = MbCurve3D.CreateByNative(__ret, null, true);
            GC.KeepAlive(data);
            GC.KeepAlive(polyline);
            return __result;
        }

        /// <summary>
        /// B-spline counterpart of CreateBezierCurveOnHermiteGD: same inputs, a different entry
        /// point.
        /// </summary>
        public static unsafe MbResultType CreateBSplineCurveOnHermiteGD(MbCurve3D polyline, MbFairCurveData data, ref MbCurve3D result)
        {
            var __polyline = polyline == null ? IntPtr.Zero : (IntPtr)(NetBase) polyline;
            var __data = data == null ? IntPtr.Zero : (IntPtr)(NetBase) data;
            var __ret = IntPtr.Zero;
            var __result = NStruct.ActionCurve3DCreateBsplineCurveOnHermiteGd(__polyline, __data, &__ret);
            result = MbCurve3D.CreateByNative(__ret, null, true);
            GC.KeepAlive(data);
            GC.KeepAlive(polyline);
            return __result;
        }

        /// <summary>
        /// Fair Bezier builder working from the base polyline of a HermiteGD input, using the
        /// common polyline, data and slot pattern.
        /// </summary>
        public static unsafe MbResultType CreateFairBezierCurveOnBasePolylineOfHermiteGD(MbCurve3D polyline, MbFairCurveData data, ref MbCurve3D result)
        {
            var __polyline = polyline == null ? IntPtr.Zero : (IntPtr)(NetBase) polyline;
            var __data = data == null ? IntPtr.Zero : (IntPtr)(NetBase) data;
            var __ret = IntPtr.Zero;
            var __result = NStruct.ActionCurve3DCreateFairBezierCurveOnBasePolylineOfHermiteGd(__polyline, __data, &__ret);
            result = MbCurve3D.CreateByNative(__ret, null, true);
            GC.KeepAlive(data);
            GC.KeepAlive(polyline);
            return __result;
        }

        /// <summary>
        /// Works from the tangents of a HermiteGD input instead of its base polyline. Otherwise it
        /// matches the method above.
        /// </summary>
        public static unsafe MbResultType CreateFairBezierCurveOnTangentsOfHermiteGD(MbCurve3D polyline, MbFairCurveData data, ref MbCurve3D result)
        {
            var __polyline = polyline == null ? IntPtr.Zero : (IntPtr)(NetBase) polyline;
            var __data = data == null ? IntPtr.Zero : (IntPtr)(NetBase) data;
            var __ret = IntPtr.Zero;
            var __result = NStruct.ActionCurve3DCreateFairBezierCurveOnTangentsOfHermiteGd(__polyline, __data, &__ret);
            result = MbCurve3D.CreateByNative(__ret, null, true);
            GC.KeepAlive(data);
            GC.KeepAlive(polyline);
            return __result;
        }

        /// <summary>
        /// B-spline form of the base-polyline-of-HermiteGD builder.
        /// </summary>
        public static unsafe MbResultType CreateFairBSplineCurveOnBasePolylineOfHermiteGD(MbCurve3D polyline, MbFairCurveData data, ref MbCurve3D result)
        {
            var __polyline = polyline == null ? IntPtr.Zero : (IntPtr)(NetBase) polyline;
            var __data = data == null ? IntPtr.Zero : (IntPtr)(NetBase) data;
            var __ret = IntPtr.Zero;
            var __result = NStruct.ActionCurve3DCreateFairBsplineCurveOnBasePolylineOfHermiteGd(__polyline, __data, &__ret);
            result = MbCurve3D.CreateByNative(__ret, null, true);
            GC.KeepAlive(data);
            GC.KeepAlive(polyline);
            return __result;
        }

        /// <summary>
        /// Named pllne and resCurve, this calls the entry point ending in gdinflex. Its signature
        /// matches the other fair builders.
        /// </summary>
        public static unsafe MbResultType CreateFairBSplineCurveOnBasePolylineOfHermiteGDInflex(MbCurve3D pllne, MbFairCurveData data, ref MbCurve3D resCurve)
        {
            var __pllne = pllne == null ? IntPtr.Zero : (IntPtr)(NetBase) pllne;
            var __data = data == null ? IntPtr.Zero : (IntPtr)(NetBase) data;
            var __ret = IntPtr.Zero;
            var __result = NStruct.ActionCurve3DCreateFairBsplineCurveOnBasePolylineOfHermiteGdinflex(__pllne, __data, &__ret);
            resCurve = MbCurve3D.CreateByNative(__ret, null, true);
            GC.KeepAlive(data);
            GC.KeepAlive(pllne);
            return __result;
        }

        /// <summary>
        /// The only fair builder here with two input curves: pllne and plnNoisy are both sent,
        /// followed by data and the result slot.
        /// </summary>
        public static unsafe MbResultType CreateFairBSplineCurveOnNoisyData(MbCurve3D pllne, MbCurve3D plnNoisy, MbFairCurveData data, ref MbCurve3D resCurve)
        {
            var __pllne = pllne == null ? IntPtr.Zero : (IntPtr)(NetBase) pllne;
            var __plnNoisy = plnNoisy == null ? IntPtr.Zero : (IntPtr)(NetBase) plnNoisy;
            var __data = data == null ? IntPtr.Zero : (IntPtr)(NetBase) data;
            var __ret = IntPtr.Zero;
            var __result = NStruct.ActionCurve3DCreateFairBsplineCurveOnNoisyData(__pllne, __plnNoisy, __data, &__ret);
            resCurve = MbCurve3D.CreateByNative(__ret, null, true);
            // Three managed inputs were converted, so all three are kept alive past the call.
            GC.KeepAlive(data);
            GC.KeepAlive(plnNoisy);
            GC.KeepAlive(pllne);
            return __result;
        }

        /// <summary>
        /// B-spline form of the tangents-of-HermiteGD builder.
        /// </summary>
        public static unsafe MbResultType CreateFairBSplineCurveOnTangentsOfHermiteGD(MbCurve3D polyline, MbFairCurveData data, ref MbCurve3D result)
        {
            var __polyline = polyline == null ? IntPtr.Zero : (IntPtr)(NetBase) polyline;
            var __data = data == null ? IntPtr.Zero : (IntPtr)(NetBase) data;
            var __ret = IntPtr.Zero;
            var __result = NStruct.ActionCurve3DCreateFairBsplineCurveOnTangentsOfHermiteGd(__polyline, __data, &__ret);
            result = MbCurve3D.CreateByNative(__ret, null, true);
            GC.KeepAlive(data);
            GC.KeepAlive(polyline);
            return __result;
        }

        /// <summary>
        /// data is the only input, so the MbFairCurveData object alone carries everything the
        /// native function receives apart from the result slot.
        /// </summary>
        public static unsafe MbResultType KernelCreateClothoid(MbFairCurveData data, ref MbCurve3D result)
        {
            var __data = data == null ? IntPtr.Zero : (IntPtr)(NetBase) data;
            var __ret = IntPtr.Zero;
            var __result = NStruct.ActionCurve3DKernelCreateClothoid(__data, &__ret);
            result = MbCurve3D.CreateByNative(__ret, null, true);
            GC.KeepAlive(data);
            return __result;
        }

        /// <summary>
        /// Takes a polyline and data and returns the new curve through the out-pointer slot, in the
        /// same shape as the fair builders.
        /// </summary>
        public static unsafe MbResultType KernelCreateSectrix(MbCurve3D polyline, MbFairCurveData data, ref MbCurve3D result)
        {
            var __polyline = polyline == null ? IntPtr.Zero : (IntPtr)(NetBase) polyline;
            var __data = data == null ? IntPtr.Zero : (IntPtr)(NetBase) data;
            var __ret = IntPtr.Zero;
            var __result = NStruct.ActionCurve3DKernelCreateSectrix(__polyline, __data, &__ret);
            result = MbCurve3D.CreateByNative(__ret, null, true);
            GC.KeepAlive(data);
            GC.KeepAlive(polyline);
            return __result;
        }

        /// <summary>
        /// The input is typed MbNurbs3D, while result is wrapped as the broader MbCurve3D. Code
        /// that needs the NURBS type has to convert the returned object itself.
        /// </summary>
        public static unsafe MbResultType ElevateDegreeNurbzs(MbNurbs3D curve, MbFairCurveData data, ref MbCurve3D result)
        {
            var __curve = curve == null ? IntPtr.Zero : (IntPtr)(NetBase) curve;
            var __data = data == null ? IntPtr.Zero : (IntPtr)(NetBase) data;
            var __ret = IntPtr.Zero;
            var __result = NStruct.ActionCurve3DElevateDegreeNurbzs(__curve, __data, &__ret);
            result = MbCurve3D.CreateByNative(__ret, null, true);
            GC.KeepAlive(data);
            GC.KeepAlive(curve);
            return __result;
        }

        /// <summary>
        /// Same MbNurbs3D-in, MbCurve3D-out pattern. The output parameter is named resCurve.
        /// </summary>
        public static unsafe MbResultType ReparamNurbs(MbNurbs3D curve, MbFairCurveData data, ref MbCurve3D resCurve)
        {
            var __curve = curve == null ? IntPtr.Zero : (IntPtr)(NetBase) curve;
            var __data = data == null ? IntPtr.Zero : (IntPtr)(NetBase) data;
            var __ret = IntPtr.Zero;
            var __result = NStruct.ActionCurve3DReparamNurbs(__curve, __data, &__ret);
            resCurve = MbCurve3D.CreateByNative(__ret, null, true);
            GC.KeepAlive(data);
            GC.KeepAlive(curve);
            return __result;
        }

        /// <summary>
        /// Same NURBS pattern, calling the subdivide entry point.
        /// </summary>
        public static unsafe MbResultType SubdivideNurbs(MbNurbs3D curve, MbFairCurveData data, ref MbCurve3D result)
        {
            var __curve = curve == null ? IntPtr.Zero : (IntPtr)(NetBase) curve;
            var __data = data == null ? IntPtr.Zero : (IntPtr)(NetBase) data;
            var __ret = IntPtr.Zero;
            var __result = NStruct.ActionCurve3DSubdivideNurbs(__curve, __data, &__ret);
            result = MbCurve3D.CreateByNative(__ret, null, true);
            GC.KeepAlive(data);
            GC.KeepAlive(curve);
            return __result;
        }

        /// <summary>
        /// Same NURBS pattern, calling the extract-change entry point. Compare
        /// ExtractChangeNurbsParams, which also sends two arrays.
        /// </summary>
        public static unsafe MbResultType ExtractChangeNurbs(MbNurbs3D curve, MbFairCurveData data, ref MbCurve3D result)
        {
            var __curve = curve == null ? IntPtr.Zero : (IntPtr)(NetBase) curve;
            var __data = data == null ? IntPtr.Zero : (IntPtr)(NetBase) data;
            var __ret = IntPtr.Zero;
            var __result = NStruct.ActionCurve3DExtractChangeNurbs(__curve, __data, &__ret);
            result = MbCurve3D.CreateByNative(__ret, null, true);
            GC.KeepAlive(data);
            GC.KeepAlive(curve);
            return __result;
        }

        /// <summary>
        /// Besides the curve and data, sends the caller's resWts and resKnots arrays as pointers.
        /// These references are not replaced on the managed side, while the curve itself comes back
        /// through the out-pointer.
        /// </summary>
        public static unsafe MbResultType ExtractChangeNurbsParams(MbNurbs3D curve, MbFairCurveData data, SarrayDouble resWts, SarrayDouble resKnots, ref MbCurve3D resCurve)
        {
            var __curve = curve == null ? IntPtr.Zero : (IntPtr)(NetBase) curve;
            var __data = data == null ? IntPtr.Zero : (IntPtr)(NetBase) data;
            var __resWts = resWts == null ? IntPtr.Zero : (IntPtr)(NetBase) resWts;
            var __resKnots = resKnots == null ? IntPtr.Zero : (IntPtr)(NetBase) resKnots;
            var __ret = IntPtr.Zero;
            // The two arrays come before the result slot in the native argument order.
            var __result = NStruct.ActionCurve3DExtractChangeNurbsParams(__curve, __data, __resWts, __resKnots, &__ret);
            resCurve = MbCurve3D.CreateByNative(__ret, null, true);
            GC.KeepAlive(resKnots);
            GC.KeepAlive(resWts);
            GC.KeepAlive(data);
            GC.KeepAlive(curve);
            return __result;
        }

        /// <summary>
        /// Same NURBS pattern, calling the add-knot entry point.
        /// </summary>
        public static unsafe MbResultType AddKnotNurbs(MbNurbs3D curve, MbFairCurveData data, ref MbCurve3D result)
        {
            var __curve = curve == null ? IntPtr.Zero : (IntPtr)(NetBase) curve;
            var __data = data == null ? IntPtr.Zero : (IntPtr)(NetBase) data;
            var __ret = IntPtr.Zero;
            var __result = NStruct.ActionCurve3DAddKnotNurbs(__curve, __data, &__ret);
            result = MbCurve3D.CreateByNative(__ret, null, true);
            GC.KeepAlive(data);
            GC.KeepAlive(curve);
            return __result;
        }

        /// <summary>
        /// Same NURBS pattern, with the output named resCurve.
        /// </summary>
        public static unsafe MbResultType ExtractExtrapolFromSegment(MbNurbs3D curve, MbFairCurveData data, ref MbCurve3D resCurve)
        {
            var __curve = curve == null ? IntPtr.Zero : (IntPtr)(NetBase) curve;
            var __data = data == null ? IntPtr.Zero : (IntPtr)(NetBase) data;
            var __ret = IntPtr.Zero;
            var __result = NStruct.ActionCurve3DExtractExtrapolFromSegment(__curve, __data, &__ret);
            resCurve = MbCurve3D.CreateByNative(__ret, null, true);
            GC.KeepAlive(data);
            GC.KeepAlive(curve);
            return __result;
        }

        /// <summary>
        /// Same NURBS pattern, calling the conic entry point.
        /// </summary>
        public static unsafe MbResultType ConicNurbs(MbNurbs3D curve, MbFairCurveData data, ref MbCurve3D result)
        {
            var __curve = curve == null ? IntPtr.Zero : (IntPtr)(NetBase) curve;
            var __data = data == null ? IntPtr.Zero : (IntPtr)(NetBase) data;
            var __ret = IntPtr.Zero;
            var __result = NStruct.ActionCurve3DConicNurbs(__curve, __data, &__ret);
            result = MbCurve3D.CreateByNative(__ret, null, true);
            GC.KeepAlive(data);
            GC.KeepAlive(curve);
            return __result;
        }

        /// <summary>
        /// Returns the native result pointer directly and wraps it, with no status code. tMin and
        /// tMax go through unchanged, so the wrapper does not check that tMin is less than tMax.
        /// </summary>
        public static MbCurve3D SetProportionalParametrization(MbCurve3D curve, double tMin, double tMax)
        {
            var __curve = curve == null ? IntPtr.Zero : (IntPtr)(NetBase) curve;
            var __ret = NStruct.ActionCurve3DSetProportionalParametrization(__curve, tMin, tMax);
            var __result0 = MbCurve3D.CreateByNative(__ret, null, true);
            GC.KeepAlive(curve);
            return __result0;
        }

        /// <summary>
        /// Output goes to resFrame, a shared-pointer wrapper created by the caller and passed by
        /// pointer. Only the status is returned.
        /// </summary>
        public static MbResultType ExtendCurve(MbCurve3D sourceCurve, MbCurveExtensionParameters3D parameters, SptrMbWireFrame resFrame)
        {
            var __sourceCurve = sourceCurve == null ? IntPtr.Zero : (IntPtr)(NetBase) sourceCurve;
            var __parameters = parameters == null ? IntPtr.Zero : (IntPtr)(NetBase) parameters;
            var __resFrame = resFrame == null ? IntPtr.Zero : (IntPtr)(NetBase) resFrame;
            var __ret = NStruct.ActionCurve3DExtendCurve(__sourceCurve, __parameters, __resFrame);
            GC.KeepAlive(resFrame);
            GC.KeepAlive(parameters);
            GC.KeepAlive(sourceCurve);
            return __ret;
        }

        /// <summary>
        /// All inputs travel in one MbContourChamferParams object. The result comes back through
        /// the out-pointer and is wrapped as MbCurve3D, not MbContour3D.
        /// </summary>
        public static unsafe MbResultType CreateContourChamfer(MbContourChamferParams paramList, ref MbCurve3D resultChamferContour)
        {
            var __paramList = paramList == null ? IntPtr.Zero : (IntPtr)(NetBase) paramList;
            var __ret = IntPtr.Zero;
            var __result = NStruct.ActionCurve3DCreateContourChamfer(__paramList, &__ret);
            resultChamferContour = MbCurve3D.CreateByNative(__ret, null, true);
            GC.KeepAlive(paramList);
            return __result;
        }

        /// <summary>
        /// Second UnwrapCurve overload. parameters and result are both objects passed by pointer,
        /// and the status is returned. It uses the same parameter and result types as WrapCurve.
        /// </summary>
        public static MbResultType UnwrapCurve(MbCurvesWrappingParams parameters, MbCurvesWrappingResults result)
        {
            var __parameters = parameters == null ? IntPtr.Zero : (IntPtr)(NetBase) parameters;
            var __result = result == null ? IntPtr.Zero : (IntPtr)(NetBase) result;
            // The long suffix on this entry point separates it from the first UnwrapCurve
            // overload's native function.
            var __ret = NStruct.ActionCurve3DUnwrapCurvePrmsMbCurvesWrappingParamsMbCurvesWrappingResults(__parameters, __result);
            GC.KeepAlive(result);
            GC.KeepAlive(parameters);
            return __ret;
        }

        /// <summary>
        /// Mirrors the second UnwrapCurve overload with the same two object types, calling the wrap
        /// entry point.
        /// </summary>
        public static MbResultType WrapCurve(MbCurvesWrappingParams parameters, MbCurvesWrappingResults result)
        {
            var __parameters = parameters == null ? IntPtr.Zero : (IntPtr)(NetBase) parameters;
            var __result = result == null ? IntPtr.Zero : (IntPtr)(NetBase) result;
            var __ret = NStruct.ActionCurve3DWrapCurve(__parameters, __result);
            GC.KeepAlive(result);
            GC.KeepAlive(parameters);
            return __ret;
        }

        /// <summary>
        /// Sends a parameters object and a caller-created results object as pointers and returns
        /// only the status.
        /// </summary>
        public static MbResultType FitCurve(MbCurveFitParameters3D @params, MbCurveFitResults3D results)
        {
            var __params = @params == null ? IntPtr.Zero : (IntPtr)(NetBase) @params;
            var __results = results == null ? IntPtr.Zero : (IntPtr)(NetBase) results;
            var __ret = NStruct.ActionCurve3DFitCurve(__params, __results);
            GC.KeepAlive(results);
            GC.KeepAlive(@params);
            return __ret;
        }
    
        /// <summary>
        /// Holds only the P/Invoke declarations. It is private and has no fields, so it acts purely
        /// as a container for the externs. It is unsafe because many signatures take IntPtr* or
        /// double* parameters.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission demand
            /// on each call where code access security applies. The library name capi is resolved
            /// through the runtime's normal native-library search. Cdecl means the caller removes
            /// the arguments from the stack after the call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_line")]
            internal static extern MbResultType ActionCurve3DLine(global::System.IntPtr point1, global::System.IntPtr point2, global::System.IntPtr* result);

            /// <summary>
            /// EntryPoint gives the exact exported C symbol, so the managed method name is free to
            /// differ from it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_segment")]
            internal static extern MbResultType ActionCurve3DSegment(global::System.IntPtr point1, global::System.IntPtr point2, global::System.IntPtr* result);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_arc")]
            internal static extern MbResultType ActionCurve3DArc(global::System.IntPtr centre, global::System.IntPtr points, bool curveClosed, double angle, double* a, double* b, global::System.IntPtr* result);

            /// <summary>
            /// MbeSpaceType is declared directly as a parameter type, so the marshaller sends its
            /// underlying integer value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_spline_curve")]
            internal static extern MbResultType ActionCurve3DSplineCurve(global::System.IntPtr pointList, bool curveClosed, MbeSpaceType curveType, global::System.IntPtr* result);

            /// <summary>
            /// ulong degree must match a 64-bit integer on the native side for the following
            /// arguments to line up.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_nurbs_curve")]
            internal static extern MbResultType ActionCurve3DNurbsCurve(global::System.IntPtr pointList, global::System.IntPtr weightList, ulong degree, global::System.IntPtr knotList, bool curveClosed, global::System.IntPtr* result);

            /// <summary>
            /// Entry points for overloaded operations carry a _prms_ suffix listing parameter
            /// types, because C exports need distinct names.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_nurbs_copy_prms_mb_curve_3d_mb_curve_3d")]
            internal static extern MbResultType ActionCurve3DNurbsCopyPrmsMbCurve3DMbCurve3D(global::System.IntPtr curve, global::System.IntPtr* result);

            /// <summary>
            /// No pointer-to-pointer here. The result object is passed by plain IntPtr, matching
            /// the second NurbsCopy wrapper.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_nurbs_copy_prms_mb_curve_3d_mb_nurbs_parameters_mb_nurbs_copy_curve_result")]
            internal static extern MbResultType ActionCurve3DNurbsCopyPrmsMbCurve3DMbNurbsParametersMbNurbsCopyCurveResult(global::System.IntPtr curve, global::System.IntPtr @params, global::System.IntPtr result);

            /// <summary>
            /// Same ulong rule as the NURBS declaration above: vertexCount crosses as 64 bits.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_regular_polygon")]
            internal static extern MbResultType ActionCurve3DRegularPolygon(global::System.IntPtr centre, global::System.IntPtr point, global::System.IntPtr axisZ, ulong vertexCount, bool describe, global::System.IntPtr* result);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_spiral_curve_prms_mb_placement_3d_double_double_mb_curve_bool_mb_curve_3d")]
            internal static extern MbResultType ActionCurve3DSpiralCurvePrmsMbPlacement3DDoubleDoubleMbCurveBoolMbCurve3D(global::System.IntPtr place, double radius, double step, global::System.IntPtr lawCurve, bool spiralAxis, global::System.IntPtr* result);

            /// <summary>
            /// This signature has nine parameters, and the wrapper's argument list must follow this
            /// order exactly.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_spiral_curve_prms_mb_cart_point_3d_mb_cart_point_3d_mb_cart_point_3d_double_double_double_mb_curve_bool_mb_curve_3d")]
            internal static extern MbResultType ActionCurve3DSpiralCurvePrmsMbCartPoint3DMbCartPoint3DMbCartPoint3DDoubleDoubleDoubleMbCurveBoolMbCurve3D(global::System.IntPtr point0, global::System.IntPtr point1, global::System.IntPtr point2, double radius, double step, double angle, global::System.IntPtr lawCurve, bool spiralAxis, global::System.IntPtr* result);

            /// <summary>
            /// The IntPtr* slot receives a contour pointer, which the wrapper wraps as MbContour3D.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_create_contour")]
            internal static extern MbResultType ActionCurve3DCreateContour(global::System.IntPtr curve, global::System.IntPtr* result);

            /// <summary>
            /// Returns the new curve pointer as the function result instead of through a slot, so
            /// no status is available.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_duplicate_curve")]
            internal static extern global::System.IntPtr ActionCurve3DDuplicateCurve(global::System.IntPtr curve, uint version);

            /// <summary>
            /// No output slot: the status is the only return, and the change happens inside the
            /// native contour.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_add_curve_to_contour")]
            internal static extern MbResultType ActionCurve3DAddCurveToContour(global::System.IntPtr curve, global::System.IntPtr contour, bool toEnd);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_plane_curve")]
            internal static extern MbResultType ActionCurve3DPlaneCurve(global::System.IntPtr place, global::System.IntPtr curve, global::System.IntPtr* result);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_surface_curve")]
            internal static extern MbResultType ActionCurve3DSurfaceCurve(global::System.IntPtr surface, global::System.IntPtr curve, global::System.IntPtr* result);

            /// <summary>
            /// The IntPtr* result is the fifth parameter, with strictOnSurface after it. This is
            /// the only signature here where a bool follows the slot.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_curve_on_surface")]
            internal static extern MbResultType ActionCurve3DCurveOnSurface(global::System.IntPtr curve, global::System.IntPtr surf, bool sameSurf, bool extSurf, global::System.IntPtr* result, bool strictOnSurface);

            /// <summary>
            /// MarshalAs I1 reads the returned bool as a single byte.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_is_curve_on_surface")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ActionCurve3DIsCurveOnSurface(global::System.IntPtr curve, global::System.IntPtr surf, bool ext, bool strictOnSurface, uint version);

            /// <summary>
            /// The uint version parameter appears in the symbol as VERSION, in capitals. Symbol
            /// lookup is exact, so the casing must stay as written.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_create_contours_prms_rparray_mb_curve_3d_double_rparray_mb_contour_3d_bool_VERSION")]
            internal static extern MbResultType ActionCurve3DCreateContoursPrmsRparrayMbCurve3DDoubleRparrayMbContour3DBoolVERSION(global::System.IntPtr curves, double metricEps, global::System.IntPtr result, bool onlySmoothConnected, uint version);

            /// <summary>
            /// This is the overload without the contour array. Its symbol drops the
            /// rparray_mb_contour_3d part accordingly.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_create_contours_prms_rparray_mb_curve_3d_double_bool_VERSION")]
            internal static extern MbResultType ActionCurve3DCreateContoursPrmsRparrayMbCurve3DDoubleBoolVERSION(global::System.IntPtr curves, double metricAcc, bool onlySmoothConnected, uint version);

            /// <summary>
            /// The slot receives an MbWireFrame pointer. The mainName parameter is declared as
            /// uint, matching uint32 in the symbol.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_wire_frame_prms_mb_curve_3d_mb_name_uint32_mb_wire_frame")]
            internal static extern MbResultType ActionCurve3DWireFramePrmsMbCurve3DMbNameUint32MbWireFrame(global::System.IntPtr curve, global::System.IntPtr curveName, uint mainName, global::System.IntPtr* result);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_create_poly_arc_curve_3d")]
            internal static extern MbResultType ActionCurve3DCreatePolyArcCurve3D(global::System.IntPtr curve, global::System.IntPtr* result, double* eps, double minRad, double maxRad);

            /// <summary>
            /// A one-byte bool return again. The last two pointers are containers the caller
            /// created.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_get_space_curve")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ActionCurve3DGetSpaceCurve(global::System.IntPtr item, bool keepPlacement, global::System.IntPtr curve0, global::System.IntPtr curves);

            /// <summary>
            /// Returns the unwrapped curve pointer directly. deviationAngle is the only scalar.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_unwrap_curve_prms_mb_curve_3d_mb_placement_3d_mb_cart_point_3d_double")]
            internal static extern global::System.IntPtr ActionCurve3DUnwrapCurvePrmsMbCurve3DMbPlacement3DMbCartPoint3DDouble(global::System.IntPtr curve, global::System.IntPtr placement, global::System.IntPtr point, double deviationAngle);

            /// <summary>
            /// Seven parameters, with guideParam and the two trailing scalars interleaved among the
            /// pointers.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_evolution_section")]
            internal static extern MbResultType ActionCurve3DEvolutionSection(global::System.IntPtr generCurves, global::System.IntPtr guideCurve, double guideParam, global::System.IntPtr @params, global::System.IntPtr result, uint version, double angleEpsilon);

            /// <summary>
            /// A single-byte bool return, like the other predicates in this struct.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_is_like_straight_line")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ActionCurve3DIsLikeStraightLine(global::System.IntPtr curve, double eps);

            /// <summary>
            /// Used by CreateFairBSplineCurveOnBasePolyline. Most of the fair-curve and NURBS
            /// externs below share this polyline, data and result-slot shape.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_create_fair_bspline_curve_on_base_polyline")]
            internal static extern MbResultType ActionCurve3DCreateFairBsplineCurveOnBasePolyline(global::System.IntPtr polyline, global::System.IntPtr data, global::System.IntPtr* result);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_create_fair_bspline_curve_on_tangent_polyline")]
            internal static extern MbResultType ActionCurve3DCreateFairBsplineCurveOnTangentPolyline(global::System.IntPtr polyline, global::System.IntPtr data, global::System.IntPtr* result);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_create_fair_bezier_curve_on_base_polyline")]
            internal static extern MbResultType ActionCurve3DCreateFairBezierCurveOnBasePolyline(global::System.IntPtr polyline, global::System.IntPtr data, global::System.IntPtr* result);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_create_fair_bezier_fillet_on_polyline")]
            internal static extern MbResultType ActionCurve3DCreateFairBezierFilletOnPolyline(global::System.IntPtr pllne, global::System.IntPtr data, global::System.IntPtr* resCurve);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_create_fair_bezier_curve_on_tangent_polyline")]
            internal static extern MbResultType ActionCurve3DCreateFairBezierCurveOnTangentPolyline(global::System.IntPtr polyline, global::System.IntPtr data, global::System.IntPtr* result);

            /// <summary>
            /// Takes the MbeFairCurveType enum by value between two pointers. Its slot parameter is
            /// named polyline.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_kernel_create_hermite_gdon_bezier_curve")]
            internal static extern MbResultType ActionCurve3DKernelCreateHermiteGdonBezierCurve(global::System.IntPtr curve, MbeFairCurveType type, global::System.IntPtr data, global::System.IntPtr* polyline);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_create_bezier_curve_on_hermite_gd")]
            internal static extern MbResultType ActionCurve3DCreateBezierCurveOnHermiteGd(global::System.IntPtr polyline, global::System.IntPtr data, global::System.IntPtr* result);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_create_bspline_curve_on_hermite_gd")]
            internal static extern MbResultType ActionCurve3DCreateBsplineCurveOnHermiteGd(global::System.IntPtr polyline, global::System.IntPtr data, global::System.IntPtr* result);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_create_fair_bezier_curve_on_base_polyline_of_hermite_gd")]
            internal static extern MbResultType ActionCurve3DCreateFairBezierCurveOnBasePolylineOfHermiteGd(global::System.IntPtr polyline, global::System.IntPtr data, global::System.IntPtr* result);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_create_fair_bezier_curve_on_tangents_of_hermite_gd")]
            internal static extern MbResultType ActionCurve3DCreateFairBezierCurveOnTangentsOfHermiteGd(global::System.IntPtr polyline, global::System.IntPtr data, global::System.IntPtr* result);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_create_fair_bspline_curve_on_base_polyline_of_hermite_gd")]
            internal static extern MbResultType ActionCurve3DCreateFairBsplineCurveOnBasePolylineOfHermiteGd(global::System.IntPtr polyline, global::System.IntPtr data, global::System.IntPtr* result);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_create_fair_bspline_curve_on_base_polyline_of_hermite_gdinflex")]
            internal static extern MbResultType ActionCurve3DCreateFairBsplineCurveOnBasePolylineOfHermiteGdinflex(global::System.IntPtr pllne, global::System.IntPtr data, global::System.IntPtr* resCurve);

            /// <summary>
            /// Takes two curve pointers before data, unlike the three-pointer fair externs around
            /// it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_create_fair_bspline_curve_on_noisy_data")]
            internal static extern MbResultType ActionCurve3DCreateFairBsplineCurveOnNoisyData(global::System.IntPtr pllne, global::System.IntPtr plnNoisy, global::System.IntPtr data, global::System.IntPtr* resCurve);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_create_fair_bspline_curve_on_tangents_of_hermite_gd")]
            internal static extern MbResultType ActionCurve3DCreateFairBsplineCurveOnTangentsOfHermiteGd(global::System.IntPtr polyline, global::System.IntPtr data, global::System.IntPtr* result);

            /// <summary>
            /// Takes just the data pointer and a result slot.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_kernel_create_clothoid")]
            internal static extern MbResultType ActionCurve3DKernelCreateClothoid(global::System.IntPtr data, global::System.IntPtr* result);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_kernel_create_sectrix")]
            internal static extern MbResultType ActionCurve3DKernelCreateSectrix(global::System.IntPtr polyline, global::System.IntPtr data, global::System.IntPtr* result);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_elevate_degree_nurbzs")]
            internal static extern MbResultType ActionCurve3DElevateDegreeNurbzs(global::System.IntPtr curve, global::System.IntPtr data, global::System.IntPtr* result);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_reparam_nurbs")]
            internal static extern MbResultType ActionCurve3DReparamNurbs(global::System.IntPtr curve, global::System.IntPtr data, global::System.IntPtr* resCurve);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_subdivide_nurbs")]
            internal static extern MbResultType ActionCurve3DSubdivideNurbs(global::System.IntPtr curve, global::System.IntPtr data, global::System.IntPtr* result);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_extract_change_nurbs")]
            internal static extern MbResultType ActionCurve3DExtractChangeNurbs(global::System.IntPtr curve, global::System.IntPtr data, global::System.IntPtr* result);

            /// <summary>
            /// Five parameters: curve, data, two array pointers and the result slot, in that order.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_extract_change_nurbs_params")]
            internal static extern MbResultType ActionCurve3DExtractChangeNurbsParams(global::System.IntPtr curve, global::System.IntPtr data, global::System.IntPtr resWts, global::System.IntPtr resKnots, global::System.IntPtr* resCurve);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_add_knot_nurbs")]
            internal static extern MbResultType ActionCurve3DAddKnotNurbs(global::System.IntPtr curve, global::System.IntPtr data, global::System.IntPtr* result);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_extract_extrapol_from_segment")]
            internal static extern MbResultType ActionCurve3DExtractExtrapolFromSegment(global::System.IntPtr curve, global::System.IntPtr data, global::System.IntPtr* resCurve);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_conic_nurbs")]
            internal static extern MbResultType ActionCurve3DConicNurbs(global::System.IntPtr curve, global::System.IntPtr data, global::System.IntPtr* result);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_cabling")]
            internal static extern MbResultType ActionCurve3DCabling(global::System.IntPtr begPoint, global::System.IntPtr begDirection, global::System.IntPtr endPoint, global::System.IntPtr endDirection, double length, double accuracy, double* maxCurvature, global::System.IntPtr* result);

            /// <summary>
            /// Returns a curve pointer directly, with two doubles as the only scalars.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_set_proportional_parametrization")]
            internal static extern global::System.IntPtr ActionCurve3DSetProportionalParametrization(global::System.IntPtr curve, double tMin, double tMax);

            /// <summary>
            /// resFrame is a plain IntPtr, not a slot, so output lands in the object the caller
            /// passed in.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_extend_curve")]
            internal static extern MbResultType ActionCurve3DExtendCurve(global::System.IntPtr sourceCurve, global::System.IntPtr parameters, global::System.IntPtr resFrame);

            /// <summary>
            /// The slot receives the chamfer contour pointer, which the wrapper wraps as MbCurve3D.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_create_contour_chamfer")]
            internal static extern MbResultType ActionCurve3DCreateContourChamfer(global::System.IntPtr paramList, global::System.IntPtr* resultChamferContour);

            /// <summary>
            /// Two object pointers and a status return, shared in form with the wrap extern below.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_unwrap_curve_prms_mb_curves_wrapping_params_mb_curves_wrapping_results")]
            internal static extern MbResultType ActionCurve3DUnwrapCurvePrmsMbCurvesWrappingParamsMbCurvesWrappingResults(global::System.IntPtr parameters, global::System.IntPtr result);

            /// <summary>
            /// Same two-pointer form as the unwrap extern above.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_wrap_curve")]
            internal static extern MbResultType ActionCurve3DWrapCurve(global::System.IntPtr parameters, global::System.IntPtr result);

            /// <summary>
            /// Two object pointers, params and results, with a status return.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_curve3d_fit_curve")]
            internal static extern MbResultType ActionCurve3DFitCurve(global::System.IntPtr @params, global::System.IntPtr results);
        }
    }
}
